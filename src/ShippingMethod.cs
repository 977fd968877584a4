/*
 * Holds a shipping method. The IsDeleted flag marks removed methods in place.
 */
namespace Models
{
    public class ShippingMethod
    {
        public int ShippingID { get; set; }

        public string ShippingName { get; set; }

        public bool IsDeleted { get; set; }
    }
}
