/*
 * Turns an incoming OTA hotel reservation into reservation, account and folio data. It reads a
 * reservation's tax details through a stored procedure, fills the reservation's property, source,
 * stay and occupancy fields from a Hashtable, and voids folio items on a master folio and its sub
 * folios. It also finds or creates the travel agent, corporate, group or guest accounts named in
 * the request's profiles, and hangs partner sub folios off the reservation's master folio.
 * bindAccountInfo hands corporate and group accounts to bindCorporateAccountInfo once an account
 * ID is known. All methods share ConnInnUtils, _dependencyResolver, getNextEntityCount and the
 * caller's SqlCommand, and each logs failures and rethrows.
 */
#region "Directives"
using System;
using System.Data;

using System.Data.SqlClient;
using CRSAdapter.AdapterClasses;
using zenraLix.innUtilsV2;
using System.Web.Services;
using System.Collections;
using System.Runtime.CompilerServices;

using innOTAServiceBus;

using System.Collections.Generic;
using zenraLix.Infrastructure.Contracts;
using Microsoft.ApplicationBlocks.Data;
using zenraLix.InnCenter.SecretsManager.Configuration;
using log4net.Config;
#endregion

namespace CRSAdapter.AdapterClasses {
    public partial class OTAReservation : innUtilBase {

