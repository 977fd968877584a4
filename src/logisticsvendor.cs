/*
 * Describes a logistics vendor with the same length-capped contact fields as Warehouse, plus a
 * customer ID and handling prices. Only Name is required.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class LogisticsVendor : BaseClass
    {
        public int? LogisticsVendorID { get; set; }
        [Required]
        [StringLength(100)]
        public string Name { get; set; }
        [StringLength(500)]
        public string Address { get; set; }
        [StringLength(100)]
        public string City { get; set; }
        [StringLength(100)]
        public string PostalCode { get; set; }
        /// <summary>
        /// Allows up to two characters, with no minimum.
        /// </summary>
        [StringLength(2)]
        public string Country { get; set; }
        [StringLength(100)]
        public string ContactPerson { get; set; }
        [EmailAddress]
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(100)]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Nullable and without any attribute, so a vendor's CustomerID may be null.
        /// </summary>
        public int? CustomerID { get; set; }
        public decimal? HandlingPricePerOrderItem { get; set; }
        public decimal? MinimumHandlingPricePerSuborder { get; set; }
        public int? HandlingCurrencyID { get; set; }
        public string HandlingCurrencyCode { get; set; }
        public bool? IsEditable { get; set; }
        public int? TotalItemsCount { get; set; }
    }
}
