/*
 * Asks for a transit time between two pin codes, for a product code and a sub-product code, at a
 * pickup date and time.
 */
using System;

namespace Models
{
    public class TransistTimeRequest
    {
        public string pPinCodeFrom { get; set; }
        public string pPinCodeTo { get; set; }
        public string pProductCode { get; set; }
        public string pSubProductCode { get; set; }
        /// <summary>
        /// The pickup date is a non-nullable DateTime, so if it is never set it stays at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime pPudate { get; set; }
        public string pPickupTime { get; set; }
    }
}
