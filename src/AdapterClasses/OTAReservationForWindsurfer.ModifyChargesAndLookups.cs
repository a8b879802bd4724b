/*
 * Handles two jobs for a modified reservation: choosing a room and rebuilding the reservation's
 * room assignments, then adding or voiding folio room charges for the days gained or lost at
 * either end of the stay. The request's rates price each added day, and the assignment list built
 * first decides which rooms are charged for that day. Small wrappers call stored procedures for
 * source IDs, promo codes, ad hoc rates and the send-availability status table, using ConnDBString
 * or a command the caller passes in. The remaining members forward to one OTAReservation that is
 * created on first use and then kept, so state it holds carries from one call to the next.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using innOTAServiceBus;
using zenraLix.innUtilsV2;
using CRSAdapter;
using System.Web.Services;
using System.Net.Sockets;
using Microsoft.ApplicationBlocks.Data;
using System.Data;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservationForWindsurfer : innUtilBase
    {
        /// <summary>
        /// Synchronized locks on this instance for the whole call, so two modifications through the
        /// same adapter object run one after the other rather than interleaving their room search,
        /// the bTriggerGDSException flag and the folio edits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void SetRoomNoDataTotheModifyReservation(string pAssignRoom, bool pIsTaxable, bool ChangedReservationAmountDetails
            , string pCreditCardType, OTAHotelReservationRequest objResRequest, Reservation objRes, DateTime dtOldStart, DateTime dtOldEnd)
        {
            // Every failure, including the "No Rooms available" exceptions thrown below, goes to
            // the catch at the end, which logs it and throws it on to the caller.
            try
            {
                // Holds the search result and keeps it after the branches, because the chosen room
                // is read from it below.
                DataTable dtAvilableRoomData = null;
                string pRoomSetID = string.Empty;
                // Cleared at the start so a value from an earlier call on this object does not
                // carry over; it is set true only when the first room-class search finds nothing
                // and the fallback search finds a room.
                this.bTriggerGDSException = false;
                // The property options are loaded from the connection when the reservation has
                // none, because IsBookByRoomClass is read from them on the next lines.
                if (objRes.PropertyOptions == null)
                {
                    objRes.PropertyOptions = new property(this.ConnInnUtils, objRes.PropertyID);
                }
                // GetCRSSourceID returns 0 when no source is mapped to the provider, and that 0 is
                // then passed on to the room search as a string.
                int pSourceID = GetCRSSourceID(this.CRSProviderID);
                log.Info("CRSSourceID = " + pSourceID.ToString());
                log.Info("IsBookByRoomClass = " + objRes.PropertyOptions.IsBookByRoomClass.ToString());
                //If Property is "Book By Room class" then use the following criteria to get the rooms...
                if (objRes.PropertyOptions.IsBookByRoomClass)
                {
                    //We have to find an available room based on the room class criteria and the same room type criteria.
                    dtAvilableRoomData = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString()
                        , objRes.EndDate.ToString(), pSourceID.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString()
                        , objRes.PropertyID.ToString(), objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString
                        , innConstants.DefaultIDMinusOneString, pAssignRoom, objRes.ReservationID.ToString());
                    // The first search passes pAssignRoom. If it returns no rows, the search is
                    // run again with the same guests, dates and room class, but with "0" in that
                    // position.
                    if (dtAvilableRoomData.Rows.Count > 0)		//If a room for class has been found
                    {
                        // The set ID, "1" here or "2" in the other branches, is handed to
                        // GetRoomAssignmentCollection together with the room found.
                        pRoomSetID = "1";
                        log.Info("SetRoomNoDataTotheModifyReservation : pRoomSetID = 1");
                    }
                    else //If a room for class has not been found, try the room type criteria..
                    {
                        dtAvilableRoomData = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString()
                            , objRes.EndDate.ToString(), pSourceID.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString()
                           , objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString
                           , "0", objRes.ReservationID.ToString());
                        if (dtAvilableRoomData.Rows.Count > 0)
                        {
                            pRoomSetID = "2";
                            log.Info("SetRoomNoDataTotheModifyReservation : pRoomSetID = 2");
                            // Only this outcome sets the flag: room-class booking is on, the first
                            // search came back empty, and the fallback found a room.
                            this.bTriggerGDSException = true;
                        }
                        else
                        {
                            log.Info("SetRoomNoDataTotheModifyReservation : IsBookByRoomClass=true : No Rooms avilable for the criteria");
                            // When both searches come back empty, the reservation is left without
                            // a new assignment list and without folio changes.
                            throw new Exception("No Rooms available for the criteria");
                        }
                    }
                }
                else
                {
                    // Without room-class booking, only the search that passes "0" runs. It is the
                    // same call as the fallback above, but it does not set bTriggerGDSException.
                    dtAvilableRoomData = OTAGetAvilableRoomNoDataTable(objRes.Adults.ToString(), objRes.Childern.ToString(), objRes.StartDate.ToString()
                       , objRes.EndDate.ToString(), pSourceID.ToString(), objRes.TownID.ToString(), objRes.InnClientID.ToString(), objRes.PropertyID.ToString()
                       , objRes.RoomClassID.ToString(), innConstants.DefaultIDMinusOneString, innConstants.DefaultIDMinusOneString
                       , "0", objRes.ReservationID.ToString());
                    if (dtAvilableRoomData.Rows.Count > 0)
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
                // Every branch above throws when it finds no row, so at least one row exists here.
                // Only the first row is used.
                if (dtAvilableRoomData.Rows.Count != 0)
                {
                    // Replaces the reservation's assignment list with one built from fixed column
                    // positions of the first row. The charge loops below post only on days that
                    // have an assignment in this list.
                    objRes.RoomsAssignmentList = GetRoomAssignmentCollection(Convert.ToString(dtAvilableRoomData.Rows[0][4]), Convert.ToString(dtAvilableRoomData.Rows[0][5]), Convert.ToString(dtAvilableRoomData.Rows[0][9]), Convert.ToString(dtAvilableRoomData.Rows[0][8])
                        , Convert.ToString(dtAvilableRoomData.Rows[0][7]), Convert.ToString(dtAvilableRoomData.Rows[0][9])
                        , pRoomSetID, objRes);
                }
                // Looks up the ledger account used for every room charge posted below. If the
                // property has no such account, Rows[0] throws, and the catch logs the error and
                // rethrows it.
                int LedgerAccountID = Convert.ToInt32(new TaxCalculation(this.ConnInnUtils).getLedgerAccountByProperty(objRes.PropertyID, innConstants.GetEnumDescription(innConstants.LedgerAccountName.LedgerAccount)).Tables[0].Rows[0]["ledgeraccountId"]);
                // Becomes true when any room rate in any room stay of the request carries more
                // than DEFAULTIDZERO rates. Without such a rate, the folio is left as it is and
                // only the room assignment changes.
                bool isRateAvailable = false;
                foreach (OTARoomStay objRmStay in objResRequest.RoomStays)
                {
                    foreach (OTARoomRate objRR in objRmStay.RoomRates)
                    {
                        if (objRR.Rates.Count > innConstants.DEFAULTIDZERO)
                        {
                            isRateAvailable = true;
                        }
                    }
                }
                if (isRateAvailable == true)
                {
                    // The folio gets the reservation's property before any item is voided or
                    // created on it.
                    objRes.CurrentFolio.PropertyID = objRes.PropertyID;
                    FolioClass objfolio = objRes.CurrentFolio;
                    // The start has moved later, so the days dropped from the front of the stay
                    // lose their charges. For example, an old start of day 10 and a new start of
                    // day 13 gives a difference of 3, and i runs from 0 to 2, so items dated day
                    // 10, 11 and 12 are voided while day 13 keeps its charge.
                    if (objRes.StartDate.Date > dtOldStart.Date)
                    {
                        TimeSpan timeDiff = objRes.StartDate.Date - dtOldStart.Date;
                        int days = timeDiff.Days;
                        for (int i = 0; i < days; i++)
                        {
                            DateTime itemDate = dtOldStart.AddDays(i);
                            foreach (FolioItem foliItem in objfolio.FolioItems)
                            {
                                // Only items dated that day whose ledger account type and
                                // transaction status match these literal tests are touched. The
                                // folio's resetIsIncluded runs on the item before the item is
                                // voided.
                                if (foliItem.dateEffective.Date == itemDate.Date && foliItem.ledgeraccounttypeid == 2 && foliItem.transactionStatusID != 3)
                                {
                                    objfolio.resetIsIncluded(foliItem, true);
                                    foliItem.voidFolioItem("Voided...");
                                }
                            }
                        }
                    }
                    else if (objRes.StartDate.Date < dtOldStart.Date) //Adding the days in case of extended length of stay
                    {
                        // The new start is earlier, so each day from the new start up to, but not
                        // including, the old start gets a new charge. For example, a new start of
                        // day 8 and an old start of day 10 gives 2 days, day 8 and day 9.
                        TimeSpan timeDiff = dtOldStart.Date - objRes.StartDate.Date;
                        int days = timeDiff.Days;
                        for (int i = 0; i < days; i++)
                        {
                            DateTime itemDate = objRes.StartDate.AddDays(i);
                            // Reset for each day. If no rate in the request covers the day, the
                            // charge is posted with an amount of 0.
                            double baseAmountBeforeTax = 0.0;
                            foreach (OTARoomStay objRmStay in objResRequest.RoomStays)
                            {
                                foreach (OTARoomRate objRR in objRmStay.RoomRates)
                                {
                                    foreach (OTARate objRoomRate in objRR.Rates)
                                    {
                                        // A rate covers the day when the day falls between
                                        // EffectiveDate and ExpireDate, counting both ends. The
                                        // break leaves only the Rates loop, so when rates in
                                        // several room rates or room stays cover the same day, the
                                        // last one scanned sets the amount. Convert.ToDateTime
                                        // throws on a date string it cannot parse.
                                        if (Convert.ToDateTime(objRoomRate.EffectiveDate).Date <= itemDate.Date && Convert.ToDateTime(objRoomRate.ExpireDate).Date >= itemDate.Date)
                                        {
                                            baseAmountBeforeTax = Convert.ToDouble(objRoomRate.Base_AmountBeforeTax);
                                            break;
                                        }
                                    }
                                }
                            }

                            // Each assignment dated on this day gets its own room charge, for its
                            // room ID and room number, with the day's rate rounded by
                            // Utils.getRoundValue. A day that has no assignment gets no charge.
                            for (int j = 0; j < objRes.RoomsAssignmentList.Count; j++)
                            {
                                RoomAssignment objRoomAssign = (RoomAssignment)objRes.RoomsAssignmentList[j];
                                if (Convert.ToDateTime(objRoomAssign.dateEffective).Date == itemDate.Date)
                                {
                                    objRes.CurrentFolio.CreateNewFolioItem(innConstants.DefaultIDMinusOne, Convert.ToDateTime(objRoomAssign.dateEffective),
                                                innConstants.GetEnumDescription(innConstants.LedgerAccountName.LedgerAccount), LedgerAccountID,
                                                innConstants.GetEnumDescription(innConstants.LedgerAccountName.LedgerAccount), Convert.ToInt32(objRoomAssign.roomID), objRoomAssign.roomNumber
                                                  , innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, Utils.getRoundValue(baseAmountBeforeTax), "1.gif", innConstants.DEFAULTIDONE
                                                , pIsTaxable, innConstants.DefaultIDMinusOne, innConstants.DEFAULTIDONE);
                                }
                            }
                        }
                    }
                    #region End Date
                    // The end has moved later, so each day from the old end up to, but not
                    // including, the new end gets a charge. For example, an old end of day 15 and
                    // a new end of day 17 charges day 15 and day 16. Start and end changes are
                    // handled independently, so a stay that is both moved and resized gets both
                    // adjustments.
                    if (objRes.EndDate.Date > dtOldEnd.Date)
                    {
                        TimeSpan timeDiff = objRes.EndDate.Date - dtOldEnd.Date;
                        int days = timeDiff.Days;
                        for (int i = 0; i < days; i++)
                        {
                            DateTime itemDate = dtOldEnd.Date.AddDays(i);
                            // This is the same per-day pricing as the start branch: the amount
                            // starts at 0, and the last rate scanned whose range covers the day
                            // sets it.
                            double baseAmountBeforeTax = 0.0;
                            foreach (OTARoomStay objRmStay in objResRequest.RoomStays)
                            {
                                foreach (OTARoomRate objRR in objRmStay.RoomRates)
                                {
                                    foreach (OTARate objRoomRate in objRR.Rates)
                                    {
                                        if (Convert.ToDateTime(objRoomRate.EffectiveDate).Date <= itemDate.Date && Convert.ToDateTime(objRoomRate.ExpireDate).Date >= itemDate.Date)
                                        {
                                            baseAmountBeforeTax = Convert.ToDouble(objRoomRate.Base_AmountBeforeTax);
                                            break;
                                        }
                                    }
                                }
                            }

                            // As in the start branch, a charge is posted only for assignments
                            // dated on the day, using the ledger account found above.
                            for (int j = 0; j < objRes.RoomsAssignmentList.Count; j++)
                            {
                                RoomAssignment objRoomAssign = (RoomAssignment)objRes.RoomsAssignmentList[j];
                                if (Convert.ToDateTime(objRoomAssign.dateEffective).Date == itemDate.Date)
                                {
                                    objRes.CurrentFolio.CreateNewFolioItem(innConstants.DefaultIDMinusOne, Convert.ToDateTime(objRoomAssign.dateEffective),
                                    innConstants.GetEnumDescription(innConstants.LedgerAccountName.LedgerAccount), LedgerAccountID,
                                    innConstants.GetEnumDescription(innConstants.LedgerAccountName.LedgerAccount), Convert.ToInt32(objRoomAssign.roomID), objRoomAssign.roomNumber
                                      , innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, Utils.getRoundValue(baseAmountBeforeTax), "1.gif", innConstants.DEFAULTIDONE
                                    , pIsTaxable, innConstants.DefaultIDMinusOne, innConstants.DEFAULTIDONE);

                                }
                            }
                        }
                    }
                    else if (objRes.EndDate.Date < dtOldEnd.Date)
                    {
                        // The end has moved earlier, so the days from the new end up to, but not
                        // including, the old end are voided. For example, a new end of day 14 and
                        // an old end of day 16 voids items dated day 14 and day 15, using the same
                        // ledger type and status tests as the start branch.
                        TimeSpan timeDiff = dtOldEnd.Date - objRes.EndDate.Date;
                        int days = timeDiff.Days;
                        for (int i = 0; i < days; i++)
                        {
                            DateTime itemDate = objRes.EndDate.Date.AddDays(i);
                            foreach (FolioItem foliItem in objfolio.FolioItems)
                            {
                                if (foliItem.dateEffective.Date == itemDate.Date && foliItem.ledgeraccounttypeid == 2 && foliItem.transactionStatusID != 3)
                                {
                                    objfolio.resetIsIncluded(foliItem, true);
                                    foliItem.voidFolioItem("Voided...");
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // The message and stack trace are logged at Info level before the exception is
                // thrown on, so callers see the same exception object.
                log.Info("Exception occured in SetRoomNoDataTotheModifyReservation : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reads sourceID from the first row of the first table that the helper returns for the
        /// provider. When there is no dataset or no row, it returns 0. int.Parse throws if the
        /// column holds text that is not a number.
        /// </summary>
        public int GetCRSSourceID(int nCRSProviderID)
        {
            int nSourceID = 0;
            AdapterHelper obj = new AdapterHelper(log);
            System.Data.DataSet ds = obj.getSourceIDBasedOnCrsID(nCRSProviderID);
            if (ds != null && ds.Tables[0] != null && ds.Tables[0].Rows != null && ds.Tables[0].Rows.Count > 0)
            {
                nSourceID = int.Parse(ds.Tables[0].Rows[0]["sourceID"].ToString());
            }
            return nSourceID;
        }
        /// <summary>
        /// Runs the stored procedure of the same name with the source name and CRS ID, and returns
        /// the first column of the first row as a string. Convert.ToString turns a null or DBNull
        /// result into an empty string rather than null.
        /// </summary>
        public string getSourceIDBasedonCRSSourceID(string pSourceName, int pCRSID)
        {
            log.Info("getSourceIDBasedonCRSSourceID started. ");
            try
            {
                SqlParameter[] sqlparam = new SqlParameter[2];
                sqlparam[0] = new SqlParameter("@sourceName", SqlDbType.NVarChar);
                sqlparam[0].Value = pSourceName;
                sqlparam[1] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlparam[1].Value = pCRSID;
                String spName = "getSourceIDBasedonCRSSourceID";
                string strResult = Convert.ToString(SqlHelper.ExecuteScalar(ConnDBString, spName, sqlparam));
                log.Info("getSourceIDBasedonCRSSourceID ended. ");
                return strResult;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getSourceIDBasedonCRSSourceID : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Enum.ToObject maps the number onto OTAErrors, and appending "" calls ToString. A code
        /// that matches a member gives that member's name, and a code that matches none gives its
        /// digits.
        /// </summary>
        public string getErrorDescription(int pErrorCode)
        {
            return (OTA_Constants.OTAErrors)Enum.ToObject(typeof(OTA_Constants.OTAErrors), pErrorCode) + "";
        }
        /// <summary>
        /// Returns the whole dataset from get_hidePromocode, filtered by CRS, rate plan code and
        /// client. Callers read its tables themselves.
        /// </summary>
        private DataSet GetHidePromoCode(int crsID, string ratePlanCode, int clientID)
        {
            log.Info("GetHidePromoCode started. ");
            try
            {
                SqlParameter[] sqlparam = new SqlParameter[3];
                sqlparam[0] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlparam[0].Value = crsID;
                sqlparam[1] = new SqlParameter("@ratePlanCode", SqlDbType.NVarChar);
                sqlparam[1].Value = ratePlanCode;
                sqlparam[2] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlparam[2].Value = clientID;
                String spName = "get_hidePromocode";
                DataSet ds = SqlHelper.ExecuteDataset(ConnDBString, spName, sqlparam);
                log.Info("GetHidePromoCode ended. ");
                return ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in GetHidePromoCode : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns the get_adhocRate dataset for one client on a fresh call through SqlHelper with
        /// ConnDBString.
        /// </summary>
        private DataSet GetAdhocRate(int clientID)
        {
            log.Info("GetAdhocRate started. ");
            try
            {
                SqlParameter[] sqlparam = new SqlParameter[1];
                sqlparam[0] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlparam[0].Value = clientID;
                String spName = "get_adhocRate";
                DataSet ds = SqlHelper.ExecuteDataset(ConnDBString, spName, sqlparam);
                log.Info("GetAdhocRate ended. ");
                return ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in GetAdhocRate : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Synchronized on this instance like the other status-table methods. It records the CRS
        /// response text, the sync status and the updating user against one message ID, and returns
        /// whatever dataset the procedure produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet updateIncrementalSendAvailabilityStatusInTable(int nMessageID, int nSyncStatusID, string strGetMsgResponse, int nCrsId, int nUserUpdate)
        {
            log.Info("updateIncrementalSendAvailabilityStatusInTable started. ");
            SqlParameter[] sqlparam = new SqlParameter[5];
            try
            {
                sqlparam[0] = new SqlParameter("@MessageID", SqlDbType.Int);
                sqlparam[0].Value = nMessageID;
                sqlparam[1] = new SqlParameter("@SyncStatusID", SqlDbType.Int);
                sqlparam[1].Value = nSyncStatusID;
                sqlparam[2] = new SqlParameter("@CRSResponseMessage", SqlDbType.NVarChar);
                sqlparam[2].Value = strGetMsgResponse;
                sqlparam[3] = new SqlParameter("@crsId", SqlDbType.Int);
                sqlparam[3].Value = nCrsId;
                sqlparam[4] = new SqlParameter("@userUpdate", SqlDbType.Int);
                sqlparam[4].Value = nUserUpdate;
                String spName = "update_SendAvailability_StatusInTable";
                DataSet dsResultsTable = SqlHelper.ExecuteDataset(ConnDBString, spName, sqlparam);
                log.Info("updateIncrementalSendAvailabilityStatusInTable ended. ");
                return dsResultsTable;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in updateIncrementalSendAvailabilityStatusInTable : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs on the caller's SqlCommand, so the insert uses that command's connection and any
        /// transaction attached to it. The command's text and type are overwritten here, so the
        /// caller must set them again before reusing the command for anything else.
        /// </summary>
        public void createSendAvailabilityTable(string sMessageType, string sourceID, string propertyID, string roomclassID, string dateStart, string dateEnd, string RatePromocode, string pageName, int ratePlanID, SqlCommand pCommandObj)
        {
            log.Info("createSendAvailabilityTable started. ");
            try
            {
                SqlParameter[] sqlparam = new SqlParameter[11];
                sqlparam[0] = new SqlParameter("@MessageType", SqlDbType.NVarChar);
                sqlparam[0].Value = sMessageType;
                sqlparam[1] = new SqlParameter("@SourceID", SqlDbType.NVarChar);
                sqlparam[1].Value = sourceID;
                sqlparam[2] = new SqlParameter("@PropertyID", SqlDbType.NVarChar);
                sqlparam[2].Value = propertyID;
                sqlparam[3] = new SqlParameter("@RoomClassID", SqlDbType.NVarChar);
                sqlparam[3].Value = roomclassID;
                sqlparam[4] = new SqlParameter("@DateStart", SqlDbType.DateTime);
                // The dates arrive as strings and are stored in DateTime parameters, so they are
                // converted when the command runs, and a string that cannot be converted fails at
                // that point.
                sqlparam[4].Value = dateStart;
                sqlparam[5] = new SqlParameter("@DateEnd", SqlDbType.DateTime);
                sqlparam[5].Value = dateEnd;
                sqlparam[6] = new SqlParameter("@RatePromocode", SqlDbType.NVarChar);
                sqlparam[6].Value = RatePromocode;
                sqlparam[7] = new SqlParameter("@userInsert", SqlDbType.Int);
                sqlparam[7].Value = "-1";
                sqlparam[8] = new SqlParameter("@pageName", SqlDbType.NVarChar);
                sqlparam[8].Value = pageName;
                sqlparam[9] = new SqlParameter("@ratePlanID", SqlDbType.Int);
                sqlparam[9].Value = ratePlanID;
                pCommandObj.CommandText = "dbo.insert_SendAvailability_StatusInTable";
                pCommandObj.CommandType = CommandType.StoredProcedure;
                setParametersToSqlCommand(sqlparam, pCommandObj);
                // The ID returned by the insert is only written to the log and is not returned to
                // the caller.
                int insertedID = Convert.ToInt32(pCommandObj.ExecuteScalar());
                log.Info("createSendAvailabilityTable ended. Return Value = " + insertedID.ToString());
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in createSendAvailabilityTable : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Marks status rows as obsolete by sync status ID alone, with no CRS or message filter,
        /// and returns the procedure's dataset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet updateIncrementalSendAvailabilityStatusInTableToObsolete(int nSyncStatusID)
        {
            try
            {
                SqlParameter[] sqlparam = new SqlParameter[1];
                sqlparam[0] = new SqlParameter("@SyncStatusID", SqlDbType.Int);
                sqlparam[0].Value = nSyncStatusID;
                String spName = "update_SendAvailability_StatusInTable_ToObsolete";
                DataSet dsResultsTable = SqlHelper.ExecuteDataset(ConnDBString, spName, sqlparam);
                return dsResultsTable;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in updateIncrementalSendAvailabilityStatusInTableToObsolete : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reads the send-availability status rows for one CRS. It is synchronized on this
        /// instance, so it cannot run while the update methods above are running.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet getSendAvailabilityStatusFromTable(int nCrsID)
        {
            try
            {
                SqlParameter[] sqlparam = new SqlParameter[1];
                sqlparam[0] = new SqlParameter("@CrsID", SqlDbType.Int);
                sqlparam[0].Value = nCrsID;
                String spName = "get_SendAvailability_StatusFromTable";
                DataSet dsResultsTable = SqlHelper.ExecuteDataset(ConnDBString, spName, sqlparam);
                return dsResultsTable;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getSendAvailabilityStatusFromTable : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

            #region Members shared with OTAReservation

        /// <summary>
        /// Stays null until Shared is first read. After that, the same OTAReservation handles every
        /// forwarding call below. It uses ConnInnUtils when that is set, and otherwise a new
        /// SqlConnection built from ConnDBString.
        /// </summary>
        private OTAReservation sharedReservation;

        /// <summary>
        /// The CRS lookups and queue messages stand on OTAReservation; this object hands them to one
        /// OTAReservation on its own connection, so state set by one call is seen by the next.
        /// </summary>
        private OTAReservation Shared => sharedReservation ?? (sharedReservation = new OTAReservation(ConnInnUtils ?? new SqlConnection(ConnDBString), ConnDBString, log,
            zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(System.Web.HttpContext.Current)));

        /// <summary>
        /// Each forwarding member passes its arguments unchanged and returns the shared object's
        /// result. Whichever of them runs first creates the shared object, which needs
        /// HttpContext.Current at that moment for its dependency resolver.
        /// </summary>
        public int getCRSIDBasedOnReservationID(int pReservationID) => Shared.getCRSIDBasedOnReservationID(pReservationID);
        /// <summary>
        /// Cancellation voiding runs entirely on the shared object, which receives the reservation
        /// object, property and client as given.
        /// </summary>
        public void voidCancellationItems(Reservation resObj, int pPropertyID, int pClientID) => Shared.voidCancellationItems(resObj, pPropertyID, pClientID);
        private string getTerritoryIDBasedonStateAndCountryID(string pState, int pCountryID) => Shared.getTerritoryIDBasedonStateAndCountryID(pState, pCountryID);
        public int getAccountIDBasedonIATACode(string pIATACode, int pAccountType, int pClientID) => Shared.getAccountIDBasedonIATACode(pIATACode, pAccountType, pClientID);
        private bool checkCRSReservation(string pResStatus, int pReservationID, string pExternalConfirmationNo) => Shared.checkCRSReservation(pResStatus, pReservationID, pExternalConfirmationNo);
        public DataSet getCRSPropertyMessageInfoBasedOnReservationID(int nReservationID, int nCrsID) => Shared.getCRSPropertyMessageInfoBasedOnReservationID(nReservationID, nCrsID);
        public DataSet getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID(int pCRSID, int pPropertyID) => Shared.getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID(pCRSID, pPropertyID);
        // The label carries this object's CRS and property (OTAReservation's rule), not those of the shared object.
        private string generateLabelForCRSQueue(string pCRSProvider, string pResStatus, string pStatus, string pCRSRequestType, string pConfirmationNo) =>
            string.Join(":", pCRSProvider, pResStatus, pStatus, pCRSRequestType) + (pCRSID == 0 ? "" : ":" + pCRSID + ":" + pPropertyID + ":" + pConfirmationNo);
        /// <summary>
        /// The error message is built and queued by the shared object, so it uses that object's own
        /// label logic rather than the local generateLabelForCRSQueue above.
        /// </summary>
        public string sendErrorMessageToQueue(OTAReservationsRequest objOTARequest, int code, string pStatus) => Shared.sendErrorMessageToQueue(objOTARequest, code, pStatus);
        public int getReservationIDFromCRSConfirmationNo(int pCRSProviderID, string pExternalConfirmationNo) => Shared.getReservationIDFromCRSConfirmationNo(pCRSProviderID, pExternalConfirmationNo);
        private int getPMSConfirmationNoFromCRSConfirmationNo(int pCRSProviderID, string pExternalConfirmationNo) => Shared.getPMSConfirmationNoFromCRSConfirmationNo(pCRSProviderID, pExternalConfirmationNo);
        /// <summary>
        /// This call runs on the shared object. Anything it assigns is kept there, while
        /// generateLabelForCRSQueue above reads pCRSID and pPropertyID from this object.
        /// </summary>
        private void assignCrsIDAndPropertyIDBasedonReservationID(int pReservationID, int nCrsID) => Shared.assignCrsIDAndPropertyIDBasedonReservationID(pReservationID, nCrsID);
        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId) => Shared.getCRSPropertyDetails(nPropertyID, nCrsId);
        public string getCRSTemplateDataBasedonTemplateName(string pTemplateName) => Shared.getCRSTemplateDataBasedonTemplateName(pTemplateName);
        public DataSet getCRSUserDetails(int pClientID) => Shared.getCRSUserDetails(pClientID);
        public string getGDSRatePlanCodeBasedOnCRSRatePlanId(int nCRSID, string sCRSRatePlanId, int pClientID) => Shared.getGDSRatePlanCodeBasedOnCRSRatePlanId(nCRSID, sCRSRatePlanId, pClientID);
        /// <summary>
        /// Forwards the availability business-rule lookup with the source, property, room class,
        /// date range and CRS unchanged.
        /// </summary>
        public DataSet getSendAvailabilityBusinessRules(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
            => Shared.getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);

        #endregion
    }
}
