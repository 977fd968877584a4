/*
 * Shapes the request body for a UPS rating call. UPSRateRequest wraps RateRequest, whose Shipment
 * holds the shipper, destination and origin addresses, the service, the total weight, an array of
 * packages, and rating and return options. Weights and dimensions are strings, so callers format
 * numbers before setting them, for example 2.5 as "2.5". Service and UnitOfMeasurement are the
 * classes from the response file. Package weights and dimensions use the code-only
 * UnitOfMeasurements instead.
 */
using System.ComponentModel.DataAnnotations;
namespace Models
{
    public class UPSRateRequest
    {

        public RateRequest RateRequest { get; set; }

    }
    public class RateRequest
    {

        public Shipment Shipment { get; set; }

    }


    /// <summary>
    /// Nests a sub-version string and a TransactionReferences block that carries a customer context
    /// string.
    /// </summary>
    public class Request
    {
        public string SubVersion { get; set; }
        public TransactionReferences TransactionReference { get; set; }

    }
    public class TransactionReferences
    {
        public string CustomerContext { get; set; }

    }
    public class Shipment
    {

        public Shipper Shipper { get; set; }

        public ShipTo ShipTo { get; set; }

        public ShipFrom ShipFrom { get; set; }

        public Service Service { get; set; }

        public ShipmentTotalWeight ShipmentTotalWeight { get; set; }

        /// <summary>
        /// An array, so one shipment may list several packages, each with its own packaging type,
        /// weight and dimensions.
        /// </summary>
        public Package[] Package { get; set; }
        public ShipmentRatingOptions ShipmentRatingOptions { get; set; }
        public ShipmentServiceOptions ShipmentServiceOptions { get; set; }
    }

    public class ShipmentRatingOptions
    {
        /// <summary>
        /// Starts as an empty string, so a new instance never has this value null unless it is set
        /// to null.
        /// </summary>
        public string NegotiatedRatesIndicator { get; set; } = string.Empty;
    }
    public class Shipper
    {
        public string ShipperNumber { get; set; }
        public Address Address { get; set; }
    }
    /// <summary>
    /// Shared by Shipper, ShipTo and ShipFrom. AddressLine is a single string, not a list.
    /// </summary>
    public class Address { 

        public string AddressLine { get; set; }

        public string City { get; set; }

        public string StateProvinceCode { get; set; }

        public string PostalCode { get; set; }

        public string CountryCode { get; set; }

    }

    public class ShipTo
    {
        public Address Address { get; set; }
    }

    public class ShipFrom
    {
        public Address Address { get; set; }
    }

    public class UnitOfMeasurements
    {
        public string Code { get; set; }
    }
    public class ShipmentTotalWeight
    {
        /// <summary>
        /// Uses UnitOfMeasurement, which has a Code and a Description, unlike the package-level
        /// UnitOfMeasurements, which has only a Code.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement { get; set; }
        public string Weight { get; set; }
    }
    public class Package
    {
        public PackagingType PackagingType { get; set; }
        public PackageWeight PackageWeight { get; set; }
        public Dimensions Dimensions { get; set; }

    }
    public class PackagingType
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class Dimensions
    {
        public UnitOfMeasurements UnitOfMeasurement { get; set; }
        public string Length { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
    }

    public class PackageWeight
    {
        public UnitOfMeasurements UnitOfMeasurement { get; set; }
        public string Weight { get; set; }
    }
    public class ShipmentServiceOptions
    {
        /// <summary>
        /// ReturnService carries only a code string.
        /// </summary>
        public ReturnService ReturnService { get; set; }
    }
    public class ReturnService
    {
        public string Code { get; set; }
    }
}
