/*
 * Describes the JSON shapes for a DHL rate query and its reply. A request nests DHLRateRequest,
 * RateRequestDHL and RequestedShipmentDHL, and the last of these holds the service choice, the
 * shipper and recipient addresses and the package array. A reply nests DHLRateResponse and
 * RateResponseDHL down to a list of providers, and each provider carries notifications and priced
 * services. Response members tagged with JsonProperty map keys such as "@code" onto plain
 * properties. DHLRateResponsewithtransactionamount is a separate flat shape that holds one cost,
 * service type, delivery time and currency.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    #region Rate SendBox Request
    #region Rate SendBox Request Structure
    public class DHLRateRequest
    {
        public RateRequestDHL RateRequest { get; set; }
    }
    public class RateRequestDHL
    {
        public string ClientDetails { get; set; }
        public RequestedShipmentDHL RequestedShipment { get; set; }
    }

    public class RequestedShipmentDHL
    {
        public string DropOffType { get; set; }
        public string ShipTimestamp { get; set; }
        public string NextBusinessDay { get; set; }
        public string UnitOfMeasurement { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Account is an int, so an account number containing letters or leading zeros cannot be
        /// represented here.
        /// </summary>
        public int Account { get; set; }
        public DHLRateProductsAndServices ProductsAndServices { get; set; }

        public DHLRateShip Ship { get; set; }
        public DHLRatePackages Packages { get; set; }
    }

    public class DHLRatePackages
    {
        /// <summary>
        /// This is an array rather than a list, so its length is fixed once assigned, and adding a
        /// package means building a new array.
        /// </summary>
        public DHLRateRequestedPackages[] RequestedPackages { get; set; }
    }

    public class DHLRateRequestedPackages
    {
        public int number { get; set; }
        public DHLRateWeight Weight { get; set; }
        public DHLRateDimensions Dimensions { get; set; }
    }

    public class DHLRateWeight
    {
        /// <summary>
        /// No unit is stored with the weight; the only unit field is UnitOfMeasurement on
        /// RequestedShipmentDHL.
        /// </summary>
        public double Value { get; set; }
    }

    public class DHLRateDimensions
    {
        /// <summary>
        /// The dimensions are whole numbers, so fractional sizes must be rounded before they are
        /// assigned.
        /// </summary>
        public int Length { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public class DHLRateRecipient
    {
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }
    public class DHLRateShip
    {
        public DHLRateShipper Shipper { get; set; }
        public DHLRateRecipient Recipient { get; set; }
    }

    public class ProductAndServices
    {
        public string ServiceType { get; set; }
    }

    public class DHLRateProductsAndServices
    {
        public ProductAndServices ProductAndServices { get; set; }
    }

    public class DHLRateShipper
    {
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }

    #endregion

    public class DHLRateResponse
    {
        public RateResponseDHL RateResponse { get; set; }
    }

    public class RateResponseDHL
    {
        public IList<DHLRateProvider> Provider { get; set; }
    }

    public class DHLRateProvider
    {
        [Newtonsoft.Json.JsonProperty("@code")]
        public string code { get; set; }
        public IList<DHLRateNotification> Notification { get; set; }

        public IList<DHLRateService> Service { get; set; }
    }
    public class DHLRateNotification
    {
        [Newtonsoft.Json.JsonProperty("@code")]
        public string code { get; set; }
        /// <summary>
        /// Typed as object, so Newtonsoft fills it with a string for a JSON string or with a
        /// JObject or JArray for nested data, and readers must check which one they got.
        /// </summary>
        public object Message { get; set; }
    }
    public class DHLRateService
    {
        [Newtonsoft.Json.JsonProperty("@type")]
        public string type { get; set; }
        public DHLRateTotalNet TotalNet { get; set; }
        public DHLRateCharges Charges { get; set; }
        /// <summary>
        /// Non-nullable DateTime: a missing key leaves DateTime.MinValue, and a JSON null makes
        /// Newtonsoft deserialization throw.
        /// </summary>
        public DateTime DeliveryTime { get; set; }
        public DateTime CutoffTime { get; set; }

        public string NextBusinessDayInd { get; set; }
    }
    public class DHLRateCharges
    {
        public string Currency { get; set; }
        /// <summary>
        /// Typed as object, so nested JSON arrives as a JObject or JArray, and turning it into
        /// DHLRateCharge values needs a separate conversion step.
        /// </summary>
        public object Charge { get; set; }
    }
    public class DHLRateTotalNet
    {
        public string Currency { get; set; }
        /// <summary>
        /// Amount is a double, so sums can drift; for example, 0.1 + 0.2 gives 0.30000000000000004,
        /// so round before comparing totals.
        /// </summary>
        public double Amount { get; set; }
    }
    public class DHLRateCharge
    {
        public string ChargeType { get; set; }
        public double ChargeAmount { get; set; }
        public string ChargeCode { get; set; }
    }
    #endregion
    #region Rate Response Structure
    public class DHLRateResponsewithtransactionamount
    {
        public double DHLtransporationCost { get; set; }
        public string DHLtransporationType { get; set; }
        /// <summary>
        /// The delivery time and the indicator are strings here, while DHLRateService holds
        /// DeliveryTime as a DateTime, so copying across needs a chosen text format.
        /// </summary>
        public string NextDeliveryTime { get; set; }
        public string NextBusinessDayInd { get; set; }
        public string CurrencyCode { get; set; }
    }
    #endregion
}
