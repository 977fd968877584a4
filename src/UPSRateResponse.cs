/*
 * Maps a UPS rating reply onto typed objects. UPSRateResponse wraps RateResponse, which splits
 * into a Response block and a RatedShipment block. Response holds the status, alerts and
 * transaction reference, and RatedShipment holds the service, billing weight and charge groups.
 * Every amount and weight is a string, so callers parse MonetaryValue and Weight themselves, for
 * example "12.50" into a decimal. The lowercase errors and response classes form a separate shape
 * with a single code and message.
 */
using System.Collections.Generic;

namespace Models
{
    public class UPSRateResponse
    {
        public RateResponse RateResponse { get; set; }
    }

    public class RateResponse
    {
        public Response Response { get; set; }
        public RatedShipment RatedShipment { get; set; }
    }

    public class Response
    {
        public ResponseStatus ResponseStatus { get; set; }
        /// <summary>
        /// Alert is a list, so one reply can carry several warnings, each with its own code and
        /// description.
        /// </summary>
        public List<Alert> Alert { get; set; }
        public TransactionReference TransactionReference { get; set; }
    }

    public class ResponseStatus
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class Alert
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class TransactionReference
    {
        public string CustomerContext { get; set; }
        public string TransactionIdentifier { get; set; }
    }

    public class RatedShipment
    {
        public Service Service { get; set; }
        /// <summary>
        /// RatedShipmentAlert, ItemizedCharges and RatedPackage are typed as object. The typed
        /// classes of the same names in this file are therefore not reached through these
        /// properties, and callers must inspect the raw value.
        /// </summary>
        public object RatedShipmentAlert { get; set; }
        public BillingWeight BillingWeight { get; set; }
        public TransportationCharges TransportationCharges { get; set; }
        public ServiceOptionsCharges ServiceOptionsCharges { get; set; }
        public BaseServiceCharge BaseServiceCharge { get; set; }
        public object ItemizedCharges { get; set; }
        public TotalCharges TotalCharges { get; set; }
        public object RatedPackage { get; set; }
        /// <summary>
        /// Holds a single TotalCharge, named in the singular unlike TotalCharges above.
        /// </summary>
        public NegotiatedRateCharges NegotiatedRateCharges { get; set; }

    }

    public class Service
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class RatedShipmentAlert
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class BillingWeight
    {
        /// <summary>
        /// Weight is text. Read it together with UnitOfMeasurement.Code to know its unit.
        /// </summary>
        public string Weight { get; set; }
        public UnitOfMeasurement UnitOfMeasurement { get; set; }
    }

    public class UnitOfMeasurement
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// TransportationCharges, BaseServiceCharge, ServiceOptionsCharges and TotalCharges share a
    /// currency code and string amount shape. They are still distinct types, so one cannot be
    /// assigned to another's property.
    /// </summary>
    public class TransportationCharges
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class BaseServiceCharge
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class ServiceOptionsCharges
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class TotalCharges
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class RatedPackage
    {
        public string Weight { get; set; }
        public TransportationCharges TransportationCharges { get; set; }
        public BaseServiceCharge BaseServiceCharge { get; set; }
        public ServiceOptionsCharges ServiceOptionsCharges { get; set; }
        public List<ItemizedCharges> ItemizedCharges { get; set; }
        public TotalCharges TotalCharges { get; set; }
        public BillingWeight BillingWeight { get; set; }
    }

    public class NegotiatedRateCharges
    {
        public TotalCharges TotalCharge { get; set; }
    }

    public class ItemizedCharges
    {
        public string Code { get; set; }
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
        public string SubType { get; set; }
    }

    /// <summary>
    /// errors and response are a separate lowercase pair: response wraps one errors object with a
    /// code and a message, not a list.
    /// </summary>
    public class errors
    {
        public string code { get; set; }
        public string message { get; set; }
    }

    public class response
    {
        public errors errors { get; set; }
    }

}
