using Newtonsoft.Json;
using Xunit;

namespace Models.Tests
{
    public class DhlTests
    {
        [Fact]
        public void RateReplyBindsAttributeNames()
        {
            var json = @"{""RateResponse"":{""Provider"":[{""@code"":""EXPRESS"",
                ""Service"":[{""@type"":""P"",""TotalNet"":{""Currency"":""EUR"",""Amount"":42.5}}]}]}}";

            var provider = JsonConvert.DeserializeObject<DHLRateResponse>(json).RateResponse.Provider[0];

            Assert.Equal("EXPRESS", provider.code);
            Assert.Equal("P", provider.Service[0].type);
            Assert.Equal(42.5, provider.Service[0].TotalNet.Amount);
        }
    }
}
