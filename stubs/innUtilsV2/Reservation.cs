// Stand-in for the maker's innUtilsV2 Reservation and RoomAssignment: the reservation object, its
// lookups of CRS codes and its load/save against the property-management database.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using zenraLix.Infrastructure.Contracts;

namespace zenraLix.innUtilsV2
{
    /// <summary>
    /// Reservation keeps one booking as flat properties plus per-night RoomAssignment rows, and the
    /// static column:property map drives both Load and saveReservation. Load reads the reservation
    /// row with joined display names, its room rows ordered by date, the master folio with its sub
    /// folios, the notes and a guest profile. saveReservation either inserts the row, taking the
    /// client's next confirmation number and the new identity as ID, or updates it; it then
    /// replaces every room row and saves the master folio, the sub folios under it and the notes on
    /// the caller's command, which SaveAccountFolio later reuses. The CRS lookups read crs_code_map
    /// and prefer client- and property-specific rows.
    /// </summary>
    public class RoomAssignment
    {
        public string ReservationID { get; set; } = innConstants.DefaultIDMinusOneString;
        public string ArriveDate { get; set; }
        public string DepartDate { get; set; }
        public string dateEffective { get; set; }
        public string roomClassID { get; set; }
        public string roomClassName { get; set; }
        public string roomID { get; set; }
        public string roomNumber { get; set; }
        public string ratePlanID { get; set; } = innConstants.DefaultIDMinusOneString;
        public string propertyID { get; set; }
        public string propertyName { get; set; }
        public string displayName { get; set; }
        public string adults { get; set; }
        public string children { get; set; }
        public string roomSetID { get; set; }
    }

    public class Reservation : innUtilBase
    {
        // reservation table column : property ("#" = numeric text stored as INT)
        static readonly string[] Map = (
            "clientID:InnClientID propertyID:PropertyID confirmationNumber:ConfirmationNo extConfirmationNumber:ExtConfirmationNumber " +
            "externalCancellationNumber:ExternalCancellationNumber reservationStatusID:ReservationStatusValue# sourceID:SourceID subSourceID:SubSourceID " +
            "marketSegmentID:MarketSegmentValue referralID:ReferralsValue roomClassID:RoomClassID ratePlanID:RatePlanID# promoCode:PromoCode " +
            "startDate:StartDate endDate:EndDate adults:Adults children:Childern accountID:AccountID# travelAgentID:TravelAgentID companyID:CompanyID " +
            "companyName:CompanyName frequentGuestID:FrequentGuestID guestSalutation:GuestSalutation guestFirstName:GuestFirstName guestLastName:GuestLastName " +
            "contactFirstName:ContactFirstName contactLastName:ContactLastName specialInstructions:SpecialInstructions billingTypeID:BillingTypeID# " +
            "billingCreditCardExpDate:BillingCreditCardExpDate ccLast4Digits:CCLast4digits billingAccountNumber:BillingAccountNumber billingNotes:BillingNotes isRoomsSplit:IsRoomsSplit " +
            "isUseMailInfoChecked:IsUseMailInfoChecked townID:TownID userUpdate:UserUpdate dateUpdate:DateUpdate cancelledBy:CancelledBy cancelledDate:CancelledDate " +
            "mailingSalutation:MailingSalutation mailingAddress1:MailingAddress1 mailingAddress2:MailingAddress2 mailingAddress3:MailingAddress3 " +
            "mailingCity:MailingCity mailingTerritoryID:MailingTerritoryId# mailingTerritoryName:MailingTerritoryName mailingCountryID:MailingCountryID# " +
            "mailingCountryName:MailingCountryName mailingPostalCode:MailingPostalCode mailingEmail:MailingEmail mailingPhoneCountryCode:Mailing_phoneCountryCode " +
            "mailingPhoneNumber:Mailing_phoneNumber mailingPhoneExtention:Mailing_phoneExtention mailingAltPhoneCountryCode:Mailing_altPhonecountryCode " +
            "mailingAltPhoneNumber:Mailing_altPhoneNumber mailingAltPhoneExtention:Mailing_altPhoneExtention mailingFaxCountryCode:Mailing_faxCountryCode " +
            "mailingFaxNumber:Mailing_faxNumber mailingFaxExtention:Mailing_faxExtention billingSalutation:BillingSalutation billingFirstName:Billing_FirstName " +
            "billingLastName:Billing_LastName billingAddress1:BillingAddress1 billingAddress2:BillingAddress2 billingAddress3:BillingAddress3 billingCity:BillingCity " +
            "billingTerritoryID:BillingTerritoryId# billingTerritoryName:BillingTerritoryName billingCountryID:BillingCountryID# billingCountryName:BillingCountryName " +
            "billingPostalCode:BillingPostalCode billingEmail:BillingEmail billingPhoneCountryCode:Billing_phoneCountryCode billingPhoneNumber:Billing_phoneNumber " +
            "billingPhoneExtention:Billing_phoneExtention billingAltPhoneCountryCode:Billing_altPhonecountryCode billingAltPhoneNumber:Billing_altPhoneNumber " +
            "billingAltPhoneExtention:Billing_altPhoneExtention billingFaxCountryCode:Billing_faxCountryCode billingFaxNumber:Billing_faxNumber " +
            "billingFaxExtention:Billing_faxExtention").Split(' ');

