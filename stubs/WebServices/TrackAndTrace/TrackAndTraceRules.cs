// Stands in for the drug track-and-trace server's business side: its accounts, the state of every
// pack it has been told about, dispatch notifications, uploaded packages, reference lists and result
// codes. Every answer is worked out here from the request and from what earlier requests recorded.
using System.Security.Cryptography;
using System.Text.Json;

namespace WebServices.TrackAndTrace;

/// <summary>A request-level error: the code becomes the SOAP fault string or the JSON responseCode.</summary>
public sealed class TrackAndTraceFault(string code) : Exception(code)
{
    public string Code { get; } = code;
}

/// <summary>One product line of a request: a serialised pack (Sn set) or a batch line (Quantity set).</summary>
public sealed record Item(string Gtin, string Sn, string Bn, DateTime? Xd, int Quantity);

public sealed record Account(string UserName, string Password, string Gln);

public sealed class Pack
{
    public string Gtin, Sn, Bn, State = "ACTIVE", Origin, Gln1, Gln2;
    public DateTime? Xd;
}

public sealed class DispatchRecord
{
    public string Id, FromGln, ToGln;
    public DateTime Date;
    public List<Item> Lines = new();
    public bool Accepted;
}

public sealed class TrackAndTraceRules
{
    public const string Ok = "00000";

    public static readonly Dictionary<string, string> Codes = new()
    {
        [Ok] = "Success",
        ["10001"] = "Invalid GTIN: a GTIN has 14 digits",
        ["10002"] = "The serial or batch number is missing",
        ["10003"] = "The product is expired",
        ["10004"] = "The product's current state does not allow this notification",
        ["10005"] = "Nothing to cancel: the product is not in the state this cancel reverses",
        ["10006"] = "The serial number is already registered",
        ["10007"] = "The quantity must be greater than zero",
        ["20001"] = "Invalid GLN: a GLN has 13 digits",
        ["20002"] = "Unknown dispatch notification",
        ["20003"] = "Unknown transfer id",
        ["20004"] = "The request lists no product",
        ["20005"] = "Unknown country code",
        ["20006"] = "Unknown deactivation reason",
        ["20007"] = "The package file is empty",
        ["20008"] = "The package is neither from nor to this stakeholder",
        ["20009"] = "Unknown drug status",
    };

    /// <summary>A serial notification: the state a pack must be in, the state it moves to, and
    /// whether an expired pack is refused. A cancel reverses its notification.</summary>
    private sealed record SerialOp(string[] From, string To, bool CheckExpiry, bool IsCancel = false);

    private static readonly Dictionary<string, SerialOp> SerialOps = new()
    {
        ["PharmacySale"] = new(["ACTIVE"], "SOLD", true),
        ["PharmacySaleCancel"] = new(["SOLD"], "ACTIVE", false, true),
        ["Accept"] = new(["ACTIVE", "DISPATCHED", "TRANSFERRED", "RETURNED"], "ACTIVE", false),
        ["Return"] = new(["ACTIVE"], "RETURNED", false),
        ["Transfer"] = new(["ACTIVE"], "TRANSFERRED", true),
        ["TransferCancel"] = new(["TRANSFERRED"], "ACTIVE", false, true),
        ["Deactivation"] = new(["ACTIVE"], "DEACTIVATED", false),
        ["DeactivationCancel"] = new(["DEACTIVATED"], "ACTIVE", false, true),
        ["Dispatch"] = new(["ACTIVE"], "DISPATCHED", true),
        ["DispatchCancel"] = new(["DISPATCHED"], "ACTIVE", false, true),
        ["Export"] = new(["ACTIVE"], "EXPORTED", true),
        ["ExportCancel"] = new(["EXPORTED"], "ACTIVE", false, true),
        ["Consume"] = new(["ACTIVE"], "CONSUMED", true),
        ["ConsumeCancel"] = new(["CONSUMED"], "ACTIVE", false, true),
        // Import and supply register new packs; their cancels remove packs they registered.
        ["ImportCancel"] = new(["ACTIVE"], null, false, true),
        ["SupplyCancel"] = new(["ACTIVE"], null, false, true),
    };

    public static bool IsSerialService(string service) => SerialOps.ContainsKey(service);

    private static readonly string[] DeactivationReasons = ["10", "20", "30", "40", "50", "60", "70"];

    private readonly object gate = new();
    private readonly List<Account> accounts;
    private readonly Dictionary<string, Pack> packs = new();
    private readonly Dictionary<string, DispatchRecord> dispatches = new();
    private readonly Dictionary<long, (byte[] File, string From, string To)> packages = new();
    private long lastNotification = DateTime.UtcNow.Ticks / TimeSpan.TicksPerSecond % 1_000_000_000;
    private long lastTransfer;

    public JsonElement Data { get; }

