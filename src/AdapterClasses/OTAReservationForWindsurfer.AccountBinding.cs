/*
 * Compares an incoming OTA hotel reservation request with a stored Reservation, and copies
 * property and guest-count values from a hashtable onto a reservation. It also voids the charges
 * on a folio and its sub-folios, and attaches travel-agent, commercial or corporate accounts to a
 * reservation through account folios and reservation sub-folios. Every method here is marked
 * Synchronized, so calls to them on one instance run one at a time, and each logs any exception
 * before rethrowing it. bindAccountInfo saves accounts and folios through the caller's SqlCommand.
 * Both account binders add a new sub-folio to the reservation's master folio, creating its
 * SubFolios collection when it is absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using innOTAServiceBus;
using zenraLix.innUtilsV2;
using log4net;
using log4net.Config;
using System.ServiceModel;
using System.ServiceModel.Configuration;
namespace CRSAdapter.AdapterClasses
{
    /// <summary>
    /// IntegrationClass for WINDSURFER
    /// </summary>
    public partial class OTAReservationForWindsurfer : innUtilBase
    {
        /// <summary>
        /// Profile_ProfileType value that bindAccountInfo treats as a travel-agent profile. Such
        /// companies map to the TravelAgent account type, and an account is created for them when
        /// none matches their code.
        /// </summary>
        private const int TravelAgentProfileType = 4;
        /// <summary>
        /// Profile_ProfileType value for a commercial profile. A commercial company is bound only
        /// when an account already exists for its code.
        /// </summary>
        private const int CommercialProfileType = 6;
        /// <summary>
        /// Account type ID used to look up commercial accounts by company code, in place of an
        /// AccountTypes member.
        /// </summary>
        private const int CommercialAccountTypeID = 7;

        /// <summary>
        ///  This method is used to check whether Reservation is updated or not.
        /// </summary>
        /// <param name="NoOfAdults"></param>
        /// <param name="NoOfChildren"></param>
        /// <param name="RoomclassId"></param>
        /// <param name="ArrivalDate"></param>
        /// <param name="DepartureDate"></param>
        /// <param name="ReservationObj"></param>
        /// <param name="objOTAResRequest"></param>
        /// <param name="ChangedReservationDetails"></param>
        /// <param name="ChangedReservationAmountDetails"></param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void checkReservationUpdateTypeStatus(int NoOfAdults, int NoOfChildren, string RoomclassId,
           DateTime ArrivalDate, DateTime DepartureDate, Reservation ReservationObj, OTAHotelReservationRequest objOTAResRequest,
           out bool ChangedReservationDetails, out bool ChangedReservationAmountDetails)
        {
            // Adults, children and the first room's class are checked in an else-if chain, so only
            // the first difference found is logged. Per-night rates are compared only when all
            // three match. Arrival and departure are checked separately afterwards, so
            // changedArrivalDepartureDetails can be set together with either out flag.
            try
            {
                // All three flags start false on every call, so no result carries over from an
                // earlier reservation, and the out parameters are assigned before any other work
                // can throw.
                ChangedReservationDetails = false;
                ChangedReservationAmountDetails = false;
                changedArrivalDepartureDetails = false;

                if (NoOfAdults != ReservationObj.Adults)
                {
                    ChangedReservationDetails = true;
                    log.Info("ReservationObj.Adults = " + ReservationObj.Adults.ToString() + ": NEW NoOfAdults = " + NoOfAdults.ToString());
                }
                else if (NoOfChildren != ReservationObj.Childern)
                {
                    ChangedReservationDetails = true;
                    log.Info("ReservationObj.Childern = " + ReservationObj.Childern.ToString() + ": NEW NoOfAdults = " + NoOfChildren.ToString());
                }
                else if (int.Parse(RoomclassId.ToString()) != int.Parse(((RoomAssignment)ReservationObj.RoomsAssignmentList[0]).roomClassID.ToString()))
                {
                    // This branch is reached when guest counts match. Both sides go through
                    // int.Parse, so RoomclassId must hold an integer; e.g. "12" against a stored
                    // class of 12 counts as equal and falls through to the rate check. Only
                    // RoomsAssignmentList[0] is read, which needs at least one assignment.
                    ChangedReservationDetails = true;
                    log.Info("RoomclassId = " + RoomclassId.ToString() + ": ((RoomAssignment) ReservationObj.RoomsAssignmentList[0]).roomClassID.ToString()) = " + ((RoomAssignment)ReservationObj.RoomsAssignmentList[0]).roomClassID.ToString());
                }
                else
                {
                    // Each room assignment is matched by the date part of its dateEffective. The
                    // new rate for that date is looked up in the request and compared with the
                    // active folio charges dated on it.
                    for (int i = 0; i < ReservationObj.RoomsAssignmentList.Count; i++)
                    {
                        RoomAssignment tempObj = (RoomAssignment)ReservationObj.RoomsAssignmentList[i];

                        // Zero means no request rate covered the night, and the folio comparison
                        // ignores a zero rate, so a night absent from the request never sets the
                        // amount flag.
                        double NewRate = 0.0;

                        DateTime ConvertedFromDate = Convert.ToDateTime(tempObj.dateEffective);
                        DateTime nightDate = ConvertedFromDate.Date;

                        // A rate covers the night when EffectiveDate <= night <= ExpireDate, both
                        // compared by date only; e.g. a rate effective on day 1 and expiring on
                        // day 3 covers days 1, 2 and 3. The break exits only the Rates loop, so
                        // when several room stays or room rates cover the night, the last match
                        // scanned sets NewRate.
                        foreach (OTARoomStay tempOTARoomStay in objOTAResRequest.RoomStays)
                        {
                            foreach (OTARoomRate tempOTARoomRate in tempOTARoomStay.RoomRates)
                            {
                                foreach (OTARate tempOTARate in tempOTARoomRate.Rates)
                                {
                                    ConvertedFromDate = Convert.ToDateTime(tempOTARate.EffectiveDate);
                                    if (ConvertedFromDate.Date <= (nightDate))
                                    {
                                        ConvertedFromDate = Convert.ToDateTime(tempOTARate.ExpireDate);
                                        if (ConvertedFromDate.Date >= (nightDate))
                                        {
                                            // The pre-tax base amount is the value compared with
                                            // the folio item amount below.
                                            NewRate = Convert.ToDouble(tempOTARate.Base_AmountBeforeTax);
                                            log.Info("Modify Reservation : Amount = " + NewRate.ToString());
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        // dateEffective is compared as a whole DateTime with nightDate, whose time
                        // is midnight, so an item stamped with a time of day does not match. Only
                        // items whose transactionStatusID equals DEFAULTIDONE are compared; e.g. a
                        // new rate of 120 against a posted amount of 100 sets the amount flag.
                        foreach (FolioItem FolioItemObj in ReservationObj.CurrentFolio.FolioItems)
                        {
                            if (FolioItemObj.dateEffective == nightDate)
                            {
                                if (FolioItemObj.transactionStatusID == innConstants.DEFAULTIDONE)
                                {
                                    if (NewRate != 0.0 && NewRate != FolioItemObj.amount)
                                    {
                                        ChangedReservationAmountDetails = true;
                                        // The break leaves only this folio loop. The flag stays
                                        // true while the remaining room assignments are still
                                        // scanned.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                // Dates are compared by day only, so a different time of day alone leaves the flag
                // false. The departure check runs only when arrival matches, which yields the same
                // single flag either way.
                if (ArrivalDate.Date != ReservationObj.StartDate.Date) changedArrivalDepartureDetails = true;
                else
                {
                    if (DepartureDate.Date != ReservationObj.EndDate.Date) changedArrivalDepartureDetails = true;
                }

            }
            catch (Exception err)
            {
                log.Info("Exception occured in checkReservationUpdateTypeStatus : Message=" + err.Message + ", StackTrace=" + err.StackTrace.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Copies the values in htResInfo onto the reservation. PropertyID, SourceID,
        /// MarketSegmentValue, StartDate, EndDate and RoomClassID must be present, because the
        /// Hashtable indexer gives null for a missing key and ToString on it throws. PropertyName,
        /// InnClientID, Adults and Childern fall back to an empty string or 0 when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void setPropertyDetailsAndAdultAndChildren(Reservation objResObj, System.Collections.Hashtable htResInfo)
        {
            try
            {
                objResObj.PropertyID = int.Parse(htResInfo["PropertyID"].ToString());

                // An empty SourceID leaves both SourceID and SubSourceID as they already were on
                // the reservation.
                if (htResInfo["SourceID"].ToString() != string.Empty)
                {
                    // IndexOf returns -1 when there is no tilde, and that result is compared with
                    // DefaultIDMinusOne to choose between a combined value and a plain source
                    // value.
                    if (htResInfo["SourceID"].ToString().IndexOf('~', 0) != innConstants.DefaultIDMinusOne)
                    {
                        // A combined value is source~subsource; e.g. "12~3" gives SourceID 12 and
                        // SubSourceID 3. Parts after a second tilde are ignored, and an empty
                        // part, as in "12~", makes int.Parse throw.
                        string[] splitSource = htResInfo["SourceID"].ToString().Split('~');

                        objResObj.SourceID = int.Parse(splitSource[0].ToString());
                        objResObj.SubSourceID = int.Parse(splitSource[1].ToString());
                    }
                    else
                        objResObj.SourceID = int.Parse(htResInfo["SourceID"].ToString());
                }

                objResObj.MarketSegmentValue = int.Parse(htResInfo["MarketSegmentValue"].ToString());
                // Both dates keep only their day part, so any time in the string is dropped.
                // Convert.ToDateTime parses the string with the current culture's format.
                objResObj.StartDate = Convert.ToDateTime(htResInfo["StartDate"].ToString()).Date;
                objResObj.EndDate = Convert.ToDateTime(htResInfo["EndDate"].ToString()).Date;
                objResObj.RoomClassID = int.Parse(htResInfo["RoomClassID"].ToString());
                objResObj.PropertyName = htResInfo["PropertyName"] != null ? htResInfo["PropertyName"].ToString() : "";
                objResObj.InnClientID = htResInfo["InnClientID"] != null ? int.Parse(htResInfo["InnClientID"].ToString()) : 0;

                objResObj.Adults = htResInfo["Adults"] != null ? int.Parse(htResInfo["Adults"].ToString()) : 0;
                objResObj.Childern = htResInfo["Childern"] != null ? int.Parse(htResInfo["Childern"].ToString()) : 0;
            }
            catch (Exception err)
            {
                log.Info("Exception occured in setPropertyDetailsAndAdultAndChildren : Message=" + err.Message + ", StackTrace=" + err.StackTrace.ToString());
                throw err;
            }
        }

        /// <summary>
        ///This method is used to Void all FolioItems
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void VoidFolioItems(zenraLix.innUtilsV2.FolioClass FolioClassObj)
        {
            // Voids everything on the folio and then on each of its sub-folios. In each case room
            // charges are voided before the individual items, and the item-level calls use the
            // base class connection.
            try
            {
                FolioClassObj.CreateVoidSubTransactionsForRoomCharges();

                foreach (FolioItem FItem in FolioClassObj.FolioItems)
                {
                    FolioClassObj.CreateVoidSubTransactionsForFItem(FItem, base.ConnInnUtils);
                }

                if (FolioClassObj.SubFolios != null)
                {
                    zenraLix.innUtilsV2.FolioClass existingFolioClassObj;

                    foreach (DictionaryEntry de in FolioClassObj.SubFolios.HtFolioObjects)
                    {
                        // Each HtFolioObjects key is cast to int and passed back to getFolioObject
                        // to get that sub-folio, so a key that is not an int throws
                        // InvalidCastException.
                        existingFolioClassObj = FolioClassObj.SubFolios.getFolioObject((int)de.Key);
                        existingFolioClassObj.CreateVoidSubTransactionsForRoomCharges();
                        // A sub-folio with status 0 or 1 ends with status 1, and any other status
                        // is left unchanged.
                        if (existingFolioClassObj.FolioStatus == 0 || existingFolioClassObj.FolioStatus == 1)
                            existingFolioClassObj.FolioStatus = 1;

                        foreach (FolioItem FItem in existingFolioClassObj.FolioItems)
                        {
                            existingFolioClassObj.CreateVoidSubTransactionsForFItem(FItem, base.ConnInnUtils);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                log.Info("Exception occured in VoidFolioItems : Message=" + err.Message + ", StackTrace=" + err.StackTrace.ToString());
                throw err;
            }
        }


        /// <summary>
        /// Links travel-agent (4) and commercial (6) profiles to the reservation. An account is
        /// looked up by its company code, and only a missing travel-agent account is created. Each
        /// company with an account then gets an account master folio and a reservation sub-folio.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void bindAccountInfo(OTAHotelReservationRequest objHotelRequest, Reservation objRes, int pUserID, SqlCommand commandObj)
        {
            // Profiles of any other type are skipped. Profile_ProfileType is parsed with int.Parse
            // for every profile, so an empty or non-numeric type throws a FormatException before
            // the type checks.
            try
            {
                foreach (OTAResGlobalInfo objGlobal in objHotelRequest.ResGlobalInfo)
                {
                    foreach (OTAProfileInfo objProfile in objGlobal.Profiles)
                    {
                        string profileType = objProfile.Profile_ProfileType;
                        if ((int.Parse(profileType) == CommercialProfileType) || (int.Parse(profileType) == TravelAgentProfileType))
                        {
                            foreach (OTACompanyInfo objCompanyInfo in objProfile.Profile_CompanyInfo)
                            {
                                // Travel-agent companies use the TravelAgent account type and
                                // commercial ones use CommercialAccountTypeID. The
                                // DefaultIDMinusOne start value is always replaced, because only
                                // these two profile types reach this loop.
                                int accountTypeID = innConstants.DefaultIDMinusOne;
                                if (profileType != string.Empty && int.Parse(profileType) == TravelAgentProfileType)
                                {
                                    accountTypeID = (int)innConstants.AccountTypes.TravelAgent;
                                }
                                else if (profileType != string.Empty && int.Parse(profileType) == CommercialProfileType)
                                {
                                    accountTypeID = CommercialAccountTypeID;
                                }
                                // The account is looked up by company code, account type and the
                                // reservation's client. idFoundForUpdate keeps the lookup result
                                // because id is replaced by the saved account's ID when a new
                                // account is created, and the folio step below needs to know which
                                // case applied.
                                int id = getAccountIDBasedonIATACode(objCompanyInfo.CompanyName_Code, accountTypeID, objRes.InnClientID);
                                int idFoundForUpdate = id;

                                Account accObj = new Account();
                                // An existing account of either type is loaded by its ID, with the
                                // TravelAgent type name passed for commercial accounts too. Only a
                                // travel-agent match sets TravelAgentID at this point.
                                if (id != innConstants.DefaultIDMinusOne)
                                {
                                    if (int.Parse(profileType) == TravelAgentProfileType)
                                    {
                                        objRes.TravelAgentID = id;
                                    }

                                    //We can update the record with new values.
                                    accObj = new Account(base.getNextEntityCount(), id, "Accounts", base.ConnInnUtils, innConstants.AccountTypes.TravelAgent.ToString());
                                }
                                else if (accountTypeID == (int)innConstants.AccountTypes.TravelAgent)
                                {
                                    // A new travel-agent account is built from the request's
                                    // company data. The company code becomes AccountNo, and the
                                    // short name becomes both AccountName and the contact first
                                    // name. Fields the request has no value for are set to empty
                                    // strings, DEFAULTIDZERO or DefaultIDMinusOne.
                                    ReservationQueries reservationQueries = new ReservationQueries(base.ConnInnUtils);
                                    accObj.AccClientID = objRes.InnClientID;
                                    // AccountID still holds the not-found result of the lookup
                                    // here. saveAccountDetails returns the ID the saved account
                                    // gets.
                                    accObj.AccountID = id;
                                    accObj.AccountNo = objCompanyInfo.CompanyName_Code;
                                    accObj.AccountName = objCompanyInfo.CompanyName_CompanyShortName;
                                    accObj.Active = innConstants.DEFAULTIDONE.ToString();
                                    accObj.AccountType = accountTypeID.ToString();
                                    // AccountSince is today's date as a short date string in the
                                    // current culture.
                                    accObj.AccountSince = (DateTime.Now).ToShortDateString();
                                    accObj.IsUseMailInfoChecked = true;

                                    // An empty phone number is replaced by the fixed number below,
                                    // and the billing phone later copies whichever value is set.
                                    if (objCompanyInfo.TelephoneInfo_PhoneNumber != string.Empty)
                                        accObj.Mailing_phoneNumber = objCompanyInfo.TelephoneInfo_PhoneNumber;
                                    else
                                        accObj.Mailing_phoneNumber = "111-111-1111";

                                    accObj.Mailing_phoneExtention = string.Empty;
                                    accObj.Mailing_faxNumber = string.Empty;
                                    accObj.Mailing_faxExtention = string.Empty;
                                    accObj.MailingEmail = objCompanyInfo.CompanyEmail;
                                    accObj.MailingAddress1 = objCompanyInfo.AddressInfo_AddressLine;
                                    accObj.MailingAddress2 = string.Empty;
                                    accObj.MailingAddress3 = string.Empty;
                                    accObj.MailingCity = objCompanyInfo.AddressInfo_CityName;

                                    // An empty country code, or one the lookup does not find,
                                    // resolves to the ID of innConstants.NoCountry.
                                    // MailingCountryID is set from a country lookup in every
                                    // branch before the territory step parses it.
                                    if (!objCompanyInfo.AddressInfo_CountryName_Code.Equals(string.Empty))
                                    {
                                        accObj.MailingCountryID = Convert.ToString(reservationQueries.getCountryIdInfoBasedonCountry(objCompanyInfo.AddressInfo_CountryName_Code));

                                        if (accObj.MailingCountryID == innConstants.DefaultIDMinusOneString)
                                            accObj.MailingCountryID = Convert.ToString(reservationQueries.getCountryIdInfoBasedonCountry(innConstants.NoCountry));
                                    }
                                    else
                                        accObj.MailingCountryID = Convert.ToString(reservationQueries.getCountryIdInfoBasedonCountry(innConstants.NoCountry));

                                    // The mailing territory is looked up by state code first, and
                                    // by state name when the code is empty. A not-found result, an
                                    // empty country ID or no state at all leaves
                                    // MailingTerritoryId empty. int.Parse throws if the country ID
                                    // is not numeric.
                                    if (!objCompanyInfo.AddressInfo_StateProv_StateCode.Equals(string.Empty))
                                    {
                                        if (accObj.MailingCountryID != string.Empty)
                                        {
                                            accObj.MailingTerritoryId = getTerritoryIDBasedonStateAndCountryID(objCompanyInfo.AddressInfo_StateProv_StateCode, int.Parse(accObj.MailingCountryID));

                                            if (accObj.MailingTerritoryId == innConstants.DefaultIDMinusOneString)
                                                accObj.MailingTerritoryId = string.Empty;
                                        }
                                        else
                                            accObj.MailingTerritoryId = string.Empty;
                                    }
                                    else if (!objCompanyInfo.AddressInfo_StateProv.Equals(string.Empty))
                                    {
                                        if (accObj.MailingCountryID != string.Empty)
                                        {
                                            accObj.MailingTerritoryId = getTerritoryIDBasedonStateAndCountryID(objCompanyInfo.AddressInfo_StateProv, int.Parse(accObj.MailingCountryID));

                                            if (accObj.MailingTerritoryId == innConstants.DefaultIDMinusOneString)
                                                accObj.MailingTerritoryId = string.Empty;
                                        }
                                        else
                                            accObj.MailingTerritoryId = string.Empty;
                                    }
                                    else
                                        accObj.MailingTerritoryId = string.Empty;

                                    accObj.MailingPostalCode = objCompanyInfo.AddressInfo_PostalCode;

                                    // The billing phone and email copy the mailing values, while
                                    // the billing address, city and postal code come from
                                    // BusinessLocale rather than AddressInfo.
                                    accObj.Billing_phoneNumber = accObj.Mailing_phoneNumber == null ? string.Empty : accObj.Mailing_phoneNumber;
                                    accObj.Billing_phoneExtention = string.Empty;
                                    accObj.Billing_faxNumber = string.Empty;
                                    accObj.Billing_faxExtention = string.Empty;
                                    accObj.BillingEmail = accObj.MailingEmail;
                                    accObj.BillingAddress1 = objCompanyInfo.BusinessLocale_AddressLine;
                                    accObj.BillingAddress2 = string.Empty;
                                    accObj.BillingAddress3 = string.Empty;
                                    accObj.BillingCity = objCompanyInfo.BusinessLocale_CityName;

                                    // The billing country uses the same NoCountry fallback as the
                                    // mailing country, based on the BusinessLocale country code.
                                    if (!objCompanyInfo.BusinessLocale_CountryName_Code.Equals(string.Empty))
                                    {
                                        accObj.BillingCountryID = Convert.ToString(reservationQueries.getCountryIdInfoBasedonCountry(objCompanyInfo.BusinessLocale_CountryName_Code));

                                        if (accObj.BillingCountryID == innConstants.DefaultIDMinusOneString)
                                            accObj.BillingCountryID = Convert.ToString(reservationQueries.getCountryIdInfoBasedonCountry(innConstants.NoCountry));
                                    }
                                    else
                                        accObj.BillingCountryID = Convert.ToString(reservationQueries.getCountryIdInfoBasedonCountry(innConstants.NoCountry));

                                    // Unlike mailing, billing has no fallback to the state name,
                                    // so without a state code BillingTerritoryId stays empty.
                                    if (!objCompanyInfo.BusinessLocale_StateProv_StateCode.Equals(string.Empty))
                                    {
                                        if (accObj.BillingCountryID != string.Empty)
                                        {
                                            accObj.BillingTerritoryId = getTerritoryIDBasedonStateAndCountryID(objCompanyInfo.BusinessLocale_StateProv_StateCode, int.Parse(accObj.BillingCountryID));

                                            if (accObj.BillingTerritoryId == innConstants.DefaultIDMinusOneString)
                                                accObj.BillingTerritoryId = string.Empty;
                                        }
                                        else
                                            accObj.BillingTerritoryId = string.Empty;
                                    }
                                    else
                                        accObj.BillingTerritoryId = string.Empty;

                                    accObj.BillingPostalCode = objCompanyInfo.BusinessLocale_PostalCode;
                                    accObj.BillingTypeID = string.Empty;
                                    accObj.BillingAccountNumber = string.Empty;
                                    accObj.BillingCreditCardExpDate = string.Empty;
                                    accObj.ContactFirstName = objCompanyInfo.CompanyName_CompanyShortName;
                                    accObj.ContactLastName = string.Empty;
                                    accObj.Billing_ContactFirstName = accObj.ContactFirstName;
                                    accObj.Billing_ContactLastName = string.Empty;
                                    accObj.Mailing_altPhoneNumber = string.Empty;
                                    accObj.Mailing_altPhoneExtention = string.Empty;
                                    accObj.Billing_altPhoneNumber = string.Empty;
                                    accObj.Billing_altPhoneExtention = string.Empty;
                                    accObj.SocialSecurityNo = string.Empty;
                                    accObj.SpecialInstructions = string.Empty;
                                    accObj.AccountNoAlpha = string.Empty;
                                    accObj.AccountPaymentTypeID = innConstants.DEFAULTIDZERO;
                                    accObj.IsTaxExempt = false;
                                    accObj.TaxExemptID = string.Empty;
                                    accObj.BillingNotes = string.Empty;
                                    accObj.CCLast4digits = string.Empty;
                                    accObj.Mailing_phoneCountryCode = string.Empty;
                                    accObj.Mailing_faxCountryCode = string.Empty;
                                    accObj.Mailing_altPhonecountryCode = string.Empty;
                                    accObj.Billing_phoneCountryCode = string.Empty;
                                    accObj.Billing_faxCountryCode = string.Empty;
                                    accObj.Billing_altPhonecountryCode = string.Empty;
                                    accObj.UserUpdate = pUserID;
                                    accObj.Salutation = string.Empty;
                                    accObj.MailingSalutation = string.Empty;
                                    accObj.BillingSalutation = string.Empty;
                                    accObj.UserOption = string.Empty;
                                    accObj.MarketSegmentValue = innConstants.DEFAULTIDZERO;
                                    StayInformation staInforObj = new StayInformation();
                                    accObj.AccountStayInformation = staInforObj;
                                    staInforObj.ArriveDate = string.Empty;
                                    staInforObj.DepartDate = string.Empty;
                                    accObj.HouseAccountID = innConstants.DefaultIDMinusOne;
                                    accObj.GCAccountID = innConstants.DefaultIDMinusOne;
                                    accObj.GCID = innConstants.DefaultIDMinusOne;
                                    accObj.ReferralValue = innConstants.DefaultIDMinusOne;
                                    accObj.CompanyID = innConstants.DefaultIDMinusOne;
                                    accObj.IsCopyMailingToReservation = false;
                                    accObj.IsCopyBillingToReservation = false;

                                    //saving the account
                                    AccountQuries accQry = new AccountQuries(base.ConnInnUtils);
                                    // The account is saved through the caller's SqlCommand. id
                                    // becomes the new account's ID, which the folio and sub-folio
                                    // below use.
                                    id = accQry.saveAccountDetails(accObj, commandObj);
                                }
                                else
                                {
                                    // No account exists for this company and none is created, so
                                    // nothing is bound for it.
                                    continue;
                                }

                                // This runs for both profile types, so a commercial account's ID
                                // is also written to TravelAgentID. Each later company in the loop
                                // replaces the ID set by an earlier one.
                                objRes.TravelAgentID = id;

                                FolioClass folioObj = new FolioClass(base.ConnInnUtils);

                                // A newly created account gets a folio with status 3, parentID -1
                                // and isMasterFolio 1. An existing account gets status 0,
                                // isMasterFolio 2 and its current master folio's ID as parentID.
                                // The remaining folio settings are the same in both cases.
                                int parentID = -1;
                                int isMasterFolio = 1;
                                if (idFoundForUpdate == innConstants.DefaultIDMinusOne)
                                {
                                    folioObj.FolioStatus = 3;
                                }
                                else
                                {
                                    folioObj.FolioStatus = 0;

                                    // accObj here is the account loaded by ID above, so this reads
                                    // that account's own master folio.
                                    parentID = accObj.AccMasterFolio.FolioID;
                                    isMasterFolio = 2;
                                }
                                folioObj.FolioType = 2;
                                folioObj.FolioItems = new System.Collections.Generic.List<FolioItem>();
                                folioObj.FolioStatusID = 1;
                                folioObj.FolioIdentity = id;
                                folioObj.FolioEntityType = 2;
                                folioObj.FolioAccountID = id;
                                folioObj.FolioMode = 2;

                                folioObj.IsMasterFolio = true;
                                folioObj.FolioName = innConstants.defaultAccountFolioName;
                                folioObj.FolioDescription = innConstants.defaultAccountFolioName;

                                //saving the master folio.
                                FolioQueries folioQry = new FolioQueries(base.ConnInnUtils);
                                // The folio is saved for the account ID through the same
                                // SqlCommand as the account, and then becomes the account's
                                // AccMasterFolio.
                                folioQry.SaveFolioDetails(parentID, innConstants.DefaultIDMinusOne, id, 1, isMasterFolio, commandObj, null, folioObj);

                                accObj.AccMasterFolio = folioObj;
                                accObj.GuestProfile = accObj;

                                int SubFolioID = -1;
                                int isMasterFolioSubF = 3;

                                // For a reservation that has an ID and existing sub-folios,
                                // SubFolioID takes the FolioID of the last enumerated entry and
                                // isMasterFolioSubF becomes 0. Otherwise the new sub-folio is
                                // built with SubFolioID -1 and isMasterFolioSubF 3.
                                if (objRes.ReservationID != innConstants.DefaultIDMinusOne && objRes.ResMasterFolio.SubFolios != null)
                                {
                                    foreach (System.Collections.DictionaryEntry de in objRes.ResMasterFolio.SubFolios.HtFolioObjects)
                                    {
                                        SubFolioID = objRes.ResMasterFolio.SubFolios.getFolioObject((int)de.Key).FolioID;
                                    }
                                    isMasterFolioSubF = 0;
                                }
                                // The sub-folio name and description are AccountName(AccountNo);
                                // e.g. name Name and code 123 give Name(123).
                                string accFieldName = accObj.AccountName + "(" + accObj.AccountNo + ")";
                                // A fresh entity count becomes the sub-folio's key in SubFolios,
                                // so every bound company adds its own entry.
                                int subFolioEntityID = base.getNextEntityCount();
                                zenraLix.innUtilsV2.FolioClass existingFolioObj = new zenraLix.innUtilsV2.FolioClass(SubFolioID, 1, SubFolioID, 4, isMasterFolioSubF, base.ConnInnUtils, false, accFieldName, accFieldName, 1);
                                existingFolioObj.TransAccountRoomID = null;
                                // The sub-folio refers to the account through TravelAgentID, which
                                // holds this company's account ID. It is marked TravelAgent for
                                // commercial accounts as well.
                                existingFolioObj.TransAccountRefID = objRes.TravelAgentID;
                                existingFolioObj.AccountType = (int)innConstants.AccountTypes.TravelAgent;
                                // SubFolios is created on first use, while ResMasterFolio itself
                                // must already exist because it is read here and above without a
                                // null check.
                                if (objRes.ResMasterFolio.SubFolios == null)
                                {
                                    objRes.ResMasterFolio.SubFolios = new FolioClasses();
                                }
                                objRes.ResMasterFolio.SubFolios.setFolioObject(subFolioEntityID, existingFolioObj);
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                log.Info("Exception occured in bindAccountInfo : Message=" + err.Message + ", StackTrace=" + err.StackTrace.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Method to bind the corporate account info. to the reservation object
        /// </summary>
        /// <param name="objHotelRequest"></param>
        /// <param name="objRes"></param>
        /// <param name="pUserID"></param>
        /// <param name="commandObj"></param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void bindCorporateAccountInfo(OTAHotelReservationRequest objHotelRequest, Reservation objRes, int pUserID, SqlCommand commandObj)
        {
            // Loads the account named by the reservation's AccountID as a Corporate account and
            // makes it the guest profile and company. It then adds a Corporate sub-folio for that
            // account to the master folio and applies charge routing. AccountID must be a numeric
            // string, because int.Parse throws otherwise.
            try
            {

                int AccountID = int.Parse(objRes.AccountID);

                Account AccountObj = new Account(base.getNextEntityCount(), AccountID, "Accounts", base.ConnInnUtils,
                    innConstants.AccountTypes.Corporate.ToString());
                objRes.GuestProfile = AccountObj;
                // CompanyID and CompanyName come from the loaded account, not from the request.
                objRes.CompanyID = objRes.GuestProfile.AccountID;
                objRes.CompanyName = objRes.GuestProfile.AccountName;

                int SubFolioID = -1;
                int isMasterFolio = 3;

                // This uses the same sub-folio choice as bindAccountInfo. An existing reservation
                // with sub-folios reuses the FolioID of the last enumerated sub-folio with
                // isMasterFolio 0; otherwise the values stay -1 and 3.
                if (objRes.ReservationID != innConstants.DefaultIDMinusOne && objRes.ResMasterFolio.SubFolios != null)
                {
                    foreach (System.Collections.DictionaryEntry de in objRes.ResMasterFolio.SubFolios.HtFolioObjects)
                    {
                        SubFolioID = objRes.ResMasterFolio.SubFolios.getFolioObject((int)de.Key).FolioID;
                    }
                    isMasterFolio = 0;
                }
                string accFieldName = AccountObj.AccountName + "(" + AccountObj.AccountNo + ")";
                int subFolioEntityID = base.getNextEntityCount();
                zenraLix.innUtilsV2.FolioClass existingFolioObj = new zenraLix.innUtilsV2.FolioClass(SubFolioID, 1,
                                                                                      SubFolioID, 4, isMasterFolio,
                                                                                      base.ConnInnUtils, false, accFieldName, accFieldName, 1);

                existingFolioObj.TransAccountRoomID = null;
                // AccountID is parsed again for the sub-folio's account reference, so the
                // reference matches the account loaded above.
                existingFolioObj.TransAccountRefID = int.Parse(objRes.AccountID);
                existingFolioObj.AccountType = (int)innConstants.AccountTypes.Corporate;

                // setPaymentDetails receives the new sub-folio before it is added to SubFolios.
                setPaymentDetails(objHotelRequest, objRes, existingFolioObj, false);

                //Applying charge routing with master folio(Billing Folio) set as Account.
                objRes.BillingTypeID = string.Empty;
                // These assignments run after setPaymentDetails, so any billing type, account
                // number, expiry or card digits left on the reservation at that point are cleared.
                objRes.BillingAccountNumber = string.Empty;
                objRes.BillingCreditCardExpDate = string.Empty;
                objRes.CCLast4digits = string.Empty;

                if (objRes.ResMasterFolio.SubFolios == null)
                {
                    objRes.ResMasterFolio.SubFolios = new FolioClasses();
                }
                objRes.ResMasterFolio.SubFolios.setFolioObject(subFolioEntityID, existingFolioObj);

                // The new sub-folio is already in SubFolios when charge routing is copied to the
                // reservation and then applied to the master folio with the folio returned by
                // getAccountFolio.
                objRes.copyChargeRoutingToReservation();
                objRes.ResMasterFolio.applyChargeRouting(objRes.getAccountFolio(base.ConnInnUtils));
            }
            catch (Exception err)
            {
                log.Info("Exception occured in bindCorporateAccountInfo : Message=" + err.Message + ", StackTrace=" + err.StackTrace.ToString());
                throw err;
            }

        }
    }
}
