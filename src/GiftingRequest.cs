/*
 * Carries a gift's receiver name, email and mobile number, a message, an image URL and a user ID.
 */
namespace Models
{
    public class GiftingRequest
    {
        public string ReceiverName { get; set; }
        public string ReceiverEmail{ get; set; }
        public string Message { get; set; }
        public string Mobile { get; set; }
        public string ImageURL { get; set; }
        public int UserID { get; set; }   
    }
}
