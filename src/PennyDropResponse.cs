/*
 * Holds a reply's transaction references, response codes and messages, and a name, all as strings.
 */
using Newtonsoft.Json.Serialization;

namespace Models
{
    public class PennyDropResponse
    {
        public string nwtxnrefid { get; set; }
        public string nwrespmessg { get; set; }
        public string response { get; set; }
        /// <summary>
        /// nwrespcode and respcode are separate fields, and setting one does not fill the other.
        /// </summary>
        public string nwrespcode { get; set; }
        public string c_name { get; set; }
        public string respcode { get; set; }
        public string txnid { get; set; }
    }
}
