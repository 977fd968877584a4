/*
 * Checks UPS rate messages: a request built in code must serialize with the carrier's nested
 * names, and one reply must bind to two response models, a loose one that keeps RatedShipmentAlert
 * as raw JSON so it can be an object or an array, and a typed one with fixed classes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Models.Tests
{
    public class UpsTests
    {
        [Fact]
        public void RateRequestSerializesToCarrierNames()
        {
            var address = new Address { AddressLine = "Main 1", City = "Utrecht", PostalCode = "3511", CountryCode = "NL" };
            // Weights and dimensions are strings in this model, unlike the numeric DHL package
            // fields, and the same package object is reused for both entries of the array.
            var package = new Package
            {
                PackagingType = new PackagingType { Code = "02" },
                PackageWeight = new PackageWeight { UnitOfMeasurement = new UnitOfMeasurements { Code = "KGS" }, Weight = "2.5" },
                Dimensions = new Dimensions { UnitOfMeasurement = new UnitOfMeasurements { Code = "CM" }, Length = "30", Width = "20", Height = "10" }
            };
            var request = new UPSRateRequest
            {
                RateRequest = new RateRequest
                {
                    Shipment = new Shipment
                    {
                        Shipper = new Shipper { ShipperNumber = "A1", Address = address },
                        ShipTo = new ShipTo { Address = address },
                        ShipFrom = new ShipFrom { Address = address },
                        Service = new Service { Code = "11" },
                        Package = new[] { package, package },
                        ShipmentRatingOptions = new ShipmentRatingOptions()
                    }
                }
            };

            var shipment = JObject.Parse(JsonConvert.SerializeObject(request))["RateRequest"]["Shipment"];

            Assert.Equal("Utrecht", (string)shipment["ShipTo"]["Address"]["City"]);
            Assert.Equal("A1", (string)shipment["Shipper"]["ShipperNumber"]);
            Assert.Equal("11", (string)shipment["Service"]["Code"]);
            Assert.Equal(2, ((JArray)shipment["Package"]).Count);
            Assert.Equal("CM", (string)shipment["Package"][1]["Dimensions"]["UnitOfMeasurement"]["Code"]);
            // A fresh ShipmentRatingOptions is expected to serialize NegotiatedRatesIndicator as
            // an empty string, not null or missing, so the model must default it.
            Assert.Equal("", (string)shipment["ShipmentRatingOptions"]["NegotiatedRatesIndicator"]);
        }

        [Fact]
        public void RateReplyBindsToBothShapes()
        {
            var reply = """
                {"RateResponse":{
                  "Response":{"ResponseStatus":{"Code":"1","Description":"Success"},"Alert":[{"Code":"110971","Description":"May differ"}]},
                  "RatedShipment":{"Service":{"Code":"11"},"RatedShipmentAlert":{"Code":"110971","Description":"May differ"},
                    "ItemizedCharges":[{"Code":"375","CurrencyCode":"EUR","MonetaryValue":"1.20"}],
                    "TotalCharges":{"CurrencyCode":"EUR","MonetaryValue":"23.45"}}}}
                """;

            var loose = JsonConvert.DeserializeObject<UPSRateResponse>(reply).RateResponse;
            var typed = JsonConvert.DeserializeObject<UPSRateResponseNonISP>(reply).RateResponse;
            // This reply sends RatedShipmentAlert as an array of two, while the first reply sends
            // one object; the loose model must accept both shapes.
            var alerts = JsonConvert.DeserializeObject<UPSRateResponse>(
                """{"RateResponse":{"RatedShipment":{"RatedShipmentAlert":[{"Code":"1"},{"Code":"2"}]}}}""").RateResponse.RatedShipment;

            Assert.Equal("1", loose.Response.ResponseStatus.Code);
            // In the loose model the single alert comes back as a JObject, so reading it needs a
            // cast and a key lookup rather than a property.
            Assert.Equal("110971", (string)((JObject)loose.RatedShipment.RatedShipmentAlert)["Code"]);
            Assert.Equal(2, ((JArray)alerts.RatedShipmentAlert).Count);
            Assert.Equal("23.45", loose.RatedShipment.TotalCharges.MonetaryValue);
            // The typed model binds ItemizedCharges as a list and the single alert as an object
            // with Description, the shape the first reply uses.
            Assert.Equal("375", typed.RatedShipment.ItemizedCharges[0].Code);
            Assert.Equal("May differ", typed.RatedShipment.RatedShipmentAlert.Description);
            Assert.Equal("23.45", typed.RatedShipment.TotalCharges.MonetaryValue);
        }
    }
}
