/*
 * Holds one tracked email's addresses, subject, body and send time, plus a paged lookup by user ID
 * and role.
 */
namespace Models
{
    public class EmailTracking
    {
        public string FromEmail { get; set; }
        public string ToEmail { get; set; }
        public string CCEmail { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// The send time is a string, so sorting by it compares text rather than dates.
        /// </summary>
        public string SendingTime { get; set; }
    }

    public class EmailTrackingReq
    {
        public int UserID { get; set; }
        public string UserRole { get; set; }
        public int pageNumber { get; set; }
        public int pageSize { get; set; }
    }
}
