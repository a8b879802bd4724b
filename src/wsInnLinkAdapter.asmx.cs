/*
 * Exposes ASMX web methods that carry OTA hotel XML between a remote reservation system and local
 * data helpers. Inbound polled reservations go from ReservationRequest into
 * ProcessPollingReservationXML, which deserializes each OTA_HotelResNotifRQ and rewrites its codes
 * to local IDs through AdapterHelper lookups. As a side effect it stores PropertyID, ClientID,
 * startDate and endDate in instance fields, which ReservationRequest then reads for validation, so
 * processing must come before the checks. Outbound messages are POSTed as UTF-8 XML to the URL in
 * the innLinkResponseUrl setting, with element names first rewritten to match the reservation
 * status. The remaining web methods are thin pass-throughs to the AdapterHelper, OTAReservation
 * and OTASendAvailability helpers.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Xml;
using zenraLix.innUtilsV2;

using log4net;

namespace CRSAdapter
{
    /// <summary>
    /// Summary description for wsInnLinkAdapter
    /// </summary>
    [WebService(Namespace = "http://services.example/CRSAdapter/", Description = "<B>innLink Adapter Services</B>")]
    public class wsInnLinkAdapter : System.Web.Services.WebService
    {
        /// <summary>
        /// A single static logger is shared by every instance and handed to each helper, so all
        /// adapter output goes to the same named log4net logger.
        /// </summary>
        public static ILog log = LogManager.GetLogger("InnLinkLogger");

        /// <summary>
        /// ProcessPollingReservationXML sets this from the property's clientID row, and
        /// ReservationRequest uses it to look up the posting user; it stays 0 when the property is
        /// not found.
        /// </summary>
        private int ClientID;
        /// <summary>
        /// Holds the local property ID resolved for the current reservation message; -1 or 0 mean
        /// the lookup found nothing, and ReservationRequest maps -1 to an error code.
        /// </summary>
        private int PropertyID;
        /// <summary>
        /// ReservationRequest resets this to 0 for each reservation and compares it against -1
        /// during validation.
        /// </summary>
        private int SourceID;
        /// <summary>
        /// Built once per service instance with the shared logger, and used for every code-to-ID
        /// lookup and for submitting reservations.
        /// </summary>
        private AdapterClasses.AdapterHelper objAdapterHelper = new AdapterClasses.AdapterHelper(log);
        /// <summary>
        /// Receives the configured credentials in checkCRSAuthenticationInfo; it keeps no other
        /// state in this class.
        /// </summary>
        private CRSAuthentication objCRSAuthentication = new CRSAuthentication();
        private zenraLixUserAuthentication objUserAuthentication = new zenraLixUserAuthentication();
        /// <summary>
        /// ReservationRequest zeroes this for each reservation, and ProcessPollingReservationXML
        /// sets it back to 3 before any lookup that takes it as an argument.
        /// </summary>
        private int CRSID = 3; // innLinkCRSID; 
        /// <summary>
        /// AppSettings returns null for a missing key, so calling ToString here throws while the
        /// service instance is being constructed, before any web method runs.
        /// </summary>
        private string crsCode = System.Configuration.ConfigurationSettings.AppSettings["innLinkClientCode"].ToString();
        private string crsID = System.Configuration.ConfigurationSettings.AppSettings["innLinkLoginID"].ToString();
        private string crspwd = System.Configuration.ConfigurationSettings.AppSettings["innLinkPassword"].ToString();
        private string CRSName = "INNLINK";
        /// <summary>
        /// Each room stay overwrites startDate and endDate, so after processing they hold the dates
        /// of the last room stay visited, and only that pair is checked by checkValidDates.
        /// </summary>
        private DateTime startDate;
        private DateTime endDate;
        /// <summary>
        /// Gates the date, property and source checks in ReservationRequest; nothing in this class
        /// sets it to false.
        /// </summary>
        private bool checkValidatations = true;

        public wsInnLinkAdapter()
        {
            InitializeComponent();
        }


        #region Component Designer generated code

        //Required by the Web Services Designer 
        private IContainer components = null;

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
            // The designer container is never populated, so in practice only the base WebService
            // cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the polled XML and does nothing unless an OTA_HotelGetMsgRS element is present.
        /// Each nested OTA_HotelResNotifRQ is rewritten to local IDs, given an error code, and
        /// submitted under a posting user. The helper responses are concatenated, each followed by
        /// a newline, so three notifications give three responses separated by line breaks.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string ReservationRequest(string pInnLinkXmlData, int pCRSProviderID)
        {
            try
            {
                log.Info("Reservation Message :" + pInnLinkXmlData);

                XmlDocument oDoc = new XmlDocument();
                // A null resolver stops the load from fetching any external DTD or entity that the
                // incoming XML refers to.
                oDoc.XmlResolver = null;
                System.IO.StringReader sreader = new System.IO.StringReader(pInnLinkXmlData);
                oDoc.Load(sreader);
                // This only copies the configured credentials into objCRSAuthentication; nothing
                // later in this method reads them.
                checkCRSAuthenticationInfo();

                XmlNodeList nList = oDoc.GetElementsByTagName("OTA_HotelGetMsgRS");
                // Stays "No Messages" when the OTA_HotelGetMsgRS wrapper is missing; otherwise it
                // is cleared so the per-reservation responses can be appended.
                string returnMessage = "No Messages";
                if (nList.Count >= 1)
                {
                    returnMessage = string.Empty;
                    XmlAttribute attribute = oDoc.CreateAttribute("ResStatus");
                    attribute.Value = "Book";

                    foreach (XmlNode xmlNodeRes in oDoc.GetElementsByTagName("OTA_HotelResNotifRQ"))
                    {

                        // These are reset so IDs from the previous reservation cannot carry over.
                        // If the first reservation of this message turns out to be null, they stay
                        // at 0.
                        int ErrorCode = 0;
                        CRSID = 0;
                        ClientID = 0;
                        PropertyID = 0;
                        SourceID = 0;

                        string xmlString = xmlNodeRes.OuterXml;
                        // This must run before the checks below, because it fills startDate,
                        // endDate and PropertyID as side effects.
                        OTAFormats.PollingReservation.OTA_HotelResNotifRQ objRequest = ProcessPollingReservationXML(xmlString);
                        if (checkValidatations)
                        {
                            #region validations..

                            // Only the first failing check sets the code. A reservation whose
                            // start is after its end gets 15 even if its property also failed to
                            // resolve; with valid dates and PropertyID -1 it gets 392.
                            if (!checkValidDates())
                                ErrorCode = 15;
                            else if (PropertyID == -1)
                                ErrorCode = 392;
                            else if (SourceID == -1)
                                ErrorCode = 305;

                            #endregion
                        }

                        log.Info("Error code :" + ErrorCode);
                        // This serialization only feeds the log line below; the object itself is
                        // what gets submitted.
                        string modifiedXML = AdapterClasses.Common.SerializeHelper.SerializeObject(objRequest, typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ), log);
                        log.Info("Request Message: " + modifiedXML);
                        // Used when no CRS user row exists for ClientID, including when ClientID
                        // stayed 0.
                        int nUserPM = 1; //pms default admin user
                        DataSet dsWebCient = objAdapterHelper.getCRSUserDetails(ClientID);
                        if (dsWebCient != null && dsWebCient.Tables[0] != null && dsWebCient.Tables[0].Rows != null && dsWebCient.Tables[0].Rows.Count > 0)
                        {
                            // The userID column of the first row is parsed with int.Parse, so a
                            // non-numeric value throws and ends the whole request, not just this
                            // reservation.
                            nUserPM = int.Parse(dsWebCient.Tables[0].Rows[0]["userID"].ToString());
                        }
                        // The error code goes to the helper alongside the rewritten request, so a
                        // reservation that fails validation is still passed on.
                        returnMessage = returnMessage + objAdapterHelper.RequestReservationInNew(objRequest, nUserPM, ErrorCode, pCRSProviderID, 0).RemoveBOM();
                        returnMessage = returnMessage + "\n";
                    }
                }
                // Covers a wrapper that holds no OTA_HotelResNotifRQ elements, where the loop
                // never runs and the string stays empty.
                if (returnMessage == "" || returnMessage == string.Empty)
                    returnMessage = "No Messages";
                log.Info("Response Message: " + returnMessage);
                return returnMessage;

            }
            catch (NullReferenceException ex)
            {
                log.Info("System.NullReferenceException occured in ReservationRequest WebMethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                // Both catch branches log and rethrow. Because they use "throw ex", the
                // exception's stack trace restarts here, but the logged StackTrace keeps the
                // original frames.
                throw ex;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ReservationRequest WebMethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                throw ex;
            }
        }

        /// <summary>
        /// Posts the caller's XML unchanged to the configured endpoint and returns the raw reply;
        /// pCRSProviderID plays no part in the call.
        /// </summary>
        [WebMethod]
        public string sendOTAAvailabilityRequest(string pInnLinkXmlData, int pCRSProviderID)
        {
            try
            {
                return ProcessOTASendAvailabilityResponse(pInnLinkXmlData).RemoveBOM();
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in sendOTAAvailabilityRequest WebMethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public DataSet getInterfaceErrorDetails(int nErrorID, string sErrorMessage, int nCrsID)
        {
            // A fresh helper is created for each call and shares only the static logger.
            AdapterClasses.AdapterHelper dbHelper = new AdapterClasses.AdapterHelper(log);
            return dbHelper.getInterfaceErrorDetails(nErrorID, sErrorMessage, nCrsID);
        }

        /// <summary>
        /// This function request to innLink for SendAvailability
        /// </summary>
        /// <param name="pInnResponseData"></param>
        /// <returns></returns>
        private string ProcessOTASendAvailabilityResponse(string pInnResponseData)
        {
            // The writer and reader are declared outside the try so that every catch branch can
            // close whichever of them was opened.
            System.IO.StreamWriter myWriter = null;
            System.IO.StreamReader objReader = null;
            try
            {
                string innLinkLink = System.Configuration.ConfigurationSettings.AppSettings["innLinkResponseUrl"];
                // ServicePointManager is process-wide, so this also forces TLS 1.2 on every other
                // outgoing connection in the application domain.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.HttpWebRequest objRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(innLinkLink);
                //Method type
                objRequest.Method = "POST";
                //HTTP protocol
                objRequest.ContentType = "text/xml; charset=utf-8";
                byte[] bytes;

                // ContentLength must count UTF-8 bytes, not characters: a message containing "é"
                // is one byte longer than its character count.
                bytes = System.Text.Encoding.UTF8.GetBytes(pInnResponseData);

                //Request Message length
                objRequest.ContentLength = bytes.Length;
                // The writer's encoding emits no BOM, so the bytes written match the length
                // computed above; a BOM would add three bytes beyond the declared length.
                myWriter = new System.IO.StreamWriter(objRequest.GetRequestStream(), new System.Text.UTF8Encoding(false));
                //Sending Request Message
                myWriter.Write(pInnResponseData);


                // Closing the writer flushes the body and ends the request stream; GetResponse
                // cannot complete until that happens.
                myWriter.Close();

                // Recives Response Message
                // Getting response
                objReader = new System.IO.StreamReader(objRequest.GetResponse().GetResponseStream());
                string myResponse = objReader.ReadToEnd();
                objReader.Close();

                log.Info("ProcessOTASendAvailabilityResponse = " + myResponse);

                // The error and warning scans only log. The response is returned unchanged either
                // way, so callers must inspect it themselves.
                if (myResponse.Contains("<Error"))
                {
                    log.Info("There is <Error> in the Response from EQC.");
                }
                if (myResponse.Contains("<Warning"))
                {
                    log.Info("There is <Warning> in the Response from InnLink.");
                }
                return myResponse;

            }
            catch (XmlException ex)
            {
                // Each catch branch logs, closes any stream that was opened, and rethrows. Closing
                // a stream that was already closed on the success path does nothing further.
                log.Info("System.Xml.XmlException occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                log.Info("ArgumentOutOfRangeException occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (TimeoutException ex)
            {
                log.Info("System.TimeoutException occured in ProcessOTASendAvailabilityResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (Exception ex)
            {
                // Unlike the typed branches, this one logs only the stack trace and not the
                // message.
                log.Info("Exception occured in ProcessOTASendAvailabilityResponse webmethod :" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
        }

        /// <summary>
        /// Sends a get-message request through the same POST path used for reservation replies and
        /// returns the raw response text.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public String sendOTAGetMessageRequest(string pGetMessage)
        {
            try
            {
                return ProcessOTAReservationResponse(pGetMessage).RemoveBOM();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Renames the outbound message to suit pResStatus, posts it, then rewrites the reply with
        /// the same flag. For a modify status, OTA_HotelResRQ goes out as OTA_HotelResModifyRQ and
        /// the reply text is returned after the same renaming, not a Success or Fail word.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string sendOTAReservationResponse(string pResMessage, string pResStatus)
        {
            string responseMsg = string.Empty;
            string Success = string.Empty;
            try
            {
                log.Info("Message :" + pResMessage + " Reservation Status :" + pResStatus);
                // The first formatGenericOTAXML call must run with pFlag true so the message
                // carries the root element that matches the status before it is sent.
                responseMsg = ProcessOTAReservationResponse(formatGenericOTAXML(pResMessage, pResStatus, true)).RemoveBOM();
                log.Info("Response Message :" + responseMsg);
                Success = formatGenericOTAXML(responseMsg, pResStatus, true).RemoveBOM();
            }
            catch (Exception ex)
            {

                Success = formatGenericOTAXML(responseMsg, pResStatus, false);

                throw ex;
            }
            return Success;
        }

        /// <summary>
        /// Generic Method for converting InnLink Response to innRoad's OTA Format.
        /// </summary>
        /// <param name="pResMessage"></param>
        /// <param name="pResStatus"></param>
        /// <param name="pFlag"></param>
        /// <returns></returns>
        private string formatGenericOTAXML(string pResMessage, string pResStatus, bool pFlag)
        {
            string xmlResp = string.Empty;
            if (pFlag)
            {
                // based on the Res Status change the attributes and elements in entire message
                if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["ModifyRes"])
                {
                    // Replacement order matters: "HotelReservations" must be replaced before
                    // "HotelReservation", otherwise it would become "HotelResModifys". The root
                    // rename runs first for the same reason.
                    xmlResp = pResMessage.Replace("OTA_HotelResRQ", "OTA_HotelResModifyRQ").Replace("HotelReservations", "HotelResModifies").Replace("HotelReservation", "HotelResModify").RemoveBOM();
                }
                else if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["CancelRes"])
                {
                    // The regex accepts either quote style and requires the same quote on both
                    // sides through the backreference. ResStatus='Book' becomes
                    // ResStatus='Cancel', while ResStatus="Book' is left as is.
                    xmlResp = System.Text.RegularExpressions.Regex.Replace(pResMessage.Replace("OTA_HotelResRQ", "OTA_CancelRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Cancel$1").RemoveBOM();
                }
                else
                {
                    xmlResp = pResMessage;
                }


            }
            else
            {
                // Starts at "Fail" and the checks below overwrite it in order. Error checks come
                // last, so a reply holding both Success and Errors/Error ends up as "Fail", and a
                // reply with neither stays "Fail".
                xmlResp = "Fail";
                if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["ModifyRes"])
                {
                    // The modify and cancel reply roots are renamed to OTA_HotelResRS so the
                    // single set of XPath checks below can match them.
                    pResMessage = pResMessage.Replace("OTA_HotelResModifyRS", "OTA_HotelResRS").RemoveBOM();
                }
                else if (pResStatus == System.Configuration.ConfigurationSettings.AppSettings["CancelRes"])
                {
                    pResMessage = pResMessage.Replace("OTA_CancelRS", "OTA_HotelResRS").RemoveBOM();
                }
                XmlDocument oDoc = new XmlDocument();
                oDoc.XmlResolver = null;
                System.IO.StringReader sreader = new System.IO.StringReader(pResMessage);
                // An empty or malformed reply throws XmlException here, ahead of any
                // classification.
                oDoc.Load(sreader);
                // These unprefixed XPaths start at the document node, so they match only when that
                // name is the root element and has no namespace, as XPath 1.0 matches names.
                if (oDoc.SelectSingleNode("OTA_HotelResRS/Success") != null)
                {
                    xmlResp = "Success";
                }
                if (oDoc.SelectSingleNode("OTA_HotelResNotifRS/Success") != null)
                {
                    xmlResp = "Success";
                }
                if (oDoc.SelectSingleNode("OTA_HotelResRS/Errors/Error") != null)
                {
                    xmlResp = "Fail";
                }
                if (oDoc.SelectSingleNode("OTA_HotelResNotifRS/Errors/Error") != null)
                {
                    xmlResp = "Fail";
                }

            }
            return xmlResp.RemoveBOM();
        }


        /// <summary>
        /// This function Requests to InnLink..
        /// </summary>
        /// <param name="pInnResponseData"></param>
        /// <returns></returns>
        private string ProcessOTAReservationResponse(string pInnResponseData)
        {
            System.IO.StreamWriter myWriter = null;
            System.IO.StreamReader objReader = null;
            try
            {

                string innLinkLink = System.Configuration.ConfigurationSettings.AppSettings["innLinkResponseUrl"];
                // Like the send path, this resets the process-wide protocol on every call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.HttpWebRequest objRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(innLinkLink);
                //Method type
                objRequest.Method = "POST";
                //HTTP protocol
                objRequest.ContentType = "text/xml; charset=utf-8";

                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(pInnResponseData);


                //Request Message length
                objRequest.ContentLength = bytes.Length;

                // A BOM-free UTF-8 writer keeps the written byte count equal to the ContentLength
                // set above.
                myWriter = new System.IO.StreamWriter(objRequest.GetRequestStream(), new System.Text.UTF8Encoding(false));
                //Sending Request Message

                myWriter.Write(pInnResponseData);
                // The body must be closed before GetResponse, or the request never completes.
                myWriter.Close();

                // Recives Response Message
                // Getting response
                objReader = new System.IO.StreamReader(objRequest.GetResponse().GetResponseStream());
                string myResponse = objReader.ReadToEnd();
                objReader.Close();
                log.Info("ProcessOTAReservationResponse Response = " + myResponse);
                return myResponse.RemoveBOM();
            }
            catch (XmlException ex)
            {
                log.Info("System.Xml.XmlException occured in ProcessOTAReservationResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                log.Info("System.Web.Services.Protocols.SoapException  occured in ProcessOTAReservationResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (TimeoutException ex)
            {
                log.Info("System.TimeoutException occured in ProcessOTAReservationResponse webmethod : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ProcessOTAReservationResponse webmethod :" + ex.StackTrace);
                if (myWriter != null)
                    myWriter.Close();
                if (objReader != null)
                    objReader.Close();
                throw ex;
            }
        }

        /// <summary>
        /// Methos to translate Dev response Message to Core (Generic OTA -  innRoad OTA) format.
        /// </summary>
        /// <param name="pResXmlData"></param>
        /// <returns></returns>
        private string formatGenericOTAXML(string pResXmlData)
        {
            string xmlResp = string.Empty;
            try
            {

                XmlDocument oDoc = new XmlDocument();
                oDoc.XmlResolver = null;
                System.IO.StringReader sreader = new System.IO.StringReader(pResXmlData);
                oDoc.Load(sreader);
                if (oDoc.SelectSingleNode("OTA_HotelResModifyRQ") != null)
                {
                    // The root is renamed before "HotelResModify" is replaced; in the other order,
                    // OTA_HotelResModifyRQ would turn into OTA_HotelReservationRQ.
                    xmlResp = System.Text.RegularExpressions.Regex.Replace(pResXmlData.Replace("OTA_HotelResModifyRQ", "OTA_HotelResRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Modify$1").Replace("HotelResModifies", "HotelReservations").Replace("HotelResModify", "HotelReservation").RemoveBOM();
                }
                else if (oDoc.SelectSingleNode("OTA_CancelRQ") != null)
                {
                    xmlResp = System.Text.RegularExpressions.Regex.Replace(pResXmlData.Replace("OTA_CancelRQ", "OTA_HotelResRQ"), "ResStatus=([\"'])Book\\1", "ResStatus=$1Cancel$1").RemoveBOM();
                }
                else
                {
                    xmlResp = pResXmlData;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            // The declaration is prepended to whatever text came out of the branches, including
            // unmodified input.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xmlResp.RemoveBOM();
        }


        /// <summary>
        /// Deserializes one notification and resolves the property from the first reservation's
        /// first room stay. It then walks every reservation and room stay, replacing market,
        /// source, room type and rate plan codes and the hotel code with local IDs, and records the
        /// stay dates. The fields CRSID, PropertyID, ClientID, startDate and endDate are written as
        /// side effects that the caller relies on.
        /// </summary>
        private OTAFormats.PollingReservation.OTA_HotelResNotifRQ ProcessPollingReservationXML(string objNode)
        {
            OTAFormats.PollingReservation.OTA_HotelResNotifRQ objRequest = null;
            // Sent to the property lookup when the first room stay has no BasicPropertyInfo, so a
            // message without a hotel code resolves whatever the mapping returns for "-1".
            string stroTABasicPropertyinfoId = "-1";
            log.Info("Process XML :" + objNode);

            try
            {
                System.IO.StringReader stringReader = null;
                XmlTextReader oXmlTxtReader = null;
                try
                {
                    System.Xml.Serialization.XmlSerializer objXSerializer = new System.Xml.Serialization.XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ));
                    stringReader = new System.IO.StringReader(objNode);
                    oXmlTxtReader = new XmlTextReader(stringReader);
                    // The null resolver keeps deserialization from loading external entities, in
                    // the same way as the document loads in the web methods.
                    oXmlTxtReader.XmlResolver = null;
                    objRequest = (OTAFormats.PollingReservation.OTA_HotelResNotifRQ)objXSerializer.Deserialize(oXmlTxtReader);


                    //Modifying Message
                    OTAFormats.PollingReservation.HotelReservationType firstReservation = objRequest.HotelReservations.HotelReservationCollection[0];
                    if (firstReservation != null)
                    {
                        CRSID = 3;
                        if (firstReservation.RoomStays != null)
                            if (firstReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo != null)
                                stroTABasicPropertyinfoId = firstReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo.HotelCode;

                        PropertyID = objAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, stroTABasicPropertyinfoId);
                        // Both -1 and 0 count as not found, and in that case ClientID stays 0.
                        if (PropertyID != -1 && PropertyID != 0)//  not a valid property
                        {
                            DataSet dsPropertyDetails = objAdapterHelper.getZenraLixPropertyInfoBasedonzenraLixPropertyID(PropertyID);
                            if (dsPropertyDetails.Tables.Count > 0)
                            {
                                // clientID is taken from the first row of the first table and
                                // parsed as an integer.
                                ClientID = int.Parse(dsPropertyDetails.Tables[0].Rows[0]["clientID"].ToString());
                            }
                        }
                        foreach (OTAFormats.PollingReservation.HotelReservationType HotelReservationTypeItem in objRequest.HotelReservations.HotelReservationCollection)
                        {
                            if (HotelReservationTypeItem != null)
                                foreach (OTAFormats.PollingReservation.RoomStay RoomStayItem in HotelReservationTypeItem.RoomStays.RoomStayCollection)
                                {
                                    // Any non-null incoming market code is replaced by the local
                                    // ID mapped from the fixed code "GDS", whatever its value; a
                                    // null market code is left null.
                                    if (RoomStayItem.MarketCode != null)
                                    {
                                        string marketcode = Convert.ToString(objAdapterHelper.getZenraLixMarketSegmentIDBasedoninnLinkMarketSegmentID(CRSID, "GDS"));
                                        RoomStayItem.MarketCode = marketcode;
                                    }
                                    log.Info("MarketCode :" + RoomStayItem.MarketCode);
                                    //Modifying SourceOfBusiness
                                    if (RoomStayItem.SourceOfBusiness != null && RoomStayItem.SourceOfBusiness != "")
                                    {
                                        string sourceID = Convert.ToString(objAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, RoomStayItem.SourceOfBusiness.ToString()));
                                        RoomStayItem.SourceOfBusiness = sourceID;
                                    }
                                    else
                                    {
                                        RoomStayItem.SourceOfBusiness = "-1";
                                        string sourceID = Convert.ToString(objAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, RoomStayItem.SourceOfBusiness.ToString()));
                                        RoomStayItem.SourceOfBusiness = sourceID;

                                    }
                                    log.Info("SourceOfBusiness :" + RoomStayItem.SourceOfBusiness);

                                    //Modifying RoomTypeCode
                                    foreach (OTAFormats.PollingReservation.RoomTypeType RoomTypeItem in RoomStayItem.RoomTypes.RoomTypeCollection)
                                    {
                                        // The room class lookup is scoped by property, so it
                                        // depends on PropertyID already being resolved above.
                                        string roomClsass = Convert.ToString(objAdapterHelper.getZenraLixRoomClassIDBasedoninnLinkRoomClassID(CRSID, RoomTypeItem.RoomTypeCode, PropertyID.ToString()));
                                        RoomTypeItem.RoomTypeCode = roomClsass;
                                        log.Info("RoomTypeCode :" + RoomTypeItem.RoomTypeCode);

                                    }
                                    //Modifying RatePlanCode
                                    string RatePlanCode = string.Empty; ;
                                    // RatePlanCode lives outside the loop, so afterwards it holds
                                    // the mapped ID of the last rate plan. Every room rate then
                                    // receives that bare ID; with no rate plans, the room rates
                                    // get an empty string.
                                    foreach (OTAFormats.PollingReservation.RatePlanType RatePlanItem in RoomStayItem.RatePlans.RatePlanCollection)
                                    {
                                        // The lookup uses the incoming code, which is overwritten
                                        // only afterwards.
                                        RatePlanCode = Convert.ToString(objAdapterHelper.getZenraLixRatePlanIDBasedoninnLinkRoomplanID(CRSID, RatePlanItem.RatePlanCode, ClientID));
                                        string ParentRatePlan = string.Empty;
                                        if (RatePlanItem.RatePlanCode != null)
                                        {
                                            ParentRatePlan = RatePlanItem.RatePlanCode.ToString();

                                        }
                                        // Keeps both values, mapped first: a mapped ID 42 for
                                        // incoming code "BAR" becomes "42~BAR".
                                        RatePlanItem.RatePlanCode = RatePlanCode + "~" + ParentRatePlan;
                                        log.Info("RatePlanCode :" + RatePlanItem.RatePlanCode);
                                    }
                                    foreach (OTAFormats.PollingReservation.RoomRateType RoomRateItem in RoomStayItem.RoomRates.RoomRateCollection)
                                    {
                                        RoomRateItem.RatePlanCode = RatePlanCode;
                                    }

                                    //Modifying start and end dates

                                    string tempStartDate = RoomStayItem.TimeSpan.Start;
                                    // Convert.ToDateTime parses with the current culture and .Date
                                    // drops the time of day. A null string gives
                                    // DateTime.MinValue, and unparseable text throws
                                    // FormatException, which is logged and rethrown.
                                    startDate = Convert.ToDateTime(tempStartDate).Date;


                                    log.Info("startdate :" + RoomStayItem.TimeSpan.Start);


                                    string tempEndDate = RoomStayItem.TimeSpan.End;
                                    endDate = Convert.ToDateTime(tempEndDate).Date;

                                    log.Info("enddate :" + RoomStayItem.TimeSpan.End);

                                    //Modifying Hotelcode


                                    if (PropertyID != 0)
                                    {
                                        RoomStayItem.BasicPropertyInfo.HotelCode = PropertyID.ToString();
                                    }
                                    else
                                    {
                                        string tempPropertyId = Convert.ToString(objAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, RoomStayItem.BasicPropertyInfo.HotelCode.ToString()));
                                        // int.Parse of the lookup result throws if it is not
                                        // numeric, which aborts the whole message.
                                        PropertyID = int.Parse(tempPropertyId);
                                    }
                                    log.Info("PropertyID :" + PropertyID.ToString());

                                }
                        }

                    }
                    // Serialized only so the rewritten message can be logged; the method returns
                    // the object.
                    string modifiedXML = AdapterClasses.Common.SerializeHelper.SerializeObject(objRequest, typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ), log);
                    log.Info("ProcessPollingReservationXML : Response modified for PMS : " + modifiedXML);
                }
                catch (System.Exception ex)
                {
                    log.Info("Error occured while creating XML = " + ex.Message);
                    // The bare throw keeps the original stack, and the outer catch logs the same
                    // failure a second time before rethrowing.
                    throw;

                }
                finally
                {
                    // The finally block closes both readers on success and on failure alike.
                    if (stringReader != null)
                        stringReader.Close();
                    if (oXmlTxtReader != null)
                        oXmlTxtReader.Close();

                }
                return objRequest;
            }

            catch (System.Data.RowNotInTableException ex)
            {
                log.Info("System.Data.RowNotInTableException occured in ProcessPollingReservationXML Method : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                throw ex;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ProcessPollingReservationXML Method : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                throw ex;
            }

        }

        /// <summary>
        /// Copies the client code, login and password read from configuration at construction into
        /// objCRSAuthentication.
        /// </summary>
        private void checkCRSAuthenticationInfo()
        {


            objCRSAuthentication.crsCode = crsCode;
            objCRSAuthentication.crID = crsID;
            objCRSAuthentication.crsPwd = crspwd;
        }

        /// <summary>
        /// Copies caller-supplied client code, user name and password into objUserAuthentication.
        /// </summary>
        private void checkInnRoadAuthenticationInfo(string pClientCode, string pUsername, string pPassword)
        {
            objUserAuthentication.clientCode = pClientCode;
            objUserAuthentication.loginID = pUsername;
            objUserAuthentication.Pwd = pPassword;
        }

        /// <summary>
        /// Returns false only when the start day is strictly later than the end day; a same-day
        /// stay passes. Fields that were never set are both DateTime.MinValue and also pass.
        /// </summary>
        private bool checkValidDates()
        {
            if (startDate.Date > endDate.Date)
                return false;
            return true;
        }


        /// <summary>
        /// Pass-through to a new helper, with no transformation of arguments or results.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessageInfoBasedonPropertyID(int pCrsID, int pPropertyID)
        {
            AdapterClasses.AdapterHelper dbHelper = new AdapterClasses.AdapterHelper(log);
            return dbHelper.getCRSPropertyMessageInfoBasedonPropertyID(pCrsID, pPropertyID);
        }

        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessages(string pPropertyName, int nCrsId)
        {
            AdapterClasses.AdapterHelper dbHelper = new AdapterClasses.AdapterHelper(log);
            return dbHelper.getCRSPropertyMessages(pPropertyName, nCrsId);
        }


        /// <summary>
        /// The helper's template text is returned after RemoveBOM, like every other string the web
        /// methods return.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string getCRSTemplateData(string pTemplateName)
        {
            AdapterClasses.AdapterHelper dbHelper = new AdapterClasses.AdapterHelper(log);
            return dbHelper.getCRSTemplateData(pTemplateName).RemoveBOM();
        }

        #region Send Availablity Web Services

        /// <summary>
        /// The connection string is read from the dbstring setting on every call, and a missing key
        /// throws NullReferenceException before the helper is created.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet updateIncrementalSendAvailabilityStatusInTable(int nMessageID, int nSyncStatusID, string strGetMsgResponse, int nCrsId, int nUserUpdate)
        {
            AdapterClasses.OTAReservation OTAReservation = new AdapterClasses.OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return OTAReservation.updateIncrementalSendAvailabilityStatusInTable(nMessageID, nSyncStatusID, strGetMsgResponse, nCrsId, nUserUpdate);
        }

        [WebMethod(EnableSession = true)]
        public DataSet updateIncrementalSendAvailabilityStatusInTableToObsolete(int nSyncStatusID)
        {
            AdapterClasses.OTAReservation OTAReservation = new AdapterClasses.OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return OTAReservation.updateIncrementalSendAvailabilityStatusInTableToObsolete(nSyncStatusID);
        }

        [WebMethod(EnableSession = true)]
        public DataSet getInnCenterPropertySendAvailability(string sPropertyID, int nFirstTimeSyncStatus, int nCrsId)
        {
            AdapterClasses.OTAReservation OTAReservation = new AdapterClasses.OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return OTAReservation.getInnCenterPropertySendAvailability(sPropertyID, nFirstTimeSyncStatus, nCrsId);
        }


        [WebMethod(EnableSession = true)]
        public DataSet getSendAvailabilityStatusFromTable(int nCrsID)
        {
            AdapterClasses.OTAReservation OTAReservation = new AdapterClasses.OTAReservation(ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
            return OTAReservation.getSendAvailabilityStatusFromTable(nCrsID);
        }

        /// <summary>
        /// Unlike the OTAReservation methods, OTASendAvailability is built from the logger alone.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertySendAvailability(string pPropertyName, int nFirstTimeSyncStatus, int nCrsId)
        {
            AdapterClasses.OTASendAvailability otaSendAvailability = new AdapterClasses.OTASendAvailability(log);
            return otaSendAvailability.getCRSPropertySendAvailability(pPropertyName, nFirstTimeSyncStatus, nCrsId);
        }


        /// <summary>
        /// All arguments go unchanged to the helper, which builds the message; the XML it returns
        /// passes through RemoveBOM before it reaches the caller.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string getXMLMessage(string sMessageType, int IsFirstTimeSync, int nSourceID, int nPropertyID, string sRoomClassID, DateTime dtStartDate, DateTime dtEndDate, string sRatePromoCode, int nRatePlanID, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            AdapterClasses.OTASendAvailability otaSendAvailability = new AdapterClasses.OTASendAvailability(log);
            return otaSendAvailability.getXMLMessage(sMessageType, IsFirstTimeSync, nSourceID, nPropertyID, sRoomClassID, dtStartDate, dtEndDate, sRatePromoCode, nRatePlanID, sHotelCode, sChainCode, sHotelName, nCrsID).RemoveBOM();
        }

        [WebMethod(EnableSession = true)]
        public DataSet updateSendAvailabilityFirstTimeSyncStatus(string sPropertyID, int nFirstTimeSyncStatus)
        {
            AdapterClasses.OTASendAvailability otaSendAvailability = new AdapterClasses.OTASendAvailability(log);
            return otaSendAvailability.updateSendAvailabilityFirstTimeSyncStatus(sPropertyID, nFirstTimeSyncStatus);
        }
        #endregion


    }
    #endregion
}
