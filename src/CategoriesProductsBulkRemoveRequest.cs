/*
 * Carries the inputs for one bulk removal: optional customer and category IDs, a batch-products
 * flag, and lists of category and product IDs.
 */
using System.Collections.Generic;

namespace Models
{
    public class CategoriesProductsBulkRemoveRequest
    {
        public int? CustomerID { get; set; }
        public int? CategoryID { get; set; }
        public bool RemoveBatchProducts { get; set; }
        public List<int> Categories { get; set; }
        public List<int> Products { get; set; }
       
    }
}
