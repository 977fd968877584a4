/*
 * Describes a maximum logo area tied to a supplier. It has four optional non-negative
 * measurements, a required description and a total item count.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class LogoMaxArea : BaseClass
    {
        public int? LogoMaxAreaID { get; set; }
        public int? SupplierID { get; set; }
        /// <summary>
        /// RangeAttribute treats null as valid, so each measurement may be left out. Only a
        /// negative value fails.
        /// </summary>
        [Range(0, double.MaxValue)]
        public double? Width { get; set; }
        [Range(0, double.MaxValue)]
        public double? Height { get; set; }
        [Range(0, double.MaxValue)]
        public double? Diameter { get; set; }
        [Range(0, double.MaxValue)]
        public double? Surface { get; set; }
        [Required]
        public string Description { get; set; }
        public int? TotalItemsCount { get; set; }
    }
}