    public TrackAndTraceRules(IConfiguration settings, string dataFile)
    {
        accounts = settings.GetSection("Accounts").Get<List<Account>>() ?? new List<Account>();
        Data = JsonDocument.Parse(File.ReadAllText(dataFile), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip }).RootElement;
    }

    /// <summary>Reads "Basic base64(user:password)"; null when absent or not a known account.</summary>
    public Account Authenticate(string authorization)
    {
        if (authorization == null || !authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            return null;
        string pair;
        try { pair = System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(authorization.Substring(6).Trim())); }
        catch (FormatException) { return null; }
        int colon = pair.IndexOf(':');
        if (colon < 0) return null;
        string user = pair.Substring(0, colon), password = pair.Substring(colon + 1);
        return accounts.FirstOrDefault(a => a.UserName == user && a.Password == password);
    }

    public string NextNotificationId() => Interlocked.Increment(ref lastNotification).ToString();

    public static void CheckGln(string gln)
    {
        if (gln == null || gln.Length != 13 || !gln.All(char.IsAsciiDigit))
            throw new TrackAndTraceFault("20001");
    }

    private static bool ValidGtin(string gtin) => gtin != null && gtin.Length == 14 && gtin.All(char.IsAsciiDigit);

    private static bool Expired(DateTime? xd) => xd.HasValue && xd.Value.Date < DateTime.Today;

    private static string Key(string gtin, string sn) => gtin + "|" + sn;

    /// <summary>Checks the request fields a notification carries besides its products.</summary>
    public void CheckFields(string service, Func<string, string> field)
    {
        switch (service)
        {
            case "Deactivation":
                if (!DeactivationReasons.Contains(field("DR"))) throw new TrackAndTraceFault("20006");
                break;
            case "Export":
                var code = field("COUNTRYCODE");
                if (!Data.GetProperty("Countries").EnumerateArray().Any(c => c.GetProperty("Code").GetString() == code))
                    throw new TrackAndTraceFault("20005");
                break;
        }
    }

    /// <summary>
    /// A serial notification: each pack gets a result code; the packs that pass change state. Packs
    /// the server has not seen yet count as active stock of the caller.
    /// </summary>
    public (string Id, List<(Item Item, string Rc)> Results) Serial(string service, Account account, string party, List<Item> items)
    {
        if (items.Count == 0) throw new TrackAndTraceFault("20004");
        var op = SerialOps[service];
        lock (gate)
        {
            var id = NextNotificationId();
            var results = new List<(Item, string)>();
            var dispatched = new List<Item>();
            foreach (var item in items)
            {
                string rc;
                packs.TryGetValue(Key(item.Gtin, item.Sn), out var pack);
                if (!ValidGtin(item.Gtin)) rc = "10001";
                else if (string.IsNullOrEmpty(item.Sn)) rc = "10002";
                else if (op.CheckExpiry && Expired(item.Xd ?? pack?.Xd)) rc = "10003";
                else if (!op.From.Contains(pack?.State ?? "ACTIVE")
                         || (op.To == null && pack?.Origin != service.Replace("Cancel", "")))
                    rc = op.IsCancel ? "10005" : "10004";
                else
                {
                    rc = Ok;
                    if (op.To == null)
                        packs.Remove(Key(item.Gtin, item.Sn));
                    else
                    {
                        pack ??= packs[Key(item.Gtin, item.Sn)] = new Pack { Gtin = item.Gtin, Sn = item.Sn };
                        pack.Bn = item.Bn ?? pack.Bn;
                        pack.Xd = item.Xd ?? pack.Xd;
                        pack.State = op.To;
                        pack.Gln1 = account.Gln;
                        pack.Gln2 = party;
                        if (service == "Dispatch") dispatched.Add(item with { Bn = pack.Bn, Xd = pack.Xd, Quantity = 1 });
                    }
                }
                results.Add((item, rc));
            }
            if (dispatched.Count > 0)
                dispatches[id] = new DispatchRecord { Id = id, FromGln = account.Gln, ToGln = party, Date = DateTime.Now, Lines = dispatched };
            return (id, results);
        }
    }

    /// <summary>Import and supply register the listed serial numbers of one GTIN and batch.</summary>
    public (long Id, List<(string Sn, string Rc)> Results) Register(string service, Account account, Item batch, List<string> serials)
    {
        if (serials.Count == 0) throw new TrackAndTraceFault("20004");
        lock (gate)
        {
            var results = new List<(string, string)>();
            foreach (var sn in serials)
            {
                string rc;
                if (!ValidGtin(batch.Gtin)) rc = "10001";
                else if (string.IsNullOrEmpty(sn) || string.IsNullOrEmpty(batch.Bn)) rc = "10002";
                else if (Expired(batch.Xd)) rc = "10003";
                else if (packs.ContainsKey(Key(batch.Gtin, sn))) rc = "10006";
                else
                {
                    rc = Ok;
                    packs[Key(batch.Gtin, sn)] = new Pack
                    {
                        Gtin = batch.Gtin, Sn = sn, Bn = batch.Bn, Xd = batch.Xd, Origin = service, Gln1 = account.Gln
                    };
                }
                results.Add((sn, rc));
            }
            return (long.Parse(NextNotificationId()), results);
        }
    }

    /// <summary>
    /// A batch notification (counted by quantity, no serial numbers). A dispatch by batch is kept
    /// so that it can be accepted and read back like a serial dispatch.
    /// </summary>
    public (string Id, List<(Item Item, string Rc)> Results) Batch(string service, Account account, string party, List<Item> items)
    {
        if (items.Count == 0) throw new TrackAndTraceFault("20004");
        bool forward = service is "DispatchBatch" or "TransferBatch" or "AcceptBatch";
        lock (gate)
        {
            var id = NextNotificationId();
            var results = items.Select(item => (item,
                !ValidGtin(item.Gtin) ? "10001"
                : string.IsNullOrEmpty(item.Bn) ? "10002"
                : item.Quantity <= 0 ? "10007"
                : forward && Expired(item.Xd) ? "10003"
                : Ok)).ToList();
            if (service == "DispatchBatch" && results.Any(r => r.Item2 == Ok))
                dispatches[id] = new DispatchRecord
                {
                    Id = id, FromGln = account.Gln, ToGln = party, Date = DateTime.Now,
                    Lines = results.Where(r => r.Item2 == Ok).Select(r => r.item with { Sn = null }).ToList()
                };
            return (id, results);
        }
    }

    public DispatchRecord FindDispatch(string id)
    {
        lock (gate)
            return id != null && dispatches.TryGetValue(id, out var d) ? d : throw new TrackAndTraceFault("20002");
    }

    /// <summary>
    /// Accepts a dispatch notification: its serial packs become the caller's active stock. The
    /// answer has one line per GTIN, batch and expiry with the quantity; a second accept is refused
    /// line by line.
    /// </summary>
    public (string Id, List<(Item Item, string Rc)> Results) AcceptDispatch(Account account, string dispatchId)
    {
        var dispatch = FindDispatch(dispatchId);
        lock (gate)
        {
            string rc = dispatch.Accepted ? "10004" : Ok;
            if (!dispatch.Accepted)
            {
                dispatch.Accepted = true;
                foreach (var line in dispatch.Lines.Where(l => l.Sn != null))
                    if (packs.TryGetValue(Key(line.Gtin, line.Sn), out var pack) && pack.State == "DISPATCHED")
                    {
                        pack.State = "ACTIVE";
                        pack.Gln2 = pack.Gln1;
                        pack.Gln1 = account.Gln;
                    }
            }
            var lines = dispatch.Lines.GroupBy(l => (l.Gtin, l.Bn, l.Xd))
                .Select(g => (new Item(g.Key.Gtin, null, g.Key.Bn, g.Key.Xd, g.Sum(l => l.Quantity)), rc)).ToList();
            return (NextNotificationId(), lines);
        }
    }

    /// <summary>What the server knows of each pack; unknown packs come back as sent, with no GLN.</summary>
    public List<Pack> CheckStatus(List<Item> items)
    {
        if (items.Count == 0) throw new TrackAndTraceFault("20004");
        lock (gate)
            return items.Select(i => packs.TryGetValue(Key(i.Gtin, i.Sn), out var p)
                ? p : new Pack { Gtin = i.Gtin, Sn = i.Sn, Bn = i.Bn, Xd = i.Xd, State = null }).ToList();
    }

    public (long Id, string Md5) Upload(Account account, string toGln, byte[] file)
    {
        CheckGln(toGln);
        if (file == null || file.Length == 0) throw new TrackAndTraceFault("20007");
        lock (gate)
        {
            long id = ++lastTransfer;
            packages[id] = (file, account.Gln, toGln);
            return (id, Md5(file));
        }
    }

    public (byte[] File, string Md5) Download(Account account, long transferId)
    {
        lock (gate)
        {
            if (!packages.TryGetValue(transferId, out var p)) throw new TrackAndTraceFault("20003");
            if (account.Gln != p.From && account.Gln != p.To) throw new TrackAndTraceFault("20008");
            return (p.File, Md5(p.File));
        }
    }

    private static string Md5(byte[] file) => Convert.ToHexStringLower(MD5.HashData(file));

    /// <summary>Stakeholders of a type and city (either may be left empty), or all of them.</summary>
    public IEnumerable<JsonElement> Stakeholders(string type, string cityId, bool all) =>
        Data.GetProperty("Stakeholders").EnumerateArray().Where(s => all
            || ((string.IsNullOrEmpty(type) || s.GetProperty("Type").GetString() == type)
                && (string.IsNullOrEmpty(cityId) || s.GetProperty("CityId").GetString() == cityId)));

    public string CityName(string cityId) =>
        Data.GetProperty("Regions").EnumerateArray().SelectMany(r => r.GetProperty("Cities").EnumerateArray())
            .Where(c => c.GetProperty("Id").GetInt64().ToString() == cityId)
            .Select(c => c.GetProperty("Name").GetString()).FirstOrDefault();

    /// <summary>Drugs by status: "1" active, "0" passive, "-1" all.</summary>
    public IEnumerable<JsonElement> Drugs(string status)
    {
        if (status is not ("-1" or "0" or "1")) throw new TrackAndTraceFault("20009");
        return Data.GetProperty("Drugs").EnumerateArray().Where(d => status == "-1" || d.GetProperty("Status").GetString() == status);
    }
}