        FolioClass masterFolio;
        property options;
        readonly IDependencyResolver resolver;

        public Reservation(IDependencyResolver dependencyResolver) { resolver = dependencyResolver; Init(); }
        public Reservation(SqlConnection conn) : this(conn, null) { }
        public Reservation(SqlConnection conn, IDependencyResolver dependencyResolver) : this(dependencyResolver) { ConnInnUtils = conn; masterFolio.ConnInnUtils = conn; }

        /// <summary>Loads reservation <paramref name="reservationID"/> when it exists; otherwise starts a new one (ID -1).</summary>
        public Reservation(int entityID, int reservationID, int sourceID, int townID, bool isGroup, bool autoGenerateFolio, bool isQuote, bool isCopy,
            SqlConnection conn, IDependencyResolver dependencyResolver) : this(conn, dependencyResolver)
        {
            SourceID = sourceID; TownID = townID; AutoGenerateFolio = autoGenerateFolio;
            if (reservationID > 0) Load(reservationID);
        }
        public Reservation(int entityID, int reservationID, int sourceID, int townID, bool isGroup, bool autoGenerateFolio, bool isQuote, bool isCopy, SqlConnection conn)
            : this(entityID, reservationID, sourceID, townID, isGroup, autoGenerateFolio, isQuote, isCopy, conn, null) { }
        public Reservation(int entityID, int reservationID, int sourceID, int townID, bool isGroup, bool autoGenerateFolio, bool isQuote, bool isCopy,
            SqlConnection conn, bool loadFolios, IDependencyResolver dependencyResolver)
            : this(entityID, reservationID, sourceID, townID, isGroup, autoGenerateFolio, isQuote, isCopy, conn, dependencyResolver) { }

        void Init()
        {
            masterFolio = new FolioClass(ConnInnUtils, resolver) { IsMasterFolio = true, FolioEntityType = (int)EntityType.Reservation, FolioType = (int)innConstants.FolioTypes.Reservation, FolioStatus = (int)innUtilsV2.FolioStatus.New, FolioName = "Reservation Folio", FolioDescription = "Reservation Folio" };
            StartDate = DateTime.Today; EndDate = DateTime.Today.AddDays(1); DateUpdate = DateTime.Now;
        }

