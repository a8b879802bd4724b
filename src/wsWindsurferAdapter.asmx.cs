/*
 * Exposes SOAP web methods that move reservation and availability messages between an external
 * reservation channel and the internal property system. ReservationRequest takes a polled message
 * batch and handles each embedded OTA_HotelResNotifRQ in turn. ProcessPollingReservationXML
 * deserializes it and rewrites its codes through WindSurferAdapterHelper lookups, and the result
 * is then validated and handed back to the helper. The sender methods POST XML to the URL in the
 * WindsurferResponseUrl app setting, renaming request elements before the post and reading the
 * reply afterwards. The instance fields for CRS, client, property and dates are written during
 * deserialization and read by the validation right after it, so the calls must run in that order
 * for each message. The remaining methods create a helper object per call and return its result.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Net;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.ComponentModel;
using log4net;
using CRSAdapter.AdapterClasses;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.OTAFormats.PollingReservation;
using zenraLix.innUtilsV2;

namespace CRSAdapter
{
    /// <summary>
    /// The Namespace qualifies the SOAP messages and operations; the Description is shown in bold
    /// on the service help page.
    /// </summary>
    [WebService(Namespace = "http://connect.example/CRSAdapter/", Description = "<B>" + "Windsurfer Adapter Services" + "</B>")]
    public class wsWindsurferAdapter : System.Web.Services.WebService
    {
        /// <summary>
        /// Created in the constructor with the shared logger and used for every code lookup on the
        /// polling reservation path.
        /// </summary>
        private WindSurferAdapterHelper objWindSurferAdapterHelper;
        /// <summary>
        /// Filled by checkCRSAuthenticationInfo from the three credential app settings below.
        /// </summary>
        private CRSAuthentication objCRSAuthentication = new CRSAuthentication();
        private zenraLixUserAuthentication objUserAuthentication = new zenraLixUserAuthentication();
        /// <summary>
        /// Starts at 5, but ReservationRequest resets it to 0 for each message, and
        /// ProcessPollingReservationXML sets it back to 5 once a first reservation exists. Every
        /// mapping lookup receives this value.
        /// </summary>
        private int CRSID = 5;
        /// <summary>
        /// Reset to 0 for each message and set from the first row of the property info lookup; the
        /// rate plan lookup is scoped by it.
        /// </summary>
        private int ClientID;
        /// <summary>
        /// A value of -1 from the property mapping lookup makes ReservationRequest record error 392
        /// for the message.
        /// </summary>
        private int PropertyID;
        /// <summary>
        /// Reset to 0 for each message; ReservationRequest records error 305 when it holds -1.
        /// </summary>
        private int SourceID;
        /// <summary>
        /// Overwritten for every room stay, so the date check sees only the last stay of the last
        /// reservation in a message.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        /// <summary>
        /// When false, validationErrorCode stays 0 and every message goes to the helper as valid.
        /// </summary>
        private bool checkValidatations = true;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Read while each instance is constructed; a missing key makes ToString throw
        /// NullReferenceException, so the service cannot be created.
        /// </summary>
        private string crsCode = ConfigurationSettings.AppSettings["WindsurferClientCode"].ToString();
        private string crsID = ConfigurationSettings.AppSettings["WindsurferLoginID"].ToString();
        private string crspwd = ConfigurationSettings.AppSettings["WindsurferPassword"].ToString();
        private string CRSName = "Windsurfer";
        /// <summary>
        /// Windsurfer web method class constructor to initia
        /// </summary>
        public wsWindsurferAdapter()
        {
            InitializeComponent();
            // The static log field is initialized before any instance constructor runs, so the
            // helper always receives a configured logger.
            objWindSurferAdapterHelper = new WindSurferAdapterHelper(log);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose and only when one
            // exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        /// <summary>
        /// A single named logger shared by all instances and passed to every helper created here.
        /// </summary>
        public static ILog log = log4net.LogManager.GetLogger("WindSurferLogger");

        #region OTA Entry Method
        /// <summary>
        /// Returns each helper result followed by a newline, or "No Messages" when the batch yields
        /// nothing. Any exception is logged and rethrown to the caller.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string ReservationRequest(string pInnLinkXmlData, int pCRSProviderID)
        {
            try
            {
                log.Info("Reservation Message :" + pInnLinkXmlData);
                XmlDocument rezDoc = new XmlDocument();
                StringReader rStream = new StringReader(pInnLinkXmlData);
                // Malformed XML makes Load throw XmlException, which the general catch logs and
                // rethrows.
                rezDoc.Load(rStream);

                ////Check Request Credentials
                checkCRSAuthenticationInfo();

                // Work happens only when the document contains an OTA_HotelGetMsgRS element
                // somewhere; otherwise the reply is "No Messages".
                XmlNodeList rootNode = rezDoc.GetElementsByTagName("OTA_HotelGetMsgRS");
                string messages = "No Messages";
                if (rootNode.Count >= 1)
                {
                    // Cleared so that the helper results start with no prefix; if no notification
                    // element follows, the check near the return restores "No Messages".
                    messages = string.Empty;
                    XmlAttribute resStat = rezDoc.CreateAttribute("ResStatus");
                    resStat.Value = "Book";

                    // GetElementsByTagName finds every descendant with this name in document
                    // order, so nested notifications in one batch are handled one after another.
                    foreach (XmlNode node in rezDoc.GetElementsByTagName("OTA_HotelResNotifRQ"))
                    {
                        int validationErrorCode = 0;
                        // Reset before each message so that IDs resolved for the previous
                        // notification cannot leak into this one.
                        CRSID = 0;
                        ClientID = 0;
                        PropertyID = 0;
                        SourceID = 0;
                        // OuterXml includes the element's own tag, so the fragment can be
                        // deserialized on its own as a complete OTA_HotelResNotifRQ.
                        string strRq = node.OuterXml;

                        // Besides returning the rewritten request, this sets CRSID, PropertyID,
                        // ClientID, startDate and endDate, which the checks below read.
                        OTA_HotelResNotifRQ rootEle = ProcessPollingReservationXML(strRq);

                        if (checkValidatations)
                        {
                            // Only the first failing check is recorded, in this order: dates (15),
                            // then property (392), then source (305). For example, a start after
                            // the end together with PropertyID -1 gives 15.
                            if (!checkValidDates())
                                validationErrorCode = 15;
                            else if (PropertyID == -1)
                                validationErrorCode = 392;
                            else if (SourceID == -1)
                                validationErrorCode = 305;
                        }

                        log.Info("Error code :" + validationErrorCode.ToString());
                        // Serialized only for the log; the object itself is what goes to the
                        // helper.
                        string xmlData = SerializeHelper.SerializeObject(rootEle, typeof(OTA_HotelResNotifRQ), log);
                        log.Info("Request Message: " + xmlData);
                        // The user ID defaults to 1 when no user row exists for ClientID.
                        int userID = 1;

                        DataSet dsCRSUserDetails = objWindSurferAdapterHelper.getCRSUserDetails(ClientID);
                        if (dsCRSUserDetails != null && dsCRSUserDetails.Tables[0] != null &&
                            dsCRSUserDetails.Tables[0].Rows != null && dsCRSUserDetails.Tables[0].Rows.Count > 0)
                        {
                            // int.Parse throws FormatException if the userID column does not hold
                            // an integer, which aborts the whole batch.
                            userID = int.Parse(dsCRSUserDetails.Tables[0].Rows[0]["userID"].ToString());
                        }

                        // The error code goes along with the request, so the helper decides how a
                        // message that failed validation is recorded.
                        messages += objWindSurferAdapterHelper.RequestReservationInNew(rootEle, userID, validationErrorCode, pCRSProviderID);
                        messages += "\n"; // adding a line after each transaction
                    }
                }
                // Both comparisons test for the same empty value; the reply is never returned as
                // an empty string.
                if (messages == "" || messages == string.Empty)
                {
                    messages = "No Messages"; //Can't send empty string back return No Messages when InnRoad No Message
                }
                log.Info("Response Message: " + messages);
                return messages;
            }
            catch (NullReferenceException NullException)
            {
                // Logged and rethrown so that the caller receives the failure.
                log.Info("System.NullReferenceException occured in ReservationRequest WebMethod : Message=" + NullException.Message.ToString() + ", StackTrace=" + NullException.StackTrace.ToString());
                throw NullException;
            }
            catch (Exception e)
            {
                log.Info("Exception occured in ReservationRequest WebMethod : Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace);
                throw e;
            }
        }
        /// <summary>
        /// Posts the availability XML unchanged and returns the raw reply; pCRSProviderID does not
        /// take part in the post.
        /// </summary>
        [WebMethod]
        public string sendOTAAvailabilityRequest(string pInnLinkXmlData, int pCRSProviderID)
        {
            try
            {
                return ProcessOTASendAvailabilityResponse(pInnLinkXmlData);//Send Availability
            }
            catch (Exception e)
            {
                log.Info("Exception occured in sendOTAAvailabilityRequest WebMethod : Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }
        }
        [WebMethod(EnableSession = true)]
        public DataSet getInterfaceErrorDetails(int nErrorID, string sErrorMessage, int nCrsID)
        {
            // A fresh helper is built for each call instead of using the instance field.
            WindSurferAdapterHelper objErrorDetails = new WindSurferAdapterHelper(log);
            return objErrorDetails.getInterfaceErrorDetails(nErrorID, sErrorMessage, nCrsID);
        }
        /// <summary>
        /// This function posts the availability message to the configured response URL
        /// and returns the reply
        /// </summary>
        private string ProcessOTASendAvailabilityResponse(string pInnResponseData)
        {
            // Declared outside the try so that each catch can close whichever stream was opened.
            StreamWriter sw = null;
            StreamReader sr = null;
            try
            {

                //create stream writer
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConfigurationSettings.AppSettings["WindsurferResponseUrl"]);
                // The body is raw XML sent as a plain POST, not wrapped in a SOAP envelope here.
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                // ContentLength must equal the bytes actually written. The writer uses
                // UTF8Encoding(false) so no byte order mark is added, which keeps the body exactly
                // byteData.Length bytes. For example, "é" is one character but two bytes.
                byte[] byteData = Encoding.UTF8.GetBytes(pInnResponseData);
                request.ContentLength = byteData.Length;
                // Writing starts the request; Close flushes the body so that GetResponse can be
                // called next.
                sw = new StreamWriter(request.GetRequestStream(), new UTF8Encoding(false));
                sw.Write(pInnResponseData);
                sw.Close();

                //Responce from External System for InnLink
                sr = new StreamReader(request.GetResponse().GetResponseStream());
                // GetResponse throws WebException on an HTTP error status, which falls to the
                // general catch.
                string reservationResults = sr.ReadToEnd();
                sr.Close();

                log.Info("ProcessOTASendAvailabilityResponse = " + reservationResults);
                // Error and Warning markers are only logged; the reply is still returned
                // unchanged.
                if (reservationResults.Contains("<Error"))
                {
                    log.Info("There is <Error> in the Response from EQC.");
                }
                if (reservationResults.Contains("<Warning"))
                {
                    log.Info("There is <Warning> in the Response from InnLink.");
                }

                return reservationResults;
            }
            catch (XmlException xe)
            {
                log.Info("System.Xml.XmlException occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + xe.Message.ToString() + ", StackTrace=" + xe.StackTrace);

                // Each catch closes any open stream and then rethrows.
                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw xe;
            }
            catch (ArgumentOutOfRangeException aore)
            {
                log.Info("ArgumentOutOfRangeException occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + aore.Message.ToString() + ", StackTrace=" + aore.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw aore;
            }
            catch (SoapException soe)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + soe.Message.ToString() + ", StackTrace=" + soe.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw soe;
            }
            catch (TimeoutException te)
            {
                log.Info("System.TimeoutException occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + te.Message.ToString() + ", StackTrace=" + te.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw te;
            }
            catch (Exception e)
            {
                log.Info("Exception occured in ProcessOTASendAvailabilityResponse webmethod :" + e.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw e;
            }
        }


        #region OTA Reservation Sender Methods
        /// <summary>
        /// Posts the get-message request as given, without renaming, and returns the raw reply.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string sendOTAGetMessageRequest(string pGetMessage)
        {
            try
            {
                return ProcessOTAReservationResponse(pGetMessage);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// The request is renamed according to pResStatus, posted, and the reply passed through the
        /// same renaming is returned.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string sendOTAReservationResponse(string pResMessage, string pResStatus)
        {
            // Stays empty when the post fails.
            string response = string.Empty;
            string status = string.Empty;
            try
            {
                log.Info("Message :" + pResMessage + " Reservation Status :" + pResStatus);
                // For the ModifyRes and CancelRes statuses, element names are converted before
                // posting; any other status posts the message as it is.
                response = ProcessOTAReservationResponse(formatGenericOTAXML(pResMessage, pResStatus, true));
                log.Info("Response Message :" + response);
                // pFlag is true here as well, so for a modify or cancel status, names in the reply
                // are rewritten the same way; for other statuses the reply comes back untouched.
                status = formatGenericOTAXML(response, pResStatus, true);
            }
            catch (Exception e)
            {
                status = formatGenericOTAXML(response, pResStatus, false);
                throw e;
            }
            return status;
        }

        #endregion

        #region PreHotel Reservation Sender Methods
        /// <summary>
        /// With pFlag true, converts a booking request into its modify or cancel form. With pFlag
        /// false, reduces a reply to "Success" or "Fail".
        /// </summary>
        private string formatGenericOTAXML(string pResMessage, string pResStatus, bool pFlag)
        {
            string rezPostData = string.Empty;
            if (pFlag)
            {
                // The status is compared with the ModifyRes and CancelRes app setting values; a
                // status that matches neither falls through to the default branch.
                if (pResStatus == ConfigurationSettings.AppSettings["ModifyRes"])
                {
                    // Order matters: "HotelReservations" must be replaced before
                    // "HotelReservation". Otherwise "HotelReservations" would become
                    // "HotelResModifys" instead of "HotelResModifies". The result is then passed
                    // through RemoveBOM.
                    rezPostData = pResMessage.Replace("OTA_HotelResRQ", "OTA_HotelResModifyRQ").Replace("HotelReservations", "HotelResModifies").Replace("HotelReservation", "HotelResModify").RemoveBOM();
                }
                else if (pResStatus == ConfigurationSettings.AppSettings["CancelRes"])
                {
                    // The backreference \1 requires the same quote on both sides, so
                    // ResStatus='Book' becomes ResStatus='Cancel' and ResStatus="Book" becomes
                    // ResStatus="Cancel"; mixed quotes are left as they are.
                    rezPostData = System.Text.RegularExpressions.Regex.Replace(pResMessage.Replace("OTA_HotelResRQ", "OTA_CancelRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Cancel$1").RemoveBOM();
                }
                else
                {
                    // Any other status posts the message unchanged.
                    rezPostData = pResMessage;
                }
            }
            else
            {
                // Defaults to "Fail"; the result becomes "Success" only when a Success element is
                // found and no Error element follows.
                rezPostData = "Fail";
                if (pResStatus == ConfigurationSettings.AppSettings["ModifyRes"])
                {
                    // Renaming the reply roots to OTA_HotelResRS lets one set of XPath checks
                    // cover modify, cancel and book replies.
                    pResMessage = pResMessage.Replace("OTA_HotelResModifyRS", "OTA_HotelResRS").RemoveBOM();
                }
                else if (pResStatus == ConfigurationSettings.AppSettings["CancelRes"])
                {
                    pResMessage = pResMessage.Replace("OTA_CancelRS", "OTA_HotelResRS").RemoveBOM();
                }
                XmlDocument rezDoc = new XmlDocument();
                StringReader rStream = new StringReader(pResMessage);
                // Load throws XmlException on an empty or malformed reply.
                rezDoc.Load(rStream);
                // These paths start at the document root, so they match only when OTA_HotelResRS
                // or OTA_HotelResNotifRS is the root element in no namespace.
                if (rezDoc.SelectSingleNode("OTA_HotelResRS/Success") != null)
                {
                    rezPostData = "Success";
                }
                if (rezDoc.SelectSingleNode("OTA_HotelResNotifRS/Success") != null)
                {
                    rezPostData = "Success";
                }
                // The Error checks run after the Success checks, so a reply that contains both
                // yields "Fail".
                if (rezDoc.SelectSingleNode("OTA_HotelResRS/Errors/Error") != null)
                {
                    rezPostData = "Fail";
                }
                if (rezDoc.SelectSingleNode("OTA_HotelResNotifRS/Errors/Error") != null)
                {
                    rezPostData = "Fail";
                }
            }
            return rezPostData;
        }

        /// <summary>
        /// Uses the same POST sequence and stream handling as the availability sender, but does not
        /// scan the reply for Error or Warning markers.
        /// </summary>
        private string ProcessOTAReservationResponse(string pInnResponseData)
        {
            StreamWriter sw = null;
            StreamReader sr = null;
            try
            {

                //create stream writer
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConfigurationSettings.AppSettings["WindsurferResponseUrl"]);
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                byte[] byteData = Encoding.UTF8.GetBytes(pInnResponseData);
                // The byte count is taken from UTF-8 and the writer adds no byte order mark, so
                // the declared length matches the body.
                request.ContentLength = byteData.Length;
                sw = new StreamWriter(request.GetRequestStream(), new UTF8Encoding(false));
                sw.Write(pInnResponseData);
                sw.Close();

                //Responce from External System for InnLink
                sr = new StreamReader(request.GetResponse().GetResponseStream());
                // Reads the whole reply into memory; a WebException from GetResponse goes to the
                // general catch.
                string reservationResults = sr.ReadToEnd();
                sr.Close();

                log.Info("ProcessOTAReservationResponse Response = " + reservationResults);

                return reservationResults;
            }
            catch (XmlException xe)
            {
                log.Info("System.Xml.XmlException occured in ProcessOTAReservationResponse webmethod : Message=" + xe.Message.ToString() + ", StackTrace=" + xe.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw xe;
            }
            catch (SoapException soe)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessOTAReservationResponse webmethod : Message=" + soe.Message.ToString() + ", StackTrace=" + soe.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw soe;
            }
            catch (TimeoutException te)
            {
                log.Info("System.TimeoutException occured in ProcessOTAReservationResponse webmethod : Message=" + te.Message.ToString() + ", StackTrace=" + te.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw te;
            }
            catch (Exception e)
            {
                log.Info("Exception occured in ProcessOTAReservationResponse webmethod :" + e.StackTrace);

                if (sw != null)
                    sw.Close();
                if (sr != null)
                    sr.Close();

                throw e;
            }
        }

        /// <summary>
        /// Reverses the request renaming. A modify or cancel request becomes OTA_HotelResRQ, and
        /// its ResStatus Book is changed to Modify or Cancel; anything else counts as a new booking
        /// and is kept as it is.
        /// </summary>
        private string formatGenericOTAXML(string pResXmlData)
        {
            string rezPostData = string.Empty;
            XmlDocument rezDoc = new XmlDocument();
            try
            {
                StringReader rStream = new StringReader(pResXmlData);
                // The load only identifies the root element name; all rewriting works on the
                // original string.
                rezDoc.Load(rStream);
                if (rezDoc.SelectSingleNode("OTA_HotelResModifyRQ") != null)
                {
                    // "HotelResModifies" is replaced before "HotelResModify" so that the plural
                    // maps to "HotelReservations" and not to "HotelReservationies".
                    rezPostData = System.Text.RegularExpressions.Regex.Replace(pResXmlData.Replace("OTA_HotelResModifyRQ", "OTA_HotelResRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Modify$1").Replace("HotelResModifies", "HotelReservations").Replace("HotelResModify", "HotelReservation").RemoveBOM();
                }
                else if (rezDoc.SelectSingleNode("OTA_CancelRQ") != null)
                {
                    // As in the modify branch, only the ResStatus="Book" or ResStatus='Book' form
                    // with matching quotes is rewritten.
                    rezPostData = System.Text.RegularExpressions.Regex.Replace(pResXmlData.Replace("OTA_CancelRQ", "OTA_HotelResRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Cancel$1").RemoveBOM();
                }
                else //Book New
                {
                    rezPostData = pResXmlData;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            // The UTF-8 XML declaration is placed in front of the result in all three branches.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + rezPostData;
        }

        #endregion

        /// <summary>
        /// Deserializes one notification and rewrites its market, source, room type, rate plan and
        /// property codes in place through mapping lookups. As a side effect it sets CRSID,
        /// PropertyID, ClientID and the stay dates.
        /// </summary>
        private OTA_HotelResNotifRQ ProcessPollingReservationXML(string objNode)
        {
            OTA_HotelResNotifRQ objOTA_HotelResNotifRQ = null;
            // "-1" is what the property lookup receives when the first room stay carries no
            // BasicPropertyInfo.
            string linkedPropertyID = "-1";
            log.Info("Process XML :" + objNode);
            try
            {
                StringReader strreader = null;
                XmlTextReader xmlreader = null;
                try
                {
                    XmlSerializer contentSerializer = new XmlSerializer(typeof(OTA_HotelResNotifRQ));
                    strreader = new StringReader(objNode);
                    xmlreader = new XmlTextReader(strreader);
                    // With no resolver, no external DTD or entity is fetched while reading.
                    xmlreader.XmlResolver = null;
                    objOTA_HotelResNotifRQ = (OTA_HotelResNotifRQ)contentSerializer.Deserialize(xmlreader);

                    // The property and client are resolved from the first reservation's first room
                    // stay alone and then apply to every reservation in the message.
                    HotelReservationType firstReservation = objOTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection[0];
                    if (firstReservation != null)
                    {
                        CRSID = 5;

                        if (firstReservation.RoomStays != null && firstReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo != null)
                        {
                            linkedPropertyID = firstReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo.HotelCode;
                        }

                        // Both -1 and 0 count as no mapping; in that case ClientID stays 0, and
                        // the rate plan lookups below use that 0.
                        PropertyID = objWindSurferAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, linkedPropertyID);
                        if (PropertyID != -1 && PropertyID != 0)
                        {
                            DataSet dsPropertyInfo = objWindSurferAdapterHelper.getZenraLixPropertyInfoBasedonzenraLixPropertyID(PropertyID);
                            if (dsPropertyInfo.Tables.Count > 0)
                            {
                                // Only the table count is checked, so a table with no rows throws
                                // here; the first row's clientID is used.
                                ClientID = int.Parse(dsPropertyInfo.Tables[0].Rows[0]["clientID"].ToString());
                            }
                        }

                        foreach (HotelReservationType rez in objOTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection)
                        {
                            if (rez != null)
                            {
                                foreach (RoomStay roomStay in rez.RoomStays.RoomStayCollection)
                                {
                                // Any non-null market code is replaced by the mapping for the
                                // fixed key "GDS", whatever its incoming value; a null code stays
                                // null.
                                if (roomStay.MarketCode != null)
                                {
                                    string mktSegDecode = System.Convert.ToString(objWindSurferAdapterHelper.getZenraLixMarketSegmentIDBasedoninnLinkMarketSegmentID(CRSID, "GDS"));

                                    roomStay.MarketCode = mktSegDecode;
                                }
                                log.Info("MarketCode :" + roomStay.MarketCode);                               

                                // A null or empty source is first set to "-1" and then mapped, so
                                // the mapping table decides the default source.
                                if (roomStay.SourceOfBusiness != null && roomStay.SourceOfBusiness != "")
                                {
                                    string sourceDecode = System.Convert.ToString(objWindSurferAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, roomStay.SourceOfBusiness.ToString()));

                                    roomStay.SourceOfBusiness = sourceDecode;
                                }
                                else
                                {
                                    roomStay.SourceOfBusiness = "-1";
                                    string sourceDecode = System.Convert.ToString(objWindSurferAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID,  roomStay.SourceOfBusiness.ToString()));

                                    roomStay.SourceOfBusiness = sourceDecode;
                                }
                                log.Info("SourceOfBusiness :" + roomStay.SourceOfBusiness);

                                foreach (RoomTypeType room in roomStay.RoomTypes.RoomTypeCollection)
                                {
                                    // The room type lookup is scoped by PropertyID as text, which
                                    // can be "-1" or "0" when no property mapping was found.
                                    string roomClassDecode = System.Convert.ToString(objWindSurferAdapterHelper.getZenraLixRoomClassIDBasedoninnLinkRoomClassID(CRSID, room.RoomTypeCode, (PropertyID.ToString())));
                                    room.RoomTypeCode = roomClassDecode;
                                    log.Info("RoomTypeCode :" + room.RoomTypeCode);
                                }

                                string ratePlanDecode = string.Empty;
                                foreach (RatePlanType ratePlan in roomStay.RatePlans.RatePlanCollection)
                                {
                                    // Each rate plan code becomes "decoded~original". For example,
                                    // if lookup 12 maps code BAR, the code becomes "12~BAR"; a
                                    // null original gives "12~".
                                    ratePlanDecode = System.Convert.ToString(objWindSurferAdapterHelper.getZenraLixRatePlanIDBasedoninnLinkRoomplanID(CRSID, ratePlan.RatePlanCode, ClientID));
                                    string ratePlanCode = string.Empty;
                                    if (ratePlan.RatePlanCode != null)
                                    {
                                        ratePlanCode = ratePlan.RatePlanCode.ToString();
                                    }
                                    ratePlan.RatePlanCode = ratePlanDecode + "~" + ratePlanCode;
                                    log.Info("RatePlanCode :" + ratePlan.RatePlanCode);
                                }
                                // The room rates get only the decoded value of the last rate plan
                                // in this stay, without the "~" suffix, or an empty string when
                                // the stay has no rate plans.
                                foreach (RoomRateType roomRate in roomStay.RoomRates.RoomRateCollection)
                                {
                                    roomRate.RatePlanCode = ratePlanDecode;
                                }

                                string startdate = roomStay.TimeSpan.Start;
                                // Convert.ToDateTime throws FormatException on unparsable text and
                                // gives DateTime.MinValue for null; only the date part is kept.
                                startDate = Convert.ToDateTime(startdate).Date;
                                log.Info("startdate :" + roomStay.TimeSpan.Start);
                                string enddate = roomStay.TimeSpan.End;
                                endDate = Convert.ToDateTime(enddate).Date;
                                log.Info("enddate :" + roomStay.TimeSpan.End);

                                // Any nonzero PropertyID, including -1, overwrites the hotel code.
                                // At 0, this stay's own hotel code is looked up and stored in
                                // PropertyID, but the hotel code itself is left unchanged.
                                if (PropertyID != 0)//if propertyid is not there , get from mapping table
                                {
                                    roomStay.BasicPropertyInfo.HotelCode = PropertyID.ToString();
                                }
                                else
                                {
                                    string propDecode = System.Convert.ToString(objWindSurferAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, roomStay.BasicPropertyInfo.HotelCode.ToString()));

                                    // int.Parse throws FormatException if the lookup result is not
                                    // an integer.
                                    PropertyID = int.Parse(propDecode);
                                }

                                log.Info("PropertyID :" + PropertyID.ToString());
                                }
                            }
                        }
                    }
                    // Serialized only to log the rewritten message.
                    string xmlData = SerializeHelper.SerializeObject(objOTA_HotelResNotifRQ, typeof(OTA_HotelResNotifRQ), log);
                    log.Info("ProcessPollingReservationXML : Response modified for PMS : " + xmlData);
                    }
                catch (Exception ex)
                {
                    log.Info("Error occured while creating XML = " + ex.Message);
                    // The bare throw keeps the original stack; the outer catches log the exception
                    // again before rethrowing.
                    throw;
                }
                finally
                {
                    // Closes both readers whether deserialization succeeded or failed.
                    if (strreader != null)
                        strreader.Close();
                    if (xmlreader != null)
                        xmlreader.Close();
                }
                return objOTA_HotelResNotifRQ;
            }
            catch (RowNotInTableException exDataException)
            {
                log.Info("System.Data.RowNotInTableException occured in ProcessPollingReservationXML Method : Message=" + exDataException.Message.ToString() + ", StackTrace=" + exDataException.StackTrace.ToString());
                throw exDataException;
            }
            catch (Exception e)
            {
                log.Info("Exception occured in ProcessPollingReservationXML Method : Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Copies the configured credentials into the authentication object; no comparison is made
        /// here.
        /// </summary>
        private void checkCRSAuthenticationInfo()
        {
            objCRSAuthentication.crsCode = crsCode;
            objCRSAuthentication.crID = crsID;
            objCRSAuthentication.crsPwd = crspwd;
        }

        /// <summary>
        /// Copies the given client code, username and password into the user authentication object.
        /// </summary>
        private void checkInnRoadAuthenticationInfo(string pClientCode, string pUsername, string pPassword)
        {
            objUserAuthentication.clientCode = pClientCode;
            objUserAuthentication.loginID = pUsername;
            objUserAuthentication.Pwd = pPassword;
        }

        /// <summary>
        /// A start on or before the end passes, so a stay that starts and ends on the same day is
        /// valid.
        /// </summary>
        private bool checkValidDates()
        {
            if (startDate.Date > endDate.Date)
                return false;
               return true;
        }
        #endregion
        #region GetProperty Messages

        /// <summary>
        /// Like the other lookup methods in this region, it builds a new helper per call and
        /// returns its result unchanged.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessageInfoBasedonPropertyID(int pCrsID, int pPropertyID)
        {
            WindSurferAdapterHelper objCRSGetMessagesInfoforWindSurfer = new WindSurferAdapterHelper(log);
            return objCRSGetMessagesInfoforWindSurfer.getCRSPropertyMessageInfoBasedonPropertyID(pCrsID, pPropertyID);
        }

        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessages(string pPropertyName, int nCrsId)
        {
            WindSurferAdapterHelper objCRSPropertyMessagesForWindSurfer = new WindSurferAdapterHelper(log);
            return objCRSPropertyMessagesForWindSurfer.getCRSPropertyMessages(pPropertyName, nCrsId);
        }

        [WebMethod(EnableSession = true)]
        public string getCRSTemplateData(string pTemplateName)
        {
            WindSurferAdapterHelper objGetCrsTemplate = new WindSurferAdapterHelper(log);
            return objGetCrsTemplate.getCRSTemplateData(pTemplateName);
        }

        #endregion

        #region Send Availability

        [WebMethod(EnableSession = true)]
        public DataSet updateIncrementalSendAvailabilityStatusInTable(int nMessageID,int nSyncStatusID, string strGetMsgResponse, int nCrsId, int nUserUpdate)
        {
            // Built with the connection string from the dbstring app setting; all parameters pass
            // straight through.
            OTAReservationForWindsurfer oUpdateIncrementalSendAvailability = new OTAReservationForWindsurfer(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return oUpdateIncrementalSendAvailability.updateIncrementalSendAvailabilityStatusInTable(nMessageID,nSyncStatusID, strGetMsgResponse, nCrsId, nUserUpdate);
        }

        [WebMethod(EnableSession = true)]
        public DataSet updateIncrementalSendAvailabilityStatusInTableToObsolete(int nSyncStatusID)
        {
            // Uses the same connection string setting as the status update above.
            OTAReservationForWindsurfer oUpdateIncrementalSendAvailability = new OTAReservationForWindsurfer(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return oUpdateIncrementalSendAvailability.updateIncrementalSendAvailabilityStatusInTableToObsolete(nSyncStatusID);
        }

        [WebMethod(EnableSession = true)]
        public DataSet getInnCenterPropertySendAvailability(string sPropertyID, int nFirstTimeSyncStatus,  int nCrsId)
        {
            // The property ID arrives as a string and passes unchanged to the database helper.
            OTAReservationForWindsurfer objGetInnCenterPropertySendAvailability = new OTAReservationForWindsurfer(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return objGetInnCenterPropertySendAvailability.getInnCenterPropertySendAvailability(sPropertyID, nFirstTimeSyncStatus, nCrsId);
        }

        [WebMethod(EnableSession = true)]
        public DataSet getSendAvailabilityStatusFromTable( int nCrsID)
        {

            // Returns the helper's DataSet for the given CRS ID.
            OTAReservationForWindsurfer objSendAvailabilityStatus = new OTAReservationForWindsurfer(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return objSendAvailabilityStatus.getSendAvailabilityStatusFromTable(nCrsID);
        }
        
        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertySendAvailability(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId)
        {
            // This helper takes only the logger, unlike the database-backed class used above.
            OTASendAvailabilityForWindSurfer objCRSPropertySendAvailability = new OTASendAvailabilityForWindSurfer(log);
            return objCRSPropertySendAvailability.getCRSPropertySendAvailability(pPropertyName, nFirstTimeSyncStatus, nCrsId);
        }

        /// <summary>
        /// Builds the outgoing availability XML through the helper from the given property, room,
        /// rate and date arguments; posting is done separately by sendOTAAvailabilityRequest.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string getXMLMessage(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID,string sRoomClassID, DateTime dtStartDate,DateTime dtEndDate,string sRatePromoCode,int nRatePlanID,string sHotelCode,string sChainCode,string sHotelName, int nCrsID)
        {
            OTASendAvailabilityForWindSurfer objOSendAvailabilityForWindSurfer = new OTASendAvailabilityForWindSurfer(log);
            return objOSendAvailabilityForWindSurfer.getXMLMessage(sMessageType, IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sRatePromoCode, nRatePlanID, sHotelCode, sChainCode, sHotelName, nCrsID);
        }

        [WebMethod(EnableSession = true)]
        public DataSet updateSendAvailabilityFirstTimeSyncStatus(string sPropertyID, int nFirstTimeSyncStatus)
        {
            // Passes the property ID string and the new first-time sync status to the helper.
            OTASendAvailabilityForWindSurfer objUpdateSendAvailabilityFirstTimeSync = new OTASendAvailabilityForWindSurfer(log);
            return objUpdateSendAvailabilityFirstTimeSync.updateSendAvailabilityFirstTimeSyncStatus(sPropertyID, nFirstTimeSyncStatus);
        }
        #endregion
    }
}
