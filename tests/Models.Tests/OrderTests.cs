/*
 * Checks that credit-note and production-line rows bind from JSON with their nested invoice data,
 * order items and state history, keeping nulls for missing price and date values.
 */
using Newtonsoft.Json;
using System;
using Xunit;

namespace Models.Tests
{
    public class OrderTests
    {
        [Fact]
        public void CreditNoteAndProductionLineRowsBind()
        {
            // The second order item omits ProductIdManual, and the first sends Price as null; the
            // nullable decimal on OrderItem keeps null instead of zero.
            var note = JsonConvert.DeserializeObject<CreditNoteListItem>("""
                {"OrderID":11,"CreditNoteNumber":"CN-3","CreditNoteDate":null,"isSentToUser":true,
                 "InvoiceData":{"OrderID":11,"OrderIdManual":"O-11","CustomerID":4,"CurrencyCode":"EUR"},
                 "OrderItems":[{"OrderItemID":21,"ProductID":5,"ProductIdManual":"P-5","Quantity":3,"Price":null},
                               {"OrderItemID":22,"ProductID":6,"Quantity":1,"Price":9.95}]}
                """);
            // The first state's ISO timestamp binds to midnight of that day as a DateTime, and the
            // second state's null leaves Date null.
            var line = JsonConvert.DeserializeObject<ProductionLineExportOrderItemDetails>("""
                {"ProductionLineID":2,"OrderItemID":21,"Price":12.50,
                 "OrderItemStates":[{"OrderItemID":21,"StateName":"Produced","Date":"2026-12-02T00:00:00"},{"OrderItemID":21,"StateName":"Shipped","Date":null}]}
                """);

            Assert.Equal("EUR", note.InvoiceData.CurrencyCode);
            Assert.Null(note.CreditNoteDate);
            Assert.Null(note.OrderItems[0].Price);
            Assert.Equal(9.95m, note.OrderItems[1].Price);
            Assert.Equal(3, note.OrderItems[0].Quantity);
            Assert.Equal(new DateTime(2026, 12, 2), line.OrderItemStates[0].Date);
            Assert.Equal("Shipped", line.OrderItemStates[1].StateName);
            Assert.Null(line.OrderItemStates[1].Date);
        }
    }
}
