// Stand-in for the maker's innUtilsV2 accounts (travel agents, companies, groups, frequent guests):
// the Account object, its load from table account and the account queries/saves.
using System;
using System.Data;
using System.Data.SqlClient;
using zenraLix.Infrastructure.Contracts;

namespace zenraLix.innUtilsV2
{
    public class StayInformation
    {
        public string ArriveDate { get; set; } = string.Empty;
        public string DepartDate { get; set; } = string.Empty;
    }

    public class Account
    {
        // account table column : property ("#" = numeric text stored as INT); card number and SSN are not stored
        internal static readonly string[] Map = (
            "clientID:AccClientID accountName:AccountName accountNo:AccountNo accountNoAlpha:AccountNoAlpha accountFirstName:AccountFirstName " +
            "accountLastName:AccountLastName accountTypeID:AccountType# accountPaymentTypeID:AccountPaymentTypeID accountSince:AccountSince active:Active# " +
            "salutation:Salutation contactFirstName:ContactFirstName contactLastName:ContactLastName billingContactFirstName:Billing_ContactFirstName " +
            "billingContactLastName:Billing_ContactLastName companyID:CompanyID isTaxExempt:IsTaxExempt taxExemptID:TaxExemptID " +
            "isUseMailInfoChecked:IsUseMailInfoChecked marketSegmentID:MarketSegmentValue referralID:ReferralValue specialInstructions:SpecialInstructions " +
            "userOption:UserOption userUpdate:UserUpdate houseAccountID:HouseAccountID billingTypeID:BillingTypeID# " +
            "billingCreditCardExpDate:BillingCreditCardExpDate billingNotes:BillingNotes ccLast4Digits:CCLast4digits " +
            "mailingSalutation:MailingSalutation mailingAddress1:MailingAddress1 mailingAddress2:MailingAddress2 mailingAddress3:MailingAddress3 " +
            "mailingCity:MailingCity mailingTerritoryID:MailingTerritoryId# mailingCountryID:MailingCountryID# mailingPostalCode:MailingPostalCode " +
            "mailingEmail:MailingEmail mailingPhoneCountryCode:Mailing_phoneCountryCode mailingPhoneNumber:Mailing_phoneNumber " +
            "mailingPhoneExtention:Mailing_phoneExtention mailingAltPhoneCountryCode:Mailing_altPhonecountryCode mailingAltPhoneNumber:Mailing_altPhoneNumber " +
            "mailingAltPhoneExtention:Mailing_altPhoneExtention mailingFaxCountryCode:Mailing_faxCountryCode mailingFaxNumber:Mailing_faxNumber " +
            "mailingFaxExtention:Mailing_faxExtention billingSalutation:BillingSalutation billingAddress1:BillingAddress1 billingAddress2:BillingAddress2 " +
            "billingAddress3:BillingAddress3 billingCity:BillingCity billingTerritoryID:BillingTerritoryId# billingCountryID:BillingCountryID# " +
            "billingPostalCode:BillingPostalCode billingEmail:BillingEmail billingPhoneCountryCode:Billing_phoneCountryCode billingPhoneNumber:Billing_phoneNumber " +
            "billingPhoneExtention:Billing_phoneExtention billingAltPhoneCountryCode:Billing_altPhonecountryCode billingAltPhoneNumber:Billing_altPhoneNumber " +
            "billingAltPhoneExtention:Billing_altPhoneExtention billingFaxCountryCode:Billing_faxCountryCode billingFaxNumber:Billing_faxNumber " +
            "billingFaxExtention:Billing_faxExtention").Split(' ');

        public Account() { }
        public Account(IDependencyResolver dependencyResolver) { }
        /// <summary>Loads account <paramref name="accountID"/> with its master folio.</summary>
        public Account(int entityCount, int accountID, string entityName, SqlConnection conn, string accountTypeName) : this(entityCount, accountID, entityName, conn, accountTypeName, null) { }
        public Account(int entityCount, int accountID, string entityName, SqlConnection conn, string accountTypeName, IDependencyResolver dependencyResolver)
        {
            var t = Db.Table(conn, "SELECT * FROM account WHERE accountID = @a", "@a", accountID);
            if (t.Rows.Count == 0) throw new DataException("Account " + accountID + " not found.");
            Db.Load(this, t.Rows[0], Array.ConvertAll(Map, m => m.TrimEnd('#')));
            AccountID = accountID;
            int folio = Db.Int(Db.Scalar(conn, "SELECT folioID FROM folio WHERE accountID = @a AND isMasterFolio = 1 AND reservationID IS NULL", "@a", accountID));
            AccMasterFolio = folio > 0 ? FolioClass.Load(folio, conn, dependencyResolver) : new FolioClass(conn, dependencyResolver) { FolioAccountID = accountID };
            GuestProfile = this;
        }

