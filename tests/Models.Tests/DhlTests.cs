/*
 * Round-trips DHL rate and shipment messages through Json.NET: replies are bound from carrier JSON
 * whose attribute-style keys start with @, and requests are built in code, serialized and read
 * back as a JObject so the tests check the exact wire names and token types the carrier receives.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using Xunit;

namespace Models.Tests
{
    public class DhlTests
    {
        [Fact]
        public void RateReplyBindsAttributeNames()
        {
            var json = """
                {"RateResponse":{"Provider":[{"@code":"EXPRESS","Notification":[{"@code":"0","Message":null}],
                  "Service":[{"@type":"P","TotalNet":{"Currency":"EUR","Amount":42.5}}]}]}}
                """;

            // Keys such as @code and @type land in plain properties named code and type, so the
            // asserts below fail if the mapping from those JSON names is lost.
            var provider = JsonConvert.DeserializeObject<DHLRateResponse>(json).RateResponse.Provider[0];

            Assert.Equal("EXPRESS", provider.code);
            Assert.Equal("0", provider.Notification[0].code);
            Assert.Equal("P", provider.Service[0].type);
            Assert.Equal(42.5, provider.Service[0].TotalNet.Amount);
        }

        [Fact]
        public void RateRequestSendsNumericPackages()
        {
            var package = new DHLRateRequestedPackages
            {
                number = 1,
                Weight = new DHLRateWeight { Value = 2.5 },
                Dimensions = new DHLRateDimensions { Length = 30, Width = 20, Height = 10 }
            };
            var request = new DHLRateRequest
            {
                RateRequest = new RateRequestDHL
                {
                    RequestedShipment = new RequestedShipmentDHL { Packages = new DHLRatePackages { RequestedPackages = new[] { package, package } } }
                }
            };

            // Reading the serialized text back as a JObject lets the test inspect JSON token
            // types, not just values; the same package object is listed twice, and both copies are
            // expected in the array.
            var packages = (JArray)JObject.Parse(JsonConvert.SerializeObject(request))["RateRequest"]["RequestedShipment"]["Packages"]["RequestedPackages"];

            Assert.Equal(2, packages.Count);
            // Weight.Value must go out as a JSON number with a fraction (a Float token) and
            // Dimensions as Integer tokens, not as strings; 2.5 and 30 show the two kinds.
            Assert.Equal(JTokenType.Float, packages[0]["Weight"]["Value"].Type);
            Assert.Equal(2.5, (double)packages[0]["Weight"]["Value"]);
            Assert.Equal(JTokenType.Integer, packages[0]["Dimensions"]["Length"].Type);
            Assert.Equal(20, (int)packages[1]["Dimensions"]["Width"]);
        }

        [Fact]
        public void ShipmentRequestAndReply()
        {
            var request = new DHLShipmentRequest
            {
                ShipmentRequest = new ShipmentRequestDHL
                {
                    RequestedShipment = new DHLShipRequestedShipment
                    {
                        ShipmentInfo = new DHLshipShipmentInfo { Billing = new DHLShipBilling { ShipperAccountNumber = "0123", ShippingPaymentType = "S" } },
                        InternationalDetail = new DHLshipInternationalDetail
                        {
                            ExportDeclaration = new DHLExportDeclaration
                            {
                                ExportLineItems = new DHLExportLineItems { ExportLineItem = new List<DHLExportLineItem> { new DHLExportLineItem { ItemNumber = "1", Quantity = "3" } } }
                            }
                        },
                        Packages = new DHLShipPackages { RequestedPackages = new List<DHLShipRequestedPackages> { new DHLShipRequestedPackages { number = 1, Weight = "2.5" } } }
                    }
                }
            };
            var reply = """
                {"ShipmentResponse":{"Notification":[{"code":"0","Message":null}],
                  "PackagesResult":{"PackageResult":[{"number":"1","TrackingNumber":"JD0001"},{"number":"2","TrackingNumber":"JD0002"}]},
                  "LabelImage":[{"LabelImageFormat":"PDF","GraphicImage":"JVBERi0="}],
                  "ShipmentIdentificationNumber":"1234567890"}}
                """;

            // Unlike the rate request, shipment fields such as the account number, export quantity
            // and package weight are expected as strings on the wire, so "2.5" stays text.
            var sent = JObject.Parse(JsonConvert.SerializeObject(request))["ShipmentRequest"]["RequestedShipment"];
            var bound = JsonConvert.DeserializeObject<DHLShipmentResponse>(reply).ShipmentResponse;

            Assert.Equal("0123", (string)sent["ShipmentInfo"]["Billing"]["ShipperAccountNumber"]);
            Assert.Equal("3", (string)sent["InternationalDetail"]["ExportDeclaration"]["ExportLineItems"]["ExportLineItem"][0]["Quantity"]);
            Assert.Equal("2.5", (string)sent["Packages"]["RequestedPackages"][0]["Weight"]);
            // ShipmentIdentificationNumber arrives as a JSON string but is compared with a long
            // value, so binding must convert the digits to a number.
            Assert.Equal(1234567890L, bound.ShipmentIdentificationNumber);
            // The two PackageResult entries keep their JSON order, so index 0 holds the first
            // tracking number.
            Assert.Equal(new[] { "JD0001", "JD0002" }, new[] { bound.PackagesResult.PackageResult[0].TrackingNumber, bound.PackagesResult.PackageResult[1].TrackingNumber });
            Assert.Equal("JVBERi0=", bound.LabelImage[0].GraphicImage);
        }
    }
}