        #region data members
        public int ReservationID { get; set; } = innConstants.DefaultIDMinusOne;
        public int ConfirmationNo { get; set; }
        public string ConfirmationNumber { get; set; } = string.Empty;
        public string ExtConfirmationNumber { get; set; } = string.Empty;
        public string ExternalCancellationNumber { get; set; } = string.Empty;
        public int InnClientID { get; set; } = innConstants.DefaultIDMinusOne;
        public int PropertyID { get; set; } = innConstants.DefaultIDMinusOne;
        public string PropertyName { get; set; } = string.Empty;
        public int SourceID { get; set; } = innConstants.DefaultIDMinusOne;
        public int SubSourceID { get; set; }
        public int TownID { get; set; } = innConstants.DefaultIDMinusOne;
        public string ReservationStatusValue { get; set; } = string.Empty;
        public string PrevReservationStatus { get; set; }
        public int RoomClassID { get; set; } = innConstants.DefaultIDMinusOne;
        public int prevRoomId { get; set; }
        public int RoomID { get; set; } = innConstants.DefaultIDMinusOne;
        public string RatePlanID { get; set; } = string.Empty;
        public string prevRatePlanId { get; set; }
        public string RatePlanName { get; set; } = string.Empty;
        public string PromoCode { get; set; } = string.Empty;
        public int MarketSegmentValue { get; set; } = innConstants.DefaultIDMinusOne;
        public string MarketSegmentName { get; set; } = string.Empty;
        public int ReferralsValue { get; set; } = innConstants.DefaultIDMinusOne;
        public string ReferralName { get; set; } = string.Empty;
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime dtPrevStartDate { get; set; }
        public DateTime dtPrevEndDate { get; set; }
        public int Adults { get; set; }
        public int Childern { get; set; }
        public string AccountID { get; set; } = innConstants.DefaultIDMinusOneString;
        public int TravelAgentID { get; set; } = innConstants.DefaultIDMinusOne;
        public string TravelAgentName { get; set; } = string.Empty;
        public int CompanyID { get; set; } = innConstants.DefaultIDMinusOne;
        public string CompanyName { get; set; } = string.Empty;
        public int FrequentGuestID { get; set; } = innConstants.DefaultIDMinusOne;
        public Account GuestProfile { get; set; }
        public string GuestSalutation { get; set; } = string.Empty;
        public string GuestFirstName { get; set; } = string.Empty;
        public string GuestLastName { get; set; } = string.Empty;
        public string ContactFirstName { get; set; } = string.Empty;
        public string ContactLastName { get; set; } = string.Empty;
        public string SpecialInstructions { get; set; } = string.Empty;
        public bool AutoGenerateFolio { get; set; }
        public bool IsRoomsSplit { get; set; }
        public bool IsUseMailInfoChecked { get; set; }
        public bool IsEnabledscheduling { get; set; }
        public int UserUpdate { get; set; }
        public string UserUpdateName { get; set; } = string.Empty;
        public string UserBookedName { get; set; } = string.Empty;
        public string BookedOn { get; set; } = string.Empty;
        public DateTime DateUpdate { get; set; }
        public int CancelledBy { get; set; }
        public DateTime CancelledDate { get; set; }
        public int GDSModificationGDSCRSID { get; set; }
        public int GDSModificationRoomclassID { get; set; }
        public int FolioTypeMode { get; set; } = (int)FolioType.Reservation;
        public string CreditCardNumber { get; set; } = string.Empty;
        public string CCLast4digits { get; set; } = string.Empty;
        public string BillingTypeID { get; set; } = string.Empty;
        public string BillingTypeName { get; set; } = string.Empty;
        public string BillingAccountNumber { get; set; } = string.Empty;
        public string BillingCreditCardExpDate { get; set; } = string.Empty;
        public string BillingNotes { get; set; } = string.Empty;
        public string MailingSalutation { get; set; } = string.Empty;
        public string MailingAddress1 { get; set; } = string.Empty;
        public string MailingAddress2 { get; set; } = string.Empty;
        public string MailingAddress3 { get; set; } = string.Empty;
        public string MailingCity { get; set; } = string.Empty;
        public string MailingTerritoryId { get; set; } = string.Empty;
        public string MailingTerritoryName { get; set; } = string.Empty;
        public string MailingCountryID { get; set; } = string.Empty;
        public string MailingCountryName { get; set; } = string.Empty;
        public string MailingPostalCode { get; set; } = string.Empty;
        public string MailingEmail { get; set; } = string.Empty;
        public string Mailing_phoneCountryCode { get; set; } = string.Empty;
        public string Mailing_phoneNumber { get; set; } = string.Empty;
        public string Mailing_phoneExtention { get; set; } = string.Empty;
        public string Mailing_altPhonecountryCode { get; set; } = string.Empty;
        public string Mailing_altPhoneNumber { get; set; } = string.Empty;
        public string Mailing_altPhoneExtention { get; set; } = string.Empty;
        public string Mailing_faxCountryCode { get; set; } = string.Empty;
        public string Mailing_faxNumber { get; set; } = string.Empty;
        public string Mailing_faxExtention { get; set; } = string.Empty;
        public string BillingSalutation { get; set; } = string.Empty;
        public string Billing_FirstName { get; set; } = string.Empty;
        public string Billing_LastName { get; set; } = string.Empty;
        public string BillingAddress1 { get; set; } = string.Empty;
        public string BillingAddress2 { get; set; } = string.Empty;
        public string BillingAddress3 { get; set; } = string.Empty;
        public string BillingCity { get; set; } = string.Empty;
        public string BillingTerritoryId { get; set; } = string.Empty;
        public string BillingTerritoryName { get; set; } = string.Empty;
        public string BillingCountryID { get; set; } = string.Empty;
        public string BillingCountryName { get; set; } = string.Empty;
        public string BillingPostalCode { get; set; } = string.Empty;
        public string BillingEmail { get; set; } = string.Empty;
        public string Billing_phoneCountryCode { get; set; } = string.Empty;
        public string Billing_phoneNumber { get; set; } = string.Empty;
        public string Billing_phoneExtention { get; set; } = string.Empty;
        public string Billing_altPhonecountryCode { get; set; } = string.Empty;
        public string Billing_altPhoneNumber { get; set; } = string.Empty;
        public string Billing_altPhoneExtention { get; set; } = string.Empty;
        public string Billing_faxCountryCode { get; set; } = string.Empty;
        public string Billing_faxNumber { get; set; } = string.Empty;
        public string Billing_faxExtention { get; set; } = string.Empty;
        public ArrayList ResDetails { get; set; } = new ArrayList();
        public DataTable DtListRoomClasses { get; set; }
        public ArrayList RoomsAssignmentList { get; set; } = new ArrayList();
        public List<RoomAssignment> oldRoomsAssignmentList { get; set; } = new List<RoomAssignment>();
        public NotesClass CurrentNotes { get; set; } = new NotesClass();
        public SqlCommand resCommandObj { get; set; }
        internal Dictionary<int, FolioClass> AccountFolios { get; } = new Dictionary<int, FolioClass>();
        public FolioClass ResMasterFolio { get => masterFolio; set => masterFolio = value; }
        public FolioClass resMasterFolio { get => masterFolio; set => masterFolio = value; }
        /// <summary>The folio that new charges go to: the reservation's master folio.</summary>
        public FolioClass CurrentFolio { get => masterFolio; set => masterFolio = value; }
        public property PropertyOptions { get => options; set => options = value; }
        public property propertyOptions { get => options; set => options = value; }
        #endregion

