/*
 * Holds one priced option of an additional cost. It is tied to both the cost row and the product.
 */
namespace Models
{
    public class Product_ProductAdditionalCostOptionsExportModel
    {
        public int ProductAdditionalCostOptionID { get; set; }

        public int ProductAdditionalCostID { get; set; }

        public int ProductID { get; set; }

        public decimal Price { get; set; }
    }
}
