/*
 * A customer-specific handling price: a price per order item and a minimum per suborder in one
 * currency, with an optional validity window.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class TransportationHandlingCostPrice
    {
        public int? TransportationHandlingCostPriceID { get; set; }
        [Required]
        public int? CustomerID { get; set; }
        public string CustomerName { get; set; }
        [Required]
        public decimal? PricePerOrderItem { get; set; }
        [Required]
        public decimal? MinimumPricePerSuborder { get; set; }
        [Required]
        public int? CurrencyID { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Both dates are nullable, and no attribute checks that ValidFrom comes before ValidTo.
        /// </summary>
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