        SqlConnection Conn => ConnInnUtils;

        #region CRS code lookups (table crs_code_map)
        int MapId(int crsID, string mapType, string code, object clientID = null, object propertyID = null) =>
            Db.Int(Db.Scalar(Conn, "SELECT TOP 1 innCenterID FROM crs_code_map WHERE crsID = @crs AND mapType = @t AND crsCode = @code" +
                " AND (@client IS NULL OR clientID IS NULL OR clientID = @client) AND (@prop IS NULL OR propertyID IS NULL OR propertyID = @prop)" +
                " ORDER BY clientID DESC, propertyID DESC", "@crs", crsID, "@t", mapType, "@code", code, "@client", clientID, "@prop", propertyID));

        public int getPropertyId(int crsID, string hotelCode) => MapId(crsID, "Property", hotelCode);
        public int getinnCenterRoomClassIdByCRSRoomTypeCode(int crsID, string roomTypeCode, string propertyID) => MapId(crsID, "RoomClass", roomTypeCode, null, int.TryParse(propertyID, out int p) ? p : (object)DBNull.Value);
        public string getinnCenterRatePlanListValueByCRSRatePlanCode(int crsID, string ratePlanCode, int clientID) => MapId(crsID, "RatePlan", ratePlanCode, Db.Id(clientID)).ToString();
        public int getinnCenterResStatusIdByCRSResStatusId(int crsID, string crsStatus) => MapId(crsID, "ResStatus", crsStatus);
        public int getInnCenterCRSCCTypeId(int crsID, int clientID, string cardCode) => MapId(crsID, "CCType", cardCode, Db.Id(clientID));
        public int getListIdBasedonCrsChainCode(int crsID, string code) => MapId(crsID, "MarketSegment", code);
        public int getListIdBasedonOrigionCode(int crsID, string code) => MapId(crsID, "Referral", code);
        public int getInnCenterCRSId(string crsName) => Db.Int(Db.Scalar(Conn, "SELECT crsID FROM crs WHERE crsName = @n", "@n", crsName));
        public int getCountryIdBasedonCountry(string country) => ReservationQueries.CountryId(Conn, country);

        /// <summary>Default status of a new booking: the source's, else the property's, else 0.</summary>
        public int getDefaultStatusValue(int sourceID, int propertyID, SqlConnection conn) =>
            Math.Max(0, Db.Int(Db.Scalar(conn, "SELECT ISNULL((SELECT defaultStatusID FROM source WHERE sourceID = @s), (SELECT defaultStatusID FROM property WHERE propertyID = @p))",
                "@s", sourceID, "@p", propertyID), 0));
        #endregion

        #region load
        public Reservation GetReservation(int reservationID, int clientID, int propertyID, SqlConnection conn)
        {
            ConnInnUtils = conn; masterFolio.ConnInnUtils = conn;
            Load(reservationID);
            return this;
        }

