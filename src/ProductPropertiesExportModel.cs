/*
 * Pairs a product id with one product property id for the export.
 */
namespace Models
{
    public class ProductPropertiesExportModel
    {
        public int ProductID { get; set; }

        public int ProductPropertyID { get; set; }
    }
}