        /// <summary>
        /// Returns the raw DataSet from the stored procedure get_reservation_tax_details for one
        /// reservation. The result comes back unchanged, so callers must know the procedure's table
        /// and column layout. Unlike the other methods here, it is not marked Synchronized, so
        /// concurrent calls on the same instance are not serialized.
        /// </summary>
        public DataSet getAmountBefourAndAfterTax(int iReservationId) {
            log.Info("getAmountBefourAndAfterTax started. ");
            try {
                // The procedure takes exactly one parameter, the reservation ID as an SQL int
                // named @reservationid.
                SqlParameter[] arParam = new SqlParameter[1];
                arParam[0] = new SqlParameter("@reservationid", SqlDbType.Int);
                arParam[0].Value = iReservationId;

                DataSet objDs = SqlHelper.ExecuteDataset(ConnDBString, "get_reservation_tax_details", arParam);
                log.Info("getAmountBefourAndAfterTax ended. ");
                return objDs;
            }
            catch(Exception ex) {
                // The failure is logged at Info level with message and stack trace. The bare throw
                // then rethrows the same exception with its stack intact, so callers still see the
                // database error.
                log.Info("Exception occured in getAmountBefourAndAfterTax : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Sets the property, source, stay dates, room class and occupancy of the reservation from the reservation Hashtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void setPropertyDetailsAndAdultAndChildren(Reservation objResObj, Hashtable htResInfo) {
            // Starts at 0, not DefaultIDMinusOne. If the default-room lookup below is skipped, the
            // value 0 reaches the check that guards the RoomClassID overwrite.
            int iCRSDefaultRoom = 0;
            try {
                // Every key read before PropertyName is used without a null check. A Hashtable
                // returns null for a missing key, so a missing key fails here on ToString and
                // lands in the catch below, as does a non-numeric value in int.Parse.
                objResObj.PropertyID = int.Parse(htResInfo["PropertyID"].ToString());
                // A property ID equal to DefaultIDMinusOne is rejected outright. Nothing else on
                // the reservation has been set yet at this point.
                if(objResObj.PropertyID == innConstants.DefaultIDMinusOne) {
                    log.Info("Method Name is 'setPropertyRelatedInfo:-' Invalid Property Id Received . = " + objResObj.PropertyID.ToString());

                    throw (new System.Exception("Invalid Property ID received"));
                }
                // An empty SourceID leaves SourceID and SubSourceID as they were on the
                // reservation. A value holding "~" is split into source and sub source, for
                // example "12~5" gives SourceID 12 and SubSourceID 5. A plain "12" gives SourceID
                // 12 only.
                if(htResInfo["SourceID"].ToString() != string.Empty) {
                    if(htResInfo["SourceID"].ToString().IndexOf("~", 0) != innConstants.DefaultIDMinusOne) {
                        // Only the first two parts are used. "12~" splits into "12" and an empty
                        // string, and int.Parse then throws on the empty part.
                        string[] sources = htResInfo["SourceID"].ToString().Split(("~").ToCharArray());
                        objResObj.SourceID = int.Parse(sources[0].ToString());
                        objResObj.SubSourceID = int.Parse(sources[1].ToString());
                    }
                    else {
                        objResObj.SourceID = int.Parse(htResInfo["SourceID"].ToString());
                    }
                }
                objResObj.MarketSegmentValue = int.Parse(htResInfo["MarketSegmentValue"].ToString());
                // The .Date calls drop any time of day, so the stay is held as whole dates.
                objResObj.StartDate = Convert.ToDateTime(htResInfo["StartDate"].ToString()).Date;
                objResObj.EndDate = Convert.ToDateTime(htResInfo["EndDate"].ToString()).Date;
                objResObj.RoomClassID = int.Parse(htResInfo["RoomClassID"].ToString());
                objResObj.RatePlanID = htResInfo["RatePlanID"].ToString();
                // A RoomClassID of minus one means no room class came in. For the five listed CRS
                // providers, a per-property default room is substituted. Other providers keep the
                // minus one.
                if(objResObj.RoomClassID == Convert.ToInt32(innConstants.DefaultIDMinusOneString)) {
                    // The provider is chosen by CRSProviderID, while the lookup below is keyed by
                    // pCRSID.
                    if(CRSProviderID == TravelClick_CrsId || CRSProviderID == SynXis_CrsId || CRSProviderID == Booking_CrsId || CRSProviderID == Travelocity_CrsId || CRSProviderID == Orbitz_CrsId) {
                        if(objResObj.PropertyID != Convert.ToInt32(innConstants.DefaultIDMinusOneString)) {
                            iCRSDefaultRoom = getdefaultroom(pCRSID, CRSDEFAULTROOM, objResObj.PropertyID.ToString());
                        }
                        // The default room replaces RoomClassID unless the lookup returned minus
                        // one. If the lookup was skipped, iCRSDefaultRoom is still 0, so
                        // RoomClassID becomes 0.
                        if(iCRSDefaultRoom != Convert.ToInt32(innConstants.DefaultIDMinusOneString)) {
                            objResObj.RoomClassID = iCRSDefaultRoom;
                        }
                    }
                }
                // These four keys are optional. A missing key gives an empty name, or 0 for client
                // ID, adults and children. A key that is present but not numeric still throws.
                objResObj.PropertyName = (htResInfo["PropertyName"] != null) ? htResInfo["PropertyName"].ToString() : "";
                objResObj.InnClientID = (htResInfo["InnClientID"] != null) ? int.Parse(htResInfo["InnClientID"].ToString()) : 0;
                objResObj.Adults = (htResInfo["Adults"] != null) ? int.Parse(htResInfo["Adults"].ToString()) : 0;
                objResObj.Childern = (htResInfo["Childern"] != null) ? int.Parse(htResInfo["Childern"].ToString()) : 0;
            }
            catch(Exception ex) {
                // Logged and rethrown, so the caller stops with the reservation partly filled in
                // from whichever fields were set before the failure.
                log.Info("Exception occured in setPropertyDetailsAndAdultAndChildren : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;

            }
        }

        /// <summary>
        /// void all the Folio Item's when a Reservation is getting deleted.
        /// </summary>

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void VoidFolioItems(FolioClass FolioClassObj) {
            // The master folio is handled first: its room charges, then each of its items. Its own
            // FolioStatus is never changed here.
            try {
                FolioClassObj.CreateVoidSubTransactionsForRoomCharges();

                // Each item gets void sub transactions through ConnInnUtils, one call per item in
                // FolioItems.
                foreach(FolioItem objFolioItem in FolioClassObj.FolioItems) {
                    FolioClassObj.CreateVoidSubTransactionsForFItem(objFolioItem, ConnInnUtils);

                }
                // Sub folios are optional. When SubFolios is null, only the master folio is
                // voided.
                if(FolioClassObj.SubFolios != null) {
                    FolioClass objSubFolioObj;
                    foreach(DictionaryEntry entry in FolioClassObj.SubFolios.HtFolioObjects) {
                        // Each Hashtable key is cast to int and used to fetch its folio, so keys
                        // must be boxed ints or the cast throws.
                        objSubFolioObj = FolioClassObj.SubFolios.getFolioObject((int)entry.Key);
                        objSubFolioObj.CreateVoidSubTransactionsForRoomCharges();
                        // A sub folio with status 0 or 1 ends with status 1, and any other status
                        // is left alone. The status is set after the room-charge voids and before
                        // the item voids.
                        if(objSubFolioObj.FolioStatus == 0 || objSubFolioObj.FolioStatus == 1) {
                            objSubFolioObj.FolioStatus = 1;
                        }
                        foreach(FolioItem objFolioItem in objSubFolioObj.FolioItems) {
                            objSubFolioObj.CreateVoidSubTransactionsForFItem(objFolioItem, ConnInnUtils);

                        }
                    }
                }
            }
            catch(Exception ex) {
                // An exception part way through leaves earlier folios with void sub transactions
                // already created in memory and later ones untouched.
                log.Info("Exception occured in VoidFolioItems : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Creates the Account for the Reservation
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void bindAccountInfo(OTAHotelReservationRequest objHotelRequest, Reservation objRes, int pUserID, SqlCommand commandObj) {
            try {
                // Stays minus one until a guest account is saved in the guest branch. It is not
                // read anywhere else in this method.
                int iFGAccountID = innConstants.DefaultIDMinusOne;
                DataSet objAccountIDDs = null;
                // Walks every profile of every ResGlobalInfo block. Travel agent, corporate and
                // group profiles go to the first branch, guest profiles to the second, and any
                // other type is skipped.
                foreach(OTAResGlobalInfo globalInfoObj in objHotelRequest.ResGlobalInfo) {
                    foreach(OTAProfileInfo profileObj in globalInfoObj.Profiles) {
                        // The type is parsed with int.Parse before any empty check, so a null,
                        // empty or non-numeric profile type throws on the next line and ends the
                        // whole bind.
                        string sAccountType = profileObj.Profile_ProfileType;
                        // Only Group, Corporate and TravelAgent reach this branch. The mapping
                        // below therefore always assigns IATA, Group or Corp, and iAccType never
                        // stays minus one inside it.
                        if(int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.Group || int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.Corporate || int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.TravelAgent) {
                            foreach(OTACompanyInfo companyObj in profileObj.Profile_CompanyInfo) {
                                int iAccType = innConstants.DefaultIDMinusOne;
                                if(!string.IsNullOrEmpty(sAccountType) && int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.TravelAgent) {
                                    iAccType = ((int)innConstants.AccountTypes.IATA);
                                }
                                // group type account
                                else if(!string.IsNullOrEmpty(sAccountType) && int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.Group) {
                                    iAccType = ((int)innConstants.AccountTypes.Group);
                                }
                                else if(!string.IsNullOrEmpty(sAccountType) && int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.Corporate) {
                                    iAccType = ((int)innConstants.AccountTypes.Corp);
                                }
                                // Looks up an existing account by the company code, mapped account
                                // type and client. A result of DefaultIDMinusOne is treated as not
                                // found.
                                int iAccountID = getAccountIDBasedonIATACode(companyObj.CompanyName_Code, iAccType, objRes.InnClientID);
                                // Keeps the original lookup result. iAccountID is overwritten with
                                // the newly saved ID further down, but the folio-status choice
                                // later must still know whether the account existed before this
                                // call.
                                int iAccountIDTemp = iAccountID;
                                //If the account type is IATA just create a travel agent object and map the ID
                                Account objAccount = objAccount = new Account(_dependencyResolver);
                                // Travel agent path. A known account is loaded by ID and becomes
                                // the reservation's travel agent. An unknown one is built from the
                                // request's company info and saved.
                                if(iAccType == ((int)innConstants.AccountTypes.IATA)) {
                                    if(iAccountID != innConstants.DefaultIDMinusOne) {
                                        if(int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.TravelAgent) {
                                            objRes.TravelAgentID = iAccountID;
                                        }
                                        // Loads the existing account through the Account
                                        // constructor, keyed by a fresh entity count, with the
                                        // IATA type name. Its AccMasterFolio is read later when
                                        // choosing the parent folio.
                                        objAccount = new Account(getNextEntityCount(), iAccountID, "Accounts", ConnInnUtils, innConstants.AccountTypes.IATA.ToString(), _dependencyResolver);
                                        objRes.TravelAgentID = iAccountID;
                                    }
                                    else {
                                        // New travel agent account. Mailing data comes from the
                                        // company's AddressInfo fields, billing data from its
                                        // BusinessLocale fields, and most other fields are set to
                                        // empty or default values.
                                        ReservationQueries reservationQueriesObj = new ReservationQueries(ConnInnUtils);
                                        objAccount.AccClientID = objRes.InnClientID;
                                        objAccount.AccountID = iAccountID;
                                        objAccount.AccountNo = companyObj.CompanyName_Code;
                                        objAccount.AccountName = companyObj.CompanyName_CompanyShortName;
                                        objAccount.Active = innConstants.DEFAULTIDONE.ToString();
                                        objAccount.AccountType = iAccType.ToString();
                                        // The account-since date is today, as a short date string
                                        // in the server's culture.
                                        objAccount.AccountSince = Convert.ToDateTime(System.DateTime.Now).ToShortDateString();
                                        objAccount.IsUseMailInfoChecked = true;
                                        // An empty phone number is replaced with the placeholder
                                        // 111-111-1111. The billing phone later copies whichever
                                        // value is chosen here.
                                        if(companyObj.TelephoneInfo_PhoneNumber != string.Empty) {
                                            objAccount.Mailing_phoneNumber = companyObj.TelephoneInfo_PhoneNumber;
                                        }
                                        else {
                                            objAccount.Mailing_phoneNumber = "111-111-1111";
                                        }

                                        objAccount.Mailing_phoneExtention = string.Empty;
                                        objAccount.Mailing_faxNumber = string.Empty;
                                        objAccount.Mailing_faxExtention = string.Empty;
                                        objAccount.MailingEmail = companyObj.CompanyEmail;
                                        objAccount.MailingAddress1 = companyObj.AddressInfo_AddressLine;
                                        objAccount.MailingAddress2 = string.Empty;
                                        objAccount.MailingAddress3 = string.Empty;
                                        objAccount.MailingCity = companyObj.AddressInfo_CityName;
                                        // Country codes are resolved to an ID through
                                        // ReservationQueries. An unknown code (minus one) or an
                                        // empty code falls back to the ID of
                                        // innConstants.NoCountry.
                                        if(!companyObj.AddressInfo_CountryName_Code.Equals(string.Empty)) {
                                            objAccount.MailingCountryID = System.Convert.ToString(reservationQueriesObj.getCountryIdInfoBasedonCountry(companyObj.AddressInfo_CountryName_Code));
                                            if(objAccount.MailingCountryID == innConstants.DefaultIDMinusOneString) {
                                                objAccount.MailingCountryID = System.Convert.ToString(reservationQueriesObj.getCountryIdInfoBasedonCountry(innConstants.NoCountry));
                                            }
                                        }
                                        else {
                                            objAccount.MailingCountryID = System.Convert.ToString(reservationQueriesObj.getCountryIdInfoBasedonCountry(innConstants.NoCountry));
                                        }
                                        // The state code is preferred, then the state/province
                                        // text, else no territory. A lookup result of minus one is
                                        // stored as an empty territory ID rather than minus one.
                                        if(!companyObj.AddressInfo_StateProv_StateCode.Equals(string.Empty)) {
                                            if(objAccount.MailingCountryID != string.Empty) {
                                                // The country ID is kept as a string and parsed back
                                                // to int here. This relies on the country lookup
                                                // above having produced a numeric string.
                                                objAccount.MailingTerritoryId = getTerritoryIDBasedonStateAndCountryID(companyObj.AddressInfo_StateProv_StateCode, int.Parse(objAccount.MailingCountryID));
                                                if(objAccount.MailingTerritoryId == innConstants.DefaultIDMinusOneString) {
                                                    objAccount.MailingTerritoryId = string.Empty;
                                                }
                                            }
                                            else {
                                                objAccount.MailingTerritoryId = string.Empty;
                                            }
                                        }
                                        else if(!companyObj.AddressInfo_StateProv.Equals(string.Empty)) {
                                            if(objAccount.MailingCountryID != string.Empty) {
                                                objAccount.MailingTerritoryId = getTerritoryIDBasedonStateAndCountryID(companyObj.AddressInfo_StateProv, int.Parse(objAccount.MailingCountryID));
                                                if(objAccount.MailingTerritoryId == innConstants.DefaultIDMinusOneString) {
                                                    objAccount.MailingTerritoryId = string.Empty;
                                                }
                                            }
                                            else {
                                                objAccount.MailingTerritoryId = string.Empty;
                                            }
                                        }
                                        else {
                                            objAccount.MailingTerritoryId = string.Empty;
                                        }
                                        objAccount.MailingPostalCode = companyObj.AddressInfo_PostalCode;
                                        // The billing phone copies the mailing phone, with null
                                        // turned into an empty string.
                                        objAccount.Billing_phoneNumber = ((objAccount.Mailing_phoneNumber == null) ? string.Empty : objAccount.Mailing_phoneNumber);
                                        objAccount.Billing_phoneExtention = string.Empty;
                                        objAccount.Billing_faxNumber = string.Empty;
                                        objAccount.Billing_faxExtention = string.Empty;
                                        // BillingEmail takes the company email here, before
                                        // MailingEmail is cleared a few lines below. The saved
                                        // account ends up with the email only on the billing side.
                                        objAccount.BillingEmail = objAccount.MailingEmail;
                                        objAccount.BillingAddress1 = companyObj.BusinessLocale_AddressLine;
                                        objAccount.BillingAddress2 = string.Empty;
                                        objAccount.BillingAddress3 = string.Empty;
                                        objAccount.BillingCity = companyObj.BusinessLocale_CityName;
                                        if(!companyObj.BusinessLocale_CountryName_Code.Equals(string.Empty)) {
                                            objAccount.BillingCountryID = System.Convert.ToString(reservationQueriesObj.getCountryIdInfoBasedonCountry(companyObj.BusinessLocale_CountryName_Code));
                                            if(objAccount.BillingCountryID == innConstants.DefaultIDMinusOneString) {

                                                objAccount.BillingCountryID = System.Convert.ToString(reservationQueriesObj.getCountryIdInfoBasedonCountry(innConstants.NoCountry));
                                            }
                                        }
                                        else {
                                            objAccount.BillingCountryID = System.Convert.ToString(reservationQueriesObj.getCountryIdInfoBasedonCountry(innConstants.NoCountry));

                                        }
                                        if(!companyObj.BusinessLocale_StateProv_StateCode.Equals(string.Empty)) {
                                            if(objAccount.BillingCountryID != string.Empty) {
                                                objAccount.BillingTerritoryId = getTerritoryIDBasedonStateAndCountryID(companyObj.BusinessLocale_StateProv_StateCode, int.Parse(objAccount.BillingCountryID));
                                                if(objAccount.BillingTerritoryId == innConstants.DefaultIDMinusOneString) {
                                                    objAccount.BillingTerritoryId = string.Empty;

                                                }
                                            }
                                            else {

                                                objAccount.BillingTerritoryId = string.Empty;
                                            }
                                        }
                                        else {
                                            objAccount.BillingTerritoryId = string.Empty;

                                        }
                                        objAccount.BillingPostalCode = companyObj.BusinessLocale_PostalCode;
                                        // Clearing the mailing email must stay after the
                                        // BillingEmail copy above. Moving it earlier would also
                                        // blank the billing email.
                                        objAccount.MailingEmail = string.Empty;
                                        objAccount.BillingTypeID = string.Empty;
                                        objAccount.BillingAccountNumber = string.Empty;
                                        objAccount.BillingCreditCardExpDate = string.Empty;
                                        // contact and billing name saved with the reservation

                                        objAccount.ContactFirstName = companyObj.CompanyName_CompanyShortName;
                                        objAccount.ContactLastName = string.Empty;
                                        // The billing contact first name reuses the company short
                                        // name, which ContactFirstName was just given.
                                        objAccount.Billing_ContactFirstName = objAccount.ContactFirstName;
                                        objAccount.Billing_ContactLastName = string.Empty;
                                        objAccount.Mailing_altPhoneNumber = string.Empty;
                                        objAccount.Mailing_altPhoneExtention = string.Empty;
                                        objAccount.Billing_altPhoneNumber = string.Empty;
                                        objAccount.Billing_altPhoneExtention = string.Empty;
                                        objAccount.SocialSecurityNo = string.Empty;
                                        objAccount.SpecialInstructions = string.Empty;
                                        objAccount.AccountNoAlpha = string.Empty;
                                        objAccount.AccountPaymentTypeID = innConstants.DEFAULTIDZERO;
                                        objAccount.IsTaxExempt = false;
                                        objAccount.TaxExemptID = string.Empty;
                                        objAccount.BillingNotes = string.Empty;
                                        objAccount.CCLast4digits = string.Empty;
                                        objAccount.Mailing_phoneCountryCode = string.Empty;
                                        objAccount.Mailing_faxCountryCode = string.Empty;
                                        objAccount.Mailing_altPhonecountryCode = string.Empty;
                                        objAccount.Billing_phoneCountryCode = string.Empty;
                                        objAccount.Billing_faxCountryCode = string.Empty;
                                        objAccount.Billing_altPhonecountryCode = string.Empty;
                                        objAccount.UserUpdate = pUserID;
                                        objAccount.Salutation = string.Empty;
                                        objAccount.MailingSalutation = string.Empty;
                                        objAccount.BillingSalutation = string.Empty;
                                        objAccount.UserOption = string.Empty;
                                        objAccount.MarketSegmentValue = innConstants.DEFAULTIDZERO;
                                        StayInformation objStay = new StayInformation();
                                        objAccount.AccountStayInformation = objStay;
                                        objStay.ArriveDate = string.Empty;
                                        objStay.DepartDate = string.Empty;
                                        // HouseAccountID, GCAccountID, GCID, ReferralValue and
                                        // CompanyID are all set to minus one, meaning none, for a
                                        // new travel agent account.
                                        objAccount.HouseAccountID = innConstants.DefaultIDMinusOne;
                                        objAccount.GCAccountID = innConstants.DefaultIDMinusOne;
                                        objAccount.GCID = innConstants.DefaultIDMinusOne;
                                        objAccount.ReferralValue = innConstants.DefaultIDMinusOne;
                                        objAccount.CompanyID = innConstants.DefaultIDMinusOne;
                                        objAccount.IsCopyMailingToReservation = false;
                                        objAccount.IsCopyBillingToReservation = false;
                                        AccountQueryService objAccountQueryService = new AccountQueryService(_dependencyResolver);
                                        // The save runs on the caller's SqlCommand, so it takes
                                        // part in whatever connection and transaction that command
                                        // carries. The returned ID replaces iAccountID and becomes
                                        // the reservation's travel agent.
                                        iAccountID = objAccountQueryService.saveAccountDetails(objAccount, commandObj);
                                        objRes.TravelAgentID = iAccountID;
                                    }
                                }
                                // Corporate and group profiles do not create accounts. They look
                                // up the account by the profile's UniqueID_ID and, if one is
                                // found, bind it through bindCorporateAccountInfo.
                                if(iAccType == ((int)innConstants.AccountTypes.Corp) || iAccType == ((int)innConstants.AccountTypes.Group)) {
                                    objAccountIDDs = GetAccountIDForCorpAndGroup(profileObj.UniqueID_ID, System.Convert.ToInt32(objRes.InnClientID), iAccType);

                                    // Only the first row is used. A null accountID is mapped to
                                    // minus one. When no row comes back, objRes.AccountID keeps
                                    // whatever value it already had, so the check below may still
                                    // act on that earlier value.
                                    if(objAccountIDDs != null && objAccountIDDs.Tables != null && objAccountIDDs.Tables[0].Rows.Count > 0) {
                                        objRes.AccountID = System.Convert.ToString((!objAccountIDDs.Tables[0].Rows[0].IsNull("accountID")) ? int.Parse(objAccountIDDs.Tables[0].Rows[0]["accountID"].ToString()) : innConstants.DefaultIDMinusOne);
                                    }
                                    // Binding happens only for a non-empty account ID other than
                                    // minus one. Because bindCorporateAccountInfo is Synchronized
                                    // on the same instance, this nested call re-enters the monitor
                                    // this thread already holds.
                                    if(!string.IsNullOrEmpty(objRes.AccountID) && objRes.AccountID != innConstants.DefaultIDMinusOneString) {
                                        bindCorporateAccountInfo(objHotelRequest, objRes, pUserID, commandObj);
                                    }
                                }
                                else {
                                    #region Create MasterFolio object
                                    FolioClass objMasterFolio = new FolioClass(ConnInnUtils, _dependencyResolver);
                                    int iParentFolioID = -1, iFoilioStatusID = innConstants.DEFAULTIDONE, iFolioStatus;
                                    // Worked case: a newly created agent (iAccountIDTemp minus
                                    // one) gets FolioStatus DEFAULTIDTHREE, no parent (minus one)
                                    // and status ID DEFAULTIDONE. An existing agent gets
                                    // FolioStatus zero, its loaded master folio as parent and
                                    // status ID DEFAULTIDTWO.
                                    if(iAccountIDTemp == innConstants.DefaultIDMinusOne) {
                                        iFolioStatus = innConstants.DEFAULTIDTHREE;
                                    }
                                    else {
                                        iFolioStatus = innConstants.DEFAULTIDZERO;
                                        // Only valid for an existing account, whose constructor
                                        // load above filled AccMasterFolio. The new-account path
                                        // never reaches this line.
                                        iParentFolioID = objAccount.AccMasterFolio.FolioID;
                                        iFoilioStatusID = innConstants.DEFAULTIDTWO;
                                    }
                                    objMasterFolio.FolioType = (int)innConstants.FolioTypes.Account;
                                    objMasterFolio.FolioItems = new List<FolioItem>();
                                    objMasterFolio.FolioStatusID = (int)innConstants.FolioStatus.Active;
                                    // The folio identity and the account ID both use iAccountID.
                                    // For a new agent this is the ID returned by the save above.
                                    objMasterFolio.FolioIdentity = iAccountID;
                                    objMasterFolio.FolioEntityType = innConstants.DEFAULTIDTWO;
                                    objMasterFolio.FolioAccountID = iAccountID;
                                    objMasterFolio.FolioMode = innConstants.DEFAULTIDTWO;
                                    objMasterFolio.IsMasterFolio = true;
                                    objMasterFolio.FolioName = innConstants.defaultAccountFolioName;
                                    objMasterFolio.FolioDescription = innConstants.defaultAccountFolioName;
                                    objMasterFolio.FolioStatus = iFolioStatus;
                                    FolioQueriesService objFolioQueriesService = new FolioQueriesService(_dependencyResolver);
                                    // Persists the account master folio through the caller's
                                    // SqlCommand and then attaches it to the in-memory account.
                                    objFolioQueriesService.SaveFolioDetails(objRes.InnClientID, iParentFolioID, innConstants.DefaultIDMinusOne, iAccountID, innConstants.DEFAULTIDONE, iFoilioStatusID, commandObj, null, objMasterFolio);
                                    objAccount.AccMasterFolio = objMasterFolio;
                                    #endregion Create MasterFolio object
                                    objAccount.GuestProfile = objAccount;
                                    int iFolFolioID = -1, iSubFolioStatus = innConstants.DEFAULTIDTHREE;
                                    // For an existing reservation with sub folios, the new partner
                                    // folio's parent is the FolioID of the last sub folio the
                                    // Hashtable enumerates, and its status becomes zero. Otherwise
                                    // the parent stays minus one and the status DEFAULTIDTHREE.
                                    if(objRes.ReservationID != innConstants.DefaultIDMinusOne) {
                                        if(objRes.ResMasterFolio.SubFolios != null) {
                                            foreach(DictionaryEntry entry in objRes.ResMasterFolio.SubFolios.HtFolioObjects) {
                                                iFolFolioID = objRes.ResMasterFolio.SubFolios.getFolioObject((int)entry.Key).FolioID;
                                            }
                                            iSubFolioStatus = innConstants.DEFAULTIDZERO;
                                        }
                                    }
                                    // The folio name is the account name followed by its number in
                                    // parentheses, for example name Acme and number T123 give
                                    // Acme(T123).
                                    var sPartFolioName = objAccount.AccountName + "(" + objAccount.AccountNo + ")";
                                    // A fresh entity count becomes the Hashtable key of the new
                                    // sub folio, so each partner folio added here gets its own
                                    // slot.
                                    int iSubFolioCount = getNextEntityCount();

                                    #region Create Folio object for account
                                    // Both the parent and the folio ID argument use iFolFolioID.
                                    // The folio is created as a Partner type, Active, and named
                                    // with the account name and number.
                                    FolioClass objFolio = new FolioClass(iFolFolioID, innConstants.DEFAULTIDONE, iFolFolioID, (int)innConstants.FolioTypes.Partner, iSubFolioStatus, ConnInnUtils, false, sPartFolioName, sPartFolioName, (int)innConstants.FolioStatus.Active, _dependencyResolver);

                                    objFolio.TransAccountRoomID = null;
                                    // Links the partner folio to the travel agent account, whose
                                    // ID was set on the reservation earlier in this iteration.
                                    objFolio.TransAccountRefID = objRes.TravelAgentID;
                                    objFolio.AccountType = (int)innConstants.AccountTypes.IATA;
                                    // Creates the sub folio collection on first use so that
                                    // setFolioObject has somewhere to store the folio.
                                    if(objRes.ResMasterFolio.SubFolios == null) {
                                        objRes.ResMasterFolio.SubFolios = new FolioClasses();
                                    }
                                    objRes.ResMasterFolio.SubFolios.setFolioObject(iSubFolioCount, objFolio);
                                    #endregion Create Folio object for account
                                }
                            }
                        }
                        else if(int.Parse(sAccountType) == (int)innConstants.AccountOTATypes.Guest) {  // GUEST PROFILE
                            // Guest profiles create frequent-guest accounts only for the Booking
                            // and TA CRS IDs, chosen by pCRSID. Other providers skip guest
                            // profiles entirely.
                            if(pCRSID == Booking_CrsId || pCRSID == TA_CrsId) {
                                // This inner loop walks every profile in the same ResGlobalInfo.
                                // The type check inside uses each inner profile's own type, so
                                // only guest profiles are saved.
                                foreach(OTAProfileInfo customerProfileObj in globalInfoObj.Profiles) {
                                    // A new Account is built on every inner pass, but only
                                    // guest-typed profiles fill it and save it.
                                    Account objAccount = new Account(_dependencyResolver);
                                    if(!string.IsNullOrEmpty(customerProfileObj.Profile_ProfileType) && int.Parse(customerProfileObj.Profile_ProfileType) == (int)innConstants.AccountOTATypes.Guest) {
                                        objAccount.AccClientID = objRes.InnClientID;
                                        // An AccountID of 0 marks the account as new for
                                        // saveAccountDetails. The mailing and billing fields are
                                        // copied from what the reservation already holds.
                                        objAccount.AccountID = 0;
                                        objAccount.AccountPaymentTypeID = innConstants.DEFAULTIDZERO;
                                        objAccount.AccountType = ((int)innConstants.AccountTypes.FG).ToString();
                                        objAccount.TaxExemptID = string.Empty;
                                        objAccount.IsTaxExempt = false;
                                        objAccount.Mailing_phoneNumber = objRes.Mailing_phoneNumber;
                                        objAccount.Mailing_phoneExtention = objRes.Mailing_phoneExtention;
                                        objAccount.Mailing_faxExtention = objRes.Billing_faxExtention;
                                        objAccount.MailingEmail = objRes.MailingEmail;
                                        objAccount.MailingAddress1 = objRes.MailingAddress1;
                                        objAccount.MailingAddress2 = objRes.MailingAddress2;
                                        objAccount.MailingAddress3 = objRes.MailingAddress3;
                                        objAccount.MailingCity = objRes.MailingCity;
                                        objAccount.MailingPostalCode = objRes.MailingPostalCode;
                                        objAccount.MailingCountryID = objRes.MailingCountryID;
                                        objAccount.MailingTerritoryId = objRes.MailingTerritoryId;
                                        objAccount.Billing_phoneNumber = objRes.Billing_phoneNumber;
                                        objAccount.Billing_phoneExtention = objRes.Billing_phoneExtention;
                                        objAccount.Billing_faxNumber = objRes.Billing_faxNumber;
                                        objAccount.Billing_faxExtention = objRes.Billing_faxExtention;
                                        objAccount.BillingEmail = objRes.BillingEmail;
                                        objAccount.BillingAddress1 = objRes.BillingAddress1;
                                        objAccount.BillingAddress2 = objRes.BillingAddress2;
                                        objAccount.BillingAddress3 = objRes.BillingAddress3;
                                        objAccount.BillingCity = objRes.BillingCity;
                                        objAccount.BillingCountryID = objRes.BillingCountryID;
                                        objAccount.BillingTerritoryId = objRes.BillingTerritoryId;
                                        objAccount.BillingPostalCode = objRes.BillingPostalCode;
                                        objAccount.MailingSalutation = objRes.MailingSalutation;
                                        objAccount.Mailing_faxNumber = string.Empty;

                                        if(customerProfileObj.Profile_Customer != null) {
                                            // The first customer entry becomes the first name.
                                            // Every later entry overwrites the last name, so the
                                            // final entry wins. For example, Ann, Marie, Lee gives
                                            // first name Ann and last name Lee.
                                            for(int i = 0; i < customerProfileObj.Profile_Customer.Count; i++) {
                                                if(i == 0) {
                                                    objAccount.AccountFirstName = System.Convert.ToString(customerProfileObj.Profile_Customer[i]);
                                                }
                                                else {
                                                    objAccount.AccountLastName = System.Convert.ToString(customerProfileObj.Profile_Customer[i]);
                                                }
                                            }
                                        }
                                        // When the reservation already has a frequent guest, no
                                        // account is saved. The parsed names only refresh the
                                        // reservation's contact names, and break leaves the inner
                                        // loop.
                                        if(objRes.FrequentGuestID != innConstants.DefaultIDMinusOne) {                                            // IFF FrequentGuestID is available, Mapping  ContactFirstName with AccountFirstname and  ContactLastName with AccountLastName
                                            objRes.ContactFirstName = objAccount.AccountFirstName;
                                            objRes.ContactLastName = objAccount.AccountLastName;
                                            // After the first save below sets FrequentGuestID, any
                                            // later guest profile reaches this break. As long as
                                            // the save returns an ID other than DefaultIDMinusOne,
                                            // at most one guest account is saved per call.
                                            break;
                                        }

                                        objAccount.BillingSalutation = objRes.BillingSalutation;
                                        objAccount.Billing_ContactFirstName = objRes.Billing_FirstName;
                                        objAccount.Billing_ContactLastName = objRes.Billing_LastName;
                                        objAccount.Mailing_altPhoneNumber = objRes.Mailing_altPhoneNumber;
                                        objAccount.Mailing_altPhonecountryCode = objRes.Mailing_altPhonecountryCode;
                                        objAccount.Mailing_phoneCountryCode = objRes.Mailing_phoneCountryCode;
                                        objAccount.Mailing_faxCountryCode = objRes.Mailing_faxCountryCode;
                                        objAccount.Billing_altPhoneNumber = objRes.Billing_altPhoneNumber;
                                        objAccount.Billing_altPhoneExtention = objRes.Billing_altPhoneExtention;
                                        objAccount.Billing_altPhonecountryCode = objRes.Billing_altPhonecountryCode;
                                        objAccount.Billing_faxCountryCode = objRes.Billing_faxCountryCode;
                                        objAccount.Billing_phoneCountryCode = objRes.Billing_phoneCountryCode;
                                        objAccount.BillingTypeID = objRes.BillingTypeID;
                                        objAccount.BillingTypeID = objRes.BillingTypeID;
                                        objAccount.BillTypeName = objRes.BillingTypeName;
                                        objAccount.PAN = objRes.CreditCardNumber;
                                        objAccount.BillingCreditCardExpDate = string.Empty;
                                        objAccount.SpecialInstructions = objRes.SpecialInstructions;
                                        objAccount.AccountNoAlpha = string.Empty;
                                        objAccount.BillingNotes = string.Empty;
                                        objAccount.CCLast4digits = objRes.CCLast4digits;

                                        objAccount.AccountNo = string.Empty;
                                        // The account-since date here uses Global.strDateFormat,
                                        // while the travel agent path uses the short date string.
                                        objAccount.AccountSince = System.Convert.ToDateTime(System.DateTime.Now).ToString(Global.strDateFormat);
                                        objAccount.SocialSecurityNo = string.Empty;
                                        objAccount.AccountType = ((int)innConstants.AccountTypes.FG).ToString();
                                        objAccount.AccountType = ((int)innConstants.AccountTypes.FG).ToString();
                                        objAccount.Salutation = objRes.MailingSalutation;
                                        // The contact names are read from the reservation before
                                        // the save. The reservation's contact names are only
                                        // overwritten with the parsed names after the save.
                                        objAccount.ContactFirstName = objRes.ContactFirstName;
                                        objAccount.ContactLastName = objRes.ContactLastName;
                                        objAccount.UserUpdate = pUserID;
                                        objAccount.MarketSegmentValue = objRes.MarketSegmentValue;
                                        objAccount.ReferralValue = innConstants.DefaultIDMinusOne;
                                        objAccount.MarketSegmentName = objRes.MarketSegmentName;
                                        objAccount.ReferralName = objRes.ReferralName;
                                        objAccount.Mailing_altPhoneExtention = string.Empty;
                                        objAccount.IsTaxExempt = false;
                                        objAccount.IsUseMailInfoChecked = false;
                                        objAccount.Active = innConstants.DEFAULTIDONE.ToString();
                                        StayInformation objStay = new StayInformation();
                                        objAccount.AccountStayInformation = objStay;
                                        objStay.ArriveDate = string.Empty;
                                        objStay.DepartDate = string.Empty;
                                        objAccount.HouseAccountID = innConstants.DefaultIDMinusOne;
                                        objAccount.GCAccountID = innConstants.DefaultIDMinusOne;
                                        objAccount.GCID = innConstants.DefaultIDMinusOne;
                                        objAccount.ReferralValue = innConstants.DefaultIDMinusOne;
                                        objAccount.CompanyID = innConstants.DefaultIDMinusOne;
                                        objAccount.IsCopyMailingToReservation = false;
                                        objAccount.IsCopyBillingToReservation = false;
                                        AccountQueryService objAccountQueryService = new AccountQueryService(_dependencyResolver);
                                        // Saved on the caller's SqlCommand. The returned ID
                                        // becomes the reservation's FrequentGuestID, which in turn
                                        // makes later guest profiles take the break path above.
                                        iFGAccountID = objAccountQueryService.saveAccountDetails(objAccount, commandObj);
                                        objRes.FrequentGuestID = iFGAccountID;
                                        objRes.ContactFirstName = objAccount.AccountFirstName;
                                        objRes.ContactLastName = objAccount.AccountLastName;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception ex) {
                // Any failure, including int.Parse on a bad profile type, is logged and rethrown.
                // Accounts and folios already saved through commandObj remain part of that
                // command's work.
                log.Info("Exception occured in bindAccountInfo : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Binds the existing corporate or group account to the reservation and adds its sub folio
        /// to the reservation's master folio.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void bindCorporateAccountInfo(OTAHotelReservationRequest objHotelRequest, Reservation objRes, int pUserID, SqlCommand commandObj) {
            try {
                // Requires objRes.AccountID to hold a numeric ID. bindAccountInfo only calls this
                // method after checking that it is non-empty and not minus one.
                int iCorpAccountID = int.Parse(objRes.AccountID);
                // The account is loaded with the Corp type name even when the caller matched a
                // group profile.
                Account objCompanyAccount = new Account(getNextEntityCount(), iCorpAccountID, "Accounts", ConnInnUtils, innConstants.AccountTypes.Corp.ToString(), _dependencyResolver);
                // The loaded company account becomes the reservation's guest profile, and its ID
                // and name become the reservation's company.
                objRes.GuestProfile = objCompanyAccount;
                objRes.CompanyID = objRes.GuestProfile.AccountID;
                objRes.CompanyName = objRes.GuestProfile.AccountName;

                int iParentFolioID = -1, iSubFolioStatus = innConstants.DEFAULTIDTHREE;
                // For an existing reservation with sub folios, the parent is the FolioID of the
                // last sub folio enumerated. The status is 1 for the TravelClick and SynXis CRS
                // providers and 0 for others. A new reservation keeps parent minus one and status
                // DEFAULTIDTHREE.
                if(objRes.ReservationID != innConstants.DefaultIDMinusOne) {
                    if(objRes.ResMasterFolio.SubFolios != null) {
                        foreach(DictionaryEntry entry in objRes.ResMasterFolio.SubFolios.HtFolioObjects) {
                            iParentFolioID = objRes.ResMasterFolio.SubFolios.getFolioObject((int)entry.Key).FolioID;
                        }
                        if(CRSProviderID == TravelClick_CrsId || CRSProviderID == SynXis_CrsId) {
                            iSubFolioStatus = innConstants.DEFAULTIDONE;
                        }
                        else {
                            iSubFolioStatus = innConstants.DEFAULTIDZERO;
                        }
                    }
                }
                var sPartFolioName = objCompanyAccount.AccountName + "(" + objCompanyAccount.AccountNo + ")";
                int iSubFolioCount = getNextEntityCount();
                // Builds the company's partner sub folio in the same way as the travel agent folio
                // in bindAccountInfo. It is named account name(number) and tagged with the Corp
                // account type.
                FolioClass objSubFolio = new FolioClass(iParentFolioID, innConstants.DEFAULTIDONE, iParentFolioID, (int)innConstants.FolioTypes.Partner, iSubFolioStatus, ConnInnUtils, false, sPartFolioName, sPartFolioName, (int)innConstants.FolioStatus.Active, _dependencyResolver);
                objSubFolio.TransAccountRoomID = null;
                // Links the sub folio to the company account by re-parsing objRes.AccountID.
                objSubFolio.TransAccountRefID = int.Parse(objRes.AccountID);
                objSubFolio.AccountType = ((int)innConstants.AccountTypes.Corp);

                // Payment details are applied to the sub folio first. The reservation's billing
                // fields are then blanked, so the payment information lives on the company side.
                setPaymentDetails(objHotelRequest, objRes, objSubFolio, false);
                //assigning billing details as empty because it should get copied from the company when we save the reservation
                objRes.BillingTypeID = string.Empty;
                objRes.BillingAccountNumber = string.Empty;
                objRes.BillingCreditCardExpDate = string.Empty;
                objRes.CCLast4digits = string.Empty;
                // Creates the sub folio collection on first use, then stores the new folio under a
                // fresh entity count.
                if(objRes.ResMasterFolio.SubFolios == null) {
                    objRes.ResMasterFolio.SubFolios = new FolioClasses();
                }
                objRes.ResMasterFolio.SubFolios.setFolioObject(iSubFolioCount, objSubFolio);

                //Copying the Charge Routing from the Company to the Reservation, Take ChareRoutig from Account is the Check box has been
                //selected to copy the charge routing
                objRes.copyChargeRoutingToReservation();

                //Apply the Charge Routing to the Account Folio, if the Account folio does not satisfy the charge routing after the copy
                objRes.ResMasterFolio.applyChargeRouting(objRes.getAccountFolio(ConnInnUtils));
                // Only for the Expedia CRS provider, fee adjustments are processed against the
                // account folio. This runs after charge routing has been copied and applied.
                if(CRSProviderID == Expedia_CrsId) {
                    objRes.ProcessExpediaFeeAdjustmentsToGuestFolio(objRes.getAccountFolio(ConnInnUtils));
                }

            }
            catch(Exception ex) {
                // Logged and rethrown. Since the sub folio may already be attached, a failure in
                // charge routing leaves the reservation with the new folio in memory.
                log.Info("Exception occured in bindCorporateAccountInfo : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }



    }

}
