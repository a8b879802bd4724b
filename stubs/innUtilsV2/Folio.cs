// Stand-in for the maker's innUtilsV2 folio layer: folios, folio items (charges, payments, taxes, fees,
// transfers), their totals and their storage in tables folio / folio_item, plus folio/tax queries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using zenraLix.Infrastructure.Contracts;
using zenraLix.innUtilsV2.DTO;

namespace zenraLix.innUtilsV2.DTO
{
    public class FolioItemDTO
    {
        public int ItemID { get; set; }
        public DateTime DateEffective { get; set; }
        public string LedgerAccountChoosen { get; set; }
        public int LedgerAccountID { get; set; }
        public string DisplayCaption { get; set; }
        public int RoomId { get; set; }
        public string RoomNumber { get; set; }
        public int ReferenceID { get; set; }
        public int ReferenceTypeId { get; set; }
        public double Amount { get; set; }
        public string TransactionStatus { get; set; }
        public int FolioEntityType { get; set; }
        public bool IsTaxable { get; set; }
        public int LedgerType { get; set; }
        public int RtComponentQuantity { get; set; }
        public int GiftCertificateNo { get; set; }
        public int IssuedBy { get; set; }
        public string IssuedTo { get; set; }
    }
}

namespace zenraLix.innUtilsV2
{
    public class AmountSummary
    {
        public double Charges { get; set; }
        public double TaxesSurcharges { get; set; }
        public double Fees { get; set; }
        public double Payments { get; set; }
        public double Total => Charges + TaxesSurcharges + Fees;
        public double Balance => Total - Payments;
    }

    public class FolioItem : IEditable
    {
        internal FolioClass Folio;

        public FolioItem(bool isNew, FolioClass parentFolio)
        {
            Folio = parentFolio;
            if (isNew) { itemID = Guid.NewGuid(); DirtyFlag = (int)UpdateState.New; }
            propertyID = parentFolio?.PropertyID ?? 0;
            reservationID = parentFolio?.ReservationID ?? 0;
        }

        public int DirtyFlag { get; set; }
        public int transactionID { get; set; } = innConstants.DefaultIDMinusOne;
        public Guid itemID { get; set; }
        public Guid parentItemID { get; set; }
        public Guid ParentPaymentItemID { get; set; }
        public int transactionStatusID { get; set; } = (int)innConstants.TransactionStatus.Pending;
        public DateTime dateEffective { get; set; } = DateTime.Today;
        public DateTime DateInsert { get; set; } = DateTime.Now;
        public int ledgeraccountID { get; set; }
        public string ledgerAccountName { get; set; } = string.Empty;
        public int ledgeraccounttypeid { get; set; }
        public string Category { get; set; } = string.Empty;
        public int CategoryID { get; set; }
        public string displayCaption { get; set; } = string.Empty;
        public string note { get; set; } = string.Empty;
        public int roomID { get; set; }
        public string roomNumber { get; set; } = string.Empty;
        public int referenceId { get; set; } = innConstants.DefaultIDMinusOne;
        public int referenceTypeId { get; set; } = innConstants.DefaultIDMinusOne;
        public int propertyID { get; set; }
        public int reservationID { get; set; }
        public double amount { get; set; }
        public double amount_aggregate { get; set; }
        public double amount_taxes_aggregate { get; set; }
        public double taxItemValue { get; set; }
        public bool isPercent { get; set; }
        public bool isVAT { get; set; }
        public bool isTaxable { get; set; }
        public bool isAutomatic { get; set; }
        public bool isIgnore { get; set; }
        public bool isIncludedInGrid { get; set; } = true;
        public int ItemQuantity { get; set; } = 1;
        public int GiftCertificateNo { get; set; }
        public int IssuedBy { get; set; }
        public string IssuedTo { get; set; } = string.Empty;
        public List<FolioItem> subTransactions { get; set; } = new List<FolioItem>();
        public AmountSummary TheAmountSummary { get; set; } = new AmountSummary();

        internal bool IsVoid => transactionStatusID == (int)innConstants.FolioItemType.Void;
        internal bool IsPayment => ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Payment || ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Transfer;
        internal bool IsTax => ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Tax;
        internal bool IsFee => ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Fee;

        /// <summary>Recomputes the totals of the item with its live sub-transactions: amount_aggregate without taxes, amount_taxes_aggregate the taxes.</summary>
        public void Aggregate()
        {
            var live = subTransactions.Where(s => !s.IsVoid).ToList();
            amount_aggregate = amount + live.Where(s => !s.IsTax).Sum(s => s.amount);
            if (subTransactions.Count > 0 || ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Tax)
                amount_taxes_aggregate = (ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Tax ? amount : 0) + live.Where(s => !s.IsFee).Sum(s => s.amount);
            TheAmountSummary = new AmountSummary { Charges = amount, TaxesSurcharges = amount_taxes_aggregate, Fees = live.Where(s => s.IsFee).Sum(s => s.amount) };
        }

