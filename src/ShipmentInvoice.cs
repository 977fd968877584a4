/*
 * Marks whether an order item is a shipment invoice. The flag is nullable, so it has three states.
 */
using System;

namespace Models
{
    public class ShipmentInvoice
    {
        public int OrderItemID { get; set; }
        public Nullable<bool> IsShipmentInvoice { get; set; }
    }
}
