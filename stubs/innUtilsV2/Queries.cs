// Stand-in for the maker's innUtilsV2 query classes and services: reservation/property/room lookups,
// documents, notes, policies, property options, Utils, the error queue and the mail dispatcher.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using zenraLix.Infrastructure.Contracts;
using zenraLix.Infrastructure.StandIn;

namespace zenraLix.innUtilsV2
{
    public class ReservationQueries
    {
        readonly SqlConnection conn;
        public ReservationQueries(SqlConnection connection) { conn = connection; }

        internal static int CountryId(SqlConnection conn, string country) =>
            Db.Int(Db.Scalar(conn, "SELECT TOP 1 countryID FROM country WHERE countryCode = @c OR countryName = @c ORDER BY countryID", "@c", country ?? ""));

        public int getCountryIdInfoBasedonCountry(string country) => CountryId(conn, country);

        int ResStatus(int crsID, string status) =>
            Db.Int(Db.Scalar(conn, "SELECT TOP 1 innCenterID FROM crs_code_map WHERE crsID = @crs AND mapType = 'ResStatus' AND crsCode = @s", "@crs", crsID, "@s", status ?? ""));
        public int getinnCenterResStatusIdByCrsResStatusId(int crsID, string crsStatus) => ResStatus(crsID, crsStatus);
        public int getcaldeVoResStatusIdByCrsResStatusId(int crsID, string crsStatus) => ResStatus(crsID, crsStatus);

        /// <summary>Property row; columns 0 propertyID, 1 propertyName and 11 clientID are read by position.</summary>
        public DataTable getPropertyInfoByPropertyID(int propertyID) =>
            Db.Table(conn, "SELECT propertyID, propertyName, legalName, hotelCode, address1, address2, city, territoryID, countryID, postalCode, phoneNumber, clientID," +
                " email, currencyAbbr, currencySymbol FROM property WHERE propertyID = @p", "@p", propertyID);

        public DataSet getPropertyDetails(int propertyID) => Db.Set(conn, "SELECT * FROM property WHERE propertyID = @p", "@p", propertyID);

        public DataSet GetSourceDetail(int sourceID) => Db.Set(conn, "SELECT * FROM source WHERE sourceID = @s", "@s", sourceID);

        /// <summary>The 18 parameters of a room search (the caller appends three more for modifications).</summary>
        public static SqlParameter[] getConcurrencyParameters(string adults, string children, string startDate, string endDate, string sourceID, string townID,
            string clientID, string propertyID, string roomClassID, string roomID, string concurrency, string hasChange, string assignRoom, string reservationID,
            string comparisonReservationID, string ratePlanID, string newRoomNumber)
        {
            var names = new[] { "Adults", "Children", "StartDate", "EndDate", "SourceID", "TownID", "ClientID", "PropertyID", "RoomClassID", "RoomID", "Concurrency",
                "HasChange", "AssignRoom", "ReservationID", "ComparisonReservationID", "RatePlanID", "NewRoomNumber", "RoomCount" };
            var values = new[] { adults, children, startDate, endDate, sourceID, townID, clientID, propertyID, roomClassID, roomID, concurrency, hasChange, assignRoom,
                reservationID, comparisonReservationID, ratePlanID, newRoomNumber ?? "", "1" };
            return names.Select((n, i) => new SqlParameter("@" + n, values[i] ?? "")).ToArray();
        }

        public static DataTable GetCommonlyAvailableRoomsForThatDateRange(SqlParameter[] parameters, int userID, SqlConnection conn) => AvailableRooms(parameters, conn);
        /// <summary>As the common search; the modified reservation's own nights never block it.</summary>
        public static DataTable GetAvailableRoomsForGDSModification(SqlParameter[] parameters, int userID, SqlConnection conn) => AvailableRooms(parameters, conn);