        void Load(int reservationID)
        {
            var t = Db.Table(Conn, "SELECT r.*, p.propertyName, rp.ratePlanName, ms.listName AS marketSegmentName, rf.listName AS referralName, ta.accountName AS travelAgentName," +
                " la.ledgerAccountName AS billingTypeName, ub.loginID AS userBookedName, uu.loginID AS userUpdateName FROM reservation r" +
                " LEFT JOIN property p ON p.propertyID = r.propertyID LEFT JOIN rate_plan rp ON rp.ratePlanID = r.ratePlanID" +
                " LEFT JOIN list_item ms ON ms.listID = r.marketSegmentID LEFT JOIN list_item rf ON rf.listID = r.referralID" +
                " LEFT JOIN account ta ON ta.accountID = r.travelAgentID LEFT JOIN ledger_account la ON la.ledgerAccountID = r.billingTypeID" +
                " LEFT JOIN users ub ON ub.userID = r.userBooked LEFT JOIN users uu ON uu.userID = r.userUpdate WHERE r.reservationID = @r", "@r", reservationID);
            if (t.Rows.Count == 0) throw new DataException("Reservation " + reservationID + " not found.");
            var row = t.Rows[0];
            Db.Load(this, row, Array.ConvertAll(Map, m => m.TrimEnd('#')));
            Db.Load(this, row, new[] { "reservationID:ReservationID", "propertyName:PropertyName", "ratePlanName:RatePlanName", "marketSegmentName:MarketSegmentName",
                "referralName:ReferralName", "travelAgentName:TravelAgentName", "billingTypeName:BillingTypeName", "userBookedName:UserBookedName", "userUpdateName:UserUpdateName" });
            if (row["accountID"] == DBNull.Value) AccountID = innConstants.DefaultIDMinusOneString;
            ConfirmationNumber = ConfirmationNo.ToString();
            BookedOn = row["dateBooked"] == DBNull.Value ? string.Empty : Convert.ToDateTime(row["dateBooked"]).ToString("yyyy-MM-dd HH:mm:ss");
            RoomsAssignmentList = new ArrayList();
            foreach (DataRow r in Db.Table(Conn, "SELECT rr.*, rc.roomClassName, p.propertyName FROM reservation_room rr LEFT JOIN room_class rc ON rc.roomClassID = rr.roomClassID" +
                " LEFT JOIN property p ON p.propertyID = rr.propertyID WHERE rr.reservationID = @r ORDER BY rr.dateEffective", "@r", reservationID).Rows)
                RoomsAssignmentList.Add(new RoomAssignment
                {
                    ReservationID = reservationID.ToString(), roomClassID = Db.Str(r["roomClassID"]), roomClassName = Db.Str(r["roomClassName"]), roomID = Db.Str(r["roomID"]),
                    roomNumber = Db.Str(r["roomNumber"]), ratePlanID = Db.Str(r["ratePlanID"]) == "" ? innConstants.DefaultIDMinusOneString : Db.Str(r["ratePlanID"]),
                    dateEffective = Convert.ToDateTime(r["dateEffective"]).ToString("yyyy-MM-dd"), ArriveDate = StartDate.ToString("yyyy-MM-dd"), DepartDate = EndDate.ToString("yyyy-MM-dd"),
                    propertyID = Db.Str(r["propertyID"]), propertyName = Db.Str(r["propertyName"]), adults = Adults.ToString(), children = Childern.ToString(), roomSetID = Db.Str(r["roomSetID"]),
                    displayName = Db.Str(r["roomClassName"]) + " : " + Db.Str(r["roomNumber"])
                });
            oldRoomsAssignmentList = RoomsAssignmentList.Cast<RoomAssignment>().ToList();
            if (RoomsAssignmentList.Count > 0) RoomID = Db.Int(((RoomAssignment)RoomsAssignmentList[0]).roomID);
            int master = Db.Int(Db.Scalar(Conn, "SELECT folioID FROM folio WHERE reservationID = @r AND isMasterFolio = 1", "@r", reservationID));
            if (master > 0)
            {
                masterFolio = FolioClass.Load(master, Conn, resolver);
                foreach (DataRow r in Db.Table(Conn, "SELECT folioID FROM folio WHERE parentFolioID = @f ORDER BY folioID", "@f", master).Rows)
                {
                    if (masterFolio.SubFolios == null) masterFolio.SubFolios = new FolioClasses();
                    masterFolio.SubFolios.setFolioObject(getNextEntityCount(), FolioClass.Load(Convert.ToInt32(r["folioID"]), Conn, resolver));
                }
            }
            masterFolio.PropertyID = PropertyID; options = new property(Conn, PropertyID);
            CurrentNotes = NotesClass.Load(Conn, reservationID);
            if (FrequentGuestID > 0) GuestProfile = new Account(0, FrequentGuestID, "Accounts", Conn, innConstants.AccountTypes.FG.ToString());
            else if (CompanyID > 0) GuestProfile = new Account(0, CompanyID, "Accounts", Conn, innConstants.AccountTypes.Corp.ToString());
        }
        #endregion

