/*
 * Holds one penny drop record: its reference, account number and IFSC code, names, PAN, source,
 * stored request and response text, login ID, amount and a tracking ID.
 */
using Newtonsoft.Json.Serialization;

namespace Models
{
    public class PennyDropRequestObject
    {
        public string ReferenceNumber { get; set; }
        public string AccountNumber { get; set; }
        public string IFSCCode { get; set; }
        public string CustomerName { get; set; }
        public string PanNumber { get; set; }
        public string PennydropSource { get; set; }
        public string PennydropRequest { get; set; }
        public string PennydropResponse { get; set; }
        public string PennydropLoginId { get; set; }
        public string ClientName { get; set; }
        /// <summary>
        /// The amount is a string, so arithmetic on it needs parsing first.
        /// </summary>
        public string Amount { get; set; }
        public string PanClientName { get; set; }
        private int _pennyDropTrackingid;
        /// <summary>
        /// An expression-bodied property over a private field that behaves like an auto-property,
        /// and the ID reads as 0 until set.
        /// </summary>
        public int pennyDropTrackingid { get => _pennyDropTrackingid; set => _pennyDropTrackingid = value; }
    }
}
