/*
 * Extends Response with the id, email, mobile number and user name of one recipient.
 */
namespace Models
{
    public class RecipientResponse : Response
    {
        public int UserId { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string UserName { get; set; }
    }
}
