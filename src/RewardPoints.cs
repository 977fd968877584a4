/*
 * Holds a reward point grant with its amount. The added-on date and the active flag are kept as
 * strings.
 */
namespace Models
{
    public struct RewardPoints
    {
        public decimal? InitialRewardPoints { get; set; }
        public string RewardAddedOn { get; set; }
        public string IsActive { get; set; }
    }
}
