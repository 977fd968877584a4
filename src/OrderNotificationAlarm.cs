/*
 * Holds one row for an order notification alarm. It covers the suborder, the order, the delivery
 * date, the customer, the countries, and whether the notice has been sent.
 */
using System;

namespace Models
{
    /// <summary>
    /// Every property is nullable, so a column that is absent from a row maps to null rather than
    /// failing.
    /// </summary>
    public class OrderNotificationAlarm
    {
        public Int32? SuborderID { get; set; }

        public Int32? OrderID { get; set; }

        public String SuborderNumber { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public String UserName { get; set; }

        public String CompanyName { get; set; }

        public String DeliveryCountryName { get; set; }

        public String InvoiceCountryName { get; set; }

        public Int32? CustomerID { get; set; }

        public String CustomerName { get; set; }

        public Int32? DaysToNotificationAlarm { get; set; }

        public Boolean? IsNotificationSent { get; set; }

        /// <summary>
        /// Carries a total row count next to each row.
        /// </summary>
        public Int32? TotalItemsCount { get; set; }
    }
}
