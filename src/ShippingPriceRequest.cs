/*
 * Asks for a shipping price. It carries the user's details, the invoice and delivery countries
 * with their postal codes, a shipment type, the customer id and the items to ship.
 */
using System.Collections.Generic;

namespace Models
{
    public class ShippingPriceRequest
    {
        public string UserName { get; set; }
        public string UserEmail { get; set; }
        public string UserCompanyName { get; set; }
        public string InvoiceCountry { get; set; }
        public string InvoiceCountryPostalCode { get; set; }
        public string DeliveryCountry { get; set; }
        public string DeliveryCountryPostalCode { get; set; }
        public string ShipmentType { get; set; }
        public int CustomerID { get; set; }
        /// <summary>
        /// This holds the items to be priced. It is not created here, so it stays null until the
        /// caller sets it.
        /// </summary>
        public List<ShippingItem> Items { get; set; }
    }
}
