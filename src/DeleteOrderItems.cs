/*
 * Identifies one order item by its numeric ID and by a separate manual ID string.
 */
namespace Models
{
    public class DeleteOrderitems
    {
        public int OrderItemID { get; set; }
        public string OrderItemIdManual { get; set; }
    }
}
