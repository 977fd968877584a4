/*
 * Holds an optional customer id and a list of supplier ids used to count products.
 */
using System.Collections.Generic;

namespace Models
{
    public class SupplierProductCount
    {
        public int? CustomerID { get; set; }

        public List<int> SupplierIDs { get; set; }
    }
}
