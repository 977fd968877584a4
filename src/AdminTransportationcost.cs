/*
 * Carries a transport cost amount for one order item and its product.
 */
namespace Models
{
    public class AdminTransportationcost
    {
        public int OrderItemID { get; set; }
        public decimal Transporttaioncost { get; set; }
        public int ProductID { get; set; }
    }
}
