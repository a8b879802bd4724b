/*
 * Builds OTA XML notification messages for inventory counts, business rules and rates from
 * database rows, along with thin data-access wrappers that those builders use. Most wrappers
 * create a new OTAReservation from the stored connection string, logger and dependency resolver,
 * forward the call, and log then rethrow any exception; the status-table wrapper omits the
 * connection string. getXMLMessage picks one of the three builders from a numeric message type.
 * Each builder fills in missing hotel identity from property details, fetches rows, maps each row
 * into OTA objects and serializes the result, stripping the XML declaration and byte-order mark.
 * When its query returns no rows, a builder returns the text "No Messages".
 */
using CRSAdapter.OTAFormats.SendingAvailability;
using innOTAServiceBus;
using zenraLix.Infrastructure.Contracts;
using zenraLix.Infrastructure;
using System;
using System.Text;
using System.Web;
using System.Data;
using log4net;
using CRSAdapter.AdapterClasses.Common;
using System.Web.Services;
using zenraLix.innUtilsV2;

namespace CRSAdapter.AdapterClasses
{
    public class OTASendAvailability
    {
        /// <summary>
        /// Starts empty and is filled by the constructor; every wrapper except the status-table one
        /// passes it to OTAReservation, so an empty value here reaches the data layer unchanged.
        /// </summary>
        private string connString = string.Empty;
        ILog log = log4net.LogManager.GetLogger(typeof(OTASendAvailability));
        /// <summary>
        /// Uses the supplied logger when it is not null and otherwise keeps the type's own logger,
        /// then reads the connection string from Global. A failure reading it is only logged and
        /// leaves connString empty. The resolver lookup sits outside the try, so a failure there
        /// reaches the caller.
        /// </summary>
        public OTASendAvailability(ILog _log)
        {
            try
            {
                if (_log != null)
                {
                    log = _log;
                }
                connString = Global.InnCenterDbConnectionString;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in OTASendAvailability() Constructor:  Stack Trace = " + ex.StackTrace.ToString());
                log.Info("Exception occured in OTASendAvailability() Constructor:  Message =" + ex.Message.ToString());
                log.Info("Exception occured in OTASendAvailability() Constructor:  Source =" + ex.Source.ToString());
                log.Info("Exception occured in OTASendAvailability() Constructor:  InnerException Stack Trace =" + ex.InnerException.StackTrace.ToString());
            }
            // Taken from the current HttpContext, so the resolver depends on the request context
            // active when the object is constructed.
            _dependencyResolver = zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(HttpContext.Current);
        }

        private readonly IDependencyResolver _dependencyResolver;

