/*
 * Receives hotel reservation notifications as OTA XML through ASMX web methods. Each one is
 * rewritten into a single-room polling OTA_HotelResNotifRQ whose external codes are mapped to
 * innCenter ids, passed to AdapterHelper.RequestReservationInNew, and the plain-text result is
 * turned into an OTA response document. ReservationRequest dispatches by CRS id;
 * BookingMultipleResMapping and TraveloCityMultipleResMapping split multi-room requests per room
 * stay, call CRSReservationRequest for each, and track per-room status rows through
 * InsertDataBooking and UpdateBookingData. Results travel through instance fields such as
 * strResstatus, strEchotoken, strUniqueId, strBookingResponse and strCode, so
 * ProcessPollingReservationXML must run before NewFormatedXML. Two further web methods regroup
 * rule and availability update XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using CRSAdapter.AdapterClasses;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.OTAFormats.CommonClasses;
using CRSAdapter.OTAFormats.PollingReservation;
using innConstantsV2 = zenraLix.innUtilsV2.innConstants;
using zenraLix.Events.Reservation;
using innOTA_Constants = innOTAServiceBus.OTA_Constants;
using zenraLix.innUtilsV2;
using System.Configuration;
using CRSAdapter.OTAFormats.SendingAvailability;
using System.Data.Common;
using System.Text;
using CRSAdapter.WebHook;
using zenraLix.innUtilsV2.Events;
using zenraLix.Infrastructure.Contracts;
using CommonClasses = CRSAdapter.OTAFormats.CommonClasses;
using SendingAvailability = CRSAdapter.OTAFormats.SendingAvailability;

namespace CRSAdapter
{
    /// <summary>
    /// The instance carries request state in its fields. Each reservation step writes identifiers,
    /// status names and error codes that later steps read instead of receiving them as arguments.
    /// The order of calls within one request therefore matters, and a field keeps the value from an
    /// earlier room stay until something overwrites it.
    /// </summary>
    public class wsCRSAdapterService : System.Web.Services.WebService
    {
        /// <summary>
        /// Only the dependency resolver and the card token adapter are created here.
        /// objAdapterHelper is assigned in ReservationRequest after the provider's logger is
        /// chosen, so every method that uses the helper depends on that entry point having run
        /// first.
        /// </summary>
        public wsCRSAdapterService()
        {
            _dependencyResolver = zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(Context);
            _creditCardTokenDataMapperAdapter = _dependencyResolver.Resolve<ICreditCardTokenDataMapperAdapter>();
        }

        /// <summary>
        /// Each web method replaces this with a provider-specific logger from LogHelper.GetLogger
        /// at its start, so this default only serves code that runs before that.
        /// </summary>
        public log4net.ILog log = log4net.LogManager.GetLogger("ZenraLixLogger");

        CRSAuthentication objCRSAuthentication = new CRSAuthentication();
        private AdapterHelper objAdapterHelper;
        string attrCardNumberVal = string.Empty, attCardTypeVal = string.Empty, attCardCodeVal = string.Empty, attExpireDateVal = string.Empty;
        /// <summary>
        /// ClientID, PropertyID and SourceID are reset to 0 for every message in
        /// CRSReservationRequest, and ProcessPollingReservationXML fills PropertyID and ClientID
        /// again. CRSID starts at 3, is set to the provider id during parsing, and is what
        /// NewFormatedXML compares with intCrsIdBooking to choose the confirmation number.
        /// </summary>
        int ClientID = 0, PropertyID = 0, SourceID = 0, CRSID = 3;
        /// <summary>
        /// StrCaptureXmldata holds the last request XML handed to NewFormatedXML, and
        /// StrTravelResponse the last OTA response that method built. strUniqueId holds the
        /// CRS-side id taken from the guest profile, which every response echoes back.
        /// </summary>
        string StrCaptureXmldata = string.Empty, StrTravelResponse = string.Empty,
               strUniqueId = string.Empty, strMessage = string.Empty, strHotelCode = string.Empty,
               strInventorydata = string.Empty, m_sMessageType = string.Empty, HotelPropId = string.Empty, m_sPropertyName = string.Empty;
        DateTime dtStartDate = DateTime.Now;
        /// <summary>
        /// Filled from each room stay's TimeSpan in ProcessPollingReservationXML. Only the last
        /// room stay's values remain, and checkValidDates compares startDate with endDate.
        /// </summary>
        DateTime startDate, endDate, startBookingDate, endBookingDate;

        /// <summary>
        /// strEchotoken and strBookingEchotoken both receive the request EchoToken and are copied
        /// into responses. strDefRoomID and strDefaultRate mirror the last mapped room class and
        /// rate plan ids, so NewFormatedXML can tell which of the two fell back to "-1".
        /// </summary>
        string templateAvailability = string.Empty, strEchotoken = string.Empty, strBookingEchotoken = string.Empty, strDefaultRate = string.Empty, strDefRoomID = string.Empty, strTravelocitySourceofBusiness = string.Empty;
        /// <summary>
        /// isAnyonePass, isAllCancel and isinncenterRes are only ever set to true in the methods
        /// below. Once a room stay succeeds, a cancel succeeds or an innCenter-built reservation is
        /// detected, the flag stays set for the rest of the instance's work.
        /// </summary>
        bool checkValidatations, isAnyonePass, isAllCancel, isinncenterRes;

        /// <summary>
        /// NewFormatedXML joins the two warning texts when room class or rate plan mapping returned
        /// "-1". strResstatus holds the root element name of the polling response and
        /// strBookingResstatus that of the booking request path. strCode, strErrorText and strType
        /// fill the Error element of whichever error response is built last.
        /// </summary>
        string sRoomClassID = string.Empty, sRatePlanCode = string.Empty,
            strErrorroomid = "Reservation was built with default room class ‘House’ due to room class miss-match",
            strErrorrateid = "Reservation was built with default rate plan ‘Manual Override’ due to rate plan miss-match",
            strResstatus = string.Empty,
            strBookingResstatus = string.Empty,
            StrSendConfirmationNo = string.Empty,
            StrSendBookingConfirmationNo = string.Empty,
            strResResponse = "No Messages",
            strCancelBCResponse = string.Empty,
            strCode = string.Empty,
            strErrorText = string.Empty,
            strType = string.Empty,
            StrcrsConfNum = string.Empty,
            strcrsRoomStayIndNum = string.Empty,
            strResBookingID = string.Empty,
            strResID = string.Empty,
            strBookingResponse = string.Empty, strTimeStamp = string.Empty,
            strsendBookingUpdateConfNumber = string.Empty;

        OTAReservation ObjOTAReservation = null;

        /// <summary>
        /// Rows of the stored booking table whose crsRoomStayIndexNumber is -1, captured by
        /// TravelocityCRSReservationRequest. It is null when there are none, and
        /// TraveloCityMultipleResMapping uses that to decide whether a new room stay gets a pending
        /// row.
        /// </summary>
        DataTable objRommStayDataTableTravelocity;

        /// <summary>
        /// A missing appSettings key makes Convert.ToInt32 of null return 0 for these three ids.
        /// The readonly TravelclickCrsid initializer calls ToString on its setting, so it throws
        /// while the instance is being constructed when that key is absent.
        /// BookingCRSReservationRequest also overwrites intCrsIdBooking with taCrsID whenever it
        /// receives a nonzero taID.
        /// </summary>
        int intCrsIdBooking = Convert.ToInt32(ConfigurationManager.AppSettings["BookingCrsid"]);
        int intCrsIdTravelocity = Convert.ToInt32(ConfigurationManager.AppSettings["TravelocityCrsid"]);
        int taCrsID = Convert.ToInt32(ConfigurationManager.AppSettings["TACrsId"]);
        readonly int TravelClickCrsId = int.Parse(ConfigurationManager.AppSettings["TravelclickCrsid"].ToString());
        /// <summary>
        /// Set from the first stored booking row in BookingCRSReservationRequest. When non-empty,
        /// NewFormatedXML answers a request for intCrsIdBooking with this existing PMS number and
        /// turns the answer into a modify response.
        /// </summary>
        string strPmsConfirmationNumber = string.Empty;
        /// <summary>
        /// The CRS confirmation number, read from the last HotelReservationID with a non-empty
        /// ResID_Value in the booking request. It keys every lookup in the stored booking table.
        /// </summary>
        string strCrsConfirmationNum = string.Empty;
        /// <summary>
        /// Passed as the room-stay index argument of getSelectDataForBooking when all stored rows
        /// for a confirmation number are wanted.
        /// </summary>
        int DefaultMinusone = -1;

        string resStatus = String.Empty;
        /// <summary>
        /// Status ids written into booking table rows: pending 1, reservation 2, error 3, cancel 4,
        /// as InsertDataBooking and UpdateBookingData receive them below. IntDefValueforpendingRes
        /// is also reused as a token-count threshold. InserBookingdata receives the return value of
        /// the latest insert or update.
        /// </summary>
        int IntDefValueforpendingRes = 1, IntDefValueforReservationRes = 2, IntDefValueforErrorRes = 3, IntDefValueforCancelRes = 4, InserBookingdata = 0;
        /// <summary>
        /// Receives the ResID_Value of the HotelReservationID whose ResID_Type is "34" in
        /// TravelocityCRSReservationRequest.
        /// </summary>
        string strTripIDConfNumber = string.Empty;
        /// <summary>
        /// Starts as DefaultIDMinusOneString and is replaced by a stored reservationID.
        /// BookingMultipleResMapping sends a room stay as a Modify with this id as CreatorID
        /// whenever it is non-empty and the first stored row has index -1.
        /// </summary>
        string strGlobalResIdBooking = zenraLix.innUtilsV2.innConstants.DefaultIDMinusOneString;
        string connString = Global.InnCenterDbConnectionString;

        /// <summary>
        /// Code, type and text of the error returned when a modify request names a CRS confirmation
        /// number with no stored booking rows.
        /// </summary>
        string strCodeBooking = "245";
        string strTypeBooking = "3";
        string strErrorTextBooking = "Invalid confirmation number received";
        /// <summary>
        /// Used in two unrelated ways. NewFormatedXML adds the "already cancelled" warning to a
        /// modify response only when the helper text splits into at least this many tokens.
        /// TraveloCityMultipleResMapping compares its text form "10" with AgeQualifyingCode and
        /// UniqueID Type values.
        /// </summary>
        int intCostValueLegthChk = 10;
        /// <summary>
        /// Compared with AgeQualifyingCode values to sum child guests in
        /// TraveloCityMultipleResMapping.
        /// </summary>
        string strconstChildAge = "8";
        /// <summary>
        /// The PMS confirmation number reported for a multi-room booking request.
        /// BookingMultipleResMapping clears it, the first successful room stay sets it, and later
        /// room stays keep that value, so every room reports the same number.
        /// </summary>
        string BookingConfNumberForMail = string.Empty;
        string ResStatusnew = "New";
        /// <summary>
        /// Nonzero only when GetConfNumber found a PMS number already tied to the incoming CRS
        /// confirmation number. The mapping methods prefer it over the number parsed from the
        /// helper text.
        /// </summary>
        int iConfNumber = zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO;
        string ResStatusModify = "Modify";
        string ResStatusCancel = "Cancel";

        /// <summary>
        /// Set to "New" or "Modify" from the request root element in BookingCRSReservationRequest.
        /// </summary>
        string BookingResStatus = string.Empty;
        /// <summary>
        /// The confirmation document built up across room stays by TraveloCityMultipleResMapping
        /// and serialized as a whole by TravelocityResposeConstruct.
        /// </summary>
        ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQ objHotelConfirmationNotifRQ = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQ();
        /// <summary>
        /// Holds the response of the last successful cancel in BookingMultiCancel.
        /// BookingCRSReservationRequest copies it into strCancelBCResponse once isAllCancel is set.
        /// </summary>
        string strSendSucessBooking = string.Empty;

        /// <summary>
        /// Outputs of FormatphoneNumber that BookingMultipleResMapping reads after a successful
        /// format: the number part, the extension, the formatted number and the country calling
        /// code.
        /// </summary>
        string strPhoneNumValue = string.Empty, strPhoneExtnValue = string.Empty, strFormatedPhoneNumber = string.Empty, strCountryCode = string.Empty;
        /// <summary>
        /// FormatphoneNumber reports failure when the extension after the marker is longer than
        /// this many characters.
        /// </summary>
        int intphoneExtlimit = 4;

        /// <summary>
        /// Compared with stored row counts and incoming room stay counts to detect the single-room
        /// case in both booking paths.
        /// </summary>
        int intRoomStayCountInncenter = 1;
        /// <summary>
        /// IndexNumber of the room stay whose reservation id had ResID_Type "14". The cancellation
        /// branches of TraveloCityMultipleResMapping use it for booking table updates.
        /// </summary>
        string strRoomStayIDTravelocity = string.Empty;
        int strPegNoofUnits = zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO;
        /// <summary>
        /// Attribute name for the "Ignored" marker in error responses. It is switched to "Status"
        /// for OTA_CancelRS roots and nothing here switches it back, so later responses from the
        /// same instance keep "Status".
        /// </summary>
        string strStatusAttributeName = "ResResponseType";

        //Paymentgateway var
        public string strCRSPegConfirmationNumber = string.Empty;
        public string StrCRSPegConfirmationNumber { get { return strCRSPegConfirmationNumber; } set { strCRSPegConfirmationNumber = value; } }
        /// <summary>
        /// When empty, success responses list both the ResID_Type 8 and ResID_Type 3 reservation
        /// ids; when set, only the type 3 id. NewFormatedXML also leaves out the modify warning
        /// when it is set.
        /// </summary>
        public string ExpediaCrsID = string.Empty;

        /// <summary>
        /// Turns a stored card token back into a card number when a booking request arrives without
        /// a guarantee for a reservation already known to innCenter.
        /// </summary>
        public readonly ICreditCardTokenDataMapperAdapter _creditCardTokenDataMapperAdapter;

        /// <summary>
        /// NewFormatedXML never adds the "already cancelled" warning for this provider id.
        /// </summary>
        public int innLinkCrsID = 3;
        private readonly IDependencyResolver _dependencyResolver;

        /// <summary>
        /// Replaces the contents of CardNumber and SeriesCode elements and attributes with "****"
        /// before XML is logged. Null or empty input is returned as is.
        /// </summary>
        private static string MaskCardNumbers(string xml)
        {
            if (string.IsNullOrEmpty(xml))
                return xml;
            // The first group keeps the opening tag, or the attribute name with its opening quote.
            // [^"<]* stops at the closing quote or the next tag, so only the value is replaced.
            // Example: <CardNumber>1234</CardNumber> becomes <CardNumber>****</CardNumber>, and
            // SeriesCode = "987" becomes SeriesCode = "****".
            return Regex.Replace(xml, "(<(?:CardNumber|SeriesCode)>|(?:CardNumber|SeriesCode)\\s*=\\s*\")[^\"<]*", "$1****");
        }

        /// <summary>
        /// Web entry point for reservation messages. It installs the provider's logger, creates
        /// AdapterHelper and routes by provider id. Any exception becomes an OTA error document
        /// rather than a SOAP fault; its root element, EchoToken and error fields are whatever the
        /// failed steps had already stored in instance fields.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string ReservationRequest(int pCRSProviderID, string pInnLinkXmlData)
        {
            // Make sure the CRS Adapter can process the request for TripConnect CRSID
            string sResponse = "";

            try
            {
                // The logger must be in place before AdapterHelper is built, because the helper
                // receives it.
                log = LogHelper.GetLogger(pCRSProviderID);
                objAdapterHelper = new AdapterHelper(log, _dependencyResolver);
                switch (pCRSProviderID)
                {
                    // These three provider ids are refused. The exception lands in the catch
                    // below, so the caller receives an "Ignored" error document.
                    case (int)innConstantsV2.CrsIdType.TripAdvisorBook:
                    case (int)innConstantsV2.CrsIdType.TripAdvisorInfo:
                    case (int)innConstantsV2.CrsIdType.TripAdvisorCharge:
                        throw new NotSupportedException("Only TripAdvisor is supported");
                    // Passes the provider id as taID. Any nonzero taID makes
                    // BookingCRSReservationRequest use taCrsID as the booking CRS id and renumber
                    // room stays and guests before mapping.
                    case (int)innConstantsV2.CrsIdType.BookingCom_Asia:
                        sResponse = BookingCRSReservationRequest(pInnLinkXmlData, (int)innConstantsV2.CrsIdType.BookingCom_Asia);
                        break;
                    // Every other provider id goes straight to the polling path with event
                    // publishing on.
                    default:
                        log.Warn($"Received booking request for CrsId {pCRSProviderID}");
                        sResponse = CRSReservationRequest(pCRSProviderID, pInnLinkXmlData, publishEvent: true);
                        break;
                }

                return sResponse;
            }
            catch (Exception)
            {
                // A cancel root gets a cancel-shaped document that echoes strUniqueId as both the
                // CRS and the PMS number and carries error code 245.
                if (strResstatus.Contains("OTA_CancelRS"))
                    sResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" xmlns=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3org/2001/XMLSchemainstance\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" Status=\"Cancelled\"><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\" ID_Context=\"CrsConfirmNumber\"/><CancelInfoRS><UniquID Type=\"10\" ResID_Value=\"" + strUniqueId + "\" ID_Context=\"PmsConfirmNumber\"/></CancelInfoRS><Errors><Error Type =\"3\" ShortText =\"Invalid confirmation number\" Code =\"245\">Invalid confirmation number</Error></Errors></" + strResstatus + ">";
                else
                {
                    // strResstatus is empty when the failure happened in
                    // BookingCRSReservationRequest before any polling message was parsed, so the
                    // booking root name is used instead.
                    if (string.IsNullOrEmpty(strResstatus))
                        strResstatus = strBookingResstatus;
                    if (strResstatus.Contains("OTA_CancelRS"))
                        strStatusAttributeName = "Status";

                    // Code 450 is fixed here, while type and text come from the fields; these may
                    // still be empty if no earlier step filled them.
                    sResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + "  = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"450\">" + strErrorText + "</Error></Errors></" + strResstatus + ">";

                    // For the two booking-table providers, the failed room stay's row is marked
                    // with the error status 3. It uses the confirmation number and room stay index
                    // the mapping methods stored.
                    if ((pCRSProviderID == intCrsIdBooking || pCRSProviderID == intCrsIdTravelocity))
                    {
                        if (!string.IsNullOrEmpty(StrcrsConfNum))
                            InserBookingdata = objAdapterHelper.UpdateBookingData(
                                                    pCRSProviderID,
                                                    StrcrsConfNum,
                                                    Convert.ToInt32(strcrsRoomStayIndNum),
                                                    zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO,
                                                    IntDefValueforErrorRes,
                                                    null);
                    }
                }

                return sResponse;
            }
        }

        /// <summary>
        /// Runs the polling path for one document. Each OTA_HotelResNotifRQ node gets the OTA
        /// namespace, is parsed and code-mapped by ProcessPollingReservationXML, optionally
        /// validated, and sent to RequestReservationInNew; NewFormatedXML then formats the
        /// plain-text result. Nodes are processed only when the document also has an
        /// OTA_HotelGetMsgRS element or the provider id is 11. Only the last node's response is
        /// returned, and strBookingResponse keeps that node's raw helper text for calling methods.
        /// </summary>
        private string CRSReservationRequest(int pCRSProviderID, string pInnLinkXmlData, int index = 0, bool publishEvent = true)
        {
            try
            {
                XmlDocument docRes = new XmlDocument();
                StringReader xmlSR = new StringReader(pInnLinkXmlData);
                docRes.Load(xmlSR);
                StrCaptureXmldata = pInnLinkXmlData;
                XmlNodeList xnlOtaHotelGetRes = docRes.GetElementsByTagName("OTA_HotelGetMsgRS");
                XmlDocument docResAll = new XmlDocument();
                XmlNodeList xnlResNotifRQ = docRes.GetElementsByTagName("OTA_HotelResNotifRQ");
                // Adding the xmlns attribute does not move the loaded nodes into the namespace. It
                // takes effect when the node's OuterXml text is parsed again, which is why
                // pInnLinkXmlData and pRequestXML are taken from OuterXml rather than from the
                // nodes.
                foreach (XmlNode objResNotif in xnlResNotifRQ)
                {
                    if (objResNotif.Attributes.GetNamedItem("xmlns") != null)
                    {
                        if (objResNotif.Attributes.GetNamedItem("xmlns").Value == null)
                        {
                            objResNotif.Attributes.GetNamedItem("xmlns").Value = "http://www.opentravel.org/OTA/2003/05";
                        }
                    }
                    else
                    {
                        XmlAttribute dummyAttr = docRes.CreateAttribute("xmlns");
                        dummyAttr.Value = "http://www.opentravel.org/OTA/2003/05";
                        objResNotif.Attributes.Append(dummyAttr);
                    }
                    // After this loop pInnLinkXmlData holds only the last node's text, and
                    // StrCaptureXmldata receives that below.
                    pInnLinkXmlData = objResNotif.OuterXml;
                }

                StrCaptureXmldata = pInnLinkXmlData;
                // The gate looks at the whole document. Both mapping methods wrap each room stay
                // in an OTA_HotelGetMsgRS envelope, so their messages always pass it.
                if (xnlOtaHotelGetRes.Count >= 1 || pCRSProviderID == 11)
                {
                    strResResponse = string.Empty;
                    foreach (XmlNode objResNotif in xnlResNotifRQ)
                    {
                        int CRSErrorResponse = 0;
                        // Reset per message so ids from the previous node cannot leak into this
                        // one. ProcessPollingReservationXML sets CRSID, PropertyID and ClientID
                        // again.
                        CRSID = ClientID = PropertyID = SourceID = 0;
                        string pRequestXML = objResNotif.OuterXml;
                        // After this call, strResstatus, strEchotoken, strUniqueId, sRoomClassID,
                        // sRatePlanCode, startDate and endDate describe this message. The returned
                        // object already carries innCenter ids in place of the CRS codes.
                        OTAFormats.PollingReservation.OTA_HotelResNotifRQ polResNotif = ProcessPollingReservationXML(pRequestXML, pCRSProviderID);
                        // resStatus keeps the action name of the latest message;
                        // TraveloCityMultipleResMapping later overwrites it with its own text for
                        // confirmation entries.
                        resStatus = polResNotif.ResStatus.ToString();
                        // The first failing check wins: an end date before the start date gives
                        // 15, a PropertyID of -1 gives 392, and a SourceID of -1 gives 305. Zero
                        // means no error, and it is what the helper receives when validation is
                        // off.
                        if (checkValidatations)
                        {
                            if (!checkValidDates())
                                CRSErrorResponse = 15;
                            else if (PropertyID == innConstantsV2.DefaultIDMinusOne)
                                CRSErrorResponse = 392;
                            else if (SourceID == innConstantsV2.DefaultIDMinusOne)
                                CRSErrorResponse = 305;
                        }

                        // Serialized after mapping, so the log shows the innCenter ids that are
                        // actually sent, with card data masked.
                        string RequestMessage = SerializeHelper.SerializeObject(polResNotif, typeof(OTA_HotelResNotifRQ), log);
                        log.Info("Request Message: " + MaskCardNumbers(RequestMessage));

                        // Falls back to user id 1 when no CRS user row exists for ClientID. That
                        // is also the case when the property could not be resolved and ClientID
                        // stayed 0.
                        int nUserId = 1;
                        DataSet userInfo = objAdapterHelper.getCRSUserDetails(ClientID);
                        if ((userInfo != null) && (userInfo.Tables[0] != null) && (userInfo.Tables[0].Rows != null) && (userInfo.Tables[0].Rows.Count > innConstantsV2.DEFAULTIDZERO))
                        {
                            nUserId = int.Parse(userInfo.Tables[0].Rows[0]["userID"].ToString());
                        }

                        strResResponse = string.Empty;
                        strBookingResponse = string.Empty;

                        // The raw helper text is kept in strBookingResponse before the newline is
                        // added. BookingMultipleResMapping, BookingMultiCancel and
                        // TraveloCityMultipleResMapping split that raw text themselves after this
                        // method returns.
                        strResResponse += objAdapterHelper.RequestReservationInNew(polResNotif, nUserId, CRSErrorResponse, pCRSProviderID, index, publishEvent);
                        strBookingResponse = strResResponse;
                        // The trailing newline matters: NewFormatedXML's separators do not include
                        // '\n', so the last token arrives as "New\n", "Modify\n" or
                        // "Invalid_room_type\n", which is exactly what its comparisons test.
                        strResResponse += "\n";
                        // NewFormatedXML only checks that its first argument is non-empty;
                        // everything it writes comes from the helper text and the fields.
                        strResResponse = NewFormatedXML(StrCaptureXmldata, strResResponse, pCRSProviderID);
                        log.Info("CRSReservationRequest Response:" + strResResponse);
                    }
                }
                // Empty means no node passed the gate above.
                if (strResResponse == "" || strResResponse == string.Empty)
                {
                    strResResponse = "No Messages";
                }
                log.Info("Response Message: " + strResResponse);
                return strResResponse;
            }
            catch (NullReferenceException nre)
            {
                // ReservationRequest's catch reads these codes when it builds the error document
                // after the rethrow.
                strCode = "450";
                strType = "1";
                log.Info("System.NullReferenceException occured in ReservationRequest WebMethod : Message=" + nre.Message.ToString() + ", StackTrace=" + nre.StackTrace.ToString());
                throw new Exception("Exception occured in Processing NullRefferance", nre);
            }
            catch (Exception ex)
            {
                strCode = "450";
                strType = "1";
                log.Info("Exception occured in ReservationRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace);
                throw new Exception("Exception occured in Processing ReservationRequest", ex);
            }
        }

        /// <summary>
        /// Turns the helper's plain text into the OTA response. Tokens are used by position: 0
        /// marks "Error", 2 the reservation id, 5 the PMS confirmation number, 6 an error keyword,
        /// 8 the action New, Modify or Cancel. It reads strResstatus, strEchotoken, strUniqueId,
        /// sRoomClassID and sRatePlanCode from the parse step, writes strCode, strErrorText and
        /// strType, and returns the StrTravelResponse field. That field keeps its previous value
        /// when either input is empty or no branch matches.
        /// </summary>
        private string NewFormatedXML(string XmlforAdaptor, string responseData, int pCRSProviderID)
        {
            log.Info("Method NewFormatedXML Started :");
            log.Info("Response Getting from CRS:" + responseData);

            string[] responseType = null;
            XmlDocument docRes = new XmlDocument();
            if ((XmlforAdaptor != string.Empty) && (responseData != string.Empty))
            {
                if ((!string.IsNullOrEmpty(responseData)))
                {
                    // Splits on space, comma, period, colon and tab, and every separator splits,
                    // so ": " yields an empty token that still counts as a position. For example,
                    // "Reserved 1 77; 2 3 901 4 5 New\n" gives 9 tokens. Token 2 "77;" becomes
                    // reservation id 77, token 5 "901" the confirmation number, and token 8
                    // "New\n" the action.
                    responseType = responseData.Split(" ,.:\t".ToCharArray());
                    if ((responseType.Length > 1) && (responseType.Length > 8))
                    {
                        // The reservation id may end with ';', which is trimmed.
                        strResBookingID = responseType[2].TrimEnd(";".ToCharArray()).ToString();
                        // If the reservation already exists in innCenter, send back the same PMS confirmation number
                        // irresepctive of the CRS
                        if (CRSID == intCrsIdBooking)
                        {
                            // For intCrsIdBooking, an existing PMS number takes precedence: token
                            // 8 is forced to "Modify\n" and the root becomes strBookingResstatus,
                            // so the caller gets a modify response echoing that number. Without
                            // one, BookingConfNumberForMail from an earlier room stay is used,
                            // then token 5. Other providers always take token 5.
                            if (!string.IsNullOrEmpty(strPmsConfirmationNumber))
                            {
                                StrSendConfirmationNo = strPmsConfirmationNumber;
                                responseType[8] = "Modify\n";
                                strResstatus = strBookingResstatus;
                            }
                            else if (CRSID == intCrsIdBooking)
                            {
                                if (!string.IsNullOrEmpty(BookingConfNumberForMail))
                                {
                                    StrSendConfirmationNo = BookingConfNumberForMail;
                                }
                                else
                                {
                                    StrSendConfirmationNo = responseType[5].ToString();
                                }
                            }
                            else
                                StrSendConfirmationNo = responseType[5].ToString();
                        }

                        else if (CRSID == intCrsIdBooking)
                        {
                            if (!string.IsNullOrEmpty(BookingConfNumberForMail))
                                StrSendConfirmationNo = BookingConfNumberForMail;
                            else
                                StrSendConfirmationNo = responseType[5].ToString();
                        }
                        else
                            StrSendConfirmationNo = responseType[5].ToString();
                    }
                }

                if (responseType.Length > 1)
                {
                    // Classification runs for success text too, and only the error branches read
                    // what it sets. The no-rooms sentence is compared exactly, spelling included,
                    // after trailing newline characters are trimmed.
                    if (responseData.TrimEnd(Environment.NewLine.ToCharArray()).Equals("No Rooms avilable for the criteria"))
                    {
                        strCode = "402";
                        strErrorText = "Invalid Room Type received";
                        strType = "3";
                    }
                    else if (responseType.Length > 5 && responseType[6].ToString() != null && responseType[6].ToString() == "Invalid_confirmation_or_cancellation_number\n")
                    {
                        // Token 6 is compared with its trailing newline because the keyword is the
                        // last word of the helper text; a match gives code 245 with type 3.
                        strType = "3";
                        strCode = "245";
                        strErrorText = "Invalid confirmation number received";
                    }
                    else if (responseType.Length > 5 && responseType[6].ToString() != null && responseType[6].ToString() == "Invalid_room_type\n")
                    {
                        strCode = "402";
                        strErrorText = "Invalid Room Type received";
                        strType = "3";
                    }
                    else
                    {
                        // Anything not recognised above sets code 450 with type 1.
                        strCode = "450";
                        strErrorText = "Unable To Process";
                        strType = "1";
                    }

                    try
                    {
                        if (responseType.Length > 8)
                        {
                            // A "-1" room class or rate plan means mapping fell back to a default,
                            // and for New or Modify the response carries a Warnings element naming
                            // which default was used. Example: with room "-1" and rate "12" only
                            // the room text is used; with both "-1" the two texts are joined with
                            // " and ".
                            if (sRoomClassID.Equals("-1") || sRatePlanCode.Equals("-1"))
                            {
                                if (responseType[8].ToString() == "New\n" || responseType[8].ToString() == "Modify\n")
                                {
                                    string strRoomorRate = string.Empty;
                                    // strDefRoomID and strDefaultRate hold the same values as
                                    // sRoomClassID and sRatePlanCode, since
                                    // ProcessPollingReservationXML assigns each pair together.
                                    if (strDefRoomID.Equals("-1") && strDefaultRate.Equals("-1"))
                                    {
                                        strRoomorRate = strErrorroomid + " and " + strErrorrateid;
                                    }
                                    else if (strDefRoomID.Equals("-1"))
                                    {
                                        strRoomorRate = strErrorroomid;
                                    }
                                    else
                                    {
                                        strRoomorRate = strErrorrateid;
                                    }

                                    // Token 0 decides between a committed response with the
                                    // warning and an "Ignored" error response.
                                    if (responseType[0].ToString() != "Error")
                                    {
                                        StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"2.001\" ResResponseType=\"Committed\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><HotelReservations><HotelReservation><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\"/><ResGlobalInfo><HotelReservationIDs><HotelReservationID ResID_Type=\"8\" ResID_Value=\"" + strUniqueId + "\"/><HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + StrSendConfirmationNo + "\"/></HotelReservationIDs></ResGlobalInfo></HotelReservation></HotelReservations><Warnings Type=\"3\"><Warning ShortText = \"" + strRoomorRate + "\">" + strRoomorRate + "</Warning></Warnings></" + strResstatus + ">";
                                        // The goto skips the remaining branches so the warning
                                        // response is not overwritten.
                                        goto SkipRespons;
                                    }
                                    else
                                    {
                                        // Cancel roots name the marker attribute "Status" instead
                                        // of ResResponseType.
                                        if (strResstatus.Contains("OTA_CancelRS"))
                                            strStatusAttributeName = "Status";

                                        StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + " = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"1\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strResstatus + ">";
                                        goto SkipRespons;
                                    }
                                }
                            }
                            if (responseData.TrimEnd(Environment.NewLine.ToCharArray()).Equals("No Rooms avilable for the criteria"))
                            {
                                if (strResstatus.Contains("OTA_CancelRS"))
                                    strStatusAttributeName = "Status";
                                StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + " = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strResstatus + ">";
                            }
                            else if (responseType[6].ToString() != null && responseType[0].ToString() == "Error")
                            {
                                // Helper text whose token 0 is "Error" becomes a type 3 error
                                // carrying the classified code and text.
                                if (responseType[6].ToString().TrimEnd(Environment.NewLine.ToCharArray()) == "0")
                                    responseType[6] = responseData.Replace(": 0", string.Empty).RemoveBOM();
                                if (strResstatus.Contains("OTA_CancelRS"))
                                    strStatusAttributeName = "Status";
                                StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + " = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"3\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strResstatus + ">";
                            }
                            else if ((responseType[5].ToString() != null && (responseType[8].ToString() == "New\n" || responseType[8].ToString() == "New" || (responseType[5].ToString() != null && responseType[8].ToString() == "New;"))))
                                StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"2.001\" ResResponseType=\"Committed\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Success/><HotelReservations><HotelReservation><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\"/><ResGlobalInfo><HotelReservationIDs>" + (string.IsNullOrEmpty(ExpediaCrsID) ? "<HotelReservationID ResID_Type=\"8\" ResID_Value=\"" + strUniqueId + "\"/><HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + StrSendConfirmationNo + "\"/>" : "<HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + StrSendConfirmationNo + "\"/>") + "</HotelReservationIDs></ResGlobalInfo></HotelReservation></HotelReservations></" + strResstatus + ">";
                            else if ((responseType[5].ToString() != null && (responseType[8].ToString() == "Modify\n" || responseType[8].ToString() == "Modify" || (responseType[5].ToString() != null && responseType[8].ToString() == "Modify;"))))
                            {
                                // The action token picks the response. "New", "New\n" and "New;"
                                // give a committed response with Success and the reservation ids.
                                // The Modify forms give the same response plus an optional
                                // warning. The Cancel forms give an OTA_CancelRS-shaped response
                                // with strUniqueId as the CRS number and StrSendConfirmationNo as
                                // the PMS number.
                                string ModifyChanges = string.Empty;
                                // The warning is added only when the text has at least
                                // intCostValueLegthChk (10) tokens, ExpediaCrsID is empty and the
                                // provider is not innLinkCrsID; a 9-token text gets none.
                                if (responseType.Length >= intCostValueLegthChk && string.IsNullOrEmpty(ExpediaCrsID) && pCRSProviderID != innLinkCrsID)
                                    ModifyChanges = "<Warnings><Warning Type=\"3\">Reservation already cancelled</Warning></Warnings>";

                                StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"2.001\" ResResponseType=\"Committed\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Success/><HotelReservations><HotelReservation><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\"/><ResGlobalInfo><HotelReservationIDs>" + (string.IsNullOrEmpty(ExpediaCrsID) ? "<HotelReservationID ResID_Type=\"8\" ResID_Value=\"" + strUniqueId + "\"/><HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + StrSendConfirmationNo + "\"/>" : "<HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + StrSendConfirmationNo + "\"/>") + "</HotelReservationIDs></ResGlobalInfo></HotelReservation></HotelReservations>" + ModifyChanges + "</" + strResstatus + ">";
                            }
                            else if ((responseType[5].ToString() != null && (responseType[8].ToString() == "Cancel\n" || responseType[8].ToString() == "Cancel" || (responseType[5].ToString() != null && responseType[8].ToString() == "Cancel;"))))
                                StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" xmlns=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3org/2001/XMLSchemainstance\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" Status=\"Cancelled\"><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\" ID_Context=\"CrsConfirmNumber\"/><CancelInfoRS><UniquID Type=\"10\" ResID_Value=\"" + StrSendConfirmationNo + "\" ID_Context=\"PmsConfirmNumber\"/></CancelInfoRS><Success/></" + strResstatus + ">";
                        }
                        else
                        {
                            // Fewer than nine tokens cannot hold an action, so an error response
                            // with the classified fields is built.
                            if (strResstatus.Contains("OTA_CancelRS"))
                                strStatusAttributeName = "Status";
                            StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + " = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\">" + strErrorText + "</Error></Errors></" + strResstatus + ">";
                        }
                    // Target of both gotos above; the warning or error response built there is
                    // what the method returns.
                    SkipRespons:
                        ;
                    }
                    catch (Exception)
                    {
                        // Any failure while building, such as a missing token, yields an error
                        // response, and a cancel root carries the raw helper text as its error
                        // text. This path returns directly and skips the closing log.
                        if (strResstatus.Contains("OTA_CancelRS"))
                            StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" xmlns=\"http://www.opentravel.org/OTA/2003/05\" xmlns:xsi=\"http://www.w3org/2001/XMLSchemainstance\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" Status=\"Cancelled\"><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\" ID_Context=\"CrsConfirmNumber\"/><CancelInfoRS><UniquID Type=\"10\" ResID_Value=\"" + StrSendConfirmationNo + "\" ID_Context=\"PmsConfirmNumber\"/></CancelInfoRS><Errors><Error Type =\"1\" ShortText =\"" + responseData + "\" Code =\"" + strCode + "\">" + responseData + "</Error></Errors></" + strResstatus + ">";
                        else
                        {
                            if (strResstatus.Contains("OTA_CancelRS"))
                                strStatusAttributeName = "Status";
                            StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + "  = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\">" + strErrorText + "</Error></Errors></" + strResstatus + ">";
                        }
                        log.Info("Method NewFormatedXML Exception :" + StrTravelResponse);
                        return StrTravelResponse;
                    }
                }
                else
                {
                    // Text that does not split into more than one token has no usable positions.
                    // It is answered as an invalid confirmation number, or as an invalid property
                    // when PropertyID is -1.
                    if (strResstatus.Contains("OTA_CancelRS"))
                        strStatusAttributeName = "Status";
                    // The logged value is the previous StrTravelResponse, since the new one is
                    // built below.
                    log.Info("Response sent to Biztalk :" + StrTravelResponse);
                    strCode = "245";
                    strType = "3";
                    strErrorText = "Invalid confirmation number received";
                    // PropertyID is -1 when the property lookup in ProcessPollingReservationXML
                    // found nothing.
                    if (PropertyID == zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne)
                        strErrorText = "Invalid Property Id received";


                    StrTravelResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strResstatus + " " + strStatusAttributeName + "  = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\">" + strErrorText + "</Error></Errors></" + strResstatus + ">";

                }
            }
            log.Info("Method NewFormatedXML Ended:" + strResResponse);
            return StrTravelResponse;
        }

        /// <summary>
        /// Parses one polling message and rewrites its CRS codes into innCenter ids in place
        /// through AdapterHelper lookups, returning the same object. It sets strEchotoken,
        /// strBookingEchotoken, strResstatus, strHotelCode, PropertyID, ClientID, strUniqueId, the
        /// room class and rate plan fields and the date fields. Property code and unique id come
        /// from the first reservation's first room stay and first guest. The loops visit every room
        /// stay, so the other fields end with the last one's values.
        /// </summary>
        private OTAFormats.PollingReservation.OTA_HotelResNotifRQ ProcessPollingReservationXML(string objNode, int pCRSProviderID)
        {

            OTAFormats.PollingReservation.OTA_HotelResNotifRQ objOTA_HotelResNotifRQ = null;

            OTAFormats.PollingReservation.OTA_HotelResNotifRQ objTmp_OTA_HotelResNotifRQ = null;

            GuaranteeAccepted objRequestGuarantee = new GuaranteeAccepted();

            // Stays "-1" when the first room stay has no BasicPropertyInfo, and that is then the
            // code looked up.
            string strPropertyCode = "-1";

            log.Info("Process XML :" + MaskCardNumbers(objNode));

            try
            {
                StringReader sr = null;
                XmlTextReader xmlSR = null;
                try
                {
                    // Parsing depends on the OTA namespace the caller added to the root.
                    XmlSerializer xs = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ));
                    sr = new StringReader(objNode);
                    xmlSR = new XmlTextReader(sr);
                    objOTA_HotelResNotifRQ = (OTAFormats.PollingReservation.OTA_HotelResNotifRQ)xs.Deserialize(xmlSR);
                    objTmp_OTA_HotelResNotifRQ = objOTA_HotelResNotifRQ;
                    // Both echo tokens are set here; the booking error paths read
                    // strBookingEchotoken, the polling responses strEchotoken.
                    strEchotoken = objOTA_HotelResNotifRQ.EchoToken;
                    strBookingEchotoken = objOTA_HotelResNotifRQ.EchoToken;
                    // Maps the action to the response root: Book gives OTA_HotelResNotifRS, Modify
                    // gives OTA_HotelResModifyNotifRS, and every other value, Cancel included,
                    // gives OTA_CancelRS.
                    strResstatus = objOTA_HotelResNotifRQ.ResStatus.ToString();
                    if (strResstatus == "Book")
                        strResstatus = "OTA_HotelResNotifRS";
                    else if (strResstatus == "Modify")
                        strResstatus = "OTA_HotelResModifyNotifRS";
                    else
                        strResstatus = "OTA_CancelRS";

                    // Only the first reservation supplies the property code and the unique id;
                    // CRSID is set only when it is present.
                    OTAFormats.PollingReservation.HotelReservationType objTMPHotelReservation = objOTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection[0];
                    if (objTMPHotelReservation != null)
                    {
                        CRSID = pCRSProviderID;
                        if (objTMPHotelReservation.RoomStays != null && objTMPHotelReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo != null)
                        {
                            strPropertyCode = objTMPHotelReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo.HotelCode;
                            strHotelCode = objTMPHotelReservation.RoomStays.RoomStayCollection[0].BasicPropertyInfo.HotelCode;
                        }
                        // 0 or -1 means the property was not resolved. ClientID is then left at 0,
                        // and the rate plan lookups below run with it.
                        PropertyID = objAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, strPropertyCode);
                        strUniqueId = objTMPHotelReservation.ResGuests[0].Profiles.ProfileInfoCollection[0].UniqueID.ID;
                        // The fallback to the first HotelReservationID applies only when the guest
                        // profile's UniqueID is empty.
                        if (string.IsNullOrEmpty(strUniqueId) && objTMPHotelReservation.ResGlobalInfo.HotelReservationIDs[0].ResID_Value != null)
                            strUniqueId = objTMPHotelReservation.ResGlobalInfo.HotelReservationIDs[0].ResID_Value;
                        if (PropertyID != 0 && PropertyID != -1)
                        {
                            DataSet dsGetZenraLixPropertyInfo = objAdapterHelper.getZenraLixPropertyInfoBasedonzenraLixPropertyID(PropertyID);
                            if (dsGetZenraLixPropertyInfo.Tables.Count > 0)
                            {
                                // The client id comes from the first row of the first table.
                                ClientID = Int32.Parse(dsGetZenraLixPropertyInfo.Tables[0].Rows[0]["clientID"].ToString());
                            }
                        }
                        foreach (OTAFormats.PollingReservation.HotelReservationType objOTAHRS in objTmp_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection)
                        {
                            if (objOTAHRS != null)
                            {
                                foreach (OTAFormats.PollingReservation.RoomStay objRStay in objOTAHRS.RoomStays.RoomStayCollection)
                                {
                                    // Any non-null market code is replaced by the segment mapped
                                    // from the fixed code "GDS", not from the incoming value; a
                                    // null market code stays null.
                                    if (objRStay.MarketCode != null)
                                    {
                                        string strMarketCode = Convert.ToString(objAdapterHelper.getZenraLixMarketSegmentIDBasedoninnLinkMarketSegmentID(CRSID, "GDS"));
                                        objRStay.MarketCode = strMarketCode;
                                    }
                                    log.Info("MarketCode :" + objRStay.MarketCode);
                                    // An empty or missing source of business is looked up as "-1",
                                    // so the helper decides the default source.
                                    if (objRStay.SourceOfBusiness != null && objRStay.SourceOfBusiness != "")
                                    {
                                        string strSourceCode = Convert.ToString(objAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, objRStay.SourceOfBusiness.ToString()));
                                        objRStay.SourceOfBusiness = strSourceCode;
                                    }
                                    else
                                    {
                                        objRStay.SourceOfBusiness = "-1";
                                        string strSourceCode = Convert.ToString(objAdapterHelper.getZenraLixSourceIDBasedoninnLinkSourceID(CRSID, objRStay.SourceOfBusiness.ToString()));
                                        objRStay.SourceOfBusiness = strSourceCode;
                                    }
                                    log.Info("SourceOfBusiness :" + objRStay.SourceOfBusiness);
                                    foreach (OTAFormats.PollingReservation.RoomTypeType roomType in objRStay.RoomTypes.RoomTypeCollection)
                                    {
                                        // Each room type code becomes the mapped room class id;
                                        // with several room types only the last id stays in
                                        // sRoomClassID and strDefRoomID.
                                        sRoomClassID = Convert.ToString(objAdapterHelper.getZenraLixRoomClassIDBasedoninnLinkRoomClassID(CRSID, roomType.RoomTypeCode, PropertyID.ToString()));
                                        strDefRoomID = sRoomClassID;
                                        roomType.RoomTypeCode = sRoomClassID;
                                        log.Info("RoomTypeCode :" + roomType.RoomTypeCode);
                                    }
                                    foreach (OTAFormats.PollingReservation.RatePlanType ratePlanType in objRStay.RatePlans.RatePlanCollection)
                                    {
                                        // The original code is kept after a tilde. Example: mapped
                                        // id 57 with incoming code "BAR" gives "57~BAR". The room
                                        // rates below receive only the mapped id.
                                        sRatePlanCode = Convert.ToString(objAdapterHelper.getZenraLixRatePlanIDBasedoninnLinkRoomplanID(CRSID, ratePlanType.RatePlanCode.ToString(), ClientID));
                                        strDefaultRate = sRatePlanCode;
                                        string ratePlanCode = string.Empty;
                                        if (ratePlanType.RatePlanCode != null)
                                            ratePlanCode = ratePlanType.RatePlanCode.ToString();
                                        ratePlanType.RatePlanCode = sRatePlanCode + "~" + ratePlanCode;
                                        log.Info("RatePlanCode :" + ratePlanType.RatePlanCode);

                                    }
                                    foreach (OTAFormats.PollingReservation.RoomRateType otaRoomRateType in objRStay.RoomRates.RoomRateCollection)
                                        otaRoomRateType.RatePlanCode = sRatePlanCode;
                                    string sTmpStartdate = objRStay.TimeSpan.Start;
                                    // Convert.ToDateTime uses the current culture, and .Date drops
                                    // any time part. The values are overwritten for every room
                                    // stay, so checkValidDates sees the last stay's dates.
                                    startDate = Convert.ToDateTime(sTmpStartdate).Date;
                                    startBookingDate = Convert.ToDateTime(sTmpStartdate).Date;
                                    log.Info("startdate :" + objRStay.TimeSpan.Start);
                                    string sTmpEndDate = objRStay.TimeSpan.End;
                                    endDate = Convert.ToDateTime(sTmpEndDate).Date;
                                    endBookingDate = Convert.ToDateTime(sTmpEndDate).Date;
                                    log.Info("enddate :" + objRStay.TimeSpan.End);
                                    // A resolved id, or -1 when unresolved, replaces the hotel
                                    // code. Only when PropertyID is 0 is the lookup retried with
                                    // this room stay's own hotel code.
                                    if (PropertyID != 0)
                                    {
                                        objRStay.BasicPropertyInfo.HotelCode = PropertyID.ToString();
                                    }
                                    else
                                    {
                                        string PropID = Convert.ToString(objAdapterHelper.getZenraLixPropertyIDBasedoninnLinkPropertyID(CRSID, objRStay.BasicPropertyInfo.HotelCode.ToString()));
                                        PropertyID = Int32.Parse(PropID);
                                    }
                                    log.Info("PropertyID :" + PropertyID.ToString());
                                }
                            }
                        }
                    }
                    // Serialized only for the log, with card data masked.
                    string strResponseMod = SerializeHelper.SerializeObject(objTmp_OTA_HotelResNotifRQ, typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ), log);
                    log.Info("ProcessPollingReservationXML : Response modified for PMS : " + MaskCardNumbers(strResponseMod));

                }
                catch (Exception ex)
                {
                    log.Info("Error occured while creating XML = " + ex.Message);
                    throw new Exception("Exception occured While Create XML", ex);
                }
                finally
                {
                    if (sr != null)
                        sr.Close();
                    if (xmlSR != null)
                        xmlSR.Close();
                }
                return objTmp_OTA_HotelResNotifRQ;
            }
            catch (System.Data.RowNotInTableException rnit)
            {
                // Only the logged message differs; both kinds of failure reach
                // CRSReservationRequest as a wrapped exception.
                log.Info("System.Data.RowNotInTableException occured in ProcessPollingReservationXML Method : Message=" + rnit.Message.ToString() + ", StackTrace=" + rnit.StackTrace.ToString());
                throw new Exception("Exception occured Data Not Available in Table", rnit);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in ProcessPollingReservationXML Method : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw new Exception("Exception occured PollingReservationXML", ex);
            }

        }

        /// <summary>
        /// Equal start and end dates pass; only an end before the start fails. Example: start on
        /// the 5th and end on the 3rd returns false.
        /// </summary>
        private bool checkValidDates()
        {
            if (startDate.Date > endDate.Date)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Merges rule messages that share InvTypeCode and the Start and End of their first booking
        /// rule. The request is parsed twice so comparisons run against an untouched copy while
        /// rules are appended to the working copy. Each matching message's first rule is appended
        /// to the lower-numbered message, its position is recorded in SelectedArray, and recorded
        /// messages are then dropped. Example: messages 0, 1, 2 where 0 and 2 match give message 0
        /// with both rules, then message 1. Any exception returns the input unchanged.
        /// </summary>
        [WebMethod]
        public string GetSortedSynXisRuleUpdateRequest(string SynXisRuleUpdateRequest)
        {
            try
            {

                log = LogHelper.GetLogger(0);

                XmlTextReader xmlSR = null, xmlSRAll = null;
                ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ objRuleUpdate = new ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ(),
                    objRuleUpdateAll = new ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ(),
                    NewRuleUpdate = new ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ();

                // One serializer parses both copies and writes the merged result.
                XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ));

                xmlSR = new XmlTextReader(new StringReader(SynXisRuleUpdateRequest));
                objRuleUpdate = (ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ)xmlSerializerObj.Deserialize(xmlSR);

                xmlSRAll = new XmlTextReader(new StringReader(SynXisRuleUpdateRequest));
                objRuleUpdateAll = (ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQ)xmlSerializerObj.Deserialize(xmlSRAll);

                ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessages ruleMessages = objRuleUpdate.RuleMessages;
                ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessages Lastsavedruleresponses = objRuleUpdateAll.RuleMessages;
                int Assignmentlen = ruleMessages.RuleMessage.Length;
                // Positions are stored wrapped in commas, so ",2," cannot match inside ",12,".
                string SelectedArray = ",";
                if (Assignmentlen > 0)
                {
                    for (int i = 0; i < Assignmentlen; i++)
                    {
                        string invtypecode = ruleMessages.RuleMessage[i].StatusApplicationControl.InvTypeCode;
                        ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessageBookingRule[] bookingrule = ruleMessages.RuleMessage[i].BookingRules;
                        // Only the first booking rule of each message is compared, and only that
                        // rule is appended.
                        DateTime startdate = bookingrule[0].Start;
                        DateTime Enddate = bookingrule[0].End;
                        int allResponse = Lastsavedruleresponses.RuleMessage.Length;
                        for (int j = 0; j < allResponse; j++)
                        {
                            string allinvtypecode = Lastsavedruleresponses.RuleMessage[j].StatusApplicationControl.InvTypeCode;
                            ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessageBookingRule[] allbookingrule = Lastsavedruleresponses.RuleMessage[j].BookingRules;
                            DateTime allstartdate = allbookingrule[0].Start;
                            DateTime allEnddate = allbookingrule[0].End;

                            // A message already recorded as merged into an earlier one is not used
                            // as a target, so of a matching pair only the lower position survives.
                            if ((i != j) && (invtypecode == allinvtypecode) && (startdate == allstartdate) && (Enddate == allEnddate) && SelectedArray.IndexOf("," + i.ToString() + ",") < 0)
                            {
                                SelectedArray = SelectedArray + "," + j.ToString() + ",";
                                // Array.Resize allocates a longer array and copies the rules into
                                // it; the result is stored back on message i after the inner loop.
                                Array.Resize(ref bookingrule, bookingrule.Length + 1);
                                bookingrule[bookingrule.Length - 1] = allbookingrule[0];
                            }
                        }
                        ruleMessages.RuleMessage[i].BookingRules = bookingrule;
                    }
                }
                Lastsavedruleresponses = objRuleUpdateAll.RuleMessages;
                int Allruleslen = Lastsavedruleresponses.RuleMessage.Length;
                ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessages AllResponsevalues = new ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessages();
                AllResponsevalues = ruleMessages;
                ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessage[] ClassArray = AllResponsevalues.RuleMessage;
                // k2 counts kept messages; each kept one goes to the next free slot after the
                // array is resized to its position plus one.
                int k2 = 0;
                if (Allruleslen > 0)
                {
                    for (int i = 0; i < Allruleslen; i++)
                    {
                        // Example: with message 2 merged away, messages 0 and 1 are copied into a
                        // two-slot array.
                        if ((SelectedArray.IndexOf("," + i.ToString() + ",") < 0))
                        {
                            if (AllResponsevalues.RuleMessage == null)
                                AllResponsevalues.RuleMessage = new ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQRuleMessagesRuleMessage[i + 1];
                            Array.Resize(ref ClassArray, i + 1);
                            ClassArray[k2] = ruleMessages.RuleMessage[i];
                            k2 = k2 + 1;
                        }
                    }
                }
                // NewRuleUpdate takes the merged messages together with EchoToken, TimeStamp,
                // Version and UniqueID copied from the request.
                AllResponsevalues.RuleMessage = ClassArray;
                NewRuleUpdate.RuleMessages = AllResponsevalues;

                NewRuleUpdate.RuleMessages = AllResponsevalues;
                NewRuleUpdate.EchoToken = objRuleUpdate.EchoToken;
                NewRuleUpdate.TimeStamp = objRuleUpdate.TimeStamp;
                NewRuleUpdate.Version = objRuleUpdate.Version;

                ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQUniqueID uniqueID = new ZenraLix.B2B.HMS.SynXis.OTA_HotelBookingRuleNotifRQUniqueID();
                uniqueID.ID = objRuleUpdate.UniqueID.ID;
                uniqueID.Instance = objRuleUpdate.UniqueID.Instance;
                uniqueID.Type = objRuleUpdate.UniqueID.Type;
                NewRuleUpdate.UniqueID = uniqueID;


                // Serializing and reloading returns only the root element's markup, without the
                // XML declaration.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                System.IO.StringWriter writer = new System.IO.StringWriter(sb);
                xmlSerializerObj.Serialize(writer, NewRuleUpdate);

                XmlDocument finalresponse = new XmlDocument();
                finalresponse.LoadXml(sb.ToString());
                return finalresponse.DocumentElement.OuterXml;
            }
            catch (Exception ex)
            {
                // The exception is dropped and the original request is returned below.
                string errorMessage = ex.Message;
            }
            return SynXisRuleUpdateRequest;
        }

        #region  Booking 
        static string strResValue = string.Empty;
        static string strreservationId = string.Empty;
        /// <summary>
        /// Handles the booking request format. A nonzero taID first renumbers room stays and guests
        /// and splits totals. A modify root is then rewrapped as a notification and stored rows for
        /// the CRS confirmation number are fetched. The request is rejected, answered from stored
        /// data, or mapped room by room through BookingMultipleResMapping, and stored room stays
        /// missing from the request are cancelled through BookingMultiCancel. Failures are rethrown
        /// for ReservationRequest to answer.
        /// </summary>
        [WebMethod(EnableSession = true)]
        private string BookingCRSReservationRequest(string ResBookingRQXml, int taID = innConstantsV2.DEFAULTIDZERO)
        {
            // From here on the booking CRS id for this instance is taCrsID. That also leaves
            // special requests, amenities and commission out of the comments built later.
            if (taID != innConstantsV2.DEFAULTIDZERO) //Added for TA Agent ID check
            {
                intCrsIdBooking = taCrsID;
                XmlDocument docRes = new XmlDocument();
                ResBookingRQXml = ResBookingRQXml.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "").RemoveBOM();
                docRes.LoadXml(ResBookingRQXml);
                XmlElement root = docRes.DocumentElement;
                XmlNodeList roomstayList = root.GetElementsByTagName("RoomStay");
                XmlNodeList roomRateList = (root.GetElementsByTagName("RoomRate"));

                // Renumbering only happens when there are more room stays or room rates than
                // DEFAULTIDONE. Every RoomStay must carry IndexNumber, every ResGuestRPH an RPH
                // and every ResGuest a ResGuestRPH attribute, or the indexer returns null and the
                // assignment throws.
                if (roomstayList.Count > innConstantsV2.DEFAULTIDONE || roomRateList.Count > innConstantsV2.DEFAULTIDONE)
                {
                    //Setting PMS Interaction RPH
                    int Roomstaycount = 1; // PMS RPH Start from 1
                    // Numbers follow document order, so the k-th room stay, the k-th ResGuestRPH
                    // and the k-th ResGuest all receive k and match each other in
                    // BookingMultipleResMapping.
                    foreach (XmlNode node in roomstayList)
                    {
                        node.Attributes["IndexNumber"].Value = Roomstaycount.ToString();
                        Roomstaycount++;
                    }

                    //Setting PMS_Interaction ResGuest RPH
                    XmlNodeList resGuestList = root.GetElementsByTagName("ResGuestRPH");
                    int resguestcount = 1;
                    foreach (XmlNode node in resGuestList)
                    {
                        node.Attributes["RPH"].Value = resguestcount.ToString();
                        resguestcount++;
                    }

                    //Setting ResGuest RPH
                    resGuestList = root.GetElementsByTagName("ResGuest");
                    int count = 1;
                    foreach (XmlNode node in resGuestList)
                    {
                        node.Attributes["ResGuestRPH"].Value = count.ToString();
                        count++;
                    }

                    //Re-Calculating total Amounts
                    XmlNodeList totalList = (root.GetElementsByTagName("Total"));
                    foreach (XmlNode node in totalList)
                    {
                        if (node.Attributes["AmountBeforeTax"] != null)
                        {
                            node.Attributes["AmountBeforeTax"].Value = Convert.ToString(Convert.ToDouble(node.Attributes["AmountBeforeTax"].Value) / roomRateList.Count);
                        }
                        if (node.Attributes["AmountAfterTax"] != null)
                        {
                            node.Attributes["AmountAfterTax"].Value = Convert.ToString(Convert.ToDouble(node.Attributes["AmountAfterTax"].Value) / roomRateList.Count);
                        }
                    }
                }
                // The renumbered document replaces the request text; without a nonzero taID the
                // text is used as received.
                ResBookingRQXml = docRes.InnerXml;
            }

            XmlTextReader xmlSR = null;
            XmlDocument docRes1 = new XmlDocument();
            // Cleared so a PMS number from an earlier call cannot make this request look like an
            // existing reservation.
            strPmsConfirmationNumber = string.Empty;
            string strResponse = string.Empty;
            ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ ObjMultiHotelResNotiftRQ = new ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ();
            string pResErrorResponse = string.Empty;
            try
            {
                ResBookingRQXml = ResBookingRQXml.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();

                XmlDocument docRes = new XmlDocument();
                docRes.LoadXml(ResBookingRQXml);
                string strRT = string.Empty;
                // The substring test needs the root name to be followed by a space, that is, the
                // root must carry attributes. Only the first HotelResModify's content is
                // rewrapped, so the rest of the method handles new and modify requests alike.
                if (ResBookingRQXml.Contains("<OTA_HotelResModifyNotifRQ "))
                {
                    BookingResStatus = ResStatusModify;
                    strBookingResstatus = "OTA_HotelResModifyNotifRS";
                    XmlNodeList xnlHotelResNotif = docRes.GetElementsByTagName("HotelResModify");

                    // The fixed TimeStamp only belongs to the envelope used for parsing; responses
                    // built later carry the current time.
                    string requestForProcessing = "<OTA_HotelResNotifRQ xmlns=\"http://www.opentravel.org/OTA/2003/05/Booking\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" TimeStamp=\"2013-06-19T06:17:07-00:00\" Target=\"Production\" Version=\"2.001\">";
                    requestForProcessing += "<HotelReservations><HotelReservation>";
                    if (xnlHotelResNotif.Count > 0)
                    {
                        requestForProcessing += xnlHotelResNotif[0].InnerXml;
                    }
                    requestForProcessing += "</HotelReservation></HotelReservations></OTA_HotelResNotifRQ>";
                    ResBookingRQXml = requestForProcessing;
                }
                else
                {
                    BookingResStatus = ResStatusnew;
                    strBookingResstatus = "OTA_HotelResNotifRS";
                }

                XmlDocument docHotelRes = new XmlDocument();
                // Parsed again after the rewrap so the HotelReservationID search below sees the
                // modify content.
                docHotelRes.LoadXml(ResBookingRQXml);

                //Getting Externalconfirmation Number
                foreach (XmlNode node in docHotelRes.GetElementsByTagName("HotelReservationID"))
                {
                    // The last non-empty ResID_Value wins.
                    if (!string.IsNullOrEmpty(node.Attributes.GetNamedItem("ResID_Value").Value) && node.Attributes.GetNamedItem("ResID_Value") != null)
                        strCrsConfirmationNum = node.Attributes.GetNamedItem("ResID_Value").Value;
                }

                XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ));
                xmlSR = new XmlTextReader(new StringReader(ResBookingRQXml));
                // The deserializer binds the rewrapped text to the booking request type; a root
                // element that type does not expect makes Deserialize throw.
                ObjMultiHotelResNotiftRQ = (ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ)xmlSerializerObj.Deserialize(xmlSR);

                {
                    string strExistingReservationsList = ",";
                    string newValue = string.Empty;
                    log.Info("CRSConfirmation No :" + strCrsConfirmationNum);
                    // All stored rows for this CRS confirmation number, one per known room stay
                    // index.
                    DataSet objGetBookingData = objAdapterHelper.getSelectDataForBooking(intCrsIdBooking, strCrsConfirmationNum, DefaultMinusone);

                    if (strBookingResstatus == "OTA_HotelResModifyNotifRS")
                    {
                        // A modify for a confirmation number with no stored rows is answered with
                        // error 245 without touching the reservation.
                        if (objGetBookingData == null || objGetBookingData.Tables == null || objGetBookingData.Tables[0].Rows.Count == 0)
                        {
                            log.Info("Reservation Not Done In Inn-Center and same CRSConfirmationNumber sending Modification  :" + strCrsConfirmationNum);
                            strResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strTypeBooking + "\" ShortText =\"" + strErrorTextBooking + "\" Code =\"" + strCodeBooking + "\">" + strErrorTextBooking + "</Error></Errors></" + strBookingResstatus + ">";
                            log.Info("Error Response Sending if reservation not Done in Inn-center and sending Modification  :" + strResponse);
                            return strResponse;
                        }
                    }

                    DataTable objGetReservationDataTable = null;
                    if ((objGetBookingData != null) && (objGetBookingData.Tables.Count > 0))
                    {
                        objGetReservationDataTable = objGetBookingData.Tables[0];
                    }
                    if ((objGetReservationDataTable != null) && (objGetReservationDataTable.Rows.Count > 0))
                    {
                        // The PMS confirmation number is taken from the first stored row.
                        strPmsConfirmationNumber = (objGetReservationDataTable.Rows[0]["confirmationNumber"].ToString() != null) ? objGetReservationDataTable.Rows[0]["confirmationNumber"].ToString() : string.Empty;
                        if (!string.IsNullOrEmpty(strCrsConfirmationNum))
                        {
                            // GetConfNumber gives the PMS number already linked to this CRS
                            // number; it is reused in responses and in BookingConfNumberForMail.
                            iConfNumber = objAdapterHelper.GetConfNumber(intCrsIdBooking, strCrsConfirmationNum);
                        }
                        // A new request whose CRS number already has a PMS number is answered from
                        // stored data. The reply is a committed response with the stored PMS
                        // number, a literal TimeStamp and an empty EchoToken, and the reservation
                        // is left unchanged.
                        if ((strBookingResstatus == "OTA_HotelResNotifRS") && !string.IsNullOrEmpty(strPmsConfirmationNumber) && !string.IsNullOrEmpty(strCrsConfirmationNum))
                        {
                            log.Warn("PMSConfirmation No :" + iConfNumber.ToString() + " Reservation with the same External Confirmation Number is already present in inncenter. Aborting further processing.");
                            pResErrorResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " xmlns=\"http://www.opentravel.org/OTA/2003/05\" TimeStamp=\"2013-10-09T06:10:57\" EchoToken=\"\" Target=\"Production\" Version=\"2.001\" ResResponseType=\"Committed\"><Success /><HotelReservations><HotelReservation><UniqueID Type=\"14\" ID=\"" + strCrsConfirmationNum + "\" /><ResGlobalInfo><HotelReservationIDs><HotelReservationID ResID_Type=\"8\" ResID_Value=\"" + strCrsConfirmationNum + "\" /><HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + iConfNumber.ToString() + "\" /></HotelReservationIDs></ResGlobalInfo></HotelReservation></HotelReservations></" + strBookingResstatus + ">";
                            log.Info("Response Message :" + pResErrorResponse);
                            return pResErrorResponse;
                        }

                        foreach (DataRow iRow in objGetReservationDataTable.Rows)
                        {
                            newValue = iRow["crsRoomStayIndexNumber"].ToString();
                            strExistingReservationsList = strExistingReservationsList + newValue + ",";
                        }
                    }

                    string strReservationsList = ",";
                    DataTable insertReservation = null;
                    // Rows with index -1 or reservation id 0 are stored rows not tied to a room
                    // stay of this CRS reservation or not linked to a reservation. Field<int>
                    // requires both columns to hold non-null integers.
                    if (objGetReservationDataTable.Rows.Count > zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                    {
                        var someRows = from myRow in objGetReservationDataTable.AsEnumerable().Cast<DataRow>()
                                       where myRow.Field<int>("crsRoomStayIndexNumber") == zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne || myRow.Field<int>("reservationID") == zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO
                                       select myRow;
                        // CopyToDataTable throws on an empty sequence, so it is only called once a
                        // first row is seen.
                        foreach (DataRow myRow in someRows)
                        {
                            insertReservation = someRows.CopyToDataTable();
                            break;
                        }
                    }
                    if (insertReservation != null)
                    {
                        log.Info("Response Message :" + strResponse + " Reservation Is Allready build in Inncenter again they are sending Reservation as New");
                        if (insertReservation.Rows.Count == intRoomStayCountInncenter)
                        {
                            // The only accepted combination is one such row, a request with one or
                            // zero room stays, and a non-empty reservation id. The row's
                            // reservation is then treated as created in innCenter and updated in
                            // place; any other combination falls through to the error response.
                            if (((ObjMultiHotelResNotiftRQ.HotelReservations.HotelReservation.RoomStays.Length == intRoomStayCountInncenter) || (ObjMultiHotelResNotiftRQ.HotelReservations.HotelReservation.RoomStays.Length == innConstantsV2.DEFAULTIDZERO)) && insertReservation.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString() != null && !string.IsNullOrEmpty(insertReservation.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString()))
                            {
                                log.Info("Reservation Came From Inncenter Reservation ID :" + strGlobalResIdBooking + " Process Start");
                                isinncenterRes = true;
                                strGlobalResIdBooking = insertReservation.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString();
                                // strReservationsList comes back holding the index of the mapped
                                // room stay.
                                strResponse = BookingMultipleResMapping(ObjMultiHotelResNotiftRQ, ref strReservationsList, objGetReservationDataTable);
                                if (!string.IsNullOrEmpty(strResponse))
                                {
                                    // With zero room stays the mapping returns an empty string, so
                                    // the first room stay is only read when one exists. The row's
                                    // index is changed in memory to the incoming index so the
                                    // cancel pass below treats it as present.
                                    objGetReservationDataTable.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].SetField("crsRoomStayIndexNumber", ObjMultiHotelResNotiftRQ.HotelReservations.HotelReservation.RoomStays[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].IndexNumber.ToString());
                                }
                                log.Info("Reservation Came From Inncenter Reservation ID :" + strGlobalResIdBooking + " Process END");
                                // Skips the normal mapping branch; the cancel pass still runs.
                                goto ReservationSendToCrsCon;
                            }
                        }
                        // ErrorResponsetoBizTalk is called twice, once for the log; the first call
                        // fills strErrorText with its default text if it was empty.
                        log.Info("Return The Error Reserponse if Inncenter reservation More Then One :" + ErrorResponsetoBizTalk());
                        strResponse = ErrorResponsetoBizTalk();
                        return strResponse;

                    }
                    else
                    {
                        log.Info("Reservation Came From GDS Process Start :");
                        // No unlinked rows, so every room stay is mapped; strReservationsList
                        // collects the indexes handled, for example ",1,2,".
                        strResponse = BookingMultipleResMapping(ObjMultiHotelResNotiftRQ, ref strReservationsList, objGetReservationDataTable);
                        log.Info("Reservation Came From GDS Process END :");
                    }


                ReservationSendToCrsCon:
                    if (objGetReservationDataTable != null && objGetReservationDataTable.Rows.Count > 0)
                    {

                        // Stored rows whose index is absent from strReservationsList and whose
                        // status is neither cancel (4) nor error (3) are cancelled. Example:
                        // stored indexes 1, 2 and 3 with a request carrying 1 and 3 gives ",1,3,",
                        // so only row 2 is cancelled. The surrounding commas keep "1" from
                        // matching "11".
                        foreach (DataRow iRow in objGetReservationDataTable.Rows)
                        {
                            newValue = iRow["crsRoomStayIndexNumber"].ToString() + ",";
                            if (!strReservationsList.Contains("," + newValue))
                            {
                                if ((iRow["crsResStatusID"].ToString() != Convert.ToString(IntDefValueforCancelRes)) && iRow["crsResStatusID"].ToString() != Convert.ToString(IntDefValueforErrorRes))
                                {
                                    // An index -1 row is cancelled only when it is the only stored
                                    // row and the request has no room stays; otherwise the method
                                    // stops with an error response.
                                    if (iRow["crsRoomStayIndexNumber"].ToString() == Convert.ToString(innConstantsV2.DefaultIDMinusOne))
                                    {
                                        if (objGetReservationDataTable.Rows.Count == intRoomStayCountInncenter && ObjMultiHotelResNotiftRQ.HotelReservations.HotelReservation.RoomStays.Length == innConstantsV2.DEFAULTIDZERO)
                                        {
                                            log.Info("Method BookingMultiCancel Start(If reservation done Through Inn-Center :");
                                            strResponse = BookingMultiCancel(ObjMultiHotelResNotiftRQ, objGetReservationDataTable, newValue);
                                            log.Info("Method BookingMultiCancel END(If reservation done Through Inn-Center :" + strResponse);
                                        }
                                        else
                                        {
                                            strResponse = ErrorResponsetoBizTalk();
                                            return strResponse;
                                        }
                                    }
                                    else
                                    {
                                        log.Info("Method BookingMultiCancel Start(If reservation done Through GDS :");
                                        strResponse = BookingMultiCancel(ObjMultiHotelResNotiftRQ, objGetReservationDataTable, newValue);
                                        log.Info("Method BookingMultiCancel END(If reservation done Through GDS :" + strResponse);
                                    }
                                }
                            }
                        }



                        // BookingMultiCancel sets isAllCancel after a successful cancel.
                        if (isAllCancel)
                        {
                            strCancelBCResponse = strSendSucessBooking;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown wrapped, so ReservationRequest's catch writes the
                // document the caller receives.
                strErrorText = !string.IsNullOrEmpty(strErrorText) ? strErrorText : ex.Message;

                strResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
                log.Info("System.Execption occured in BookingCRSReservationRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw new Exception("Exception occured in While Reservation", ex);
            }
            return strResponse;
        }

        /// <summary>
        /// Splits a booking request into one polling message per room stay and sends each through
        /// CRSReservationRequest with publishing off. A room stay whose index is stored with a
        /// reservation id becomes a Modify of that reservation; an unknown one gets a pending
        /// booking row first. After each call, the raw helper text in strBookingResponse is parsed
        /// to mark the row reserved or failed. One reservation event covering all successful stays
        /// is published at the end. The last successful response is returned, or the last response
        /// when none succeeded.
        /// </summary>
        private string BookingMultipleResMapping(ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ objHotelBookingRQ, ref string strReservationsList, DataTable objGetBookingDataTable)
        {
            string strResponse = "";
            XmlDocument modifiedXml = new XmlDocument();
            string strHotelCode = string.Empty;
            string ResResponse = string.Empty;
            string[] strResonTypes = null;
            DataSet projGetBookingid = new DataSet();
            // Cleared per request so the first successful room stay of this request picks the
            // confirmation number.
            BookingConfNumberForMail = String.Empty;
            string strRT = string.Empty;
            try
            {
                int count = 0;
                if (objHotelBookingRQ.HotelReservations.HotelReservation.RoomStays.Length > 0)
                {
                    List<ReservationSegment> reservationSegments = new List<ReservationSegment>();
                    bool isFirstReservation = true;
                    // Holds the reservation from the last successful room stay; the final event is
                    // raised for it.
                    zenraLix.innUtilsV2.Reservation innReservation = null;

                    for (count = 0; count < objHotelBookingRQ.HotelReservations.HotelReservation.RoomStays.Length; count++)
                    {
                        log.Info("Method BookingMultipleResMapping Start :" + count.ToString());
                        string strPhonevalue = string.Empty, strCountryABRVvalue = string.Empty;
                        bool isPhonenumberFormated = false;
                        OTAFormats.PollingReservation.OTA_HotelGetMsgRS objOTA_HotelGetMsgRS = new OTAFormats.PollingReservation.OTA_HotelGetMsgRS();
                        OTAFormats.PollingReservation.OTA_HotelResNotifRQ objTmp_OTA_HotelResNotifRQ = new OTAFormats.PollingReservation.OTA_HotelResNotifRQ();
                        objTmp_OTA_HotelResNotifRQ.Version = objHotelBookingRQ.Version;
                        objTmp_OTA_HotelResNotifRQ.TimeStamp = objHotelBookingRQ.TimeStamp;
                        // Every message starts as Book; the stored-row checks below switch it to
                        // Modify.
                        objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Book;
                        ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ objThreeRoomStayReservationsRQ = new ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ();
                        ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQHotelReservationsHotelReservation objThreeReservationsHotelReservations = objHotelBookingRQ.HotelReservations.HotelReservation;

                        OTAFormats.PollingReservation.HotelReservationType objTmpHotelReservation = new OTAFormats.PollingReservation.HotelReservationType();
                        OTAFormats.PollingReservation.RoomStay objRoomStay = new OTAFormats.PollingReservation.RoomStay();

                        OTAFormats.PollingReservation.RoomTypeType objRoomType = new OTAFormats.PollingReservation.RoomTypeType();

                        // The end date is the first rate's effective date plus one day per
                        // RoomRate, assuming one RoomRate per night. Example: day D with three
                        // RoomRates gives D + 3, formatted yyyy-MM-dd.
                        string EffectiveExpireDate = ConvertToDateTimeForExp(Convert.ToString(objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].EffectiveDate), objThreeReservationsHotelReservations.RoomStays[count].RoomRates.Length);
                        OTAFormats.PollingReservation.GuestCount objGuest = new OTAFormats.PollingReservation.GuestCount();
                        objGuest.Count = objThreeReservationsHotelReservations.RoomStays[count].GuestCounts.GuestCount[0].Count;
                        objGuest.AgeQualifyingCode = objThreeReservationsHotelReservations.RoomStays[count].GuestCounts.GuestCount[0].AgeQualifyingCode.ToString();
                        objRoomStay.BasicPropertyInfo.HotelCode = objThreeReservationsHotelReservations.RoomStays[count].BasicPropertyInfo.HotelCode != null ? objThreeReservationsHotelReservations.RoomStays[count].BasicPropertyInfo.HotelCode.ToString() : null;
                        strHotelCode = objRoomStay.BasicPropertyInfo.HotelCode;
                        // Fixed codes; ProcessPollingReservationXML replaces both with innCenter
                        // ids during the call below.
                        objRoomStay.MarketCode = "GDS";
                        objRoomStay.SourceOfBusiness = "WEB";
                        objRoomStay.TimeSpan.Start = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].EffectiveDate.ToString("yyyy-MM-dd");
                        objRoomStay.TimeSpan.End = EffectiveExpireDate;
                        objRoomStay.GuestCounts.Add(objGuest);
                        // Guest counts after the first are added in their original order.
                        if (objThreeReservationsHotelReservations.RoomStays[count].GuestCounts.GuestCount.Length > 1)
                        {
                            for (int i = 1; i < objThreeReservationsHotelReservations.RoomStays[count].GuestCounts.GuestCount.Length; i++)
                            {
                                OTAFormats.PollingReservation.GuestCount objGuestone = new OTAFormats.PollingReservation.GuestCount();
                                objGuestone.Count = objThreeReservationsHotelReservations.RoomStays[count].GuestCounts.GuestCount[i].Count;
                                objGuestone.AgeQualifyingCode = objThreeReservationsHotelReservations.RoomStays[count].GuestCounts.GuestCount[i].AgeQualifyingCode.ToString();
                                objRoomStay.GuestCounts.Add(objGuestone);
                            }
                        }


                        // One RoomRate per room stay spans the whole stay, and each source
                        // RoomRate becomes a one-night Rate inside it.
                        OTAFormats.PollingReservation.RoomRate objRoomRate = new OTAFormats.PollingReservation.RoomRate();
                        objRoomRate.NumberOfUnits = "1";
                        objRoomRate.EffectiveDate = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].EffectiveDate;
                        objRoomRate.ExpireDate = Convert.ToDateTime(EffectiveExpireDate);

                        OTAFormats.PollingReservation.RoomTypeType objTmpRoomType = new OTAFormats.PollingReservation.RoomTypeType();

                        for (int i = 0; i < objThreeReservationsHotelReservations.RoomStays[count].RoomRates.Length; i++)
                        {
                            OTAFormats.PollingReservation.Rate objRate = new OTAFormats.PollingReservation.Rate();
                            objRate.EffectiveDate = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[i].EffectiveDate;
                            // Each night's Rate ends one day after it starts.
                            objRate.ExpireDate = objRate.EffectiveDate.AddDays(1);
                            // Amounts arrive as integers with an implied number of decimals and
                            // are divided by 10 to the power of the first RoomRate's
                            // DecimalPlaces. Example: 12550 with DecimalPlaces 2 becomes 125.50.
                            // Zero stays zero.
                            objRate.Base.AmountBeforeTax = (objThreeReservationsHotelReservations.RoomStays[count].RoomRates[i].Rates.Rate.Total.AmountBeforeTax != 0) ?
                                                           objThreeReservationsHotelReservations.RoomStays[count].RoomRates[i].Rates.Rate.Total.AmountBeforeTax / Convert.ToDecimal(Math.Pow(10, objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].Rates.Rate.Total.DecimalPlaces))
                                                           : 0;
                            objRate.Base.AmountAfterTax = (objThreeReservationsHotelReservations.RoomStays[count].RoomRates[i].Rates.Rate.Total.AmountAfterTax != 0) ?
                                                          objThreeReservationsHotelReservations.RoomStays[count].RoomRates[i].Rates.Rate.Total.AmountAfterTax / Convert.ToDecimal(Math.Pow(10, objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].Rates.Rate.Total.DecimalPlaces))
                                                          : 0;
                            objRate.Base.CurrencyCode = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[i].Rates.Rate.Total.CurrencyCode;
                            objRate.NumberOfUnits = "1";
                            objRoomRate.Rates.Add(objRate);
                        }
                        // Totals use the room stay's own DecimalPlaces.
                        objRoomStay.Total.AmountBeforeTax = (objThreeReservationsHotelReservations.RoomStays[count].Total.AmountBeforeTax != 0) ? objThreeReservationsHotelReservations.RoomStays[count].Total.AmountBeforeTax / Convert.ToDecimal(Math.Pow(10, objThreeReservationsHotelReservations.RoomStays[count].Total.DecimalPlaces)) : 0;
                        objRoomStay.Total.AmountAfterTax = (objThreeReservationsHotelReservations.RoomStays[count].Total.AmountAfterTax != 0) ? objThreeReservationsHotelReservations.RoomStays[count].Total.AmountAfterTax / Convert.ToDecimal(Math.Pow(10, objThreeReservationsHotelReservations.RoomStays[count].Total.DecimalPlaces)) : 0;
                        objRoomStay.Total.CurrencyCode = objThreeReservationsHotelReservations.RoomStays[count].Total.CurrencyCode;
                        objRoomStay.RoomRates.RoomRateCollection.Add(objRoomRate);

                        objRoomType.RoomTypeCode = objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.RoomTypeCode != null ? objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.RoomTypeCode.ToString() : null;
                        objRoomStay.RoomTypes.Add(objRoomType);

                        // Both the RoomRate and the RatePlan take the first source RoomRate's plan
                        // code.
                        objRoomRate.RatePlanCode = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].RatePlanCode != null ? objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].RatePlanCode.ToString() : null;
                        OTAFormats.PollingReservation.RatePlanType ObjRatePlan = new OTAFormats.PollingReservation.RatePlanType();
                        ObjRatePlan.RatePlanCode = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].RatePlanCode != null ? objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].RatePlanCode.ToString() : null;
                        ObjRatePlan.EffectiveDate = objThreeReservationsHotelReservations.RoomStays[count].RoomRates[0].EffectiveDate;
                        ObjRatePlan.ExpireDate = Convert.ToDateTime(EffectiveExpireDate);
                        objRoomStay.RatePlans.Add(ObjRatePlan);

                        objTmpHotelReservation.RoomStays.RoomStayCollection.Add(objRoomStay);
                        OTAFormats.PollingReservation.HotelReservationID objGetConfirmationNumber = new OTAFormats.PollingReservation.HotelReservationID();
                        // Every room stay carries the same CRS confirmation number; StrcrsConfNum
                        // keeps it for the status updates after the call.
                        objGetConfirmationNumber.ResID_Value = objThreeReservationsHotelReservations.ResGlobalInfo.HotelReservationIDs.HotelReservationID.ResID_Value;
                        StrcrsConfNum = objGetConfirmationNumber.ResID_Value;

                        // The room stay index ties this message to its booking table row and is
                        // added to strReservationsList for the cancel pass.
                        strcrsRoomStayIndNum = objThreeReservationsHotelReservations.RoomStays[count].IndexNumber.ToString();
                        log.Info("Booking.Com Eachreservation Room Stay Index :" + strcrsRoomStayIndNum);
                        // Example: room stays 1 and 2 leave ",1,2,".
                        strReservationsList = strReservationsList + strcrsRoomStayIndNum + ",";
                        objGetConfirmationNumber.ResID_Type = "CrsConfirmationNumber";
                        objGetConfirmationNumber.ResID_Source = "Client";
                        objGetConfirmationNumber.ResID_SourceContext = ((innOTA_Constants.CRSConextTypes)innConstantsV2.DEFAULTIDZERO).ToString();
                        objTmpHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objGetConfirmationNumber);

                        OTAFormats.PollingReservation.ResGuest objRGuest = new OTAFormats.PollingReservation.ResGuest();
                        OTAFormats.PollingReservation.ProfileInfo objRProfileInfo = new OTAFormats.PollingReservation.ProfileInfo();
                        objRProfileInfo.UniqueID.Type = "1";
                        objRProfileInfo.UniqueID.ID_Context = "ProfileID";
                        // The CRS number doubles as the guest profile id.
                        // ProcessPollingReservationXML reads it back as strUniqueId, so it is also
                        // what the success check below finds in the response.
                        objRProfileInfo.UniqueID.ID = objThreeReservationsHotelReservations.ResGlobalInfo.HotelReservationIDs.HotelReservationID.ResID_Value;



                        OTAFormats.CommonClasses.GuaranteeAccepted objGuaranteeAccepted = new GuaranteeAccepted();
                        objGuaranteeAccepted.PaymentCard = new PaymentCardType();
                        // A card in the request is copied; without one, the same object may later
                        // be filled from stored card data.
                        if (objThreeReservationsHotelReservations.ResGlobalInfo.Guarantee != null)
                        {
                            objGuaranteeAccepted.PaymentCard.CardCode = objThreeReservationsHotelReservations.ResGlobalInfo.Guarantee.GuaranteesAccepted.GuaranteeAccepted.PaymentCard.CardCode;
                            objGuaranteeAccepted.PaymentCard.CardHolderName = objThreeReservationsHotelReservations.ResGlobalInfo.Guarantee.GuaranteesAccepted.GuaranteeAccepted.PaymentCard.CardHolderName;
                            objGuaranteeAccepted.PaymentCard.CardNumber = objThreeReservationsHotelReservations.ResGlobalInfo.Guarantee.GuaranteesAccepted.GuaranteeAccepted.PaymentCard.CardNumber.ToString();
                            objGuaranteeAccepted.PaymentCard.BillingNotes = null;
                            objGuaranteeAccepted.PaymentCard.ExpireDate = objThreeReservationsHotelReservations.ResGlobalInfo.Guarantee.GuaranteesAccepted.GuaranteeAccepted.PaymentCard.ExpireDate.ToString();
                            objTmpHotelReservation.ResGlobalInfo.Guarantee.GuaranteesAccepted.Add(objGuaranteeAccepted);
                        }
                        OTAFormats.PollingReservation.EmailType emailtype = new OTAFormats.PollingReservation.EmailType();
                        if (objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile != null && !string.IsNullOrEmpty(objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Email))
                        {
                            emailtype.Value = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Email;
                        }
                        // Collects free text for the reservation: the global comment, special
                        // request, meal plan, amenities, commission, service guest counts and,
                        // when formatting fails, the raw phone number.
                        OTAFormats.PollingReservation.Comment commnet = new OTAFormats.PollingReservation.Comment();
                        if (objThreeReservationsHotelReservations.ResGlobalInfo.Comments != null)
                        {
                            SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                            ObjEfftTxtType.Value = objThreeReservationsHotelReservations.ResGlobalInfo.Comments.Comment.Text;
                            commnet.TextCollection.Add(ObjEfftTxtType);

                        }

                        // Special requests, amenities and commission are left out when the booking
                        // CRS id was switched to taCrsID.
                        if (objThreeReservationsHotelReservations.RoomStays[count].SpecialRequests != null && intCrsIdBooking != taCrsID)
                        {
                            string strSpecialReq = string.Empty;
                            SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                            // Name and text of the special request are combined into one comment
                            // line.
                            strSpecialReq = ("SpecialRequest Name:- " + objThreeReservationsHotelReservations.RoomStays[count].SpecialRequests.SpecialRequest.Name);
                            strSpecialReq = strSpecialReq + (" SpecialRequest Text:- " + objThreeReservationsHotelReservations.RoomStays[count].SpecialRequests.SpecialRequest.Text);
                            ObjEfftTxtType.Value = strSpecialReq;
                            commnet.TextCollection.Add(ObjEfftTxtType);
                        }

                        if (objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.RoomDescription != null && !string.IsNullOrEmpty(objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.RoomDescription.MealPlan))
                        {
                            SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                            ObjEfftTxtType.Value = objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.RoomDescription.MealPlan;
                            commnet.TextCollection.Add(ObjEfftTxtType);
                        }

                        if (objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.RoomDescription != null && objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.Amenities != null && objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.Amenities.Length > innConstantsV2.DEFAULTIDZERO && intCrsIdBooking != taCrsID)
                        {
                            SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                            for (int i = 0; i < objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.Amenities.Length; i++)
                            {
                                // Amenities are joined with commas and the trailing one is
                                // trimmed, so "Wifi" and "Parking" give "Wifi,Parking".
                                ObjEfftTxtType.Value = ObjEfftTxtType.Value + objThreeReservationsHotelReservations.RoomStays[count].RoomTypes.RoomType.Amenities[i] + ",";
                            }
                            ObjEfftTxtType.Value = ObjEfftTxtType.Value.TrimEnd(",".ToCharArray());
                            commnet.TextCollection.Add(ObjEfftTxtType);
                        }

                        if ((objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission != null) && (objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount != null) && intCrsIdBooking != taCrsID)
                        {

                            string strRoomAmenities = string.Empty;
                            SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                            // The amount is scaled only when both it and DecimalPlaces are
                            // nonzero. Example: 1500 with DecimalPlaces 2 gives "15"; with
                            // DecimalPlaces 0 the raw 1500 is written.
                            if ((objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount.Amount != (decimal)zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO) && (objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount.DecimalPlaces != zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO))
                            {
                                strRoomAmenities = "Internal::Commission Amount:- " + (objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount.Amount / Convert.ToDecimal(Math.Pow(10, objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount.DecimalPlaces))).ToString();
                            }
                            else
                            {
                                strRoomAmenities = "Internal::Commission Amount:- " + objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount.Amount.ToString();
                            }
                            strRoomAmenities = strRoomAmenities + "Commission Amount CurrencyCode:- " + objThreeReservationsHotelReservations.RoomStays[count].RatePlans.RatePlan.Commission.CommissionPayableAmount.CurrencyCode;

                            ObjEfftTxtType.Value = strRoomAmenities;
                            commnet.TextCollection.Add(ObjEfftTxtType);
                        }
                        OTAFormats.PollingReservation.Service objSercice = new OTAFormats.PollingReservation.Service();
                        if (objThreeReservationsHotelReservations.RoomStays[count].ServiceRPHs != null)
                        {
                            // Services are attached by matching each ServiceRPH of the room stay
                            // with a request Service of the same ServiceRPH. Pricing is always set
                            // to Per_stay, and the guest count text goes into the comment.
                            for (int i = 0; i < objThreeReservationsHotelReservations.RoomStays[count].ServiceRPHs.Length; i++)
                            {
                                for (int j = 0; j < objThreeReservationsHotelReservations.Services.Length; j++)
                                {
                                    if (objThreeReservationsHotelReservations.RoomStays[count].ServiceRPHs[i].RPH == objThreeReservationsHotelReservations.Services[j].ServiceRPH)
                                    {
                                        OTAFormats.PollingReservation.ServicesTypeService ObjService = new OTAFormats.PollingReservation.ServicesTypeService();
                                        SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                                        string strGuestCount = string.Empty;
                                        if (objThreeReservationsHotelReservations.Services[j].ServiceRPH.ToString() != null)
                                            ObjService.ServiceRPH = objThreeReservationsHotelReservations.Services[j].ServiceRPH.ToString();
                                        if (objThreeReservationsHotelReservations.Services[j].ServiceInventoryCode.ToString() != null)
                                            ObjService.ServiceInventoryCode = objThreeReservationsHotelReservations.Services[j].ServiceInventoryCode.ToString();
                                        if (objThreeReservationsHotelReservations.Services[j].ServicePricingType.ToString() != null)
                                            ObjService.ServicePricingType = ZenraLixFormats.PricingType.Per_stay;
                                        // Only the first GuestCount of a service is written into
                                        // its text.
                                        if (objThreeReservationsHotelReservations.Services[j].ServiceDetails.GuestCounts != null && objThreeReservationsHotelReservations.Services[j].ServiceDetails.GuestCounts[0] != null)
                                        {
                                            strGuestCount = strGuestCount + "GuestCount = " + objThreeReservationsHotelReservations.Services[j].ServiceDetails.GuestCounts[0].Count.ToString();
                                        }
                                        if (objThreeReservationsHotelReservations.Services[j].ServiceDetails.TimeSpan != null && objThreeReservationsHotelReservations.Services[j].ServiceDetails.TimeSpan.Duration != null)
                                        {
                                            strTimeStamp = string.Empty;
                                            OTAFormats.PollingReservation.TimeSpan ObjTimeSpan = new OTAFormats.PollingReservation.TimeSpan();
                                            ObjTimeSpan.Increment = objThreeReservationsHotelReservations.Services[j].ServiceDetails.TimeSpan.Duration.ToString();
                                            ObjService.ServiceDetails.TimeSpans = ObjTimeSpan;
                                            strTimeStamp = objThreeReservationsHotelReservations.Services[j].ServiceDetails.TimeSpan.Duration.ToString();
                                        }
                                        // Only the fee amount is carried over into the service's
                                        // fee list.
                                        if (objThreeReservationsHotelReservations.Services[j].ServiceDetails.Fees.Fee.Amount.ToString() != null)
                                        {
                                            SendingAvailability.FormattedTextTextType ObjFormattedTextType = new SendingAvailability.FormattedTextTextType();
                                            OTAFormats.CommonClasses.FeeTypeCollection feeypecollection = new OTAFormats.CommonClasses.FeeTypeCollection();
                                            OTAFormats.CommonClasses.FeeType FeeTypeCollection = new OTAFormats.CommonClasses.FeeType();
                                            FeeTypeCollection.Amount = Convert.ToDecimal(objThreeReservationsHotelReservations.Services[j].ServiceDetails.Fees.Fee.Amount);
                                            ObjService.ServiceDetails.Fees.Add(FeeTypeCollection);
                                        }
                                        objTmpHotelReservation.Services.Add(ObjService);
                                        ObjEfftTxtType.Value = strGuestCount;
                                        commnet.TextCollection.Add(ObjEfftTxtType);
                                    }
                                }
                            }
                        }
                        objTmpHotelReservation.ResGlobalInfo.Comments.CommentCollection.Add(commnet);
                        OTAFormats.PollingReservation.CitizenCountryName objCName = new OTAFormats.PollingReservation.CitizenCountryName();
                        OTAFormats.PollingReservation.Telephone objRPhone = new OTAFormats.PollingReservation.Telephone();
                        OTAFormats.CommonClasses.Address objRAddress = new OTAFormats.CommonClasses.Address();

                        // The phone number is used only when the customer has one, and
                        // FormatphoneNumber needs the country code to find the digit limits.
                        if (objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Telephone != null && !string.IsNullOrEmpty(objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Telephone.PhoneNumber))
                        {
                            strPhonevalue = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Telephone.PhoneNumber;
                        }
                        if (objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.CountryName != null && !string.IsNullOrEmpty(objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.CountryName.Code))
                        {
                            strCountryABRVvalue = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.CountryName.Code;
                        }

                        if (!string.IsNullOrEmpty(strPhonevalue))
                        {
                            isPhonenumberFormated = FormatphoneNumber(strPhonevalue, strCountryABRVvalue);
                        }

                        // On success the split values from FormatphoneNumber's fields are used;
                        // otherwise the raw number goes into the comment so it is kept.
                        if (isPhonenumberFormated)
                        {
                            objRPhone.PhoneNumber = strFormatedPhoneNumber;
                            objRPhone.AreaCityCode = strCountryCode;
                            objRPhone.Extension = strPhoneExtnValue;
                        }
                        else
                        {
                            SendingAvailability.FormattedTextTextType ObjEfftTxtType = new SendingAvailability.FormattedTextTextType();
                            if (objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer != null && objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Telephone != null)
                            {
                                ObjEfftTxtType.Value = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Telephone.PhoneNumber;
                                commnet.TextCollection.Add(ObjEfftTxtType);
                            }
                        }

                        objRAddress.AddressLineCollection.Add(objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.AddressLine);
                        objRAddress.CityName = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.CityName;
                        objRAddress.CountryName.Value = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.CountryName.Code;
                        objRAddress.PostalCode = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.Address.PostalCode.ToString();
                        for (int i = 0; i < objThreeReservationsHotelReservations.ResGuests.Length; i++)
                        {
                            // The guest whose ResGuestRPH equals the room stay's RPH supplies the
                            // name; the renumbering in BookingCRSReservationRequest keeps these in
                            // step.
                            if (objThreeReservationsHotelReservations.ResGuests[i].ResGuestRPH == objThreeReservationsHotelReservations.RoomStays[count].ResGuestRPHs.ResGuestRPH.RPH)
                            {
                                string fullName = "";
                                if (objThreeReservationsHotelReservations.ResGuests[i].Profiles.ProfileInfo.Profile.Customer != null && objThreeReservationsHotelReservations.ResGuests[i].Profiles.ProfileInfo.Profile.Customer.PersonName != null && objThreeReservationsHotelReservations.ResGuests[i].Profiles.ProfileInfo.Profile.Customer.PersonName.Surname != null)
                                {
                                    fullName = objThreeReservationsHotelReservations.ResGuests[i].Profiles.ProfileInfo.Profile.Customer.PersonName.Surname.Trim();
                                }
                                if (objThreeReservationsHotelReservations.ResGuests[i].Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName != null)
                                {
                                    fullName = objThreeReservationsHotelReservations.ResGuests[i].Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName.Trim() + " " + fullName;
                                }

                                string firstname = "n/a";
                                string lastname = "n/a";
                                // "GivenName Surname" is split at the first space. Example: given
                                // "A B" with surname "C" gives first name "A" and last name "B C".
                                // A single word becomes the first name with last name "n/a", and
                                // an empty name gives "n/a" for both.
                                if (fullName.IndexOf(" ") > 0)
                                {
                                    firstname = fullName.Substring(0, fullName.IndexOf(" "));
                                    lastname = fullName.Substring(fullName.IndexOf(" ") + 1);
                                }
                                else if (!string.IsNullOrWhiteSpace(fullName))
                                {
                                    firstname = fullName;
                                }
                                objRProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add(firstname);
                                objRProfileInfo.Profile.Customer.PersonName.Surname = lastname;
                            }
                        }
                        OTAFormats.PollingReservation.ProfileInfo hotelResGblInfoRPInfo = new OTAFormats.PollingReservation.ProfileInfo();
                        OTAFormats.PollingReservation.PersonNameType hotelResGblInfoRPName = new OTAFormats.PollingReservation.PersonNameType();
                        if (objThreeReservationsHotelReservations.ResGlobalInfo.Profiles != null)
                        {
                            // The booker's name is split the same way, except when the booking CRS
                            // id is taCrsID, where given name and surname are copied as they are.
                            if (intCrsIdBooking != taCrsID)
                            {
                                string hotelname = "";
                                if (objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.Surname != null)
                                {
                                    hotelname = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName != null ? objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName.Trim() + " " + objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.Surname.Trim() : objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.Surname.Trim();
                                }
                                else
                                {
                                    hotelname = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName != null ? objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName.Trim() : "n/a";
                                }


                                string firstname = "n/a";
                                string lastname = "n/a";
                                if (hotelname.IndexOf(" ") > 0)
                                {
                                    firstname = hotelname.Substring(0, hotelname.IndexOf(" "));
                                    lastname = hotelname.Substring(hotelname.IndexOf(" ") + 1);
                                }
                                else if (!string.IsNullOrEmpty(hotelname))
                                {
                                    firstname = hotelname;
                                }


                                hotelResGblInfoRPInfo.Profile.Customer.PersonName.GivenNameCollection.Add(firstname);
                                hotelResGblInfoRPInfo.Profile.Customer.PersonName.Surname = lastname;
                            }
                            else
                            {

                                hotelResGblInfoRPInfo.Profile.Customer.PersonName.GivenNameCollection.Add(objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.GivenName);
                                hotelResGblInfoRPInfo.Profile.Customer.PersonName.Surname = objThreeReservationsHotelReservations.ResGlobalInfo.Profiles.ProfileInfo.Profile.Customer.PersonName.Surname;
                            }
                            // The booker profile is marked with profile type "1".
                            hotelResGblInfoRPInfo.Profile.__ProfileType = "1";
                        }

                        objRProfileInfo.Profile.Customer.AddressCollection.Add(objRAddress);
                        objRProfileInfo.Profile.Customer.EmailCollection.Add(emailtype);
                        objRProfileInfo.Profile.Customer.TelephoneCollection.Add(objRPhone);
                        objRGuest.Profiles.Add(objRProfileInfo);
                        objTmpHotelReservation.ResGuests.ResGuestCollection.Add(objRGuest);
                        objTmpHotelReservation.ResGlobalInfo.Profiles.Add(hotelResGblInfoRPInfo);
                        bool iSconfnotExists = false;

                        if (objGetBookingDataTable != null)
                        {
                            foreach (DataRow RRow in objGetBookingDataTable.Rows)
                            {
                                // A stored row with this room stay's index marks the stay as
                                // known; with a nonzero reservation id it becomes a Modify of that
                                // reservation.
                                if (objThreeReservationsHotelReservations.RoomStays[count].IndexNumber.ToString() == RRow["crsRoomStayIndexNumber"].ToString())
                                {
                                    iSconfnotExists = true;
                                    if (RRow["reservationID"].ToString() != Convert.ToString(zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO))
                                    {
                                        objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Modify;
                                        strGlobalResIdBooking = RRow["reservationID"].ToString();
                                        objTmpHotelReservation.CreatorID = strGlobalResIdBooking;
                                    }
                                }
                            }
                        }
                        // When the first stored row has index -1 and strGlobalResIdBooking is
                        // non-empty, the stay is treated as the innCenter-built reservation and
                        // sent as a Modify of it.
                        if (!string.IsNullOrEmpty(strGlobalResIdBooking) && objGetBookingDataTable != null && objGetBookingDataTable.Rows.Count > zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO && objGetBookingDataTable.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["crsRoomStayIndexNumber"].ToString() == Convert.ToString(innConstantsV2.DefaultIDMinusOne))
                        {
                            iSconfnotExists = true;
                            objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Modify;
                            objTmpHotelReservation.CreatorID = strGlobalResIdBooking;
                        }
                        // Unknown room stays get a pending booking row. When the reservation
                        // already has a PMS number and the request has no card, card data is
                        // recovered from the stored rows.
                        if (!iSconfnotExists)
                        {
                            DataTable objGetccinfoBookingDataTable = null;
                            string strccNumberEncryption = string.Empty;
                            if (!string.IsNullOrEmpty(strPmsConfirmationNumber))
                            {
                                // Stored card details are fetched by PMS confirmation number.
                                projGetBookingid = objAdapterHelper.getCreditCardInfoBooking(strPmsConfirmationNumber);
                                if ((projGetBookingid != null) && (projGetBookingid.Tables.Count > 0))
                                {
                                    objGetccinfoBookingDataTable = projGetBookingid.Tables[0];
                                }
                                if (objGetccinfoBookingDataTable != null && objGetccinfoBookingDataTable.Rows.Count > 0 && objThreeReservationsHotelReservations.ResGlobalInfo.Guarantee == null)
                                {
                                    foreach (DataRow RRow in objGetccinfoBookingDataTable.Rows)
                                    {
                                        using (var conn = new SqlConnection(connString))
                                        {
                                            // The token lookup runs only when account number, last
                                            // four digits and property id are present, and the CRS
                                            // id 3 passed here is fixed. The connection only
                                            // supplies the command for the adapter and is disposed
                                            // when the block ends.
                                            if (!string.IsNullOrEmpty(RRow["billingAccountNumber"].ToString()) && !string.IsNullOrEmpty(RRow["ccLast4Digits"].ToString()) && !string.IsNullOrEmpty(RRow["PropertyID"].ToString()))
                                                strccNumberEncryption = _creditCardTokenDataMapperAdapter.GetCCNumberByToken(
                                                                            Convert.ToInt32(RRow["clientId"]),
                                                                            RRow["billingAccountNumber"].ToString(),
                                                                            RRow["ccLast4Digits"].ToString(),
                                                                            Convert.ToInt32(RRow["PropertyID"].ToString()),
                                                                            Convert.ToInt32(RRow["reservationid"].ToString()),
                                                                            3, // CRS ID 
                                                                            conn.CreateCommand()).CCNumber;
                                        }
                                        if (!string.IsNullOrEmpty(RRow["LedgerAccountName"].ToString()))
                                            objGuaranteeAccepted.PaymentCard.CardCode = RRow["LedgerAccountName"].ToString();
                                        if (RRow["ContactFirstName"] != null)
                                            objGuaranteeAccepted.PaymentCard.CardHolderName = RRow["ContactFirstName"].ToString();
                                        if (!string.IsNullOrEmpty(strccNumberEncryption))
                                            objGuaranteeAccepted.PaymentCard.CardNumber = strccNumberEncryption;
                                        if (!string.IsNullOrEmpty(RRow["notes2"].ToString()))
                                            objGuaranteeAccepted.PaymentCard.BillingNotes = RRow["notes2"].ToString();
                                        if (!string.IsNullOrEmpty(RRow["dateExpiration"].ToString()))
                                            objGuaranteeAccepted.PaymentCard.ExpireDate = RRow["dateExpiration"].ToString();
                                        objTmpHotelReservation.ResGlobalInfo.Guarantee.GuaranteesAccepted.Add(objGuaranteeAccepted);
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(strcrsRoomStayIndNum))
                            {
                                // The pending row is keyed by CRS number and room stay index, with
                                // reservation id 0 until the helper returns one.
                                InserBookingdata = objAdapterHelper.InsertDataBooking(intCrsIdBooking, objGetConfirmationNumber.ResID_Value, Convert.ToInt32(strcrsRoomStayIndNum), innConstantsV2.DEFAULTIDZERO, IntDefValueforpendingRes);

                            }

                        }
                        // The message is serialized alone, its declaration is removed, and the
                        // text is substituted for the "{MessageContent}" placeholder in the
                        // envelope. Assigning the XML to MessageContent directly would make the
                        // serializer escape it as plain text.
                        objTmp_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection.Add(objTmpHotelReservation);
                        StringBuilder builder = new StringBuilder();
                        System.IO.StringWriter writer = new System.IO.StringWriter(builder);
                        XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ));
                        xmlSerializerObj.Serialize(writer, objTmp_OTA_HotelResNotifRQ);
                        modifiedXml.LoadXml(builder.ToString().Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "").RemoveBOM());
                        objOTA_HotelGetMsgRS.Version = objHotelBookingRQ.Version;
                        objOTA_HotelGetMsgRS.TimeStamp = objHotelBookingRQ.TimeStamp;
                        OTAFormats.PollingReservation.MessageType SingleMessage = new OTAFormats.PollingReservation.MessageType();
                        if (!string.IsNullOrEmpty(strHotelCode))
                            SingleMessage.HotelCode = strHotelCode;
                        SingleMessage.MessageContent = "{MessageContent}";
                        objOTA_HotelGetMsgRS.Messages.MessageCollection.Add(SingleMessage);
                        StringBuilder builder1 = new StringBuilder();
                        System.IO.StringWriter writer1 = new System.IO.StringWriter(builder1);
                        XmlSerializer xmlSerializerObj1 = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelGetMsgRS));
                        xmlSerializerObj1.Serialize(writer1, objOTA_HotelGetMsgRS);
                        XmlDocument xdocRes1 = new XmlDocument();
                        xdocRes1.LoadXml(builder1.ToString());
                        strResponse = xdocRes1.DocumentElement.OuterXml;
                        strResponse = strResponse.Replace("{MessageContent}", modifiedXml.DocumentElement.OuterXml).RemoveBOM();
                        log.Info("BookingMultipleResMapping Innlink XML :" + MaskCardNumbers(strResponse));
                        strResResponse = string.Empty;
                        strBookingResponse = string.Empty;
                        log.Info("Method CRSReservationRequest Started:");
                        // The envelope is an OTA_HotelGetMsgRS, so CRSReservationRequest's gate
                        // passes. The room stay position is passed as index, and events are held
                        // back until the end of this method.
                        ResResponse = CRSReservationRequest(intCrsIdBooking, strResponse, count, publishEvent: false);
                        log.Info("Method CRSReservationRequest Ended:" + ResResponse);
                        // strCancelBCResponse keeps the latest response so BookingMultiCancel can
                        // reuse it after a successful cancel.
                        strCancelBCResponse = ResResponse;
                        // Success means the formatted response contains the CRS number, which it
                        // echoes through strUniqueId; strBookingResponse then holds the raw helper
                        // text for this room stay.
                        if (ResResponse.Contains(StrcrsConfNum))
                        {
                            if (!string.IsNullOrEmpty(strBookingResponse))
                            {
                                strResBookingID = string.Empty;
                                StrSendBookingConfirmationNo = string.Empty;
                                strResonTypes = strBookingResponse.Split(" ,.:\t".ToCharArray());
                                // IntDefValueforpendingRes (1) serves here as a token-count
                                // threshold.
                                if (strResonTypes.Length > IntDefValueforpendingRes)
                                {
                                    isAnyonePass = true;
                                    strRT = ResResponse;

                                    strResBookingID = strResonTypes[2].TrimEnd(";".ToCharArray()).ToString();
                                    // Only the first successful room stay sets the number: the
                                    // existing PMS number when GetConfNumber found one, otherwise
                                    // token 5 of the helper text.
                                    if (String.IsNullOrEmpty(BookingConfNumberForMail))
                                    {
                                        // If the reservation already exists in innCenter, send back the same PMS confirmation number irresepctive of the CRS
                                        if (iConfNumber != innConstantsV2.DEFAULTIDZERO)
                                        {
                                            BookingConfNumberForMail = Convert.ToString(iConfNumber);
                                        }
                                        else
                                        {
                                            BookingConfNumberForMail = strResonTypes[5].ToString();

                                        }
                                    }

                                    // The helper's reservation from this call becomes a segment of
                                    // the event published after the loop.
                                    innReservation = objAdapterHelper.ObjReservation;
                                    ReservationSegment objSegment = ReservationEventsPublisher.BuildReservationSegment(innReservation, intCrsIdBooking);
                                    reservationSegments.Add(objSegment);
                                    // A Modify makes the final event publish with isNewReservation
                                    // false, and the booking row is updated here only in the
                                    // innCenter-built case. A new booking marks its row with
                                    // status 2, the reservation id from token 2 and the shared
                                    // confirmation number.
                                    if (objTmp_OTA_HotelResNotifRQ.ResStatus == ZenraLixFormats.TransactionActionType.Modify)
                                    {
                                        isFirstReservation = false;
                                        if (iConfNumber != innConstantsV2.DEFAULTIDZERO)
                                        {
                                            strsendBookingUpdateConfNumber = Convert.ToString(iConfNumber);
                                        }
                                        else
                                        {
                                            strsendBookingUpdateConfNumber = strResonTypes[5].ToString();
                                        }
                                        if (isinncenterRes)
                                        {
                                            InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), Convert.ToInt32(strResBookingID.TrimEnd(";".ToCharArray())), IntDefValueforReservationRes, BookingConfNumberForMail);
                                        }
                                    }
                                    else
                                    {
                                        strsendBookingUpdateConfNumber = strResonTypes[5].ToString();
                                        if (!string.IsNullOrEmpty(StrcrsConfNum))
                                            InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), Convert.ToInt32(strResBookingID.TrimEnd(";".ToCharArray())), IntDefValueforReservationRes, BookingConfNumberForMail);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The failed stay's row is marked error (3). The error response
                            // replaces the result only if no earlier room stay succeeded.
                            log.Info("Response is not Built in Inncenter:" + ResResponse);
                            if (!string.IsNullOrEmpty(StrcrsConfNum))
                                InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, IntDefValueforErrorRes, strsendBookingUpdateConfNumber); //Updating to error status
                            if (!isAnyonePass)
                            {
                                ResResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
                            }

                        }

                    }
                    // One event covers all successful room stays, using the reservation from the
                    // last one and the shared confirmation number.
                    if (isAnyonePass)
                    {
                        // The response of the last successful room stay is returned even if a
                        // later room stay failed.
                        ResResponse = strRT;
                        PublishReservationEvent(isFirstReservation, innReservation, reservationSegments, BookingConfNumberForMail, intCrsIdBooking);
                    }
                }
            }
            catch (Exception ex)
            {
                log.Info("Mapping Issue :" + ex.Message);
                // Marks the current room stay's row as error before the rethrow.
                if (!string.IsNullOrEmpty(StrcrsConfNum))
                    InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, IntDefValueforErrorRes, strsendBookingUpdateConfNumber); //Updating to error status
                strErrorText = !string.IsNullOrEmpty(strErrorText) ? strErrorText : ex.Message;
                ResResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";

                strCancelBCResponse = string.Empty;
                log.Info("System.Execption occured in ReservationRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw new Exception("Exception occured in While Reservation", ex);
            }

            return ResResponse;
        }
        /// <summary>
        /// Publishes one reservation event inside a publisher scope. isNewReservation picks the
        /// event kind, the confirmation number is stamped on the reservation, and the segments
        /// describe each room stay; the scope is disposed after the event is raised.
        /// </summary>
        private static void PublishReservationEvent(bool isNewReservation, zenraLix.innUtilsV2.Reservation reservation,
            List<ReservationSegment> reservationSegments, string confirmationNumber, int crsId)
        {
            using (EventPublisherScope scope = EventPublisherScope.BeginScope())
            {
                var eventPublisher = new ReservationEventsPublisher(scope.GetEventPublisher(),
                    ConfigurationManager.AppSettings["PublisherId"]);
                eventPublisher.SetReservationEvent(isNewReservation);

                reservation.ConfirmationNumber = confirmationNumber;
                eventPublisher.RaiseReservationEvent(reservation, crsId, reservationSegments);
            }
        }

        /// <summary>
        /// Cancels the stored room stay whose index equals strIndexNumber without its trailing
        /// comma. It builds a minimal Cancel polling message carrying the CRS number and, in
        /// ResID_Type, the stored reservation id, then sends it through CRSReservationRequest with
        /// publishing on. The row is marked cancel (4) on success or error (3) on failure. The
        /// method returns the strCancelBCResponse field, which can still hold a response from an
        /// earlier step.
        /// </summary>
        private string BookingMultiCancel(ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ objHotelBookingRQ, DataTable objGetDataBookingDataTable, string strIndexNumber)
        {
            XmlDocument modifiedXml = new XmlDocument();
            string[] strResonTypes = null;
            string strcrsResponse = string.Empty;
            string ResResponse = string.Empty;
            try
            {
                foreach (DataRow iRow in objGetDataBookingDataTable.Rows)
                {
                    // strIndexNumber arrives as "2," from the cancel pass, so the comma is trimmed
                    // before comparing.
                    if ((strIndexNumber.TrimEnd(",".ToCharArray()) == iRow["crsRoomStayIndexNumber"].ToString()))
                    {
                        log.Info("Method BookingMultiCancel Started :");
                        log.Info("Each Room Stay index:" + iRow["crsRoomStayIndexNumber"].ToString());
                        OTAFormats.PollingReservation.OTA_HotelGetMsgRS objOTA_HotelGetMsgRS = new OTAFormats.PollingReservation.OTA_HotelGetMsgRS();
                        OTAFormats.PollingReservation.OTA_HotelResNotifRQ objTmp_OTA_HotelResNotifRQ = new OTAFormats.PollingReservation.OTA_HotelResNotifRQ();
                        objTmp_OTA_HotelResNotifRQ.Version = objHotelBookingRQ.Version;
                        objTmp_OTA_HotelResNotifRQ.TimeStamp = objHotelBookingRQ.TimeStamp;
                        // Cancel messages carry only the ids, an empty room stay and guest
                        // profile, and a guarantee marked as charge.
                        objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Cancel;
                        objOTA_HotelGetMsgRS.Version = objHotelBookingRQ.Version;
                        objOTA_HotelGetMsgRS.TimeStamp = objHotelBookingRQ.TimeStamp;
                        ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ objThreeRoomStayReservationsRQ = new ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQ();
                        ZenraLix.B2B.HMS.Booking.OTA_HotelResNotifRQHotelReservationsHotelReservation objThreeReservationsHotelReservations = objHotelBookingRQ.HotelReservations.HotelReservation;

                        OTAFormats.PollingReservation.HotelReservationType objTmpHotelReservation = new OTAFormats.PollingReservation.HotelReservationType();
                        OTAFormats.PollingReservation.RoomStay objRoomStay = new OTAFormats.PollingReservation.RoomStay();

                        OTAFormats.PollingReservation.RoomTypeType objRoomType = new OTAFormats.PollingReservation.RoomTypeType();
                        objTmpHotelReservation.RoomStays.RoomStayCollection.Add(objRoomStay);
                        OTAFormats.PollingReservation.HotelReservationID objGetConfirmationNumber = new OTAFormats.PollingReservation.HotelReservationID();
                        objGetConfirmationNumber.ResID_Value = objThreeReservationsHotelReservations.ResGlobalInfo.HotelReservationIDs.HotelReservationID.ResID_Value;
                        // The stored reservation id travels in ResID_Type.
                        objGetConfirmationNumber.ResID_Type = iRow["reservationID"].ToString();
                        StrcrsConfNum = objGetConfirmationNumber.ResID_Value;

                        objGetConfirmationNumber.ResID_Source = "CRS";
                        objGetConfirmationNumber.ResID_SourceContext = ((innOTA_Constants.CRSConextTypes)innConstantsV2.DEFAULTIDZERO).ToString();
                        objTmpHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objGetConfirmationNumber);

                        OTAFormats.PollingReservation.ResGuest objRGuest = new OTAFormats.PollingReservation.ResGuest();
                        OTAFormats.PollingReservation.ProfileInfo objRProfileInfo = new OTAFormats.PollingReservation.ProfileInfo();
                        OTAFormats.CommonClasses.GuaranteeAccepted objRguaranteeAccepted = new GuaranteeAccepted();
                        objRguaranteeAccepted.PaymentCard = new PaymentCardType();
                        objRguaranteeAccepted.PaymentTransactionTypeCode = CommonClasses.PaymentTransactionTypeCode.charge;
                        objTmpHotelReservation.ResGlobalInfo.Guarantee.GuaranteesAccepted.Add(objRguaranteeAccepted);
                        objRGuest.Profiles.Add(objRProfileInfo);
                        objTmpHotelReservation.ResGuests.ResGuestCollection.Add(objRGuest);

                        objTmp_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection.Add(objTmpHotelReservation);
                        StringBuilder builder = new StringBuilder();
                        System.IO.StringWriter writer = new System.IO.StringWriter(builder);
                        XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ));
                        xmlSerializerObj.Serialize(writer, objTmp_OTA_HotelResNotifRQ);
                        modifiedXml.LoadXml(builder.ToString().Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "").RemoveBOM());
                        OTAFormats.PollingReservation.MessageType SingleMessage = new OTAFormats.PollingReservation.MessageType();
                        if (!string.IsNullOrEmpty(strHotelCode))
                            SingleMessage.HotelCode = strHotelCode;
                        SingleMessage.MessageContent = "{MessageContent}";
                        objOTA_HotelGetMsgRS.Messages.MessageCollection.Add(SingleMessage);
                        StringBuilder builder1 = new StringBuilder();
                        System.IO.StringWriter writer1 = new System.IO.StringWriter(builder1);
                        XmlSerializer xmlSerializerObj1 = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelGetMsgRS));
                        xmlSerializerObj1.Serialize(writer1, objOTA_HotelGetMsgRS);
                        XmlDocument xdocRes1 = new XmlDocument();
                        xdocRes1.LoadXml(builder1.ToString());
                        strcrsResponse = xdocRes1.DocumentElement.OuterXml;
                        strcrsResponse = strcrsResponse.Replace("{MessageContent}", modifiedXml.DocumentElement.OuterXml).RemoveBOM();
                        log.Info("Method BookingMultiCancel XML Started :" + strcrsResponse);
                        log.Info("Method CRSReservationRequest Started :");
                        // Uses the default index 0 and leaves event publishing on for each cancel.
                        ResResponse = CRSReservationRequest(intCrsIdBooking, strcrsResponse);
                        log.Info("Method CRSReservationRequest Ended :" + ResResponse);
                        // Success is again judged by the CRS number appearing in the response.
                        if (ResResponse.Contains(StrcrsConfNum))
                        {
                            if (!string.IsNullOrEmpty(strBookingResponse))
                            {
                                // At this point strCancelBCResponse still holds the response set
                                // by the mapping or by an earlier cancel.
                                strSendSucessBooking = strCancelBCResponse;
                                strResBookingID = string.Empty;
                                StrSendBookingConfirmationNo = string.Empty;
                                // An existing PMS number overrides the one parsed from the helper
                                // text.
                                if (iConfNumber != innConstantsV2.DEFAULTIDZERO)
                                {
                                    StrSendBookingConfirmationNo = Convert.ToString(iConfNumber);
                                    BookingConfNumberForMail = StrSendBookingConfirmationNo;
                                }

                                strResonTypes = strBookingResponse.Split(" ,.:\t".ToCharArray());
                                if (strResonTypes.Length > IntDefValueforpendingRes)
                                {
                                    strResBookingID = strResBookingID + strResonTypes[2].ToString().TrimEnd(";".ToCharArray());
                                    isAllCancel = true;
                                    if (objTmp_OTA_HotelResNotifRQ.ResStatus == ZenraLixFormats.TransactionActionType.Modify)
                                    {
                                        if (iConfNumber != innConstantsV2.DEFAULTIDZERO)
                                        {
                                            BookingConfNumberForMail = Convert.ToString(iConfNumber);
                                        }
                                        else
                                        {
                                            BookingConfNumberForMail = strResonTypes[5].ToString();
                                        }
                                    }
                                    else
                                    {
                                        // The row is marked cancel (4) with the reservation id
                                        // from token 2 and the confirmation number from token 5.
                                        StrSendBookingConfirmationNo = strResonTypes[5].ToString();
                                        BookingConfNumberForMail = StrSendBookingConfirmationNo;
                                        InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(iRow["crsRoomStayIndexNumber"]), Convert.ToInt32(strResBookingID.TrimEnd(";".ToCharArray())), IntDefValueforCancelRes, BookingConfNumberForMail);
                                    }
                                }

                                // Without an earlier response, a committed response carrying
                                // StrSendBookingConfirmationNo is synthesized and remembered in
                                // strSendSucessBooking.
                                if (string.IsNullOrEmpty(strCancelBCResponse))
                                {
                                    strCancelBCResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"2.001\" ResResponseType=\"Committed\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Success/><HotelReservations><HotelReservation><UniqueID Type=\"14\" ID=\"" + strUniqueId + "\"/><ResGlobalInfo><HotelReservationIDs><HotelReservationID ResID_Type=\"8\" ResID_Value=\"" + strUniqueId + "\"/><HotelReservationID ResID_Type=\"3\" ResID_Value=\"" + StrSendBookingConfirmationNo + "\"/></HotelReservationIDs></ResGlobalInfo></HotelReservation></HotelReservations></" + strBookingResstatus + ">";
                                    strSendSucessBooking = strCancelBCResponse;
                                }
                            }
                        }
                        else
                        {
                            log.Info("Cancel is not done :" + strcrsResponse);
                            if (!string.IsNullOrEmpty(StrcrsConfNum))
                                InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, IntDefValueforErrorRes, BookingConfNumberForMail); //Updating to error status
                            // An error response is only produced when no earlier room stay
                            // succeeded.
                            if (!isAnyonePass)
                            {
                                strCancelBCResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
                            }
                            log.Info("Cancel Response Send to Biztalk :" + strCancelBCResponse);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Info("Exception Occured While Cancelation Mapping Response Send to Biztalk :");
                // Marks the row as error before the rethrow.
                InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdBooking, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, IntDefValueforErrorRes, BookingConfNumberForMail); //Updating to error status
                strErrorText = !string.IsNullOrEmpty(strErrorText) ? strErrorText : ex.Message;
                strCancelBCResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
                log.Info("System.Execption occured in BookingMultiCancel WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());

                throw new Exception("Exception occured in While Cancel Reservation", ex);
            }
            return strCancelBCResponse;
        }
        /// <summary>
        /// Returns the effective date plus RecordCount days as yyyy-MM-dd. TryParse does not throw,
        /// so unparseable text leaves DateTime.MinValue and the result counts from that date; the
        /// catch only rethrows.
        /// </summary>
        public string ConvertToDateTimeForExp(string Effectivedate, double RecordCount)
        {

            DateTime Effectivetimedate;
            try
            {
                DateTime.TryParse(Effectivedate, out Effectivetimedate);

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return Effectivetimedate.AddDays(Convert.ToDouble(RecordCount)).ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// Builds the generic "Ignored" error under the booking root. The default text is used only
        /// when strErrorText is empty, and type and code are whatever the fields hold.
        /// </summary>
        private string ErrorResponsetoBizTalk()
        {
            strErrorText = !string.IsNullOrEmpty(strErrorText) ? strErrorText : "InnCenter has multiple reservations. But, could not find those reservation records in multi-Room reservation table";
            string pResErrorResponse = string.Empty;
            return pResErrorResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss") + "\" EchoToken=\"" + strBookingEchotoken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"" + strType + "\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
        }
        /// <summary>
        /// Prepares a HotelResRetrieveRS document for mapping. It reads the CRS confirmation number
        /// and its source from the HotelReservationID with ResID_Type "14" and a trip number from
        /// ResID_Type "34". It then loads stored rows for that number, caches rows with index -1 in
        /// objRommStayDataTableTravelocity, and hands everything to TraveloCityMultipleResMapping.
        /// </summary>
        private string TravelocityCRSReservationRequest(string ResBookingRQXml)
        {
            XmlTextReader xmlSR = null;
            XmlDocument docRes1 = new XmlDocument();
            string crsConfirmationNumber = string.Empty;
            strPmsConfirmationNumber = string.Empty;
            string strResponse = string.Empty;
            ZenraLix.B2B.HMS.TraveloCity.HotelResRetrieveRS ObjMultiHotelResNotiftRQ = new ZenraLix.B2B.HMS.TraveloCity.HotelResRetrieveRS();
            string pResErrorResponse = string.Empty;

            XmlDocument docRes = new XmlDocument();

            docRes.LoadXml(ResBookingRQXml);

            //Getting Externalconfirmation Number
            foreach (XmlNode node in docRes.GetElementsByTagName("HotelReservationID"))
            {
                // Only ids with ResID_Type "14" set the CRS number, and the loop keeps the last
                // such id.
                if (!string.IsNullOrEmpty(node.Attributes.GetNamedItem("ResID_Value").Value) && node.Attributes.GetNamedItem("ResID_Value") != null && node.Attributes.GetNamedItem("ResID_Type").Value == "14")
                {
                    crsConfirmationNumber = node.Attributes.GetNamedItem("ResID_Value").Value;
                    // The ResID_Source becomes the source of business of each mapped room stay.
                    if (node.Attributes.GetNamedItem("ResID_Source") != null && !string.IsNullOrEmpty(node.Attributes.GetNamedItem("ResID_Source").Value))
                    {
                        strTravelocitySourceofBusiness = node.Attributes.GetNamedItem("ResID_Source").Value;
                    }
                }
                if (node.Attributes.GetNamedItem("ResID_Type").Value == "34")
                {
                    strTripIDConfNumber = node.Attributes.GetNamedItem("ResID_Value").Value;
                }

            }

            XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(ZenraLix.B2B.HMS.TraveloCity.HotelResRetrieveRS));
            xmlSR = new XmlTextReader(new StringReader(docRes.DocumentElement.OuterXml));
            ObjMultiHotelResNotiftRQ = (ZenraLix.B2B.HMS.TraveloCity.HotelResRetrieveRS)xmlSerializerObj.Deserialize(xmlSR);

            log.Info("CRSConfirmation No :" + crsConfirmationNumber);
            string strExistingReservationsList = ",";
            string valIndexNo = string.Empty;
            // Stored rows for the CRS number across all indexes.
            DataSet projGetBookingid = objAdapterHelper.getSelectDataForBooking(intCrsIdTravelocity, crsConfirmationNumber, DefaultMinusone);
            DataTable objGetBookingDataTable = null;
            if ((projGetBookingid != null) && (projGetBookingid.Tables.Count > 0))
            {
                objGetBookingDataTable = projGetBookingid.Tables[0];
            }
            // strExistingReservationsList lists stored indexes as ",1,2,", so a room stay whose
            // index appears there is treated as a modification.
            if ((objGetBookingDataTable != null) && (objGetBookingDataTable.Rows.Count > 0))
            {
                foreach (DataRow iRow in objGetBookingDataTable.Rows)
                {
                    valIndexNo = iRow["crsRoomStayIndexNumber"].ToString();
                    strExistingReservationsList = strExistingReservationsList + valIndexNo + ",";
                }
            }

            string strReservationsList = ",";
            if (objGetBookingDataTable.Rows.Count > zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
            {
                // Field<int> requires non-null integer indexes. CopyToDataTable is only reached
                // after a first row exists, since it throws on an empty sequence.
                var someRows = from myRow in objGetBookingDataTable.AsEnumerable().Cast<DataRow>()
                               where myRow.Field<int>("crsRoomStayIndexNumber") == zenraLix.innUtilsV2.innConstants.DefaultIDMinusOne
                               select myRow;
                foreach (DataRow myRow in someRows)
                {
                    objRommStayDataTableTravelocity = someRows.CopyToDataTable();
                    break;
                }
            }
            log.Info("Method TraveloCityMultipleResMapping Started");
            strResponse = TraveloCityMultipleResMapping(ObjMultiHotelResNotiftRQ, strExistingReservationsList, ref strReservationsList, objGetBookingDataTable);
            log.Info("Method TraveloCityMultipleResMapping END" + strResponse);
            return strResponse;
        }
        /// <summary>
        /// Maps each room stay of a HotelResRetrieveRS into a single-room polling message: stored
        /// room stays are modified, cancelled ones cancelled, new ones booked. Modifications, and
        /// single-room cancellations of innCenter-built reservations, are answered from stored rows
        /// without calling CRSReservationRequest. Every room stay that is sent updates its booking
        /// row from the helper text and adds an entry to objHotelConfirmationNotifRQ. The result is
        /// that confirmation when any entry exists, otherwise the last response.
        /// </summary>
        private string TraveloCityMultipleResMapping(ZenraLix.B2B.HMS.TraveloCity.HotelResRetrieveRS objHotelBookingRQ, string strEsxistingReservationsList, ref string strReservationsList, DataTable objGetBookingDataTable)
        {
            string strResponse = "";
            string strInnLinkXml = string.Empty;
            XmlDocument modifiedXml = new XmlDocument();
            string ResResponse = string.Empty;
            string[] strResonTypes = null;
            string strHotelCode = string.Empty, modifyResStatus = string.Empty;
            string pResErrorResponse = string.Empty;
            try
            {
                int count = 0, crscount = innConstantsV2.DEFAULTIDZERO;
                // The reservations are expected in the second entry of Items; another type there
                // makes the cast throw.
                ZenraLix.B2B.HMS.TraveloCity.HotelReservationsType objThreeReservationsHotelReservations = (ZenraLix.B2B.HMS.TraveloCity.HotelReservationsType)objHotelBookingRQ.Items[1];

                // The confirmation document reuses the request's EchoToken, TimeStamp and Version.
                objHotelConfirmationNotifRQ.EchoToken = objHotelBookingRQ.EchoToken;
                // A missing TimeStamp deserializes as DateTime.MinValue and is replaced with the
                // current UTC time.
                objHotelBookingRQ.TimeStamp = (objHotelBookingRQ.TimeStamp != DateTime.MinValue) ? (objHotelBookingRQ.TimeStamp) : (DateTime.UtcNow);
                objHotelConfirmationNotifRQ.TimeStamp = objHotelBookingRQ.TimeStamp;
                objHotelConfirmationNotifRQ.Version = objHotelBookingRQ.Version;
                objHotelConfirmationNotifRQ.Target = "Production";
                objHotelConfirmationNotifRQ.HotelReservations = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservation[1];

                ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservation hotelRes = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservation();

                objHotelConfirmationNotifRQ.HotelReservations[0] = hotelRes;

                // Starts with one slot; TravelocityResResponse fills slot 0 first and grows the
                // array for each later entry.
                ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationRoomStay[] objRoomStay = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationRoomStay[1];

                if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays.Length != zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                {
                    for (count = zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO; count < objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays.Length; count++)
                    {
                        OTAFormats.PollingReservation.OTA_HotelGetMsgRS objOTA_HotelGetMsgRS = new OTAFormats.PollingReservation.OTA_HotelGetMsgRS();
                        OTAFormats.PollingReservation.OTA_HotelResNotifRQ objTmp_OTA_HotelResNotifRQ = new OTAFormats.PollingReservation.OTA_HotelResNotifRQ();
                        objTmp_OTA_HotelResNotifRQ.Version = objHotelBookingRQ.Version;
                        objTmp_OTA_HotelResNotifRQ.TimeStamp = objHotelBookingRQ.TimeStamp;
                        objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Book;
                        ZenraLix.B2B.HMS.TraveloCity.HotelReservationsType objTraveloCityRQ = new ZenraLix.B2B.HMS.TraveloCity.HotelReservationsType();
                        OTAFormats.PollingReservation.HotelReservationType objTmpHotelReservation = new OTAFormats.PollingReservation.HotelReservationType();
                        OTAFormats.PollingReservation.RoomStay objRoomStayTraveloocity = new OTAFormats.PollingReservation.RoomStay();

                        OTAFormats.PollingReservation.RoomTypeType objRoomType = new OTAFormats.PollingReservation.RoomTypeType();
                        OTAFormats.PollingReservation.GuestCount objGuest = new OTAFormats.PollingReservation.GuestCount();
                        OTAFormats.PollingReservation.GuestCount objGuestone = new OTAFormats.PollingReservation.GuestCount();

                        int iadultCount = innConstantsV2.DEFAULTIDZERO;
                        int ichildcount = innConstantsV2.DEFAULTIDZERO;

                        if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts != null && objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts.GuestCount.Length > zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                        {
                            foreach (int i in Enumerable.Range(zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts.GuestCount.Length))
                            {
                                // Guest counts are summed by code: "10" adds to adults, "8" to
                                // children, and other codes are ignored. Example: two "10" entries
                                // with 2 and 1 give 3 adults.
                                if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts.GuestCount[i].AgeQualifyingCode == Convert.ToString(intCostValueLegthChk))
                                {
                                    iadultCount = iadultCount + Convert.ToInt32(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts.GuestCount[i].Count);
                                }
                                if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts.GuestCount[i].AgeQualifyingCode == strconstChildAge)
                                {
                                    ichildcount = ichildcount + Convert.ToInt32(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].GuestCounts.GuestCount[i].Count);
                                }

                            }
                        }
                        // An adult entry is only added when adults were counted.
                        if (iadultCount != zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                        {
                            objGuest.Count = Convert.ToString(iadultCount);
                            objGuest.AgeQualifyingCode = Convert.ToString(intCostValueLegthChk);
                            objRoomStayTraveloocity.GuestCounts.Add(objGuest);
                        }
                        if (iadultCount != zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO)
                        {
                            objGuestone.AgeQualifyingCode = strconstChildAge;
                            objGuestone.Count = Convert.ToString(ichildcount);
                            objRoomStayTraveloocity.GuestCounts.Add(objGuestone);
                        }

                        if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.Profiles != null && objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.Profiles[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].UniqueID != null)
                        {
                            foreach (int i in Enumerable.Range(zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.Profiles[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].UniqueID.Length))
                            {
                                // The hotel code comes from the first profile UniqueID whose Type
                                // is "10".
                                if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.Profiles[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].UniqueID[i].Type == Convert.ToString(intCostValueLegthChk))
                                {
                                    objRoomStayTraveloocity.BasicPropertyInfo.HotelCode = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.Profiles[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].UniqueID[i].ID != null ? objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.Profiles[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].UniqueID[i].ID : null;
                                    break;
                                }
                            }
                        }
                        // strHotelCode here is the local variable that labels the envelope message
                        // below.
                        strHotelCode = objRoomStayTraveloocity.BasicPropertyInfo.HotelCode;
                        objRoomStayTraveloocity.MarketCode = "GDS";
                        objRoomStayTraveloocity.SourceOfBusiness = strTravelocitySourceofBusiness;
                        // Stay dates come from the reservation-level TimeSpan, so all room stays
                        // share them.
                        objRoomStayTraveloocity.TimeSpan.Start = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.TimeSpan.Start;
                        objRoomStayTraveloocity.TimeSpan.End = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.TimeSpan.End;

                        OTAFormats.PollingReservation.RoomRate objRoomRate = new OTAFormats.PollingReservation.RoomRate();
                        objRoomRate.NumberOfUnits = "1";
                        // ParseExact accepts only yyyy-MM-dd; other formats throw FormatException.
                        objRoomRate.EffectiveDate = DateTime.ParseExact(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.TimeSpan.Start, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                        objRoomRate.ExpireDate = DateTime.ParseExact(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.TimeSpan.End, "yyyy-MM-dd", CultureInfo.InvariantCulture);


                        OTAFormats.PollingReservation.RoomTypeType objTmpRoomType = new OTAFormats.PollingReservation.RoomTypeType();

                        // Rates come from the first RoomRate and keep their amounts as sent,
                        // without the decimal scaling used by BookingMultipleResMapping.
                        for (int i = zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO; i < objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates.Length; i++)
                        {
                            OTAFormats.PollingReservation.Rate objRate = new OTAFormats.PollingReservation.Rate();
                            objRate.EffectiveDate = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].EffectiveDate;
                            objRate.ExpireDate = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].ExpireDate;
                            objRate.Base.AmountBeforeTax = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].Base.AmountBeforeTax != innConstantsV2.DEFAULTIDZERO ?
                                                        objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].Base.AmountBeforeTax
                                                        : innConstantsV2.DEFAULTIDZERO;
                            objRate.Base.AmountAfterTax = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].Base.AmountAfterTax != innConstantsV2.DEFAULTIDZERO ?
                                                        objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].Base.AmountAfterTax
                                                        : innConstantsV2.DEFAULTIDZERO;
                            objRate.Base.CurrencyCode = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomRates.RoomRate[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].Rates[i].Base.CurrencyCode;
                            objRate.NumberOfUnits = "1";
                            objRoomRate.Rates.Add(objRate);
                        }
                        // Totals are also copied unscaled.
                        objRoomStayTraveloocity.Total.AmountBeforeTax = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].Total.AmountBeforeTax != innConstantsV2.DEFAULTIDZERO ? objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].Total.AmountBeforeTax : innConstantsV2.DEFAULTIDZERO;
                        objRoomStayTraveloocity.Total.AmountAfterTax = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].Total.AmountAfterTax != innConstantsV2.DEFAULTIDZERO ? objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].Total.AmountAfterTax : innConstantsV2.DEFAULTIDZERO;
                        objRoomStayTraveloocity.Total.CurrencyCode = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].Total.CurrencyCode;
                        objRoomStayTraveloocity.RoomRates.RoomRateCollection.Add(objRoomRate);

                        objRoomType.RoomTypeCode = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomTypes[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomTypeCode != null ? objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RoomTypes[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomTypeCode : null;
                        objRoomStayTraveloocity.RoomTypes.Add(objRoomType);

                        objRoomRate.RatePlanCode = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RatePlans[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RatePlanCode != null ? objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RatePlans[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RatePlanCode : null;
                        OTAFormats.PollingReservation.RatePlanType ObjRatePlan = new OTAFormats.PollingReservation.RatePlanType();
                        ObjRatePlan.RatePlanCode = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RatePlans[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RatePlanCode != null ? objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].RatePlans[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RatePlanCode : null;
                        ObjRatePlan.EffectiveDate = DateTime.ParseExact(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.TimeSpan.Start, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                        ObjRatePlan.ExpireDate = DateTime.ParseExact(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.TimeSpan.End, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                        objRoomStayTraveloocity.RatePlans.Add(ObjRatePlan);

                        objTmpHotelReservation.RoomStays.RoomStayCollection.Add(objRoomStayTraveloocity);
                        OTAFormats.PollingReservation.HotelReservationID objGetConfirmationNumber = new OTAFormats.PollingReservation.HotelReservationID();
                        for (int i = zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO; i < objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.HotelReservationIDs.Length; i++)
                        {

                            // The last id with ResID_Type "14" wins. If none has that type,
                            // StrcrsConfNum and the two index fields keep earlier values.
                            if (objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.HotelReservationIDs[i].ResID_Type == "14")
                            {
                                objGetConfirmationNumber.ResID_Value = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].ResGlobalInfo.HotelReservationIDs[i].ResID_Value;
                                StrcrsConfNum = objGetConfirmationNumber.ResID_Value;
                                strcrsRoomStayIndNum = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].IndexNumber;
                                strRoomStayIDTravelocity = objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].IndexNumber;
                            }
                        }
                        log.Info("Room Stay Index For Travelocity :" + strRoomStayIDTravelocity);
                        // Example: room stays "1" and "2" leave ",1,2,".
                        strReservationsList = strReservationsList + strcrsRoomStayIndNum + ",";
                        objGetConfirmationNumber.ResID_Type = "CrsConfirmationNumber";
                        objGetConfirmationNumber.ResID_Source = "CRS";
                        objGetConfirmationNumber.ResID_SourceContext = ((innOTA_Constants.CRSConextTypes)innConstantsV2.DEFAULTIDZERO).ToString();
                        objTmpHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objGetConfirmationNumber);

                        OTAFormats.PollingReservation.ResGuest objRGuest = new OTAFormats.PollingReservation.ResGuest();
                        OTAFormats.PollingReservation.ProfileInfo objRProfileInfo = new OTAFormats.PollingReservation.ProfileInfo();
                        objRProfileInfo.UniqueID.Type = "10";
                        objRProfileInfo.UniqueID.ID_Context = "ProfileID";
                        if (!string.IsNullOrEmpty(objGetConfirmationNumber.ResID_Value))
                        {
                            objRProfileInfo.UniqueID.ID = objGetConfirmationNumber.ResID_Value;
                        }

                        OTAFormats.CommonClasses.GuaranteeAccepted objGuaranteeAccepted = new GuaranteeAccepted();
                        objGuaranteeAccepted.PaymentCard = new PaymentCardType();

                        //Setting CC information

                        if (objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Guarantee != null)
                        {
                            // The guarantee item must be a PaymentCardType, and only its non-empty
                            // values are copied.
                            ZenraLix.B2B.HMS.TraveloCity.PaymentCardType travelocitypaymentCard = (ZenraLix.B2B.HMS.TraveloCity.PaymentCardType)objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Guarantee.GuaranteesAccepted[0].Item;
                            objGuaranteeAccepted.PaymentCard.CardHolderName = travelocitypaymentCard.CardHolderName;
                            if (!string.IsNullOrEmpty(travelocitypaymentCard.CardCode))
                            {
                                objGuaranteeAccepted.PaymentCard.CardCode = travelocitypaymentCard.CardCode;
                            }
                            if (!string.IsNullOrEmpty(travelocitypaymentCard.CardNumber))
                            {
                                objGuaranteeAccepted.PaymentCard.CardNumber = travelocitypaymentCard.CardNumber;
                            }
                            if (!string.IsNullOrEmpty(travelocitypaymentCard.ExpireDate))
                            {
                                objGuaranteeAccepted.PaymentCard.ExpireDate = travelocitypaymentCard.ExpireDate;
                            }
                            if (!string.IsNullOrEmpty(travelocitypaymentCard.CardType))
                            {
                                objGuaranteeAccepted.PaymentCard.CardType = travelocitypaymentCard.CardType;

                            }
                            if (travelocitypaymentCard.Address != null)
                            {
                                ((System.Collections.ArrayList)objGuaranteeAccepted.PaymentCard.Address.AddressLineCollection).Add(travelocitypaymentCard.Address);
                                objGuaranteeAccepted.PaymentCard.Address.CityName = !string.IsNullOrEmpty(travelocitypaymentCard.Address.CityName) ? travelocitypaymentCard.Address.CityName : null;
                                objGuaranteeAccepted.PaymentCard.Address.CountryName.Value = !string.IsNullOrEmpty(travelocitypaymentCard.Address.CountryName.Code) ? travelocitypaymentCard.Address.CountryName.Code : null;
                                objGuaranteeAccepted.PaymentCard.Address.StateProv.Value = !string.IsNullOrEmpty(travelocitypaymentCard.Address.StateProv.Value) ? travelocitypaymentCard.Address.StateProv.Value : null;
                                objGuaranteeAccepted.PaymentCard.Address.PostalCode = !string.IsNullOrEmpty(travelocitypaymentCard.Address.PostalCode) ? travelocitypaymentCard.Address.PostalCode : null;
                            }
                            objTmpHotelReservation.ResGlobalInfo.Guarantee.GuaranteesAccepted.Add(objGuaranteeAccepted);
                        }

                        OTAFormats.PollingReservation.EmailType emailtype1 = new OTAFormats.PollingReservation.EmailType();
                        // The first Email's value becomes the guest email, or null when there is
                        // no customer.
                        emailtype1.Value = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer != null ? objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Email[0].EmailType1 : null;


                        OTAFormats.PollingReservation.Comment commentone = new OTAFormats.PollingReservation.Comment();
                        string strpenality = string.Empty;
                        // The penalty text is always read from the first room stay, so every room
                        // stay gets the same text.
                        if (objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[0] != null && objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[0].CancelPenalties != null)
                        {

                            SendingAvailability.FormattedTextTextType ObjFormattedTextType = new SendingAvailability.FormattedTextTextType();
                            strpenality = "Cancel OffSetTimeUnit:- " + objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[0].CancelPenalties.CancelPenalty[0].Deadline.OffsetTimeUnit.ToString();
                            strpenality = strpenality + " ,Cancel OffsetUnitMultiplier:- " + objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[0].CancelPenalties.CancelPenalty[0].Deadline.OffsetUnitMultiplier.ToString();
                            strpenality = strpenality + " ,Cancel AmountPercent:-" + objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[0].CancelPenalties.CancelPenalty[0].AmountPercent.NmbrOfNights.ToString();
                            ObjFormattedTextType.Value = strpenality;
                            commentone.TextCollection.Add(ObjFormattedTextType);
                        }

                        objTmpHotelReservation.ResGlobalInfo.Comments.CommentCollection.Add(commentone);
                        OTAFormats.PollingReservation.CitizenCountryName objCName = new OTAFormats.PollingReservation.CitizenCountryName();
                        OTAFormats.PollingReservation.Telephone objRPhone = new OTAFormats.PollingReservation.Telephone();
                        OTAFormats.CommonClasses.Address objRAddress = new OTAFormats.CommonClasses.Address();

                        // The phone comes from the company's first TelephoneInfo rather than from
                        // the customer.
                        if (objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer != null)
                        {
                            ((System.Collections.ArrayList)objRProfileInfo.Profile.Customer.AddressCollection).Add(objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].AddressLine);
                            objRPhone.PhoneNumber = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.CompanyInfo.TelephoneInfo[0].PhoneNumber;
                            objRPhone.FormattedInd = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.CompanyInfo.TelephoneInfo[0].FormattedInd;
                            objRPhone.PhoneLocationType = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.CompanyInfo.TelephoneInfo[0].PhoneLocationType;
                            objRPhone.AreaCityCode = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.CompanyInfo.TelephoneInfo[0].AreaCityCode;
                            objRPhone.DefaultInd = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.CompanyInfo.TelephoneInfo[0].DefaultInd;
                            ((System.Collections.ArrayList)objRAddress.AddressLineCollection).Add(objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].AddressLine);
                            objRAddress.CityName = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].CityName;
                            objRAddress.CountryName.Value = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].CountryName.Code;
                            objRAddress.PostalCode = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].PostalCode;
                            if (!string.IsNullOrEmpty(objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].StateProv.Value))
                            {
                                objRAddress.StateProv.Value = objThreeReservationsHotelReservations.HotelReservation[0].ResGlobalInfo.Profiles[0].Profile.Customer.Address[0].StateProv.Value;
                            }
                        }
                        OTAFormats.CommonClasses.CompanyNameType company = new OTAFormats.CommonClasses.CompanyNameType();
                        OTAFormats.PollingReservation.ProfileInfo hotelResGblInfoRPInfo = new OTAFormats.PollingReservation.ProfileInfo();
                        OTAFormats.PollingReservation.ProfileType hotelResGblInfoRPProfile = new OTAFormats.PollingReservation.ProfileType();
                        for (int i = 0; i < objThreeReservationsHotelReservations.HotelReservation[0].ResGuests.Length; i++)
                        {

                            // The guest is matched through the first GuestCount's ResGuestRPH.
                            // Without a UniqueID the profile type is "1", and a missing UniqueID
                            // id defaults to "10".
                            if (objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[count].GuestCounts.GuestCount[0].ResGuestRPH == objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].ResGuestRPH)
                            {
                                if (objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].Profile.Customer.PersonName[0].GivenName != null)
                                {
                                    objRProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add(objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].Profile.Customer.PersonName[0].GivenName[0]);
                                    objRProfileInfo.Profile.Customer.PersonName.Surname = objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].Profile.Customer.PersonName[0].Surname;
                                }
                                else if (objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].Profile.Customer.PersonName[0].Surname != null)
                                {
                                    objRProfileInfo.Profile.Customer.PersonName.Surname = objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].Profile.Customer.PersonName[0].Surname;

                                }
                                if (objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID != null)
                                {
                                    hotelResGblInfoRPInfo.Profile.__ProfileType = !string.IsNullOrEmpty(objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].Type) ? objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].Type : null;
                                    hotelResGblInfoRPInfo.UniqueID.Type = !string.IsNullOrEmpty(objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].Type) ? objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].Type : null;
                                    hotelResGblInfoRPInfo.UniqueID.ID = !string.IsNullOrEmpty(objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].ID) ? objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].ID : "10";
                                    hotelResGblInfoRPInfo.UniqueID.ID_Context = !string.IsNullOrEmpty(objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].ID_Context) ? objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].ID_Context : null;

                                    company.CompanyShortName = objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].CompanyName.CompanyShortName;
                                    company.Code = !string.IsNullOrEmpty(objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].ID) ? objThreeReservationsHotelReservations.HotelReservation[0].ResGuests[i].Profiles[0].UniqueID[0].ID : "10";
                                }
                                else
                                {
                                    hotelResGblInfoRPInfo.Profile.__ProfileType = "1";
                                }
                            }

                        }
                        // The company entry is added even when no guest matched, in which case it
                        // stays empty.
                        hotelResGblInfoRPInfo.Profile.CompanyInfo.CompanyNameCollection.Add(company);
                        objRProfileInfo.Profile.Customer.AddressCollection.Add(objRAddress);
                        objRProfileInfo.Profile.Customer.EmailCollection.Add(emailtype1);
                        objRProfileInfo.Profile.Customer.TelephoneCollection.Add(objRPhone);
                        objRGuest.Profiles.Add(objRProfileInfo);
                        objTmpHotelReservation.ResGuests.ResGuestCollection.Add(objRGuest);
                        objTmpHotelReservation.ResGlobalInfo.Profiles.ProfileInfoCollection.Add(hotelResGblInfoRPInfo);
                        // Statuses other than Book, Modify and Cancel keep the Book set when the
                        // message was created.
                        switch (objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[count].RoomStayStatus.ToString())
                        {
                            case "Book":
                                objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Book;
                                break;
                            case "Modify":
                                objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Modify;
                                break;
                            case "Cancel":
                                objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Cancel;
                                break;
                        }

                        // A stored index that is not cancelled becomes a Modify while reporting
                        // "Book", and a cancel reports "Cancel". Anything else is new and gets a
                        // pending row unless rows with index -1 exist.
                        if (strEsxistingReservationsList.Contains("," + strcrsRoomStayIndNum + ",") && objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[count].RoomStayStatus.ToString() != "Cancel")
                        {
                            resStatus = "Book";
                            objTmp_OTA_HotelResNotifRQ.ResStatus = ZenraLixFormats.TransactionActionType.Modify;
                        }
                        else if (objThreeReservationsHotelReservations.HotelReservation[0].RoomStays[count].RoomStayStatus.ToString() == "Cancel")
                        {
                            resStatus = "Cancel";
                        }
                        else
                        {
                            resStatus = "Book";
                            if (!string.IsNullOrEmpty(strcrsRoomStayIndNum) && objRommStayDataTableTravelocity == null)
                            {
                                // The pending row is skipped whenever rows with index -1 exist.
                                InserBookingdata = objAdapterHelper.InsertDataBooking(intCrsIdTravelocity, objGetConfirmationNumber.ResID_Value, Convert.ToInt32(strcrsRoomStayIndNum), innConstantsV2.DEFAULTIDZERO, IntDefValueforpendingRes);
                            }
                        }

                        // A modification is answered from stored rows: every row with index, PMS
                        // and CRS numbers adds a confirmation entry, and the message is not sent
                        // to CRSReservationRequest.
                        if (objTmp_OTA_HotelResNotifRQ.ResStatus == ZenraLixFormats.TransactionActionType.Modify)
                        {
                            // Read all the room info from DB and process
                            foreach (DataRow iRow in objGetBookingDataTable.Rows)
                            {
                                if (!string.IsNullOrEmpty(iRow["crsRoomStayIndexNumber"].ToString()) && !string.IsNullOrEmpty(iRow["confirmationNumber"].ToString()) && !string.IsNullOrEmpty(iRow["crsConfirmationNumber"].ToString()))
                                {
                                    // Each row overwrites the index, PMS and CRS fields before its
                                    // entry is built, so the fields end with the last row's
                                    // values.
                                    strcrsRoomStayIndNum = iRow["crsRoomStayIndexNumber"].ToString();
                                    strsendBookingUpdateConfNumber = iRow["confirmationNumber"].ToString();
                                    StrcrsConfNum = iRow["crsConfirmationNumber"].ToString();
                                    TravelocityResResponse(crscount, ref objRoomStay);
                                    hotelRes.RoomStays = objRoomStay;
                                    crscount++;
                                }
                            }

                            if (objRommStayDataTableTravelocity != null)
                            {
                                // With rows of index -1, only one row and one room stay is
                                // accepted and marked with status 2; any other combination returns
                                // the error response.
                                if ((objRommStayDataTableTravelocity.Rows.Count == intRoomStayCountInncenter) && ((objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays.Length == intRoomStayCountInncenter)))
                                {
                                    if (!string.IsNullOrEmpty(objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["confirmationNumber"].ToString()))
                                    {
                                        // Uses the row's confirmation number and the reservation
                                        // id left in strResBookingID by an earlier room stay.
                                        InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdTravelocity, StrcrsConfNum, Convert.ToInt32(strRoomStayIDTravelocity), Convert.ToInt32(strResBookingID.TrimEnd(";".ToCharArray())), IntDefValueforReservationRes, objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["confirmationNumber"].ToString());
                                    }
                                }
                                else
                                {
                                    //dont process room stay in travelocity if its modification and has not been cancelled separately already.
                                    pResErrorResponse = strResponse = ErrorResponsetoBizTalk();
                                    goto SendResponseToCrs;
                                }
                            }
                            if (hotelRes.RoomStays != null)
                            {
                                pResErrorResponse = strResponse = TravelocityResposeConstruct(hotelRes);
                                goto SendResponseToCrs;
                            }
                        }
                        if (objRommStayDataTableTravelocity != null)
                        {
                            // Cancels separate roomstays when the Cancellation node is not part of Remarks
                            if ((objTmp_OTA_HotelResNotifRQ.ResStatus == ZenraLixFormats.TransactionActionType.Cancel) && (objRommStayDataTableTravelocity.Rows.Count == intRoomStayCountInncenter) && ((objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays.Length == intRoomStayCountInncenter)) && objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString() != null && !string.IsNullOrEmpty(objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString()))
                            {
                                // A single-room cancel of an innCenter-built reservation marks the
                                // row with status 2 and then still sends the cancel message below.
                                if (!string.IsNullOrEmpty(objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["confirmationNumber"].ToString()))
                                {
                                    InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdTravelocity, StrcrsConfNum, Convert.ToInt32(objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays[count].IndexNumber), Convert.ToInt32(strResBookingID.TrimEnd(";".ToCharArray())), IntDefValueforReservationRes, objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["confirmationNumber"].ToString());
                                }
                            }
                            // Cancels all room stays at once when the Cancellation node is part of Remarks
                            else if (((int)objTmp_OTA_HotelResNotifRQ.ResStatus == 0) && objRommStayDataTableTravelocity.Rows.Count == intRoomStayCountInncenter && objThreeReservationsHotelReservations.HotelReservation[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO].RoomStays.Length == intRoomStayCountInncenter && !string.IsNullOrEmpty(objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString()))
                            {
                                // When the status casts to 0 and the single-room conditions hold,
                                // confirmation entries are built from all stored rows and the row
                                // is updated. The confirmation is returned when an entry exists,
                                // without sending a message.
                                foreach (DataRow iRow in objGetBookingDataTable.Rows)
                                {
                                    if (!string.IsNullOrEmpty(iRow["crsRoomStayIndexNumber"].ToString()) && !string.IsNullOrEmpty(iRow["confirmationNumber"].ToString()) && !string.IsNullOrEmpty(iRow["crsConfirmationNumber"].ToString()))
                                    {
                                        strcrsRoomStayIndNum = !string.IsNullOrEmpty(strRoomStayIDTravelocity) ? strRoomStayIDTravelocity : Convert.ToString(zenraLix.innUtilsV2.innConstants.DefaultIDMinusOneString);
                                        strsendBookingUpdateConfNumber = iRow["confirmationNumber"].ToString();
                                        StrcrsConfNum = iRow["crsConfirmationNumber"].ToString();
                                        TravelocityResResponse(crscount, ref objRoomStay);
                                        hotelRes.RoomStays = objRoomStay;
                                        crscount++;
                                    }

                                }

                                if (!string.IsNullOrEmpty(objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["confirmationNumber"].ToString()))
                                    InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdTravelocity, StrcrsConfNum, Convert.ToInt32(strRoomStayIDTravelocity), Convert.ToInt32(objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["reservationID"].ToString()), IntDefValueforReservationRes, objRommStayDataTableTravelocity.Rows[zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO]["confirmationNumber"].ToString());

                                if (hotelRes.RoomStays != null)
                                {
                                    pResErrorResponse = strResponse = TravelocityResposeConstruct(hotelRes);
                                    goto SendResponseToCrs;
                                }
                            }
                            else
                            {
                                // Any other combination with rows of index -1 returns the error
                                // response.
                                pResErrorResponse = strResponse = ErrorResponsetoBizTalk();
                                goto SendResponseToCrs;
                            }
                        }
                        // Same serialization and placeholder substitution as in
                        // BookingMultipleResMapping.
                        objTmp_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection.Add(objTmpHotelReservation);

                        StringBuilder builder = new StringBuilder();
                        System.IO.StringWriter writer = new System.IO.StringWriter(builder);
                        XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ));
                        xmlSerializerObj.Serialize(writer, objTmp_OTA_HotelResNotifRQ);
                        modifiedXml.LoadXml(builder.ToString().Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "").RemoveBOM());
                        objOTA_HotelGetMsgRS.Version = objHotelBookingRQ.Version;
                        objOTA_HotelGetMsgRS.TimeStamp = objHotelBookingRQ.TimeStamp;
                        OTAFormats.PollingReservation.MessageType SingleMessage = new OTAFormats.PollingReservation.MessageType();
                        if (!string.IsNullOrEmpty(strHotelCode))
                            SingleMessage.HotelCode = strHotelCode;
                        SingleMessage.MessageContent = "{MessageContent}";
                        objOTA_HotelGetMsgRS.Messages.MessageCollection.Add(SingleMessage);
                        StringBuilder builder1 = new StringBuilder();
                        System.IO.StringWriter writer1 = new System.IO.StringWriter(builder1);
                        XmlSerializer xmlSerializerObj1 = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelGetMsgRS));
                        xmlSerializerObj1.Serialize(writer1, objOTA_HotelGetMsgRS);
                        XmlDocument xdocRes1 = new XmlDocument();
                        xdocRes1.LoadXml(builder1.ToString());
                        strInnLinkXml = xdocRes1.DocumentElement.OuterXml;
                        strInnLinkXml = strInnLinkXml.Replace("{MessageContent}", modifiedXml.DocumentElement.OuterXml).RemoveBOM();
                        strResResponse = string.Empty;
                        strBookingResponse = string.Empty;
                        // Status 2 unless the action is Cancel, which records status 4.
                        int crsCode = IntDefValueforReservationRes;
                        log.Info("Travelocity Each Innlink XML :" + MaskCardNumbers(strInnLinkXml));
                        log.Info("Method CRSReservationRequest Started :");
                        // publishEvent keeps its default here, so events are raised for every
                        // message sent.
                        ResResponse = CRSReservationRequest(intCrsIdTravelocity, strInnLinkXml);
                        log.Info("Method CRSReservationRequest End :" + ResResponse);
                        // Travelocity Update Section
                        if (ResResponse.Contains(StrcrsConfNum))
                        {
                            // Success means the response contains the CRS number. For every
                            // action, the reservation id is token 2 and the confirmation number
                            // token 5 of the raw helper text.
                            if (!string.IsNullOrEmpty(strBookingResponse))
                            {
                                strResBookingID = string.Empty;
                                StrSendBookingConfirmationNo = string.Empty;
                                strResonTypes = strBookingResponse.Split(" ,.:\t".ToCharArray());
                                strResBookingID = strResBookingID + strResonTypes[2].ToString().TrimEnd(";".ToCharArray());
                                if (objTmp_OTA_HotelResNotifRQ.ResStatus == ZenraLixFormats.TransactionActionType.Modify)
                                {
                                    strsendBookingUpdateConfNumber = strResonTypes[5].ToString();
                                }
                                else if (objTmp_OTA_HotelResNotifRQ.ResStatus == ZenraLixFormats.TransactionActionType.Cancel)
                                {
                                    strsendBookingUpdateConfNumber = strResonTypes[5].ToString();
                                    crsCode = IntDefValueforCancelRes;
                                }
                                else
                                {
                                    strsendBookingUpdateConfNumber = strResonTypes[5].ToString();
                                }


                                if (!string.IsNullOrEmpty(StrcrsConfNum))
                                    InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdTravelocity, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), Convert.ToInt32(strResBookingID.TrimEnd(";".ToCharArray())), crsCode, strsendBookingUpdateConfNumber);

                                // Each sent room stay adds its own confirmation entry.
                                TravelocityResResponse(crscount, ref objRoomStay);
                                hotelRes.RoomStays = objRoomStay;
                                crscount++;
                            }
                        }
                        else
                        {
                            // The row is marked error (3) and an error response is built; it is
                            // only returned when no confirmation entry exists at the end.
                            if (!string.IsNullOrEmpty(StrcrsConfNum))
                                InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdTravelocity, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, IntDefValueforErrorRes, strsendBookingUpdateConfNumber); //Updating to error status

                            ResResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:MM:ss") + "\" EchoToken=\"" + objHotelConfirmationNotifRQ.EchoToken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"1\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
                        }

                    }

                    // Any confirmation entry wins over the last raw response; with no room stays
                    // the result stays empty.
                    if (hotelRes.RoomStays != null)
                    {
                        strResponse = TravelocityResposeConstruct(hotelRes);
                    }
                    else
                    {
                        strResponse = ResResponse;
                    }

                }
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(StrcrsConfNum))
                    InserBookingdata = objAdapterHelper.UpdateBookingData(intCrsIdTravelocity, StrcrsConfNum, Convert.ToInt32(strcrsRoomStayIndNum), zenraLix.innUtilsV2.innConstants.DEFAULTIDZERO, IntDefValueforErrorRes, strsendBookingUpdateConfNumber); //Updating to error status
                strErrorText = !string.IsNullOrEmpty(strErrorText) ? strErrorText : ex.Message;
                strResponse = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><" + strBookingResstatus + " ResResponseType = \"Ignored\" TimeStamp=\"" + DateTime.Now.ToString("yyyy-MM-ddTHH:MM:ss") + "\" EchoToken=\"" + objHotelConfirmationNotifRQ.EchoToken + "\" Target=\"Production\" Version=\"1.000\" xmlns=\"http://www.opentravel.org/OTA/2003/05\"><Errors><Error Type =\"1\" ShortText =\"" + strErrorText + "\" Code =\"" + strCode + "\"> " + strErrorText + " </Error></Errors></" + strBookingResstatus + ">";
                strCancelBCResponse = string.Empty;
                log.Info("System.Execption occured in ReservationRequest WebMethod : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw new Exception("Exception occured in While Reservation", ex);
            }
            return strResponse;
        // Reached only through goto SendResponseToCrs, which returns the confirmation or error
        // built at that point.
        SendResponseToCrs: return pResErrorResponse;
        }

        /// <summary>
        /// Places a confirmation entry at position iResResponse, growing the array by one for every
        /// position above 0, so calls must come as 0, 1, 2 in order. Example: calls for 0 and 1
        /// give arrays of length 1 and then 2. The entry copies strcrsRoomStayIndNum, resStatus and
        /// strsendBookingUpdateConfNumber as they stand, the last as a reference of Type "40".
        /// </summary>
        private void TravelocityResResponse(int iResResponse, ref ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationRoomStay[] objRoomStays)
        {
            ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationRoomStay objTravelocityRoomStay = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationRoomStay();

            if (iResResponse > innConstantsV2.DEFAULTIDZERO)
            {
                Array.Resize(ref objRoomStays, objRoomStays.Length + 1);
            }
            objRoomStays[iResResponse] = objTravelocityRoomStay;
            objTravelocityRoomStay.IndexNumber = strcrsRoomStayIndNum;
            objTravelocityRoomStay.RoomStayStatus = resStatus.ToString();
            objTravelocityRoomStay.Reference = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationRoomStayReference();
            objTravelocityRoomStay.Reference.Type = "40";
            objTravelocityRoomStay.Reference.ID = strsendBookingUpdateConfNumber;
        }

        /// <summary>
        /// Completes and serializes the confirmation. The reservation gets a two-slot id array with
        /// only the first slot filled: ResID_Type "14" with StrcrsConfNum. The whole
        /// objHotelConfirmationNotifRQ is serialized, so the changes only show when
        /// objHotelReservation is the entry stored in its HotelReservations, as hotelRes is in the
        /// callers.
        /// </summary>
        public string TravelocityResposeConstruct(ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservation objHotelReservation)
        {
            string strGlobalTravelocityConfNumber = string.Empty;
            objHotelReservation.ResGlobalInfo = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationResGlobalInfo();

            ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationResGlobalInfoHotelReservationID[] arrHotelReservationID = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationResGlobalInfoHotelReservationID[2];
            arrHotelReservationID[0] = new ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQHotelReservationResGlobalInfoHotelReservationID();

            objHotelReservation.ResGlobalInfo.HotelReservationIDs = arrHotelReservationID;

            // RoomStayReservation is set to true on every confirmation.
            objHotelReservation.RoomStayReservation = true;

            arrHotelReservationID[0].ResID_Type = "14";
            arrHotelReservationID[0].ResID_Value = StrcrsConfNum;
            arrHotelReservationID[0].ResID_Source = "GH";

            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            System.IO.StringWriter writer = new System.IO.StringWriter(builder);
            XmlSerializer xmlSerializerObj = new XmlSerializer(typeof(ZenraLix.B2B.HMS.TraveloCityResRQ.HotelConfirmationNotifRQ));
            xmlSerializerObj.Serialize(writer, objHotelConfirmationNotifRQ);

            XmlDocument modifiedXml = new XmlDocument();
            modifiedXml.LoadXml(builder.ToString());
            return modifiedXml.DocumentElement.OuterXml;
        }

        /// <summary>
        /// Groups HotelRoom elements by RoomTypeCode. The first HotelRooms of a copy of the request
        /// is emptied. Each request room is then appended whole when its code is new, or has its
        /// first child's content added to the matching room's Availabilities. Example: rooms A, B,
        /// A with availabilities a1, b1, a2 give A with a1 and a2, then B with b1. Any exception
        /// returns the request unchanged.
        /// </summary>
        [WebMethod]
        public string GetGroupedTravelocityUpdateRequest(string UpdateRequest)
        {
            try
            {
                log = LogHelper.GetLogger(0);
                XmlDocument requestDoc = new XmlDocument();
                requestDoc.LoadXml(UpdateRequest);

                XmlDocument groupedDoc = new XmlDocument();
                groupedDoc.LoadXml(UpdateRequest);

                XmlNodeList requestRoomLists = requestDoc.GetElementsByTagName("HotelRooms");
                // All HotelRoom elements of the document are read, but grouped output only goes
                // into the first HotelRooms element.
                XmlNodeList requestRooms = requestDoc.GetElementsByTagName("HotelRoom");
                XmlNodeList groupedRoomLists = groupedDoc.GetElementsByTagName("HotelRooms");
                if (groupedRoomLists != null && groupedRoomLists.Count > 0)
                {
                    // Emptying the copy's first HotelRooms lets the loop rebuild it from the
                    // request rooms.
                    groupedRoomLists[0].InnerXml = "";
                }
                if (requestRooms != null && requestRooms.Count > 0)
                {
                    for (int i = 0; i < requestRooms.Count; i++)
                    {
                        // The first room always goes in whole, since the list starts empty.
                        if (groupedRoomLists[0].HasChildNodes)
                        {
                            XmlNodeList groupedRooms = groupedDoc.GetElementsByTagName("HotelRoom");
                            if (groupedRooms != null && groupedRooms.Count > 0)
                            {
                                bool isroomExsits = false;
                                for (int j = 0; j < groupedRooms.Count; j++)
                                {
                                    // The first child of a request room is treated as its
                                    // availability block.
                                    if (groupedRooms[j].Attributes["RoomTypeCode"].Value == requestRooms[i].Attributes["RoomTypeCode"].Value)
                                    {
                                        isroomExsits = true;
                                        XmlElement groupedRoom = (XmlElement)groupedRooms[j];
                                        if (groupedRoom.GetElementsByTagName("Availabilities").Count > 0)
                                        {
                                            // Appending to InnerXml parses the combined text again
                                            // as the element's content.
                                            groupedRoom.GetElementsByTagName("Availabilities")[0].InnerXml += requestRooms[i].FirstChild.InnerXml;
                                        }
                                        break;
                                    }

                                }
                                if (!isroomExsits)
                                {
                                    groupedRoomLists[0].InnerXml += requestRooms[i].OuterXml;
                                }
                            }
                            else
                            {
                                // If the grouped list has children but none is a HotelRoom, the
                                // loop stops and later rooms are not added.
                                break;
                            }
                        }
                        else
                        {
                            groupedRoomLists[0].InnerXml += requestRooms[i].OuterXml;
                        }
                    }
                }
                return groupedDoc.DocumentElement.OuterXml;
            }
            catch (Exception ex)
            {
                string errorMessage = ex.Message;
            }
            return UpdateRequest;
        }
        /// <summary>
        /// Splits a phone number into country code, number and extension using the per-country
        /// digit limits from GetCountryCodeandMaxDigit. It writes strCountryCode,
        /// strFormatedPhoneNumber and strPhoneExtnValue, and returns true only when the number fits
        /// those limits and the extension is at most intphoneExtlimit characters.
        /// </summary>
        private bool FormatphoneNumber(string strPhoneNumFieldValue, string strcountryCode)
        {
            bool isNumericValue = false;
            int maxdigit = innConstantsV2.DEFAULTIDZERO, minDigit = innConstantsV2.DEFAULTIDZERO;
            DataRow[] dtCountryinfo = null;
            string strCountryCodeFormat = string.Empty;

            strPhoneNumFieldValue = strPhoneNumFieldValue.Trim();

            // Longer markers are tried first, so "ext 12" is split at "EXT" and not at its "X";
            // the first marker found splits number and extension. Example: "555 1234 x12" gives
            // number "555 1234 " and extension "12".
            foreach (string strExt in new string[] { "EXTENSION", "EXTN", "EXT", "X" })
            {
                if (strPhoneNumFieldValue.ToUpper().Contains(strExt))
                {
                    strPhoneNumValue = strPhoneNumFieldValue.Substring(0, strPhoneNumFieldValue.ToUpper().IndexOf(strExt));
                    strPhoneExtnValue = strPhoneNumFieldValue.Substring(strPhoneNumFieldValue.ToUpper().IndexOf(strExt) + (strExt.Length));
                    break;
                }

            }
            // The whole trimmed value is used as the number part only while strPhoneNumValue is
            // still empty.
            if (string.IsNullOrEmpty(strPhoneNumValue))
            {
                strPhoneNumValue = strPhoneNumFieldValue;
            }

            var numb = strPhoneNumValue.ToCharArray();
            // Only digits are kept for formatting; any letter left in the number part is counted
            // and makes formatting fail.
            var filteredNumb = (numb.Where(c => char.IsDigit(c))).ToArray();
            string changednumb = new string((filteredNumb));

            var specialCharctersCount = System.Text.RegularExpressions.Regex.Matches(strPhoneNumValue, "[a-zA-Z]").Count;

            // An empty country code falls back to the "O" row, as does a code not found in the
            // table.
            if (string.IsNullOrEmpty(strcountryCode))
            {
                strcountryCode = "O";
            }

            if (!string.IsNullOrEmpty(strcountryCode))
            {
                DataTable dtarryContryinfo = null;
                // The whole country table is loaded on each call and filtered in memory.
                dtarryContryinfo = objAdapterHelper.GetCountryCodeandMaxDigit();

                if ((dtarryContryinfo != null) && dtarryContryinfo.Rows.Count > 0)
                {
                    // Quotes in the code are doubled so request data cannot break the DataTable
                    // filter expression.
                    dtCountryinfo = dtarryContryinfo.Select("countryABRV ='" + strcountryCode.ToUpper().Replace("'", "''") + "'");
                    if (dtCountryinfo.Length == innConstantsV2.DEFAULTIDZERO)
                    {
                        dtCountryinfo = dtarryContryinfo.Select("countryABRV ='O'");
                    }

                    if (dtCountryinfo.Length > innConstantsV2.DEFAULTIDZERO)
                    {
                        // Empty maxdigits or mindigits count as 0; a maximum of 0 leaves no '#'
                        // for the number part.
                        maxdigit = Convert.ToInt32(!string.IsNullOrEmpty(dtCountryinfo[innConstantsV2.DEFAULTIDZERO]["maxdigits"].ToString()) ? int.Parse(dtCountryinfo[innConstantsV2.DEFAULTIDZERO]["maxdigits"].ToString()) : innConstantsV2.DEFAULTIDZERO);
                        strCountryCodeFormat = (!string.IsNullOrEmpty(dtCountryinfo[innConstantsV2.DEFAULTIDZERO]["countrycode"].ToString()) ? dtCountryinfo[innConstantsV2.DEFAULTIDZERO]["countrycode"].ToString() : string.Empty);
                        minDigit = Convert.ToInt32(!string.IsNullOrEmpty(dtCountryinfo[innConstantsV2.DEFAULTIDZERO]["mindigits"].ToString()) ? int.Parse(dtCountryinfo[innConstantsV2.DEFAULTIDZERO]["mindigits"].ToString()) : innConstantsV2.DEFAULTIDZERO);
                    }
                }
            }

            // The format has one '#' per character of the country calling code, a literal ':',
            // then one '#' per maximum digit. Example: code "1" with 10 digits gives
            // "{0:#:##########}", so 12345678901 formats as "1:2345678901". A 10-digit 2345678901
            // gives ":2345678901", with an empty country part.
            string strPhoneNumFormat = "{0:";
            for (int i = 0; i < strCountryCodeFormat.Length; i++)
            {
                strPhoneNumFormat += "#";
            }
            strPhoneNumFormat += ":";

            for (int i = 0; i < maxdigit; i++)
            {
                strPhoneNumFormat += "#";
            }
            strPhoneNumFormat += "}";

            // Numbers of 18 or more digits are refused, which also keeps long.Parse below within
            // range.
            if (changednumb.Length >= 18)
            {
                isNumericValue = false;
            }

            else if (dtCountryinfo.Length == innConstantsV2.DEFAULTIDZERO)
            {
                isNumericValue = false;
            }
            else
            {
                isNumericValue = true;
            }

            if ((isNumericValue) && (!string.IsNullOrEmpty(changednumb)) && (specialCharctersCount == innConstantsV2.DEFAULTIDZERO))
            {
                //Here we decide if it's formated or unformated
                string formatedPhoneNum = string.Format(strPhoneNumFormat, long.Parse(changednumb));
                // The colon is dropped only for the length check.
                string formatedPhoneNumValue = formatedPhoneNum.Replace(":", "").RemoveBOM();
                if (isNumericValue)
                {
                    // The digit count without the colon must be at most the maximum plus the
                    // country code length and at least the minimum; otherwise the method returns
                    // false.
                    if (formatedPhoneNumValue.Length > (maxdigit + strCountryCodeFormat.Length) || formatedPhoneNumValue.Length < minDigit)
                    {
                        isNumericValue = false;
                        goto DirectUpdate;
                    }
                }

                if (formatedPhoneNumValue.Length > maxdigit)
                {
                    isNumericValue = true;
                }
            DirectUpdate:

                strFormatedPhoneNumber = formatedPhoneNum.Substring(formatedPhoneNum.ToUpper().IndexOf(":") + (":".Length));
                // The text before ':' becomes strCountryCode and the text after it
                // strFormatedPhoneNumber.
                string[] strresponce = formatedPhoneNum.Split(':');
                // Output without a colon, or a failed length check, ends in false.
                if (isNumericValue && strresponce.Length > 1)
                {
                    strCountryCode = strresponce[0];
                    strFormatedPhoneNumber = strresponce[1];
                    if (!string.IsNullOrEmpty(strPhoneExtnValue) && strPhoneExtnValue.Length > intphoneExtlimit)
                    {
                        isNumericValue = false;
                    }
                }
                else
                {
                    isNumericValue = false;
                }
            }
            return isNumericValue;
        }
        /// <summary>
        /// Splits a polling reservation by room stay. Each OTA_HotelResNotifRQ gets the OTA
        /// namespace and is parsed. Reservations with more than DEFAULTIDONE room stays are sent
        /// through a deep clone one room stay at a time; others are sent whole. Only the last
        /// response is returned, and exceptions are logged while the method returns whatever
        /// response it had, possibly null.
        /// </summary>
        public string TripConnectCRSReservationRequest(string strTripConnectBookingXML, int TripConnectcrsId)
        {
            string strResponse = null;

            XmlTextReader xmlSR = null;
            OTAFormats.PollingReservation.OTA_HotelGetMsgRS objOTA_HotelGetMsgRS = new OTAFormats.PollingReservation.OTA_HotelGetMsgRS();
            OTAFormats.PollingReservation.OTA_HotelResNotifRQ objTmp_OTA_HotelResNotifRQ = null;
            OTAFormats.PollingReservation.OTA_HotelResNotifRQ Hexagon_OTA_HotelResNotifRQ = null;
            OTAFormats.PollingReservation.Telephone objRPhone = new OTAFormats.PollingReservation.Telephone();
            OTAFormats.PollingReservation.ProfileInfo hotelResGblInfoRPInfo = new OTAFormats.PollingReservation.ProfileInfo();
            OTAFormats.PollingReservation.PersonNameType hotelResGblInfoRPName = new OTAFormats.PollingReservation.PersonNameType();

            try
            {
                XmlDocument docRes = new XmlDocument();
                docRes.LoadXml(strTripConnectBookingXML);

                // Appends the name space attribute to the outter xml tag
                foreach (XmlNode node in docRes.GetElementsByTagName("OTA_HotelResNotifRQ"))
                {
                    // The namespace is added here as well because each node is deserialized
                    // directly from its OuterXml text.
                    if (node.Attributes.GetNamedItem("xmlns") != null)
                    {
                        if (node.Attributes.GetNamedItem("xmlns").Value == null)
                        {
                            node.Attributes.GetNamedItem("xmlns").Value = "http://www.opentravel.org/OTA/2003/05";
                        }
                    }
                    else
                    {
                        XmlAttribute dummyAttr = docRes.CreateAttribute("xmlns");
                        dummyAttr.Value = "http://www.opentravel.org/OTA/2003/05";
                        node.Attributes.Append(dummyAttr);
                    }
                    string pRequestXML = node.OuterXml;

                    XmlSerializer xs = new XmlSerializer(typeof(OTAFormats.PollingReservation.OTA_HotelResNotifRQ));
                    xmlSR = new XmlTextReader(new StringReader(pRequestXML));
                    objTmp_OTA_HotelResNotifRQ = (OTAFormats.PollingReservation.OTA_HotelResNotifRQ)xs.Deserialize(xmlSR);

                    // The clone is changed per room stay while the original keeps the full list
                    // being iterated.
                    Hexagon_OTA_HotelResNotifRQ = objTmp_OTA_HotelResNotifRQ.DeepClone<OTAFormats.PollingReservation.OTA_HotelResNotifRQ>();

                    if (objTmp_OTA_HotelResNotifRQ != null)
                    {
                        string strTmp_OTA_HotelResNotifRQ = string.Empty;
                        foreach (OTAFormats.PollingReservation.HotelReservationType objOTAHRS in objTmp_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection)
                        {
                            // Reservations with more room stays than DEFAULTIDONE are sent once
                            // per room stay.
                            if (objOTAHRS.RoomStays.RoomStayCollection.Count > innConstantsV2.DEFAULTIDONE)
                            {
                                foreach (int a in Enumerable.Range(innConstantsV2.DEFAULTIDZERO, objOTAHRS.RoomStays.RoomStayCollection.Count))
                                {
                                    Hexagon_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection[innConstantsV2.DEFAULTIDZERO].RoomStays.RoomStayCollection = null;
                                    Hexagon_OTA_HotelResNotifRQ.HotelReservations.HotelReservationCollection[innConstantsV2.DEFAULTIDZERO].RoomStays.RoomStayCollection.Add(objOTAHRS.RoomStays.RoomStayCollection[a]);
                                    // Each call's response replaces the previous one.
                                    strTmp_OTA_HotelResNotifRQ = Hexagon_OTA_HotelResNotifRQ.Serialize<OTAFormats.PollingReservation.OTA_HotelResNotifRQ>();
                                    strResponse = CRSReservationRequest(TripConnectcrsId, strTmp_OTA_HotelResNotifRQ);
                                }
                            }
                            else
                            {
                                strTmp_OTA_HotelResNotifRQ = objTmp_OTA_HotelResNotifRQ.Serialize<OTAFormats.PollingReservation.OTA_HotelResNotifRQ>();
                                strResponse = CRSReservationRequest(TripConnectcrsId, strTmp_OTA_HotelResNotifRQ);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown.
                log.Info("Exception Occured While Cancelation Mapping Response Send to Biztalk :" + ex.Message);
            }
            return strResponse;
        }
        #endregion

        #region GetPegasusPaymentInfo
        /// <summary>
        /// Sets BookingConfNumberForMail from a response document: the last non-empty ResID_Value
        /// among HotelReservationID elements, or among UniquID elements when there are none,
        /// matching the cancel responses built above. In a success response the ResID_Type 3 id is
        /// listed last, so it is the one kept.
        /// </summary>
        private void PopulateConfirmationNumberForGdsEmail(string stringResponse)
        {
            XmlDocument respDoc = new XmlDocument();
            respDoc.LoadXml(stringResponse);

            XmlNodeList nodeList = respDoc.GetElementsByTagName("HotelReservationID");
            if (nodeList.Count == 0)
            {
                nodeList = respDoc.GetElementsByTagName("UniquID");
            }

            foreach (XmlNode node in nodeList)
            {
                // The null-conditional read skips nodes without ResID_Value.
                string confirmNum = node.Attributes.GetNamedItem("ResID_Value")?.Value;
                if (!String.IsNullOrEmpty(confirmNum))
                {
                    BookingConfNumberForMail = confirmNum;
                }
            }
        }
        #endregion

    }
}
