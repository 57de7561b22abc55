// Stands in for the drug track-and-trace server's web service endpoints: SOAP 1.1 under
// /ws/<Service>/<Service> (routed on the body's <Service>Request element, since the SOAP actions the
// clients send name different hosts) and the JSON batch endpoints, all behind Basic authentication.
// Answers are built by TrackAndTraceRules from each request; request errors become SOAP faults whose
// fault string is the result code, or a JSON error body.
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

namespace WebServices.TrackAndTrace;

public static class TrackAndTraceEndpoints
{
    private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

    private static readonly string[] JsonServices = ["AcceptBatch", "DispatchBatch", "DispatchCancelBatch"];

    public static void Map(WebApplication app)
    {
        var rules = new TrackAndTraceRules(app.Configuration.GetSection("TrackAndTrace"),
            Path.Combine(AppContext.BaseDirectory, "TrackAndTrace", "TrackAndTraceData.json"));
        app.MapPost("/ws/{service}/{port}", (HttpContext context, string service) => Handle(context, rules, service));
    }

    private static async Task Handle(HttpContext context, TrackAndTraceRules rules, string service)
    {
        var account = rules.Authenticate(context.Request.Headers.Authorization);
        if (account == null)
        {
            context.Response.StatusCode = 401;
            context.Response.Headers.WWWAuthenticate = "Basic realm=\"ws\"";
            return;
        }
        string body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
        bool json = context.Request.ContentType?.StartsWith("application/json", StringComparison.OrdinalIgnoreCase) == true;
        string name = service.EndsWith("Service") ? service[..^"Service".Length] : service;
        if (json && JsonServices.Contains(name))
            await AnswerJson(context, rules, account, name, body);
        else
            await AnswerSoap(context, rules, account, body);
    }

    // ---- SOAP ----

    private static async Task AnswerSoap(HttpContext context, TrackAndTraceRules rules, Account account, string body)
    {
        XElement reply;
        try
        {
            var request = XDocument.Parse(body).Root?.Element(Soap + "Body")?.Elements().FirstOrDefault()
                ?? throw new FormatException("No SOAP body element.");
            string root = request.Name.LocalName;
            if (!root.EndsWith("ServiceRequest")) throw new FormatException("Unknown request " + root);
            string service = root[..^"ServiceRequest".Length];
            // The dispatch detail service answers under the accept-dispatch notification's name.
            string replyRoot = service == "DispatchDetail" ? "AcceptDispatchNotificationServiceResponse" : service + "ServiceResponse";
            XNamespace ns = "http://dtts.sfda.gov.sa/" + service + "Service";
            reply = new XElement(ns + replyRoot, new XAttribute(XNamespace.Xmlns + "ns2", ns.NamespaceName),
                SoapAnswer(rules, account, service, request));
        }
        catch (TrackAndTraceFault fault)
        {
            await WriteSoap(context, 500, new XElement(Soap + "Fault",
                new XElement("faultcode", "S:Server"), new XElement("faultstring", fault.Code)));
            return;
        }
        catch (Exception e) when (e is FormatException or System.Xml.XmlException or KeyNotFoundException)
        {
            await WriteSoap(context, 500, new XElement(Soap + "Fault",
                new XElement("faultcode", "S:Client"), new XElement("faultstring", e.Message)));
            return;
        }
        await WriteSoap(context, 200, reply);
    }

