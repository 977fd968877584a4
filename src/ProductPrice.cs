namespace Models
{
    /// <summary>
    /// Price of one quantity band of a product.
    /// </summary>
    public class ProductPrice
    {
        public int ProductPriceID { get; set; }
        public int ProductID { get; set; }
        public int MinimumQuantity { get; set; }
        public int MaximumQuantity { get; set; }
        public decimal Price { get; set; }
    }
}
