/*
 * Defines two value-type records about reward points. One holds an optional point amount with a
 * child-user flag and a reward ID; the other holds a user's campaign, points, balance and company.
 */
namespace Models
{
    /// <summary>
    /// Being a struct, it is copied on assignment, so setting a property on a copy leaves the
    /// original unchanged.
    /// </summary>
    public struct ChildRewardPoints
    {
        public decimal? RewaredPoints { get; set; }
        public bool IsChildUser { get; set; }
        public int RewardId { get; set; }
    }

    public struct GetUserRewards
    {
        public string Name { get; set; }
        public string CampaignName { get; set; }
        public decimal? RewaredPoints { get; set; }
        public decimal? BalanceRewards { get; set; }
        public string CompanyName { get; set; }
        public string Username { get; set; }
    }
}
