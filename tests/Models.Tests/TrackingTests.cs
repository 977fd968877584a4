/*
 * Round-trips DataTable report payloads through Json.NET serialization and back, checking that
 * column names and row values survive and that an unset count stays null.
 */
using Newtonsoft.Json;
using System.Data;
using Xunit;

namespace Models.Tests
{
    public class TrackingTests
    {
        [Fact]
        public void ReportTablesRoundTripWithRowsAndColumns()
        {
            var list = new DataTable();
            list.Columns.Add("Trn_Id");
            list.Columns.Add("Status");
            list.Rows.Add("T1", "Delivered");
            list.Rows.Add("T2", "Pending");
            var history = new AddHistory { PageIndex = 1, PageSize = 20 };
            // Summary is used without being assigned, so AddHistory must create the table itself;
            // otherwise the test fails with a null reference.
            history.Summary.Columns.Add("Action");
            history.Summary.Rows.Add("Uploaded");

            var report = JsonConvert.DeserializeObject<TrackReportResponse>(
                JsonConvert.SerializeObject(new TrackReportResponse { Trn_Id = "T1", TrackOrder_List = list }));
            var page = JsonConvert.DeserializeObject<AddHistory>(JsonConvert.SerializeObject(history));

            Assert.Equal("T1", report.Trn_Id);
            Assert.Equal(2, report.TrackOrder_List.Rows.Count);
            // Rows keep their order through the round trip, so row 1 is the second row added.
            Assert.Equal("Pending", report.TrackOrder_List.Rows[1]["Status"]);
            Assert.Null(report.TrackOrder_count);
            Assert.Equal(20, page.PageSize);
            Assert.Equal("Action", page.Summary.Columns[0].ColumnName);
            Assert.Equal("Uploaded", page.Summary.Rows[0]["Action"]);
        }
    }
}