        #region save
        /// <summary>Inserts or updates the reservation, its nightly room rows, folios, items and notes on the caller's command (and transaction).</summary>
        public void saveReservation(SqlCommand command, DataTable dtListRoomClasses, ArrayList roomsAssignmentList, DataTable dtRates, bool isRoomsSplit,
            int userID, string pageName, int sourceID, bool isQuote)
        {
            resCommandObj = command;
            UserUpdate = userID; DateUpdate = DateTime.Now; IsRoomsSplit = isRoomsSplit;
            if (sourceID > 0) SourceID = sourceID;
            if (roomsAssignmentList != null) RoomsAssignmentList = roomsAssignmentList;
            if (RoomsAssignmentList.Count > 0)
            {
                RoomClassID = Db.Int(((RoomAssignment)RoomsAssignmentList[0]).roomClassID, RoomClassID);
                RoomID = Db.Int(((RoomAssignment)RoomsAssignmentList[0]).roomID);
            }
            if (!string.IsNullOrEmpty(CreditCardNumber))
                BillingAccountNumber = new zenraLix.Payments.CreditCardToken.Api.Legacy.Sdk.CreditCardTokenDataMapperAdapter().IssueToken(InnClientID, PropertyID, CreditCardNumber, command);
            if (string.IsNullOrEmpty(ReservationStatusValue)) ReservationStatusValue = ((int)innConstants.ReservationStatus.Booked).ToString();
            var p = Db.Params(this, Array.ConvertAll(Map, m => m.TrimEnd('#')));
            for (int i = 0; i < Map.Length; i++)
                if (Map[i].EndsWith("#")) p[2 * i + 1] = Db.IdStr(p[2 * i + 1] as string);
                else if (p[2 * i + 1] is int n && n < 0 && Map[i].Contains("ID:")) p[2 * i + 1] = null;
            var cols = Array.ConvertAll(Map, m => m.Split(':')[0]);
            if (ReservationID <= 0)
            {
                ConfirmationNo = Db.Int(Db.Scalar(command, "SELECT ISNULL(MAX(confirmationNumber), 100000) + 1 FROM reservation WHERE clientID = @c", "@c", InnClientID), 100001);
                p[Array.IndexOf(cols, "confirmationNumber") * 2 + 1] = ConfirmationNo;
                p.AddRange(new object[] { "@dateBooked", DateTime.Now, "@userBooked", userID });
                ReservationID = Db.Int(Db.Scalar(command, "INSERT INTO reservation (" + string.Join(", ", cols) + ", dateBooked, userBooked) VALUES (" +
                    Db.Cols(Map, "@").Replace("#", "") + ", @dateBooked, @userBooked); SELECT SCOPE_IDENTITY();", p.ToArray()));
                BookedOn = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                p.AddRange(new object[] { "@reservationID", ReservationID });
                Db.Exec(command, "UPDATE reservation SET " + Db.Sets(Map).Replace("#", "") + " WHERE reservationID = @reservationID", p.ToArray());
            }
            ConfirmationNumber = ConfirmationNo.ToString();
            Db.Exec(command, "DELETE FROM reservation_room WHERE reservationID = @r", "@r", ReservationID);
            foreach (RoomAssignment ra in RoomsAssignmentList)
            {
                ra.ReservationID = ReservationID.ToString();
                Db.Exec(command, "INSERT INTO reservation_room (reservationID, propertyID, roomClassID, roomID, roomNumber, ratePlanID, dateEffective, roomSetID)" +
                    " VALUES (@r, @p, @rc, @room, @no, @rp, @d, @set)", "@r", ReservationID, "@p", PropertyID, "@rc", Db.IdStr(ra.roomClassID), "@room", Db.IdStr(ra.roomID),
                    "@no", ra.roomNumber, "@rp", Db.IdStr(ra.ratePlanID), "@d", Convert.ToDateTime(ra.dateEffective).Date, "@set", Db.IdStr(ra.roomSetID));
            }
            masterFolio.IsMasterFolio = true; masterFolio.FolioEntityType = (int)EntityType.Reservation;
            masterFolio.ReservationID = ReservationID; masterFolio.PropertyID = PropertyID; masterFolio.ClientID = InnClientID;
            masterFolio.Save(command, userID, null);
            if (masterFolio.SubFolios != null)
                foreach (DictionaryEntry e in masterFolio.SubFolios.HtFolioObjects)
                {
                    var sub = (FolioClass)e.Value;
                    sub.ReservationID = ReservationID; sub.ClientID = InnClientID; sub.PropertyID = PropertyID;
                    sub.Save(command, userID, masterFolio.FolioID);
                }
            CurrentNotes?.Save(command, ReservationID, userID);
        }

        /// <summary>Saves an account folio (and its new items) on the command the caller last handed over (resCommandObj).</summary>
        public void SaveAccountFolio(int accountID, FolioClass accountFolio)
        {
            if (accountFolio == null && !AccountFolios.TryGetValue(accountID, out accountFolio)) return;
            accountFolio.FolioAccountID = accountID; accountFolio.FolioEntityType = (int)EntityType.Account;
            accountFolio.Save(resCommandObj, UserUpdate, null);
        }
        #endregion

        #region folio helpers
        /// <summary>The account (partner) folio attached to this reservation: its first sub folio.</summary>
        public FolioClass getAccountFolio(SqlConnection conn)
        {
            if (masterFolio?.SubFolios == null) return null;
            foreach (DictionaryEntry e in masterFolio.SubFolios.HtFolioObjects.Cast<DictionaryEntry>().OrderBy(x => (int)x.Key))
            { var f = (FolioClass)e.Value; f.ConnInnUtils = f.ConnInnUtils ?? conn; return f; }
            return null;
        }

        /// <summary>Takes over the charge-routing option of the reservation's account.</summary>
        public void copyChargeRoutingToReservation()
        {
            if (!int.TryParse(AccountID, out int acc) || acc <= 0) return;
            masterFolio.ChargeRoutingOption = Db.Str(Db.Scalar(Conn, "SELECT ISNULL(chargeRoutingOption, '0') FROM account WHERE accountID = @a", "@a", acc));
        }

        /// <summary>Moves fee-adjustment lines from the reservation folio to the guest/account folio.</summary>
        public void ProcessExpediaFeeAdjustmentsToGuestFolio(FolioClass guestFolio)
        {
            if (guestFolio == null) return;
            string name = innConstants.GetEnumDescription(innConstants.LedgerAccountName.FeeAdjustment);
            masterFolio.MoveItems(guestFolio, i => i.ledgerAccountName == name);
        }

        /// <summary>Voids the non-payment lines of all folios (cancel/no-show), unless posted.</summary>
        public void voidFolioItemsOnCancelNoShow(bool includeSubFolios)
        {
            foreach (var f in AllFolios(includeSubFolios))
                foreach (var i in f.FolioItems.Where(x => !x.IsPayment).ToList()) i.voidFolioItem("Cancelled / No show");
        }

