/*
 * Checks payment gateway and penny-drop replies: that their JSON binds into typed fields, and that
 * a bound payment response carries its gateway address out again.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PelviLin.Domain.ClassLibrary;
using System;
using Xunit;

namespace Models.Tests
{
    public class PaymentTests
    {
        [Fact]
        public void PaymentResponseSendsUrlUnderBothKeys()
        {
            // The incoming key is url, yet the value must appear on GatewayURL as a Uri and, after
            // serializing, under both the GatewayURL and url keys; dropping either key fails the
            // test.
            var bound = JsonConvert.DeserializeObject<PaymentResponse>("""{"url":"https://pay.example.com/start","IsSuccess":true}""");

            var sent = JObject.Parse(JsonConvert.SerializeObject(bound));

            Assert.Equal(new Uri("https://pay.example.com/start"), bound.GatewayURL);
            Assert.Equal("https://pay.example.com/start", (string)sent["GatewayURL"]);
            Assert.Equal("https://pay.example.com/start", (string)sent["url"]);
        }

        [Fact]
        public void GatewayAndPennyDropRepliesBind()
        {
            // Amt binds as a decimal, so 10.50 compares exactly.
            var payment = JsonConvert.DeserializeObject<PaymentExt>("""
                {"Raw":"f_code=Ok&amt=10.50","OrderIdBralaLin":"ORD-1","Amt":10.50,"F_Code":"Ok","TxnStartDate":"2026-12-01T10:00:00"}
                """);
            // The nested customer and bank_account objects bind into child objects whose member
            // names match the snake-case keys, and NamePercentage keeps its fraction.
            var pennyDrop = JsonConvert.DeserializeObject<PennyDropExt>("""
                {"validationid":"V1","auth_status":"0300","NamePercentage":87.5,
                 "customer":{"name":"Ann Smith"},"bank_account":{"number":"001234","ifsc":"ABCD0001","name":"ANN SMITH"}}
                """);

            Assert.Equal("f_code=Ok&amt=10.50", payment.Raw);
            Assert.Equal(10.50m, payment.Amt);
            Assert.Equal("Ok", payment.F_Code);
            Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0), payment.TxnStartDate);
            Assert.Equal("0300", pennyDrop.auth_status);
            Assert.Equal(87.5, pennyDrop.NamePercentage);
            Assert.Equal("Ann Smith", pennyDrop.customer.name);
            Assert.Equal("001234", pennyDrop.bank_account.number);
            Assert.Equal("ABCD0001", pennyDrop.bank_account.ifsc);
        }
    }
}
