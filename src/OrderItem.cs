namespace Models
{
    /// <summary>
    /// One line of an order; Price is null when not given.
    /// </summary>
    public class OrderItem
    {
        public int OrderItemID { get; set; }
        public int ProductID { get; set; }
        public string ProductIdManual { get; set; }
        public int Quantity { get; set; }
        public decimal? Price { get; set; }
    }
}
