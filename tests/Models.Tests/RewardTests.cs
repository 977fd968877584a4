/*
 * Binds reward and voucher replies whose JSON keys carry the spellings ExpairyDate and Messgae,
 * checking that the members keep them; the expiry date stays a plain day-month-year string, and
 * IsSuccess compares equal to the integer 1.
 */
using Newtonsoft.Json;
using Xunit;

namespace Models.Tests
{
    public class RewardTests
    {
        [Fact]
        public void RewardsAndVoucherReplyBindByTheirNames()
        {
            var grant = JsonConvert.DeserializeObject<AddRewards>("""
                {"UserId":7,"RewardPoints":150.5,"ExpairyDate":"31-12-2027","IsPointAdd":true,"VoucherKart":"K1"}
                """);
            var reply = JsonConvert.DeserializeObject<VoucherCodeResponse>("""{"OrderID":11,"IsSuccess":1,"Messgae":"Voucher sent"}""");

            Assert.Equal(7, grant.UserId);
            Assert.Equal(150.5m, grant.RewardPoints);
            Assert.Equal("31-12-2027", grant.ExpairyDate);
            Assert.True(grant.IsPointAdd);
            Assert.Equal(1, reply.IsSuccess);
            Assert.Equal("Voucher sent", reply.Messgae);
        }
    }
}