        public int AccClientID { get; set; }
        public int AccountID { get; set; } = innConstants.DefaultIDMinusOne;
        public string AccountName { get; set; } = string.Empty;
        public string AccountNo { get; set; } = string.Empty;
        public string AccountNoAlpha { get; set; } = string.Empty;
        public string AccountFirstName { get; set; } = string.Empty;
        public string AccountLastName { get; set; } = string.Empty;
        public string AccountType { get; set; } = string.Empty;
        public int AccountPaymentTypeID { get; set; }
        public string AccountSince { get; set; } = string.Empty;
        public string Active { get; set; } = "1";
        public string Salutation { get; set; } = string.Empty;
        public string ContactFirstName { get; set; } = string.Empty;
        public string ContactLastName { get; set; } = string.Empty;
        public string Billing_ContactFirstName { get; set; } = string.Empty;
        public string Billing_ContactLastName { get; set; } = string.Empty;
        public int CompanyID { get; set; } = innConstants.DefaultIDMinusOne;
        public int GCAccountID { get; set; } = innConstants.DefaultIDMinusOne;
        public int GCID { get; set; } = innConstants.DefaultIDMinusOne;
        public int HouseAccountID { get; set; } = innConstants.DefaultIDMinusOne;
        public bool IsCopyBillingToReservation { get; set; }
        public bool IsCopyMailingToReservation { get; set; }
        public bool IsTaxExempt { get; set; }
        public string TaxExemptID { get; set; } = string.Empty;
        public bool IsUseMailInfoChecked { get; set; }
        public int MarketSegmentValue { get; set; }
        public string MarketSegmentName { get; set; } = string.Empty;
        public int ReferralValue { get; set; } = innConstants.DefaultIDMinusOne;
        public string ReferralName { get; set; } = string.Empty;
        public string SocialSecurityNo { get; set; } = string.Empty;
        public string SpecialInstructions { get; set; } = string.Empty;
        public string UserOption { get; set; } = string.Empty;
        public int UserUpdate { get; set; }
        public string PAN { get; set; } = string.Empty;
        public string CCLast4digits { get; set; } = string.Empty;
        public string BillingTypeID { get; set; } = string.Empty;
        public string BillTypeName { get; set; } = string.Empty;
        public string BillingAccountNumber { get; set; } = string.Empty;
        public string BillingCreditCardExpDate { get; set; } = string.Empty;
        public string BillingNotes { get; set; } = string.Empty;
        public string MailingSalutation { get; set; } = string.Empty;
        public string MailingAddress1 { get; set; } = string.Empty;
        public string MailingAddress2 { get; set; } = string.Empty;
        public string MailingAddress3 { get; set; } = string.Empty;
        public string MailingCity { get; set; } = string.Empty;
        public string MailingTerritoryId { get; set; } = string.Empty;
        public string MailingCountryID { get; set; } = string.Empty;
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
        public string BillingAddress1 { get; set; } = string.Empty;
        public string BillingAddress2 { get; set; } = string.Empty;
        public string BillingAddress3 { get; set; } = string.Empty;
        public string BillingCity { get; set; } = string.Empty;
        public string BillingTerritoryId { get; set; } = string.Empty;
        public string BillingCountryID { get; set; } = string.Empty;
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
        public StayInformation AccountStayInformation { get; set; } = new StayInformation();
        public FolioClass AccMasterFolio { get; set; }
        public Account GuestProfile { get; set; }
    }

    public class AccountQueries
    {
        readonly SqlConnection conn;
        public AccountQueries(SqlConnection connection) { conn = connection; }

        /// <summary>Accounts of a client, filtered by id, active flag, type, name and number (-1 / "" = any).</summary>
        public DataSet GetAccountDetais(int clientID, int accountID, int active, int accountTypeID, int companyID, string accountName, string accountNo) =>
            Db.Set(conn, "SELECT accountID, accountName, accountNo, accountTypeID, active, companyID FROM account WHERE clientID = @c AND (@a < 1 OR accountID = @a)" +
                " AND (@active < 0 OR active = @active) AND (@t < 1 OR accountTypeID = @t) AND (@co < 1 OR companyID = @co) AND (@n = '' OR accountName = @n)" +
                " AND (@no = '' OR accountNo = @no) ORDER BY accountID", "@c", clientID, "@a", accountID, "@active", active, "@t", accountTypeID, "@co", companyID,
                "@n", accountName ?? "", "@no", accountNo ?? "");

        /// <summary>Inserts (AccountID &lt; 1) or updates the account on the caller's command; returns its id.</summary>
        public int saveAccountDetails(Account account, SqlCommand command) => Save(account, command);

        internal static int Save(Account account, SqlCommand command)
        {
            var map = Array.ConvertAll(Account.Map, m => m.TrimEnd('#'));
            var p = Db.Params(account, map);
            for (int i = 0; i < Account.Map.Length; i++)
                if (Account.Map[i].EndsWith("#")) p[2 * i + 1] = Db.IdStr(p[2 * i + 1] as string);
                else if (p[2 * i + 1] is int n && n < 0 && Account.Map[i].Contains("ID:")) p[2 * i + 1] = null;
            p.AddRange(new object[] { "@accountID", account.AccountID });
            if (account.AccountID > 0)
                Db.Exec(command, "UPDATE account SET " + Db.Sets(map) + ", dateUpdate = GETDATE() WHERE accountID = @accountID", p.ToArray());
            else
                account.AccountID = Db.Int(Db.Scalar(command, "INSERT INTO account (" + Db.Cols(map, "") + ", dateInsert) VALUES (" + Db.Cols(map, "@") + ", GETDATE());" +
                    " SELECT SCOPE_IDENTITY();", p.ToArray()));
            return account.AccountID;
        }
    }

    /// <summary>The same account queries under the spelling some callers use.</summary>
    public class AccountQuries : AccountQueries
    {
        public AccountQuries(SqlConnection connection) : base(connection) { }
    }

    public class AccountQueryService
    {
        public AccountQueryService(IDependencyResolver dependencyResolver) { }
        public int saveAccountDetails(Account account, SqlCommand command) => AccountQueries.Save(account, command);
    }
}
