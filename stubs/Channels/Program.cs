// Stand-in for the HTTP hosts outside the project that the web program calls: the innLink and Windsurfer
// channel servers (OTA 2003/05), Expedia QuickConnect (AR, BR, BC), the outbound gateway, the Teams
// notification hook, the history-logging service, a property's reservation-data web service (J19) and the
// WCF reporting server (IReportingService, SOAP 1.1). Each request body is kept in <data>/<channel>/received/
// and each answer in <data>/<channel>/sent/ under the same name.
// Usage: ChannelStandIn --port 18085 --data <repo>/run/channels [--host <address>; loopback if left out]
using System.Data;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml;
using System.Xml.Linq;

string Arg(string n, string d) { int i = Array.IndexOf(args, n); return i >= 0 && i + 1 < args.Length ? args[i + 1] : d; }
var data = Path.GetFullPath(Arg("--data", Path.Combine("run", "channels")));
Directory.CreateDirectory(Path.Combine(data, "reporting", "data")); // the reporting server's data share, where the web program writes report data
XNamespace OTA = "http://www.opentravel.org/OTA/2003/05", AR = "http://www.expediaconnect.com/EQC/AR/2007/02",
    BR = "http://www.expediaconnect.com/EQC/BR/2007/02", BC = "http://www.expediaconnect.com/EQC/BC/2007/09",
    SOAP = "http://schemas.xmlsoap.org/soap/envelope/", TEMPURI = "http://tempuri.org/";
var inv = CultureInfo.InvariantCulture;
// Attributes that must hold numbers wherever they occur in an availability or rate update.
var numbers = new Dictionary<string, string> { ["Count"] = "int", ["CountType"] = "int", ["Time"] = "int", ["NumberOfGuests"] = "int",
    ["AmountBeforeTax"] = "dec", ["AmountAfterTax"] = "dec", ["Amount"] = "dec", ["totalInventoryAvailable"] = "int",
    ["flexibleAllocation"] = "int", ["rate"] = "dec", ["occupancy"] = "int", ["minLOS"] = "int" };
var gate = new object();
int seq = 0;

var builder = WebApplication.CreateSlimBuilder();
builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Parse(Arg("--host", IPAddress.Loopback.ToString())), int.Parse(Arg("--port", "18085"))));
var app = builder.Build();
app.MapPost("/innlink", c => Serve(c, "innlink", (b, _) => Ota("innlink", b)));
app.MapPost("/windsurfer", c => Serve(c, "windsurfer", (b, _) => Ota("windsurfer", b)));
app.MapPost("/expedia/ar", c => Serve(c, "expedia", (b, _) => Eqc(AR, "AvailRateUpdateRQ", b, AvailRateUpdate)));
app.MapPost("/expedia/br", c => Serve(c, "expedia", (b, _) => Eqc(BR, "BookingRetrievalRQ", b, BookingRetrieval)));
app.MapPost("/expedia/bc", c => Serve(c, "expedia", (b, _) => Eqc(BC, "BookingConfirmRQ", b, BookingConfirm)));
app.MapPost("/gateway/{**rest}", c => Serve(c, "gateway", (b, s) => Json(b, 202, r => new() { ["accepted"] = true, ["path"] = c.Request.Path.Value, ["id"] = s })));
app.MapPost("/teams/{**rest}", c => Serve(c, "teams", (b, s) => Json(b, 200, r => new() { ["accepted"] = true, ["path"] = c.Request.Path.Value, ["id"] = s })));
app.MapPost("/history/properties/{property}/reservations/{reservation}", c => Serve(c, "history", (b, s) => History(b, s, c.Request.RouteValues)));
app.MapPost("/property/{**rest}", c => Serve(c, "property", (b, _) => Property(b)));
app.MapPost("/reporting", c => Serve(c, "reporting", (b, _) => Report(b)));
app.Run();