        /// <summary>Marks the item and its sub-transactions void; saved with the folio.</summary>
        public void voidFolioItem(string reason)
        {
            foreach (var i in new[] { this }.Concat(subTransactions))
            {
                i.transactionStatusID = (int)innConstants.FolioItemType.Void;
                if (!string.IsNullOrEmpty(reason)) i.note = reason;
                if (i.DirtyFlag != (int)UpdateState.New) i.DirtyFlag = (int)UpdateState.Modified;
            }
            Aggregate();
        }

        static readonly string[] Map = ("dateEffective:dateEffective ledgerAccountID:ledgeraccountID ledgerAccountName:ledgerAccountName ledgerAccountTypeID:ledgeraccounttypeid " +
            "category:Category categoryID:CategoryID displayCaption:displayCaption note:note roomID:roomID roomNumber:roomNumber referenceID:referenceId " +
            "referenceTypeID:referenceTypeId propertyID:propertyID reservationID:reservationID amount:amount taxItemValue:taxItemValue isPercent:isPercent isVAT:isVAT " +
            "isTaxable:isTaxable isAutomatic:isAutomatic isIgnore:isIgnore isIncludedInGrid:isIncludedInGrid transactionStatusID:transactionStatusID itemQuantity:ItemQuantity " +
            "giftCertificateNo:GiftCertificateNo issuedBy:IssuedBy issuedTo:IssuedTo dateInsert:DateInsert").Split(' ');

        internal static FolioItem FromRow(DataRow r, FolioClass folio)
        {
            var i = new FolioItem(false, folio) { transactionID = Convert.ToInt32(r["transactionID"]), itemID = Db.Guid(r["itemID"]), parentItemID = Db.Guid(r["parentItemID"]), ParentPaymentItemID = Db.Guid(r["parentPaymentItemID"]) };
            Db.Load(i, r, Map);
            return i;
        }

        /// <summary>Inserts (new) or updates (changed) the item and its sub-transactions in folio <paramref name="folioID"/>.</summary>
        internal void Save(SqlCommand cmd, int folioID, int? parentTransactionID, int userID)
        {
            if (itemID == Guid.Empty) itemID = Guid.NewGuid();
            var p = Db.Params(this, Map);
            p.AddRange(new object[] { "@folioID", folioID, "@parentTransactionID", parentTransactionID, "@itemID", itemID.ToString(), "@parentItemID", G(parentItemID),
                "@parentPaymentItemID", G(ParentPaymentItemID), "@user", userID, "@transactionID", transactionID });
            if (transactionID <= 0)
                transactionID = Db.Int(Db.Scalar(cmd, "INSERT INTO folio_item (" + Db.Cols(Map, "") + ", folioID, parentTransactionID, itemID, parentItemID, parentPaymentItemID, userInsert)" +
                    " VALUES (" + Db.Cols(Map, "@") + ", @folioID, @parentTransactionID, @itemID, @parentItemID, @parentPaymentItemID, @user); SELECT SCOPE_IDENTITY();", p.ToArray()));
            else if (DirtyFlag != (int)UpdateState.None)
                Db.Exec(cmd, "UPDATE folio_item SET " + Db.Sets(Map) + ", folioID = @folioID, parentTransactionID = @parentTransactionID, parentItemID = @parentItemID," +
                    " parentPaymentItemID = @parentPaymentItemID, userUpdate = @user, dateUpdate = GETDATE() WHERE transactionID = @transactionID", p.ToArray());
            DirtyFlag = (int)UpdateState.None;
            foreach (var s in subTransactions) { if (s.transactionID <= 0 || s.DirtyFlag != 0) s.Save(cmd, folioID, transactionID, userID); }
        }
        static object G(Guid g) => g == Guid.Empty ? null : g.ToString();
    }

    public class FolioClasses
    {
        public Hashtable HtFolioObjects { get; set; } = new Hashtable();
        public FolioClass getFolioObject(int key) => (FolioClass)HtFolioObjects[key];
        public void setFolioObject(int key, FolioClass folio) => HtFolioObjects[key] = folio;
    }

    public class PaymentInfo
    {
        public PaymentInfo(string cardHolderName, string cardNumber, object expDate, string address, string city, string state, string postalCode, string country,
            string phone, bool isCreditCard, string authorizationCode, string paymentTypeID, int paymentMode, string accountNumber, object last4Digits)
        {
            CardHolderName = cardHolderName; CardNumber = cardNumber; ExpDate = Convert.ToString(expDate); Address = address; City = city; State = state;
            PostalCode = postalCode; Country = country; Phone = phone; IsCreditCard = isCreditCard; AuthorizationCode = authorizationCode;
            PaymentTypeID = paymentTypeID; PaymentMode = paymentMode; AccountNumber = accountNumber; Last4Digits = Convert.ToString(last4Digits);
        }
        public string CardHolderName { get; set; }
        public string CardNumber { get; set; }
        public string ExpDate { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string Phone { get; set; }
        public bool IsCreditCard { get; set; }
        public string AuthorizationCode { get; set; }
        public string PaymentTypeID { get; set; }
        public int PaymentMode { get; set; }
        public string AccountNumber { get; set; }
        public string Last4Digits { get; set; }
    }