        /// <summary>
        /// Rooms of the property/room class free on every night of the stay (nights held by the same reservation, cancelled and
        /// no-show ones do not count). Assign-room "0" asks for an unassigned booking instead: one row with room 0 when every night
        /// still has a free room in the class. Columns by position: 0 propertyID, 1 clientID, 2 maxAdults, 3 roomClassCode,
        /// 4 roomClassID, 5 roomID, 6 floorID, 7 roomClassName, 8 propertyName, 9 roomNumber.
        /// </summary>
        static DataTable AvailableRooms(SqlParameter[] ps, SqlConnection conn)
        {
            string V(string n) => Convert.ToString(ps.FirstOrDefault(p => p != null && p.ParameterName.Equals("@" + n, StringComparison.OrdinalIgnoreCase))?.Value);
            DateTime start = Convert.ToDateTime(V("StartDate")).Date, end = Convert.ToDateTime(V("EndDate")).Date;
            int prop = Db.Int(V("PropertyID")), roomClass = Db.Int(V("RoomClassID")), resID = Db.Int(V("ReservationID")), adults = Db.Int(V("Adults"), 0);
            var rooms = Db.Table(conn, "SELECT p.propertyID, p.clientID, rc.maxAdults, rc.roomClassCode, rc.roomClassID, r.roomID, r.floorID, rc.roomClassName," +
                " p.propertyName, r.roomNumber FROM room r JOIN room_class rc ON rc.roomClassID = r.roomClassID JOIN property p ON p.propertyID = r.propertyID" +
                " WHERE r.propertyID = @p AND (@rc < 1 OR r.roomClassID = @rc) AND r.isActive = 1 AND (rc.maxAdults IS NULL OR rc.maxAdults >= @ad) ORDER BY r.roomNumber",
                "@p", prop, "@rc", roomClass, "@ad", adults);
            var held = Db.Table(conn, "SELECT rr.roomID, rr.roomClassID, rr.dateEffective FROM reservation_room rr JOIN reservation r ON r.reservationID = rr.reservationID" +
                " WHERE rr.propertyID = @p AND rr.dateEffective >= @s AND rr.dateEffective < @e AND rr.reservationID <> @res AND r.reservationStatusID NOT IN (@c1, @c2, @c3, @c4)",
                "@p", prop, "@s", start, "@e", end, "@res", resID, "@c1", (int)innConstants.ReservationStatus.Cancelled, "@c2", (int)innConstants.ReservationStatus.NoShow,
                "@c3", (int)innConstants.ReservationStatus.CancelledNoFee, "@c4", (int)innConstants.ReservationStatus.NoShowNoFee).Rows.Cast<DataRow>()
                .Select(r => new { room = Db.Int(r["roomID"], 0), cls = Db.Int(r["roomClassID"]), day = Convert.ToDateTime(r["dateEffective"]).Date }).ToList();
            var result = rooms.Clone();
            var nights = Enumerable.Range(0, Math.Max(1, (end - start).Days)).Select(i => start.AddDays(i)).ToList();
            if (V("AssignRoom") == "0")
            {
                foreach (var cls in rooms.Rows.Cast<DataRow>().GroupBy(r => Convert.ToInt32(r["roomClassID"])))
                    if (nights.All(d => held.Count(h => h.cls == cls.Key && h.day == d) < cls.Count()))
                    {
                        var row = result.Rows.Add(cls.First().ItemArray);
                        row["roomID"] = 0; row["roomNumber"] = "Unassigned"; row["floorID"] = DBNull.Value;
                        break;
                    }
            }
            else
                foreach (DataRow r in rooms.Rows)
                    if (!held.Any(h => h.room == Convert.ToInt32(r["roomID"]))) result.ImportRow(r);
            return result;
        }
    }

    public class DocumentClass
    {
        public int DocumentID { get; set; }
        public string DocumentName { get; set; } = string.Empty;
        public string DocumentContent { get; set; } = string.Empty;
    }

    public class DocumentQueries
    {
        readonly SqlConnection conn;
        public DocumentQueries(SqlConnection connection) { conn = connection; }

