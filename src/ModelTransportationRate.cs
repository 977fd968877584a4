/*
 * Models shipping price data. Rate rows are keyed by price list, service type, zone and mass. Zone
 * rows map a country or region to export and import zones. A third class holds the origin details
 * for a carrier shipment.
 */
using System.ComponentModel.DataAnnotations;
namespace Models
{
    public class TransportationRate
    {
 public int? TransportationRateID { get; set; }
        /// <summary>
        /// Required on a nullable int fails only when the value is null, so 0 still passes. The
        /// same holds for every Required property below.
        /// </summary>
        [Required]
        public int? PriceListID { get; set; }
        [Required]
        public int? ShipmentServiceTypeID { get; set; }
        [Required]
        public int? Zone { get; set; }
        [Required]
        public decimal? Mass { get; set; }
        [Required]
        public decimal? Rate { get; set; }
        [Required]
        public int? CurrencyID { get; set; }


    }
    public class TransportationZone
    {
        public int? TransportationZoneID { get; set; }
        [Required]
        public int? PriceListID { get; set; }
        [Required]
        public int? TransportationZoneTypeID { get; set; }
        public int? CountryRegionId { get; set; }
        /// <summary>
        /// StringLength sets only a maximum, so an empty or one-letter code also passes.
        /// </summary>
        [StringLength(2)]
        public string CountryRegionCode2 { get; set; }
        public int? ExportZone { get; set; }
        public int? ImportZone { get; set; }

    }
    /// <summary>
    /// No property has a validation attribute, so every origin field may be null.
    /// </summary>
    public class TransportationServiceDetails
    {
        public string DHLContentType { get; set; }
        public string OriginAddress { get; set; }
        public string OriginCity { get; set; }
        public string OriginPostalCode { get; set; }
        public string OriginCountry { get; set; }
        public string OriginPhoneNumber { get; set; }
        public string OriginPersonName { get; set; }
        public string OriginCompanyName { get; set; }

    }
}
