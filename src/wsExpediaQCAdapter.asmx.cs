/*
 * Exposes SOAP web methods that move hotel reservation and availability XML between a property
 * system and remote EQC endpoints whose URLs come from app settings. On the inbound path,
 * BookingRetrievalRequestEQC finds BookingRetrievalRS elements and ProcessPollingReservationXMLEQC
 * deserializes each booking. It then swaps the booking's hotel, source, room type and rate plan
 * codes for local IDs through AdapterHelper lookups, and ConvertEQCToOTAForHotelResRQ builds an
 * OTA_HotelResNotifRQ that RequestReservationInNew records. GetBookingConfirmationRQ turns one
 * per-booking result string into a BookingConfirmRQ, which sendEQCBookingConfirmationRequest
 * posts. Outbound senders POST prebuilt XML and return the response text, and the remaining web
 * methods forward to data helpers. CRSID, ClientID and PropertyID are instance fields written
 * during mapping and read by the conversion, so mapping must run first.
 */
using System;
using System.Data;
using System.Diagnostics;
using log4net;
using System.Web;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Configuration;
using System.Net;
using System.IO;
using System.ComponentModel;
using System.Text;
using NodaTime;
using CRSAdapter.AdapterClasses;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.AdapterClasses.ExpediaQC;
using CRSAdapter.EQCFormats.PollingReservation;
using CRSAdapter.OTAFormats.PollingReservation;
using CRSAdapter.OTAFormats.CommonClasses;
using innOTAServiceBus;
using zenraLix.innUtilsV2;
using AdditionalGuestAmountType = CRSAdapter.OTAFormats.PollingReservation.AdditionalGuestAmountType;
using SpecialRequest = CRSAdapter.EQCFormats.PollingReservation.SpecialRequest;
using TransactionActionType = CRSAdapter.ZenraLixFormats.TransactionActionType;

namespace CRSAdapter
{
    [WebService(Namespace = "http://connect.zenralix.com/CRSAdapter/", Description = "<B>innLink Adapter Services</B>")]
    public class wsExpediaQCAdapter : System.Web.Services.WebService
    {
        #region Variables

        /// <summary>
        /// Static, so one logger is shared by every service instance and request; the AdapterHelper
        /// below receives it when it is constructed.
        /// </summary>
        public static ILog log = LogManager.GetLogger("ExpediaQCLogger");
        /// <summary>
        /// ASMX creates a new service object for each call, so this helper and the ID fields below
        /// start fresh on every request.
        /// </summary>
        private AdapterHelper objAdapterHelper = new AdapterHelper(log);
        private CRSAuthentication objCRSAuthentication = new CRSAuthentication();
        private zenraLixUserAuthentication objUserAuthentication = new zenraLixUserAuthentication();
        
        #endregion Variables
        /// <summary>
        /// ClientID, PropertyID and CRSID are written by the booking mapping in
        /// ProcessPollingReservationXMLEQC and ProcessReservationXMLEQC and read afterwards;
        /// ConvertEQCToOTAForHotelResRQ uses CRSID for its market-segment lookup.
        /// BookingRetrievalRequestEQC zeroes them before each BookingRetrievalRS element.
        /// </summary>
        private int ClientID;
        private int PropertyID;
        private int SourceID;
        /// <summary>
        /// Starts at 4, but booking processing replaces it with the lookup on CRSName before any
        /// booking is converted.
        /// </summary>
        public int CRSID = 4;
        /// <summary>
        /// These are read while the object is being constructed; if an innLink key is absent from
        /// app settings, ToString on the null value throws and the service object cannot be
        /// created.
        /// </summary>
        private string crsCode = ConfigurationSettings.AppSettings["innLinkClientCode"].ToString();
        private string crsID = ConfigurationSettings.AppSettings["innLinkLoginID"].ToString();
        private string crspwd = ConfigurationSettings.AppSettings["innLinkPassword"].ToString();
        private DateTime startDate;
        private DateTime endDate;
        private bool checkValidatations;
        /// <summary>
        /// Name handed to getZenraLixCRSIDBasedOnCrsName to find the CRSID that every mapping
        /// lookup uses.
        /// </summary>
        private string CRSName = "ExpediaQC";
        private IContainer components = null;

        public wsExpediaQCAdapter()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Releases the components container only when disposing and it exists, then lets the base
        /// WebService clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
        
        #region Web Service Methods EQC

        #region Inbound Polling Reservation

        #region BookingRetrievalRequestEQC