        /// <summary>Document assigned to a function (e.g. fncConfirmationEmail); the most specific of source, property and client wins.</summary>
        public DataSet getDocumentIDForFunction(string functionName, int clientID, int propertyID, int sourceID) =>
            Db.Set(conn, "SELECT d.documentID, d.documentName, d.documentContent FROM document_function df JOIN document d ON d.documentID = df.documentID" +
                " WHERE df.functionName = @f AND df.clientID = @c AND (df.propertyID IS NULL OR df.propertyID = @p) AND (df.sourceID IS NULL OR df.sourceID = @s)" +
                " ORDER BY CASE WHEN df.sourceID IS NULL THEN 1 ELSE 0 END, CASE WHEN df.propertyID IS NULL THEN 1 ELSE 0 END", "@f", functionName, "@c", clientID,
                "@p", propertyID, "@s", sourceID);

        public DocumentClass getDocumentContent(int documentID, int clientID)
        {
            var t = Db.Table(conn, "SELECT documentID, documentName, documentContent FROM document WHERE documentID = @d AND clientID = @c", "@d", documentID, "@c", clientID);
            if (t.Rows.Count == 0) throw new DataException("Document " + documentID + " not found.");
            return new DocumentClass { DocumentID = documentID, DocumentName = Db.Str(t.Rows[0]["documentName"]), DocumentContent = Db.Str(t.Rows[0]["documentContent"]) };
        }
    }

    public class NotesItem
    {
        public int NoteID { get; set; } = innConstants.DefaultIDMinusOne;
        public int NoteTypeID { get; set; }
        public string NoteTypeName { get; set; } = string.Empty;
        public string NoteSubject { get; set; } = string.Empty;
        public string NoteDetails { get; set; } = string.Empty;
        public int NoteStatusID { get; set; }
        public bool IsActionRequired { get; set; }
        public DateTime DateOrTimeDue { get; set; }
        public DateTime DateUpdate { get; set; } = DateTime.Now;
        public int DirtyFlag { get; set; }
    }

    public class NotesClass
    {
        public List<NotesItem> NotesItems { get; set; } = new List<NotesItem>();

        /// <summary>Action text shown for a note status.</summary>
        public static object getActionValue(int noteStatusID) =>
            Enum.IsDefined(typeof(innConstants.NoteStatus), noteStatusID) ? ((innConstants.NoteStatus)noteStatusID).ToString() : string.Empty;

        internal static NotesClass Load(SqlConnection conn, int reservationID)
        {
            var n = new NotesClass();
            foreach (DataRow r in Db.Table(conn, "SELECT n.*, t.noteTypeName FROM reservation_note n LEFT JOIN note_type t ON t.noteTypeID = n.noteTypeID" +
                " WHERE n.reservationID = @r ORDER BY n.noteID", "@r", reservationID).Rows)
            {
                var i = new NotesItem(); Db.Load(i, r, Map.Concat(new[] { "noteID:NoteID", "noteTypeName:NoteTypeName" }).ToArray()); n.NotesItems.Add(i);
            }
            return n;
        }

        static readonly string[] Map = "noteTypeID:NoteTypeID noteSubject:NoteSubject noteDetails:NoteDetails noteStatusID:NoteStatusID isActionRequired:IsActionRequired dateOrTimeDue:DateOrTimeDue dateUpdate:DateUpdate".Split(' ');

        /// <summary>Inserts new notes and updates changed ones of the reservation.</summary>
        internal void Save(SqlCommand cmd, int reservationID, int userID)
        {
            foreach (var i in NotesItems)
            {
                var p = Db.Params(i, Map); p.AddRange(new object[] { "@reservationID", reservationID, "@user", userID, "@noteID", i.NoteID });
                if (i.NoteID <= 0)
                    i.NoteID = Db.Int(Db.Scalar(cmd, "INSERT INTO reservation_note (reservationID, " + Db.Cols(Map, "") + ", userInsert) VALUES (@reservationID, " +
                        Db.Cols(Map, "@") + ", @user); SELECT SCOPE_IDENTITY();", p.ToArray()));
                else if (i.DirtyFlag != (int)UpdateState.None)
                    Db.Exec(cmd, "UPDATE reservation_note SET " + Db.Sets(Map) + " WHERE noteID = @noteID", p.ToArray());
                i.DirtyFlag = (int)UpdateState.None;
            }
        }
    }

