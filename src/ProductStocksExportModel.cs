/*
 * Holds a product's current stock balance and one future stock quantity with its date.
 */
using System;

namespace Models
{
    public class ProductStocksExportModel
    {
        /// <summary>
        /// ProductId is a string here, though in the other export models it is an int.
        /// </summary>
        public string ProductId { get; set; }

        public string ProductIdManual { get; set; }

        public int? StockBalance { get; set; }

        public int? FutureStockQuantity { get; set; }

        public DateTime? Date { get; set; }
    }
}
