/*
 * Describes a transportation hub: its address, contact details and company. It also holds an
 * average custom fee and the lists of origin and destination countries it serves.
 */
using System.Collections.Generic;

namespace Models
{
    public class TransportationHubCountries
    {
        public string TransportationHubAddress { get; set; }

        public string TransportationHubCity { get; set; }

        public string TransportationHubPostalCode { get; set; }

        public string TransportationHubCountry { get; set; }

        public string TransportationHubContactPerson { get; set; }

        public string TransportationHubEmail { get; set; }

        public string TransportationHubPhoneNumber { get; set; }

        public string TransportationHubCompanyName { get; set; }

        /// <summary>
        /// Range checks only values that are present. For example, 12.5 passes and -1.5 fails,
        /// while null passes because the property is nullable.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0.00, double.MaxValue)]
        public double? TransportationHubAverageCustomFeePercentage { get; set; }

        /// <summary>
        /// Both country lists stay null unless they are assigned. Nothing here ties origin
        /// countries to destination countries.
        /// </summary>
        public List<Country> TransportationOriginCountries { get; set; }

        public List<Country> DestinationCountries { get; set; }
    }
}
