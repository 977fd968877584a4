/*
 * Holds the response code, response text, request ID and response time of a transaction
 * initiation, all as strings.
 */
namespace Models
{
    public class NSDLTranscationInitiateRespone
    {
        public string responsecode { get; set; }
        public string response { get; set; }
       
        public string requestId { get; set; }
        public string responsetime { get; set; }
    }
}
