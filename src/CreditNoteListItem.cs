/*
 * Describes one credit note in a list. It links order, invoice and note numbers to the full
 * invoice Order and its order items.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class CreditNoteListItem
    {
        public int OrderID { get; set; }
        public string OrderIdManual { get; set; }
        public int InvoiceID { get; set; }
        public string CreditNoteNumber { get; set; }
        public DateTime? CreditNoteDate { get; set; }
        /// <summary>
        /// This is nullable, so a row can be sent, not sent, or not known.
        /// </summary>
        public bool? isSentToUser { get; set; }
        public bool? isShipmentInvoice { get; set; }
        public string languageCode { get; set; }
        public Order InvoiceData { get; set; }
        public bool? ChangeDeliveryDateText { get; set; }
        public List<OrderItem> OrderItems { get; set; }
    }
}
