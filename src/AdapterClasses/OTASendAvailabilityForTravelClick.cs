/*
 * Builds OTA rate and inventory notification XML for one property from database rows, and posts a
 * prepared XML string to an endpoint taken from configuration. In the rate path, getXMLMessage
 * with type 2 calls getRateXMLMessage. That method fills in missing hotel identifiers through
 * getCRSPropertyDetails, loads rate rows through getRateForInnLink, groups consecutive rows into
 * rate messages and serializes the request. In the inventory path, getInventoryCountXMLMessage
 * loads rows through getSendAvailabilityInventory, turns each row into one count entry, then
 * reshapes the serialized text with two XmlDocument passes and string replacements. The database
 * helpers all use the connString read in the constructor, and every method builds its own request
 * objects, so calls need no particular order.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Configuration;
using System.Data.SqlClient;
using System.Net;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.ServiceModel.Channels;
using zenraLix.innUtilsV2;



using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.OTAFormats.SendingAvailability;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.AdapterClasses
{
    public class OTASendAvailabilityForTravelClick
    {
        /// <summary>
        /// Filled by the constructor. It stays empty if reading the dbstring setting throws,
        /// because that exception is caught and ignored; the helpers then pass the empty string on
        /// to the data classes.
        /// </summary>
        private string connString = string.Empty;
        /// <summary>
        /// These three initializers run before the constructor body and outside its try block. A
        /// missing key makes ToString throw NullReferenceException, so construction fails.
        /// </summary>
        private string crsCode = System.Configuration.ConfigurationSettings.AppSettings["TravelClickCRSID"].ToString();
        private string crsID = System.Configuration.ConfigurationSettings.AppSettings["TravelClickLoginID"].ToString();
        private string crspwd = System.Configuration.ConfigurationSettings.AppSettings["TravelClickPassword"].ToString();
        /// <summary>
        /// Shared object that GetAuthentication overwrites with the three configured values before
        /// each post.
        /// </summary>
        private CRSAuthentication objCRSAuthentication = new CRSAuthentication();
        /// <summary>
        /// Defaults to the adapter-wide logger; the constructor replaces it only when a non-null
        /// logger is passed.
        /// </summary>
        private log4net.ILog log = wsInnLinkAdapter.log;

        public OTASendAvailabilityForTravelClick(log4net.ILog _log)
        {
            try
            {
                if (_log != null)
                {
                    this.log = _log;
                }
                connString = System.Configuration.ConfigurationSettings.AppSettings["dbstring"].ToString();
            }
            catch (Exception ex1)
            {
            }
        }
        /// <summary>
        /// sMessageType is parsed as an integer and only the value 2 produces XML, through the rate
        /// path. Any other number returns an empty string, and non-numeric text throws
        /// FormatException from int.Parse.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public string getXMLMessage(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sRatePromoCode, int nRatePlanID, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            if (int.Parse(sMessageType) == 2) /* RATES */
            {
                return getRateXMLMessage(IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sHotelCode, sChainCode, sHotelName, sRatePromoCode, nRatePlanID, nCrsID);
            }

            return "";
        }

        #region Rates for Expedia

        public string getRateXMLMessage(int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, string sRatePromoCode, int nRatePlanID, int nCrsID)
        {
            // Returned unchanged when the rate query yields no rows, so callers get this text
            // instead of XML and should check for it.
            string sSendRateXML = "No Messages";

            try
            {
                OTA_HotelRateAmountNotifRQ objOTAHotelRateAmountNotifRQ = new OTA_HotelRateAmountNotifRQ();
                objOTAHotelRateAmountNotifRQ.EchoToken = "228088032167518";
                // TimeStamp is the server's local time when the request object is built.
                objOTAHotelRateAmountNotifRQ.TimeStamp = DateTime.Now;
                objOTAHotelRateAmountNotifRQ.Version = 1.0m;

                // If any one of the three identifiers is empty, all three are replaced from the
                // property lookup, and so is nCrsID. The loop assigns on every row, so the last
                // row wins. An empty table leaves the passed values as they were, and a
                // non-numeric crsid makes int.Parse throw.
                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty)
                {
                    DataSet dsPropTemp = new DataSet();
                    foreach (DataRow dr in (getCRSPropertyDetails(nPropertyID, nCrsID)).Tables[0].Rows)
                    {
                        sChainCode = dr["chainCode"].ToString();
                        sHotelCode = dr["crsPropertyID"].ToString();
                        sHotelName = dr["hotelName"].ToString();
                        nCrsID = int.Parse(dr["crsid"].ToString());
                    }
                }

                objOTAHotelRateAmountNotifRQ.RateAmountMessages.ChainCode = sChainCode;
                objOTAHotelRateAmountNotifRQ.RateAmountMessages.HotelCode = sHotelCode;
                objOTAHotelRateAmountNotifRQ.RateAmountMessages.HotelName = sHotelName;

                DataTable dtTmpDataTable = null;
                DataSet dsRatesTmp = new DataSet();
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

                dsRatesTmp = getRateForInnLink(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode, nRatePlanID, sRoomClassID, nCrsID);
                // Only the first table of the returned set is read, and it must exist or indexing
                // throws.
                dtTmpDataTable = dsRatesTmp.Tables[0];
                if (dtTmpDataTable != null && dtTmpDataTable.Rows != null && dtTmpDataTable.Rows.Count > 0)
                {
                    log.Info("Rows fetched = " + dtTmpDataTable.Rows.Count.ToString());
                }
                log.Info("XML generation started. ");
                RateAmountMessageType objRateAmountMessageType = new RateAmountMessageType();
                string prevRoomClassCode = string.Empty;
                string prevRatePlanCode = string.Empty;
                if (dtTmpDataTable != null && dtTmpDataTable.Rows != null && dtTmpDataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr1 in dtTmpDataTable.Rows)
                    {
                        Rate objRate = new Rate();
                        // The column text is parsed with the current culture and rewritten as
                        // yyyy-MM-dd, so any time of day is dropped from the message.
                        objRate.Start = DateTime.Parse(dr1["dateStart"].ToString()).ToString("yyyy-MM-dd");
                        objRate.End = DateTime.Parse(dr1["dateEnd"].ToString()).ToString("yyyy-MM-dd");
                        // Boolean.Parse accepts only True or False text, ignoring case and
                        // surrounding spaces. A bit column yields that text through ToString, but
                        // a null or a numeric string throws and aborts the whole message through
                        // the catch below.
                        objRate.Mon = Boolean.Parse(dr1["checkInMonday"].ToString());
                        objRate.Tue = Boolean.Parse(dr1["checkInTuesday"].ToString());
                        objRate.Weds = Boolean.Parse(dr1["checkInWednesday"].ToString());
                        objRate.Thur = Boolean.Parse(dr1["checkInThursday"].ToString());
                        objRate.Fri = Boolean.Parse(dr1["checkInFriday"].ToString());
                        objRate.Sat = Boolean.Parse(dr1["checkInSaturday"].ToString());
                        objRate.Sun = Boolean.Parse(dr1["checkInSunday"].ToString());
                        int nNoOfGuests = Convert.ToInt32(dr1["NumberOfGuests"].ToString());
                        int nMaxAdults = Convert.ToInt32(dr1["maxAdults"].ToString());
                        // The additional-adult charge falls back to the zero-id constant when the
                        // column is null or empty. Otherwise it is rounded to two places with
                        // banker's rounding: 15.456 becomes 15.46, and 15.465 also becomes 15.46.
                        decimal dAdditionAdult = innConstants.DEFAULTIDZERO;
                        if (!dr1.IsNull("perAddAdult") && dr1["perAddAdult"].ToString() != string.Empty)
                        {
                            dAdditionAdult = Decimal.Round(Convert.ToDecimal(dr1["perAddAdult"].ToString()), 2);
                        }
                        // All four adult columns must be non-null, yet only adult1 and adult2 are
                        // emitted, as guest counts "1" and "2". For example, adult1 = 100.456
                        // gives 100.46. If any of the four is null, the rate carries no per-guest
                        // amounts at all.
                        if (!dr1.IsNull("adult1") && !dr1.IsNull("adult2") && !dr1.IsNull("adult3") && !dr1.IsNull("adult4"))
                        {
                            for (int i = 1; i <= 2; i++)
                            {
                                BaseByGuestAmt baseByGuestAmt = new BaseByGuestAmt();
                                string AdultCol = "adult" + i.ToString();
                                baseByGuestAmt.NumberOfGuests = i.ToString();
                                baseByGuestAmt.AmountBeforeTax = Decimal.Round(Convert.ToDecimal(dr1[AdultCol].ToString()), 2);
                                objRate.BaseByGuestAmts.BaseByGuestAmtCollection.Add(baseByGuestAmt);
                            }
                        }

                        CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmountType additionalGuestAmountType = new CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmountType();
                        // In the OTA age codes, 10 marks an adult and 8 a child. Every rate gets
                        // exactly these two additional-guest entries, with the adult entry first.
                        additionalGuestAmountType.AgeQualifyingCode = "10";
                        // The amount is stored as text, so its decimal separator follows the
                        // current culture.
                        additionalGuestAmountType.Amount = Decimal.Round(dAdditionAdult, 2).ToString();
                        objRate.AdditionalGuestAmounts.AdditionalGuestAmountCollection.Add(additionalGuestAmountType);
                        CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmountType additionalGuestAmountType2 = new CRSAdapter.OTAFormats.CommonClasses.AdditionalGuestAmountType();
                        additionalGuestAmountType2.AgeQualifyingCode = "8";
                        if ((dr1["perAddChild"] != DBNull.Value) || (dr1["perAddChild"].ToString() != string.Empty))
                        {
                            additionalGuestAmountType2.Amount = Decimal.Round(Convert.ToDecimal(dr1["perAddChild"].ToString()), 2).ToString();
                        }
                        else
                        {
                            additionalGuestAmountType2.Amount = "0.00";
                        }
                        objRate.AdditionalGuestAmounts.AdditionalGuestAmountCollection.Add(additionalGuestAmountType2);

                        // A new rate message starts whenever crsRoomTypeCode or ratepromocode
                        // differs from the previous row; otherwise the rate joins the current
                        // message. This relies on the query returning equal keys next to each
                        // other. For example, rows (KING,A), (KING,A), (QUEEN,A), (KING,A) yield
                        // three messages, the first holding two rates. Each message takes its
                        // RatePlanCode from the ratePlanCode column of the row that opened it.
                        if (prevRoomClassCode != dr1["crsRoomTypeCode"].ToString() || prevRatePlanCode != dr1["ratepromocode"].ToString())
                        {
                            objRateAmountMessageType = new RateAmountMessageType();
                            objRateAmountMessageType.Rates.RateCollection.Add(objRate);
                            objRateAmountMessageType.StatusApplicationControl.InvTypeCode = dr1["crsRoomTypeCode"].ToString();
                            objRateAmountMessageType.StatusApplicationControl.RatePlanCode = dr1["ratePlanCode"].ToString();
                            objOTAHotelRateAmountNotifRQ.RateAmountMessages.RateAmountMessageCollection.Add(objRateAmountMessageType);
                            prevRoomClassCode = dr1["crsRoomTypeCode"].ToString();
                            prevRatePlanCode = dr1["ratepromocode"].ToString();
                        }
                        else
                        {
                            objRateAmountMessageType.Rates.RateCollection.Add(objRate);
                        }
                    }
                    log.Info("XML generation ended. ");
                    // This applies only when the first row has both codes empty, which matches the
                    // initial previous values. Those rates then collect in the initial message
                    // object, and attaching it here keeps them in the output.
                    if (objOTAHotelRateAmountNotifRQ.RateAmountMessages.RateAmountMessageCollection.Count == 0)
                        objOTAHotelRateAmountNotifRQ.RateAmountMessages.RateAmountMessageCollection.Add(objRateAmountMessageType);
                    sSendRateXML = SerializeHelper.SerializeObject(objOTAHotelRateAmountNotifRQ, typeof(CRSAdapter.OTAFormats.SendingAvailability.OTA_HotelRateAmountNotifRQ), log);
                    // Strips the utf-8 declaration text and passes the result through RemoveBOM
                    // before it is logged and returned.
                    sSendRateXML = sSendRateXML.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                log.Info("XML Message = " + sSendRateXML);
                log.Info("getRateXMLMessage Ended");
                return sSendRateXML;
            }
            catch (Exception ex)
            {
                // Logs the message and stack trace and then rethrows, so the caller sees the
                // failure and no partial XML is returned.
                log.Info("Exception occured getRateXMLMessage :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a reservation data object per call with the shared connection string. The callers
        /// read chainCode, crsPropertyID, hotelName and crsid from its first table.
        /// </summary>
        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId)
        {
            try
            {
                OTAReservationForTravelClick objTravelClick = new OTAReservationForTravelClick(connString, log);
                return objTravelClick.getCRSPropertyDetails(nPropertyID, nCrsId);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getCRSPropertyDetails :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rate rows come from a different data class than the property and inventory lookups.
        /// getRateXMLMessage reads the date, weekday, guest and code columns from this result and
        /// depends on its row order for grouping.
        /// </summary>
        public DataSet getRateForInnLink(int nSourceID, DateTime dtStartDate, DateTime dtEndDate, int nPropertyID, string sRatePromoCode, int nRatePlanID, string sRoomClassID, int nCrsID)
        {
            try
            {
                OTAReservation objOTAReservation = new OTAReservation(connString, log);
                return objOTAReservation.getRateForInnLinkData(nSourceID, dtStartDate, dtEndDate, nPropertyID, sRatePromoCode, nRatePlanID, sRoomClassID, nCrsID);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getRateForInnLink :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion Rates for Expedia
        #region Inventory

        /// <summary>
        /// The inventory counterpart of the rate builder. It uses the same identifier fallback,
        /// writes one inventory entry per row with a fixed CountType of "1" and the availability
        /// copied as text, and returns "No Messages" when there are no rows.
        /// </summary>
        public string getInventoryCountXMLMessage(int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            string sSendRateXML = "No Messages";

            try
            {
                OTA_HotelInvCountNotifRQ objOTAHotelInvCountNotifRQ = new OTA_HotelInvCountNotifRQ();
                objOTAHotelInvCountNotifRQ.EchoToken = "228088032167518";
                objOTAHotelInvCountNotifRQ.TimeStamp = DateTime.Now;
                objOTAHotelInvCountNotifRQ.Version = 1.0m;

                if (sHotelCode == string.Empty || sChainCode == string.Empty || sHotelName == string.Empty)
                {
                    DataSet dsPropTemp = new DataSet();
                    foreach (DataRow dr in (getCRSPropertyDetails(nPropertyID, nCrsID)).Tables[0].Rows)
                    {
                        sChainCode = dr["chainCode"].ToString();
                        sHotelCode = dr["crsPropertyID"].ToString();
                        sHotelName = dr["hotelName"].ToString();
                        nCrsID = int.Parse(dr["crsid"].ToString());
                    }
                }

                objOTAHotelInvCountNotifRQ.Inventories.ChainCode = sChainCode;
                objOTAHotelInvCountNotifRQ.Inventories.HotelCode = sHotelCode;
                objOTAHotelInvCountNotifRQ.Inventories.HotelName = sHotelName;

                DataTable dtTmpDataTable = null;
                DataSet dsRatesTmp = new DataSet();
                dsRatesTmp = getSendAvailabilityInventory(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
                dtTmpDataTable = dsRatesTmp.Tables[0];
                if (dtTmpDataTable != null && dtTmpDataTable.Rows != null && dtTmpDataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr1 in dtTmpDataTable.Rows)
                    {
                        CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType objInvCount = new CRSAdapter.OTAFormats.SendingAvailability.BaseInvCountType();

                        objInvCount.StatusApplicationControl.InvTypeCode = dr1["crsRoomTypeCode"].ToString();
                        // Convert.ToDateTime takes a DateTime column value directly. A DBNull
                        // value throws InvalidCastException, which reaches the catch below.
                        objInvCount.StatusApplicationControl.Start = Convert.ToDateTime(dr1["dateStart"]).ToString("yyyy-MM-dd");
                        objInvCount.StatusApplicationControl.End = Convert.ToDateTime(dr1["dateEnd"]).ToString("yyyy-MM-dd");
                        CRSAdapter.OTAFormats.CommonClasses.InvCount invCount = new CRSAdapter.OTAFormats.CommonClasses.InvCount();
                        invCount.CountType = "1";
                        invCount.Count = (dr1["availability"].ToString());
                        objInvCount.InvCounts.InvCountCollection.Add(invCount);
                        objOTAHotelInvCountNotifRQ.Inventories.InventoryCollection.Add(objInvCount);
                    }
                    sSendRateXML = SerializeHelper.SerializeObject(objOTAHotelInvCountNotifRQ, typeof(OTA_HotelInvCountNotifRQ), log);
                    sSendRateXML = sSendRateXML.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();


                    // Cuts off anything before the root tag so LoadXml receives text that starts
                    // at the element. If the tag were absent, IndexOf would return -1 and
                    // Substring would throw.
                    sSendRateXML = sSendRateXML.Substring(sSendRateXML.IndexOf("<OTA_HotelInvCountNotifRQ")).Trim();


                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(sSendRateXML);


                    XmlNodeList eleList = doc.GetElementsByTagName("OTA_HotelInvCountNotifRQ");

                    StringWriter strWriter = new StringWriter();

                    StringWriter strWriter1 = new StringWriter();

                    // Adds a fixed SequenceNmbr to each matching element, then removes the
                    // schema-namespace declarations and the TimeStamp and Version attributes set
                    // earlier.
                    foreach (XmlNode node in eleList)
                    {
                        XmlAttribute sequenceNmbr = doc.CreateAttribute("SequenceNmbr");
                        sequenceNmbr.Value = "43786";
                        node.Attributes.Append(sequenceNmbr);

                        node.Attributes.RemoveNamedItem("xmlns:xsd");
                        node.Attributes.RemoveNamedItem("xmlns:xsi");
                        node.Attributes.RemoveNamedItem("TimeStamp");
                        node.Attributes.RemoveNamedItem("Version");
                        node.Attributes.RemoveNamedItem("xmlns");
                    }
                    // Saving through a StringWriter writes a declaration with encoding utf-16,
                    // because StringWriter reports UTF-16. The later Replace removes exactly that
                    // text.
                    doc.Save(strWriter);
                    sSendRateXML = strWriter.ToString();

                    // The second pass reloads the saved text and strips HotelName and ChainCode
                    // from Inventories. Of the three identifiers set earlier, only HotelCode
                    // remains.
                    XmlDocument doc1 = new XmlDocument();
                    doc1.LoadXml(sSendRateXML);
                    sSendRateXML = sSendRateXML.Substring(sSendRateXML.IndexOf("<Inventories")).Trim();

                    XmlNodeList eleList1 = doc1.GetElementsByTagName("Inventories");

                    foreach (XmlNode node1 in eleList1)
                    {
                        node1.Attributes.RemoveNamedItem("HotelName");
                        node1.Attributes.RemoveNamedItem("ChainCode");
                    }


                    // Only this save reaches the result; it overwrites whatever was assigned to
                    // sSendRateXML after the first save.
                    doc1.Save(strWriter1);
                    sSendRateXML = strWriter1.ToString();


                    sSendRateXML = sSendRateXML.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "").RemoveBOM();

                    // Swaps the OTA default-namespace declaration for a prefixed one, which leaves
                    // the elements unqualified. The match is on exact text, including the leading
                    // space, so any change in how the namespace is written turns this into a
                    // no-op.
                    sSendRateXML = sSendRateXML.Replace(" xmlns=\"http://www.opentravel.org/OTA/2003/05\"", " xmlns:b=\"rtav.fidelio.3.0\"").RemoveBOM();

                    // Final trim to the root element drops any whitespace or text that the
                    // replacements left in front of it.
                    sSendRateXML = sSendRateXML.Substring(sSendRateXML.IndexOf("<OTA_HotelInvCountNotifRQ")).Trim();
                }

                return sSendRateXML;
            }
            catch (Exception ex)
            {
                // Rethrows without logging, unlike the rate path, so the caller must record
                // inventory failures.
                throw ex;
            }
        }


        /// <summary>
        /// Delegates to the reservation data class with the shared connection string. The rows must
        /// supply crsRoomTypeCode, dateStart, dateEnd and availability.
        /// </summary>
        public DataSet getSendAvailabilityInventory(int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, int nCrsID)
        {
            try
            {
                OTAReservationForTravelClick objOTAReservation = new OTAReservationForTravelClick(connString, log);
                return objOTAReservation.getSendAvailabilityInventoryData(nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, nCrsID);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Posts the given string as the request body to the URL in configuration and returns the
        /// raw response text without parsing it. Whatever the argument is named, it is the outgoing
        /// XML.
        /// </summary>
        public string ProcessSendAvailabilityResponse(string pTravelClickResponseData)
        {
            StreamWriter reqStream = null;
            StreamReader resStream = null;
            try
            {
                HttpWebRequest request = WebRequest.Create(System.Configuration.ConfigurationSettings.AppSettings["expediaQCBRRQUrl"]) as HttpWebRequest;
                // Refreshes the shared credential object from the configured values before each
                // post.
                GetAuthentication();
                // With KeepAlive off, the connection is closed after this single exchange instead
                // of being reused.
                request.KeepAlive = false;
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";

                byte[] bytes = Encoding.UTF8.GetBytes(pTravelClickResponseData);
                // The body is written as UTF-8 without a byte-order mark, and ContentLength is its
                // byte count.
                request.ContentLength = bytes.Length;
                reqStream = new StreamWriter(request.GetRequestStream(), new UTF8Encoding(false));
                reqStream.Write(pTravelClickResponseData);
                reqStream.Close();

                // GetResponse throws WebException for non-success HTTP statuses, which is handled
                // by the general catch below. The reader decodes the reply as UTF-8 unless a
                // byte-order mark says otherwise.
                resStream = new StreamReader(request.GetResponse().GetResponseStream());
                string sRetXML = resStream.ReadToEnd();
                resStream.Close();

                return sRetXML;
            }
            catch (XmlException ex)
            {
                // Each catch closes whichever writer or reader was already opened and then
                // rethrows. All four branches do the same thing, so the order of the catch clauses
                // doesn't change the behavior, and closing a stream already closed in the try
                // block does nothing further.
                if (reqStream != null)
                {
                    reqStream.Close();
                }
                if (resStream != null)
                {
                    resStream.Close();
                }
                throw ex;
            }
            catch (SoapException ex)
            {
                if (reqStream != null)
                {
                    reqStream.Close();
                }
                if (resStream != null)
                {
                    resStream.Close();
                }
                throw ex;
            }
            catch (TimeoutException ex)
            {
                if (reqStream != null)
                {
                    reqStream.Close();
                }
                if (resStream != null)
                {
                    resStream.Close();
                }
                throw ex;
            }
            catch (Exception ex)
            {
                if (reqStream != null)
                {
                    reqStream.Close();
                }
                if (resStream != null)
                {
                    resStream.Close();
                }
                throw ex;
            }
        }

        #region private functions

        /// <summary>
        /// Copies the configured code, login and password into the shared authentication object.
        /// Nothing is returned, and each post calls it first.
        /// </summary>
        private void GetAuthentication()
        {
            objCRSAuthentication.crsCode = crsCode;
            objCRSAuthentication.crID = crsID;
            objCRSAuthentication.crsPwd = crspwd;
        }

        #endregion

        #endregion Inventory

    }
}