    public class BillingInformation
    {
        /// <summary>Name followed by the 22 address/contact fields in the order the OTA guarantee carries them.</summary>
        public BillingInformation(string name, params string[] fields) { Name = name; Fields = fields; }
        public string Name { get; set; }
        public string[] Fields { get; set; }
    }

    public class PaymentDetail
    {
        public PaymentDetail(string billingTypeID, string cardCode, string notes, int houseAccountID, int gcID, int gcAccountID, PaymentInfo payment, BillingInformation billing, string paymentTypeID)
        {
            BillingTypeID = billingTypeID; CardCode = cardCode; Notes = notes; HouseAccountID = houseAccountID; GCID = gcID; GCAccountID = gcAccountID;
            Payment = payment; Billing = billing; PaymentTypeID = paymentTypeID;
        }
        public string BillingTypeID { get; set; }
        public string CardCode { get; set; }
        public string Notes { get; set; }
        public int HouseAccountID { get; set; }
        public int GCID { get; set; }
        public int GCAccountID { get; set; }
        public PaymentInfo Payment { get; set; }
        public BillingInformation Billing { get; set; }
        public string PaymentTypeID { get; set; }
    }

    public class FolioClass : innUtilBase
    {
        FolioItem selected;
        readonly IDependencyResolver resolver;

        public FolioClass(SqlConnection conn) : this(conn, null) { }
        public FolioClass(SqlConnection conn, IDependencyResolver dependencyResolver) { ConnInnUtils = conn; resolver = dependencyResolver; }
        /// <summary>A folio object; an existing folio (<paramref name="folioID"/> &gt; 0) is loaded with its items.</summary>
        public FolioClass(int folioID, int folioEntityType, int folioIdentity, int folioType, int folioStatus, SqlConnection conn, bool isMasterFolio,
            string folioName, string folioDescription, int folioStatusID, IDependencyResolver dependencyResolver) : this(conn, dependencyResolver)
        {
            if (folioID > 0) Fill(folioID);
            FolioEntityType = folioEntityType; FolioIdentity = folioIdentity; FolioType = folioType; FolioStatus = folioStatus;
            IsMasterFolio = isMasterFolio; FolioName = folioName; FolioDescription = folioDescription; FolioStatusID = folioStatusID;
        }
        public FolioClass(int folioID, int folioEntityType, int folioIdentity, int folioType, int folioStatus, SqlConnection conn, bool isMasterFolio,
            string folioName, string folioDescription, int folioStatusID)
            : this(folioID, folioEntityType, folioIdentity, folioType, folioStatus, conn, isMasterFolio, folioName, folioDescription, folioStatusID, null) { }

        #region data members
        public int FolioID { get; set; } = innConstants.DefaultIDMinusOne;
        public int ParentFolioID { get; set; } = innConstants.DefaultIDMinusOne;
        public int ClientID { get; set; }
        public int PropertyID { get; set; }
        public int ReservationID { get; set; }
        public int AccountID { get; set; }
        public int FolioAccountID { get; set; } = innConstants.DefaultIDMinusOne;
        public string FolioName { get; set; } = string.Empty;
        public string FolioDescription { get; set; } = string.Empty;
        public int FolioType { get; set; }
        public int FolioEntityType { get; set; }
        public int FolioIdentity { get; set; }
        public int FolioMode { get; set; }
        public int FolioStatus { get; set; }
        public int FolioStatusID { get; set; } = (int)innConstants.FolioStatus.Active;
        public bool IsMasterFolio { get; set; }
        public int AccountType { get; set; }
        public int TransAccountRefID { get; set; } = innConstants.DefaultIDMinusOne;
        public int? TransAccountRoomID { get; set; }
        public string ChargeRoutingOption { get; set; } = "0";
        public string BillingTypeID { get; set; } = string.Empty;
        public string BillingTypeName { get; set; } = string.Empty;
        public string PaymentTypeId { get; set; } = string.Empty;
        public int HouseAccountID { get; set; } = innConstants.DefaultIDMinusOne;
        public int GCID { get; set; } = innConstants.DefaultIDMinusOne;
        public int GCAccountID { get; set; } = innConstants.DefaultIDMinusOne;
        public BillingInformation BillInformation { get; set; }
        public PaymentInfo PaymentInformation { get; set; }
        public PaymentDetail PayDetail { get; set; }
        public List<FolioItem> FolioItems { get; set; } = new List<FolioItem>();
        public FolioClasses SubFolios { get; set; }
        #endregion

