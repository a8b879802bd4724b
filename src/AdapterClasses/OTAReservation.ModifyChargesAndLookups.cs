/*
 * Lookup helpers and reservation-modification logic for OTA reservations, mostly running stored
 * procedures through SqlHelper with SqlParameter arrays; each lookup logs its start and end, and
 * on failure logs the exception and rethrows it. SetRoomNoDataTotheModifyReservation is the main
 * path for a modified stay. It searches for an available room, rebuilds the room assignments, and
 * then changes the folio: nights the new dates drop are voided and nights they add get new
 * room-charge items priced from the request's rates. Several methods read or write instance fields
 * shared across calls: pCRSID, pPropertyID, bTriggerGDSException, introomclassid, res_adate and
 * res_ddate. The methods marked Synchronized lock on the instance, so on one OTAReservation they
 * run one at a time.
 */
using System;
using System.Data;
using System.Web;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using zenraLix.innUtilsV2;
using innOTAServiceBus;
using zenraLix.Infrastructure.Contracts;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservation : innUtilBase
    {
        /// <summary>
        /// Maps a CRS provider's external confirmation number to the internal confirmation number.
        /// It reads the "confirmationnumber" column of the first row of the first table and
        /// converts it through a string. If no row comes back, Rows[0] throws, and a non-numeric
        /// value makes Convert.ToInt32 throw a FormatException; either way the exception is logged
        /// below and rethrown to the caller.
        /// </summary>
        internal int getPMSConfirmationNoFromCRSConfirmationNo(int pCRSProviderID, string pExternalConfirmationNo)
        {

            log.Info("getPMSConfirmationNoFromCRSConfirmationNo started. ");
            try
            {
                // The parameter names have to match the ones the stored procedure declares.
                SqlParameter[] sqlParams = new SqlParameter[2];
                sqlParams[0] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParams[0].Value = pCRSProviderID;
                sqlParams[1] = new SqlParameter("@extnConfirmationNo", SqlDbType.NVarChar);
                sqlParams[1].Value = pExternalConfirmationNo;

                int confirmationNo = Convert.ToInt32(Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset
                    (ConnInnUtils, "get_ReservationID_From_CRSConfirmationNo", sqlParams).Tables[0].Rows[0]["confirmationnumber"].ToString());


                log.Info("getPMSConfirmationNoFromCRSConfirmationNo ended. ");
                return confirmationNo;
            }
            catch (Exception sqlEx)
            {
                // The message and stack trace are logged at Info level before rethrowing, so the
                // failure is recorded even if the caller handles it.
                log.Info("Exception occured in getPMSConfirmationNoFromCRSConfirmationNo : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                // A bare throw keeps the original stack trace for the caller, unlike throw sqlEx.
                throw;
            }
        }

        /// <summary>
        /// Returns the GDS rate plan code mapped to a CRS rate plan for one client. ExecuteScalar
        /// yields null when no row matches, and Convert.ToString then returns an empty code.
        /// </summary>
        public string getGDSRatePlanCodeBasedOnCRSRatePlanId(int nCRSID, string sCRSRatePlanId, int pClientID)
        {
            log.Info("getPMSConfirmationNoFromCRSConfirmationNo started. ");
            try
            {
                // CommandType.StoredProcedure is passed explicitly, so SqlHelper attaches these
                // three SqlParameter objects to the command as given.
                SqlParameter[] sqlParams = new SqlParameter[3];
                sqlParams[0] = new SqlParameter("@crsId", SqlDbType.Int);
                sqlParams[0].Value = nCRSID;
                sqlParams[1] = new SqlParameter("@CRSRatePlanId", SqlDbType.NVarChar);
                sqlParams[1].Value = sCRSRatePlanId;
                sqlParams[2] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParams[2].Value = pClientID;


                string strGDSRatePlanCode = Convert.ToString(Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar
                    (ConnInnUtils, CommandType.StoredProcedure, "get_GDSRatePlanCode_BasedOnCRSRatePlanId", sqlParams));

                log.Info("getPMSConfirmationNoFromCRSConfirmationNo ended. ");
                return strGDSRatePlanCode;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in getGDSRatePlanCodeBasedOnCRSRatePlanId : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Resolves a state name and country id to an id, returned as a string. ExecuteScalar gives
        /// the first column of the first row, or null when nothing matches. Convert.ToString turns
        /// both null and DBNull into an empty string, so callers get "" for an unknown state rather
        /// than null.
        /// </summary>
        internal string getTerritoryIDBasedonStateAndCountryID(string pState, int pCountryID)
        {
            log.Info("getPMSConfirmationNoFromCRSConfirmationNo started. ");
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[2];
                sqlParams[0] = new SqlParameter("@state", SqlDbType.NVarChar);
                sqlParams[0].Value = pState;
                sqlParams[1] = new SqlParameter("@countryID", SqlDbType.Int);
                sqlParams[1].Value = pCountryID;


                string territoryID = Convert.ToString(Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar
                    (ConnInnUtils, "get_StateIdBasedOnStateAndCountryID", sqlParams));

                log.Info("getPMSConfirmationNoFromCRSConfirmationNo ended. ");
                return territoryID;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in getTerritoryIDBasedonStateAndCountryID : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }


        /// <summary>
        /// Loads the reservation's CRS message info and copies CrsID and PropertyID from its first
        /// row into the instance fields pCRSID and pPropertyID. Other methods here read those
        /// fields, including getdefaultroom and getdefaultRate. When the first table has no rows,
        /// both fields keep whatever values they held before this call.
        /// </summary>
        internal void assignCrsIDAndPropertyIDBasedonReservationID(int pReservationID, int nCrsID)
        {
            DataSet pCRSPropertyMessageInfo = getCRSPropertyMessageInfoBasedOnReservationID(pReservationID, nCrsID);
            // Only the first row is used. int.Parse throws if either column is DBNull, because
            // ToString on DBNull gives an empty string.
            if (pCRSPropertyMessageInfo.Tables[0].Rows.Count > 0)
            {
                this.pCRSID = int.Parse(pCRSPropertyMessageInfo.Tables[0].Rows[0]["CrsID"].ToString());
                this.pPropertyID = int.Parse(pCRSPropertyMessageInfo.Tables[0].Rows[0]["PropertyID"].ToString());
            }
        }

        /// <summary>
        /// Synchronized locks on this instance, so two calls on the same object cannot interleave
        /// while they overwrite shared fields such as bTriggerGDSException, res_adate, res_ddate
        /// and introomclassid. The method picks a room for the new dates, replaces
        /// RoomsAssignmentList, and then adjusts the room-charge folio items for any shift of the
        /// start or end date. dtOldStart and dtOldEnd are the dates before the modification and
        /// drive that adjustment.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void SetRoomNoDataTotheModifyReservation(string pAssignRoom, bool pIsTaxable, bool ChangedReservationAmountDetails, string pCreditCardType,
            innOTAServiceBus.OTAHotelReservationRequest objResRequest, zenraLix.innUtilsV2.Reservation objRes, DateTime dtOldStart, DateTime dtOldEnd)
        {
            try
            {
                DataTable dtAvailableRooms = null;
                string pRoomSetID = string.Empty;
                // The flag is cleared on every call, so after the method returns it shows only
                // whether this call had to fall back from the requested room.
                bTriggerGDSException = false;

                // Property options are loaded on demand, because IsBookByRoomClass is read from
                // them just below and would otherwise throw on null.
                if (objRes.PropertyOptions == null)
                {
                    objRes.PropertyOptions = new property(ConnInnUtils, objRes.PropertyID);
                }

                // GetCRSSourceID returns 0 when no source is mapped to the provider, and 0 is then
                // passed on as the source in the availability searches.
                int nCRSSourceID = GetCRSSourceID(CRSProviderID);

                // The previous stay dates from the reservation are kept in fields, which are
                // separate from the dtOldStart and dtOldEnd parameters used for the folio changes.
                res_adate = objRes.dtPrevStartDate;
                res_ddate = objRes.dtPrevEndDate;
                // Only the first old room assignment is read; its room class is stored both in
                // introomclassid and on the reservation as GDSModificationRoomclassID.
                if (objRes.oldRoomsAssignmentList != null
                    && objRes.oldRoomsAssignmentList.Count > 0)
                {
                    zenraLix.innUtilsV2.RoomAssignment rmassn = (zenraLix.innUtilsV2.RoomAssignment)objRes.oldRoomsAssignmentList[0];
                    introomclassid = Convert.ToInt32(rmassn.roomClassID);
                    objRes.GDSModificationRoomclassID = Convert.ToInt32(rmassn.roomClassID);
                }

                log.Info("CRSSourceID = " + nCRSSourceID.ToString());
                log.Info("IsBookByRoomClass = " + objRes.PropertyOptions.IsBookByRoomClass.ToString());

                // With booking by room class, the first search asks for the room in pAssignRoom.
                // If that finds no row, a second search passes "0" in its place. The first case
                // gives room set "1"; the fallback gives "2" and sets bTriggerGDSException. If
                // both searches are empty, the method throws.
                if (objRes.PropertyOptions.IsBookByRoomClass)
                {
                    dtAvailableRooms = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString(),
                        objRes.EndDate.ToString(), nCRSSourceID.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString(),
                        objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString, pAssignRoom, objRes.ReservationID.ToString());
                    if (dtAvailableRooms.Rows.Count > 0)
                    {
                        pRoomSetID = "1";
                        log.Info("SetRoomNoDataTotheModifyReservation : pRoomSetID = 1");
                    }
                    else
                    {
                        // This is the same search as above, except that the room argument is "0"
                        // instead of pAssignRoom.
                        dtAvailableRooms = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString(),
                            objRes.EndDate.ToString(), nCRSSourceID.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString(),
                            objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString, (0).ToString(), objRes.ReservationID.ToString());

                        if (dtAvailableRooms.Rows.Count > 0)
                        {
                            pRoomSetID = "2";
                            log.Info("SetRoomNoDataTotheModifyReservation : pRoomSetID = 2");
                            // The flag is set only on this fallback branch, so callers can tell
                            // that the reservation did not get the room they asked for.
                            bTriggerGDSException = true;
                        }
                        else
                        {
                            log.Info("SetRoomNoDataTotheModifyReservation : IsBookByRoomClass=true : No Rooms avilable for the criteria");
                            // The exception is caught by this method's own catch, logged there and
                            // rethrown, so no room assignment or folio change is made.
                            throw new Exception("No Rooms available for the criteria");
                        }
                    }



                }
                else  // if IsBookByRoomClass false
                {
                    // Without booking by room class, only the "0" search runs, and a hit gives
                    // room set "2" without setting bTriggerGDSException.
                    dtAvailableRooms = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString(),
                        objRes.EndDate.ToString(), nCRSSourceID.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString(),
                        objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString, (0).ToString(), objRes.ReservationID.ToString());
                    if (dtAvailableRooms.Rows.Count > 0)
                    {
                        pRoomSetID = "2";
                        log.Info("SetRoomNoDataTotheModifyReservation : pRoomSetID = 2");
                    }
                    else
                    {
                        log.Info("SetRoomNoDataTotheModifyReservation : IsBookByRoomClass=false : No Rooms avilable for the criteria");
                        throw new Exception("No Rooms available for the criteria");
                    }
                }



                // Every branch above either leaves rows in the table or throws, so this test
                // always passes and the assignments are always rebuilt.
                if (dtAvailableRooms.Rows.Count != 0)
                {
                    // The availability columns are taken by position, so reordering the columns
                    // that the availability query returns changes what is passed here. Column 9
                    // feeds two of the arguments.
                    objRes.RoomsAssignmentList = GetRoomAssignmentCollection(
                    Convert.ToString(dtAvailableRooms.Rows[0][4]),
                    Convert.ToString(dtAvailableRooms.Rows[0][5]),
                    Convert.ToString(dtAvailableRooms.Rows[0][9]),
                    Convert.ToString(dtAvailableRooms.Rows[0][8]),
                    Convert.ToString(dtAvailableRooms.Rows[0][7]),
                    Convert.ToString(dtAvailableRooms.Rows[0][9]),
                    pRoomSetID,
                    objRes);
                }

                // The room-charge ledger account for the property is looked up once and used for
                // every new folio item below. If the lookup returns no row, Rows[0] throws before
                // any folio change is made.
                int iLedgerID = Convert.ToInt32(new TaxCalculation(base.ConnInnUtils).getLedgerAccountByProperty(objRes.PropertyID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.RoomCharge)).Tables[0].Rows[0]["ledgeraccountId"]);
                bool hasRates = false;
                // hasRates becomes true if any room rate in any room stay carries at least one
                // rate. Without rates the folio is left as it is, even though the room assignments
                // were already replaced.
                foreach (OTARoomStay objRoomStay in objResRequest.RoomStays)
                {
                    foreach (OTARoomRate objRates in objRoomStay.RoomRates)
                    {
                        if (objRates.Rates.Count > innConstants.DEFAULTIDZERO)
                        {
                            hasRates = true;
                        }
                    }
                }


                if (hasRates)
                {
                    objRes.CurrentFolio.PropertyID = objRes.PropertyID;
                    FolioClass oFolio = objRes.CurrentFolio;
                    // Start moved later: each night from the old start up to, but not including,
                    // the new start is voided. Example: old start on the 10th and new start on the
                    // 12th gives 2 days, so i = 0 and 1 check the 10th and 11th. On those dates,
                    // items with ledger account type 2 and a transaction status other than 3 are
                    // reset and voided.
                    if (objRes.StartDate.Date > dtOldStart.Date)
                    {
                        TimeSpan difStartDate = (objRes.StartDate.Date - dtOldStart.Date);
                        for (int i = 0; i < difStartDate.Days; i++)
                        {
                            DateTime tempStartDate = dtOldStart.AddDays(i);
                            foreach (FolioItem oItem in oFolio.FolioItems)
                            {
                                if (oItem.dateEffective.Date == tempStartDate.Date && oItem.ledgeraccounttypeid == 2
                                    && oItem.transactionStatusID != 3)
                                {
                                    oFolio.resetIsIncluded(oItem, true);
                                    _folioItemService.voidFolioItem("Voided...", oItem);
                                }
                            }
                        }

                    }
                    else if (objRes.StartDate.Date < dtOldStart.Date)
                    {
                        TimeSpan difStartDate = (dtOldStart.Date - objRes.StartDate.Date);
                        for (int i = 0; i < difStartDate.Days; i++)
                        {
                            DateTime tempStartDate = objRes.StartDate.AddDays(i);
                            // The amount is reset for each night. If no rate covers the night, the
                            // charge is still created with 0.
                            double amount = 0.0;
                            foreach (OTARoomStay objRoomStay in objResRequest.RoomStays)
                            {
                                foreach (OTARoomRate objRates in objRoomStay.RoomRates)
                                {
                                    foreach (OTARate objRate in objRates.Rates)
                                    {
                                        // Effective and expire dates both count as inclusive. The
                                        // break leaves only the innermost loop, so a matching rate
                                        // in a later room rate or room stay overwrites the amount;
                                        // the last match wins.
                                        if (Convert.ToDateTime(objRate.EffectiveDate).Date <= tempStartDate.Date
                                            && Convert.ToDateTime(objRate.ExpireDate).Date >= tempStartDate.Date)
                                        {
                                            amount = Convert.ToDouble(objRate.Base_AmountBeforeTax);
                                            break;
                                        }
                                    }
                                }
                            }

                            // One charge is added for each room assignment dated on that night; a
                            // night with no assignment gets no charge.
                            for (int j = 0; j < objRes.RoomsAssignmentList.Count; j++)
                            {
                                zenraLix.innUtilsV2.RoomAssignment objRoomAssign = (zenraLix.innUtilsV2.RoomAssignment)objRes.RoomsAssignmentList[j];
                                if (Convert.ToDateTime(objRoomAssign.dateEffective).Date == tempStartDate.Date)
                                {
                                    // The amount is rounded with Utils.getRoundValue before it is
                                    // posted, together with the room-charge ledger account found
                                    // earlier and the room id and number from the assignment.
                                    objRes.CurrentFolio.CreateNewFolioItem(innConstants.DefaultIDMinusOne, Convert.ToDateTime(objRoomAssign.dateEffective),
                                                                     innConstants.GetEnumDescription(innConstants.LedgerAccountName.RoomCharge), iLedgerID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.RoomCharge),
                                                                     Convert.ToInt32(objRoomAssign.roomID), objRoomAssign.roomNumber, innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, Utils.getRoundValue(amount), "1.gif",
                                                                     innConstants.DEFAULTIDONE, pIsTaxable, innConstants.DefaultIDMinusOne, innConstants.DEFAULTIDONE);
                                }
                            }
                        }
                    }

                    // The start and end dates are handled independently, so one call can move
                    // both. End moved later: nights from the old end date onward are charged.
                    // Example: old end on the 15th and new end on the 17th charges the 15th and
                    // 16th.
                    if (objRes.EndDate.Date > dtOldEnd.Date)
                    {
                        TimeSpan difEndDate = (objRes.EndDate.Date - dtOldEnd.Date);
                        for (int i = 0; i < difEndDate.Days; i++)
                        {
                            DateTime tempEndDate = dtOldEnd.Date.AddDays(i);
                            double amount = 0.0;
                            foreach (OTARoomStay objRoomStay in objResRequest.RoomStays)
                            {
                                foreach (OTARoomRate objRates in objRoomStay.RoomRates)
                                {
                                    foreach (OTARate objRate in objRates.Rates)
                                    {
                                        if (Convert.ToDateTime(objRate.EffectiveDate).Date <= tempEndDate.Date
                                            && Convert.ToDateTime(objRate.ExpireDate).Date >= tempEndDate.Date)
                                        {
                                            amount = Convert.ToDouble(objRate.Base_AmountBeforeTax);
                                            break;
                                        }
                                    }
                                }
                            }

                            for (int j = 0; j < objRes.RoomsAssignmentList.Count; j++)
                            {
                                zenraLix.innUtilsV2.RoomAssignment objRoomAssign = (zenraLix.innUtilsV2.RoomAssignment)objRes.RoomsAssignmentList[j];
                                if (Convert.ToDateTime(objRoomAssign.dateEffective).Date == tempEndDate.Date)
                                {
                                    objRes.CurrentFolio.CreateNewFolioItem(innConstants.DefaultIDMinusOne, Convert.ToDateTime(objRoomAssign.dateEffective),
                                                                     innConstants.GetEnumDescription(innConstants.LedgerAccountName.RoomCharge), iLedgerID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.RoomCharge),
                                                                     Convert.ToInt32(objRoomAssign.roomID), objRoomAssign.roomNumber, innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, Utils.getRoundValue(amount), "1.gif",
                                                                     innConstants.DEFAULTIDONE, pIsTaxable, innConstants.DefaultIDMinusOne, innConstants.DEFAULTIDONE);
                                }
                            }
                        }
                    }
                    else if (objRes.EndDate.Date < dtOldEnd.Date)
                    {
                        // End moved earlier: nights from the new end date up to, but not
                        // including, the old one are voided with the same filter as above.
                        // Example: new end on the 13th and old end on the 15th voids items dated
                        // the 13th and 14th.
                        TimeSpan difEndDate = (dtOldEnd.Date - objRes.EndDate.Date);
                        for (int i = 0; i < difEndDate.Days; i++)
                        {
                            DateTime tempEndDate = objRes.EndDate.Date.AddDays(i);
                            foreach (FolioItem oItem in oFolio.FolioItems)
                            {
                                if (oItem.dateEffective.Date == tempEndDate.Date && oItem.ledgeraccounttypeid == 2
                                    && oItem.transactionStatusID != 3)
                                {
                                    oFolio.resetIsIncluded(oItem, true);
                                    _folioItemService.voidFolioItem("Voided...", oItem);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception sqlEx)
            {
                // Folio items already created or voided before a failure are not undone here; the
                // exception is only logged and rethrown.
                log.Info("Exception occured in SetRoomNoDataTotheModifyReservation : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// A new AdapterHelper is created on each call. The method returns the sourceID from the
        /// first row, or 0 when the DataSet or its first table is null or has no rows. int.Parse
        /// throws on a non-numeric or DBNull value.
        /// </summary>
        public int GetCRSSourceID(int nCRSProviderID)
        {
            int crsSourceId = 0;
            AdapterHelper objAdapterHelper = new AdapterHelper(log, _dependencyResolver);
            DataSet pSourceIDBasedOnCrsID = objAdapterHelper.getSourceIDBasedOnCrsID(nCRSProviderID);
            if (pSourceIDBasedOnCrsID != null && pSourceIDBasedOnCrsID.Tables[0] != null &&
                 pSourceIDBasedOnCrsID.Tables[0].Rows != null && pSourceIDBasedOnCrsID.Tables[0].Rows.Count > 0)
            {
                crsSourceId = int.Parse(pSourceIDBasedOnCrsID.Tables[0].Rows[0]["sourceID"].ToString());
            }
            return crsSourceId;
        }

        /// <summary>
        /// Looks up a source id by source name and CRS id through ConnDBString, the connection also
        /// used by the status and promo-code methods, rather than ConnInnUtils. An unmatched name
        /// gives an empty string, not null.
        /// </summary>
        public string getSourceIDBasedonCRSSourceID(string pSourceName, int pCRSID)
        {
            log.Info("getSourceIDBasedonCRSSourceID started. ");
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[2];
                sqlParams[0] = new SqlParameter("@sourceName", SqlDbType.NVarChar);
                sqlParams[0].Value = pSourceName;
                sqlParams[1] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParams[1].Value = pCRSID;


                string sourceID = Convert.ToString(Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar
                    (ConnDBString, "getSourceIDBasedonCRSSourceID", sqlParams));

                log.Info("getSourceIDBasedonCRSSourceID ended. ");
                return sourceID;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in getSourceIDBasedonCRSSourceID : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }
        public string getErrorDescription(int pErrorCode)
        {
            // Enum.ToObject does not check that the code is defined, so an unknown code does not
            // throw. A known code returns the member's name; an unknown one returns what
            // Enum.ToString gives for it, normally its digits.
            return ((innOTAServiceBus.OTA_Constants.OTAErrors)Enum.ToObject(typeof(innOTAServiceBus.OTA_Constants.OTAErrors), pErrorCode)).ToString();
        }

        /// <summary>
        /// Returns the whole DataSet from get_hidePromocode for the CRS, client and both rate plan
        /// codes. Nothing here checks for empty tables, so callers have to check Tables and Rows
        /// before reading them.
        /// </summary>
        private DataSet GetHidePromoCode(int crsID, string ratePlanCode, int clientID, string crsrateplancode) // To hide promocode
        {
            log.Info("GetHidePromoCode started. ");
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[4];
                sqlParams[0] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParams[0].Value = crsID;
                sqlParams[1] = new SqlParameter("@ratePlanCode", SqlDbType.NVarChar);
                sqlParams[1].Value = ratePlanCode;
                sqlParams[2] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParams[2].Value = clientID;
                sqlParams[3] = new SqlParameter("@crsrateplancode", SqlDbType.NVarChar);
                sqlParams[3].Value = crsrateplancode;

                DataSet dsHidePromocode = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset
                    (ConnDBString, "get_hidePromocode", sqlParams);

                log.Info("GetHidePromoCode ended. ");
                return dsHidePromocode;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in GetHidePromoCode : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }
        /// <summary>
        /// Returns every table that get_adhocRate yields for the client, unfiltered. Failures are
        /// logged and rethrown like the other lookups.
        /// </summary>
        private DataSet GetAdhocRate(int clientID)
        {
            log.Info("GetAdhocRate started. ");
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[1];
                sqlParams[0] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParams[0].Value = clientID;

                DataSet dsAdhocRate = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset
                    (ConnDBString, "get_adhocRate", sqlParams);

                log.Info("GetAdhocRate ended. ");
                return dsAdhocRate;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in GetAdhocRate : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Synchronized locks on this instance, so this update cannot overlap the other
        /// synchronized methods on the same object. It writes the sync status, the CRS response
        /// text and the updating user for one message, and returns whatever DataSet the procedure
        /// selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet updateIncrementalSendAvailabilityStatusInTable(int nMessageID, int nSyncStatusID, string strGetMsgResponse,
            int nCrsId, int nUserUpdate)
        {
            log.Info("updateIncrementalSendAvailabilityStatusInTable started. ");

            // The array is allocated before the try, but it is filled inside it, so a failure
            // while building the parameters is logged as well.
            SqlParameter[] sqlParams = new SqlParameter[5];
            try
            {

                sqlParams[0] = new SqlParameter("@MessageID", SqlDbType.Int);
                sqlParams[0].Value = nMessageID;
                sqlParams[1] = new SqlParameter("@SyncStatusID", SqlDbType.Int);
                sqlParams[1].Value = nSyncStatusID;
                // No size is given for the NVarChar parameter, so its size is taken from the
                // length of the response string.
                sqlParams[2] = new SqlParameter("@CRSResponseMessage", SqlDbType.NVarChar);
                sqlParams[2].Value = strGetMsgResponse;

                sqlParams[3] = new SqlParameter("@crsId", SqlDbType.Int);
                sqlParams[3].Value = nCrsId;

                sqlParams[4] = new SqlParameter("@userUpdate", SqlDbType.Int);
                sqlParams[4].Value = nUserUpdate;

                DataSet ds = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(ConnDBString, "update_SendAvailability_StatusInTable", sqlParams);

                log.Info("updateIncrementalSendAvailabilityStatusInTable ended. ");
                return ds;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in updateIncrementalSendAvailabilityStatusInTable : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Unlike the update above, this method writes no start or end log line; only a failure is
        /// logged before it is rethrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet updateIncrementalSendAvailabilityStatusInTableToObsolete(int nSyncStatusID)
        {
            try
            {

                SqlParameter[] sqlParams = new SqlParameter[1];
                sqlParams[0] = new SqlParameter("@SyncStatusID", SqlDbType.Int);
                sqlParams[0].Value = nSyncStatusID;

                DataSet ds = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(ConnDBString, "update_SendAvailability_StatusInTable_ToObsolete", sqlParams);

                return ds;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in updateIncrementalSendAvailabilityStatusInTableToObsolete : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns the send-availability status rows for one CRS. It runs under the same instance
        /// lock as the two status updates, so a read cannot interleave with an update on the same
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getSendAvailabilityStatusFromTable(int nCrsID)
        {
            try
            {

                SqlParameter[] sqlParams = new SqlParameter[1];
                sqlParams[0] = new SqlParameter("@CrsID", SqlDbType.Int);
                sqlParams[0].Value = nCrsID;

                DataSet ds = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(ConnDBString, "get_SendAvailability_StatusFromTable", sqlParams);

                return ds;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in getSendAvailabilityStatusFromTable : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        private int getdefaultroom(int crsId, string strroomcode, string pmspropertyid)
        {
            // The CRS id sent is the field pCRSID, not crsId, so the room class found depends on
            // whatever assignCrsIDAndPropertyIDBasedonReservationID or other code last stored
            // there.
            return objAdapterHelper.getZenraLixRoomClassIDBasedoninnLinkRoomClassID(pCRSID, strroomcode, pmspropertyid);
        }

        private string getdefaultRate(int crsId, string strrateplancode, int clientid)
        {
            // As with the room lookup, the CRS id sent is the field pCRSID rather than the crsId
            // parameter.
            return objAdapterHelper.getZenraLixRatePlanIDBasedoninnLinkRoomplanID(pCRSID, strrateplancode, clientid);
        }

        /// <summary>
        /// Fetches the CRS account row for an account number, client and account type. The
        /// parameters are added in the order client, account number, type, and the whole DataSet
        /// goes back to the caller.
        /// </summary>
        private DataSet GetAccountIDForCorpAndGroup(string accountNo, int clientID, int accounttype)
        {
            log.Info("get_GroupCorp_crsAccountID  started. ");

            try
            {
                SqlParameter[] sqlParams = new SqlParameter[3];

                sqlParams[0] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParams[0].Value = clientID;

                sqlParams[1] = new SqlParameter("@accountNo", SqlDbType.NVarChar);
                sqlParams[1].Value = accountNo;


                sqlParams[2] = new SqlParameter("@accountType", SqlDbType.Int);
                sqlParams[2].Value = accounttype;

                DataSet dsAccountID = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(ConnDBString, "get_GroupCorp_crsAccountID", sqlParams);

                log.Info("get_GroupCorp_crsAccountID ended. ");
                return dsAccountID;
            }
            catch (Exception sqlEx)
            {
                log.Info("Exception occured in get_GroupCorp_crsAccountID : Message=" + sqlEx.Message
                    + ", StackTrace=" + sqlEx.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Applies the GDS policy to a saved reservation. A null reservation is skipped without
        /// logging. Any exception from the policy call is logged and swallowed, so a policy failure
        /// never stops the caller, unlike the lookups here, which rethrow.
        /// </summary>
        private void ExecutePolicyForGDSRes(zenraLix.innUtilsV2.Reservation objRes)
        {
            if (objRes != null)
            {
                log.Info("Policy Apply for GDS Reservation Started..." + objRes.InnClientID.ToString());
                try
                {
                    zenraLix.innUtilsV2.Policy objPolicy = new zenraLix.innUtilsV2.Policy(base.ConnInnUtils);
                    objPolicy.callgdsPolicyIntegrate(objRes.ReservationID, objRes.UserUpdate);
                    log.Info("Policy Apply for GDS Reservation Ended..." + objRes.InnClientID.ToString());
                }
                catch (Exception ex)
                {
                    log.Info("Scheduling Exception..." + ex.Message);
                }
            }

        }

        public DataTable GetHotelServiceFeeDetails(int iClientId, int iPropertyId, int iCrsId)
        {
            // Delegates to the shared objAdapterHelper field, so that field must already be set
            // when this is called.
            return objAdapterHelper.getHotelServiceData(iClientId, iPropertyId, iCrsId);
        }

        /// <summary>
        /// Takes percentAmount percent of roomcharges and rounds the result to 2 places, with
        /// midpoints rounded away from zero. Example: 99.99 at 15 gives about 14.9985, which rounds
        /// to 15.00. A zero result skips rounding, which makes no difference to the value. Negative
        /// inputs give a negative amount.
        /// </summary>
        public double calCulateHotelFeeTAX(double roomcharges, double percentAmount)
        {
            double tAmount = 0.0;
            tAmount = (roomcharges * percentAmount) / 100;
            if (tAmount != 0.0)
            {
                tAmount = Math.Round(tAmount, 2, MidpointRounding.AwayFromZero);
            }
            return tAmount;

        }

        /// <summary>
        /// gets Entity Code
        /// </summary>
        /// <param name="ratePlanID"></param>
        /// <param name="roomClassID"></param>
        /// <param name="clientID"></param>
        /// <returns></returns>
        public DataTable GetEntityCode(int ratePlanID, int roomClassID, int clientID)
        {
            log.Info("getHotelServiceData started. ");
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[3];
                sqlParams[0] = new SqlParameter("@ratePlanID", SqlDbType.Int);
                sqlParams[0].Value = ratePlanID;
                sqlParams[1] = new SqlParameter("@roomClassID", SqlDbType.Int);
                sqlParams[1].Value = roomClassID;
                sqlParams[2] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParams[2].Value = clientID;

                // Only the first table is returned, so with no matching entity code the caller
                // gets a table with zero rows and must check Rows.Count. This call uses the
                // connDBString member, not ConnDBString.
                return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connDBString, "dbo.Get_Entity_Code", sqlParams).Tables[0];
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getHotelServiceData: Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }
    }
}
