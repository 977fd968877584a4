/*
 * Binds a generic paging envelope holding Warehouse items and checks the counters, the nullable
 * unread count, the embedded product previews and each item's fields.
 */
using Newtonsoft.Json;
using Xunit;

namespace Models.Tests
{
    public class PagingTests
    {
        [Fact]
        public void PageOfWarehousesBinds()
        {
            var json = """
                {"TotalCount":12,"PageIndex":2,"PageSize":10,"UnReadCount":null,
                 "HomePageCategoryProducts":[{"ProductID":7,"ProductIdManual":"P-7","Name":"Mug","ImageName":"mug.png"}],
                 "ItemsCollection":[{"WarehouseID":1,"Name":"North","Action":0,"isDeleted":false},
                                    {"WarehouseID":2,"Name":"South","Action":2,"isDeleted":true}]}
                """;

            // Action arrives as a number and binds to ActionOptions by position: 0 is Insert and 2
            // is Delete, so reordering the enum members changes what these values mean.
            var page = JsonConvert.DeserializeObject<BasePagingClass<Warehouse>>(json);

            Assert.Equal(12, page.TotalCount);
            Assert.Null(page.UnReadCount);
            Assert.Equal(2, page.PageIndex);
            Assert.Equal("P-7", page.HomePageCategoryProducts[0].ProductIdManual);
            Assert.Equal(ActionOptions.Insert, page.ItemsCollection[0].Action);
            Assert.Equal(ActionOptions.Delete, page.ItemsCollection[1].Action);
            Assert.True(page.ItemsCollection[1].isDeleted);
            Assert.Equal("South", page.ItemsCollection[1].Name);
        }
    }
}