        static readonly string[] Map = ("clientID:ClientID propertyID:PropertyID reservationID:ReservationID accountID:FolioAccountID folioName:FolioName " +
            "folioDescription:FolioDescription folioType:FolioType folioEntityType:FolioEntityType folioMode:FolioMode folioStatusID:FolioStatusID " +
            "isMasterFolio:IsMasterFolio accountType:AccountType transAccountRefID:TransAccountRefID chargeRoutingOption:ChargeRoutingOption " +
            "billingTypeID:BillingTypeID paymentTypeID:PaymentTypeId").Split(' ');

        internal static FolioClass Load(int folioID, SqlConnection conn, IDependencyResolver resolver)
        {
            var f = new FolioClass(conn, resolver); f.Fill(folioID); return f;
        }

        void Fill(int folioID)
        {
            var t = Db.Table(ConnInnUtils, "SELECT * FROM folio WHERE folioID = @f", "@f", folioID);
            if (t.Rows.Count == 0) throw new DataException("Folio " + folioID + " not found.");
            Db.Load(this, t.Rows[0], Map);
            FolioID = folioID; ParentFolioID = Db.Int(t.Rows[0]["parentFolioID"]); AccountID = FolioAccountID;
            FolioItems = new List<FolioItem>();
            var byId = new Dictionary<int, FolioItem>();
            foreach (DataRow r in Db.Table(ConnInnUtils, "SELECT * FROM folio_item WHERE folioID = @f ORDER BY transactionID", "@f", folioID).Rows)
            {
                var i = FolioItem.FromRow(r, this); byId[i.transactionID] = i;
                if (r["parentTransactionID"] != DBNull.Value && byId.TryGetValue(Convert.ToInt32(r["parentTransactionID"]), out var parent)) parent.subTransactions.Add(i);
                else FolioItems.Add(i);
            }
            foreach (var i in FolioItems) i.Aggregate();
        }

        /// <summary>Inserts or updates the folio row, then saves its new/changed items, on the caller's command.</summary>
        internal void Save(SqlCommand cmd, int userID, int? parentFolioID)
        {
            if (parentFolioID.HasValue) ParentFolioID = parentFolioID.Value;
            var p = Db.Params(this, Map);
            for (int i = 0; i < Map.Length; i++) if (p[2 * i + 1] is int n && (n < 0 || n == 0 && Map[i].Contains("ID:"))) p[2 * i + 1] = null;
            var last4 = PaymentInformation?.Last4Digits; var exp = PaymentInformation?.ExpDate;
            p.AddRange(new object[] { "@parentFolioID", Db.Id(ParentFolioID), "@last4", Db.Nz(last4), "@exp", Db.Nz(exp), "@holder", Db.Nz(PaymentInformation?.CardHolderName), "@user", userID, "@folioID", FolioID });
            if (FolioID <= 0)
                FolioID = Db.Int(Db.Scalar(cmd, "INSERT INTO folio (" + Db.Cols(Map, "") + ", parentFolioID, ccLast4Digits, ccExpDate, cardHolderName, userInsert, dateInsert)" +
                    " VALUES (" + Db.Cols(Map, "@") + ", @parentFolioID, @last4, @exp, @holder, @user, GETDATE()); SELECT SCOPE_IDENTITY();", p.ToArray()));
            else
                Db.Exec(cmd, "UPDATE folio SET " + Db.Sets(Map) + ", parentFolioID = @parentFolioID, ccLast4Digits = ISNULL(@last4, ccLast4Digits)," +
                    " ccExpDate = ISNULL(@exp, ccExpDate), cardHolderName = ISNULL(@holder, cardHolderName) WHERE folioID = @folioID", p.ToArray());
            FolioStatus = (int)innUtilsV2.FolioStatus.None;
            foreach (var i in FolioItems) { i.Folio = this; i.Save(cmd, FolioID, null, userID); }
        }

        #region item creation
        FolioItem NewItem(DateTime date, string ledgerAccountName, int ledgerAccountID, int ledgerType, string caption, double amount)
        {
            var i = new FolioItem(true, this)
            {
                dateEffective = date, ledgerAccountName = ledgerAccountName, Category = ledgerAccountName, ledgeraccountID = ledgerAccountID, CategoryID = ledgerAccountID,
                displayCaption = caption, amount = amount, isAutomatic = true, propertyID = PropertyID, reservationID = ReservationID
            };
            i.ledgeraccounttypeid = LedgerType(ledgerAccountID, ledgerType);
            i.Aggregate();
            FolioItems.Add(i); selected = i;
            return i;
        }

        /// <summary>Ledger account type from table ledger_account; the given type when the account is unknown.</summary>
        int LedgerType(int ledgerAccountID, int fallback)
        {
            int t = ConnInnUtils == null || ledgerAccountID <= 0 ? -1 : Db.Int(Db.Scalar(ConnInnUtils, "SELECT ledgerAccountTypeID FROM ledger_account WHERE ledgerAccountID = @l", "@l", ledgerAccountID));
            return t > 0 ? t : fallback > 0 && fallback < 100 ? fallback : (int)innConstants.LedgerAccountTypeID.Room;
        }