        /// <summary>Voids the service-fee lines (fee ledger type) of the reservation folio.</summary>
        public void voidFolioItemsOnCancelServiceFee()
        {
            foreach (var i in masterFolio.FolioItems.Where(x => x.ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Fee).ToList())
                i.voidFolioItem("Service fee voided on cancel");
        }

        IEnumerable<FolioClass> AllFolios(bool subs)
        {
            yield return masterFolio;
            if (subs && masterFolio.SubFolios != null) foreach (DictionaryEntry e in masterFolio.SubFolios.HtFolioObjects) yield return (FolioClass)e.Value;
        }

        public RoomAssignment fillRoomAssignmentObjectList(FolioClass folio, string startDate, string endDate, string adults, string children, string reservationID,
            string roomClassID, string roomID, string roomNumber, string propertyID, string propertyName, string dateEffective, string roomClassName,
            string displayName, string ratePlanID, string roomSetID) => new RoomAssignment
            {
                ArriveDate = startDate, DepartDate = endDate, adults = adults, children = children, ReservationID = reservationID, roomClassID = roomClassID,
                roomID = roomID, roomNumber = roomNumber, propertyID = propertyID, propertyName = propertyName, dateEffective = dateEffective,
                roomClassName = roomClassName, displayName = displayName, roomSetID = roomSetID,
                ratePlanID = ratePlanID != innConstants.DefaultIDMinusOneString ? ratePlanID : (int.TryParse(RatePlanID, out int rp) ? rp.ToString() : innConstants.DefaultIDMinusOneString)
            };
        #endregion

        #region reports
        /// <summary>Reservations booked together (same confirmation number of the client), this one included.</summary>
        public DataTable getListofReservationIds(int reservationID) =>
            Db.Table(Conn, "SELECT r.reservationID FROM reservation r JOIN reservation me ON me.clientID = r.clientID AND me.confirmationNumber = r.confirmationNumber" +
                " WHERE me.reservationID = @r ORDER BY r.reservationID", "@r", reservationID);

