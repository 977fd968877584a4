/*
 * Describes the JSON shapes for booking a DHL shipment and for its reply. A request nests
 * DHLShipmentRequest, ShipmentRequestDHL and DHLShipRequestedShipment, which gathers the shipment
 * options, payment, customs detail, shipper and recipient, and the package list. Shipper and
 * recipient reuse DHLShipContact and DHLShipAddress, and customs data nests through
 * DHLshipInternationalDetail down to the export line items. Unlike the rate models, the package
 * weights, sizes, customs values and line-item prices here are strings. A reply carries
 * notifications, per-package tracking numbers, label images and a shipment identification number.
 */
using System.Collections.Generic;

namespace Models
{
    public class DHLShipmentRequest
    {
        public ShipmentRequestDHL ShipmentRequest { get; set; }
    }
    public class ShipmentRequestDHL
    {
        public DHLShipRequestedShipment RequestedShipment { get; set; }
    }
    public class DHLShipRequestedShipment
    {
        public DHLshipShipmentInfo ShipmentInfo { get; set; }
        public string ShipTimestamp { get; set; }

        public string PaymentInfo { get; set; }
        
        public DHLshipInternationalDetail InternationalDetail { get; set; }
        public DHLShipmentShip Ship { get; set; }
        public DHLShipPackages Packages { get; set; }
    }
    public class DHLShipPackages
    {
        /// <summary>
        /// This is a list, so packages can be appended one at a time, unlike the fixed array in the
        /// rate request.
        /// </summary>
        public List<DHLShipRequestedPackages> RequestedPackages { get; set; }
    }
    public class DHLShipRequestedPackages
    {
        public int number { get; set; }
        /// <summary>
        /// Weight and the dimensions below are strings, so the chosen text goes straight into the
        /// JSON; for example, 2.5.ToString() gives "2,5" under a culture that uses a decimal comma.
        /// </summary>
        public string Weight { get; set; }
        public DHLShipDimensions Dimensions { get; set; }
        public string CustomerReferences { get; set; }
    }
    public class DHLShipDimensions
    {
        public string Length { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
    }
    public class DHLShipmentShip
    {
        public DHLShipShipper Shipper { get; set; }
        public DHLShipRecipient Recipient { get; set; }
    }
    /// <summary>
    /// It has the same two members as DHLShipRecipient, so both sides are filled from the same
    /// contact and address types.
    /// </summary>
    public class DHLShipShipper
    {
        public DHLShipContact Contact { get; set; }
        public DHLShipAddress Address { get; set; }
    }
    public class DHLShipAddress
    {
        /// <summary>
        /// A single string, so several street lines have to be joined into it before assignment.
        /// </summary>
        public string StreetLines { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }
    public class DHLShipContact
    {
        public string PersonName { get; set; }
        public string CompanyName { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
    }
    public class DHLShipRecipient
    {
        public DHLShipContact Contact { get; set; }
        public DHLShipAddress Address { get; set; }
    }
    public class DHLshipInternationalDetail
    {
        public DHLShipCommodities Commodities { get; set; }
        public string Content { get; set; }
        public DHLExportDeclaration ExportDeclaration { get; set; }
     
        
    }

    public class DHLExportDeclaration
    {
        public string InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }        
        public DHLExportLineItems ExportLineItems { get; set; }
    }

    public class DHLExportLineItems
    {
        /// <summary>
        /// Although the name is singular, it holds a list, so the JSON key ExportLineItem carries
        /// an array value.
        /// </summary>
        public List<DHLExportLineItem> ExportLineItem { get; set; }
    }
    public class DHLExportLineItem
    {
        public string ExportReasonType { get; set; }
        public string ItemNumber { get; set; }
        public string Quantity { get; set; }
        public string QuantityUnitOfMeasurement { get; set; }
        public string ItemDescription { get; set; }        
        /// <summary>
        /// Prices, quantities and weights are strings, so a line total such as quantity "3" times
        /// unit price "20.00" equals 60 only after both are parsed.
        /// </summary>
        public string UnitPrice { get; set; }       
        public string NetWeight { get; set; }
        public string GrossWeight { get; set; }
        public string ManufacturingCountryCode { get; set; }
    }

    public class DHLShipCommodities
    {
        public string Description { get; set; }
        /// <summary>
        /// A string, and nothing here ties it to the sum of the export line-item prices.
        /// </summary>
        public string CustomsValue { get; set; }
    }
    public class DHLshipShipmentInfo
    {
        public string DropOffType { get; set; }
        public string ServiceType { get; set; }
        public DHLShipBilling Billing { get; set; }
        public string Currency { get; set; }
        public string UnitOfMeasurement { get; set; }
        
        public string LabelType { get; set; }
        public string LabelTemplate { get; set; }
        public string ArchiveLabelTemplate { get; set; }
        /// <summary>
        /// The flag is a string rather than a bool, so its text is sent exactly as given.
        /// </summary>
        public string PaperlessTradeEnabled { get; set; }
        public string PaperlessTradeImage { get; set; }
        
        public DHLLabelOptions LabelOptions { get; set; }
        public DHLSpecialServices SpecialServices { get; set; }
        /// <summary>
        /// A list of object, so any value can be added, and each element is serialized in the shape
        /// of its runtime type.
        /// </summary>
        public List<object> DocumentImages { get; set; }
    }
    public class DHLSpecialServices
    {
        public List<DHLService> Service { get; set; }
    }
    public class DHLService
    {
        public string ServiceType { get; set; }
    }
    public class DHLLabelOptions
    {
        public string RequestDHLCustomsInvoice { get; set; }
    }
    public class DHLCustomerLogo
    {
        public string LogoImage { get; set; }
        public string LogoImageFormat { get; set; }
    }
    public class DHLCustomerBarcode
    {
        public string BarcodeType { get; set; }
        public string BarcodeContent { get; set; }
        public string TextBelowBarcode { get; set; }
    }

    public class DHLShipBilling
    {
        public string ShipperAccountNumber { get; set; }
        public string ShippingPaymentType { get; set; }
        public string BillingAccountNumber { get; set; }
    }
    public class DHLShipmentResponse
    {
        public ShipmentResponseDHL ShipmentResponse { get; set; }
    }
    public class ShipmentResponseDHL
    {
        public IList<DHLShipNotification> Notification { get; set; }
        public DHLShipPackagesResult PackagesResult { get; set; }
        public IList<DHLShipLabelImage> LabelImage { get; set; }
        /// <summary>
        /// A long: a value with non-digit characters or a JSON null makes Newtonsoft
        /// deserialization throw, and a missing key leaves 0.
        /// </summary>
        public long ShipmentIdentificationNumber { get; set; }
    }
    public class DHLShipLabelImage
    {
        public string LabelImageFormat { get; set; }
        public string GraphicImage { get; set; }
    }
    public class DHLShipPackagesResult
    {
        public IList<PackageResult> PackageResult { get; set; }
    }
    public class PackageResult
    {
        /// <summary>
        /// The number is a string here, while the request's package number is an int, so matching
        /// results to packages needs a conversion.
        /// </summary>
        public string number { get; set; }
        public string TrackingNumber { get; set; }
    }
    public class DHLShipNotification
    {
        public string code { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft fills it with a string or a JObject or JArray depending
        /// on the JSON.
        /// </summary>
        public object Message { get; set; }
    }
}