        static int Status(string image) => int.TryParse(new string((image ?? "").TakeWhile(char.IsDigit).ToArray()), out int s) ? s : (int)innConstants.TransactionStatus.Pending;

        public void CreateFolioLineItem(FolioItemDTO dto)
        {
            var i = NewItem(dto.DateEffective, dto.LedgerAccountChoosen, dto.LedgerAccountID, dto.LedgerType, dto.DisplayCaption, dto.Amount);
            i.roomID = dto.RoomId; i.roomNumber = dto.RoomNumber; i.referenceId = dto.ReferenceID; i.referenceTypeId = dto.ReferenceTypeId;
            i.transactionStatusID = Status(dto.TransactionStatus); i.isTaxable = dto.IsTaxable; i.ItemQuantity = dto.RtComponentQuantity;
            i.GiftCertificateNo = dto.GiftCertificateNo; i.IssuedBy = dto.IssuedBy; i.IssuedTo = dto.IssuedTo ?? string.Empty;
        }

        public void CreateNewFolioItem(int itemID, DateTime dateEffective, string ledgerAccountChosen, int ledgerAccountID, string displayCaption, int roomID, string roomNumber,
            int referenceID, int referenceTypeID, double amount, string transactionStatusImage, int folioEntityType, bool isTaxable, int ledgerType, int quantity)
        {
            CreateFolioLineItem(new FolioItemDTO
            {
                ItemID = itemID, DateEffective = dateEffective, LedgerAccountChoosen = ledgerAccountChosen, LedgerAccountID = ledgerAccountID, DisplayCaption = displayCaption,
                RoomId = roomID, RoomNumber = roomNumber, ReferenceID = referenceID, ReferenceTypeId = referenceTypeID, Amount = amount, TransactionStatus = transactionStatusImage,
                FolioEntityType = folioEntityType, IsTaxable = isTaxable, LedgerType = ledgerType, RtComponentQuantity = quantity
            });
            // A taxable charge gets its tax lines when it is posted (the legacy Windsurfer import reads them right after).
            if (isTaxable) CalculateTaxes(new[] { FolioItems[FolioItems.Count - 1] }, null, null);
        }

        /// <summary>Payment line from the positional attributes: date, ledger account id, ledger name, amount, category, note, status, (tax), taxable, (reference), automatic.</summary>
        public void CreateNewPaymentItem(ArrayList a)
        {
            var i = NewItem(Convert.ToDateTime(a[0]), Convert.ToString(a[2]), Convert.ToInt32(a[1]), (int)innConstants.LedgerAccountTypeID.Payment, Convert.ToString(a[4]), Convert.ToDouble(a[3]));
            i.Category = Convert.ToString(a[4]); i.note = Convert.ToString(a[5]); i.transactionStatusID = Convert.ToInt32(a[6]);
            i.isTaxable = a.Count > 8 && Convert.ToBoolean(a[8]); i.isAutomatic = a.Count > 10 && Convert.ToBoolean(a[10]);
        }

        public void AddExpediaFeeAdjustmentFolioItem(DateTime dateEffective, int roomID, string roomNumber, int ledgerAccountID, double amount)
        {
            var i = NewItem(dateEffective, innConstants.GetEnumDescription(innConstants.LedgerAccountName.FeeAdjustment), ledgerAccountID, (int)innConstants.LedgerAccountTypeID.Fee,
                innConstants.GetEnumDescription(innConstants.LedgerAccountName.FeeAdjustment), Utils.getRoundValue(amount));
            i.roomID = roomID; i.roomNumber = roomNumber;
        }

        /// <summary>Charge line for a status change (e.g. cancellation fee) on the ledger account of that name.</summary>
        public void createFolioItemForReservationStatus(double amount, string ledgerAccountName, int propertyID, bool isTaxable, Reservation res, SqlConnection conn, string note)
        {
            var la = new TaxCalculation(conn).getLedgerAccountByProperty(propertyID, ledgerAccountName).Tables[0];
            int id = la.Rows.Count > 0 ? Convert.ToInt32(la.Rows[0]["ledgerAccountId"]) : innConstants.DefaultIDMinusOne;
            var i = NewItem(DateTime.Today, ledgerAccountName, id, (int)innConstants.LedgerAccountTypeID.Room, ledgerAccountName, Utils.getRoundValue(amount));
            i.isTaxable = isTaxable; i.note = note ?? string.Empty; i.propertyID = propertyID; i.reservationID = res?.ReservationID ?? ReservationID;
            if (isTaxable) CalculateTaxes(new[] { i }, res, null);
        }

