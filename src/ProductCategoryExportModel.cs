namespace Models
{
    /// <summary>
    /// Link row pairing one product with one category by their IDs.
    /// </summary>
    public class ProductCategoryExportModel
    {
        public int ProductID { get; set; }

        public int CategoryID { get; set; }
    }
}
