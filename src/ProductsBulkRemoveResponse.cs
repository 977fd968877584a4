/*
 * Reports the result of a bulk product remove. A nullable Status allows a third state besides
 * success and failure.
 */
namespace Models
{
    public class ProductsBulkRemoveResponse
    {
        public bool? Status { get; set; }
        public string Message { get; set; }
    }
}