        /// <summary>Transfer line in this (account) folio for a payment moved out of folio <paramref name="sourceFolioID"/>.</summary>
        public void createAdvDepositTransferFolioItem(string itemID, DateTime dateEffective, string entityName, string ledgerAccountID, string notes, string sourceFolioID,
            string transactionStatusID, string amount, string propertyID, FolioItem paymentItem, string referenceID, int folioTypeMode, FolioClass sourceFolio, bool select, bool isAutomatic)
        {
            var i = NewItem(dateEffective, entityName, Db.Int(ledgerAccountID), (int)innConstants.LedgerAccountTypeID.Transfer, notes, Convert.ToDouble(amount));
            i.itemID = paymentItem?.itemID ?? Guid.NewGuid(); i.parentItemID = paymentItem?.itemID ?? Guid.Empty; i.ParentPaymentItemID = paymentItem?.ParentPaymentItemID ?? Guid.Empty;
            i.note = notes; i.referenceId = Db.Int(sourceFolioID); i.referenceTypeId = folioTypeMode; i.transactionStatusID = Db.Int(transactionStatusID, 1);
            i.propertyID = Db.Int(propertyID, PropertyID); i.isAutomatic = isAutomatic;
            // the payment line in the source folio is the counterpart of the transfer: it takes the same (reversing) amount
            if (paymentItem != null) { paymentItem.amount = i.amount; paymentItem.Aggregate(); }
            if (!select) selected = null;
        }

        public FolioItem GetSelectedItem() => selected;
        public void SelectedItem(Guid itemID) => selected = FolioItems.FirstOrDefault(i => i.itemID == itemID) ?? selected;
        public FolioItem GetParentItemByItem(Guid itemID) => FolioItems.FirstOrDefault(i => i.itemID == itemID || i.subTransactions.Any(s => s.itemID == itemID));
        #endregion

        #region taxes, fees, totals
        DataTable Rules(int propertyID, bool fees) =>
            Db.Table(ConnInnUtils, "SELECT * FROM tax_rule WHERE propertyID = @p AND isFee = @fee AND isActive = 1 ORDER BY taxRuleID", "@p", propertyID, "@fee", fees);

        /// <summary>Adds one tax sub-transaction per active tax rule of the property to each taxable, untaxed charge.</summary>
        public void CalculateTaxes(IEnumerable<FolioItem> items, Reservation res, object options)
        {
            var rules = Rules(res?.PropertyID ?? PropertyID, false);
            foreach (var item in items.Where(i => i.isTaxable && !i.IsVoid && !i.IsPayment && !i.IsTax && !i.IsFee && !i.subTransactions.Any(s => s.referenceTypeId == 1)).ToList())
            {
                foreach (DataRow r in rules.Rows)
                {
                    if (r["appliesToLedgerTypeID"] != DBNull.Value && Convert.ToInt32(r["appliesToLedgerTypeID"]) != item.ledgeraccounttypeid) continue;
                    double v = Convert.ToDouble(r["taxValue"]); bool pct = Convert.ToBoolean(r["isPercent"]);
                    item.subTransactions.Add(new FolioItem(true, this)
                    {
                        amount = Utils.getRoundValue(pct ? item.amount * v / 100 : v * item.ItemQuantity), taxItemValue = v, isPercent = pct, isVAT = Convert.ToBoolean(r["isVAT"]),
                        isTaxable = true, referenceTypeId = 1, referenceId = Convert.ToInt32(r["taxRuleID"]), ledgeraccountID = Db.Int(r["ledgerAccountID"]),
                        ledgerAccountName = Db.Str(r["taxName"]), Category = Db.Str(r["taxName"]), displayCaption = Db.Str(r["taxName"]),
                        ledgeraccounttypeid = (int)innConstants.LedgerAccountTypeID.Tax, dateEffective = item.dateEffective, roomID = item.roomID, roomNumber = item.roomNumber,
                        propertyID = item.propertyID, reservationID = item.reservationID, transactionStatusID = item.transactionStatusID, isAutomatic = true, itemID = item.itemID
                    });
                }
                item.Aggregate();
            }
        }

        /// <summary>Adds each active fee rule of the property once per stay (percent fees on the room charges).</summary>
        public void CalculateFees(FolioClass folio, Reservation res)
        {
            folio = folio ?? this;
            var rooms = folio.FolioItems.Where(i => !i.IsVoid && i.ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Room).ToList();
            foreach (DataRow r in Rules(res?.PropertyID ?? PropertyID, true).Rows)
            {
                int ruleID = Convert.ToInt32(r["taxRuleID"]);
                if (folio.FolioItems.Any(i => !i.IsVoid && i.IsFee && i.referenceId == ruleID)) continue;
                double v = Convert.ToDouble(r["taxValue"]);
                double amt = Convert.ToBoolean(r["isPercent"]) ? rooms.Sum(i => i.amount) * v / 100 : v;
                if (amt == 0) continue;
                var i = folio.NewItem(res?.StartDate ?? DateTime.Today, Db.Str(r["taxName"]), Db.Int(r["ledgerAccountID"]), (int)innConstants.LedgerAccountTypeID.Fee, Db.Str(r["taxName"]), Utils.getRoundValue(amt));
                i.ledgeraccounttypeid = (int)innConstants.LedgerAccountTypeID.Fee; i.referenceId = ruleID; i.referenceTypeId = 2;
            }
        }

