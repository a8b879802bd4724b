// Stand-in for the maker's innUtilsV2 core: base classes, constants, enums, string/XML helpers and the
// small SqlClient helper that every lookup and save in this library uses.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace zenraLix.innUtilsV2
{
    /// <summary>Plain SqlClient helpers; values always go in as parameters (name, value pairs).</summary>
    internal static class Db
    {
        static void Bind(SqlCommand cmd, string sql, object[] nv)
        {
            cmd.CommandText = sql; cmd.CommandType = CommandType.Text; cmd.Parameters.Clear();
            for (int i = 0; i + 1 < nv.Length; i += 2) cmd.Parameters.AddWithValue((string)nv[i], nv[i + 1] ?? DBNull.Value);
        }
        static T Run<T>(SqlConnection c, string sql, object[] nv, Func<SqlCommand, T> f)
        {
            bool opened = false;
            if (c.State == ConnectionState.Closed) { c.Open(); opened = true; }
            try
            {
                using (var cmd = c.CreateCommand())
                {
                    if (Ambient?.ConnInncenter == c) cmd.Transaction = Ambient.TranInnCenter;
                    Bind(cmd, sql, nv); return f(cmd);
                }
            }
            finally { if (opened) c.Close(); }
        }
        static DataTable Fill(SqlCommand cmd) { var t = new DataTable("Table"); using (var a = new SqlDataAdapter(cmd)) a.Fill(t); return t; }
        public static DataTable Table(SqlConnection c, string sql, params object[] nv) => Run(c, sql, nv, Fill);
        public static DataSet Set(SqlConnection c, string sql, params object[] nv) => Wrap(Table(c, sql, nv));
        public static DataSet Wrap(params DataTable[] ts) { var ds = new DataSet(); for (int i = 0; i < ts.Length; i++) { ts[i].TableName = i == 0 ? "Table" : "Table" + i; ds.Tables.Add(ts[i]); } return ds; }
        public static object Scalar(SqlConnection c, string sql, params object[] nv) => Run(c, sql, nv, cmd => cmd.ExecuteScalar());
        /// <summary>A write on a bare connection joins the transaction this thread has open on the same database (innCrsBase.StartInnTran).</summary>
        public static int Exec(SqlConnection c, string sql, params object[] nv)
        {
            var a = Ambient;
            if (a?.TranInnCenter == null || a.ConnInncenter == c || !SameDb(a.ConnInncenter, c)) return Run(c, sql, nv, cmd => cmd.ExecuteNonQuery());
            using (var cmd = a.ConnInncenter.CreateCommand()) { cmd.Transaction = a.TranInnCenter; return Exec(cmd, sql, nv); }
        }
        [ThreadStatic] internal static innCrsBase Ambient;
        static bool SameDb(SqlConnection x, SqlConnection y)
        {
            var a = new SqlConnectionStringBuilder(x.ConnectionString); var b = new SqlConnectionStringBuilder(y.ConnectionString);
            return string.Equals(a.DataSource, b.DataSource, StringComparison.OrdinalIgnoreCase) && string.Equals(a.InitialCatalog, b.InitialCatalog, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>Runs on the caller's command, so it joins the caller's connection and transaction.</summary>
        public static object Scalar(SqlCommand cmd, string sql, params object[] nv) { Open(cmd); Bind(cmd, sql, nv); return cmd.ExecuteScalar(); }
        public static int Exec(SqlCommand cmd, string sql, params object[] nv) { Open(cmd); Bind(cmd, sql, nv); return cmd.ExecuteNonQuery(); }
        static void Open(SqlCommand cmd) { if (cmd.Connection.State == ConnectionState.Closed) cmd.Connection.Open(); }
        public static int Int(object v, int dflt = -1) => v == null || v == DBNull.Value || !int.TryParse(Convert.ToString(v), out int i) ? (v is double || v is decimal ? Convert.ToInt32(v) : dflt) : i;
        public static string Str(object v) => v == null || v == DBNull.Value ? string.Empty : Convert.ToString(v);
        public static Guid Guid(object v) => v == null || v == DBNull.Value || Convert.ToString(v) == "" ? System.Guid.Empty : v is Guid g ? g : new Guid(Convert.ToString(v));
        public static object Id(int v) => v > 0 ? (object)v : DBNull.Value;
        public static object Nz(string v) => string.IsNullOrEmpty(v) ? DBNull.Value : (object)v;
        public static object IdStr(string v) => int.TryParse(v, out int i) && i >= 0 ? (object)i : DBNull.Value;

        /// <summary>Copies the named columns of a row into same-purpose properties ("column:Property").</summary>
        public static void Load(object target, DataRow row, string[] map)
        {
            foreach (var m in map)
            {
                var p = m.Split(':'); var prop = target.GetType().GetProperty(p[1]);
                if (!row.Table.Columns.Contains(p[0]) || prop == null) continue;
                object v = row[p[0]]; var t = prop.PropertyType;
                if (t == typeof(string)) prop.SetValue(target, Str(v));
                else if (v == DBNull.Value) continue;
                else if (t == typeof(int)) prop.SetValue(target, Convert.ToInt32(v));
                else if (t == typeof(bool)) prop.SetValue(target, Convert.ToBoolean(v));
                else if (t == typeof(double)) prop.SetValue(target, Convert.ToDouble(v));
                else if (t == typeof(DateTime)) prop.SetValue(target, Convert.ToDateTime(v));
            }
        }
        /// <summary>Parameter name/value pairs for the mapped properties (@column = value).</summary>
        public static List<object> Params(object source, string[] map)
        {
            var list = new List<object>();
            foreach (var m in map)
            {
                var p = m.Split(':'); object v = source.GetType().GetProperty(p[1]).GetValue(source);
                if (v is DateTime d && d == DateTime.MinValue) v = null;
                list.Add("@" + p[0]); list.Add(v);
            }
            return list;
        }
        public static string Cols(string[] map, string prefix) => string.Join(", ", Array.ConvertAll(map, m => prefix + m.Split(':')[0]));
        public static string Sets(string[] map) => string.Join(", ", Array.ConvertAll(map, m => m.Split(':')[0] + " = @" + m.Split(':')[0]));
    }

    /// <summary>Reservation list holder; the project only declares a field of this type.</summary>
    public class Reservations
    {
    }

    /// <summary>Holder of the current user for library calls.</summary>
    public class UserSession
    {
        public int UserID { get; set; } = -1;
    }

    /// <summary>Base of the adapter's reservation classes and of Reservation/FolioClass.</summary>
    public class innUtilBase
    {
        int entityCount;
        public SqlConnection ConnInnUtils { get; set; }
        public UserSession SessionData { get; set; } = new UserSession();

        /// <summary>Next key for in-memory entity collections (sub folios); kept in the web session when there is one.</summary>
        public int getNextEntityCount()
        {
            var s = HttpContext.Current?.Session;
            if (s == null) return ++entityCount;
            int n = s["entityCount"] is int i ? i + 1 : 1;
            s["entityCount"] = n;
            return n;
        }

        public void setParametersToSqlCommand(SqlParameter[] parameters, SqlCommand command)
        {
            command.Parameters.Clear();
            foreach (var p in parameters) if (p != null) command.Parameters.Add(p);
        }

        /// <summary>Queues a send-availability trigger through the same procedure the adapter uses, on the caller's command/transaction.</summary>
        public void createSendAvailabilityTable(string messageType, string sourceID, string propertyID, string roomClassID, string dateStart, string dateEnd,
            string ratePromoCode, string pageName, int ratePlanID, string crsID, SqlCommand command)
        {
            command.CommandText = "dbo.insert_SendAvailability_StatusInTable";
            command.CommandType = CommandType.StoredProcedure;
            setParametersToSqlCommand(new[] {
                new SqlParameter("@MessageType", messageType), new SqlParameter("@SourceID", sourceID), new SqlParameter("@PropertyID", propertyID),
                new SqlParameter("@RoomClassID", roomClassID), new SqlParameter("@DateStart", Convert.ToDateTime(dateStart)),
                new SqlParameter("@DateEnd", Convert.ToDateTime(dateEnd)), new SqlParameter("@RatePromocode", ratePromoCode),
                new SqlParameter("@userInsert", -1), new SqlParameter("@pageName", pageName), new SqlParameter("@ratePlanID", ratePlanID),
                new SqlParameter("@crsID", crsID) }, command);
            command.ExecuteScalar();
        }
    }

    /// <summary>Base of ReservationReports: owns a connection, one command and a real transaction on it.</summary>
    public class innCrsBase
    {
        public SqlConnection ConnInncenter { get; set; }
        public SqlCommand InnCenterCommand { get; set; }
        public SqlTransaction TranInnCenter { get; set; }

        public innCrsBase(string connString)
        {
            ConnInncenter = new SqlConnection(connString);
            InnCenterCommand = ConnInncenter.CreateCommand();
        }

        public void StartInnTran()
        {
            if (ConnInncenter.State == ConnectionState.Closed) ConnInncenter.Open();
            TranInnCenter = ConnInncenter.BeginTransaction();
            InnCenterCommand.Transaction = TranInnCenter;
            Db.Ambient = this;
        }

        public void EndInnTran()
        {
            TranInnCenter?.Commit();
            TranInnCenter = null; InnCenterCommand.Transaction = null;
            if (Db.Ambient == this) Db.Ambient = null;
        }

        public void rollBackInnTrans()
        {
            TranInnCenter?.Rollback();
            TranInnCenter = null; InnCenterCommand.Transaction = null;
            if (Db.Ambient == this) Db.Ambient = null;
        }

        /// <summary>Merge-field definitions of document templates, stored as XML in table document_field_xml.</summary>
        public XmlNode getDocumentTemplateXMLNode(string xpath, string attributeName, string attributeValue)
        {
            var doc = new XmlDocument();
            doc.LoadXml(Db.Str(Db.Scalar(ConnInncenter, "SELECT TOP 1 fieldXml FROM document_field_xml ORDER BY fieldXmlID")));
            foreach (XmlNode n in doc.SelectNodes(xpath))
                if (n.Attributes?[attributeName]?.Value == attributeValue) return n;
            return null;
        }

        public string setCurrencySymbol(string propertyID) =>
            Db.Str(Db.Scalar(ConnInncenter, "SELECT currencySymbol FROM property WHERE propertyID = @p", "@p", Db.Int(propertyID)));

        /// <summary>Writes the document text as a one-page PDF file and returns its path.</summary>
        public string generateCustomReport(string folder, string fileName, string content)
        {
            string text = HttpUtility.HtmlDecode(Regex.Replace(Regex.Replace(content ?? "", "<br\\s*/?>|</p>|</tr>", "\n", RegexOptions.IgnoreCase), "<[^>]+>", ""));
            return Pdf.Write(Path.Combine(folder, fileName), text);
        }
    }

    /// <summary>Minimal single-page text PDF writer (Helvetica, one line per text line).</summary>
    internal static class Pdf
    {
        public static string Write(string path, string text)
        {
            var lines = new StringBuilder("BT /F1 10 Tf 40 800 Td 12 TL\n");
            foreach (var l in (text ?? "").Replace("\r", "").Split('\n'))
                lines.Append("(").Append(l.Trim().Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") '\n");
            lines.Append("ET");
            string[] objs = { "<< /Type /Catalog /Pages 2 0 R >>", "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Contents 4 0 R /Resources << /Font << /F1 5 0 R >> >> >>",
                "<< /Length " + lines.Length + " >>\nstream\n" + lines + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
            var pdf = new StringBuilder("%PDF-1.4\n"); var offsets = new List<int>();
            for (int i = 0; i < objs.Length; i++) { offsets.Add(pdf.Length); pdf.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n"); }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objs.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objs.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF");
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllBytes(path, Encoding.GetEncoding(28591).GetBytes(pdf.ToString()));
            return path;
        }
    }

    public interface IEditable
    {
        int DirtyFlag { get; set; }
    }

    public enum UpdateState { None = 0, Modified = 1, New = 2, Deleted = 3 }
    public enum EntityType { Reservation = 1, Account = 2 }
    /// <summary>Save state of a folio object: 0 unchanged, 1 changed, 3 new.</summary>
    public enum FolioStatus { None = 0, Open = 1, Closed = 2, New = 3 }
    public enum FolioType { Reservation = 1, Account = 2 }

    public static class innConstants
    {
        public const int ZERO = 0, ONE = 1, TWO = 2, THREE = 3, FOUR = 4, FIVE = 5, SIX = 6, SEVEN = 7, EIGHT = 8;
        public const int DEFAULTIDZERO = 0, DEFAULTIDONE = 1, DEFAULTIDTWO = 2, DEFAULTIDTHREE = 3, DefaultIDMinusOne = -1, defaultReservationID = -1;
        public const string DefaultIDMinusOneString = "-1";
        public const double DEFAULTDOUBLEZERO = 0.0;
        /// <summary>Country code of the placeholder country used when a request carries none.</summary>
        public const string NoCountry = "ZZ";
        public const string CANCELLATION_FEE = "Cancellation Fee";
        public const string CcNumberPrefixFormat = "XXXX-XXXX-XXXX-";
        public const string defaultAccountFolioName = "Account Folio";
        public const string RateComponantString = " (Package)";

        public enum AccountOTATypes { Guest = 1, Corporate = 3, TravelAgent = 4, Group = 6 }
        public enum AccountTypes { Corp = 1, Corporate = 1, FG = 3, HouseAccount = 4, IATA = 5, TravelAgent = 5, Group = 7, AdvancedDeposit = 9 }
        public enum CrsIdType { SynXis = 1, CALLEVEL = 2, innLink = 3, ExpediaQC = 4, Windsurfer = 5, TravelClick = 6, Travelocity = 8, Orbitz = 9, TA = 10, Booking = 11, TripAdvisorBook = 12, TripAdvisorInfo = 13, TripAdvisorCharge = 14, BookingCom_Asia = 15 }
        public enum DirtyFlagState { None = 0, Update = 1, Add = 2, Delete = 3 }
        public enum FolioItemType { Charge = 1, Posted = 2, Void = 3 }
        public enum TransactionStatus { Pending = 1, Posted = 2, Void = 3, Transferred = 4, Closed = 5 }
        public enum FolioStatus { Active = 1, Inactive = 2 }
        public enum FolioTypes { Reservation = 1, Account = 2, Guest = 3, Partner = 4 }
        public enum LedgerAccountName
        {
            [Description("Room Charge")] RoomCharge, [Description("Room Charge")] Room, [Description("Room Charge")] ROOMS,
            [Description("Room Charge")] LedgerAccount, [Description("Fee Adjustment")] FeeAdjustment
        }
        public enum LedgerAccounttype { Rooms = 2, Payments = 3, Taxes = 4 }
        public enum LedgerAccountTypeID { Room = 2, Payment = 3, Tax = 4, Transfer = 5, Fee = 6, Package = 16 }
        public enum NoteStatus { Open = 1, Notification = 2, Closed = 3 }
        public enum ReservationStatus
        {
            Booked = 1, Confirmed = 2, Tentative = 3, Inquiry = 4, CheckedIn = 5, checkIn = 5, Arrived = 6, InHouse = 7, CheckedOut = 8, Departed = 9,
            NoShow = 10, Cancelled = 11, Cancel = 11, OutofOrder = 12, ReleaseRoom = 13, OverStay = 14, InSuite = 15, OutSuite = 16,
            PartiallyDeparted = 17, CancelledNoFee = 18, NoShowNoFee = 19
        }
        public enum webServiceAuthentication { Fail, invalidUser, validUser, UserNotAuthorizedToRole }

        public static string GetEnumDescription(Enum value)
        {
            var f = value.GetType().GetField(value.ToString());
            var a = f == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(f, typeof(DescriptionAttribute));
            return a?.Description ?? value.ToString();
        }
    }

    public static class Extensions
    {
        const string Bom = "\uFEFF", BomAsText = "\u00EF\u00BB\u00BF";

        /// <summary>Removes a byte-order mark at the start (U+FEFF or its UTF-8 bytes read as Latin-1 text).</summary>
        public static string RemoveBOM(this string s)
        {
            if (s == null) return null;
            if (s.StartsWith(Bom, StringComparison.Ordinal)) return s.Substring(1);
            return s.StartsWith(BomAsText, StringComparison.Ordinal) ? s.Substring(3) : s;
        }

        /// <summary>Removes every byte-order mark wherever it occurs.</summary>
        public static string RemoveBOMAlways(this string s) => s?.Replace(BomAsText, "").Replace(Bom, "");

        public static string Serialize<T>(this T value)
        {
            var ser = new XmlSerializer(value?.GetType() ?? typeof(T));
            using (var sw = new StringWriter()) { ser.Serialize(sw, value); return sw.ToString(); }
        }

        public static T DeepClone<T>(this T value)
        {
            if (value == null) return value;
            var ser = new XmlSerializer(value.GetType());
            using (var ms = new MemoryStream()) { ser.Serialize(ms, value); ms.Position = 0; return (T)ser.Deserialize(ms); }
        }
    }
}
