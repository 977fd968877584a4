/*
 * Reports the result of setting products to a child webshop. A nullable Status allows a third
 * state besides success and failure.
 */
namespace Models
{
    public class ProductsSetToChildWebshop
    {
        public bool? Status { get; set; }
        public string Message { get; set; }
    }
}