    public class NoteQueries
    {
        readonly SqlConnection conn;
        public NoteQueries(SqlConnection connection) { conn = connection; }
        public DataTable getNoteStatus() => Db.Table(conn, "SELECT noteStatusID, noteStatusName FROM note_status ORDER BY noteStatusID");
        public DataTable getNotesTypes(int noteTypeID, int clientID, string active) =>
            Db.Table(conn, "SELECT noteTypeID, noteTypeName FROM note_type WHERE (clientID = @c OR clientID IS NULL) AND (@t < 1 OR noteTypeID = @t) AND isActive = @a ORDER BY noteTypeID",
                "@c", clientID, "@t", noteTypeID, "@a", Db.Int(active, 1));
        public void updateNoteStatus(int reservationID, SqlConnection connection, int noteStatusID) =>
            Db.Exec(connection ?? conn, "UPDATE reservation_note SET noteStatusID = @s, dateUpdate = GETDATE() WHERE reservationID = @r", "@s", noteStatusID, "@r", reservationID);
    }

    public class Policy
    {
        public enum innPolicyTypes { DepositPolicy = 1, ArivalPolicy = 2, NoShowPolicy = 3, CancellationPolicy = 4 }
        /// <summary>Policy charge kinds (column listid, as the project reads them): 5 and 6 percent of the stay, 7 fixed amount, 8 nights; actuallistValue holds the figure.</summary>
        const int Percent = 5, PercentOfStay = 6, Nights = 8;
        readonly SqlConnection conn;
        public Policy(SqlConnection connection) { conn = connection; }

        const string Cols = "policyRuleID, policyid, policyName, policy_Statement, canceldurationtype, cancelduration, listid, listValue, actuallistValue";

        /// <summary>Active policies of the property that apply to the rate plan, room class and source (rules without them apply to all).</summary>
        public DataSet GetMaxPolicy(int policyID, int policyRuleID, int clientID, int propertyID, int ratePlanID, int roomClassID, int sourceID, double roomCharge,
            double totalCharge, DateTime arrival, int nights, int accountID, string roomChargeText, string ratePlanText, string taxText, int userID) =>
            Db.Set(conn, "SELECT " + Cols + ", policyRuleID AS policy_ref_id FROM policy WHERE propertyID = @p AND isActive = 1 AND (@pol < 1 OR policyid = @pol)" +
                " AND (ratePlanID IS NULL OR ratePlanID = @rp) AND (roomClassID IS NULL OR roomClassID = @rc) AND (sourceID IS NULL OR sourceID = @s)" +
                " ORDER BY policyid, cancelduration", "@p", propertyID, "@pol", policyID, "@rp", ratePlanID, "@rc", roomClassID, "@s", sourceID);

        /// <summary>Policies stored with reservation <paramref name="reservationID"/>.</summary>
        public DataTable getPolicyTypes(int policyID, int reservationID) =>
            Db.Table(conn, "SELECT " + Cols + ", reservationStatusID FROM reservation_policy WHERE reservationID = @r AND (@pol < 1 OR policyid = @pol) ORDER BY policyid, cancelduration",
                "@r", reservationID, "@pol", policyID);

