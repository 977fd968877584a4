/*
 * Describes a warehouse tied to a logistics vendor, with contact details, handling prices and a
 * packing cost. Attributes cap text lengths and require the vendor ID and the name.
 */
using System.ComponentModel.DataAnnotations;
namespace Models
{
    public class Warehouse:BaseClass
    {
        public int? WarehouseID { get; set; }
        /// <summary>
        /// Required fails only when LogisticsVendorID is null. LogisticsVendorName carries no
        /// attribute.
        /// </summary>
        [Required]
        public int? LogisticsVendorID { get; set; }
        public string LogisticsVendorName { get; set; }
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
        /// Caps Country at two characters with no minimum, so an empty value passes.
        /// </summary>
        [StringLength(2)]
        public string Country { get; set; }
        [StringLength(100)]
        public string ContactPerson { get; set; }
        /// <summary>
        /// EmailAddress treats null as valid, so Email is optional but must be well formed when
        /// present.
        /// </summary>
        [EmailAddress]
        [StringLength(100)]
        public string Email { get; set; }
        [StringLength(100)]
        public string PhoneNumber { get; set; }
        /// <summary>
        /// The handling prices share HandlingCurrencyID. Nothing here checks how the per-item price
        /// and the suborder minimum relate.
        /// </summary>
        public decimal? HandlingPricePerOrderItem { get; set; }
        public decimal? MinimumHandlingPricePerSuborder { get; set; }
        public int? HandlingCurrencyID { get; set; }
        public string HandlingCurrencyCode { get; set; }
        public decimal? WarehousePackingCost { get; set; }
        public bool? IsEditable { get; set; }
        public int? TotalItemsCount { get; set; }
    }
}
