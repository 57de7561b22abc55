// Stands in for the NearPay terminal proxy API (the HTTPS operations the program's NearPayService
// calls): POST <base>/pair/jwt, <base>/ping and <base>/purchase, with <base> = /proxy/operations.
// Pairing reads the RS256 JWT the client signs ({"data":{"ops":"auth","merchant_uuid","terminal_id"}}),
// checks its form and, when a public key is configured for the terminal (NearPay:Terminals), its
// signature; it answers a session token and room id worked out from the request. Ping and purchase
// need that session in the room-id and access-token headers. A purchase is approved when its amount
// (an integer, in the smallest currency unit) is positive and within NearPay:MaxAmount, and its
// client_transaction_uuid is new; the approval code and RRN are derived from the transaction.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace WebServices.NearPay;

public static class NearPayEndpoints
{
    private sealed record Session(string Token, string RoomId, string MerchantUuid, string TerminalId);

    private static readonly ConcurrentDictionary<string, Session> Sessions = new();
    private static readonly ConcurrentDictionary<string, JsonObject> Transactions = new();
    private static long sequence;

    public static void Map(WebApplication app)
    {
        var config = app.Configuration.GetSection("NearPay");
        long maxAmount = config.GetValue<long?>("MaxAmount") ?? 100_000_000;
        var keys = config.GetSection("Terminals").GetChildren()
            .Where(t => !string.IsNullOrEmpty(t["TerminalId"]))
            .ToDictionary(t => t["TerminalId"], t => t["PublicKeyPem"] ?? "");

        app.MapPost("/proxy/operations/pair/jwt", async (HttpContext ctx) =>
        {
            var body = await ReadJson(ctx);
            string jwt = body?["jwt"]?.GetValue<string>();
            if (string.IsNullOrEmpty(jwt)) return Error(400, "jwt is required");
            var parts = jwt.Split('.');
            if (parts.Length != 3) return Error(400, "jwt must have three parts");
            JsonNode header, payload;
            try
            {
                header = JsonNode.Parse(FromBase64Url(parts[0]));
                payload = JsonNode.Parse(FromBase64Url(parts[1]));
            }
            catch (Exception)
            {
                return Error(400, "jwt parts are not base64url JSON");
            }
            if (header?["alg"]?.GetValue<string>() != "RS256") return Error(401, "jwt must be signed with RS256");
            var data = payload?["data"];
            if (data?["ops"]?.GetValue<string>() != "auth") return Error(401, "jwt data.ops must be auth");
            string merchant = data?["merchant_uuid"]?.GetValue<string>();
            string terminal = data?["terminal_id"]?.GetValue<string>();
            if (string.IsNullOrEmpty(merchant) || string.IsNullOrEmpty(terminal)) return Error(401, "merchant_uuid and terminal_id are required");
            if (keys.Count > 0 && !keys.ContainsKey(terminal)) return Error(401, "unknown terminal " + terminal);
            // With no key configured for the terminal, or no terminals configured at all, the
            // signature goes unchecked and only the token's form is tested, whereas an RS256 JWT
            // is valid only once its signature verifies.
            if (keys.TryGetValue(terminal, out var pem) && pem != "" && !Verify(parts, pem)) return Error(401, "jwt signature does not verify");

            string room = "room-" + Hex(SHA256.HashData(Encoding.UTF8.GetBytes(merchant + "|" + terminal)))[..16];
            string token = Hex(SHA256.HashData(Encoding.UTF8.GetBytes(jwt + "|" + Interlocked.Increment(ref sequence))));
            Sessions[token] = new Session(token, room, merchant, terminal);
            return Results.Json(new { token, room_id = room, terminal_id = terminal });
        });

        app.MapPost("/proxy/operations/ping", async (HttpContext ctx) =>
        {
            var session = Authenticate(ctx);
            if (session == null) return Error(401, "invalid room-id or access-token");
            var body = await ReadJson(ctx);
            int timeout = body?["timeout"]?.GetValue<int>() ?? 0;
            return Results.Json(new { status = "online", room_id = session.RoomId, terminal_id = session.TerminalId, timeout });
        });

        app.MapPost("/proxy/operations/purchase", async (HttpContext ctx) =>
        {
            var session = Authenticate(ctx);
            if (session == null) return Error(401, "invalid room-id or access-token");
            var body = await ReadJson(ctx);
            if (body?["amount"] is not JsonValue av || !av.TryGetValue(out long amount)) return Error(400, "amount must be an integer");
            string uuid = body?["client_transaction_uuid"]?.GetValue<string>();
            if (!Guid.TryParse(uuid, out _)) return Error(400, "client_transaction_uuid must be a uuid");
            string reference = body?["customer_reference"]?.GetValue<string>() ?? "";
            if (Transactions.ContainsKey(uuid)) return Error(409, "client_transaction_uuid already used");

            // Any amount in range is approved at once, with codes hashed from the request, where a
            // real terminal first waits for a card to be presented.
            bool approved = amount > 0 && amount <= maxAmount;
            byte[] h = SHA256.HashData(Encoding.UTF8.GetBytes(uuid + "|" + amount + "|" + session.TerminalId));
            var result = new JsonObject
            {
                ["status"] = approved ? "approved" : "declined",
                ["message"] = approved ? "Approved" : (amount <= 0 ? "Invalid amount" : "Amount exceeds limit"),
                ["transaction_uuid"] = new Guid(h[..16]).ToString(),
                ["client_transaction_uuid"] = uuid,
                ["customer_reference"] = reference,
                ["amount"] = amount,
                ["terminal_id"] = session.TerminalId,
                ["merchant_uuid"] = session.MerchantUuid,
                ["approval_code"] = approved ? (BitConverter.ToUInt32(h, 16) % 1_000_000).ToString("D6") : "",
                ["rrn"] = (BitConverter.ToUInt64(h, 20) % 1_000_000_000_000).ToString("D12"),
                ["created_at"] = DateTime.UtcNow.ToString("o")
            };
            Transactions[uuid] = result;
            return Results.Json(result);
        });
    }

    private static Session Authenticate(HttpContext ctx)
    {
        string token = ctx.Request.Headers["access-token"];
        string room = ctx.Request.Headers["room-id"];
        return token != null && Sessions.TryGetValue(token, out var s) && s.RoomId == room ? s : null;
    }

    private static bool Verify(string[] parts, string pem)
    {
        try
        {
            using var rsa = RSA.Create();
            rsa.ImportFromPem(pem);
            return rsa.VerifyData(Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]), Convert.FromBase64String(Pad(parts[2])),
                HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        }
        catch (Exception)
        {
            return false;
        }
    }

    private static async Task<JsonNode> ReadJson(HttpContext ctx)
    {
        try
        {
            return await JsonNode.ParseAsync(ctx.Request.Body);
        }
        catch (JsonException)
        {
            return null;
        }
    }

    private static IResult Error(int status, string message) => Results.Json(new { error = message }, statusCode: status);

    private static string Pad(string b64url)
    {
        string s = b64url.Replace('-', '+').Replace('_', '/');
        return s + new string('=', (4 - s.Length % 4) % 4);
    }

    private static string FromBase64Url(string s) => Encoding.UTF8.GetString(Convert.FromBase64String(Pad(s)));

    private static string Hex(byte[] b) => Convert.ToHexString(b).ToLowerInvariant();
}
