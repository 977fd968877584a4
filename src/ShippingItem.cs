/*
 * Holds one item to be shipped, with its delivery date, item number and name, quantity, and its
 * optional weight and pieces per unit.
 */
using System;

namespace Models
{
    public class ShippingItem
    {
        public DateTime? DeliveryDate { get; set; }
        public string ItemNumber { get; set; }
        public string ItemName { get; set; }
        public int Quantity { get; set; }
        public double? Weight { get; set; }
        public double? PiecesPerUnit { get; set; }
    }
}