    private static async Task WriteSoap(HttpContext context, int status, XElement content)
    {
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap.NamespaceName),
            new XElement(Soap + "Body", content));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
    }

    private static XElement Child(XElement e, string name) => e?.Elements().FirstOrDefault(x => x.Name.LocalName == name);

    private static string Text(XElement e, string name) => Child(e, name)?.Value;

    private static DateTime? Date(string text) =>
        DateTime.TryParse(text, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var d)
        && d.Year > 1 ? d.Date : null;

    private static string DateText(DateTime? d) => d?.ToString("yyyy-MM-dd");

    private static Item ReadItem(XElement p) =>
        new(Text(p, "GTIN"), Text(p, "SN"), Text(p, "BN"), Date(Text(p, "XD")), int.TryParse(Text(p, "QUANTITY"), out var q) ? q : 0);

    private static List<Item> ReadList(XElement request) =>
        Child(request, "PRODUCTLIST")?.Elements().Select(ReadItem).ToList() ?? new List<Item>();

    private static XElement Opt(string name, object value) => value == null ? null : new XElement(name, value);

    private static XElement ProductXml(Item item, string rc, bool batch) =>
        new("PRODUCT", Opt("GTIN", item.Gtin), batch ? null : Opt("SN", item.Sn), Opt("BN", item.Bn),
            Opt("XD", DateText(item.Xd)), batch ? new XElement("QUANTITY", item.Quantity) : null, Opt("RC", rc));

    private static IEnumerable<XElement> SoapAnswer(TrackAndTraceRules rules, Account account, string service, XElement request)
    {
        if (TrackAndTraceRules.IsSerialService(service))
        {
            string party = Text(request, "TOGLN") ?? Text(request, "FROMGLN");
            if (Child(request, "TOGLN") != null || Child(request, "FROMGLN") != null) TrackAndTraceRules.CheckGln(party);
            rules.CheckFields(service, name => Text(request, name));
            var (id, results) = rules.Serial(service, account, party, ReadList(request));
            return [new XElement("NOTIFICATIONID", id),
                new XElement("PRODUCTLIST", results.Select(r => ProductXml(r.Item, r.Rc, false)))];
        }
        switch (service)
        {
            case "ReturnBatch" or "TransferBatch" or "TransferCancelBatch" or "DispatchBatch" or "DispatchCancelBatch":
            {
                string party = Text(request, "TOGLN");
                TrackAndTraceRules.CheckGln(party);
                var product = Child(Child(request, "PRODUCTLIST"), "PRODUCT");
                var (id, results) = rules.Batch(service, account, party, product == null ? [] : [ReadItem(product)]);
                return [new XElement("NOTIFICATIONID", id),
                    new XElement("PRODUCTLIST", ProductXml(results[0].Item, results[0].Rc, true))];
            }
            case "AcceptBatch":
            {
                string party = Text(request, "FROMGLN");
                TrackAndTraceRules.CheckGln(party);
                var (id, results) = rules.Batch(service, account, party, ReadList(request));
                return [new XElement("NOTIFICATIONID", id),
                    new XElement("PRODUCTLIST", results.Select(r => ProductXml(r.Item, r.Rc, true)))];
            }
            case "Import" or "Supply":
            {
                var batch = new Item(Text(request, "GTIN"), null, Text(request, "BN"), Date(Text(request, "XD")), 0);
                var serials = Child(request, "SNREQUESTLIST")?.Elements().Select(e => e.Value).ToList() ?? new List<string>();
                var (id, results) = rules.Register(service, account, batch, serials);
                return [new XElement("NOTIFICATIONID", id),
                    new XElement("SNRESPONSELIST", results.Select(r => new XElement("SN", new XElement("SN", r.Sn), new XElement("RC", r.Rc))))];
            }
            case "CheckStatus":
                return [new XElement("NOTIFICATIONID", rules.NextNotificationId()),
                    new XElement("PRODUCTLIST", rules.CheckStatus(ReadList(request)).Select(p => new XElement("PRODUCT",
                        Opt("GTIN", p.Gtin), Opt("SN", p.Sn), Opt("BN", p.Bn), Opt("XD", DateText(p.Xd)),
                        Opt("GLN1", p.Gln1), Opt("GLN2", p.Gln2))))];
            case "AcceptDispatch":
            {
                var (id, results) = rules.AcceptDispatch(account, Text(request, "DISPATCHNOTIFICATIONID"));
                return [new XElement("NOTIFICATIONID", id),
                    new XElement("PRODUCTLIST", results.Select(r => ProductXml(r.Item, r.Rc, true)))];
            }
            case "DispatchDetail":
            {
                var d = rules.FindDispatch(Text(request, "DISPATCHNOTIFICATIONID"));
                return [new XElement("DISPATCHNOTIFICATIONID", d.Id), new XElement("FROMGLN", d.FromGln),
                    new XElement("TOGLN", d.ToGln), new XElement("NOTIFICATIONDATE", d.Date.ToString("yyyy-MM-dd'T'HH:mm:ss")),
                    new XElement("PRODUCTLIST", d.Lines.Select(l => new XElement("PRODUCT",
                        Opt("GTIN", l.Gtin), Opt("SN", l.Sn), Opt("BN", l.Bn), Opt("XD", DateText(l.Xd)))))];
            }
            case "PackageUpload":
            {
                var file = Text(request, "FILE");
                var (id, md5) = rules.Upload(account, Text(request, "TOGLN"), string.IsNullOrEmpty(file) ? null : Convert.FromBase64String(file));
                return [new XElement("TRANSFERID", id), new XElement("MD5CHECKSUM", md5)];
            }
            case "PackageDownload":
            {
                var (file, md5) = rules.Download(account, long.TryParse(Text(request, "TRANSFERID"), out var t) ? t : 0);
                return [new XElement("MD5CHECKSUM", md5), new XElement("FILE", Convert.ToBase64String(file))];
            }
            case "CountryList":
                return [new XElement("COUNTRYLIST", rules.Data.GetProperty("Countries").EnumerateArray().Select(c => new XElement("COUNTRY",
                    new XElement("COUNTRYCODE", c.GetProperty("Code").GetString()), new XElement("COUNTRYNAME", c.GetProperty("Name").GetString()))))];
            case "CityList":
                return [new XElement("REGIONLIST", rules.Data.GetProperty("Regions").EnumerateArray().Select(r => new XElement("REGION",
                    new XElement("REGIONID", r.GetProperty("Id").GetInt64()), new XElement("REGIONNAME", r.GetProperty("Name").GetString()),
                    new XElement("CITYLIST", r.GetProperty("Cities").EnumerateArray().Select(c => new XElement("CITY",
                        new XElement("CITYID", c.GetProperty("Id").GetInt64()), new XElement("CITYNAME", c.GetProperty("Name").GetString())))))))];
            case "StakeholderList":
                return [new XElement("STAKEHOLDERLIST", rules.Stakeholders(Text(request, "STAKEHOLDERTYPE"), Text(request, "CITYID"),
                        Text(request, "GETALL") == "true")
                    .Select(s => new XElement("STAKEHOLDER",
                        new XElement("GLN", s.GetProperty("GLN").GetString()),
                        new XElement("STAKEHOLDERNAME", s.GetProperty("Name").GetString()),
                        Opt("CITYNAME", rules.CityName(s.GetProperty("CityId").GetString())),
                        new XElement("ADDRESS", s.GetProperty("Address").GetString()),
                        new XElement("ISACTIVE", s.GetProperty("IsActive").GetBoolean() ? "true" : "false"))))];
            case "DrugList":
                return [new XElement("DRUGLIST", rules.Drugs(Text(request, "DRUGSTATUS")).Select(d => new XElement("DRUG",
                    new XElement("GTIN", d.GetProperty("GTIN").GetString()), new XElement("DRUGNAME", d.GetProperty("Name").GetString()),
                    new XElement("DRUGSTATUS", d.GetProperty("Status").GetString()))))];
            case "ErrorCodeList":
                return [new XElement("ERRORCODELIST", TrackAndTraceRules.Codes.Select(c => new XElement("ERRORCODE",
                    new XElement("CODE", c.Key), new XElement("ERRORCODEDESC", new XElement("DESC", new XElement("DESCRIPTION", c.Value))))))];
            default:
                throw new FormatException("Unknown service " + service);
        }
    }

    // ---- JSON (batch endpoints) ----

    private static async Task AnswerJson(HttpContext context, TrackAndTraceRules rules, Account account, string service, string body)
    {
        JsonNode reply;
        try
        {
            var request = JsonNode.Parse(body) ?? throw new FormatException("Empty body.");
            string party = (string)request[service == "AcceptBatch" ? "FROMGLN" : "TOGLN"];
            TrackAndTraceRules.CheckGln(party);
            var items = (request["PRODUCTLIST"] as JsonArray ?? []).Select(p => new Item((string)p?["GTIN"], null, (string)p?["BN"],
                Date((string)p?["XD"]), (int?)p?["QUANTITY"] ?? 0)).ToList();
            var (id, results) = rules.Batch(service, account, party, items);
            JsonObject Product((Item Item, string Rc) r) => new()
            {
                ["GTIN"] = r.Item.Gtin, ["BN"] = r.Item.Bn, ["XD"] = DateText(r.Item.Xd), ["QUANTITY"] = r.Item.Quantity, ["RC"] = r.Rc
            };
            // The accept-batch answer lists every line; the dispatch-batch pair answers with one
            // PRODUCT: the first refused line, or else the first line.
            reply = service == "AcceptBatch"
                ? new JsonObject { ["NOTIFICATIONID"] = id, ["PRODUCTLIST"] = new JsonArray(results.Select(r => (JsonNode)Product(r)).ToArray()) }
                : new JsonObject
                {
                    ["NOTIFICATIONID"] = id,
                    ["PRODUCTLIST"] = new JsonObject { ["PRODUCT"] = Product(results.FirstOrDefault(r => r.Rc != TrackAndTraceRules.Ok, results[0])) }
                };
        }
        catch (TrackAndTraceFault fault)
        {
            context.Response.StatusCode = 400;
            reply = new JsonObject
            {
                ["message"] = TrackAndTraceRules.Codes[fault.Code], ["responseCode"] = fault.Code,
                ["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss")
            };
        }
        catch (Exception e) when (e is JsonException or FormatException or InvalidOperationException)
        {
            context.Response.StatusCode = 400;
            reply = new JsonObject { ["message"] = e.Message, ["responseCode"] = "400", ["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss") };
        }
        context.Response.ContentType = "application/json";
        await context.Response.WriteAsync(reply.ToJsonString());
    }
}
