/*
 * Holds the data for granting reward points to one user. Because it is a struct, each assignment
 * copies it, so changing a copy leaves the original as it was.
 */
using System;

namespace Models
{
    public struct AddRewards
    {
        public int UserId { get; set; }
        /// <summary>
        /// This is nullable, so a request can leave the point amount out, which is not the same as
        /// giving zero.
        /// </summary>
        public decimal? RewardPoints { get; set; }
        public string Desc { get; set; }
        public string ExpairyDate { get; set; }
        public int CampaignId { get; set; }
        public bool IsActive { get; set; }
        public string Action { get; set; }
        public bool IsPointAdd { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string UserName { get; set; }
        public string VoucherKart { get; set; }
    }
}
