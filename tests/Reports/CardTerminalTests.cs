using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GeneralM;
using InvAcc.Forms;
using Newtonsoft.Json.Linq;
using Stock_Data;
using Xunit;

namespace Tests.Reports
{
    /// <summary>
    /// A card payment through each terminal client of the program (EdfaPaySoftPosService over TCP,
    /// NearPayService over HTTP) against the stand-in device and proxy on 127.0.0.1.
    /// </summary>
    [Collection("VarGeneral state")]
    public class CardTerminalTests : IClassFixture<CardTerminalStandIn>
    {
        // A throwaway RSA key made for this test (PKCS#1, as the program stores NearPayPem).
        private const string TestKeyPem = "-----BEGIN RSA PRIVATE KEY-----\nMIICXAIBAAKBgQDaYKDWUwE6aQXMWYE36AvMEJvGcPSjy06kTUMj/5Zps+yn1R/d\nQ9BQCqScb6Em7lM+vVvskXrK1Nsl0RcskUj89L6FkpCktWI+8j2cXHZp8W9pzvOG\niQdJfGbhBFLaPUvpl8qwguEIZZ7RCMRQ1YMlLY9XUhzbAi4Zfh7eF+F60wIDAQAB\nAoGAAtsKn2LcfEANVFvDRdDh/pwk/VZSzKWG9L0R6LGZ7O3uZU9zKDiPy8wn1Ofc\nyp6JNiPRxOkuGuLnrrnqPKn1s1rohniBGy6zrIehRAmZD6rcQVAL45Se4cT71Q1Z\n4s/b8VXe70t/sN6T1bGifselhiR6dyH1q41pK21lc3pPzekCQQD+tyRnCOPJ5VVu\nWL6B6Ir5gv43/PrBnFLpkWCOOD1eB5O23lN/YvsAJBBntoHQNzfqUqzKU/e9eyh9\nRg+f9/NtAkEA23qSJpQYM9H6Jw3j3mhzwK8ht3aCEVyCHUI5T+MAuDVXbYm8xamO\nECKMz5ji/glgRIyKJF79O4WVucnohw//PwJAadzoLkKNmc3M8e3ET+28RPNigRaN\niYZVF2oqfTF2n+v6Qpioj1suAuL6RoCd91Hb1XHDCtxXLNNRAq/psoy1CQJAQOfV\nks0W/zQoiyYjbiFrod7o1K2aN3IpFGgCNOrHyrITodQq3DWRSpo9FCN9dWzmaD87\nlxf0QYb2yVO5jT+g1wJBALKpp/OLUEaRH7gTHTw0C873iVxpaZwZjBGdvU9AZbll\ngnxFRu4zjZd7w3WMlkZYgMajUVVIaUJM9Dp3r3euYqk=\n-----END RSA PRIVATE KEY-----\n";

        private readonly CardTerminalStandIn server;

        public CardTerminalTests(CardTerminalStandIn server)
        {
            this.server = server;
        }

        [Fact]
        public void EdfaPay_PurchaseThenReverse_ApprovedThenUndone()
        {
            var pos = new EdfaPaySoftPosService("127.0.0.1", server.DevicePort.ToString(), 10000);
            EdfaPayResult paid = pos.Purchase(12.5m, "INV-1001");
            Assert.True(paid.Success, paid.Message);
            Assert.Equal("INV-1001", paid.OrderId);
            Assert.Equal("12.50", paid.Amount);
            Assert.False(string.IsNullOrEmpty(paid.TransactionId));
            Assert.Equal(6, paid.AuthCode.Length);

            EdfaPayResult reversed = pos.ReverseLastTransaction();
            Assert.True(reversed.Success, reversed.Message);
            Assert.Equal(paid.TransactionId, reversed.TransactionId);
            // Nothing is left to reverse.
            Assert.False(pos.ReverseLastTransaction().Success);
        }

