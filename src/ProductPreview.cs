namespace Models
{
    /// <summary>
    /// Short form of a product for lists and home page categories.
    /// </summary>
    public class ProductPreview
    {
        public int ProductID { get; set; }
        public string ProductIdManual { get; set; }
        public string Name { get; set; }
        public string ImageName { get; set; }
    }
}
