/*
 * Extends ProductPrintPrice with supplier data: an optional supplier price id, the supplier id and
 * name, a currency, and a total row count.
 */
using System;

namespace Models
{
    public class SupplierPrintPrice : ProductPrintPrice
    {
        public Nullable<Int32> SupplierPrintPriceID { set; get; }
        public Int32 SupplierID { set; get; }
        public Int32 CurrencyID { get; set; }
        public Nullable<int> TotalItemsCount { set; get; }
        public string SupplierName { set; get; }

    }
}
