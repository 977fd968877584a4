/*
 * Pairs a product id with one product size id for the export.
 */
namespace Models
{
    public class Product_ProductSizesExportModel
    {
        public int ProductID { get; set; }

        public int ProductSizeID { get; set; }
    }
}
