/*
 * Sends payment commands to an EdfaPay SoftPOS terminal over a raw TCP socket and turns its reply
 * into an EdfaPayResult. Purchase and ReverseLastTransaction each build an anonymous request
 * object, serialize it with JavaScriptSerializer and hand the JSON to SendTcpJson. SendTcpJson
 * opens a new connection per call, writes one newline-terminated line and reads back until a
 * newline or a closed connection. Any exception along the way, including a connect timeout, is
 * caught and returned as a failed result with Status "ERROR" rather than thrown. The terminal IP,
 * port and timeout are the only state the calls share.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Web.Script.Serialization;

namespace InvAcc.Forms
{
    public class EdfaPaySoftPosService
    {
        public string AndroidIp { get; set; }
        public int Port { get; set; }
        public int TimeoutMs { get; set; }

        /// <summary>
        /// The port arrives as text; if it does not parse, Port becomes 0 rather than throwing.
        /// </summary>
        public EdfaPaySoftPosService(string androidIp, string port, int timeoutMs = 30000)
        {
            int p = 0;
            try { p = int.Parse(port); } catch { p = 0; }
            AndroidIp = androidIp;
            Port = p;
            TimeoutMs = timeoutMs;
        }

        /// <summary>
        /// The amount is always formatted with the invariant culture and two decimals, so 12.5m is
        /// sent as "12.50" whatever the machine locale; flowType is lowercased, so "Detail" becomes
        /// "detail".
        /// </summary>
        public EdfaPayResult Purchase(decimal amount, string orderId, string flowType = "detail")
        {
            try
            {
                var request = new
                {
                    orderId = orderId,
                    data = new
                    {
                        transactionType = "purchase",
                        amount = amount.ToString("0.00", CultureInfo.InvariantCulture),
                        flowType = flowType.ToLower()
                    }
                };

                var serializer = new JavaScriptSerializer();
                var json = serializer.Serialize(request);

                var responseJson = SendTcpJson(json);
                return EdfaPayResult.FromJson(responseJson);
            }
            catch (Exception ex)
            {
                return new EdfaPayResult
                {
                    Success = false,
                    Status = "ERROR",
                    Message = ex.Message,
                    RawResponse = ""
                };
            }
        }
        /// <summary>
        /// The request carries only the transaction type, with a fresh GUID as its orderId on every
        /// call.
        /// </summary>
        public EdfaPayResult ReverseLastTransaction()
        {
            try
            {
                var request = new
                {
                    orderId = Guid.NewGuid().ToString(),
                    data = new
                    {
                        transactionType = "reverseLastTransaction"
                    }
                };

                var serializer = new JavaScriptSerializer();
                var json = serializer.Serialize(request);

                var responseJson = SendTcpJson(json);
                return EdfaPayResult.FromJson(responseJson);
            }
            catch (Exception ex)
            {
                return new EdfaPayResult
                {
                    Success = false,
                    Status = "ERROR",
                    Message = ex.Message,
                    RawResponse = ""
                };
            }
        }

        private string SendTcpJson(string json)
        {
            using (var client = new TcpClient())
            {
                client.ReceiveTimeout = TimeoutMs;
                client.SendTimeout = TimeoutMs;

                // The connect wait is bounded separately by TimeoutMs, because ReceiveTimeout and
                // SendTimeout do not apply to connecting.
                var popup = client.BeginConnect(AndroidIp, Port, null, null);
                var success = popup.AsyncWaitHandle.WaitOne(TimeoutMs);
                if (!success)
                    throw new Exception("فشل الاتصال بجهاز EdfaPay SoftPOS");

                // EndConnect completes the connection and rethrows any connect error, such as a
                // refused connection.
                client.EndConnect(popup);

                using (NetworkStream stream = client.GetStream())
                {
                    // إرسال JSON + سطر جديد
                    string dataToSend = json + "\n";
                    byte[] data = Encoding.UTF8.GetBytes(dataToSend);
                    stream.Write(data, 0, data.Length);
                    stream.Flush();

                    // قراءة الرد
                    using (var ms = new MemoryStream())
                    {
                        byte[] buffer = new byte[4096];
                        int read = 0;
                        // Reading continues until the reply's line ending arrives or the terminal
                        // closes the connection; each Read blocks up to TimeoutMs.
                        do
                        {
                            read = stream.Read(buffer, 0, buffer.Length);
                            if (read > 0)
                                ms.Write(buffer, 0, read);
                        } while (read > 0 && buffer[read - 1] != (byte)'\n');

                        // Trim strips the trailing newline and whitespace before the reply is
                        // parsed.
                        string response = Encoding.UTF8.GetString(ms.ToArray()).Trim();
                        return response;
                    }
                }
            }
        }
    }
}