        public AmountSummary GetAmountSummary()
        {
            var s = new AmountSummary();
            foreach (var i in FolioItems.Where(x => !x.IsVoid))
            {
                i.Aggregate();
                if (i.IsPayment) s.Payments += i.amount_aggregate;
                else if (i.IsFee) s.Fees += i.amount_aggregate;
                else if (i.IsTax) s.TaxesSurcharges += i.amount_aggregate;
                else { s.Charges += i.amount; s.TaxesSurcharges += i.amount_taxes_aggregate; s.Fees += i.TheAmountSummary.Fees; }
            }
            return s;
        }

        public void resetIsIncluded(FolioItem item, bool include)
        {
            item.isIncludedInGrid = include;
            foreach (var s in item.subTransactions) s.isIncludedInGrid = include;
            item.Aggregate();
        }

        public void resetFolioItemsToInclude(IEnumerable<FolioItem> items, bool include) { foreach (var i in items) resetIsIncluded(i, include); }
        #endregion

        #region voids, routing, transfers
        /// <summary>Voids the unposted room-charge lines (posted ones get contra entries from the caller).</summary>
        public void CreateVoidSubTransactionsForRoomCharges()
        {
            foreach (var i in FolioItems.Where(x => x.ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Room && !x.IsVoid
                && x.transactionStatusID != (int)innConstants.TransactionStatus.Posted).ToList())
                i.voidFolioItem("Voided on change");
        }

        /// <summary>Voids one unposted, non-payment line and its sub-transactions.</summary>
        public void CreateVoidSubTransactionsForFItem(FolioItem item, SqlConnection conn)
        {
            if (item == null || item.IsVoid || item.IsPayment || item.transactionStatusID == (int)innConstants.TransactionStatus.Posted) return;
            item.voidFolioItem("Voided on change");
        }

        /// <summary>Drops (false) or keeps unsaved lines; kept ones get the given grid flag.</summary>
        public void ChangeTemporaryItems(bool keepTemporaryItems, bool includeInGrid)
        {
            if (!keepTemporaryItems) FolioItems.RemoveAll(i => i.transactionID <= 0 && i.DirtyFlag == (int)UpdateState.New);
            else foreach (var i in FolioItems.Where(i => i.transactionID <= 0)) i.isIncludedInGrid = includeInGrid;
        }

        internal void MoveItems(FolioClass target, Func<FolioItem, bool> which)
        {
            if (target == null || target == this) return;
            foreach (var i in FolioItems.Where(x => !x.IsVoid && which(x)).ToList())
            {
                FolioItems.Remove(i); target.FolioItems.Add(i); i.Folio = target;
                if (i.DirtyFlag != (int)UpdateState.New) i.DirtyFlag = (int)UpdateState.Modified;
                foreach (var s in i.subTransactions) if (s.DirtyFlag != (int)UpdateState.New) s.DirtyFlag = (int)UpdateState.Modified;
            }
            target.FolioStatus = target.FolioID > 0 ? (int)innUtilsV2.FolioStatus.Open : (int)innUtilsV2.FolioStatus.New;
        }

        bool Routed(FolioItem i) =>
            !i.IsPayment && (ChargeRoutingOption == "2" || ChargeRoutingOption == "1" && (i.ledgeraccounttypeid == (int)innConstants.LedgerAccountTypeID.Room || i.IsTax));

        /// <summary>Routes charges to the account folio: option "1" room charges (with taxes), "2" all charges, "0" none.</summary>
        public void applyChargeRouting(FolioClass accountFolio) => MoveItems(accountFolio, Routed);
        public void CopyTemplateItemsToRespectiveFolio(FolioClass accountFolio, bool includePosted) =>
            MoveItems(accountFolio, i => Routed(i) && (includePosted || i.transactionStatusID != (int)innConstants.TransactionStatus.Posted));

        public void SaveFolioItem(FolioItem item, SqlCommand cmd, int userID, int folioID) => item.Save(cmd, folioID, null, userID);
        public Guid getParentID(int transactionID, SqlCommand cmd) => Db.Guid(Db.Scalar(cmd, "SELECT itemID FROM folio_item WHERE transactionID = @t", "@t", transactionID));

        /// <summary>Payment methods (payment ledger accounts) of the client/property.</summary>
        public DataTable FolioPaymentMethods(int clientID, int propertyID, int a, int b, int c, int d, int e, int f, int g) =>
            FolioQueries.PaymentMethods(ConnInnUtils, clientID, propertyID);
        #endregion
    }

    /// <summary>Resolved from DI by the adapter to void folio lines.</summary>
    public class FolioItemService
    {
        public void voidFolioItem(string reason, FolioItem item) => item?.voidFolioItem(reason);
    }

    /// <summary>Registered in DI by the adapter; no member of it is called.</summary>
    public class PaymentGateways
    {
    }

