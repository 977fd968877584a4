using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Models.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Validates a bound model as the calling web API does; returns the failing member names,
        /// comma-joined.
        /// </summary>
        internal static string Failures(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return string.Join(",", results.SelectMany(r => r.MemberNames));
        }

        [Theory]
        // Required: AllowEmptyStrings = false rejects a blank name, true lets an empty one pass.
        [InlineData(typeof(BillboardAd), """{"ImageName":"  ","VisibleOnLinkNetwork":false}""", "ImageName")]
        [InlineData(typeof(UserLogin), """{"UserName":"ann","Password":"","RoleCode":""}""", "")]
        // StringLength and EmailAddress: a missing email passes, a malformed one does not.
        [InlineData(typeof(Warehouse), """{"LogisticsVendorID":1,"Name":"W","Country":"NLD"}""", "Country")]
        [InlineData(typeof(Warehouse), """{"LogisticsVendorID":1,"Name":"W","Country":"NL","Email":"a.example.com"}""", "Email")]
        // Range: a negative width fails, a null one passes.
        [InlineData(typeof(LogoMaxArea), """{"Width":-1,"Height":null,"Description":"Front"}""", "Width")]
        // Required on nullable members rejects a body without them.
        [InlineData(typeof(CategoriesProductsSetInvisibleToChildWebshopRequest), """{"Categories":[1]}""", "ParentCustomerID,ChildCustomerID")]
        [InlineData(typeof(TransportationCostUpdate), "{}", "Amount")]
        public void RulesRejectAndAllow(Type type, string json, string failing)
        {
            Assert.Equal(failing, Failures(JsonConvert.DeserializeObject(json, type)));
        }
    }
}
