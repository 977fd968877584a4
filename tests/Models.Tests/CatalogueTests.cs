/*
 * Checks that catalogue export and content models bind from JSON through Json.NET, including
 * nested lists, nullable values and single nested objects, and that only the print-price list of
 * the price export carries the skip-mapping marker. The campaign case also runs the shared
 * validation helper to confirm which member still fails after binding.
 */
using Models.Helper;
using Newtonsoft.Json;
using System.Linq;
using Xunit;

namespace Models.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void ExportDataBindsAndSkipsPrintPricesInMapping()
        {
            // StockBalance is sent as an explicit null, so the test also fails if binding rejects
            // a null there; print prices nest inside each price row.
            var export = JsonConvert.DeserializeObject<ExportDataModel>("""
                {"Products":[{"ProductID":5,"SupplierID":2,"ProductIdManual":"P-5","StockBalance":null}],
                 "ProductPrice":[{"ProductID":5,"ProductPriceID":9,"MinimumQuantity":1,"MaximumQuantity":99,"Price":3.25,
                   "ProductPrintPrices":[{"ProductPrintPriceID":4,"ProductPriceID":9,"LogoTypeID":1,"NumberOfColors":2,"Price":0.40}]}],
                 "ProductCategories":[{"ProductID":5,"CategoryID":30}]}
                """);
            // Collects the names of ProductPricesExportModel properties marked with
            // PropertyNotMappedAttribute; the last assertion expects exactly that one name, so
            // marking another property or removing the mark fails the test.
            var unmapped = typeof(ProductPricesExportModel).GetProperties()
                .Where(p => p.IsDefined(typeof(PropertyNotMappedAttribute), true)).Select(p => p.Name);

            Assert.Equal("P-5", export.Products[0].ProductIdManual);
            Assert.Equal(3.25m, export.ProductPrice[0].Price);
            Assert.Equal(2, export.ProductPrice[0].ProductPrintPrices[0].NumberOfColors);
            Assert.Equal(30, export.ProductCategories[0].CategoryID);
            Assert.Equal(new[] { "ProductPrintPrices" }, unmapped);
        }

        [Fact]
        public void ContentModelsBind()
        {
            var link = JsonConvert.DeserializeObject<FooterLink>("""
                {"FooterLinkID":1,"URL":"/terms","Translations":[{"LanguageID":2,"PropertyName":"Description","PropertyValue":"Voorwaarden"}],
                 "ChildCustomerFooterLinks":{"FooterLinkID":8,"CustomerID":40}}
                """);
            var campaign = JsonConvert.DeserializeObject<CampaignProduct>("""
                {"Name":"Spring","BlockColor":"#fff","CustomerID":3,
                 "ProductPrices":[{"ProductPriceID":1,"ProductID":5,"MinimumQuantity":10,"MaximumQuantity":50,"Price":2.10}],
                 "Translations":[{"TranslationID":6,"PropertyName":"Name","PropertyValue":"Lente"}]}
                """);
            var printPrice = JsonConvert.DeserializeObject<SupplierPrintPrice>("""
                {"ProductPrintPriceID":null,"LogoTypeID":3,"NumberOfColors":4,"Price":0.75,"SupplierID":2,"SupplierName":"Acme"}
                """);
            var hub = JsonConvert.DeserializeObject<TransportationHubCountries>("""
                {"TransportationHubCity":"Venlo","TransportationOriginCountries":[{"CountryID":1,"Name":"China","Alpha2Code":"CN"}],
                 "DestinationCountries":[{"CountryID":2,"Name":"Netherlands","Alpha2Code":"NL"},{"CountryID":3,"Name":"Belgium","Alpha2Code":"BE"}]}
                """);

            Assert.Equal("Voorwaarden", link.Translations[0].PropertyValue);
            Assert.Equal(40, link.ChildCustomerFooterLinks.CustomerID);
            Assert.Equal(2.10m, campaign.ProductPrices[0].Price);
            Assert.Equal("Lente", campaign.Translations[0].PropertyValue);
            // Failures returns the comma-joined failing member names; the JSON gives no TextColor,
            // so the test expects exactly that member to fail validation.
            Assert.Equal("TextColor", ValidationTests.Failures(campaign));
            // The JSON sends an explicit null for the ID, and the test requires it to stay null
            // rather than default to zero.
            Assert.Null(printPrice.ProductPrintPriceID);
            Assert.Equal(4, printPrice.NumberOfColors);
            Assert.Equal(0.75m, printPrice.Price);
            Assert.Equal("Acme", printPrice.SupplierName);
            Assert.Equal("CN", hub.TransportationOriginCountries[0].Alpha2Code);
            Assert.Equal("Belgium", hub.DestinationCountries[1].Name);
        }
    }
}
