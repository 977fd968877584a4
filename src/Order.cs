namespace Models
{
    /// <summary>
    /// Order data behind an invoice or credit note.
    /// </summary>
    public class Order
    {
        public int OrderID { get; set; }
        public string OrderIdManual { get; set; }
        public int CustomerID { get; set; }
        public string CurrencyCode { get; set; }
    }
}
