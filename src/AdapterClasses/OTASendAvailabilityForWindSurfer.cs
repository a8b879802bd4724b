/*
 * Builds OTA hotel notification XML messages (inventory counts, availability restrictions and rate
 * amounts) from DataSets read through OTAReservationForWindsurfer. Thin wrapper methods each
 * create a new OTAReservationForWindsurfer with the stored connection string and logger, delegate
 * one query, and log and rethrow any exception. getXMLMessage picks one of three builders by
 * message type. Each builder fills in the hotel identity, looking up property details when any
 * part is empty, maps each fetched row to OTA objects, serializes the request and strips the UTF-8
 * XML declaration. The only state shared across calls is connString and log, both fixed at
 * construction unless ConnString is set later.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Configuration;
using System.Data;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.SendingAvailability;
using zenraLix.innUtilsV2;
using TimeUnitType = CRSAdapter.ZenraLixFormats.TimeUnitType;
using AvailabilityStatusType = CRSAdapter.ZenraLixFormats.AvailabilityStatusType;

namespace CRSAdapter.AdapterClasses {
    /// <summary>
    /// Holds no per-request state, so one instance can serve many calls; every data access goes
    /// through a fresh OTAReservationForWindsurfer built from the fields below.
    /// </summary>
    public class OTASendAvailabilityForWindSurfer {
        #region "Declarations"
            /// <summary>
            /// Read by every wrapper at call time, so changing it through ConnString affects all
            /// later calls. It stays empty if the constructor fails to read the setting.
            /// </summary>
            private string connString = string.Empty;
            /// <summary>
            /// Starts as the shared logger from wsWindsurferAdapter and is replaced only when the
            /// constructor receives a non-null logger.
            /// </summary>
            private log4net.ILog log = wsWindsurferAdapter.log;
        #endregion

        #region "Constructors"
        /// <summary>
        /// Never throws: a failure while reading configuration is logged through whichever logger
        /// is already in place, and the object is still created with an empty connString.
        /// </summary>
        public OTASendAvailabilityForWindSurfer(log4net.ILog _log) {
            try {
                if (_log != null) {
                    this.log = _log;
                }
                // AppSettings returns null for a missing "dbstring" key, so ToString throws here
                // and control moves to the catch block below.
                connString = System.Configuration.ConfigurationSettings.AppSettings["dbstring"].ToString();
            } catch (Exception e) {
                // Logged at Info level, like every other failure in this class; the exception is
                // swallowed here, whereas all other methods rethrow.
                log.Info("Exception occured in OTASendAvailability() Constructor:  Stack Trace = " + e.StackTrace.ToString());
                log.Info("Exception occured in OTASendAvailability() Constructor:  Message =" + e.Message.ToString());
                log.Info("Exception occured in OTASendAvailability() Constructor:  Source =" + e.Source);
                if (e.InnerException != null && e.InnerException.StackTrace != null) {
                    log.Info("Exception occured in OTASendAvailability() Constructor:  InnerException Stack Trace =" + e.InnerException.StackTrace.ToString());
                }
            }
        }
        #endregion

        #region "sendAvailability"
        /// <summary>
        /// Each wrapper from here on follows the same pattern: build a reader from connString and
        /// log, return its result unchanged, and on failure log the message and stack trace, then
        /// rethrow.
        /// </summary>
        public DataSet getCRSPropertySendAvailability(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getCRSPropertySendAvailabiity(pPropertyName, nFirstTimeSyncStatus, nCrsId);
            } catch(Exception e) {
                this.log.Info("Exception occured getCRSPropertySendAvailability : Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Same as the CRS variant, but keyed by a property ID string; it calls the reader's
        /// getInnCenterPropertySendAvailability.
        /// </summary>
        public DataSet getInnCenterPropertySendAvailability(string sPropertyID, int nFirstTimeSyncStatus, int nCrsId) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getInnCenterPropertySendAvailability(sPropertyID, nFirstTimeSyncStatus, nCrsId);
            } catch(Exception e) {
                this.log.Info("Exception occured getInnCenterPropertySendAvailability :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Passes the first-time sync status through to the reader's update call and returns
        /// whatever DataSet the reader produces.
        /// </summary>
        public DataSet updateSendAvailabilityFirstTimeSyncStatus(string sPropertyID, int nFirstTimeSyncStatus) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.updateSendAvailabilityFirstTimeSyncStatus(sPropertyID, nFirstTimeSyncStatus);
            } catch(Exception e) {
                this.log.Info("Exception occured updateSendAvailabilityFirstTimeSyncStatus :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Supplies the rows that getInventoryCountXMLMessage turns into inventory entries; that
        /// builder reads the first table and expects crsRoomTypeCode, dateStart, dateEnd and
        /// availability columns.
        /// </summary>
        public DataSet getSendAvailabilityInventory(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getSendAvailabilityInventoryData(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
            } catch(Exception e) {
                this.log.Info("Exception occured getSendAvailabilityInventory :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Supplies the rows that getRateXMLMessage turns into rate messages; the builder reads
        /// day-of-week flags, guest counts, per-guest amounts and the room type and promo code
        /// columns from the first table.
        /// </summary>
        public DataSet getRateForInnLink(int nSourceID, DateTime dtStartDate, DateTime dtEndDate, int nPropertyID, string sRatePromoCode, int nRatePlanID, string sRoomClassID, int nCrsID) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getRateForInnLinkData(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode, nRatePlanID, sRoomClassID, nCrsID);
            } catch(Exception e) {
                this.log.Info("Exception occured getRateForInnLink :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Supplies the rows that getBusinessRuleXMLMessage maps to length-of-stay or restriction
        /// status entries, one entry per row.
        /// </summary>
        public DataSet getSendAvailabilityBusinessRules(int nSourceID,int nPropertyID, string sRoomClassID,DateTime dtStartDate, DateTime dtEndDate,int nCrsID) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
            } catch(Exception e) {
                this.log.Info("Exception occured getSendAvailabilityBusinessRules :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Returns the template text as a string rather than a DataSet. Nothing else in this class
        /// calls it.
        /// </summary>
        public string getCRSTemplateData(string pTemplateName) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getCRSTemplateDataBasedonTemplateName(pTemplateName);
            } catch(Exception e) {
                this.log.Info("Exception occured getCRSTemplateData :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }   
        }

        /// <summary>
        /// Used by all three builders to fill in chain code, hotel code, hotel name and crsid
        /// whenever the caller leaves any of the first three empty.
        /// </summary>
        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId) {
            OTAReservationForWindsurfer pReservation = null;
            try {
                pReservation = new OTAReservationForWindsurfer(connString, log);
                return pReservation.getCRSPropertyDetails(nPropertyID, nCrsId);
            } catch(Exception e) {
                this.log.Info("Exception occured getCRSPropertyDetails :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            } 
        }

        /// <summary>
        /// Unlike the other wrappers, this one builds the reader with only the logger, so
        /// connString is not passed to it.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public DataSet getSendAvailabilityStatusFromTable(int nCrsID) {
            OTAReservationForWindsurfer pReservation = null;   
            try {
                pReservation = new OTAReservationForWindsurfer(this.log);
                return pReservation.getSendAvailabilityStatusFromTable(nCrsID);
            } catch(Exception e) {
                this.log.Info("Exception occured getSendAvailabilityStatusFromTable :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Dispatches on sMessageType: 1 builds inventory counts, 2 builds rates and 3 builds
        /// business rules. IsFirstTimeSync is passed to the inventory and rate builders, which
        /// accept it but never use it when building the message.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public string getXMLMessage(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sRatePromoCode, int nRatePlanID, string sHotelCode, string sChainCode, string sHotelName, int nCrsID) {
            // sMessageType is parsed once for each branch it reaches; a non-numeric value throws
            // FormatException, which this method does not catch.
            if(int.Parse(sMessageType) == 1) {
                //Inventory Count
                return getInventoryCountXMLMessage(IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, nCrsID);
            } else if(int.Parse(sMessageType) == 3) {
                //Business Rule   
                return getBusinessRuleXMLMessage(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, nCrsID);
            } else if(int.Parse(sMessageType) == 2) {
                //Rate
                return getRateXMLMessage(IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, sRatePromoCode, nRatePlanID, nCrsID);
            }
            // Any other numeric type, for example "4", yields an empty string rather than the "No
            // Messages" text the builders return when they find no rows.
            return "";
        }

        /// <summary>
        /// Produces one OTA_HotelInvCountNotifRQ with an inventory entry per row from
        /// getSendAvailabilityInventory. It returns "No Messages" when the query yields no rows,
        /// and rethrows any failure after logging it.
        /// </summary>
        public string getInventoryCountXMLMessage(int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, int nCrsID) {
            // Returned unchanged when no inventory rows come back, so callers can tell the empty
            // case from a serialized message.
            string sXMLMessage = "No Messages";
            try {
                OTA_HotelInvCountNotifRQ RQ = null;
                BaseInvCountType Type = null;
                log.Info("getInventoryCountXMLMessage Started");
                RQ = new OTA_HotelInvCountNotifRQ();
                // All three builders stamp the same fixed EchoToken, the local time and version
                // 1.0 onto the request.
                RQ.EchoToken = "228088032167518";
                RQ.TimeStamp = DateTime.Now;
                RQ.Version = 1.0M;
                // Comparison is against string.Empty, so an empty value triggers the lookup. If
                // any one of the three is empty, all three are overwritten together with nCrsID.
                if(sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty) {
                    DataSet CRSProperty = new DataSet();
                    CRSProperty = getCRSPropertyDetails(nPropertyID, nCrsID);
                    // If several rows come back, the last one wins. If none come back, the
                    // caller's values stay, including any empty ones.
                    foreach(DataRow CRSDataRow in CRSProperty.Tables[0].Rows) {
                        sChainCode = CRSDataRow["chainCode"].ToString();
                        sHotelCode = CRSDataRow["crsPropertyID"].ToString();
                        sHotelName = CRSDataRow["hotelName"].ToString();
                        // nCrsID may change here, and the changed value is what the inventory
                        // query below receives.
                        nCrsID = int.Parse(CRSDataRow["crsid"].ToString());
                    }
                }
                RQ.Inventories.ChainCode = sChainCode;
                RQ.Inventories.HotelCode = sHotelCode;
                RQ.Inventories.HotelName = sHotelName;
                DataTable AdditionalDetails = null;
                DataSet dsAdditionalDetails = new DataSet();

                log.Info("getInventoryCountXMLMessage : Parameters sent to SP :");
                log.Info("=======================================");
                log.Info("Source ID = " + nSourceID.ToString());
                log.Info("Property ID = " + nPropertyID.ToString());
                log.Info("RoomClassIDs = " + sRoomClassID.ToString());
                log.Info("Start Date = " + dtStartDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("End Date = " + dtEndDate.ToString("dd-MMM-yyyy hh:mm tt"));
                log.Info("CrsID = " + nCrsID.ToString());
                log.Info("=======================================");

                // Uses the possibly replaced nCrsID. The returned DataSet must contain at least
                // one table, because Tables[0] is read without a check.
                dsAdditionalDetails = getSendAvailabilityInventory(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                AdditionalDetails = dsAdditionalDetails.Tables[0];
                // Serialization happens only inside this block, so an empty result set leaves
                // sXMLMessage as "No Messages".
                if(AdditionalDetails != null && AdditionalDetails.Rows != null && AdditionalDetails.Rows.Count > 0) {
                    foreach(DataRow AdditionalDetailsRow in AdditionalDetails.Rows) {
                        // Each row becomes its own inventory entry with a single count, whose
                        // dates are written as yyyy-MM-dd. For example, a row with dateStart 5
                        // March and availability 7 gives Start "…-03-05" and Count "7".
                        Type = new BaseInvCountType();
                        Type.StatusApplicationControl.InvTypeCode = AdditionalDetailsRow["crsRoomTypeCode"].ToString();
                        Type.StatusApplicationControl.Start = Convert.ToDateTime(AdditionalDetailsRow["dateStart"]).ToString("yyyy-MM-dd");
                        Type.StatusApplicationControl.End = Convert.ToDateTime(AdditionalDetailsRow["dateEnd"]).ToString("yyyy-MM-dd");
                        InvCount inv = new InvCount();
                        // CountType is always "1"; the availability column is copied as text
                        // without being parsed.
                        inv.CountType = "1";
                        inv.Count = AdditionalDetailsRow["availability"].ToString();
                        Type.InvCounts.InvCountCollection.Add(inv);
                        RQ.Inventories.InventoryCollection.Add(Type);
                    }
                    // Serializes the whole request once, after every row has been added.
                    sXMLMessage = SerializeHelper.SerializeObject(RQ, typeof(OTA_HotelInvCountNotifRQ), log);
                    // Removes only the exact utf-8 declaration text, then applies RemoveBOM to the
                    // result. A declaration with other quoting or another encoding would remain.
                    sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sXMLMessage);
                log.Info("getXMLMessage Ended");
                return sXMLMessage;
            } catch(Exception e) {
                this.log.Info("Exception occured getInventoryCountXMLMessage :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            } 
        }
            
        /// <summary>
        /// Produces one OTA_HotelAvailNotifRQ with a status message per business-rule row. Each row
        /// becomes either a length-of-stay entry or a restriction status, depending on ruleTypeID.
        /// </summary>
        public string getBusinessRuleXMLMessage(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName,  int nCrsID) {
            string sXMLMessage = "No Messages";
            try {
                OTA_HotelAvailNotifRQ RQ = null;
                AvailStatusMessageType Status = null;
                DataTable AdditionalDetails = null;
                DataSet dsAdditionalDetails = new DataSet();
                log.Info("getBusinessRuleXMLMessage Started");
                RQ = new OTA_HotelAvailNotifRQ();
                RQ.EchoToken = "228088032167518";
                RQ.TimeStamp = DateTime.Now;
                RQ.Version = 1.0M;
                // Same identity lookup as in the inventory builder: the last returned row supplies
                // chain, hotel, name and crsid.
                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty) {
                    DataSet CRSProperty = new DataSet();                    
                    CRSProperty = getCRSPropertyDetails(nPropertyID, nCrsID);
                    foreach(DataRow CRSDataRow in CRSProperty.Tables[0].Rows) {
                        sChainCode = CRSDataRow["chainCode"].ToString();
                        sHotelCode = CRSDataRow["crsPropertyID"].ToString();
                        sHotelName = CRSDataRow["hotelName"].ToString();
                        nCrsID = int.Parse(CRSDataRow["crsid"].ToString());
                    }
                }
                RQ.AvailStatusMessages.ChainCode = sChainCode;
                RQ.AvailStatusMessages.HotelCode = sHotelCode;
                RQ.AvailStatusMessages.HotelName = sHotelName;
                AdditionalDetails = null;
                dsAdditionalDetails = new DataSet();
                // Receives the crsid that may have been replaced by the lookup above; Tables[0]
                // must exist.
                dsAdditionalDetails = getSendAvailabilityBusinessRules(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                AdditionalDetails = dsAdditionalDetails.Tables[0];
                if (AdditionalDetails != null && AdditionalDetails.Rows != null && AdditionalDetails.Rows.Count > 0) {                    
                    foreach (DataRow AdditionalDetailsRow in AdditionalDetails.Rows) {
                        // A new status message is created and added for every row, so the output
                        // holds exactly as many status messages as there are rows.
                        Status = new AvailStatusMessageType();
                        Status.StatusApplicationControl.Start = Convert.ToDateTime(AdditionalDetailsRow["dateStart"]).ToString("yyyy-MM-dd");
                        Status.StatusApplicationControl.End = Convert.ToDateTime(AdditionalDetailsRow["dateEnd"]).ToString("yyyy-MM-dd");
                        Status.StatusApplicationControl.InvTypeCode = AdditionalDetailsRow["crsRoomTypeCode"].ToString();

                        // Rows of the MinLOS rule type from innCenterWindsurferBusinessRules are
                        // sent as a length of stay counted in days. All other rule types go to the
                        // restriction branch.
                        if (int.Parse(AdditionalDetailsRow["ruleTypeID"].ToString()) == (int)innCenterWindsurferBusinessRules.MinLOS) {
                            LengthOfStay LOS = new LengthOfStay();
                            if (AdditionalDetailsRow["ruleValue"] != null) {
                                LOS.Time = AdditionalDetailsRow["ruleValue"].ToString();
                            }
                            LOS.TimeUnit = TimeUnitType.Day;
                            // A ruleValue of 0, or a DBNull one, clears the minimum stay. Any other
                            // number sets it, for example 3 gives a 3-day minimum.
                            if (AdditionalDetailsRow.IsNull("ruleValue") || int.Parse(AdditionalDetailsRow["ruleValue"].ToString()) == 0) {
                                LOS.MinMaxMessageType = MinMaxMessageType.RemoveMinLOS;
                            } else {
                                LOS.MinMaxMessageType = MinMaxMessageType.SetMinLOS; 
                            }                            
                            // Marks the length of stay as not arrival-date based before it is
                            // attached to the status message.
                            Status.LengthsOfStay.ArrivalDateBased = false;
                            Status.LengthsOfStay.Add(LOS);
                        } else {
                            // In this branch, ruleTypeID 2 maps to the MinLOS restriction name and
                            // 3 to CTA_CTD. Any other value leaves Restriction unset, though the
                            // status below is still applied.
                            if (AdditionalDetailsRow["ruleTypeID"] != null) {
                                if (int.Parse(AdditionalDetailsRow["ruleTypeID"].ToString()) == 2) {
                                    Status.RestrictionStatus.Restriction = innOTAServiceBus.OTA_Constants.RuleType.MinLOS.ToString();                                        
                                } if (int.Parse(AdditionalDetailsRow["ruleTypeID"].ToString()) == 3) {
                                    Status.RestrictionStatus.Restriction = innOTAServiceBus.OTA_Constants.RuleType.CTA_CTD.ToString();
                                } 
                            } 
                            // status 0 opens and 1 closes the restriction; any other number leaves
                            // Status unset, and a non-numeric value throws on parsing.
                            if (AdditionalDetailsRow["status"] != null) {
                                if (int.Parse(AdditionalDetailsRow["status"].ToString()) == 0) {
                                    Status.RestrictionStatus.Status = AvailabilityStatusType.Open; 
                                } if (int.Parse(AdditionalDetailsRow["status"].ToString()) == 1) {
                                    Status.RestrictionStatus.Status = AvailabilityStatusType.Close;
                                }
                            }
                        }
                        // Each message is added after its branch has filled it in, so rows keep
                        // their query order in the output.
                        RQ.AvailStatusMessages.Add(Status);
                    }
                    // As with inventory, the request is serialized and its declaration stripped
                    // only when at least one row was returned.
                    sXMLMessage = SerializeHelper.SerializeObject(RQ, typeof(OTA_HotelAvailNotifRQ), log);
                    sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sXMLMessage);
                log.Info("getBusinessRuleXMLMessage Ended");
                return sXMLMessage;
            } catch(Exception e) {
                this.log.Info("Exception occured getBusinessRuleXMLMessage :"+e.Message.ToString());
                this.log.Info("======================Stack Trace=================================");
                this.log.Info("Exception occured getBusinessRuleXMLMessage :"+e.StackTrace.ToString());
                this.log.Info("==================================================================");
                throw e;
            } 
        }

        /// <summary>
        /// Produces one OTA_HotelRateAmountNotifRQ. Consecutive rows sharing a room type and promo
        /// code are gathered under one rate message, and per-guest prices are derived from each
        /// row.
        /// </summary>
        public string getRateXMLMessage(int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, string sRatePromoCode, int nRatePlanID, int nCrsID) {
            string sXMLMessage = "No Messages";
            try {
                OTA_HotelRateAmountNotifRQ RQ = null;
                RateAmountMessageType Rate = null;
                DataTable AdditionalDetails = null;
                DataSet dsAdditionalDetails = new DataSet();

                RQ = new OTA_HotelRateAmountNotifRQ();
                RQ.EchoToken = "228088032167518";
                RQ.TimeStamp = DateTime.Now;
                RQ.Version = 1.0M;
                // Same identity lookup as the other builders; the last returned row wins and
                // nCrsID may change before the rate query.
                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty) {
                    DataSet CRSProperty = new DataSet();
                    CRSProperty = getCRSPropertyDetails(nPropertyID, nCrsID);
                    foreach (DataRow CRSDataRow in CRSProperty.Tables[0].Rows) {
                        sChainCode = CRSDataRow["chainCode"].ToString();
                        sHotelCode = CRSDataRow["crsPropertyID"].ToString();
                        sHotelName = CRSDataRow["hotelName"].ToString();
                        nCrsID = int.Parse(CRSDataRow["crsid"].ToString());
                    }
                }
                RQ.RateAmountMessages.ChainCode = sChainCode;
                RQ.RateAmountMessages.HotelCode = sHotelCode;
                RQ.RateAmountMessages.HotelName = sHotelName;
                AdditionalDetails = null;
                dsAdditionalDetails = new DataSet();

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

                // Receives the rate plan ID and promo code unchanged; only nCrsID may have been
                // replaced by the lookup. Tables[0] must exist.
                dsAdditionalDetails = getRateForInnLink(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode, nRatePlanID, sRoomClassID, nCrsID);
                AdditionalDetails = dsAdditionalDetails.Tables[0];
                if (AdditionalDetails != null && AdditionalDetails.Rows != null && AdditionalDetails.Rows.Count > 0) {
                    log.Info("Rows fetched = " + AdditionalDetails.Rows.Count.ToString());
                }
                
                log.Info("XML generation started. ");
                // Acts as the current group; it is replaced whenever a row starts a new room type
                // and promo code pair.
                Rate = new RateAmountMessageType();
                // invcode and promocode hold the key of the current group; they start empty, so
                // the first row always opens a group unless both of its codes are empty.
                string invcode = string.Empty;
                string promocode = string.Empty;
                // As in the other builders, "No Messages" is returned when no rows come back.
                if (AdditionalDetails != null && AdditionalDetails.Rows != null && AdditionalDetails.Rows.Count > 0) {
                    foreach (DataRow AdditionalDetailsRow in AdditionalDetails.Rows) {
                        CRSAdapter.OTAFormats.SendingAvailability.Rate rate = new CRSAdapter.OTAFormats.SendingAvailability.Rate();
                        rate.Start = DateTime.Parse(AdditionalDetailsRow["dateStart"].ToString()).ToString("yyyy-MM-dd");
                        rate.End = DateTime.Parse(AdditionalDetailsRow["dateEnd"].ToString()).ToString("yyyy-MM-dd");
                        // Each check-in day flag is parsed from the column's text. "True" and
                        // "False" parse, while DBNull yields an empty string and throws
                        // FormatException.
                        rate.Mon = bool.Parse(AdditionalDetailsRow["checkInMonday"].ToString());
                        rate.Tue = bool.Parse(AdditionalDetailsRow["checkInTuesday"].ToString());
                        rate.Weds = bool.Parse(AdditionalDetailsRow["checkInWednesday"].ToString());
                        rate.Thur = bool.Parse(AdditionalDetailsRow["checkInThursday"].ToString());
                        rate.Fri = bool.Parse(AdditionalDetailsRow["checkInFriday"].ToString());
                        rate.Sat = bool.Parse(AdditionalDetailsRow["checkInSaturday"].ToString());
                        rate.Sun = bool.Parse(AdditionalDetailsRow["checkInSunday"].ToString());
                        // NumberOfGuests limits how many per-guest amounts the fallback loop
                        // writes. MaxAdults is the highest guest count charged the base amount
                        // alone.
                        int NumberOfGuests = Convert.ToInt32(AdditionalDetailsRow["NumberOfGuests"].ToString());
                        int MaxAdults = Convert.ToInt32(AdditionalDetailsRow["maxAdults"].ToString());
                        // Stays at innConstants.DEFAULTIDZERO when perAddAdult is DBNull or empty;
                        // otherwise it is rounded to two decimals.
                        decimal AddAdults = zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO;
                        if (!AdditionalDetailsRow.IsNull("perAddAdult") && AdditionalDetailsRow["perAddAdult"].ToString() != string.Empty) {
                            AddAdults = decimal.Round(Convert.ToDecimal(AdditionalDetailsRow["perAddAdult"].ToString()), 2);
                        }
                        
                        // When all four adult price columns are present, they are used as is for 1
                        // to 4 guests, and NumberOfGuests, MaxAdults and perAddAdult are ignored
                        // for these entries.
                        if (!AdditionalDetailsRow.IsNull("adult1") && !AdditionalDetailsRow.IsNull("adult2") && !AdditionalDetailsRow.IsNull("adult3") && !AdditionalDetailsRow.IsNull("adult4")) {
                            for (int a = 1; a <= 4; a++) {
                                BaseByGuestAmt BaseGuestType = new BaseByGuestAmt();
                                string sField = "adult" + a.ToString();
                                BaseGuestType.NumberOfGuests = a.ToString();
                                BaseGuestType.AmountBeforeTax = decimal.Round(Convert.ToDecimal(AdditionalDetailsRow[sField].ToString()), 2);
                                rate.BaseByGuestAmts.BaseByGuestAmtCollection.Add(BaseGuestType);
                            }
                        } else {
                            // Fallback pricing, one entry per guest count. For example, amount
                            // 100, MaxAdults 2, perAddAdult 15 and NumberOfGuests 4 give 100, 100,
                            // 115 and 130. A NumberOfGuests of 0 writes no entries.
                            for (int a = 1; a <= NumberOfGuests; a++) {
                                BaseByGuestAmt BaseGuestType = new BaseByGuestAmt();
                                BaseGuestType.NumberOfGuests = a.ToString();
                                if (AdditionalDetailsRow["amount"] != DBNull.Value || AdditionalDetailsRow["amount"].ToString() != string.Empty) {
                                    if (a <= MaxAdults) {
                                        BaseGuestType.AmountBeforeTax = decimal.Round(Convert.ToDecimal(AdditionalDetailsRow["amount"].ToString()), 2);
                                    } else {
                                        BaseGuestType.AmountBeforeTax = 0;
                                    }
                                } else {
                                    BaseGuestType.AmountBeforeTax = 0;
                                }
                                // Adds the extra-adult surcharge for each guest above MaxAdults.
                                // For a=3 with MaxAdults 2: the entry was set to 0 above, then
                                // becomes 100 + round(15 × 1, 2) = 115.
                                if (a > MaxAdults && BaseGuestType.AmountBeforeTax == 0 && AdditionalDetailsRow["amount"] != DBNull.Value && AdditionalDetailsRow["amount"].ToString() != string.Empty) {
                                    BaseGuestType.AmountBeforeTax = decimal.Round(Convert.ToDecimal(AdditionalDetailsRow["amount"].ToString()), 2) + decimal.Round(AddAdults * (a - MaxAdults), 2);
                                }
                                rate.BaseByGuestAmts.BaseByGuestAmtCollection.Add(BaseGuestType);
                            }
                        }                        
                        // Every rate gets an adult and a child additional-guest amount. The adult
                        // amount is AddAdults rounded to two places, so it matches the surcharge
                        // used above.
                        AdditionalGuestAmountType AdultPrice = new AdditionalGuestAmountType();
                        AdultPrice.AgeQualifyingCode = "10";
                        AdultPrice.Amount = decimal.Round(AddAdults, 2).ToString();
                        rate.AdditionalGuestAmounts.AdditionalGuestAmountCollection.Add(AdultPrice);
                        // The child amount is read from perAddChild and rounded to two places,
                        // using the same rounding as the adult amount.
                        AdditionalGuestAmountType ChildPrice = new AdditionalGuestAmountType();
                        ChildPrice.AgeQualifyingCode = "8";
                        if (AdditionalDetailsRow["perAddChild"] != DBNull.Value || AdditionalDetailsRow["perAddChild"].ToString() != string.Empty) {
                            ChildPrice.Amount = decimal.Round(Convert.ToDecimal(AdditionalDetailsRow["perAddChild"].ToString()), 2).ToString();
                        } else {
                            ChildPrice.Amount = "0.00";
                        }                        
                        rate.AdditionalGuestAmounts.AdditionalGuestAmountCollection.Add(ChildPrice);
                        // Grouping depends on row order: rows keyed A/P, A/P, B/P give two
                        // messages, the first holding two rates. A/P, B/P, A/P would give three,
                        // because only the previous key is compared. The rate plan code comes from
                        // the first row of each group.
                        if (invcode != AdditionalDetailsRow["crsRoomTypeCode"].ToString() || promocode != AdditionalDetailsRow["ratepromocode"].ToString()) {//first time
                           Rate = new RateAmountMessageType();
                            Rate.Rates.RateCollection.Add(rate);
                            Rate.StatusApplicationControl.InvTypeCode = AdditionalDetailsRow["crsRoomTypeCode"].ToString();
                            Rate.StatusApplicationControl.RatePlanCode = AdditionalDetailsRow["ratePlanCode"].ToString();
                            RQ.RateAmountMessages.RateAmountMessageCollection.Add(Rate);
                            invcode = AdditionalDetailsRow["crsRoomTypeCode"].ToString();
                            promocode = AdditionalDetailsRow["ratepromocode"].ToString();
                        } else {
                            // A row with the same room type and promo code as the previous one
                            // only adds its rate to the open group; its ratePlanCode is not read.
                            Rate.Rates.RateCollection.Add(rate);
                        }       
                    }
                    log.Info("XML generation ended. ");
                    if (RQ.RateAmountMessages.RateAmountMessageCollection.Count == 0) {
                        RQ.RateAmountMessages.RateAmountMessageCollection.Add(Rate);
                    }
                    // Serializes after all groups are built, and the declaration is then stripped
                    // exactly as in the other builders.
                    sXMLMessage = SerializeHelper.SerializeObject(RQ, typeof(OTA_HotelRateAmountNotifRQ), log);
                    sXMLMessage = sXMLMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sXMLMessage);
                log.Info("getRateXMLMessage Ended");
                return sXMLMessage;
            } catch(Exception e) {
                this.log.Info("Exception occured getRateXMLMessage :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            } 
        }

        /// <summary>
        /// Setting this changes the connection string used by every wrapper called afterwards,
        /// except getSendAvailabilityStatusFromTable, which does not pass it on.
        /// </summary>
        public string ConnString {
            get { return connString; }
            set { connString = value; }
        }

        /// <summary>
        /// Encodes the string as UTF-8 bytes; GetBytes adds no byte order mark to the output.
        /// </summary>
        private static byte[] StringToUTF8ByteArray(string pXmlString) {
            UTF8Encoding encoding = new UTF8Encoding();
            byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }

        /// <summary>
        /// Decodes the bytes as UTF-8. A leading byte order mark in the input is kept as a U+FEFF
        /// character in the returned string.
        /// </summary>
        static string UTF8ByteArrayToString(byte[] characters) {
            UTF8Encoding encoding = new UTF8Encoding();
            string constructedString = encoding.GetString(characters);
            return (constructedString);
        }
        #endregion

    }
}
