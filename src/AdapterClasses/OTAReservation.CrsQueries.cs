/*
 * Wraps SQL Server stored procedures for the OTAReservation partial class and adds a few steps for
 * building CRS error messages and cancellation fees. Each data method builds a typed SqlParameter
 * array and runs one named procedure through SqlHelper against ConnDBString or ConnInnUtils. It
 * logs when it starts and ends, and on failure logs the message and stack trace and rethrows.
 * Results come back as the raw DataSet or DataTable, or as a scalar converted to int, string or
 * bool. sendErrorMessageToQueue serializes an OTA error response and queues it under a label from
 * generateLabelForCRSQueue, using the instance's pCRSID and pPropertyID. voidCancellationItems
 * voids folio items and adds any cancellation fee.
 */
using System;
using zenraLix.innUtilsV2;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using HotelResRQ;
using innOTAServiceBus;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using zenraLix.InnCenter.SecretsManager.Configuration;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservation : innUtilBase
    {
        #region "GETTING THE Send avaiability message sending properties "

        /// <summary>
        /// Returns the DataSet from get_CRSPropertySendAvailability for a property name,
        /// first-time-sync status and CRS id. Synchronized locks this instance for the call, so it
        /// never overlaps another Synchronized method of the same object. Methods without the
        /// attribute, such as the innLink fetches below, are not held back by that lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getCRSPropertySendAvailabiity(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId)
        {
            log.Info("getCRSPropertySendAvailabiity started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[3];
                sqlParam[0] = new SqlParameter("@propertyName", SqlDbType.NVarChar);
                sqlParam[0].Value = pPropertyName;
                sqlParam[1] = new SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
                sqlParam[1].Value = nFirstTimeSyncStatus;
                sqlParam[2] = new SqlParameter("@nCrsId", SqlDbType.Int);
                // The name goes as NVarChar and both numbers as Int, passed through as given with
                // no range or null check here.
                sqlParam[2].Value = nCrsId;

                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_CRSPropertySendAvailability", sqlParam);

                log.Info("getCRSPropertySendAvailabiity ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                // Logged at Info level, then rethrown with a bare throw so the caller gets the
                // original exception and stack trace; every query method below handles failures
                // the same way.
                log.Info("Exception occured in getCRSPropertySendAvailabiity : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Sends a property's new first-time-sync status to update_SendAvailability_FirstTimeSync
        /// and returns whatever DataSet that procedure yields, even though the call is an update.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet updateSendAvailabilityFirstTimeSyncStatus(string pPropertyName, int nFirstTimeSyncStatus)
        {
            log.Info("updateSendAvailabilityFirstTimeSyncStatus started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@propertyName", SqlDbType.NVarChar);
                sqlParam[0].Value = pPropertyName;
                sqlParam[1] = new SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
                sqlParam[1].Value = nFirstTimeSyncStatus;
                _ds = SqlHelper.ExecuteDataset(ConnDBString, "update_SendAvailability_FirstTimeSync", sqlParam);

                log.Info("updateSendAvailabilityFirstTimeSyncStatus ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in updateSendAvailabilityFirstTimeSyncStatus : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Like getCRSPropertySendAvailabiity, but it keys the query by property ID instead of name
        /// and calls get_InnCenterPropertySendAvailability.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getInnCenterPropertySendAvailability(string sPropertyID, int nFirstTimeSyncStatus, int nCrsId)
        {
            log.Info("getInnCenterPropertySendAvailability started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[3];
                sqlParam[0] = new SqlParameter("@propertyID", SqlDbType.Int);
                // The ID arrives as text and is parsed here, so "42" is sent as 42. An empty,
                // non-numeric or null string throws before any database call, and the catch block
                // logs and rethrows that exception.
                sqlParam[0].Value = Int32.Parse(sPropertyID);
                sqlParam[1] = new SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
                sqlParam[1].Value = nFirstTimeSyncStatus;
                sqlParam[2] = new SqlParameter("@nCrsId", SqlDbType.Int);
                sqlParam[2].Value = nCrsId;
                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_InnCenterPropertySendAvailability", sqlParam);

                log.Info("getInnCenterPropertySendAvailability ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getInnCenterPropertySendAvailability : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reads inventory for one source, property and room class over a date window from
        /// get_innLink_availability. It has no Synchronized attribute, so it can run at the same
        /// time as other calls on the same instance.
        /// </summary>
        public DataSet getSendAvailabilityInventoryData(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            log.Info("getSendAvailabilityInventoryData started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[6];
                sqlParam[0] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParam[0].Value = nSourceID;
                sqlParam[1] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParam[1].Value = nPropertyID;
                sqlParam[2] = new SqlParameter("@roomclassID", SqlDbType.NVarChar);
                sqlParam[2].Value = sRoomClassID;
                sqlParam[3] = new SqlParameter("@dateStart", SqlDbType.DateTime);
                sqlParam[3].Value = dtStartDate;
                sqlParam[4] = new SqlParameter("@dateEnd", SqlDbType.DateTime);
                // Both window ends are passed as given; nothing here checks that the start date
                // comes before the end date.
                sqlParam[4].Value = dtEndDate;
                sqlParam[5] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[5].Value = nCrsID;

                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_innLink_availability", sqlParam);
                log.Info("getSendAvailabilityInventoryData ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getSendAvailabilityInventoryData : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reads rates for the window from get_innLink_rates, optionally narrowed by promo code,
        /// rate plan and room class. The parameter order differs from the availability fetch (dates
        /// before property ID), and the array slots follow this method's own order.
        /// </summary>
        public DataSet getRateForInnLinkData(int nSourceID, DateTime dtStartDate, DateTime dtEndDate, int nPropertyID, string sRatePromoCode, int nRatePlanID,
                                        string sRoomClassID, int nCrsID)
        {
            log.Info("getRateForInnLinkData started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[8];
                sqlParam[0] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParam[0].Value = nSourceID;
                sqlParam[1] = new SqlParameter("@dateStart", SqlDbType.DateTime);
                sqlParam[1].Value = dtStartDate;
                sqlParam[2] = new SqlParameter("@dateEnd", SqlDbType.DateTime);
                sqlParam[2].Value = dtEndDate;
                sqlParam[3] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParam[3].Value = nPropertyID;
                sqlParam[4] = new SqlParameter("@ratePromoCode", SqlDbType.NVarChar);
                sqlParam[4].Value = sRatePromoCode;
                sqlParam[5] = new SqlParameter("@ratePlanID", SqlDbType.Int);
                sqlParam[5].Value = nRatePlanID;
                sqlParam[6] = new SqlParameter("@roomclassID", SqlDbType.NVarChar);
                sqlParam[6].Value = sRoomClassID;
                sqlParam[7] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[7].Value = nCrsID;

                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_innLink_rates", sqlParam);

                log.Info("getRateForInnLinkData ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getRateForInnLinkData : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Takes the same six arguments as getSendAvailabilityInventoryData but calls
        /// get_innLink_inventoryRules, so a caller can fetch inventory and its rules for one window
        /// with identical values.
        /// </summary>
        public DataSet getSendAvailabilityBusinessRules(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            log.Info("getSendAvailabilityBusinessRules started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[6];
                sqlParam[0] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParam[0].Value = nSourceID;
                sqlParam[1] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParam[1].Value = nPropertyID;
                sqlParam[2] = new SqlParameter("@roomclassID", SqlDbType.NVarChar);
                sqlParam[2].Value = sRoomClassID;
                sqlParam[3] = new SqlParameter("@dateStart", SqlDbType.DateTime);
                sqlParam[3].Value = dtStartDate;
                sqlParam[4] = new SqlParameter("@dateEnd", SqlDbType.DateTime);
                sqlParam[4].Value = dtEndDate;
                sqlParam[5] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[5].Value = nCrsID;

                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_innLink_inventoryRules", sqlParam);

                log.Info("getSendAvailabilityBusinessRules ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getSendAvailabilityBusinessRules : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// sourceId defaults to -1 when omitted and is sent as -1, not turned into NULL.
        /// </summary>
        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId, int sourceId = -1)
        {
            log.Info("getCRSPropertyDetails started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[3];
                sqlParam[0] = new SqlParameter("@pmsPropertyID", SqlDbType.Int);
                sqlParam[0].Value = nPropertyID;
                sqlParam[1] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[1].Value = nCrsId;
                sqlParam[2] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParam[2].Value = sourceId;
                // Get property details
                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_CRSPropertyDetails", sqlParam);

                log.Info("getCRSPropertyDetails ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSPropertyDetails : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Gets one template value by name as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string getCRSTemplateDataBasedonTemplateName(string pTemplateName)
        {
            log.Info("getCRSTemplateDataBasedonTemplateName started. ");
            string strIDs = string.Empty;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[1];
                sqlParam[0] = new SqlParameter("@templateName", SqlDbType.NVarChar);
                sqlParam[0].Value = pTemplateName;

                // ExecuteScalar yields the first column of the first row. Convert.ToString turns
                // both a missing row (null) and a SQL NULL (DBNull) into an empty string, so
                // callers should test for empty rather than null.
                strIDs = Convert.ToString(SqlHelper.ExecuteScalar(ConnDBString, "get_CRSTemplateDataBasedonTemplate", sqlParam));
                log.Info("getCRSTemplateDataBasedonTemplateName ended. Return value = " + strIDs);
                return strIDs;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSPropertyDetails : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }
        #endregion

        /// <summary>
        /// To get the AccountID, based on CRS IATA.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int getAccountIDBasedonIATACode(string pIATACode, int pAccountType, int pClientID)
        {
            // Unlike the section above, this and the next lookups run against ConnInnUtils rather
            // than ConnDBString.
            log.Info("getAccountIDBasedonIATACode started.");
            int nAccountID = 0;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[3];
                sqlParam[0] = new SqlParameter("@iataCode", SqlDbType.NVarChar);
                sqlParam[0].Value = pIATACode;
                sqlParam[1] = new SqlParameter("@accountType", SqlDbType.Int);
                sqlParam[1].Value = pAccountType;
                sqlParam[2] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParam[2].Value = pClientID;

                // Convert.ToInt32 maps a null scalar, meaning no matching row, to 0, so a return
                // of 0 means no account was found. A DBNull in the first column would instead
                // throw, and the catch block rethrows it.
                nAccountID = Convert.ToInt32(SqlHelper.ExecuteScalar(ConnInnUtils, "get_AccountIDBasedonIATACode", sqlParam));
                log.Info("getAccountIDBasedonIATACode ended.  Return Value = " + nAccountID.ToString());
                return nAccountID;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getAccountIDBasedonIATACode : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Gives the CRS id recorded for a reservation ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int getCRSIDBasedOnReservationID(int pReservationID)
        {
            log.Info("getCRSIDBasedOnReservationID started.");
            int nCrsID;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[1];
                sqlParam[0] = new SqlParameter("@reservationID", SqlDbType.Int);
                sqlParam[0].Value = pReservationID;

                // As with the account lookup, no row gives 0 through Convert.ToInt32(null).
                nCrsID = Convert.ToInt32(SqlHelper.ExecuteScalar(ConnInnUtils, "get_CRSIDBasedonReservationID", sqlParam));

                log.Info("getCRSIDBasedOnReservationID ended. Return Value = " + nCrsID.ToString());
                return nCrsID;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSIDBasedOnReservationID : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// To create Source ID based on innLink
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int insertSourceInfoBasedoninnLinkSourceID(string pSourcename, int pCRSID, int pPropertyID, int pClientID)
        {
            log.Info("insertSourceInfoBasedoninnLinkSourceID started.");
            // Stays 0 when the procedure returns no row; a returned value such as 17 is converted
            // and returned as 17.
            int nSourceID = 0;
            Object obiSourceID;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[4];
                sqlParam[0] = new SqlParameter("@sourceName", SqlDbType.NVarChar);
                sqlParam[0].Value = pSourcename;
                sqlParam[1] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[1].Value = pCRSID;
                sqlParam[2] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParam[2].Value = pPropertyID;
                sqlParam[3] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParam[3].Value = pClientID;

                // Only the first column of the first row is read, so insert_source_Crs must select
                // the source id in that position.
                obiSourceID = SqlHelper.ExecuteScalar(ConnInnUtils, "insert_source_Crs", sqlParam);

                if (obiSourceID != null)
                {
                    nSourceID = Convert.ToInt32(obiSourceID);
                }

                log.Info("insertSourceInfoBasedoninnLinkSourceID ended. Return Value = " + nSourceID.ToString());
                return nSourceID;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in insertSourceInfoBasedoninnLinkSourceID : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns the property message rows for a reservation under a given CRS, read from
        /// ConnDBString.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public System.Data.DataSet getCRSPropertyMessageInfoBasedOnReservationID(int nReservationID, int nCrsID)
        {
            log.Info("getCRSPropertyMessageInfoBasedOnReservationID started. ");
            System.Data.DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@reservationID", SqlDbType.Int);
                sqlParam[0].Value = nReservationID;
                sqlParam[1] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[1].Value = nCrsID;
                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_PropertyMessage_Crs", sqlParam);

                log.Info("getCRSPropertyMessageInfoBasedOnReservationID ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSPropertyMessageInfoBasedOnReservationID : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Same kind of property message lookup, keyed by CRS id and property ID instead of a
        /// reservation. Note the argument order: CRS id comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public System.Data.DataSet getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID(int pCRSID, int pPropertyID)
        {
            log.Info("getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID started. ");
            System.Data.DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[0].Value = pCRSID;
                sqlParam[1] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParam[1].Value = pPropertyID;

                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_PropertyMessages_BasedonCrsIDAndPropertyID", sqlParam);

                log.Info("getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID started. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// This method will select the crsUserName,ClientUsername
        /// </summary>
        public DataSet getCRSUserDetails(int pClientID)
        {
            // Returns the DataSet from get_crsUser_Details for one client; the columns are
            // whatever the procedure selects.
            log.Info("getCRSUserDetails started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[1];
                sqlParam[0] = new SqlParameter("@clientID", SqlDbType.Int);
                sqlParam[0].Value = pClientID;
                _ds = SqlHelper.ExecuteDataset(ConnDBString, "get_crsUser_Details", sqlParam);

                log.Info("getCRSUserDetails ended. ");
                return _ds;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getCRSUserDetails : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns the raw DataSet rather than a bool, so the caller must decide from its rows
        /// whether the role exists.
        /// </summary>
        public DataSet checkRoleExists(int pUserID, string pRoleName)
        {
            log.Info("checkRoleExists started. ");
            DataSet _ds;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@userID", SqlDbType.Int);
                sqlParam[0].Value = pUserID;
                sqlParam[1] = new SqlParameter("@roleName", SqlDbType.NVarChar);
                sqlParam[1].Value = pRoleName;

                _ds = SqlHelper.ExecuteDataset(ConnInnUtils, "checkRoleExists", sqlParam);

                log.Info("checkRoleExists ended. ");
                return _ds;
            }

            catch (Exception ex)
            {
                log.Info("Exception occured in checkRoleExists : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Builds an OTA_HotelResRQ that carries one error for the given code and serializes it to
        /// XML. When pCRSID and pPropertyID are both set, it sends the XML to the OTA error queue;
        /// otherwise it only returns a text description. pStatus becomes the reservation-status
        /// part of the queue label.
        /// </summary>
        public string sendErrorMessageToQueue(OTAReservationsRequest objOTARequest, int code, string pStatus)
        {
            HotelResRQ.OTA_HotelResRQ objOTAResponse = new HotelResRQ.OTA_HotelResRQ();
            // EchoToken, TimeStamp and Version are copied from the incoming request so the error
            // can be matched to it; Target comes from OTA_Constants.
            objOTAResponse.EchoToken = objOTARequest.OTA_HotelResRQ_EchoToken;
            objOTAResponse.TimeStamp = objOTARequest.OTA_HotelResRQ_TimeStamp;
            objOTAResponse.Target = OTA_Constants.ResResponse_Target;
            objOTAResponse.Version = objOTARequest.OTA_HotelResRQ_Version;
            // Builds exactly one Errors group holding one Error. For code 450, Type becomes "450"
            // and Value becomes getErrorDescription(450).
            HotelResRQ.ErrorsCollection objErrors = new HotelResRQ.ErrorsCollection();
            HotelResRQ.Errors objErrorsGlobal = new HotelResRQ.Errors();
            HotelResRQ.Error objError = new HotelResRQ.Error();
            objError.Type = code.ToString();
            objError.Value = getErrorDescription(code);
            objErrorsGlobal.ErrorCollection.Add(objError);
            objOTAResponse.ErrorsCollection.Add(objErrorsGlobal);
            string strErrorMessage = CRSAdapter.AdapterClasses.Common.SerializeHelper.SerializeObject(objOTAResponse, objOTAResponse.GetType(), log);
            // Removes the d1p1 namespace prefix in two passes. The first pass turns "<d1p1:Error>"
            // into "<Error>"; the second turns "xmlns:d1p1=" into "xmlns=". Any byte-order mark is
            // stripped after each step.
            strErrorMessage = strErrorMessage.Replace("d1p1:", "").Trim().RemoveBOM();
            strErrorMessage = strErrorMessage.Replace(":d1p1", "").Trim().RemoveBOM();
            // Drops the xsd namespace declaration and, in the next step, the XML declaration,
            // leaving only the root element and its content to be queued.
            strErrorMessage = strErrorMessage.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "").RemoveBOM();

            // to remove <?xml version="1.0" encoding="utf-8"?>
            strErrorMessage = strErrorMessage.Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", "").RemoveBOM();

            var result = string.Empty;

            // pCRSID and pPropertyID are instance state, not parameters, so the outcome depends on
            // what this object was set to before the call.
            if (pCRSID != innConstants.DEFAULTIDZERO && pPropertyID != innConstants.DEFAULTIDZERO)
            {
                // The message is queued under OTA_Constants.OTAQueueName with a label built from
                // fixed PMS and ERROR parts, pStatus and an empty confirmation number.
                result = zenraLix.innUtilsV2.PBXReservation.Add2ErrorQueue(strErrorMessage, generateLabelForCRSQueue(OTA_Constants.CRSProviders.PMS.ToString(), pStatus, OTA_Constants.CheckError.ERROR.ToString(), OTA_Constants.CRSRequstTypes.PMS.ToString(), ""), OTA_Constants.OTAQueueName);
                // Only the literal "Success" is rewritten into a readable confirmation; any other
                // return from Add2ErrorQueue goes back to the caller unchanged.
                if (result == "Success")
                {
                    result = "Error Message(" + getErrorDescription(code) + " : " + code.ToString() + " ) send to queue";
                }
            }
            else
            {
                // With either id at its default, nothing is queued and the caller just gets the
                // error description.
                result = "Error in this reservation : " + objError.Value;
            }

            return result;
        }

        /// <summary>
        /// Joins the label parts with colons. With pCRSID 0 it has four parts, for example
        /// "PMS:Cancel:ERROR:PMS". Otherwise the CRS id, property ID and confirmation number
        /// follow: with pCRSID 5, pPropertyID 12 and an empty confirmation number it gives
        /// "PMS:Cancel:ERROR:PMS:5:12:" with a trailing colon.
        /// </summary>
        internal string generateLabelForCRSQueue(string pCRSProvider, string pResStatus, string pStatus, string pCRSRequestType, string pConfirmationNo)
        {
            if (pCRSID == 0)
            {
                return (pCRSProvider + ":" + pResStatus + ":" + pStatus + ":" + pCRSRequestType).ToString();
            }
            else
            {
                return (pCRSProvider + ":" + pResStatus + ":" + pStatus + ":" + pCRSRequestType + ":" + pCRSID + ":" + pPropertyID + ":" + pConfirmationNo).ToString();
            }
        }                

        /// <summary>
        /// Acts only when the property's Void_cancellation option is set. It then voids the
        /// reservation's folio items on cancel or no-show and posts any GDS no-show/cancel policy
        /// fee as a new CANCELLATION_FEE item.
        /// </summary>
        public void voidCancellationItems(zenraLix.innUtilsV2.Reservation resObj, int pPropertyID, int pClientID)
        {
            try
            {
                // Loads the property record through ConnInnUtils and stores it on the reservation,
                // replacing any options it held before; the check below reads this fresh copy.
                resObj.propertyOptions = new zenraLix.innUtilsV2.property(ConnInnUtils, pPropertyID);
                if (resObj.propertyOptions.Void_cancellation)
                {
                    double dNoShowFee = 0.0;                    
                    // The fee is read before voiding, and its folio item is created only after
                    // voidFolioItemsOnCancelNoShow has run, so that call cannot void the new fee
                    // item.
                    dNoShowFee = new zenraLix.innUtilsV2.Policy(ConnInnUtils).getGDSNoShowCancelPolicyFee(resObj.ReservationID);
                    resObj.voidFolioItemsOnCancelNoShow(true);
                    
                    // Treats the fee as zero when its magnitude is below Double.Epsilon. A fee of
                    // 0.0 posts nothing, 25.0 posts a 25.0 item, and a negative fee is also
                    // posted.
                    if (!(Math.Abs(dNoShowFee) < Double.Epsilon))
                    {
                        resObj.ResMasterFolio.createFolioItemForReservationStatus(dNoShowFee, innConstants.CANCELLATION_FEE, pPropertyID, true, resObj, ConnInnUtils, "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are mailed and logged but not rethrown, so the caller carries on as if
                // the call succeeded. Any voiding done before the failure stays in place.
                TriggerMailForReservationException(" voidCancellationItems() : ", "Message = " + ex.Message.ToString() +
                    "<BR /><BR />Stack = " + ex.StackTrace.ToString());
                log.Info("Exception in voidCancellationItems() : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// Asks dbo.checkCRSReservation whether a reservation matches the given status, reservation
        /// ID and external confirmation number. sourceID defaults to 0 when omitted.
        /// </summary>
        internal bool checkCRSReservation(string pResStatus, int pReservationID, string pExternalConfirmationNo, int sourceID = 0)
        {
            log.Info("checkCRSReservation started. ");
            bool bStatus;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[4];
                sqlParam[0] = new SqlParameter("@resStatus", SqlDbType.NVarChar);
                sqlParam[0].Value = pResStatus;
                sqlParam[1] = new SqlParameter("@reservationID", SqlDbType.Int);
                sqlParam[1].Value = pReservationID;
                sqlParam[2] = new SqlParameter("@extnConfirmationNo", SqlDbType.NVarChar);
                sqlParam[2].Value = pExternalConfirmationNo;
                sqlParam[3] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParam[3].Value = sourceID;

                // Convert.ToBoolean turns a null scalar (no row) into false and a numeric 1 into
                // true.
                bStatus = Convert.ToBoolean(SqlHelper.ExecuteScalar(ConnInnUtils, "dbo.checkCRSReservation", sqlParam));

                log.Info("checkCRSReservation ended. ");
                return bStatus;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in checkCRSReservation : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Maps a CRS confirmation number to one reservation ID, returning -1 when no reservation
        /// is found.
        /// </summary>
        public int getReservationIDFromCRSConfirmationNo(int pCRSProviderID, string pExternalConfirmationNo)
        {
            log.Info("getReservationIDFromCRSConfirmationNo started. ");
            int _reservationID;
            DataTable _dt;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[0].Value = pCRSProviderID;
                sqlParam[1] = new SqlParameter("@extnConfirmationNo", SqlDbType.NVarChar);
                sqlParam[1].Value = pExternalConfirmationNo;

                // Falls back to a new connection from connDBString when ConnInnUtils has not been
                // set, so this lookup still works on an instance without that connection.
                var sqlConn = (ConnInnUtils == null) ? new SqlConnection(connDBString) : ConnInnUtils;

                _dt = SqlHelper.ExecuteDataset(sqlConn, "get_ReservationID_From_CRSConfirmationNo", sqlParam).Tables[0];
                _reservationID = -1;
                // When several reservations share the confirmation number, only the first row's
                // reservationID is returned; getALLReservationIDFromCRSConfirmationNo returns all
                // of them.
                if (_dt != null && _dt.Rows != null && _dt.Rows.Count > 0)
                {
                    _reservationID = Convert.ToInt32(_dt.Rows[0]["reservationID"].ToString());
                }

                log.Info("getReservationIDFromCRSConfirmationNo ended. ");
                return _reservationID;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getReservationIDFromCRSConfirmationNo : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        /// <summary>
        /// Runs the same procedure and connection fallback as getReservationIDFromCRSConfirmationNo
        /// but returns the whole first table, which may have zero, one or many rows.
        /// </summary>
        public DataTable getALLReservationIDFromCRSConfirmationNo(int pCRSProviderID, string pExternalConfirmationNo)
        {
            log.Info("getReservationIDFromCRSConfirmationNo started. ");
            DataTable _dt;

            try
            {
                SqlParameter[] sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParam[0].Value = pCRSProviderID;
                sqlParam[1] = new SqlParameter("@extnConfirmationNo", SqlDbType.NVarChar);
                sqlParam[1].Value = pExternalConfirmationNo;

                var sqlConn = (ConnInnUtils == null) ? new SqlConnection(connDBString) : ConnInnUtils;

                _dt = SqlHelper.ExecuteDataset(sqlConn, "get_ReservationID_From_CRSConfirmationNo", sqlParam).Tables[0];

                log.Info("getALLReservationIDFromCRSConfirmationNo ended. ");
                return _dt;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getALLReservationIDFromCRSConfirmationNo : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }
    }
}