        /// <summary>Merge data of the confirmation letter: 0 reservation, 1 room classes, 2 notes, 3 rates, 4 payments, 5 property, 6 policies, 7 rooms.</summary>
        public DataSet getReservationInformation(int reservationID)
        {
            var res = Db.Table(Conn, "SELECT r.reservationID, r.propertyID AS PropertyId, r.confirmationNumber AS ConfirmationNumber, r.guestFirstName AS GuestFirstName," +
                " r.guestLastName AS GuestLastName, r.guestSalutation AS GuestSalutation, r.startDate AS arrivalDate, r.endDate AS departureDate, r.dateBooked," +
                " r.adults, r.children, r.mailingAddress1 AS address1, r.mailingAddress2 AS address2, r.mailingAddress3 AS address3, r.mailingCity AS City," +
                " r.mailingTerritoryName AS territory, r.mailingPostalCode AS PostalCode, r.mailingCountryName AS country, r.mailingEmail AS guestemail," +
                " r.mailingPhoneNumber AS guestphonenumber, r.specialInstructions AS SpecialInstructions, r.promoCode AS PromoCode, ms.listName AS marketSegment," +
                " rf.listName AS referral, rs.statusName AS reservationStatus, s.sourceName, ta.accountName AS travelAgentName, ac.accountName," +
                " ub.firstName AS userBookedFirstName, ub.lastName AS userBookedLastName, uu.firstName AS userEditedFirstName, uu.lastName AS userEditedLastName," +
                " rp.ratePlanName AS RatePlanName FROM reservation r LEFT JOIN list_item ms ON ms.listID = r.marketSegmentID" +
                " LEFT JOIN list_item rf ON rf.listID = r.referralID LEFT JOIN reservation_status rs ON rs.reservationStatusID = r.reservationStatusID" +
                " LEFT JOIN source s ON s.sourceID = r.sourceID LEFT JOIN account ta ON ta.accountID = r.travelAgentID LEFT JOIN account ac ON ac.accountID = r.accountID" +
                " LEFT JOIN users ub ON ub.userID = r.userBooked LEFT JOIN users uu ON uu.userID = r.userUpdate LEFT JOIN rate_plan rp ON rp.ratePlanID = r.ratePlanID" +
                " WHERE r.reservationID = @r", "@r", reservationID);
            var items = Db.Table(Conn, "SELECT fi.ledgerAccountTypeID, fi.amount, fi.dateEffective FROM folio_item fi JOIN folio f ON f.folioID = fi.folioID" +
                " WHERE f.reservationID = @r AND fi.transactionStatusID <> @void", "@r", reservationID, "@void", (int)innConstants.FolioItemType.Void);
            double Sum(params int[] types) => items.Rows.Cast<DataRow>().Where(x => types.Contains(Db.Int(x["ledgerAccountTypeID"]))).Sum(x => Convert.ToDouble(x["amount"]));
            var room = Sum((int)innConstants.LedgerAccountTypeID.Room);
            var taxes = Sum((int)innConstants.LedgerAccountTypeID.Tax);
            var fees = Sum((int)innConstants.LedgerAccountTypeID.Fee);
            var incidentals = Sum((int)innConstants.LedgerAccountTypeID.Package, 1);
            var pays = Sum((int)innConstants.LedgerAccountTypeID.Payment);
            foreach (var c in new[] { "restotalCharges", "payments", "fees", "taxes", "resincidentals" }) res.Columns.Add(c, typeof(double));
            foreach (var c in new[] { "adult_children", "noOfnights", "roomcount", "KeyCode" }) res.Columns.Add(c, typeof(string));
            var nights = Db.Table(Conn, "SELECT COUNT(*) AS n, COUNT(DISTINCT roomID) AS rooms FROM reservation_room WHERE reservationID = @r", "@r", reservationID).Rows[0];
            foreach (DataRow r in res.Rows)
            {
                r["restotalCharges"] = room + taxes + fees + incidentals; r["payments"] = pays; r["fees"] = fees; r["taxes"] = taxes; r["resincidentals"] = incidentals;
                r["adult_children"] = r["adults"] + "/" + r["children"]; r["noOfnights"] = Db.Str(nights["n"]); r["roomcount"] = Db.Str(nights["rooms"]); r["KeyCode"] = "";
            }
            var roomClasses = Db.Table(Conn, "SELECT rc.roomClassName, MIN(rr.dateEffective) AS dateEffective FROM reservation_room rr JOIN room_class rc ON rc.roomClassID = rr.roomClassID" +
                " WHERE rr.reservationID = @r GROUP BY rc.roomClassName ORDER BY MIN(rr.dateEffective)", "@r", reservationID);
            var notes = Db.Table(Conn, "SELECT noteSubject AS Subject, noteDetails AS Details FROM reservation_note WHERE reservationID = @r ORDER BY noteID", "@r", reservationID);
            var rates = Db.Table(Conn, "SELECT fi.dateEffective, fi.amount FROM folio_item fi JOIN folio f ON f.folioID = fi.folioID WHERE f.reservationID = @r" +
                " AND fi.ledgerAccountTypeID = @t AND fi.transactionStatusID <> @void AND fi.parentTransactionID IS NULL ORDER BY fi.dateEffective",
                "@r", reservationID, "@t", (int)innConstants.LedgerAccountTypeID.Room, "@void", (int)innConstants.FolioItemType.Void);
            var payments = Db.Table(Conn, "SELECT fi.transactionID AS PaymentId, fi.ledgerAccountName AS paymentMethod, fi.amount AS Amount, f.ccLast4Digits," +
                " f.ccLast4Digits AS creditcardNumber, f.ccExpDate AS expDate FROM folio_item fi JOIN folio f ON f.folioID = fi.folioID WHERE f.reservationID = @r" +
                " AND fi.ledgerAccountTypeID = @t AND fi.transactionStatusID <> @void", "@r", reservationID, "@t", (int)innConstants.LedgerAccountTypeID.Payment,
                "@void", (int)innConstants.FolioItemType.Void);
            var prop = Db.Table(Conn, "SELECT p.* FROM property p JOIN reservation r ON r.propertyID = p.propertyID WHERE r.reservationID = @r", "@r", reservationID);
            var policies = Db.Table(Conn, "SELECT policyName AS Policy, policy_Statement AS Statement FROM reservation_policy WHERE reservationID = @r ORDER BY policyid", "@r", reservationID);
            var rooms = Db.Table(Conn, "SELECT roomNumber, dateEffective FROM reservation_room WHERE reservationID = @r ORDER BY dateEffective", "@r", reservationID);
            var ds = Db.Wrap(res, roomClasses, notes, rates, payments, prop, policies, rooms);
            return ds;
        }
        #endregion

        /// <summary>Queues the scheduled guest mails of the client's mail rules for this reservation (table auto_mail_queue).</summary>
        public void callAutoMailAsync()
        {
            if (!IsEnabledscheduling || ReservationID <= 0) return;
            bool cancelled = ReservationStatusValue == ((int)innConstants.ReservationStatus.Cancelled).ToString();
            foreach (DataRow r in Db.Table(Conn, "SELECT * FROM auto_mail_rule WHERE clientID = @c AND (propertyID IS NULL OR propertyID = @p) AND isActive = 1",
                "@c", InnClientID, "@p", PropertyID).Rows)
            {
                Db.Exec(Conn, "DELETE FROM auto_mail_queue WHERE reservationID = @r AND ruleID = @rule AND isSent = 0", "@r", ReservationID, "@rule", r["ruleID"]);
                if (cancelled) continue;
                var anchor = Db.Str(r["anchor"]) == "Departure" ? EndDate : StartDate;
                Db.Exec(Conn, "INSERT INTO auto_mail_queue (reservationID, ruleID, documentFunction, toEmail, sendOn, isSent) VALUES (@r, @rule, @f, @to, @on, 0)",
                    "@r", ReservationID, "@rule", r["ruleID"], "@f", r["documentFunction"], "@to", MailingEmail, "@on", anchor.AddDays(Db.Int(r["dayOffset"], 0)));
            }
        }
    }
}