        /// <summary>Attaches the applicable policies of the property to the reservation (replacing earlier ones).</summary>
        public void callgdsPolicyIntegrate(int reservationID, int userID)
        {
            var r = Db.Table(conn, "SELECT clientID, propertyID, ratePlanID, roomClassID, sourceID, startDate, endDate, reservationStatusID FROM reservation WHERE reservationID = @r", "@r", reservationID);
            if (r.Rows.Count == 0) return;
            var x = r.Rows[0];
            var rules = GetMaxPolicy(-1, -1, Db.Int(x["clientID"]), Db.Int(x["propertyID"]), Db.Int(x["ratePlanID"]), Db.Int(x["roomClassID"]), Db.Int(x["sourceID"]),
                0, 0, Convert.ToDateTime(x["startDate"]), 0, 0, "", "", "", userID).Tables[0];
            Db.Exec(conn, "DELETE FROM reservation_policy WHERE reservationID = @r", "@r", reservationID);
            foreach (DataRow p in rules.Rows)
                Db.Exec(conn, "INSERT INTO reservation_policy (reservationID, " + Cols + ", reservationStatusID, userInsert, dateInsert) VALUES (@res, @id, @type, @name, @st, @dt, @d, @list, @lv, @alv, @status, @u, GETDATE())",
                    "@res", reservationID, "@id", p["policyRuleID"], "@type", p["policyid"], "@name", p["policyName"], "@st", p["policy_Statement"], "@dt", p["canceldurationtype"],
                    "@d", p["cancelduration"], "@list", p["listid"], "@lv", p["listValue"], "@alv", p["actuallistValue"], "@status", x["reservationStatusID"], "@u", userID);
        }

        public void updateReservationPolicies(string reservationID, int reservationStatusID) =>
            Db.Exec(conn, "UPDATE reservation_policy SET reservationStatusID = @s WHERE reservationID = @r", "@s", reservationStatusID, "@r", Db.Int(reservationID));

