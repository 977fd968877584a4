/*
 * Pairs a product id with one product option id for the export.
 */
namespace Models
{
    public class ProductOptionsExportModel
    {
        public int ProductID { get; set; }

        public int ProductOptionID { get; set; }
    }
}
