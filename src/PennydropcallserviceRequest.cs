/*
 * Carries the account number, IFSC code, amount, reference, names, mobile number and email for a
 * penny drop call, all as strings.
 */
using Newtonsoft.Json.Serialization;

namespace Models
{
    public class PennydropcallserviceRequest
    {
        public string AccountNumber { get; set; }
        public string IFSCCode { get; set; }
        /// <summary>
        /// A string, so a numeric amount must be converted to text, and the text chosen is sent as
        /// is.
        /// </summary>
        public string Amount { get; set; }
        public string ReferenceNumber { get; set; }
        public string ClientName { get; set; }
        public string PennyName { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string PanClientName { get; set; }
    }
}
