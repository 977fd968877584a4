/*
 * Links a customer to a social media entry with its name and short code, and both IDs may be null.
 */
namespace Models
{
    public class CustomerSocialMedia
    {
        public int? SocialMediaID { get; set; }
        public int? CustomerID { get; set; }
        public string Name { get; set; }
        public string ShortCode { get; set; }
    }
}
