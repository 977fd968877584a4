/*
 * Holds one order item on a production line for export. It brings together the order, invoice and
 * delivery parties, the product, the quantity, the price and the costs, along with the item's
 * state history.
 */
using System.Collections.Generic;

namespace Models
{
    public class ProductionLineExportOrderItemDetails
    {
        public int ProductionLineID { get; set; }
        public int ProductID { get; set; }
        public int OrderItemID { get; set; }
        /// <summary>
        /// The order has both the numeric OrderID and the manual text OrderIdManual. The product is
        /// shown the same way with ProductIdManual.
        /// </summary>
        public int OrderID { get; set; }
        public string OrderIdManual { get; set; }
        public int CustomerID { get; set; }
        public string InvoiceRecipient { get; set; }
        public string InvoiceCompanyName { get; set; }
        public string InvoiceCountryName { get; set; }
        public string DeliveryRecipient { get; set; }
        public string DeliveryCompanyName { get; set; }
        public string DeliveryCountryName { get; set; }
        public string ProductIdManual { get; set; }
        public int Quantity { get; set; }
        public string PaymentType { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// The price and every cost or fee is nullable. A missing amount therefore stays null and
        /// is not read as zero.
        /// </summary>
        public decimal? Price { get; set; }
        public decimal? TransportationCost { get; set; }
        /// <summary>
        /// UpdatedTransportationCost sits beside TransportationCost rather than replacing it, so
        /// both values go out together.
        /// </summary>
        public decimal? UpdatedTransportationCost { get; set; }
        public decimal? AdditionalTransporationCost { get; set; }
        public decimal? OrderItemCustomFee { get; set; }
        public decimal? ShippingFee { get; set; }
        /// <summary>
        /// The properties, additional costs and branding options are held as single strings here,
        /// not as lists.
        /// </summary>
        public string ProductProperties { get; set; }
        public string AdditionalCosts { get; set; }
        public string BrandingOptions { get; set; }
        /// <summary>
        /// Holds the item's list of states. It stays null unless it is assigned.
        /// </summary>
        public List<OrderItemState> OrderItemStates { get; set; }
    }
}