    public class FolioQueries
    {
        readonly SqlConnection conn;
        public FolioQueries(SqlConnection connection) { conn = connection; }

        internal static DataTable PaymentMethods(SqlConnection conn, int clientID, int propertyID) =>
            Db.Table(conn, "SELECT ledgerAccountID AS ledgerAccountId, ledgerAccountName, ledgerAccountTypeID, isCreditCard FROM ledger_account" +
                " WHERE (clientID = @c OR @c < 1) AND (propertyID IS NULL OR propertyID = @p OR @p < 1) AND ledgerAccountTypeID = @t AND isActive = 1 ORDER BY ledgerAccountName",
                "@c", clientID, "@p", propertyID, "@t", (int)innConstants.LedgerAccountTypeID.Payment);

        public DataSet GetFolioPaymentMethods(int clientID, int propertyID, int a, int b, int c, int d, int e, int f, int g) => Db.Wrap(PaymentMethods(conn, clientID, propertyID));

        /// <summary>Ledger accounts of a folio category (by category or account name) for the client or the property's client.</summary>
        public DataSet GetFolioCategories(int clientID, int propertyID, int ledgerAccountTypeID, string category, int active) =>
            Db.Set(conn, "SELECT la.ledgerAccountID AS ledgerAccountId, la.ledgerAccountName, la.ledgerAccountTypeID, la.categoryName FROM ledger_account la" +
                " WHERE (la.clientID = @c OR la.clientID = (SELECT clientID FROM property WHERE propertyID = @p)) AND (la.propertyID IS NULL OR la.propertyID = @p OR @p < 1)" +
                " AND (la.categoryName = @cat OR la.ledgerAccountName = @cat) AND la.isActive = 1 ORDER BY la.ledgerAccountID", "@c", clientID, "@p", propertyID, "@cat", category);

        /// <summary>Stores a new folio (or updates it) on the caller's command; the folio receives its id.</summary>
        public void SaveFolioDetails(int parentFolioID, int reservationID, int accountID, int folioMode, int folioStatusID, SqlCommand command, object transaction, FolioClass folio) =>
            FolioQueriesService.Save(0, parentFolioID, reservationID, accountID, folioMode, folioStatusID, command, folio);
    }

    public class FolioQueriesService
    {
        public FolioQueriesService(IDependencyResolver dependencyResolver) { }

        public void SaveFolioDetails(int clientID, int parentFolioID, int reservationID, int accountID, int folioMode, int folioStatusID, SqlCommand command, object transaction, FolioClass folio) =>
            Save(clientID, parentFolioID, reservationID, accountID, folioMode, folioStatusID, command, folio);

        internal static void Save(int clientID, int parentFolioID, int reservationID, int accountID, int folioMode, int folioStatusID, SqlCommand command, FolioClass folio)
        {
            if (clientID > 0) folio.ClientID = clientID;
            else if (folio.ClientID <= 0 && accountID > 0) folio.ClientID = Db.Int(Db.Scalar(command, "SELECT clientID FROM account WHERE accountID = @a", "@a", accountID), 0);
            if (reservationID > 0) folio.ReservationID = reservationID;
            if (accountID > 0) folio.FolioAccountID = accountID;
            folio.FolioStatusID = folioStatusID > 0 ? folioStatusID : folio.FolioStatusID;
            folio.Save(command, -1, parentFolioID);
        }
    }

    public class TaxCalculation
    {
        readonly SqlConnection conn;
        public TaxCalculation(SqlConnection connection) { conn = connection; }

        /// <summary>VAT (tax rules flagged VAT) due on an amount for the property.</summary>
        public double CalculateTotalVATAmount(int propertyID, int ledgerAccountID, int ratePlanID, int roomClassID, int sourceID, double amount, DateTime date) =>
            Utils.getRoundValue(Db.Table(conn, "SELECT taxValue, isPercent FROM tax_rule WHERE propertyID = @p AND isVAT = 1 AND isFee = 0 AND isActive = 1", "@p", propertyID)
                .Rows.Cast<DataRow>().Sum(r => Convert.ToBoolean(r["isPercent"]) ? amount * Convert.ToDouble(r["taxValue"]) / 100 : Convert.ToDouble(r["taxValue"])));

        public DataSet getLedgerAccountByProperty(int propertyID, string ledgerAccountName) =>
            Db.Set(conn, "SELECT la.ledgerAccountID AS ledgeraccountId, la.ledgerAccountName, la.ledgerAccountTypeID FROM ledger_account la JOIN property p ON p.clientID = la.clientID" +
                " WHERE p.propertyID = @p AND (la.propertyID IS NULL OR la.propertyID = @p) AND la.ledgerAccountName = @n AND la.isActive = 1 ORDER BY la.propertyID DESC",
                "@p", propertyID, "@n", ledgerAccountName);

        public DataSet getLedgerAccountIdByName(int propertyID, string ledgerAccountName) => getLedgerAccountByProperty(propertyID, ledgerAccountName);
    }
}