async Task Serve(HttpContext c, string ch, Func<string, string, Reply> work)
{
    string body;
    using (var r = new StreamReader(c.Request.Body, Encoding.UTF8)) body = await r.ReadToEndAsync();
    Reply a;
    lock (gate)
    {
        var stem = $"{DateTime.Now:yyyyMMdd-HHmmss.fff}-{++seq:D5}";
        var ext = ch is "gateway" or "teams" or "history" ? ".json" : ".xml";
        Save(Path.Combine(data, ch, "received"), stem + ext, body);
        try { a = work(body, stem); } catch (Exception e) { a = new(500, e.Message, "text/plain"); }
        Save(Path.Combine(data, ch, "sent"), stem + (a.Type.EndsWith("json") ? ".json" : a.Type.EndsWith("xml") ? ".xml" : ".txt"), a.Body);
    }
    c.Response.StatusCode = a.Status;
    c.Response.ContentType = a.Type + "; charset=utf-8";
    await c.Response.WriteAsync(a.Body);
}

void Save(string dir, string name, string text) { Directory.CreateDirectory(dir); File.WriteAllText(Path.Combine(dir, name), text); }
string[] Files(string dir) => Directory.Exists(dir) ? Directory.GetFiles(dir, "*.xml").Order(StringComparer.Ordinal).ToArray() : [];
bool Safe(string? s) => !string.IsNullOrWhiteSpace(s) && s.IndexOfAny(['/', '\\', '\0']) < 0 && s is not ("." or "..");
Reply Xml(XElement e, int status = 200) => new(status, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + e.ToString(SaveOptions.DisableFormatting), "text/xml");
string? A(XElement? e, string n) => e?.Attributes().FirstOrDefault(a => a.Name.LocalName == n)?.Value;
IEnumerable<XElement> D(XElement e, string n) => e.DescendantsAndSelf().Where(x => x.Name.LocalName == n);
XElement? F(XElement? e, string n) => e == null ? null : D(e, n).FirstOrDefault();
string? HotelCode(XElement root) => root.DescendantsAndSelf().Select(e => A(e, "HotelCode")).FirstOrDefault(v => !string.IsNullOrWhiteSpace(v));
// A copy of e with every element in namespace ns.
XElement InNs(XElement e, XNamespace ns) => new(ns + e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration),
    e.HasElements ? e.Elements().Select(x => InNs(x, ns)) : e.IsEmpty ? null : e.Value);

// Checks attribute n of e: present (when req) and of the kind ("" any text, "int", "dec", "date"); returns a parsed date.
DateTime? Check(List<(bool Missing, string Text)> errs, XElement? e, string at, string n, string kind = "", bool req = true)
{
    var v = A(e, n);
    if (string.IsNullOrWhiteSpace(v)) { if (req) errs.Add((true, $"{at}: {n} is missing")); return null; }
    if (kind == "date" && DateTime.TryParse(v, inv, DateTimeStyles.None, out var d)) return d;
    if (kind == "" || kind == "int" && long.TryParse(v, NumberStyles.AllowLeadingSign, inv, out _)
        || kind == "dec" && decimal.TryParse(v, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, inv, out _)) return null;
    errs.Add((false, $"{at}: {n} '{v}' is not {(kind == "int" ? "a whole number" : kind == "dec" ? "a number" : "a date")}"));
    return null;
}

void Span(List<(bool, string)> errs, XElement? e, string at, string from, string to)
{
    if (e == null) { errs.Add((true, $"{at} is missing")); return; }
    var s = Check(errs, e, at, from, "date");
    var t = Check(errs, e, at, to, "date");
    if (s > t) errs.Add((false, $"{at}: {from} {A(e, from)} is after {to} {A(e, to)}"));
}

