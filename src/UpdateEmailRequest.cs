/*
 * Holds an order email update request and a second set of UPS rate reply classes with the NonISP
 * suffix. The NonISP tree follows UPSRateResponse but types the alert, itemized charges and
 * package concretely instead of as object. ItemizedCharges is a list at both shipment and package
 * level. Amounts and weights stay strings for the caller to parse.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    /// <summary>
    /// OrderID is not nullable, so a missing value reads as 0. Updated is nullable, which keeps not
    /// set apart from false.
    /// </summary>
    public class UpdateEmailRequest
    {
        public int OrderID { get; set; }
        public string Comments { get; set; }
        public string CustomerEmail { get; set; }
        public bool? Updated { get; set; }
    }
    /// <summary>
    /// Keeps the same property names as UPSRateResponse, so a reply with the same keys maps onto
    /// either tree by name. Only the CLR types differ.
    /// </summary>
    public class UPSRateResponseNonISP
    {
        public RateResponseNonISP RateResponse { get; set; }
    }

    public class RateResponseNonISP
    {
        public ResponseNonISP Response { get; set; }
        public RatedShipmentNonISP RatedShipment { get; set; }
    }

    public class ResponseNonISP
    {
        public ResponseStatusNonISP ResponseStatus { get; set; }
        public List<AlertNonISP> Alert { get; set; }
        public TransactionReferenceNonISP TransactionReference { get; set; }
    }

    public class ResponseStatusNonISP
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class AlertNonISP
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class TransactionReferenceNonISP
    {
        public string CustomerContext { get; set; }
        public string TransactionIdentifier { get; set; }
    }

    public class RatedShipmentNonISP
    {
        public ServiceNonISP Service { get; set; }
        /// <summary>
        /// Alert, package and itemized charges are typed here, so their codes and amounts are read
        /// as fields rather than through object.
        /// </summary>
        public RatedShipmentAlertNonISP RatedShipmentAlert { get; set; }
        public BillingWeightNonISP BillingWeight { get; set; }
        public TransportationChargesNonISP TransportationCharges { get; set; }
        public ServiceOptionsChargesNonISP ServiceOptionsCharges { get; set; }
        public BaseServiceChargeNonISP BaseServiceCharge { get; set; }
        /// <summary>
        /// A list, so several itemized charge lines can be read for one shipment.
        /// </summary>
        public List<ItemizedChargesNonISP> ItemizedCharges { get; set; }
        public TotalChargesNonISP TotalCharges { get; set; }
        public RatedPackageNonISP RatedPackage { get; set; }
        public NegotiatedRateChargesNonISP NegotiatedRateCharges { get; set; }

    }

    public class ServiceNonISP
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class RatedShipmentAlertNonISP
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class BillingWeightNonISP
    {
        public string Weight { get; set; }
        public UnitOfMeasurementNonISP UnitOfMeasurement { get; set; }
    }

    public class UnitOfMeasurementNonISP
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class TransportationChargesNonISP
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class BaseServiceChargeNonISP
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class ServiceOptionsChargesNonISP
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class TotalChargesNonISP
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class RatedPackageNonISP
    {
        public string Weight { get; set; }
        public TransportationChargesNonISP TransportationCharges { get; set; }
        public BaseServiceChargeNonISP BaseServiceCharge { get; set; }
        public ServiceOptionsChargesNonISP ServiceOptionsCharges { get; set; }
        public List<ItemizedChargesNonISP> ItemizedCharges { get; set; }
        public TotalChargesNonISP TotalCharges { get; set; }
        public BillingWeightNonISP BillingWeight { get; set; }
    }

    public class NegotiatedRateChargesNonISP
    {
        /// <summary>
        /// Holds one TotalCharge with the same currency code and string amount shape as
        /// TotalChargesNonISP.
        /// </summary>
        public TotalChargesNonISP TotalCharge { get; set; }
    }

    public class ItemizedChargesNonISP
    {
        public string Code { get; set; }
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
        public string SubType { get; set; }
    }

    /// <summary>
    /// Follows errors: a single code and message pair.
    /// </summary>
    public class errorsNonISP
    {
        public string code { get; set; }
        public string message { get; set; }
    }

    /// <summary>
    /// Wraps the errors class, the same type that response uses.
    /// </summary>
    public class responseNonISP
    {
        public errors errors { get; set; }
    }

}
