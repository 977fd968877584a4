/*
 * Carries a computed UPS transportation cost as a double, together with its currency code.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class UPSRateResponsewithCurencycode
    {
        public double UPSTransportationCost { get; set; }
        public string UPSCurrency { get; set; }
    }
}