        /// <summary>
        /// Receives a polled XML payload, passes each BookingRetrievalRS element in it through
        /// ProcessPollingReservationXMLEQC and returns that result text, or "No Messages" when
        /// there is nothing to report.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string BookingRetrievalRequestEQC(string pInnLinkXmlData, int pCRSProviderID)
        {
            try
            {
                // A null payload throws here; the catch below logs the failure and rethrows it.
                log.Info("Reservation Message length = " + pInnLinkXmlData.Length);
                XmlDocument TmpXMLDoc = new XmlDocument();
                StringReader objReader = new StringReader(pInnLinkXmlData);
                TmpXMLDoc.Load(objReader);
                // GetElementsByTagName searches the whole tree, so BookingRetrievalRS elements
                // nested at any depth are found, not only a root element.
                XmlNodeList objNodeList = TmpXMLDoc.GetElementsByTagName("BookingRetrievalRS");
                string strResult = "No Messages";
                if (objNodeList.Count >= 1)
                {
                    strResult = string.Empty;
                    // strResult is assigned rather than appended, so when there are several
                    // BookingRetrievalRS elements only the last element's result is returned.
                    foreach (XmlNode objNode in TmpXMLDoc.GetElementsByTagName("BookingRetrievalRS"))
                    {
                        // The ID fields are reset so values mapped for one element do not carry
                        // into the next; CRSID is looked up again during processing.
                        CRSID = 0;
                        ClientID = 0;
                        PropertyID = 0;
                        SourceID = 0;
                        string sBookingRetrievalXml = objNode.OuterXml;
                        // The result is the concatenated per-booking entries built by
                        // ProcessPollingReservationXMLEQC, stripped of any byte-order mark.
                        strResult = ProcessPollingReservationXMLEQC(sBookingRetrievalXml).RemoveBOM();
                    }
                }
                // An empty result, for example when the first booking failed and nothing
                // accumulated, is also reported as "No Messages".
                if (strResult == "" || strResult == string.Empty)
                {
                    strResult = "No Messages";
                }
                log.Info("Response Message: " + strResult);
                return strResult;
            }
            catch (Exception ex)
            {
                // Any failure, including malformed XML in the payload, is logged and rethrown so
                // the SOAP caller receives a fault.
                log.Info("Error occured in ReservationRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion BookingRetrievalRequestEQC

        #region sendEQCBookingRetrievalRequest

        /// <summary>
        /// Posts a caller-built booking retrieval request to the URL in the expediaQCBRRQUrl
        /// setting and returns the raw response with any byte-order mark removed.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string sendEQCBookingRetrievalRequest(string pGetMessage)
        {
            try
            {
                return ProcessEQCBookingRetrieval(pGetMessage).RemoveBOM();
            }
            catch (Exception ex)
            {
                log.Info("Error occured in sendEQCBookingRetrievalRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// This will send the BookingConfirmation message to EQC
        /// </summary>
        /// <param name="pResMessage"></param>
        /// <param name="pResStatus"></param>
        /// <returns></returns>
        [WebMethod(EnableSession = true)]
        public string sendEQCBookingConfirmationRequest(string pResMessage, string pResStatus)
        {
            // Apart from the log line, pResStatus is used only in the catch block; on success the
            // confirmation response is returned with only its byte-order mark removed.
            string strResponseMessage = string.Empty;
            string strCRSResult = string.Empty;

            try
            {
                log.Info("Message :" + pResMessage + " Reservation Status :" + pResStatus);
                strResponseMessage = ProcessEQCBookingConfirmationRequest(pResMessage);
                log.Info("Response Message :" + strResponseMessage);
                strCRSResult = strResponseMessage.RemoveBOM();

            }
            catch (Exception ex)
            {
                strCRSResult = formatGenericEQCXML(strResponseMessage, pResStatus, true);
                log.Info("Error occured in sendEQCBookingConfirmationRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            return strCRSResult;
        }

        /// <summary>
        /// With pFlag true, rewrites an OTA_HotelResRQ request into the modify or cancel form
        /// chosen by comparing pResStatus with the ModifyRes and CancelRes settings; any other
        /// status passes the message through unchanged. With pFlag false, reduces a response to
        /// "Success" or "Fail".
        /// </summary>
        private string formatGenericEQCXML(string pResMessage, string pResStatus, bool pFlag)
        {
            string pStrBookingMessage = string.Empty;
            if (pFlag)
            {
                // The status is compared with the configured strings exactly, so case or spacing
                // differences fall through to the pass-through branch.
                if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["ModifyRes"])
                {
                    // The order of replacements matters: "HotelReservations" must be rewritten
                    // before "HotelReservation", otherwise the plural would turn into
                    // "HotelResModifys".
                    pStrBookingMessage = pResMessage.Replace("OTA_HotelResRQ", "OTA_HotelResModifyRQ").Replace("HotelReservations", "HotelResModifies").Replace("HotelReservation", "HotelResModify").RemoveBOM();
                }
                else if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["CancelRes"])
                {
                    // The regex rewrites ResStatus="Book" or ResStatus='Book' to Cancel; the \1
                    // backreference requires the closing quote to match the opening one, so
                    // ResStatus="Book' is left unchanged.
                    pStrBookingMessage = System.Text.RegularExpressions.Regex.Replace(pResMessage.Replace("OTA_HotelResRQ", "OTA_CancelRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Cancel$1").RemoveBOM();
                }
                else
                {
                    pStrBookingMessage = pResMessage;
                }
            }
            else
            {
                // Defaults to "Fail", so a response that contains none of the nodes checked below
                // counts as failed.
                pStrBookingMessage = "Fail";
                if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["ModifyRes"])
                {
                    // Modify and cancel responses are renamed to OTA_HotelResRS so that the same
                    // XPath checks below cover all three kinds of response.
                    pResMessage = pResMessage.Replace("OTA_HotelResModifyRS", "OTA_HotelResRS").RemoveBOM();
                }
                else if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["CancelRes"])
                {
                    pResMessage = pResMessage.Replace("OTA_CancelRS", "OTA_HotelResRS").RemoveBOM();
                }

                XmlDocument TmpXMLDoc = new XmlDocument();
                StringReader objReader = new StringReader(pResMessage);
                // Load throws XmlException for text that is not well-formed XML, and this method
                // does not catch it.
                TmpXMLDoc.Load(objReader);
                // The paths are relative to the document node, so they match only when
                // OTA_HotelResRS or OTA_HotelResNotifRS is the root element.
                if (TmpXMLDoc.SelectSingleNode("OTA_HotelResRS/Success") != null)
                {
                    pStrBookingMessage = "Success";
                }
				
                if (TmpXMLDoc.SelectSingleNode("OTA_HotelResNotifRS/Success") != null)
                {
                    pStrBookingMessage = "Success";
                }
				
                // The error checks run after the success checks, so a response that carries both
                // Success and Errors/Error yields "Fail".
                if (TmpXMLDoc.SelectSingleNode("OTA_HotelResRS/Errors/Error") != null)
                {
                    pStrBookingMessage = "Fail";
                }
				
                if (TmpXMLDoc.SelectSingleNode("OTA_HotelResNotifRS/Errors/Error") != null)
                {
                    pStrBookingMessage = "Fail";
                }
            }
            return pStrBookingMessage.RemoveBOM();
        }

        /// <summary>
        /// This method will send Request to Expedia and Results back Response.
        /// </summary>
        /// <param name="pInnResponseData"></param>
        /// <returns>returns XML</returns>
        private String ProcessEQCBookingRetrieval(string pInnResponseData)
        {

            // Both stream variables are declared outside the try so that every catch can close
            // whichever stream was opened before the failure.
            StreamWriter dataStreamToSite = null;
            StreamReader dataStreamFromSite = null;
            try
            {
                string sUrl = ConfigurationSettings.AppSettings["expediaQCBRRQUrl"];
                // SecurityProtocol is a process-wide ServicePointManager setting, so assigning TLS
                // 1.2 here also applies to later HttpWebRequest calls elsewhere in the application
                // domain.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest http_web_request = (HttpWebRequest)HttpWebRequest.Create(sUrl);
                http_web_request.Method = "POST";
                http_web_request.ContentType = "text/xml; charset=utf-8";

                // Decoding the UTF-8 bytes as ASCII turns each byte above 127 into '?', so s has
                // exactly one character per UTF-8 byte; "café" is 5 UTF-8 bytes and becomes
                // "caf??".
                Byte[] ba = Encoding.UTF8.GetBytes(pInnResponseData);
                string s = Encoding.ASCII.GetString(ba);

                // The ASCII writer below emits one byte per character, so s.Length equals the
                // number of bytes sent, and ContentLength must be set to that before the request
                // stream is opened.
                http_web_request.ContentLength = s.Length;

                dataStreamToSite = new StreamWriter(http_web_request.GetRequestStream(), Encoding.ASCII);
                           
                dataStreamToSite.Write(s);
                // Closing the writer flushes and completes the request body; GetResponse is called
                // only after that.
                dataStreamToSite.Close();

                // GetResponse throws WebException for HTTP error statuses and connection failures;
                // that exception reaches the general catch, which logs only the stack trace.
                dataStreamFromSite = new StreamReader(http_web_request.GetResponse().GetResponseStream());
                String TmpResponse = dataStreamFromSite.ReadToEnd();
                dataStreamFromSite.Close();
                log.Info("ProcessEQCBookingRetrieval Response length = " + TmpResponse.Length);
                return TmpResponse.RemoveBOM();
            }
            catch (XmlException XMLEX)
            {
                // Each catch logs, closes any stream that is still open and rethrows, so callers
                // receive the same exception type the request produced.
                log.Info("System.Xml.XmlException occured in ProcessEQCBookingRetrieval webmethod : Message=" + XMLEX.Message.ToString() + ", StackTrace=" + XMLEX.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw XMLEX;
            }
            catch (System.Web.Services.Protocols.SoapException SoapEx)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessEQCBookingRetrieval webmethod : Message=" + SoapEx.Message.ToString() + ", StackTrace=" + SoapEx.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw SoapEx;
            }
            catch (TimeoutException TEx)
            {
                log.Info("System.TimeoutException occured in ProcessEQCBookingRetrieval webmethod : Message=" + TEx.Message.ToString() + ", StackTrace=" + TEx.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw TEx;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ProcessEQCBookingRetrieval webmethod :" + ex.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw ex;
            }
        }
      
        #endregion sendEQCBookingRetrievalRequest

        #region sendEQCAvailabilityRequest

        /// <summary>
        /// Posts availability and rate XML to the endpoint in expediaQCARRQUrl and returns the
        /// response stripped of any byte-order mark.
        /// </summary>
        [WebMethod]
        public string sendEQCAvailabilityRequest(string pInnLinkXmlData, int pCRSProviderID)
        {
            try
            {
                return ProcessEQCAvailRateUpdate(pInnLinkXmlData).RemoveBOM();
            }
            catch (Exception ex)
            {
                log.Info("Error occured in sendEQCAvailabilityRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        #endregion sendEQCAvailabilityRequest

        #region ProcessEQCAvailRateUpdate

        /// <summary>
        /// This method will send Request to Expedia and Results back Response.
        /// </summary>
        /// <param name="pInnResponseData"></param>
        /// <returns>returns XML</returns>
        private String ProcessEQCAvailRateUpdate(string pInnResponseData)
        {
            // Follows the same encode, write and read sequence as ProcessEQCBookingRetrieval, but
            // does not set SecurityProtocol; it runs with whatever process-wide value is in
            // effect, including one left by the other senders.
            StreamWriter dataStreamToSite = null;
            StreamReader dataStreamFromSite = null;

            try
            {
                // A missing expediaQCARRQUrl setting gives a null URL, and Create then throws into
                // the general catch.
                string sUrl = ConfigurationSettings.AppSettings["expediaQCARRQUrl"];
                HttpWebRequest http_web_request = (HttpWebRequest)HttpWebRequest.Create(sUrl);
                http_web_request.Method = "POST";
                http_web_request.ContentType = "text/xml; charset=utf-8";

                Byte[] ba = Encoding.UTF8.GetBytes(pInnResponseData);
                string s = Encoding.ASCII.GetString(ba);
                log.Info("ProcessEQCAvailRateUpdate Request length = " + s.Length);

                http_web_request.ContentLength = s.Length;

                dataStreamToSite = new StreamWriter(http_web_request.GetRequestStream(), Encoding.ASCII);

                dataStreamToSite.Write(s);
                dataStreamToSite.Close();

                dataStreamFromSite = new StreamReader(http_web_request.GetResponse().GetResponseStream());
                String TmpResponse = dataStreamFromSite.ReadToEnd();
                dataStreamFromSite.Close();
                // Unlike the retrieval sender, the full response text is logged; the "<Error" and
                // "<Warning" substring checks below only add log lines, and the response is
                // returned either way.
                log.Info("ProcessEQCAvailRateUpdate Response = " + TmpResponse);
                if (TmpResponse.Contains("<Error"))
                {
                    log.Info("There is <Error> in the Response from EQC.");
                }

                if (TmpResponse.Contains("<Warning"))
                {
                    log.Info("There is <Warning> in the Response from EQC.");
                }
                return TmpResponse.RemoveBOM();
            }
            catch (XmlException XMLEX)
            {
                log.Info("System.Xml.XmlException occured in ProcessEQCAvailRateUpdate webmethod : Message=" + XMLEX.Message.ToString() + ", StackTrace=" + XMLEX.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw XMLEX;
            }
            catch (System.Web.Services.Protocols.SoapException SoapEx)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessEQCAvailRateUpdate webmethod : Message=" + SoapEx.Message.ToString() + ", StackTrace=" + SoapEx.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw SoapEx;
            }
            catch (TimeoutException TEx)
            {
                log.Info("System.TimeoutException occured in ProcessEQCAvailRateUpdate webmethod : Message=" + TEx.Message.ToString() + ", StackTrace=" + TEx.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw TEx;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ProcessEQCAvailRateUpdate webmethod :" + ex.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw ex;
            }
            
        }

        #endregion ProcessEQCAvailRateUpdate

        #region ProcessEQCBookingConfirmationRequest

        /// <summary>
        /// Posts a booking confirmation message to the URL in expediaQCBCRQUrl using the same
        /// encode, write and read sequence and TLS 1.2 setting as ProcessEQCBookingRetrieval, and
        /// returns the response text.
        /// </summary>
        private String ProcessEQCBookingConfirmationRequest(string pInnResponseData)
        {
            StreamWriter dataStreamToSite = null;
            StreamReader dataStreamFromSite = null;
            try
            {
                // The URL is read on every call, so a change to the setting takes effect on the
                // next confirmation.
                string sUrl = ConfigurationSettings.AppSettings["expediaQCBCRQUrl"]; 
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                HttpWebRequest http_web_request = (HttpWebRequest)HttpWebRequest.Create(sUrl);
                http_web_request.Method = "POST";
                http_web_request.ContentType = "text/xml; charset=utf-8";

                Byte[] ba = Encoding.UTF8.GetBytes(pInnResponseData);
                string s = Encoding.ASCII.GetString(ba);

                http_web_request.ContentLength = s.Length;

                dataStreamToSite = new StreamWriter(http_web_request.GetRequestStream(), Encoding.ASCII);

                dataStreamToSite.Write(s);
                dataStreamToSite.Close();

                dataStreamFromSite = new StreamReader(http_web_request.GetResponse().GetResponseStream());
                String TmpResponse = dataStreamFromSite.ReadToEnd();
                dataStreamFromSite.Close();
                log.Info("ProcessEQCBookingRetrievalRequest Response = " + TmpResponse);
                return TmpResponse.RemoveBOM();
            }
            catch (XmlException XMLEX)
            {
                log.Info("System.Xml.XmlException occured in ProcessEQCBookingConfirmationRequest webmethod : Message=" + XMLEX.Message.ToString() + ", StackTrace=" + XMLEX.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw XMLEX;
            }
            catch (System.Web.Services.Protocols.SoapException SoapEx)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessEQCBookingConfirmationRequest webmethod : Message=" + SoapEx.Message.ToString() + ", StackTrace=" + SoapEx.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw SoapEx;
            }
            catch (TimeoutException TEx)
            {
                log.Info("System.TimeoutException occured in ProcessEQCBookingConfirmationRequest webmethod : Message=" + TEx.Message.ToString() + ", StackTrace=" + TEx.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw TEx;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ProcessEQCBookingConfirmationRequest webmethod :" + ex.StackTrace.ToString());
                if (dataStreamToSite != null)
                    dataStreamToSite.Close();
                if (dataStreamFromSite != null)
                    dataStreamFromSite.Close();
                throw ex;
            }
            
        }

        #endregion ProcessEQCBookingConfirmationRequest

        #region formatGenericEQCXML

        /// <summary>
        /// Converts a modify or cancel request back into the OTA_HotelResRQ form, setting ResStatus
        /// to Modify or Cancel according to the root element, and prefixes an XML declaration to
        /// the result.
        /// </summary>
        private string formatGenericEQCXML(string pResXmlData)
        {
            string pStrBookingMessage = string.Empty;
            try
            {
                XmlDocument TmpXMLDoc = new XmlDocument();
                StringReader objReader = new StringReader(pResXmlData);
                TmpXMLDoc.Load(objReader);
                // SelectSingleNode with a bare name matches only the root element, so a modify or
                // cancel element nested inside another element passes through unchanged.
                if (TmpXMLDoc.SelectSingleNode("OTA_HotelResModifyRQ") != null)
                {
                    // Example: <OTA_HotelResModifyRQ><HotelResModifies><HotelResModify
                    // ResStatus="Book"> becomes
                    // <OTA_HotelResRQ><HotelReservations><HotelReservation ResStatus="Modify">,
                    // with the root renamed before the regex runs.
                    pStrBookingMessage = System.Text.RegularExpressions.Regex.Replace(pResXmlData.Replace("OTA_HotelResModifyRQ", "OTA_HotelResRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Modify$1").Replace("HotelResModifies", "HotelReservations").Replace("HotelResModify", "HotelReservation").RemoveBOM();
                }
                else if (TmpXMLDoc.SelectSingleNode("OTA_CancelRQ") != null)
                {
                    pStrBookingMessage = System.Text.RegularExpressions.Regex.Replace(pResXmlData.Replace("OTA_CancelRQ", "OTA_HotelResRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Cancel$1").RemoveBOM();
                }
                else
                {
                    pStrBookingMessage = pResXmlData;
                }
            }
            catch (Exception ex)
            {
                // Malformed XML surfaces here as XmlException from Load and is rethrown after
                // logging.
                log.Info("Exception occured in formatGenericEQCXML webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            // The declaration is added in every branch, including the pass-through one.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + pStrBookingMessage.RemoveBOM();
        }

        #endregion formatGenericEQCXML

        #region GetBookingConfirmationRQ / EQC

        /// <summary>
        /// This will format the Booking Confirmation Format
        /// </summary>
        /// <param name="strMsgResponse"></param>
        /// <param name="strUserName"></param>
        /// <param name="strPassword"></param>
        /// <param name="sHotelId"></param>
        /// <returns></returns>
        [WebMethod]
        public string GetBookingConfirmationRQ(string strMsgResponse, string strUserName, string strPassword, string sHotelId)
        {
            // strMsgResponse is split on ';', and segments 1, 2 and 3 must exist or indexing
            // throws IndexOutOfRangeException; the value of each segment is the text after its
            // first ':'.
            string strOutput = string.Empty;
            log.Info("GetBookingConfirmationRQ - started");
            log.Info("Message received = " + strMsgResponse);
            BookingConfirmRQ BRRQ = new BookingConfirmRQ();
            BRRQ.Authentication.username = strUserName;
            BRRQ.Authentication.password = strPassword;
            BRRQ.Hotel.id = sHotelId;

            // Segment 0 is never read, so whatever text precedes the first ';' is ignored.
            string[] splitDirectives = strMsgResponse.Split(';');
            BookingConfirmNumber objBCF = new BookingConfirmNumber();
            // With a colon at index i the Substring keeps everything after it. With no colon
            // IndexOf returns -1, so the start is 0 and the length is the full length, and the
            // whole segment is used. bookingID, unlike the other two values, is not trimmed.
            objBCF.bookingID = splitDirectives[3].Substring((splitDirectives[3].IndexOf(":") + 1), (splitDirectives[3].Length - splitDirectives[3].IndexOf(":") - 1));
            // Only "New" and "Cancel" are recognised after trimming; any other type text,
            // including an empty one, becomes Modify.
            if (splitDirectives[2].Substring((splitDirectives[2].IndexOf(":") + 1), (splitDirectives[2].Length - splitDirectives[2].IndexOf(":") - 1)).Trim() == "New")
            {
                objBCF.bookingType = bookingType.Book;
            }
            else if (splitDirectives[2].Substring((splitDirectives[2].IndexOf(":") + 1), (splitDirectives[2].Length - splitDirectives[2].IndexOf(":") - 1)).Trim() == "Cancel")
            {
                objBCF.bookingType = bookingType.Cancel;
            }
            else
            {
                objBCF.bookingType = bookingType.Modify;
            }

            objBCF.confirmNumber = splitDirectives[1].Substring((splitDirectives[1].IndexOf(":") + 1), (splitDirectives[1].Length - splitDirectives[1].IndexOf(":") - 1)).Trim();
            // Formatting to whole seconds and parsing back drops the sub-second part of the
            // current local time.
            objBCF.confirmTime = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            // Exactly one confirmation number is sent per call.
            BRRQ.BookingConfirmNumbers.Add(objBCF);
            strOutput = SerializeHelper.SerializeObject(BRRQ, typeof(BookingConfirmRQ), log);
            // When a password is given, every occurrence of it in the serialized XML is masked
            // before logging; the returned XML still contains it.
            log.Info("BRRQ Message = " + (string.IsNullOrEmpty(strPassword) ? strOutput : strOutput.Replace(strPassword, "********")));
            log.Info("GetBookingConfirmationRQ - ended");

            return strOutput.RemoveBOM();
        }

        #endregion GetBookingConfirmationRQ / EQC

        #endregion Inbound Polling Reservation

        #region Outbound SendAvailability

        #region getCRSPropertyMessageInfoBasedonPropertyIDEQC

        /// <summary>
        /// Builds a new AdapterHelper with the shared logger and returns its DataSet unchanged.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessageInfoBasedonPropertyIDEQC(int pCrsID, int pPropertyID)
        {
            AdapterHelper objHotel = new AdapterHelper(log);
            return objHotel.getCRSPropertyMessageInfoBasedonPropertyID(pCrsID, pPropertyID);
        }

        #endregion getCRSPropertyMessageInfoBasedonPropertyIDEQC

        #region getCRSPropertyMessagesEQC

        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessagesEQC(string pPropertyName, int nCrsId)
        {
            var objhotel = new AdapterHelper(log);
            return objhotel.getCRSPropertyMessages(pPropertyName, nCrsId);
        }

        #endregion getCRSPropertyMessagesEQC

        #region getCRSTemplateDataEQC

        /// <summary>
        /// Returns the template text from AdapterHelper with any byte-order mark removed.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string getCRSTemplateDataEQC(string pTemplateName)
        {
            var objhotel = new AdapterHelper(log);
            return objhotel.getCRSTemplateData(pTemplateName).RemoveBOM();
        }

        [WebMethod(EnableSession = true)]
        public DataSet updateIncrementalSendAvailabilityStatusInTableEQC(int nMessageID, int nSyncStatusID, string strGetMsgResponse, int nCrsId, int nUserUpdate)
        {
            // OTAReservation is built with the connection string in the dbstring setting; if that
            // key is missing, ToString throws NullReferenceException before any query runs.
            var objhotel = new OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return objhotel.updateIncrementalSendAvailabilityStatusInTable(nMessageID, nSyncStatusID, strGetMsgResponse, nCrsId, nUserUpdate);
        }
        [WebMethod(EnableSession = true)]
        public DataSet updateIncrementalSendAvailabilityStatusInTableToObsoleteEQC(int nSyncStatusID)
        {
            var objhotel = new OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return objhotel.updateIncrementalSendAvailabilityStatusInTableToObsolete(nSyncStatusID);
        }
        [WebMethod(EnableSession = true)]
        public DataSet getInnCenterPropertySendAvailabilityEQC(string sPropertyID, int nFirstTimeSyncStatus, int nCrsId)
        {
            var objhotel = new OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return objhotel.getInnCenterPropertySendAvailability(sPropertyID, nFirstTimeSyncStatus, nCrsId);
        }
        [WebMethod(EnableSession = true)]
        public DataSet getSendAvailabilityStatusFromTableEQC(int nCrsID)
        {
            var objhotel = new OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return objhotel.getSendAvailabilityStatusFromTable(nCrsID);
        }

        #endregion getSendAvailabilityStatusFromTableEQC

        #region getCRSPropertySendAvailabilityEQC

        /// <summary>
        /// Builds a new OTASendAvailability per call and returns its DataSet unchanged.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertySendAvailabilityEQC(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId)
        {
            var obj = new OTASendAvailability(log);
            return obj.getCRSPropertySendAvailability(pPropertyName, nFirstTimeSyncStatus, nCrsId);
        }

        #endregion getCRSPropertySendAvailabilityEQC

        #region getXMLMessageEQC

        [WebMethod(EnableSession = true)]
        public string getXMLMessageEQC(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sRatePromoCode, int nRatePlanID, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            var obj = new EQCSendAvailability(log);
            // Passes every argument straight through to EQCSendAvailability.getXMLMessage and
            // strips any byte-order mark from the XML it returns.
            return obj.getXMLMessage(sMessageType, IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sRatePromoCode, nRatePlanID, sHotelCode, sChainCode, sHotelName, nCrsID).RemoveBOM();

        }

        #endregion getXMLMessageEQC

        #region updateSendAvailabilityFirstTimeSyncStatusEQC

        [WebMethod(EnableSession = true)]
        public DataSet updateSendAvailabilityFirstTimeSyncStatusEQC(string sPropertyID, int nFirstTimeSyncStatus)
        {
            var objhotel = new OTASendAvailability(log);
            return objhotel.updateSendAvailabilityFirstTimeSyncStatus(sPropertyID, nFirstTimeSyncStatus);
        }

        #endregion updateSendAvailabilityFirstTimeSyncStatusEQC

        #region Conversion to OTA formats

        /// <summary>
        /// Builds an OTA_HotelResNotifRQ holding one HotelReservation with one RoomStay from a
        /// Booking whose hotel, source, room type and rate plan were already replaced with local
        /// IDs by the processing methods. ratePlanID must have the '~'-joined form those methods
        /// produce.
        /// </summary>
        public OTA_HotelResNotifRQ ConvertEQCToOTAForHotelResRQ(Booking objBookingRetrievalRQ)
        {
            try
            {
                OTA_HotelResNotifRQ objOTAINRQ = new OTA_HotelResNotifRQ();
                OTAReservation objOTAReservation = new OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
                Booking objBooking = objBookingRetrievalRQ;
                HotelReservationType objHotelReservation = new HotelReservationType();
                ResGlobalInfoType objResGlobalInfo = new ResGlobalInfoType();
                ResGuest objResGuest = new ResGuest();
                CRSAdapter.OTAFormats.PollingReservation.RoomStay objRoomStay = new CRSAdapter.OTAFormats.PollingReservation.RoomStay();
                RoomTypeType objRoomType = new RoomTypeType();
                RatePlanType objRatePlan = new RatePlanType();
                RoomRateType objRoomRate = new RoomRateType();
                Rate objRate = new Rate();
                AdditionalGuestAmountType objAdditionalGuestAmount = new AdditionalGuestAmountType();
                GuaranteeType objGT = new GuaranteeType();
                GuaranteeAccepted objGA = new GuaranteeAccepted();
                CRSAdapter.OTAFormats.PollingReservation.GuestCount objGuestCount = new CRSAdapter.OTAFormats.PollingReservation.GuestCount();

                CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType objPaymentCard = new CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType();
                AdditionalGuestAmountType objAdditionalguestType = new AdditionalGuestAmountType();
                HotelReservationID objHotelResID = new HotelReservationID();
                ProfileInfo objProInfo = new ProfileInfo();
                Telephone objTelephone = new Telephone();
                EmailType objEmail = new EmailType();

                // SourceOfBusiness carries the mapped source ID, or "-1" when the booking had no
                // source.
                objRoomStay.SourceOfBusiness = objBooking.source;
                // Relies on the CRSID field set during mapping; the market segment is always
                // looked up for the code "GDS".
                objRoomStay.MarketCode =Convert.ToString(objAdapterHelper.getZenraLixMarketSegmentIDBasedoninnLinkMarketSegmentID(CRSID, "GDS"));
                objRoomStay.TimeSpan.Start = objBooking.RoomStay.StayDate.arrival.ToString();
                objRoomStay.TimeSpan.End = objBooking.RoomStay.StayDate.departure.ToString();
                objRoomStay.BasicPropertyInfo.HotelCode = objBooking.Hotel.id.ToString();
  
                // Two GuestCount entries are always emitted, adults under OTA age-qualifying code
                // 10 and children under code 8, even when a count is zero.
                objGuestCount = new CRSAdapter.OTAFormats.PollingReservation.GuestCount();
                objGuestCount.Count = objBooking.RoomStay.GuestCount.adult.ToString();
                objGuestCount.AgeQualifyingCode = "10";
                objRoomStay.GuestCounts.Add(objGuestCount);
                objGuestCount = new CRSAdapter.OTAFormats.PollingReservation.GuestCount();
                objGuestCount.Count = objBooking.RoomStay.GuestCount.child.ToString();
                objGuestCount.AgeQualifyingCode = "8";
                objRoomStay.GuestCounts.Add(objGuestCount);

                decimal tmpAmountOfTarxes = 0.00M;
                decimal AvgTax = 0.00M;
                tmpAmountOfTarxes = objBooking.RoomStay.Total.amountOfTaxes;

                tmpAmountOfTarxes = Convert.ToDecimal(objBooking.RoomStay.Total.amountOfTaxes.ToString());
                // The total tax is spread evenly over the nights, so 30.00 over 3 per-day rates
                // gives 10.00 each. With no per-day rates the decimal division throws
                // DivideByZeroException, which the catch below logs and rethrows.
                AvgTax = tmpAmountOfTarxes / objBooking.RoomStay.PerDayRates.Count;

                // Each night becomes one Rate. Example: baseRate 100, extraPersonFees 20,
                // hotelServiceFees 5 and AvgTax 10 give the rate 120 before tax and 130 after tax,
                // while the stay totals grow by 120 and 135, because service fees count only
                // toward the after-tax total.
                foreach (PerDayRate objPDR in objBooking.RoomStay.PerDayRates)
                {
                    objRate = new Rate();

                    objRate.EffectiveDate = objPDR.stayDate;
                    objRate.Base.AmountBeforeTax = objPDR.baseRate + objPDR.extraPersonFees;
                    objRate.Base.AmountAfterTax = objPDR.baseRate + objPDR.extraPersonFees + AvgTax;
                    // Every rate is valid for exactly one day, from its stay date to the following
                    // day.
                    objRate.ExpireDate = objPDR.stayDate.AddDays(1);
                    objRate.NumberOfUnits = "1";
                    objRate.Base.hotelServiceFees = objPDR.hotelServiceFees;

                    objRoomStay.Total.AmountBeforeTax  = objRoomStay.Total.AmountBeforeTax  + (objPDR.baseRate + objPDR.extraPersonFees );
                    objRoomStay.Total.AmountAfterTax  = objRoomStay.Total.AmountAfterTax  + (objPDR.baseRate + objPDR.hotelServiceFees + objPDR.extraPersonFees + AvgTax);
                    objRoomStay.Total.hotelServiceFees = objRoomStay.Total.hotelServiceFees + objPDR.hotelServiceFees;

                    objRoomRate.Rates.Add(objRate);
                }

                // All nightly rates are held by a single RoomRate.
                objRoomStay.RoomRates.RoomRateCollection.Add(objRoomRate);
                objRoomType.RoomTypeCode = objBooking.RoomStay.roomTypeID.ToString();
                objRoomStay.RoomTypes.Add(objRoomType);

                // The part before the first '~' is the local rate plan ID, so "15~BAR~200" gives
                // "15" here while the RatePlan below keeps the whole string. A ratePlanID without
                // '~' makes IndexOf return -1 and Substring throw.
                objRoomRate.RatePlanCode = objBooking.RoomStay.ratePlanID.ToString().Substring(0, objBooking.RoomStay.ratePlanID.ToString().IndexOf('~'));
                objRatePlan.RatePlanCode = objBooking.RoomStay.ratePlanID.ToString();
                // objRate still refers to the last nightly rate, so the rate plan runs from the
                // final night to the day after it.
                objRatePlan.EffectiveDate = objRate.EffectiveDate;
                objRatePlan.ExpireDate = objRate.ExpireDate;
                objRoomStay.RatePlans.Add(objRatePlan);

                objHotelReservation.RoomStays.RoomStayCollection.Add(objRoomStay);
                // Book and Modify bookings get a confirmation ID with source "Client" and Cancel
                // gets one with source "CRS"; for any other type no ID is added and neither
                // ResStatus is set.
                if (objBooking.type.ToString() == "Book" || objBooking.type.ToString() == "Modify")
                {
                    objHotelResID = new HotelReservationID();
                    objHotelResID.ResID_Value = objBooking.id != null ? objBooking.id : "";
                    objHotelResID.ResID_Source = "Client";
                    objHotelResID.ResID_Type = "CrsConfirmationNumber";
                    objHotelResID.ResID_SourceContext = OTA_Constants.CRSConextTypes.CRSConfirmationNumber.ToString();
                    objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelResID);
                    objHotelReservation.ResStatus = objBooking.type.ToString();

                    if (objBooking.type.ToString() == "Book")
                    {
                        objOTAINRQ.ResStatus = TransactionActionType.Book;
                    }
                    else
                    {
                        objOTAINRQ.ResStatus = TransactionActionType.Modify;
                    }
                }

                else if (objBooking.type.ToString() == "Cancel")
                {
                    objHotelResID = new HotelReservationID();
                    objHotelResID.ResID_Value = objBooking.id != null ? objBooking.id : "";
                    objHotelResID.ResID_Source = "CRS";
                    objHotelResID.ResID_Type = "CrsConfirmationNumber";
                    objHotelResID.ResID_SourceContext = OTA_Constants.CRSConextTypes.CRSConfirmationNumber.ToString();
                    objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelResID);
                    objHotelReservation.ResStatus = objBooking.type.ToString();

                    objOTAINRQ.ResStatus = TransactionActionType.Cancel;
                }
                // The profile's UniqueID copies the reservation ID chosen above; for an
                // unrecognised booking type it copies the fields of the HotelReservationID created
                // at the start.
                objProInfo.UniqueID.Type = "1";
                objProInfo.UniqueID.ID_Context = objHotelResID.ResID_Type;
                objProInfo.UniqueID.ID = objHotelResID.ResID_Value;
                

                objResGuest.Profiles.ProfileInfoCollection.Add(objProInfo);
               

                // A GuaranteeAccepted with a PaymentCard object is always added; card and
                // card-holder details are filled in only when the booking has a payment card.
                objGA = new GuaranteeAccepted();
                objGA.PaymentCard = new CRSAdapter.OTAFormats.SendingAvailability.PaymentCardType();

                if (objBooking.RoomStay.PaymentCard != null)
                {
                    objGA.PaymentCard.CardCode = objBooking.RoomStay.PaymentCard.cardCode;
                    objGA.PaymentCard.CardHolderName = objBooking.RoomStay.PaymentCard.CardHolder.name;
                    objGA.PaymentCard.CardNumber = objBooking.RoomStay.PaymentCard.cardNumber;
                    objGA.PaymentCard.Address.AddressLineCollection.Add(objBooking.RoomStay.PaymentCard.CardHolder.address);
                    objGA.PaymentCard.Address.CityName = objBooking.RoomStay.PaymentCard.CardHolder.city;
                    objGA.PaymentCard.Address.CountryName.Value= objBooking.RoomStay.PaymentCard.CardHolder.country;
                    objGA.PaymentCard.Address.StateProv.Value= objBooking.RoomStay.PaymentCard.CardHolder.stateProv;
                    objGA.PaymentCard.Address.PostalCode = objBooking.RoomStay.PaymentCard.CardHolder.postalCode;
                    objGA.PaymentCard.ExpireDate = objBooking.RoomStay.PaymentCard.expireDate;
                }

                objHotelReservation.ResGlobalInfo.Guarantee.GuaranteesAccepted.Add(objGA);

                // All special requests go into one Comment as separate text items, and that
                // Comment is added even when there are none.
                Comment objComment = new Comment();
                foreach (SpecialRequest objSR in objBooking.SpecialRequestCollection)
                {
                    CRSAdapter.OTAFormats.SendingAvailability.FormattedTextTextType objFormatTextDesc = new CRSAdapter.OTAFormats.SendingAvailability.FormattedTextTextType();
                    objFormatTextDesc.Value = objSR.Value;
                    objComment.TextCollection.Add(objFormatTextDesc);
                }

                objHotelReservation.ResGlobalInfo.Comments.CommentCollection.Add(objComment);

                objProInfo.Profile.Customer.PersonName.GivenNameCollection.Add(objBooking.PrimaryGuest.Name.givenName.ToString());
                objProInfo.Profile.Customer.PersonName.Surname = objBooking.PrimaryGuest.Name.surname.ToString();
                objResGuest.Profiles.Add(objProInfo);

                // The minDigits value for the guest's phone country code decides whether the area
                // code is prepended; it defaults to 5 when no DataSet or no matching row comes
                // back.
                DataSet objCountryState = objAdapterHelper.GetCountryStates();
                string strPhoneCountryCode = objBooking.PrimaryGuest.Phone.countryCode.ToString().Trim();
                int nNumberOfDigits = 5;
                if (objCountryState != null)
                {
                    System.Data.DataRow[] commCountryState;
                    commCountryState = objCountryState.Tables[0].Select("countryCode ='" + strPhoneCountryCode + "'");
                    if (commCountryState.Length != 0 )
                    nNumberOfDigits = Convert.ToInt32(commCountryState[0]["minDigits"]);
                }

                if (objBooking.PrimaryGuest.Phone.number != null)
                {
                    // Example: with minDigits 7, cityAreaCode 212 and the 5-digit number 55512 the
                    // result is "212-55512", while a 7-digit number is used alone. AreaCityCode is
                    // filled from countryCode.
                    if (objBooking.PrimaryGuest.Phone.number.Length < nNumberOfDigits)
                        objTelephone.PhoneNumber = objBooking.PrimaryGuest.Phone.cityAreaCode.ToString() + "-" + objBooking.PrimaryGuest.Phone.number.ToString();
                    else
                        objTelephone.PhoneNumber = objBooking.PrimaryGuest.Phone.number.ToString();

                    objTelephone.AreaCityCode = objBooking.PrimaryGuest.Phone.countryCode.ToString();
                }
                else
                    objTelephone.PhoneNumber = string.Empty;


                objProInfo.Profile.Customer.TelephoneCollection.Add(objTelephone);

                // A missing email is sent as an empty string, so an Email entry is always present.
                if (objBooking.PrimaryGuest.Email.value != null)
                    objEmail.Value = objBooking.PrimaryGuest.Email.value;
                else
                    objEmail.Value = string.Empty;
                objProInfo.Profile.Customer.EmailCollection.Add(objEmail);

                objHotelReservation.ResGuests.ResGuestCollection.Add(objResGuest);

                objOTAINRQ.HotelReservations.HotelReservationCollection.Add(objHotelReservation);

                return objOTAINRQ;
            }
            catch (XmlException XMLEx)
            {
                log.Info("System.Xml.XmlException occured in ConvertEQCToOTAForHotelResRQ webmethod : Message=" + XMLEx.Message.ToString() + ", StackTrace=" + XMLEx.StackTrace.ToString());
                throw XMLEx;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ConvertEQCToOTAForHotelResRQ webmethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }

        }

        #endregion Conversion to OTA formats

        #endregion Outbound SendAvailability

        #region Utility Methods

        #region getInterfaceErrorDetails

        /// <summary>
        /// Forwards the error ID, message and CRS ID to AdapterHelper and returns the DataSet it
        /// produces.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getInterfaceErrorDetails(int nErrorID, string sErrorMessage, int nCrsID)
        {
            var obj = new AdapterHelper(log);
            return obj.getInterfaceErrorDetails(nErrorID, sErrorMessage, nCrsID);
        }

        #endregion

        #endregion Utility Methods

        #endregion Web Service Methods EQC

        #region Private Methods EQC

        #region ProcessNewReservations EQC

        /// <summary>
        /// Single-booking counterpart of ProcessPollingReservationXMLEQC. It deserializes one
        /// Booking element, maps its IDs the same way, converts and records it, and returns the
        /// RequestReservationInNew result without the EQCBookingID suffix; on any failure it
        /// returns "&lt;Error /&gt;" instead of throwing.
        /// </summary>
        public string ProcessReservationXMLEQC(string sReservationRequest)
        {

            Booking objBookingRetrievalRQ = null;
            OTA_HotelResNotifRQ objOTAINRQ;
            // Stays "-1" when the booking has no Hotel element, so the property lookup then runs
            // with "-1".
            string pHotelId = "-1";
            string pReservationXML = string.Empty;
            StringReader objReader = null; XmlTextReader objXMLReaders = null;
            try
            {
                XmlSerializer objXmlSerial = new XmlSerializer(typeof(Booking));
                objReader = new StringReader(sReservationRequest);
                objXMLReaders = new XmlTextReader(objReader);
                // A DOCTYPE in the input makes the reader throw XmlException, which ends in the
                // "<Error />" return.
                objXMLReaders.DtdProcessing = DtdProcessing.Prohibit;
                objBookingRetrievalRQ = (Booking)objXmlSerial.Deserialize(objXMLReaders);


                if (objBookingRetrievalRQ != null)
                {
                    // CRSID is looked up by name for each booking, replacing whatever value the
                    // field held before.
                    CRSID = objAdapterHelper.getZenraLixCRSIDBasedOnCrsName(CRSName);

                    if (objBookingRetrievalRQ!= null && objBookingRetrievalRQ.Hotel != null)
                    {
                        pHotelId = objBookingRetrievalRQ.Hotel.id;
                    }
                    PropertyID = objAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, pHotelId);

                    // -1 and 0 mean the property has no mapping, and ClientID then keeps its
                    // current value. A property table with no rows makes Rows[0] throw.
                    if (PropertyID != -1 && PropertyID != 0)
                    {
                        DataSet outPutData = objAdapterHelper.getZenraLixPropertyInfoBasedonzenraLixPropertyID(PropertyID);
                        if (outPutData.Tables.Count > 0)
                        {
                            ClientID = int.Parse(outPutData.Tables[0].Rows[0]["clientID"].ToString());
                        }
                    }

                    CRSAdapter.EQCFormats.PollingReservation.RoomStay objRoomStay = objBookingRetrievalRQ.RoomStay;

                    // A booking with no source gets "-1", which ConvertEQCToOTAForHotelResRQ
                    // copies into SourceOfBusiness.
                    if (objBookingRetrievalRQ.source != null)
                    {
                        string pSourceID = Convert.ToString(objAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, objBookingRetrievalRQ.source.ToString()));
                        objBookingRetrievalRQ.source = pSourceID;
                    }
                    else
                    {
                        objBookingRetrievalRQ.source = "-1";
                    }
                    log.Info("SourceOfBusiness :" + objBookingRetrievalRQ.source);

                    // Each lookup reads the original CRS value, which is then overwritten, so a
                    // lookup must always run before the assignment that replaces its input.
                    String pRoomTypeid = Convert.ToString(objAdapterHelper.getZenraLixRoomClassIDBasedoninnLinkRoomClassID(CRSID, objRoomStay.roomTypeID, PropertyID.ToString()));
                    objRoomStay.roomTypeID = pRoomTypeid;
                    log.Info("RoomTypeCode :" + objRoomStay.roomTypeID);

                    string pRatePlanCode = string.Empty;
                    pRatePlanCode = Convert.ToString(objAdapterHelper.getZenraLixRatePlanIDBasedoninnLinkRoomplanID(CRSID,objRoomStay.ratePlanID, ClientID));
                    string pRatePlanName = string.Empty;
                    if (objRoomStay.ratePlanID != null)
                    {
                        pRatePlanName = objAdapterHelper.getGDSRatePlanCodeBasedOnCRSRatePlanID(CRSID, objRoomStay.ratePlanID.ToString(),ClientID);
                    }
                    // ratePlanID becomes "local~gds~original", so 15, BAR and 200 give
                    // "15~BAR~200", and ConvertEQCToOTAForHotelResRQ later splits off the first
                    // part. With a null ratePlanID the last two parts are empty.
                    objRoomStay.ratePlanID = pRatePlanCode +"~"+pRatePlanName+"~"+objRoomStay.ratePlanID;

                    log.Info("RatePlanCode :" + objRoomStay.ratePlanID);

                    // A lookup result of -1 sets the hotel ID to "-1"; only 0 leaves the CRS hotel
                    // ID in place.
                    if (PropertyID != 0)
                    {
                        objBookingRetrievalRQ.Hotel.id = PropertyID.ToString();
                    }
                    log.Info("PropertyID :" + PropertyID.ToString()); 
                }

                // The serialized booking is used only for its length in the log line.
                string sBookingRetrieval = SerializeHelper.SerializeObject(objBookingRetrievalRQ, typeof(Booking), log);
                log.Info("ProcessPollingReservationXML : Response modified for PMS, length = " + sBookingRetrieval.Length);

                objOTAINRQ = ConvertEQCToOTAForHotelResRQ(objBookingRetrievalRQ);

                // The text returned by RequestReservationInNew becomes this method's result.
                pReservationXML = objAdapterHelper.RequestReservationInNew(objOTAINRQ, 1, 0, CRSID, 0);
            }
            catch (DataException dataEx)
            {
                log.Info("System.Data.DataException occured while creating XML : Message=" + dataEx.Message.ToString() + ", StackTrace=" + dataEx.StackTrace.ToString());
                return "<Error />";
            }
            catch (Exception ex)
            {
                log.Info("Exception occured while creating XML : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                return "<Error />";
            }
            finally
            {

                // Both readers are closed on every path, including the early "<Error />" returns.
                if (objReader != null)
                {
                    objReader.Close();
                }

                if (objXMLReaders != null)
                {
                    objXMLReaders.Close();
                }

            }
            return pReservationXML;
        }

        #endregion ProcessNewReservations EQC
             
        #region ProcessPollingReservationXML EQC

        /// <summary>
        /// Deserializes one BookingRetrievalRS and handles each Booking in turn. For each booking
        /// it appends the RequestReservationInNew result, then " ; EQCBookingID :" and the booking
        /// id, then "~".
        /// </summary>
        private string ProcessPollingReservationXMLEQC(string objNode)
        {

            OTA_HotelResNotifRQ objOTAINRQ = null;

            // Declared once for all bookings, so a booking without a Hotel element is looked up
            // with the previous booking's hotel ID, or "-1" for the first booking.
            string pHotelId = "-1";

            string pReservationXML = string.Empty;

            try
            {
                log.Info("Process XML Start, length = " + objNode.Length);
                StringReader objReader = null;
                XmlTextReader objXMLReaders = null;
                try
                {
                    BookingRetrievalRS objBookingRetrievalRS;
                    XmlSerializer objXmlSerial = new XmlSerializer(typeof(BookingRetrievalRS));
                    objReader = new StringReader(objNode);
                    objXMLReaders = new XmlTextReader(objReader);
                    // A DOCTYPE in the input makes Deserialize throw, which the inner catch turns
                    // into an empty result.
                    objXMLReaders.DtdProcessing = DtdProcessing.Prohibit;
                    objBookingRetrievalRS = (BookingRetrievalRS)objXmlSerial.Deserialize(objXMLReaders);
                    // Bookings are processed in document order. A failure in any of them stops the
                    // loop and returns what has accumulated, so earlier bookings stay in the
                    // result and later ones are skipped.
                    foreach (Booking objBookingRetrievalRQ in  objBookingRetrievalRS.Bookings.BookingCollection)
                    {
                        if (objBookingRetrievalRQ != null)
                        {
                            // The CRS ID is looked up again for every booking before the property,
                            // source, room type and rate plan lookups that depend on it.
                            CRSID = objAdapterHelper.getZenraLixCRSIDBasedOnCrsName(CRSName);

                            if (objBookingRetrievalRQ != null && objBookingRetrievalRQ.Hotel != null)
                            {
                                pHotelId = objBookingRetrievalRQ.Hotel.id;
                            }
                            PropertyID  = objAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, pHotelId);

                            // -1 and 0 mean the property has no mapping, and ClientID then keeps
                            // its value from the previous booking or the caller's reset. A
                            // property table with no rows makes Rows[0] throw and ends the loop.
                            if (PropertyID != -1 && PropertyID != 0)
                            {
                                DataSet outPutData = objAdapterHelper.getZenraLixPropertyInfoBasedonzenraLixPropertyID(PropertyID);
                                if (outPutData.Tables.Count > 0)
                                {
                                    ClientID = int.Parse(outPutData.Tables[0].Rows[0]["clientID"].ToString());
                                }
                            }

                            CRSAdapter.EQCFormats.PollingReservation.RoomStay objRoomStay = objBookingRetrievalRQ.RoomStay;

                            if (objBookingRetrievalRQ.source != null)
                            {
                                string pSourceID = Convert.ToString(objAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, objBookingRetrievalRQ.source.ToString()));
                                objBookingRetrievalRQ.source = pSourceID;
                            }
                            else
                            {
                                objBookingRetrievalRQ.source = "-1";
                            }

                            log.Info("SourceOfBusiness :" + objBookingRetrievalRQ.source);
                            // Room type and rate plan lookups read the original CRS codes before
                            // those codes are overwritten with local IDs.
                            string pRoomTypeid = Convert.ToString(objAdapterHelper.getZenraLixRoomClassIDBasedoninnLinkRoomClassID(CRSID, objRoomStay.roomTypeID, PropertyID.ToString()));
                            objRoomStay.roomTypeID = pRoomTypeid;

                            log.Info("RoomTypeCode :" + objRoomStay.roomTypeID);

                            string pRatePlanCode = string.Empty;
                            pRatePlanCode = Convert.ToString(objAdapterHelper.getZenraLixRatePlanIDBasedoninnLinkRoomplanID(CRSID,objRoomStay.ratePlanID, ClientID));
                            string pRatePlanName = string.Empty;
                            if (objRoomStay.ratePlanID != null)
                            {
                                pRatePlanName = objAdapterHelper.getGDSRatePlanCodeBasedOnCRSRatePlanID(CRSID, objRoomStay.ratePlanID.ToString(), ClientID);
                            }
                            // Builds the same "local~gds~original" rate plan string as
                            // ProcessReservationXMLEQC, which ConvertEQCToOTAForHotelResRQ depends
                            // on.
                            objRoomStay.ratePlanID = pRatePlanCode + "~" + pRatePlanName + "~" + objRoomStay.ratePlanID;

                            log.Info("RatePlanCode :" + objRoomStay.ratePlanID);
                                                       

                            if (PropertyID != 0)
                            {
                                objBookingRetrievalRQ.Hotel.id = PropertyID.ToString();
                            }
                            log.Info("PropertyID :" + PropertyID.ToString());
                        }

                        // The serialized booking is used only for its length in the log line.
                        String sBookingRetrieval = CRSAdapter.AdapterClasses.Common.SerializeHelper.SerializeObject(objBookingRetrievalRQ, typeof(Booking), log);
                        log.Info("ProcessPollingReservationXML : Response modified for PMS, length = " + sBookingRetrieval.Length);

                        objOTAINRQ = ConvertEQCToOTAForHotelResRQ(objBookingRetrievalRQ);

                        // Example entry for booking id 123: "<result> ; EQCBookingID :123~";
                        // GetBookingConfirmationRQ later reads values from the ';'-separated
                        // segments of such an entry.
                        pReservationXML += objAdapterHelper.RequestReservationInNew(objOTAINRQ, 1, 0, CRSID, 0);
                        pReservationXML += " ; EQCBookingID :" + objBookingRetrievalRQ.id.ToString().RemoveBOM();
                        pReservationXML += "~";
                    }
                }
                catch (DataException dataEx)
                {
                    log.Info("System.Data.DataException occured while creating XML : Message=" + dataEx.Message.ToString() + ", StackTrace=" + dataEx.StackTrace.ToString());
                    // Returns the partial result instead of rethrowing; DataException and every
                    // other exception end the same way.
                    return pReservationXML;
                }
                catch (Exception ex)
                {
                    log.Info("Exception occured while creating XML : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                    return pReservationXML;
                }
                finally
                {

                    if (objReader != null)
                    {
                        objReader.Close();
                    }

                    if (objXMLReaders != null)
                    {
                        objXMLReaders.Close();
                    }

                }
                return pReservationXML;
            }
            catch (Exception ex)
            {
                // Catches failures outside the inner handlers, such as a null input at the first
                // log call, and rethrows them after logging.
                log.Info("Error occured in ProcessPollingReservationXML Method : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }

        }
        #endregion ProcessPollingReservationXML EQC

        #endregion Private Methods EQC
    }
}
