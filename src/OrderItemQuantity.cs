/*
 * Pairs an order item ID with a quantity and a return-transportation flag. None is nullable, so an
 * omitted value reads as 0 or false.
 */
namespace Models
{
    public class OrderItemQuantity
    {
        public int OrderItemID { get; set; }
        public int Quantity { get; set; }
        public bool ReturnTransportation { get; set; }
    }
}
