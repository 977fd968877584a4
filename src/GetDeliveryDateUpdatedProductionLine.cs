/*
 * Wraps a list of production-line rows whose delivery date was updated. Each row is one flat
 * record that joins order, user, payment, customer, product and supplier data with the new
 * delivery date.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class GetDeliveryDateUpdatedProductionLine
    {
        public List<UpdatedProductionLinesList> UpdatedProductionLines { get; set; }

        /// <summary>
        /// A nested class, so outside code names it
        /// GetDeliveryDateUpdatedProductionLine.UpdatedProductionLinesList, and each instance is a
        /// single row despite the name.
        /// </summary>
        public class UpdatedProductionLinesList
        {
            public int Orderid { get; set; }
            public string OrderIdManual { get; set; }
            public string UserName { get; set; }
            public string UserEmail { get; set; }
            public int PaymentTypeID { get; set; }
            public string LanguageCode { get; set; }
            public string DomainName { get; set; }
            public string CustomerEmail { get; set; }
            public string CustomerContactNumber { get; set; }
            public string CustomerImageName { get; set; }
            public int ProductID { get; set; }
            public string ProductIdManual { get; set; }
            public int SupplierID { get; set; }
            /// <summary>
            /// DeliveryDate and ProductionLineCreationDate are non-nullable, so an unset value
            /// reads as DateTime.MinValue rather than null.
            /// </summary>
            public DateTime DeliveryDate { get; set; }
            public string CustomerTheme { get; set; }
            public string ProductName { get; set; }
            public string ProductImageName { get; set; }
            public string ProductDescription { get; set; }
            public int CustomerID { get; set; }
            public string CustomerWebsite { get; set; }
            public string CustomerSupportEmail { get; set; }
            public string CustomerSalesEmail { get; set; }
            public string DeliveryNotificationMessage { get; set; }
            /// <summary>
            /// Nullable flags keep null apart from false, so a test written as == true treats null
            /// the same as false.
            /// </summary>
            public bool? DonotAllowJoinOrders { get; set; }
            public bool? ChangeDeliveryDateText { get; set; }
            public string EmailForInvoices { get; set; }            
            public DateTime ProductionLineCreationDate { get; set; }           
            public string InvoiceRecipientEmail { get; set; }
            public string DeliveryEmail { get; set; }
            public string BuyerName { get; set; }
        }
    }
}