void Numbers(List<(bool, string)> errs, XElement item, string at)
{
    foreach (var x in item.DescendantsAndSelf())
        foreach (var a in x.Attributes())
            if (numbers.TryGetValue(a.Name.LocalName, out var k)) Check(errs, x, $"{at} {x.Name.LocalName}", a.Name.LocalName, k);
}

#region OTA channels (innLink, Windsurfer)
XElement Rs(XElement rq, XName name, params object?[] content) => new(name,
    A(rq, "EchoToken") is string t ? new XAttribute("EchoToken", t) : null,
    new XAttribute("TimeStamp", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", inv)), new XAttribute("Version", A(rq, "Version") ?? "1.0"), content);

XElement OtaErrors(XNamespace ns, IEnumerable<(bool Missing, string Text)> errs) =>
    new(ns + "Errors", errs.Select(e => new XElement(ns + "Error", new XAttribute("Type", e.Missing ? "10" : "3"), new XAttribute("ShortText", e.Text))));

Reply Ota(string ch, string body)
{
    XElement root;
    try { root = XElement.Parse(body); }
    catch (XmlException e) { return Xml(OtaErrors(XNamespace.None, [(false, "not well-formed XML: " + e.Message)]), 400); }
    var n = root.Name.LocalName;
    return n switch
    {
        "OTA_HotelInvCountNotifRQ" or "OTA_HotelAvailNotifRQ" or "OTA_HotelRateAmountNotifRQ" => AvailNotif(root),
        "OTA_HotelGetMsgRQ" => GetMessages(ch, root),
        "OTA_HotelResRQ" or "OTA_HotelResModifyRQ" or "OTA_CancelRQ" => ResResponse(root),
        _ => Xml(Rs(root, OTA + (n.EndsWith("RQ") ? n[..^2] + "RS" : "OTA_ErrorRS"), OtaErrors(OTA, [(false, $"{n} is not a message this channel takes")])))
    };
}

// An inventory, business-rule or rate update: checked and answered with the matching RS.
Reply AvailNotif(XElement root)
{
    // This only checks the update's shape and numbers and keeps nothing but the received/ copy.
    // Unlike a live channel, the update therefore changes no later answer, such as the
    // reservations a poll hands out.
    var n = root.Name.LocalName;
    var errs = new List<(bool, string)>();
    var (item, dated) = n == "OTA_HotelInvCountNotifRQ" ? ("Inventory", "StatusApplicationControl")
        : n == "OTA_HotelAvailNotifRQ" ? ("AvailStatusMessage", "StatusApplicationControl") : ("RateAmountMessage", "Rate");
    if (HotelCode(root) == null) errs.Add((true, "HotelCode is missing"));
    var items = D(root, item).ToList();
    if (items.Count == 0) errs.Add((true, $"no {item} element"));
    for (int i = 0; i < items.Count; i++)
    {
        var at = $"{item} {i + 1}";
        Check(errs, F(items[i], "StatusApplicationControl"), at + " StatusApplicationControl", "InvTypeCode");
        var spans = D(items[i], dated).ToList();
        if (spans.Count == 0) errs.Add((true, $"{at}: {dated} is missing"));
        foreach (var s in spans) Span(errs, s, $"{at} {dated}", "Start", "End");
        if (item == "Inventory" && !D(items[i], "InvCount").Any()) errs.Add((true, $"{at}: InvCount is missing"));
        foreach (var c in D(items[i], "InvCount")) Check(errs, c, at + " InvCount", "Count");
        Numbers(errs, items[i], at);
    }
    return Xml(Rs(root, OTA + (n[..^2] + "RS"), errs.Count == 0 ? new XElement(OTA + "Success") : OtaErrors(OTA, errs)));
}

// A poll: hands out the reservations queued for the hotel and moves their files to delivered/.
Reply GetMessages(string ch, XElement root)
{
    var hotel = HotelCode(root);
    if (!Safe(hotel)) return Xml(Rs(root, OTA + "OTA_HotelGetMsgRS", OtaErrors(OTA, [(hotel == null, $"HotelCode '{hotel}' is missing or not usable")])));
    var messages = new XElement(OTA + "Messages");
    var warnings = new XElement(OTA + "Warnings");
    foreach (var f in Files(Path.Combine(data, ch, "queue", hotel!)))
    {
        XElement x;
        try { x = XElement.Load(f); }
        catch (XmlException e) { warnings.Add(new XElement(OTA + "Warning", new XAttribute("Type", "3"), new XAttribute("ShortText", $"{Path.GetFileName(f)} skipped: {e.Message}"))); continue; }
        foreach (var m in D(x, "OTA_HotelResNotifRQ"))
            messages.Add(new XElement(OTA + "Message", new XAttribute("HotelCode", hotel!), new XAttribute("MessageType", A(m, "ResStatus") ?? "Reservation"), m));
        var dir = Path.Combine(data, ch, "delivered", hotel!);
        Directory.CreateDirectory(dir);
        File.Move(f, Path.Combine(dir, Path.GetFileName(f)), true);
    }
    return Xml(Rs(root, OTA + "OTA_HotelGetMsgRS", new XElement(OTA + "Success"), warnings.HasElements ? warnings : null, messages));
}

// The reservations in a message with the ids each carries (UniqueID/@ID, HotelReservationID/@ResID_Value).
XElement Reservations(XElement root, XNamespace ns, out int ids)
{
    var res = root.Descendants().Where(e => e.Name.LocalName is "HotelReservation" or "HotelResModify").ToList();
    if (res.Count == 0) res.Add(root);
    var uniq = res.Select(r => D(r, "UniqueID").Where(u => A(u, "ID") != null).ToList()).ToList();
    var resIds = res.Select(r => D(r, "HotelReservationID").Where(h => A(h, "ResID_Value") != null)
        .DistinctBy(h => (A(h, "ResID_Type"), A(h, "ResID_Value"))).ToList()).ToList();
    ids = uniq.Sum(u => u.Count) + resIds.Sum(h => h.Count);
    return new(ns + "HotelReservations", res.Select((r, i) => new XElement(ns + "HotelReservation",
        A(r, "ResStatus") is string s ? new XAttribute("ResStatus", s) : null,
        uniq[i].Select(u => InNs(u, ns)),
        new XElement(ns + "ResGlobalInfo", new XElement(ns + "HotelReservationIDs",
            resIds[i].Select(h => new XElement(ns + "HotelReservationID", h.Attributes().Where(a => a.Name.LocalName is "ResID_Type" or "ResID_Value"))))))));
}

// A confirmation, modification or cancellation: answered unqualified (the web program reads the reply
// with XPath "OTA_HotelResRS/Success" and no namespace manager), echoing the reservation ids.
Reply ResResponse(XElement root)
{
    var n = root.Name.LocalName;
    var echo = Reservations(root, XNamespace.None, out var ids);
    var rs = Rs(root, n == "OTA_CancelRQ" ? "OTA_CancelRS" : n[..^2] + "RS");
    // Success needs only one reservation id. The reservation's contents are neither checked
    // against anything nor kept, so a modification or cancellation is accepted even for an id this
    // host never handed out.
    if (ids == 0) rs.Add(OtaErrors(XNamespace.None, [(true, "no reservation id (UniqueID/@ID or HotelReservationID/@ResID_Value)")]));
    else rs.Add(n == "OTA_CancelRQ" ? new XAttribute("Status", "Cancelled") : null, new XElement("Success"), echo);
    return Xml(rs);
}
#endregion

#region Expedia QuickConnect
Reply Eqc(XNamespace ns, string rq, string body, Func<XElement, List<(bool, string)>, object[]> work)
{
    var errs = new List<(bool Missing, string Text)>();
    object[] content = [];
    try
    {
        var root = XElement.Parse(body);
        if (root.Name.LocalName != rq) errs.Add((false, $"root element is {root.Name.LocalName}, not {rq}"));
        else
        {
            // Only the presence of the credentials is checked, so any username and password pass,
            // whereas Expedia QuickConnect answers with an error for credentials it does not
            // accept.
            Check(errs, F(root, "Authentication"), "Authentication", "username");
            Check(errs, F(root, "Authentication"), "Authentication", "password");
            Check(errs, F(root, "Hotel"), "Hotel", "id", "int");
            if (errs.Count == 0) content = work(root, errs);
        }
    }
    catch (XmlException e) { errs.Add((false, "not well-formed XML: " + e.Message)); }
    return Xml(new XElement(ns + (rq[..^2] + "RS"), errs.Count == 0 ? content
        : errs.Select(e => (object)new XElement(ns + "Error", new XAttribute("code", e.Missing ? "4000" : "4001"), e.Text)).ToArray()));
}

object[] AvailRateUpdate(XElement root, List<(bool, string)> errs)
{
    // Dates, ids and numbers are checked but not stored. Success comes back whenever the checks
    // pass, and no later BookingRetrieval reflects the update.
    Span(errs, F(root, "DateRange"), "DateRange", "from", "to");
    var rooms = D(root, "RoomType").ToList();
    if (rooms.Count == 0) errs.Add((true, "RoomType is missing"));
    for (int i = 0; i < rooms.Count; i++)
    {
        Check(errs, rooms[i], $"RoomType {i + 1}", "id", "int");
        foreach (var p in D(rooms[i], "RatePlan")) Check(errs, p, $"RoomType {i + 1} RatePlan", "id", "int");
        Numbers(errs, rooms[i], $"RoomType {i + 1}");
    }
    return [new XElement(AR + "Success")];
}

// Returns the bookings queued for the hotel (all, or the one ParamSet/Booking/@id names); they stay queued until confirmed.
object[] BookingRetrieval(XElement root, List<(bool, string)> errs)
{
    var only = A(F(F(root, "ParamSet"), "Booking"), "id");
    var bookings = new List<XElement>();
    foreach (var f in Files(Path.Combine(data, "expedia", "queue", A(F(root, "Hotel"), "id")!)))
    {
        try { bookings.AddRange(D(XElement.Load(f), "Booking").Where(b => only == null || A(b, "id") == only).Select(b => InNs(b, BR))); }
        catch (XmlException e) { Console.Error.WriteLine($"{f} skipped: {e.Message}"); }
    }
    return [new XElement(BR + "Bookings", bookings)];
}

// Confirms bookings: each confirmed Booking leaves queue/<hotel>/ for confirmed/<hotel>/<bookingID>.xml.
object[] BookingConfirm(XElement root, List<(bool, string)> errs)
{
    var hotel = A(F(root, "Hotel"), "id")!;
    var confirms = D(root, "BookingConfirmNumber").ToList();
    if (confirms.Count == 0) errs.Add((true, "BookingConfirmNumber is missing"));
    for (int i = 0; i < confirms.Count; i++)
    {
        var at = $"BookingConfirmNumber {i + 1}";
        Check(errs, confirms[i], at, "bookingID", "int");
        Check(errs, confirms[i], at, "confirmNumber");
        Check(errs, confirms[i], at, "confirmTime", "date", false);
        if (A(confirms[i], "bookingType") is not ("Book" or "Modify" or "Cancel")) errs.Add((false, $"{at}: bookingType must be Book, Modify or Cancel"));
    }
    if (errs.Count > 0) return [];
    var warnings = new List<XElement>();
    foreach (var id in confirms.Select(b => A(b, "bookingID")!))
    {
        var found = false;
        foreach (var f in Files(Path.Combine(data, "expedia", "queue", hotel)))
        {
            XElement x;
            try { x = XElement.Load(f); } catch (XmlException) { continue; }
            var b = D(x, "Booking").FirstOrDefault(e => A(e, "id") == id);
            if (b == null) continue;
            Save(Path.Combine(data, "expedia", "confirmed", hotel), id + ".xml", b.ToString());
            if (b != x) b.Remove();
            if (b == x || !D(x, "Booking").Any()) File.Delete(f); else x.Save(f);
            found = true;
            break;
        }
        if (!found) warnings.Add(new XElement(BC + "Warning", new XAttribute("code", "4100"), $"booking {id} is not pending for hotel {hotel}"));
    }
    return [new XElement(BC + "Success", warnings), new XElement(BC + "BookingConfirmNumbers", confirms.Select(b => InNs(b, BC)))];
}
#endregion

#region JSON hosts (gateway, Teams hook, history logging)
Reply Json(string body, int status, Func<JsonElement, JsonObject> answer)
{
    try { using var d = JsonDocument.Parse(body); var o = answer(d.RootElement); return new(o.ContainsKey("error") ? 400 : status, o.ToJsonString(), "application/json"); }
    catch (JsonException e) { return new(400, new JsonObject { ["error"] = "not JSON: " + e.Message }.ToJsonString(), "application/json"); }
}

Reply History(string body, string stem, RouteValueDictionary route)
{
    if (!int.TryParse(route["property"]?.ToString(), out var p) || !int.TryParse(route["reservation"]?.ToString(), out var r))
        return new(400, new JsonObject { ["error"] = "property and reservation must be numbers" }.ToJsonString(), "application/json");
    return Json(body, 200, e => e.ValueKind != JsonValueKind.Object || !e.TryGetProperty("object_type", out _)
        ? new() { ["recorded"] = false, ["error"] = "object_type is missing" }
        : new() { ["recorded"] = true, ["propertyId"] = p, ["reservationId"] = r, ["id"] = stem,
            ["events"] = e.TryGetProperty("event_parameters", out var ev) && ev.ValueKind == JsonValueKind.Array ? ev.GetArrayLength() : 0 });
}
#endregion

// J19: a property's web service takes ZENRALIX reservation data and acknowledges the reservation ids in it.
Reply Property(string body)
{
    XElement root;
    try { root = XElement.Parse(body); }
    catch (XmlException e) { return Xml(OtaErrors(XNamespace.None, [(false, "not well-formed XML: " + e.Message)]), 400); }
    var ns = root.Name.Namespace;
    var n = root.Name.LocalName;
    var echo = Reservations(root, ns, out var ids);
    return Xml(Rs(root, ns + (n.EndsWith("RQ") ? n[..^2] + "RS" : n + "RS"),
        ids == 0 ? (object)OtaErrors(ns, [(true, "no reservation id (HotelReservationID/@ResID_Value or UniqueID/@ID)")]) : new object[] { new XElement(ns + "Success"), echo }));
}

#region Reporting server (WCF IReportingService over basicHttpBinding)
Reply Report(string body)
{
    Reply Fault(string code, string text) => Xml(new XElement(SOAP + "Envelope", new XAttribute(XNamespace.Xmlns + "s", SOAP), new XElement(SOAP + "Body",
        new XElement(SOAP + "Fault", new XElement("faultcode", "s:" + code), new XElement("faultstring", text)))), 500);
    XElement op;
    try { op = XElement.Parse(body).Element(SOAP + "Body")!.Elements().First(); }
    catch (Exception) { return Fault("Client", "not a SOAP 1.1 request"); }
    var name = op.Name.LocalName;
    if (name is not ("GetReport" or "GetReportWithFormattedFile")) return Fault("Client", $"operation {name} is not known");
    string V(string n) => op.Elements().FirstOrDefault(e => e.Name.LocalName == n)?.Value ?? "";
    var (dataFile, rpt, type) = (V("dataFile"), V("rptFileName"), V("reportType") is { Length: > 0 } t ? t : "Pdf");
    var path = Safe(dataFile) ? Path.Combine(data, "reporting", "data", dataFile) : "";
    if (!File.Exists(path)) return Fault("Client", $"data file '{dataFile}' not found");
    // The rptFileName template is not rendered. The data set's tables are listed as delimited text
    // instead, so the .doc, .xls and .csv files are plain text, and only the Pdf type yields a
    // real, single-page PDF. The reply carries this host's own path to the written file.
    var ds = new DataSet();
    ds.ReadXml(path);
    var title = V("reportName") is { Length: > 0 } r ? r : Path.GetFileNameWithoutExtension(rpt);
    var lines = new List<string> { title, $"Client: {V("clientName")}", $"Template: {rpt}", $"Schema: {V("schemaName")}" };
    lines.AddRange(op.Elements().Where(e => e.Name.LocalName == "keyvalues").Elements()
        .Select(kv => $"{kv.Elements().FirstOrDefault(e => e.Name.LocalName == "Key")?.Value} = {kv.Elements().FirstOrDefault(e => e.Name.LocalName == "Value")?.Value}"));
    var sep = type switch { "DataAsCsv" => ",", "Pdf" or "Word" => " | ", _ => "\t" };
    string Cell(object? v) { var c = Convert.ToString(v, inv) ?? ""; return c.Contains(sep) || c.Contains('"') ? "\"" + c.Replace("\"", "\"\"") + "\"" : c; }
    foreach (DataTable tb in ds.Tables)
    {
        lines.Add($"[{tb.TableName}] {tb.Rows.Count} rows");
        lines.Add(string.Join(sep, tb.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
        lines.AddRange(tb.Rows.Cast<DataRow>().Select(row => string.Join(sep, row.ItemArray.Select(Cell))));
    }
    var ext = type switch { "Pdf" => ".pdf", "Word" => ".doc", "DataAsCsv" => ".csv", _ => ".xls" };
    var dir = Path.Combine(data, "reporting", "reports");
    Directory.CreateDirectory(dir);
    var file = Path.Combine(dir, $"{string.Concat(title.Select(ch => char.IsLetterOrDigit(ch) || ch is '-' or '_' ? ch : '_'))}_{DateTime.Now:yyyyMMddHHmmssfff}{ext}");
    if (ext == ".pdf") File.WriteAllBytes(file, Pdf(lines)); else File.WriteAllLines(file, lines);
    return Xml(new XElement(SOAP + "Envelope", new XAttribute(XNamespace.Xmlns + "s", SOAP), new XElement(SOAP + "Body",
        new XElement(TEMPURI + (name + "Response"), new XElement(TEMPURI + (name + "Result"), file)))));
}

// A one-page PDF that shows the lines as text.
static byte[] Pdf(List<string> lines)
{
    // Only one page is made and nothing wraps. Lines are set 11 points apart starting at y=795, so
    // text after about the 73rd line falls below the page and long lines run past its right edge.
    // Any character outside Latin-1 becomes '?' in the bytes.
    var text = new StringBuilder("BT /F1 9 Tf 36 806 Td 11 TL");
    foreach (var l in lines) text.Append(" (").Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '");
    text.Append(" ET");
    string[] objs = ["<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
        "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
        $"<< /Length {text.Length} >>\nstream\n{text}\nendstream", "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>"];
    var pdf = new StringBuilder("%PDF-1.4\n");
    var offsets = new List<int>();
    for (int i = 0; i < objs.Length; i++) { offsets.Add(pdf.Length); pdf.Append($"{i + 1} 0 obj\n{objs[i]}\nendobj\n"); }
    var xref = pdf.Length;
    pdf.Append($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
    foreach (var o in offsets) pdf.Append($"{o:D10} 00000 n \n");
    pdf.Append($"trailer\n<< /Size {objs.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
    return Encoding.Latin1.GetBytes(pdf.ToString());
}
#endregion

record Reply(int Status, string Body, string Type);