        /// <summary>
        /// Fee due under the reservation's no-show policy (status no-show) or cancellation policy (otherwise): for cancellations the
        /// rule with the smallest days-before-arrival still at or above today's distance; nights are charged from the room charges.
        /// </summary>
        public double getGDSNoShowCancelPolicyFee(int reservationID)
        {
            var res = Db.Table(conn, "SELECT startDate, reservationStatusID FROM reservation WHERE reservationID = @r", "@r", reservationID);
            if (res.Rows.Count == 0) return 0;
            bool noShow = Db.Int(res.Rows[0]["reservationStatusID"]) == (int)innConstants.ReservationStatus.NoShow;
            int daysBefore = (Convert.ToDateTime(res.Rows[0]["startDate"]).Date - DateTime.Today).Days;
            var rules = getPolicyTypes((int)(noShow ? innPolicyTypes.NoShowPolicy : innPolicyTypes.CancellationPolicy), reservationID).Rows.Cast<DataRow>()
                .Where(r => noShow || Db.Int(r["canceldurationtype"]) != 2 || Db.Int(r["cancelduration"]) >= daysBefore).OrderBy(r => Db.Int(r["cancelduration"], 0)).ToList();
            if (rules.Count == 0) return 0;
            var rule = rules[0];
            var charges = Db.Table(conn, "SELECT fi.amount FROM folio_item fi JOIN folio f ON f.folioID = fi.folioID WHERE f.reservationID = @r AND fi.ledgerAccountTypeID = @t" +
                " AND fi.parentTransactionID IS NULL AND fi.transactionStatusID <> @v ORDER BY fi.dateEffective", "@r", reservationID, "@t", (int)innConstants.LedgerAccountTypeID.Room,
                "@v", (int)innConstants.FolioItemType.Void).Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["amount"])).ToList();
            double value = rule["actuallistValue"] == DBNull.Value ? 0 : Convert.ToDouble(rule["actuallistValue"]);
            switch (Db.Int(rule["listid"]))
            {
                case Nights: return Utils.getRoundValue(charges.Take(Db.Int(rule["actuallistValue"], 0)).Sum());
                case Percent: case PercentOfStay: return Utils.getRoundValue(charges.Sum() * value / 100);
                default: return Utils.getRoundValue(value);
            }
        }
    }

    /// <summary>Options of one property (table property).</summary>
    public class property
    {
        public property(SqlConnection conn, int propertyID)
        {
            PropertyDetail = Db.Set(conn, "SELECT * FROM property WHERE propertyID = @p", "@p", propertyID);
            if (PropertyDetail.Tables[0].Rows.Count == 0) throw new DataException("Property " + propertyID + " not found.");
            var r = PropertyDetail.Tables[0].Rows[0];
            PropertyID = propertyID; PropertyName = Db.Str(r["propertyName"]); EmailUser = Db.Str(r["emailUser"]);
            IsBookByRoomClass = r["isBookByRoomClass"] != DBNull.Value && Convert.ToBoolean(r["isBookByRoomClass"]);
            Void_cancellation = r["voidCancellation"] != DBNull.Value && Convert.ToBoolean(r["voidCancellation"]);
            TemplateID = r["templateID"] == DBNull.Value ? innConstants.DefaultIDMinusOneString : Db.Str(r["templateID"]);
        }
        public int PropertyID { get; set; }
        public string PropertyName { get; set; }
        public DataSet PropertyDetail { get; set; }
        public bool IsBookByRoomClass { get; set; }
        public bool Void_cancellation { get; set; }
        public string EmailUser { get; set; }
        public string TemplateID { get; set; }
    }

    public class Utils
    {
        SqlConnection conn;
        public Utils() { }
        public Utils(SqlConnection connection) { conn = connection; }
        public Utils(IDependencyResolver dependencyResolver) { }

        public void SetState(SqlConnection connection) { conn = connection; }

        public static double getRoundValue(double value) => Math.Round(value, 2, MidpointRounding.AwayFromZero);
        public static bool IsEmptyDataTable(DataTable table) => table == null || table.Rows.Count == 0;

        /// <summary>Luhn check of a 12-19 digit card number (spaces and dashes ignored).</summary>
        public static bool isValidCreditCard(string cardNumber)
        {
            var digits = (cardNumber ?? "").Replace(" ", "").Replace("-", "");
            if (digits.Length < 12 || digits.Length > 19 || !digits.All(char.IsDigit)) return false;
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                int d = digits[digits.Length - 1 - i] - '0';
                if (i % 2 == 1) { d *= 2; if (d > 9) d -= 9; }
                sum += d;
            }
            return sum % 10 == 0;
        }

        /// <summary>Makes HTML well-formed enough for XML tools: void elements closed, named spaces numeric.</summary>
        public static string ToXHTML(string html)
        {
            if (string.IsNullOrEmpty(html)) return html ?? string.Empty;
            var x = Regex.Replace(html, @"<(br|hr|img|input|meta|link|col|area|base)\b([^>]*?)\s*/?>", "<$1$2 />", RegexOptions.IgnoreCase);
            return x.Replace("&nbsp;", "&#160;");
        }

        public static bool CheckForDefaultTemplate(DataSet documents) =>
            documents != null && documents.Tables.Count > 0 && documents.Tables[0].Rows.Count > 0 && documents.Tables[0].Columns.Contains("documentContent")
            && Db.Str(documents.Tables[0].Rows[0]["documentContent"]).Trim().Length > 0;

        public static DataSet get_ClientDetails(int clientID, SqlConnection conn) => GetClientDetails(clientID, conn);
        public static DataSet GetClientDetails(int clientID, SqlConnection conn) => Db.Set(conn, "SELECT * FROM client WHERE clientID = @c", "@c", clientID);

        public static string getAccountName(int accountID, SqlConnection conn) => Db.Str(Db.Scalar(conn, "SELECT accountName FROM account WHERE accountID = @a", "@a", accountID));

        /// <summary>Master folio of an account; -1 when it has none.</summary>
        public static int GetfolioIDForAssociatedAccount(int accountID, SqlConnection conn) =>
            Db.Int(Db.Scalar(conn, "SELECT folioID FROM folio WHERE accountID = @a AND isMasterFolio = 1 AND reservationID IS NULL", "@a", accountID));

        public static FolioClass GetFolioObjectForFolioID(int folioID, Reservation reservation, FolioClass current, SqlConnection conn) => FolioClass.Load(folioID, conn, null);
        public FolioClass GetFolioObjectForFolioID(int folioID, Reservation reservation, object current, SqlConnection conn) => FolioClass.Load(folioID, conn ?? this.conn, null);

        /// <summary>Keeps the account's folio on the reservation so a later SaveAccountFolio for that account writes to it.</summary>
        public static void SetAccountFolioToResObj(int folioID, Reservation reservation, int accountID, SqlConnection conn)
        {
            var f = FolioClass.Load(folioID, conn, null); f.FolioAccountID = accountID;
            reservation.AccountFolios[accountID] = f;
        }
        public void SetAccountFolioToResObj(int folioID, Reservation reservation, long accountID, SqlConnection conn) => SetAccountFolioToResObj(folioID, reservation, (int)accountID, conn ?? this.conn);

        /// <summary>True only when the active user holds the function through one of his roles.</summary>
        public bool IsFunctionAccessAllowed(string functionName, int userID, SqlConnection connection) =>
            Db.Int(Db.Scalar(connection ?? conn, "SELECT COUNT(*) FROM users u JOIN user_role ur ON ur.userID = u.userID JOIN role_function rf ON rf.roleID = ur.roleID" +
                " JOIN app_function f ON f.functionID = rf.functionID WHERE u.userID = @u AND u.isActive = 1 AND f.functionName = @f", "@u", userID, "@f", functionName), 0) > 0;

        /// <summary>Hands the mail to the local mail outbox.</summary>
        public void SendMail(string to, string body, string subject, string from, string cc, string replyTo) =>
            Outbox.Write("mail", "mail.eml", Mail.Format(from, to, cc, replyTo, subject, body, null));
    }

    internal static class Mail
    {
        public static string Format(string from, string to, string cc, string replyTo, string subject, string body, string attachment)
        {
            var sb = new StringBuilder();
            sb.Append("From: ").Append(from).Append("\r\nTo: ").Append(to).Append("\r\n");
            if (!string.IsNullOrEmpty(cc)) sb.Append("Cc: ").Append(cc).Append("\r\n");
            if (!string.IsNullOrEmpty(replyTo)) sb.Append("Reply-To: ").Append(replyTo).Append("\r\n");
            sb.Append("Subject: ").Append(subject).Append("\r\nDate: ").Append(DateTime.UtcNow.ToString("r")).Append("\r\n");
            if (!string.IsNullOrEmpty(attachment) && File.Exists(attachment))
                sb.Append("X-Attachment: ").Append(Path.GetFileName(attachment)).Append(";base64,").Append(Convert.ToBase64String(File.ReadAllBytes(attachment))).Append("\r\n");
            return sb.Append("Content-Type: text/html; charset=utf-8\r\n\r\n").Append(body).ToString();
        }
    }

    /// <summary>E-mail sender of the GDS confirmations; here it hands each mail to the local mail outbox.</summary>
    public class SesEmailDispatcher
    {
        public Task SendEmailAsync(string to, string body, string subject, string cc, string from, string attachmentPath)
        {
            Outbox.Write("mail", "ses.eml", Mail.Format(from, to, cc, null, subject, body, attachmentPath));
            return Task.FromResult(true);
        }
    }

    /// <summary>Message queue of the PBX/innLink interface; messages go to the local queue outbox.</summary>
    public static class PBXReservation
    {
        public static string Add2ErrorQueue(string message, string label, string queueName)
        {
            Outbox.Write("queue", Regex.Replace(queueName + "-" + label, "[^A-Za-z0-9_.-]", "_") + ".xml", message);
            return "Success";
        }
    }

    /// <summary>Created by the authentication header; the adapter calls none of its members.</summary>
    public class cryptography
    {
    }
}
