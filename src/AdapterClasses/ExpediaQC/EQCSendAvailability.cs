/*
 * Turns inventory, business-rule and rate data for one property into Expedia QC AvailRateUpdateRQ
 * XML documents joined by "~". getXMLMessage picks a builder from the numeric message type. Each
 * builder first loads the property's CRS codes and agency credentials through
 * getCRSPropertyDetails, then fetches its data through a thin wrapper that creates a new
 * OTAReservation with the stored connection string and logger. Every data row becomes a fresh
 * request object, which is serialized, stripped of its XML declaration and appended to the result.
 * Wrappers and builders log exceptions and rethrow them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using zenraLix.innUtilsV2;
using CRSAdapter.AdapterClasses.Common;

namespace CRSAdapter.AdapterClasses.ExpediaQC
{
    public class EQCSendAvailability
    {
        #region Variables
        /// <summary>
        /// Defaults to the Expedia QC adapter's shared logger; the constructor replaces it only
        /// when given a non-null log.
        /// </summary>
        log4net.ILog log = wsExpediaQCAdapter.log;
        string connString = string.Empty;
        #endregion

        #region Initialization
        public EQCSendAvailability(log4net.ILog _log)
        {
            if (_log != null)
            {
                log = _log;
            }
            // If the dbstring setting is missing, this line throws a NullReferenceException and
            // the object is never built. Every OTAReservation created later reuses this string.
            connString = System.Configuration.ConfigurationSettings.AppSettings["dbstring"].ToString();
        }

        /// <summary>
        /// Generate XML for InventoryCount or BusinessRules or Rate based on the MessageType ID sent from the web service.
        /// </summary>
        /// <param name="sMessageType"></param>
        /// <param name="nSourceID"></param>
        /// <param name="nPropertyID"></param>
        /// <param name="sRoomClassID"></param>
        /// <param name="dtStartDate"></param>
        /// <param name="dtEndDate"></param>
        /// <param name="sRatePromoCode"></param>
        /// <param name="nRatePlanID"></param>
        /// <param name="sHotelCode"></param>
        /// <param name="sChainCode"></param>
        /// <param name="sHotelName"></param>
        /// <param name="nCrsID"></param>
        /// <returns></returns>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public string getXMLMessage(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate,
                                    string sRatePromoCode, int nRatePlanID, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            // Stays empty when the message type matches none of the three branches, so an unknown
            // type returns an empty string rather than failing.
            string sMessage = string.Empty;

            // sMessageType must be integer text. It is parsed again for each branch tested, and
            // non-numeric text throws FormatException here.
            if (int.Parse(sMessageType) == (int)CRSAdapter.Common.SendAvailabilityMessageType.InventoryCount)
            {
                sMessage = getInventoryCountXMLMessage(IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode,
                                                            sChainCode, sHotelName, nCrsID);

            }
            else if (int.Parse(sMessageType) == (int)CRSAdapter.Common.SendAvailabilityMessageType.BusinessRules)
            {
                // The business-rule builder takes no first-sync flag, promo code or rate plan ID;
                // its rate plans come from the database result instead.
                sMessage = getBusinessRuleXMLMessage(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode,
                                                        sChainCode, sHotelName, nCrsID);
            }
            else if (int.Parse(sMessageType) == (int)CRSAdapter.Common.SendAvailabilityMessageType.Rate)
            {
                // Only the rate builder receives the promo code and rate plan ID, which it passes
                // on to the rate query.
                sMessage = getRateXMLMessage(IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode,
                                            sChainCode, sHotelName, sRatePromoCode, nRatePlanID, nCrsID);
            }
            // Only the message length is logged, because the requests in it include the agency
            // username and password.
            log.Info("XML created, length = " + sMessage.Length);
            return sMessage;


        }

        /// <summary>
        /// Inventory Count XML
        /// </summary>
        /// <param name="nSourceID"></param>
        /// <param name="nPropertyID"></param>
        /// <param name="dtStartDate"></param>
        /// <param name="dtEndDate"></param>
        /// <param name="sHotelCode"></param>
        /// <param name="sChainCode"></param>
        public string getInventoryCountXMLMessage(int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate,
                                                        string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            // sXMLMessage holds one serialized request at a time; returnMessage collects all of
            // them.
            string sXMLMessage = string.Empty;
            string sUserName = string.Empty;
            string sPassword = string.Empty;

            string returnMessage = string.Empty;

            try
            {
                log.Info("EQC : getInventoryCountXMLMessage Started");

                // Credentials are also copied into this first request, but each data row below
                // replaces it with a new one. Only the locals sUserName and sPassword carry the
                // credentials forward.
                CRSAdapter.EQCFormats.SendingAvailability.AvailRateUpdateRQ objAvailRateUpdateRQ = new EQCFormats.SendingAvailability.AvailRateUpdateRQ();

                #region Authentication Info

                log.Info("Authenticaiton Info - Start");

                DataSet ds = new DataSet();
                DataTable dt = null;
                // Property details overwrite the caller's hotel code, chain code, hotel name and
                // CRS ID. With several rows the last row wins; with none, the caller's values stay
                // and the credentials remain empty. The crsid column must hold integer text.
                foreach (DataRow dr in getCRSPropertyDetails(nPropertyID, nCrsID).Tables[0].Rows)
                {
                    sChainCode = dr["chainCode"].ToString();
                    sHotelCode = dr["crsPropertyID"].ToString();
                    sHotelName = dr["hotelName"].ToString();
                    nCrsID = int.Parse(dr["crsid"].ToString());
                    sUserName = dr["userName"].ToString();
                    sPassword = dr["password"].ToString();
                    objAvailRateUpdateRQ.Authentication.username = dr["userName"].ToString();
                    objAvailRateUpdateRQ.Authentication.password = dr["password"].ToString();
                    log.Info("Authenticaiton Info = " + dr["userName"].ToString());
                }

                log.Info("Authenticaiton Info - End");
                #endregion

                DataSet dsInv = new DataSet();

                log.Info("EQC : getInventoryCountXMLMessage : Parameters sent to SP :");
                log.Info("=======================================");
                log.Info("Source ID = " + nSourceID.ToString());
                log.Info("Property ID = " + nPropertyID.ToString());
                // sRoomClassID must not be null, because ToString is called on it while logging.
                log.Info("RoomClassIDs = " + sRoomClassID.ToString());
                log.Info("Start Date = " + dtStartDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("End Date = " + dtEndDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("CrsID = " + nCrsID.ToString());
                log.Info("=======================================");

                // nCrsID here is the value read from the property details when a row was found,
                // not necessarily the one passed in.
                dsInv = getSendAvailabilityInventory(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);

               

                // If there is no table or no rows, returnMessage stays empty and the trim of the
                // trailing separator below is skipped.
                if (dsInv.Tables.Count > 0)
                {
                    dt = dsInv.Tables[0];

                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // A new request per row keeps each row's dates, room type and counts
                            // from carrying over into the next message.
                            objAvailRateUpdateRQ = new EQCFormats.SendingAvailability.AvailRateUpdateRQ();
                            objAvailRateUpdateRQ.Authentication.username = sUserName;
                            objAvailRateUpdateRQ.Authentication.password = sPassword;

                            objAvailRateUpdateRQ.Hotel.id = sHotelCode;

                            // Dates go through ToString and back through Convert.ToDateTime, so
                            // the parse follows the current culture.
                            objAvailRateUpdateRQ.DateRange.from = Convert.ToDateTime(dr["dateStart"].ToString());
                            objAvailRateUpdateRQ.DateRange.to = Convert.ToDateTime(dr["dateEnd"].ToString());

                            objAvailRateUpdateRQ.RoomType.id = dr["crsRoomTypeCode"].ToString();
                            // Negative availability is clamped to 0: a value of -2 is sent as 0,
                            // while 5 is sent as 5.
                            objAvailRateUpdateRQ.RoomType.Inventory.totalInventoryAvailable = int.Parse(dr["availability"].ToString()) > 0 ? int.Parse(dr["availability"].ToString()) : 0;

                            // Zero available rooms marks the room type closed and any positive
                            // count opens it, so -2, clamped to 0, is sent closed.
                            if (objAvailRateUpdateRQ.RoomType.Inventory.totalInventoryAvailable <= 0)
                            {
                                objAvailRateUpdateRQ.RoomType.closed = true;
                            }
                            else
                            {
                                objAvailRateUpdateRQ.RoomType.closed = false;
                            }

                            returnMessage = returnMessage.Trim();

                            // SerializeHelper turns the request into XML text using the request's
                            // declared type.
                            sXMLMessage = SerializeHelper.SerializeObject(objAvailRateUpdateRQ,
                                                                            typeof(CRSAdapter.EQCFormats.SendingAvailability.AvailRateUpdateRQ), log);

                            // Removing the exact UTF-8 declaration lets the documents be joined
                            // into one string; a declaration written any other way stays in.
                            sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                            sXMLMessage = sXMLMessage.RemoveBOM();

                            // Each document is followed by "~", the separator between documents in
                            // the returned string.
                            returnMessage = returnMessage + sXMLMessage + "~";
                        }
                        // Drops the final "~", so two rows giving "A~B~" are returned as "A~B".
                        // This line is reached only after at least one row was appended, so the
                        // string is never empty here.
                        returnMessage = returnMessage.Substring(0, returnMessage.Length - 1);
                    }

                }


                log.Info("EQC XML Message length = " + returnMessage.Length);
                log.Info("EQC getInventoryCountXMLMessage Ended");

                return returnMessage;

            }
            catch (Exception ex)
            {
                // Only the exception message is logged here, and the exception is then rethrown to
                // the caller.
                log.Info("Exception occured getInventoryCountXMLMessage :" + ex.Message);
                throw ex;
            }
            finally
            {
            }

        }

        /// <summary>
        /// The builders read the chainCode, crsPropertyID, hotelName, crsid, userName, password and
        /// currencyAbbr columns from table 0 of this result. The third argument is always a fixed
        /// -1.
        /// </summary>
        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId)
        {
            try
            {
                OTAReservation objReservation = new OTAReservation(connString, log);
                return objReservation.getCRSPropertyDetails(nPropertyID, nCrsId, -1); ;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getCRSPropertyDetails :" + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Creates a new OTAReservation per call and logs and rethrows failures. The inventory
        /// builder reads dateStart, dateEnd, crsRoomTypeCode and availability from table 0 of the
        /// result.
        /// </summary>
        public DataSet getSendAvailabilityInventory(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            try
            {
                OTAReservation objReservation = new OTAReservation(connString, log);
                return objReservation.getSendAvailabilityInventoryData(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getSendAvailabilityInventory :" + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Delegates to getRateForInnLinkData with the same arguments in the same order. The rate
        /// builder reads the day-of-week flags, adult1 to adult4, NumberOfGuests and CRSRatePlanId
        /// from table 0 of the result.
        /// </summary>
        public DataSet getRateForExpedia(int nSourceID, DateTime dtStartDate, DateTime dtEndDate, int nPropertyID, string sRatePromoCode,
                                    int nRatePlanID, string sRoomClassID, int nCrsID)
        {
            try
            {
                OTAReservation objReservation = new OTAReservation(connString, log);
                return objReservation.getRateForInnLinkData(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode,
                                                        nRatePlanID, sRoomClassID, nCrsID);

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getRateForExpedia :" + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// The business-rule builder reads rule rows from table 0 of this result and rate plan rows
        /// from table 1.
        /// </summary>
        public DataSet getSendAvailabilityBusinessRules(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            try
            {
                OTAReservation objReservation = new OTAReservation(connString, log);
                return objReservation.getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);

            }
            catch (Exception ex)
            {
                log.Info("Exception occured getSendAvailabilityBusinessRules :" + ex.Message);
                throw ex;
            }

        }

        /// <summary>
        /// Business Rule XML
        /// </summary>
        /// <param name="nSourceID"></param>
        /// <param name="nPropertyID"></param>
        /// <param name="dtStartDate"></param>
        /// <param name="dtEndDate"></param>
        /// <param name="sHotelCode"></param>
        /// <param name="sChainCode"></param>
        public string getBusinessRuleXMLMessage(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode,
                                                        string sChainCode, string sHotelName, int nCrsID)
        {
            string sXMLMessage = string.Empty;
            string sUserName = string.Empty;
            string sPassword = string.Empty;

            string returnMessage = string.Empty;

            try
            {
                log.Info("EQC : getBusinessRuleXMLMessage Started");

                CRSAdapter.EQCFormats.SendingAvailability.AvailRateUpdateRQ objAvailRateUpdateRQ = new EQCFormats.SendingAvailability.AvailRateUpdateRQ();

                #region Authentication Info

                DataSet ds = new DataSet();
                // Same property lookup as the other builders: the last row wins, and an empty
                // result leaves the credentials empty.
                foreach (DataRow dr in getCRSPropertyDetails(nPropertyID, nCrsID).Tables[0].Rows)
                {
                    sChainCode = dr["chainCode"].ToString();
                    sHotelCode = dr["crsPropertyID"].ToString();
                    sHotelName = dr["hotelName"].ToString();
                    nCrsID = int.Parse(dr["crsid"].ToString());
                    sUserName = dr["userName"].ToString();
                    sPassword = dr["password"].ToString();
                }
                #endregion







                DataSet dsBR = new DataSet();
                DataTable dt = null;
                DataTable dtRP = null;


                // Logs through wsExpediaQCAdapter.log directly, so this line reaches the shared
                // logger even when another log was passed to the constructor.
                wsExpediaQCAdapter.log.Info(String.Format("nSourceId: {0}, nPropertyId: {1}, sRoomClassID: {2}, dtStartDate: {3}, dtEndDate: {4}, nCrsID: {5}", nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID));

                dsBR = getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);


                // Table 1 is read as soon as any table exists, so the procedure is expected to
                // return rule rows and rate plan rows together.
                if (dsBR.Tables.Count > 0)
                {
                    dt = dsBR.Tables[0];
                    dtRP = dsBR.Tables[1];

                    // With no rate plans or no rules, nothing is built and an empty string is
                    // returned.
                    if (dtRP.Rows.Count > 0 && dt.Rows.Count > 0)
                    {
                        // One request is built for each rate plan and each rule matching its room
                        // class. For example, two rate plans for room class 7 and three rules for
                        // room class 7 give six requests.
                        foreach (DataRow drRP in dtRP.Rows)
                        {
                            log.Info("Count before filtering = " + dt.Rows.Count);


                            log.Info("Room Class ID = " + drRP["PMSRoomClassID"].ToString());
                            // The room class value is inserted unquoted into a DataTable.Select
                            // filter, so it must be numeric text for the expression to parse.
                            DataRow[] drBRule = dt.Select("roomClassID = " + drRP["PMSRoomClassID"].ToString());
                            log.Info("Count = " + dt.Rows.Count);

                            foreach (DataRow dr in drBRule)
                            {
                                // Each matching rule gets its own request, carrying a single rate
                                // plan that holds that rule's restriction.
                                objAvailRateUpdateRQ = new EQCFormats.SendingAvailability.AvailRateUpdateRQ();
                                objAvailRateUpdateRQ.Hotel.id = sHotelCode;
                                objAvailRateUpdateRQ.Authentication.username = sUserName;
                                objAvailRateUpdateRQ.Authentication.password = sPassword;

                                EQCFormats.SendingAvailability.RatePlan objRatePlan = new EQCFormats.SendingAvailability.RatePlan();

                                // Here the column values go straight to Convert.ToDateTime, with
                                // no string round trip.
                                objAvailRateUpdateRQ.DateRange.from = Convert.ToDateTime(dr["dateStart"]);
                                objAvailRateUpdateRQ.DateRange.to = Convert.ToDateTime(dr["dateEnd"]);

                                objAvailRateUpdateRQ.RoomType.id = dr["crsRoomTypeCode"].ToString();

                                // The rate plan ID comes from the rate plan row, while the dates
                                // and room type come from the rule row.
                                objRatePlan.id = drRP["CRSRatePlanId"].ToString();

                                #region Set Business Rules
                                // ruleTypeID must be integer text; it is compared with the
                                // innCenterWindsurferBusinessRules values.
                                if (int.Parse(dr["ruleTypeID"].ToString()) == (int)innCenterWindsurferBusinessRules.MinLOS)
                                {
                                    if (!dr.IsNull("ruleValue"))
                                    {
                                        string str = dr["ruleValue"].ToString();
                                    }
                                    // Minimum stay is kept at 1 or more. For example, a ruleValue
                                    // of 0 or -3, or a DBNull one, is sent as minLOS 1.
                                    if (dr.IsNull("ruleValue") || int.Parse(dr["ruleValue"].ToString()) <= 0)
                                    {
                                        objRatePlan.Restrictions.minLOS = 1;

                                    }
                                    else
                                    {
                                        // A positive value is sent unchanged; for example, "3"
                                        // becomes minLOS 3.
                                        objRatePlan.Restrictions.minLOS = int.Parse(dr["ruleValue"].ToString());

                                    }

                                }
                                else if (dr["ruleTypeID"] != null)
                                {
                                    // status is parsed as an integer and then converted to bool,
                                    // which sets closedToArrival: 0 gives false, and any other
                                    // number, such as 1, gives true.
                                    if (int.Parse(dr["ruleTypeID"].ToString()) == (int)innCenterWindsurferBusinessRules.NoCheckIn && dr["status"] != null)
                                    {
                                        objRatePlan.Restrictions.closedToArrival = Convert.ToBoolean(int.Parse(dr["status"].ToString()));
                                    }
                                    // Same conversion for NoCheckOut, setting closedToDeparture.
                                    // Any other rule type leaves the restrictions at their
                                    // defaults but still produces a request.
                                    if (int.Parse(dr["ruleTypeID"].ToString()) == (int)innCenterWindsurferBusinessRules.NoCheckOut && dr["status"] != null)
                                    {
                                        objRatePlan.Restrictions.closedToDeparture = Convert.ToBoolean(int.Parse(dr["status"].ToString()));
                                    }
                                }

                                #endregion

                                objAvailRateUpdateRQ.RoomType.RatePlanCollection.Add(objRatePlan);

                                sXMLMessage = SerializeHelper.SerializeObject(objAvailRateUpdateRQ,
                                                                                typeof(CRSAdapter.EQCFormats.SendingAvailability.AvailRateUpdateRQ), log);

                                sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                                sXMLMessage = sXMLMessage.RemoveBOM();

                                returnMessage = returnMessage + sXMLMessage + "~";
                            }
                        }

                        // This check is needed because the room class filters may match no rule,
                        // leaving nothing to trim.
                        if (returnMessage.Length > 0)
                        {
                            returnMessage = returnMessage.Substring(0, returnMessage.Length - 1);
                        }
                    }
                }

                log.Info("XML Message length = " + returnMessage.Length);
                log.Info("getBusinessRuleXMLMessage Ended");

                return returnMessage;

            }
            catch (Exception ex)
            {
                // Unlike the other builders, this one also logs the stack trace before rethrowing.
                log.Info("Exception occured getBusinessRuleXMLMessage :" + ex.Message.ToString());
                log.Info("======================Stack Trace=================================");
                log.Info("Exception occured getBusinessRuleXMLMessage :" + ex.StackTrace.ToString());
                log.Info("==================================================================");
                throw ex;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Rate XML
        /// </summary>
        /// <param name="nSourceID"></param>
        /// <param name="nPropertyID"></param>
        /// <param name="dtStartDate"></param>
        /// <param name="dtEndDate"></param>
        /// <param name="sHotelCode"></param>
        /// <param name="sChainCode"></param>
        public string getRateXMLMessage(int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate,
                                          string sHotelCode, string sChainCode, string sHotelName, string sRatePromoCode, int nRatePlanID,
                                            int nCrsID)
        {
            string sXMLMessage = string.Empty;
            string sUserName = string.Empty;
            string sPassword = string.Empty;
            // Filled from currencyAbbr in the property details and copied into every rate plan.
            string sCurrency = string.Empty;
            string returnMessage = string.Empty;

            CRSAdapter.EQCFormats.SendingAvailability.AvailRateUpdateRQ objAvailRateUpdateRQ = new EQCFormats.SendingAvailability.AvailRateUpdateRQ();
            try
            {
                log.Info("EQC : getRateXMLMessage Started");

                #region Authentication Info

                DataSet ds = new DataSet();

                // Same property lookup as the other builders, but it also reads the currency; the
                // last row wins.
                foreach (DataRow dr in getCRSPropertyDetails(nPropertyID, nCrsID).Tables[0].Rows)
                {
                    sChainCode = dr["chainCode"].ToString();
                    sHotelCode = dr["crsPropertyID"].ToString();
                    sHotelName = dr["hotelName"].ToString();
                    nCrsID = int.Parse(dr["crsid"].ToString());
                    sUserName = dr["userName"].ToString();
                    sPassword = dr["password"].ToString();

                    sCurrency = dr["currencyAbbr"].ToString();
                }
                #endregion

                DataSet dsR = new DataSet();
                DataTable dt = null;


                log.Info("EQC : getRateXMLMessage : Parameters sent to SP :");
                log.Info("=======================================");
                log.Info("Source ID = " + nSourceID.ToString());
                log.Info("Start Date = " + dtStartDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("End Date = " + dtEndDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("Property ID = " + nPropertyID.ToString());
                // sRatePromoCode and sRoomClassID must not be null, because ToString is called on
                // both while logging.
                log.Info("RatePromoCode = " + sRatePromoCode.ToString());
                log.Info("RatePlanID = " + nRatePlanID.ToString());
                log.Info("RoomClassIDs = " + sRoomClassID.ToString());
                log.Info("CrsID = " + nCrsID.ToString());
                log.Info("=======================================");

                // Runs with the CRS ID from the property details when a row was found.
                dsR = getRateForExpedia(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode,
                                            nRatePlanID, sRoomClassID, nCrsID);

                if (dsR.Tables.Count > 0)
                {
                    dt = dsR.Tables[0];

                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // A fresh request per rate row gives each message its own dates, day
                            // flags and rate plan.
                            objAvailRateUpdateRQ = new EQCFormats.SendingAvailability.AvailRateUpdateRQ();
                            objAvailRateUpdateRQ.Authentication.username = sUserName;
                                objAvailRateUpdateRQ.Authentication.password = sPassword;

                                objAvailRateUpdateRQ.Hotel.id = sHotelCode;

                                EQCFormats.SendingAvailability.RatePlan objRatePlan = new EQCFormats.SendingAvailability.RatePlan();

                                // DateTime.Parse follows the current culture.
                                objAvailRateUpdateRQ.DateRange.from = DateTime.Parse(dr["dateStart"].ToString());
                                objAvailRateUpdateRQ.DateRange.to = DateTime.Parse(dr["dateEnd"].ToString());

                                // The day flags use bool.Parse, so each column must read "True" or
                                // "False"; a DBNull becomes empty text and throws FormatException.
                                objAvailRateUpdateRQ.DateRange.mon = bool.Parse(dr["checkInMonday"].ToString());
                                objAvailRateUpdateRQ.DateRange.tue = bool.Parse(dr["checkInTuesday"].ToString());
                                objAvailRateUpdateRQ.DateRange.wed = bool.Parse(dr["checkInWednesday"].ToString());
                                objAvailRateUpdateRQ.DateRange.thu = bool.Parse(dr["checkInThursday"].ToString());
                                objAvailRateUpdateRQ.DateRange.fri = bool.Parse(dr["checkInFriday"].ToString());
                                objAvailRateUpdateRQ.DateRange.sat = bool.Parse(dr["checkInSaturday"].ToString());
                                objAvailRateUpdateRQ.DateRange.sun = bool.Parse(dr["checkInSunday"].ToString());

                                objAvailRateUpdateRQ.RoomType.id = dr["crsRoomTypeCode"].ToString();
                                objRatePlan.id = dr["CRSRatePlanId"].ToString();
                                // Every rate plan from this builder is sent open, with the
                                // property's currency.
                                objRatePlan.closed = false;
                                objRatePlan.Rate.currency = sCurrency;

                                // NumberOfGuests must hold integer text, or the parse throws and
                                // no message is built.
                                int nNumberOfGuest = Convert.ToInt32(dr["NumberOfGuests"].ToString());

                                // Exactly four occupancy prices are sent for each row, read from
                                // columns adult1 to adult4; occupancy 2, for example, reads
                                // adult2.
                                for (int nOccupancy = 1; nOccupancy <= 4; nOccupancy++)
                                {
                                    CRSAdapter.EQCFormats.SendingAvailability.PerOccupancy objPerOccupancy = new EQCFormats.SendingAvailability.PerOccupancy();
                                    objPerOccupancy.occupancy = nOccupancy;

                                    string sAdult = "adult" + nOccupancy.ToString();
                                    // A DBNull or empty value sends a rate of 0 for that
                                    // occupancy.
                                    if (dr[sAdult] != System.DBNull.Value || dr[sAdult].ToString() != string.Empty)
                                    {
                                        // Convert.ToDecimal parses under the current culture, and
                                        // decimal.Round uses banker's rounding, so 99.125 becomes
                                        // 99.12 and 99.135 becomes 99.14.
                                        objPerOccupancy.rate = decimal.Round(Convert.ToDecimal(dr[sAdult].ToString()), 2);
                                    }
                                    else
                                    {
                                        objPerOccupancy.rate = decimal.Zero;
                                    }

                                    objRatePlan.Rate.PerOccupancyCollection.Add(objPerOccupancy);
                                }




                                // The single rate plan, with its four occupancy prices, is
                                // attached to the room type before serializing.
                                objAvailRateUpdateRQ.RoomType.RatePlanCollection.Add(objRatePlan);

                                sXMLMessage = SerializeHelper.SerializeObject(objAvailRateUpdateRQ,
                                                                                typeof(CRSAdapter.EQCFormats.SendingAvailability.AvailRateUpdateRQ), log);
                                sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                                sXMLMessage = sXMLMessage.RemoveBOM();

                                returnMessage = returnMessage + sXMLMessage + "~";
                        }
                        // Drops the trailing "~"; this line is reached only after at least one row
                        // was appended.
                        returnMessage = returnMessage.Substring(0, returnMessage.Length - 1);
                    }

                }


                log.Info("XML Message length = " + returnMessage.Length);
                log.Info("getRateXMLMessage Ended");

                return returnMessage;

            }
            catch (Exception ex)
            {
                // Only the exception message is logged before the exception is rethrown.
                log.Info("Exception occured getRateXMLMessage :" + ex.Message);
                throw ex;
            }
            finally
            {
            }

        }
        #endregion
    }
}
