/*
 * Sets the limits and costs of one subscription plan. These cover users, products, child shops,
 * campaigns, banners and categories, along with point validity, delivery cost and the email and
 * SMS flags.
 */
namespace Models
{
    public class SubScriptionDetailsAll
    {
        public int SubscriptionPlanId { get; set; }
        public int Users { get; set; }
        /// <summary>
        /// Money values such as this cost, DeliveryCost, FreeRewardPoints and SubscriptionAmount
        /// are decimal. The limits and durations are int.
        /// </summary>
        public decimal UserAdditionalcost { get; set; }
        public int Products { get; set; }
        public int ChildShopLimit { get; set; }
        public int ChildShopDuration { get; set; }
        public int ChildShopValiditity { get; set; }
        public int ChildShopCampaignsLimit { get; set; }
        public int PointsValiditityEndUser { get; set; }
        public int BannersLimit { get; set; }
        /// <summary>
        /// None of these fields is nullable, so a plan that is not set reads as zero or false.
        /// </summary>
        public bool PointPlusPay { get; set; }
        public int PhysicalProductCategory { get; set; }
        public int DigitalProductCategory { get; set; }
        public decimal DeliveryCost { get; set; }
        public bool EmailFlag { get; set; }
        public bool SMSFlag { get; set; }
        public decimal FreeRewardPoints { get; set; }
        public decimal SubscriptionAmount { get; set; }
    }
}
