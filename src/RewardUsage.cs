/*
 * Holds one use of reward points. It records the points spent, the order, the product, the
 * quantity, and the user and company who used them.
 */
namespace Models
{
    public struct RewardUsage
    {
        public decimal? UsedPoint { get; set; }
        public string OrderIdManual { get; set; }
        public string ProductName { get; set; }
        public int? Quantity { get; set; }
        public string Username { get; set; }
        public string CompanyName { get; set; }
        public int OrderID { get; set; }
    }
}
