/*
 * Links a subscription id to a customer and says whether SMS is turned on.
 */
namespace Models
{
    public class SubScriptionDetails
    {
        public int SubScriptionId { get; set; }
        public bool IsSMSEnabled { get; set; }
        public int CustomerId { get; set; }
    }
}