        [Fact]
        public void EdfaPay_AmountOverTheDeviceLimit_IsDeclined()
        {
            var pos = new EdfaPaySoftPosService("127.0.0.1", server.DevicePort.ToString(), 10000);
            EdfaPayResult r = pos.Purchase(5000.01m, "INV-1002");
            Assert.False(r.Success);
            Assert.Equal("Status.Declined", r.Status);
        }

        [Fact]
        public void EdfaPay_NoDeviceListening_GivesErrorResultInsteadOfThrowing()
        {
            var pos = new EdfaPaySoftPosService("127.0.0.1", "1", 2000);
            EdfaPayResult r = pos.Purchase(1m, "INV-1003");
            Assert.False(r.Success);
            Assert.Equal("ERROR", r.Status);
        }

        [Fact]
        public void EdfaPay_StatusThatOnlyContainsApproved_IsNoSuccess()
        {
            Assert.False(EdfaPayResult.FromJson("{\"status\":\"Status.NotApproved\"}").Success);
            Assert.True(EdfaPayResult.FromJson("{\"status\":\"Status.Approved\"}").Success);
        }

        [Fact]
        public void EdfaPay_ReplyInTwoSegments_IsReadWhole()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                {
                    var stream = client.GetStream();
                    new StreamReader(stream).ReadLine();
                    byte[] first = Encoding.UTF8.GetBytes("{\"status\":\"Status.Approved\",\"id\":\"INV-1004\",\"amo");
                    byte[] rest = Encoding.UTF8.GetBytes("unt\":\"3.00\"}\n");
                    stream.Write(first, 0, first.Length);
                    Thread.Sleep(300);
                    stream.Write(rest, 0, rest.Length);
                }
            });
            try
            {
                var pos = new EdfaPaySoftPosService("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port.ToString(), 10000);
                EdfaPayResult r = pos.Purchase(3m, "INV-1004");
                Assert.True(r.Success, r.Message);
                Assert.Equal("3.00", r.Amount);
            }
            finally
            {
                listener.Stop();
            }
        }

        private T_SYSSETTING Settings()
        {
            return new T_SYSSETTING
            {
                NewColumStr13 = server.BaseUrl,
                NewColumStr14 = "merchant-test",
                NewColumStr15 = "terminal-test",
                NearPayPem = new System.Data.Linq.Binary(Encoding.UTF8.GetBytes(TestKeyPem))
            };
        }

        [Fact]
        public void NearPay_PairPingPurchase_ApprovesTheInvoiceAmount()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            try
            {
                VarGeneral.Settings_Sys = Settings();
                var np = new NearPayService();
                np.PairAsync().GetAwaiter().GetResult();
                Assert.True(np.HasSession);
                np.PingAsync().GetAwaiter().GetResult();
                JObject r = np.PurchaseAsync(1250, "INV-77").GetAwaiter().GetResult();
                Assert.Equal("approved", (string)r["status"]);
                Assert.Equal(1250, (int)r["amount"]);
                Assert.Equal("INV-77", (string)r["customer_reference"]);
                Assert.Equal("terminal-test", (string)r["terminal_id"]);
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }

        [Fact]
        public void NearPay_PurchaseWithoutPairing_ThrowsPurchaseError()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            try
            {
                VarGeneral.Settings_Sys = Settings();
                var np = new NearPayService();
                var ex = Assert.ThrowsAny<Exception>(() => np.PurchaseAsync(100, "INV-78").GetAwaiter().GetResult());
                Assert.StartsWith("Purchase Error:", ex.Message);
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }

        [Fact]
        public void NearPay_NoSystemSettings_SaysSoWhenPairing()
        {
            T_SYSSETTING old = VarGeneral.Settings_Sys;
            try
            {
                VarGeneral.Settings_Sys = null;
                var np = new NearPayService();
                var ex = Assert.ThrowsAny<Exception>(() => np.PairAsync().GetAwaiter().GetResult());
                Assert.IsNotType<NullReferenceException>(ex);
            }
            finally
            {
                VarGeneral.Settings_Sys = old;
            }
        }
    }
}
