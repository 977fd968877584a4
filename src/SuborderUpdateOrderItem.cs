/*
 * Pairs a suborder id with an order item id.
 */
namespace Models
{
    public class SuborderUpdateOrderItem
    {
        public int SuborderID { get; set; }
        public int OrderItemID { get; set; }
    }
}
