/*
 * A flat order line for fulfilment that holds transaction, product, category, customer, address,
 * item, price and source file details. Its members are public fields rather than properties, and
 * all of them are strings except BatchNo.
 */
namespace Models
{
    public class FullfillmentOrderRequest
    {
        /// <summary>
        /// Newtonsoft serializes public fields, but System.Text.Json skips them unless
        /// IncludeFields is set.
        /// </summary>
        public string Trn_Id;
        public string ProductId;
        public string ProductID1;
        public string CategoryID;
        public string CategoryID1;
        public string CustomerID;
        public string ProgramName;
        public string OrderNo;
        public string RequestNo;
        public string PurchaseOrderNumber;
        public string Email;
        public string Mobile;
        public string AddressFullName;
        public string AddressContactNo;
        public string Address1;
        public string Address2;
        public string Add3;
        public string Landmark;
        public string City;
        public string State;
        public string Pincode;
        public string TNI;
        public string ItemCode;
        public string ItemName;
        public string Quantity;
        /// <summary>
        /// Prices and quantity are strings, so totals need parsing first; for example, Quantity "2"
        /// and UnitNetPrice "150.00" give 300.
        /// </summary>
        public string UnitNetPrice;
        public string UnitNetShippingPrice;
        public string Po_Amt;
        public string Cust_Shp;
        public string UnitMaxRetailPrice;
        public string TotalRetailPriceIncludingTaxes;
        public string Cust_Price;
        public string OrderDate;
        public string UserID;
        /// <summary>
        /// BatchNo is the only non-string member, and it reads as 0 until set.
        /// </summary>
        public int BatchNo;
        public string ExcelFilePath;
    }
}
