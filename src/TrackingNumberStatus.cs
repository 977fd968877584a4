/*
 * Links an order item to its shipping company and tracking number.
 */
namespace Models
{
    public class TrackingNumberStatus
    {
        public int OrderItemID { get; set; }
        public string ShippingCompany { get; set; }
        public string TrackingNumber { get; set; }
    }
}
