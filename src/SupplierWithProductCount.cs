/*
 * Holds a supplier's id and name together with its product count.
 */
namespace Models
{
    public class SupplierWithProductCount
    {
        public int SupplierID { get; set; }

        public string SupplierName { get; set; }

        public int ProductCount { get; set; }
    }
}
