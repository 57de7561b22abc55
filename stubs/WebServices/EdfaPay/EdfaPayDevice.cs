// Stands in for the EdfaPay soft-POS device (an Android phone running the soft-POS app) that the
// program's EdfaPaySoftPosService reaches over raw TCP: the client connects, writes one JSON line
// ({"orderId":..,"data":{"transactionType":"purchase","amount":"12.50","flowType":..}} or
// {"orderId":..,"data":{"transactionType":"reverseLastTransaction"}}) and reads one JSON reply written
// in a single burst. A purchase is approved when its amount is a positive number within
// EdfaPay:MaxAmount; a reversal undoes the last approved purchase not yet reversed. Transaction
// numbers, RRN and approval codes are worked out from each request. Address: EdfaPay:Address and
// EdfaPay:Port (127.0.0.1:48745 by default).
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace WebServices.EdfaPay;

public sealed class EdfaPayDevice
{
    private readonly TcpListener listener;
    private readonly decimal maxAmount;
    private readonly string tid, mid;
    private readonly object gate = new();
    private long number;
    private readonly Stack<JsonObject> approved = new();

    private EdfaPayDevice(IConfiguration config)
    {
        var address = IPAddress.Parse(config["Address"] ?? "127.0.0.1");
        listener = new TcpListener(address, config.GetValue<int?>("Port") ?? 48745);
        maxAmount = config.GetValue<decimal?>("MaxAmount") ?? 1_000_000m;
        tid = config["TerminalId"] ?? "T0000001";
        mid = config["MerchantId"] ?? "M000000001";
    }

    public static void Map(WebApplication app)
    {
        var device = new EdfaPayDevice(app.Configuration.GetSection("EdfaPay"));
        var stop = new CancellationTokenSource();
        app.Lifetime.ApplicationStarted.Register(() =>
        {
            try
            {
                device.listener.Start();
            }
            catch (SocketException ex)
            {
                // The HTTP stand-ins keep running when the device's port is taken.
                app.Logger.LogError("EdfaPay device cannot listen on {Endpoint}: {Message}", device.listener.LocalEndpoint, ex.Message);
                return;
            }
            _ = device.AcceptLoop(stop.Token);
        });
        app.Lifetime.ApplicationStopping.Register(() =>
        {
            stop.Cancel();
            device.listener.Stop();
        });
    }

    private async Task AcceptLoop(CancellationToken ct)
    {
        while (!ct.IsCancellationRequested)
        {
            TcpClient client;
            try
            {
                client = await listener.AcceptTcpClientAsync(ct);
            }
            catch (Exception)
            {
                return;
            }
            _ = Serve(client);
        }
    }

    private async Task Serve(TcpClient client)
    {
        using (client)
        {
            try
            {
                var stream = client.GetStream();
                using var reader = new StreamReader(stream, new UTF8Encoding(false), false, 4096, leaveOpen: true);
                string line = await reader.ReadLineAsync().WaitAsync(TimeSpan.FromSeconds(30));
                byte[] reply = Encoding.UTF8.GetBytes(Answer(line).ToJsonString() + "\n");
                await stream.WriteAsync(reply);
                await stream.FlushAsync();
            }
            catch (Exception)
            {
                // A client that goes away or sends nothing gets no answer.
            }
        }
    }

    /// <summary>The device's answer to one request line.</summary>
    internal JsonObject Answer(string line)
    {
        JsonNode request;
        try
        {
            request = JsonNode.Parse(line ?? "");
        }
        catch (JsonException)
        {
            return Result("Status.Error", "", "", "", "Invalid request", "طلب غير صالح");
        }
        string orderId = request?["orderId"]?.ToString() ?? "";
        var data = request?["data"];
        string type = data?["transactionType"]?.ToString() ?? "";
        lock (gate)
        {
            if (type == "purchase")
            {
                if (!decimal.TryParse(data?["amount"]?.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal amount))
                    return Result("Status.Declined", orderId, "", "", "Invalid amount", "مبلغ غير صالح");
                string amountText = amount.ToString("0.00", CultureInfo.InvariantCulture);
                if (amount <= 0 || amount > maxAmount)
                    return Result("Status.Declined", orderId, NextNumber(), amountText, "Declined: amount not allowed", "مرفوضة: المبلغ غير مسموح");
                var r = Result("Status.Approved", orderId, NextNumber(), amountText, "Approved", "مقبولة");
                approved.Push(r);
                return r;
            }
            if (type == "reverseLastTransaction")
            {
                if (approved.Count == 0)
                    return Result("Status.Declined", orderId, "", "", "No transaction to reverse", "لا توجد عملية لعكسها");
                var last = approved.Pop();
                var r = Result("Status.Approved", orderId, last["transaction_number"]!.ToString(), last["amount"]!.ToString(), "Reversed", "تم العكس");
                r["reversed_id"] = last["id"]!.ToString();
                return r;
            }
            return Result("Status.Declined", orderId, "", "", "Unknown transaction type", "نوع عملية غير معروف");
        }
    }

    private string NextNumber() => (++number).ToString("D8");

    private JsonObject Result(string status, string orderId, string txn, string amount, string en, string ar)
    {
        // RRN and approval code are hashed from order id, transaction number and amount, whereas
        // on a real card payment the acquirer and the issuer assign them.
        byte[] h = SHA256.HashData(Encoding.UTF8.GetBytes(orderId + "|" + txn + "|" + amount));
        bool ok = status == "Status.Approved";
        // No card is read here: the scheme is always mada and the last four digits come from the
        // hash, unlike a real payment, which reports the card presented.
        return new JsonObject
        {
            ["status"] = status,
            ["transaction_number"] = txn,
            ["id"] = orderId,
            ["amount"] = amount,
            ["rrn"] = txn == "" ? "" : (BitConverter.ToUInt64(h, 0) % 1_000_000_000_000).ToString("D12"),
            ["approval_code"] = ok ? (BitConverter.ToUInt32(h, 8) % 1_000_000).ToString("D6") : "",
            ["tid"] = tid,
            ["mid"] = mid,
            ["scheme"] = ok ? "mada" : "",
            ["credit_number"] = ok ? "**** **** **** " + (BitConverter.ToUInt16(h, 12) % 10000).ToString("D4") : "",
            ["response_message_text_english"] = en,
            ["response_message_text_arabic"] = ar
        };
    }
}
