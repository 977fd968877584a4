using System;

namespace Models
{
    /// <summary>
    /// One entry of an order item's state history; Date is null when not recorded.
    /// </summary>
    public class OrderItemState
    {
        public int OrderItemID { get; set; }
        public string StateName { get; set; }
        public DateTime? Date { get; set; }
    }
}