        /// <summary>
        /// Each wrapper builds a new OTAReservation per call, so no data-layer state carries over
        /// between calls. The returned DataSet comes straight from the data layer, and the empty
        /// DataSet created just before it is discarded.
        /// </summary>
        public DataSet getCRSPropertySendAvailability(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId)

        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsPropertyList = new DataSet();
                dsPropertyList = OTAResObj.getCRSPropertySendAvailabiity(pPropertyName, nFirstTimeSyncStatus, nCrsId);
                return dsPropertyList;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getCRSPropertySendAvailability : " +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                // The exception is logged at Info level and then passed on, so these wrappers
                // never swallow a data-layer error; the XML builders below log it again on the way
                // out.
                throw ex;
            }
        }

        /// <summary>
        /// Same forwarding pattern, keyed by the property id as a string rather than a property
        /// name.
        /// </summary>
        public DataSet getInnCenterPropertySendAvailability(string sPropertyID, int nFirstTimeSyncStatus, int nCrsId)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsPropertyList = new DataSet();
                dsPropertyList = OTAResObj.getInnCenterPropertySendAvailability(sPropertyID, nFirstTimeSyncStatus, nCrsId);
                return dsPropertyList;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getInnCenterPropertySendAvailability :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the sync-status update and returns whatever DataSet the data layer produces for
        /// it.
        /// </summary>
        public DataSet updateSendAvailabilityFirstTimeSyncStatus(string sPropertyID, int nFirstTimeSyncStatus)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsStatus = new DataSet();
                dsStatus = OTAResObj.updateSendAvailabilityFirstTimeSyncStatus(sPropertyID, nFirstTimeSyncStatus);
                return dsStatus;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured updateSendAvailabilityFirstTimeSyncStatus :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Supplies the inventory rows for getInventoryCountXMLMessage; that builder reads only the
        /// first table of the result.
        /// </summary>
        public DataSet getSendAvailabilityInventory(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsInventory = new DataSet();
                dsInventory = OTAResObj.getSendAvailabilityInventoryData(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                return dsInventory;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getSendAvailabilityInventory :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Supplies the rate rows for getRateXMLMessage. The parameter order here differs from the
        /// data-layer call only in name, with the values passed through in the same order.
        /// </summary>
        public DataSet getRateForInnLink(int nSourceID, DateTime dtStartDate, DateTime dtEndDate, int nPropertyID, string sRatePromoCode, int nRatePlanID, string sRoomClassID, int nCrsID)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsRateInventory = new DataSet();
                dsRateInventory = OTAResObj.getRateForInnLinkData(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode, nRatePlanID, sRoomClassID, nCrsID);
                return dsRateInventory;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getRateForInnLink :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Supplies the restriction rows for getBusinessRuleXMLMessage.
        /// </summary>
        public DataSet getSendAvailabilityBusinessRules(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsBR = new DataSet();
                dsBR = OTAResObj.getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                return dsBR;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getSendAvailabilityBusinessRules :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Returns the template text stored under the given template name, as produced by the data
        /// layer.
        /// </summary>
        public string getCRSTemplateData(string pTemplateName)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                string pCRSTemplateData = OTAResObj.getCRSTemplateDataBasedonTemplateName(pTemplateName);
                return pCRSTemplateData;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getCRSTemplateData :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId)
        {
            try
            {
                OTAReservation OTAResObj = new OTAReservation(connString, log, _dependencyResolver);
                DataSet dsPropertyList = new DataSet();
                // Passes a fixed -1 as the third argument. The builders read the chainCode,
                // crsPropertyID, hotelName and crsid columns from the first table of the result.
                dsPropertyList = OTAResObj.getCRSPropertyDetails(nPropertyID, nCrsId, -1);
                return dsPropertyList;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getCRSPropertyDetails :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public DataSet getSendAvailabilityStatusFromTable(int nCrsID)
        {
            try
            {
                // This is the only wrapper that uses the two-argument OTAReservation constructor,
                // so connString plays no part in this call.
                OTAReservation OTAResObj = new OTAReservation(log, _dependencyResolver);
                DataSet dsSAStatus = new DataSet();
                dsSAStatus = OTAResObj.getSendAvailabilityStatusFromTable(nCrsID);
                return dsSAStatus;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getSendAvailabilityStatusFromTable :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }

        }
        [WebMethod(EnableSession = true)]
        public string getXMLMessage(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sRatePromoCode, int nRatePlanID, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            // sMessageType must be a numeric string: int.Parse throws on text or null, and nothing
            // here catches it. The string is parsed again for each comparison, with the branches
            // tried in order.
            if (int.Parse(sMessageType) == (int)OTA_Constants.CommunicationType.InventoryCounts)
            {

                return getInventoryCountXMLMessage(IsFirstTimeSync,nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, nCrsID);
            }
            else if (int.Parse(sMessageType) == (int)OTA_Constants.CommunicationType.BusinessRules)
            {

                return getBusinessRuleXMLMessage(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, nCrsID);
            }
            else if (int.Parse(sMessageType) == (int)OTA_Constants.CommunicationType.Rates)
            {

                return getRateXMLMessage(IsFirstTimeSync,nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, sRatePromoCode, nRatePlanID, nCrsID);
            }
            else
            {
                // A numeric type other than the three handled yields an empty string, which is
                // distinct from the "No Messages" a builder returns for an empty result.
                return "";
            }
        }
        /// <summary>
        /// Produces an inventory-count notification with one inventory entry per row. If no rows
        /// come back, it returns "No Messages" without serializing anything.
        /// </summary>
        public string getInventoryCountXMLMessage(int IsFirstTimeSync,int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            string sXMLMessage = "No Messages";
            try
            {
                log.Info("getInventoryCountXMLMessage Started");

                OTA_HotelInvCountNotifRQ objOTA_HotelInvCountNotifRQ = new OTA_HotelInvCountNotifRQ();
                // All three builders stamp this same fixed echo token and version 1.0, and use the
                // server's local time as the timestamp.
                objOTA_HotelInvCountNotifRQ.EchoToken = "228088032167518";
                objOTA_HotelInvCountNotifRQ.TimeStamp = DateTime.Now; //2011-01-17T11:54:17.93-05:00
                objOTA_HotelInvCountNotifRQ.Version = 1.0M;
                // If any one of hotel code, chain code or name is empty, all three are replaced
                // from property details. With several rows the last row wins; with none, the
                // passed values stay, empties included. A null value is not equal to string.Empty,
                // so a null does not trigger the lookup.
                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty)
                {
                    DataSet dsPropertyDetails = new DataSet();
                    foreach (DataRow dr in getCRSPropertyDetails(nPropertyID, nCrsID).Tables[0].Rows)
                    {
                        sChainCode = dr["chainCode"].ToString();
                        sHotelCode = dr["crsPropertyID"].ToString();
                        sHotelName = dr["hotelName"].ToString();
                        // nCrsID is overwritten too, so the inventory query below uses the CRS id
                        // stored for the property rather than the argument.
                        nCrsID = int.Parse(dr["crsid"].ToString());
                    }
                }
                objOTA_HotelInvCountNotifRQ.Inventories.ChainCode = sChainCode;
                objOTA_HotelInvCountNotifRQ.Inventories.HotelCode = sHotelCode;
                objOTA_HotelInvCountNotifRQ.Inventories.HotelName = sHotelName;

                DataTable dt = null;
                DataSet dsInnvDetails = new DataSet();
                log.Info("getInventoryCountXMLMessage : Parameters sent to SP :");
                log.Info("=======================================");
                log.Info("Source ID = " + nSourceID.ToString());
                log.Info("Property ID = " + nPropertyID.ToString());
                // sRoomClassID must not be null here, because calling ToString on null throws
                // before the query runs.
                log.Info("RoomClassIDs = " + sRoomClassID.ToString());
                log.Info("Start Date = " + dtStartDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("End Date = " + dtEndDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("CrsID = " + nCrsID.ToString());
                log.Info("=======================================");
                dsInnvDetails = getSendAvailabilityInventory(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                // Only the first table is read. A DataSet with no tables throws here, and the
                // catch logs and rethrows the exception.
                dt = dsInnvDetails.Tables[0];
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Each row maps to one inventory entry with a single count. It carries the
                        // room type code, start and end dates formatted yyyy-MM-dd, and the
                        // availability column as text, with CountType always "1".
                        BaseInvCountType objBaseInvCountType = new BaseInvCountType();
                        objBaseInvCountType.StatusApplicationControl.InvTypeCode = dr["crsRoomTypeCode"].ToString();
                        objBaseInvCountType.StatusApplicationControl.Start = Convert.ToDateTime(dr["dateStart"]).ToString("yyyy-MM-dd");
                        objBaseInvCountType.StatusApplicationControl.End = Convert.ToDateTime(dr["dateEnd"]).ToString("yyyy-MM-dd");
                        OTAFormats.CommonClasses.InvCount objInvCount = new OTAFormats.CommonClasses.InvCount();
                        objInvCount.CountType = "1";
                        objInvCount.Count = dr["availability"].ToString();
                        objBaseInvCountType.InvCounts.InvCountCollection.Add(objInvCount);

                        objOTA_HotelInvCountNotifRQ.Inventories.InventoryCollection.Add(objBaseInvCountType);
                    }
                    // SerializeHelper returns the XML as text. The exact UTF-8 declaration string
                    // is removed and RemoveBOM is applied, so the returned body carries neither.
                    sXMLMessage = SerializeHelper.SerializeObject(objOTA_HotelInvCountNotifRQ, typeof(OTA_HotelInvCountNotifRQ), log);
                    sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sXMLMessage);
                log.Info("getXMLMessage Ended");
                return sXMLMessage;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getInventoryCountXMLMessage :" +
                       "Message=" + ex.Message.ToString() + ", " +
                       "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Produces an availability notification with one status message per restriction row. Each
        /// message is either a minimum-length-of-stay entry or an open/close restriction, chosen by
        /// ruleTypeID.
        /// </summary>
        public string getBusinessRuleXMLMessage(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            string sXMLMessage = "No Messages";
            try
            {
                log.Info("getBusinessRuleXMLMessage Started");

                OTA_HotelAvailNotifRQ objOTA_HotelAvailNotifRQ = new OTA_HotelAvailNotifRQ();
                objOTA_HotelAvailNotifRQ.EchoToken = "228088032167518";
                objOTA_HotelAvailNotifRQ.TimeStamp = System.DateTime.Now; //2011-01-17T11:54:17.93-05:00
                objOTA_HotelAvailNotifRQ.Version = 1.0M;
                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty)
                {
                    DataSet dsPropertyDetails = new DataSet();
                    foreach (DataRow dr in getCRSPropertyDetails(nPropertyID, nCrsID).Tables[0].Rows)
                    {
                        sChainCode = dr["chainCode"].ToString();
                        sHotelCode = dr["crsPropertyID"].ToString();
                        sHotelName = dr["hotelName"].ToString();
                        nCrsID = int.Parse(dr["crsid"].ToString());
                    }
                }
                objOTA_HotelAvailNotifRQ.AvailStatusMessages.ChainCode = sChainCode;
                objOTA_HotelAvailNotifRQ.AvailStatusMessages.HotelCode = sHotelCode;
                objOTA_HotelAvailNotifRQ.AvailStatusMessages.HotelName = sHotelName;

                DataTable dt = null;
                DataSet dsBizRules = new DataSet();

                dsBizRules = getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                dt = dsBizRules.Tables[0];
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        AvailStatusMessageType objAvailStatusMessageType = new AvailStatusMessageType();
                        objAvailStatusMessageType.StatusApplicationControl.Start = Convert.ToDateTime(dr["dateStart"]).ToString("yyyy-MM-dd");
                        objAvailStatusMessageType.StatusApplicationControl.End = Convert.ToDateTime(dr["dateEnd"]).ToString("yyyy-MM-dd");
                        objAvailStatusMessageType.StatusApplicationControl.InvTypeCode = dr["crsRoomTypeCode"].ToString();

                        // rateplancode is optional in the result set; when the column is absent,
                        // no RatePlanCode is set on any message.
                        if (dr.Table.Columns.Contains("rateplancode"))
                        {
                            objAvailStatusMessageType.StatusApplicationControl.RatePlanCode = dr["rateplancode"].ToString();
                        }

                        // ruleTypeID 1 becomes a length-of-stay entry measured in days from
                        // ruleValue. For example, ruleValue "3" gives Time "3" with SetMinLOS,
                        // while "0" gives RemoveMinLOS. A non-integer ruleValue makes int.Parse
                        // throw and fails the whole message.
                        if (int.Parse(dr["ruleTypeID"].ToString()) == 1)
                        {
                            OTAFormats.SendingAvailability.LengthOfStay objLengthOfStay = new OTAFormats.SendingAvailability.LengthOfStay();
                            if (dr["ruleValue"] != null)
                                objLengthOfStay.Time = dr["ruleValue"].ToString(); //SetMinLOS- Days
                            objLengthOfStay.TimeUnit = ZenraLixFormats.TimeUnitType.Day;
                            if (int.Parse(dr["ruleValue"].ToString()) == 0)
                            {
                                objLengthOfStay.MinMaxMessageType = OTAFormats.CommonClasses.MinMaxMessageType.RemoveMinLOS;
                            }
                            else
                            {
                                objLengthOfStay.MinMaxMessageType = OTAFormats.CommonClasses.MinMaxMessageType.SetMinLOS;
                            }
                            // These entries are marked as not arrival-date based, and each type-1
                            // row adds exactly one length of stay.
                            objAvailStatusMessageType.LengthsOfStay.ArrivalDateBased = false;
                            objAvailStatusMessageType.LengthsOfStay.Add(objLengthOfStay);
                        }
                        else
                        {
                            // For other rule types, only CloseOnArrival and CloseOnDeparture set a
                            // restriction, using the enum's name as text. Any other id leaves
                            // Restriction unset, but the entry is still emitted.
                            if (dr["ruleTypeID"] != null)
                            {
                                if (int.Parse(dr["ruleTypeID"].ToString()) == (int)OTA_Constants.RuleType.CloseOnArrival)
                                {
                                    objAvailStatusMessageType.RestrictionStatus.Restriction = OTA_Constants.RuleType.CloseOnArrival.ToString();
                                }
                                if (int.Parse(dr["ruleTypeID"].ToString()) == (int)OTA_Constants.RuleType.CloseOnDeparture)
                                {
                                    objAvailStatusMessageType.RestrictionStatus.Restriction = OTA_Constants.RuleType.CloseOnDeparture.ToString();
                                }
                            }
                            // status 0 maps to Open and 1 maps to Close; any other number leaves
                            // Status unset. A DBNull status prints as an empty string, which
                            // int.Parse rejects.
                            if (dr["status"] != null)
                            {
                                if (int.Parse(dr["status"].ToString()) == 0)
                                {
                                    objAvailStatusMessageType.RestrictionStatus.Status = CRSAdapter.ZenraLixFormats.AvailabilityStatusType.Open;
                                }
                                if (int.Parse(dr["status"].ToString()) == 1)
                                {
                                    objAvailStatusMessageType.RestrictionStatus.Status = CRSAdapter.ZenraLixFormats.AvailabilityStatusType.Close;
                                }
                            }
                        }
                        // Messages are added in row order, so the order of rows from the query is
                        // the order in the XML.
                        objOTA_HotelAvailNotifRQ.AvailStatusMessages.Add(objAvailStatusMessageType);
                    }
                    sXMLMessage = SerializeHelper.SerializeObject(objOTA_HotelAvailNotifRQ, typeof(OTA_HotelAvailNotifRQ), log);
                    sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sXMLMessage);
                log.Info("getBusinessRuleXMLMessage Ended");
                return sXMLMessage;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getBusinessRuleXMLMessage :" + ex.Message.ToString());
                log.Info("======================Stack Trace=================================");
                log.Info("Exception occured getBusinessRuleXMLMessage :" + ex.StackTrace.ToString());
                log.Info("==================================================================");
                throw ex;
            }
        }
        /// <summary>
        /// Produces a rate notification. Consecutive rows that share a room type and promo code are
        /// grouped under one rate message, and each row becomes one Rate carrying dates, check-in
        /// weekdays, per-guest amounts and additional-guest amounts.
        /// </summary>
        public string getRateXMLMessage(int IsFirstTimeSync,int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, string sRatePromoCode, int nRatePlanID, int nCrsID)
        {
            string sXMLMessage = "No Messages";
            try
            {
                OTA_HotelRateAmountNotifRQ objOTA_HotelRateAmountNotifRQ = new OTA_HotelRateAmountNotifRQ();
                objOTA_HotelRateAmountNotifRQ.EchoToken = "228088032167518";
                objOTA_HotelRateAmountNotifRQ.TimeStamp = System.DateTime.Now; //2011-01-17T11:54:17.93-05:00
                objOTA_HotelRateAmountNotifRQ.Version = 1.0M;
                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty)
                {
                    DataSet dsPropertyDetails = new DataSet();
                    foreach (DataRow dr in getCRSPropertyDetails(nPropertyID, nCrsID).Tables[0].Rows)
                    {
                        sChainCode = dr["chainCode"].ToString();
                        sHotelCode = dr["crsPropertyID"].ToString();
                        sHotelName = dr["hotelName"].ToString();
                        nCrsID = int.Parse(dr["crsid"].ToString());
                    }
                }
                objOTA_HotelRateAmountNotifRQ.RateAmountMessages.ChainCode = sChainCode;
                objOTA_HotelRateAmountNotifRQ.RateAmountMessages.HotelCode = sHotelCode;
                objOTA_HotelRateAmountNotifRQ.RateAmountMessages.HotelName = sHotelName;

                DataTable dt = null;
                DataSet dsRateForInnLink = new DataSet();

                log.Info("getRateXMLMessage : Parameters sent to SP :");
                log.Info("=======================================");
                log.Info("Source ID = " + nSourceID.ToString());
                log.Info("Start Date = " + dtStartDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("End Date = " + dtEndDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("Property ID = " + nPropertyID.ToString());
                log.Info("RatePromoCode = " + sRatePromoCode.ToString());
                log.Info("RatePlanID = " + nRatePlanID.ToString());
                log.Info("RoomClassIDs = " + sRoomClassID.ToString());
                log.Info("CrsID = " + nCrsID.ToString());
                log.Info("=======================================");

                dsRateForInnLink = getRateForInnLink(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode, nRatePlanID, sRoomClassID, nCrsID);
                dt = dsRateForInnLink.Tables[0];
                // The row count is only logged here; the same check below gates the actual XML
                // generation.
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    log.Info("Rows fetched = " + dt.Rows.Count.ToString());
                }
                log.Info("XML generation started. ");
                // objRateAmountMessageType is the group currently receiving rates. sCrsRoomCode
                // and sRatePromocode hold that group's key and start empty.
                RateAmountMessageType objRateAmountMessageType = new RateAmountMessageType();
                string sCrsRoomCode = string.Empty;
                string sRatePromocode = string.Empty;

                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        Rate objRate = new Rate();
                        
                        // DateTime.Parse reads the column's text form in the current culture.
                        // bool.Parse accepts only "True" or "False" text, ignoring case, which is
                        // how a bit column prints; a DBNull flag throws.
                        objRate.Start = DateTime.Parse(dr["dateStart"].ToString()).ToString("yyyy-MM-dd");
                        objRate.End = DateTime.Parse(dr["dateEnd"].ToString()).ToString("yyyy-MM-dd");
                        objRate.Mon = bool.Parse(dr["checkInMonday"].ToString());
                        objRate.Tue = bool.Parse(dr["checkInTuesday"].ToString());
                        objRate.Weds = bool.Parse(dr["checkInWednesday"].ToString());
                        objRate.Thur = bool.Parse(dr["checkInThursday"].ToString());
                        objRate.Fri = bool.Parse(dr["checkInFriday"].ToString());
                        objRate.Sat = bool.Parse(dr["checkInSaturday"].ToString());
                        objRate.Sun = bool.Parse(dr["checkInSunday"].ToString());
                        // Both conversions still throw if the column text is not an integer, which
                        // aborts the whole message.
                        Convert.ToInt32(dr["NumberOfGuests"].ToString());

                        Convert.ToInt32(dr["maxAdults"].ToString());
                        // Stays at innConstants.DEFAULTIDZERO when perAddAdult is DBNull or empty
                        // text.
                        decimal decPerAddAdult = innConstants.DEFAULTIDZERO;
                        if (!dr.IsNull("perAddAdult") && dr["perAddAdult"].ToString() != string.Empty)
                        {
                            decPerAddAdult = decimal.Round(Convert.ToDecimal(dr["perAddAdult"].ToString()), 2);
                        }
                        // Per-guest amounts are emitted only when all four adult columns are
                        // non-null. In that case adult1 to adult4 become NumberOfGuests "1" to
                        // "4".
                        if (!dr.IsNull("adult1") && !dr.IsNull("adult2") && !dr.IsNull("adult3") && !dr.IsNull("adult4"))
                        {
                            for (int nCount = 1; nCount <= 4; nCount++)
                            {
                                OTAFormats.SendingAvailability.BaseByGuestAmt objBaseByGuestAmt = new OTAFormats.SendingAvailability.BaseByGuestAmt();
                                string sColumnName = "adult" + nCount.ToString();
                                objBaseByGuestAmt.NumberOfGuests = nCount.ToString();
                                // decimal.Round uses banker's rounding by default, so 120.125
                                // becomes 120.12 and 120.135 becomes 120.14. A value with fewer
                                // places is not padded.
                                objBaseByGuestAmt.AmountBeforeTax = decimal.Round(Convert.ToDecimal(dr[sColumnName].ToString()), 2);
                                objRate.BaseByGuestAmts.BaseByGuestAmtCollection.Add(objBaseByGuestAmt);
                            }
                        }
                        // Every rate gets two additional-guest amounts: the per-additional-adult
                        // value tagged "10" and the per-additional-child value tagged "8".
                        OTAFormats.CommonClasses.AdditionalGuestAmountType objAdditionalGuestAmt = new OTAFormats.CommonClasses.AdditionalGuestAmountType();
                        objAdditionalGuestAmt.AgeQualifyingCode = "10";
                        objAdditionalGuestAmt.Amount =decimal.Round(decPerAddAdult, 2).ToString();
                            objRate.AdditionalGuestAmounts.AdditionalGuestAmountCollection.Add(objAdditionalGuestAmt);
                        OTAFormats.CommonClasses.AdditionalGuestAmountType objAdditionalGuestAmt1 = new OTAFormats.CommonClasses.AdditionalGuestAmountType();
                        objAdditionalGuestAmt1.AgeQualifyingCode = "8";
                        // A DBNull perAddChild fails both tests because its text is empty, so it
                        // falls through to the literal "0.00". Any other value is rounded without
                        // padding, so "15.5" stays "15.5".
                        if (dr["perAddChild"] != System.DBNull.Value || dr["perAddChild"].ToString() != string.Empty)
                        {
                            objAdditionalGuestAmt1.Amount = decimal.Round(Convert.ToDecimal(dr["perAddChild"].ToString()), 2).ToString();
                        }
                        else
                            objAdditionalGuestAmt1.Amount = "0.00";
                            objRate.AdditionalGuestAmounts.AdditionalGuestAmountCollection.Add(objAdditionalGuestAmt1);
       
                        // Rows must arrive ordered by room type and promo code: a change in either
                        // starts a new message carrying the row's room type and ratePlanCode,
                        // while a match appends to the current one. For example, keys
                        // (K,A),(K,A),(K,B) give two messages holding two rates and one rate. A
                        // key that reappears later starts a separate message.
                        if (sCrsRoomCode != dr["crsRoomTypeCode"].ToString() || sRatePromocode != dr["ratepromocode"].ToString())
                        {
                            objRateAmountMessageType = new RateAmountMessageType();
                            objRateAmountMessageType.Rates.RateCollection.Add(objRate);
                            objRateAmountMessageType.StatusApplicationControl.InvTypeCode = dr["crsRoomTypeCode"].ToString();
                            objRateAmountMessageType.StatusApplicationControl.RatePlanCode = dr["ratePlanCode"].ToString();
                            objOTA_HotelRateAmountNotifRQ.RateAmountMessages.RateAmountMessageCollection.Add(objRateAmountMessageType);
                            sCrsRoomCode = dr["crsRoomTypeCode"].ToString();
                            sRatePromocode = dr["ratepromocode"].ToString();
                        }
                        else
                        {
                            objRateAmountMessageType.Rates.RateCollection.Add(objRate);
                        }
                    }
                    log.Info("XML generation ended. ");
                    // This is empty only when every row had an empty room type and promo code,
                    // matching the initial empty key. Those rates went into the starting message,
                    // which is added here so they are not lost.
                    if (objOTA_HotelRateAmountNotifRQ.RateAmountMessages.RateAmountMessageCollection.Count == 0)
                    {
                        objOTA_HotelRateAmountNotifRQ.RateAmountMessages.RateAmountMessageCollection.Add(objRateAmountMessageType);
                    }
                    sXMLMessage = SerializeHelper.SerializeObject(objOTA_HotelRateAmountNotifRQ, typeof(OTA_HotelRateAmountNotifRQ), log);
                    sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sXMLMessage);
                log.Info("getRateXMLMessage Ended");
                return sXMLMessage;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getRateXMLMessage :" +
                        "Message=" + ex.Message.ToString() + ", " +
                        "StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Setting this changes later wrapper calls, because each wrapper reads connString when it
        /// builds its OTAReservation.
        /// </summary>
        public string ConnString
        {
            get { return connString; }
            set { connString = value; }
        }

        /// <summary>
        /// Encodes with a new UTF8Encoding; GetBytes writes no byte-order mark, so the array holds
        /// only the string's characters.
        /// </summary>
        private static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }
        /// <summary>
        /// The default UTF8Encoding replaces invalid byte sequences with the replacement character
        /// instead of throwing.
        /// </summary>
        private static string UTF8ByteArrayToString(byte[] characters)
        {

            UTF8Encoding encoding = new UTF8Encoding();
            String constructedString = encoding.GetString(characters);
            return (constructedString);
        }
    }
}
