/*
 * Takes a polled OTA hotel reservation notification, copies its header fields, guest profile ID
 * and reservation IDs into a service-bus request object, and routes the request by its ResStatus
 * to a book, modify or cancel path. Each path finds or creates the reservation through
 * database-backed helpers, then reads the CRS and property IDs for the saved reservation. When the
 * CRS ID is 5, it builds a response and puts it on the OTA queue; otherwise failures go to
 * sendErrorMessageToQueue with an error code. CreateReservation fills a Reservation from the
 * request and saves it inside a transaction, can email a notification with a generated PDF, and
 * records an availability row in a second transaction. Instance fields such as pErrorCode, pCRSID,
 * pPropertyID and the exception flags carry state between these calls, and the public methods are
 * synchronized, so one instance handles one request at a time.
 */
#region Included Libraries

using zenraLix.innUtilsV2;

using CRSAdapter.OTAFormats.PollingReservation;
using innOTAServiceBus;
using static innOTAServiceBus.OTA_Constants;

using System;
using System.Xml;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Configuration;
using System.ServiceModel;
using System.Web;
using System.Runtime.CompilerServices;
using System.Linq;
using log4net;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using zenraLix.EventNotification;
using NodaTime.Text;
using NodaTime;

#endregion

namespace CRSAdapter.AdapterClasses
{
    /// <summary>
    /// This class Handles all the Reservations coming from OTA XML
    /// </summary>
    public partial class OTAReservationForWindsurfer : innUtilBase
    {
        #region Variables

        public innCrsBase crsBaseObj;

        private int intCrsType = innConstants.defaultReservationID;
        /// <summary>
        /// Connection string used by innCrsBase in requestEachReservationNew and by the report and
        /// Utils objects in the email path; it stays empty unless a constructor or ConnDBString
        /// sets it.
        /// </summary>
        private string connDBString = string.Empty;

        /// <summary>
        /// Set through the CRSProviderID setter and overwritten from the CrsID column after each
        /// successful save or cancel; the Modify and Cancel paths test this value, not
        /// CRSProviderID, before building a queue response.
        /// </summary>
        int pCRSID = innConstants.DEFAULTIDZERO;
        int pPropertyID = innConstants.DEFAULTIDZERO;

        /// <summary>
        /// CreateReservation sets this to an OTAErrors value for an invalid room class or when no
        /// rooms are available, and requestEachReservationNew reads it when CreateReservation or
        /// UpdateReservation returns null; it keeps its value until the next assignment.
        /// </summary>
        int pErrorCode = innConstants.DEFAULTIDZERO;

        /// <summary>
        /// Provider ID passed to the confirmation-number lookups and to
        /// getCRSPropertyMessageInfoBasedOnReservationID in every path.
        /// </summary>
        private int _CRSProviderID = innConstants.DEFAULTIDZERO;
        private int _CRSSourceID = innConstants.DEFAULTIDZERO;

        /// <summary>
        /// Starts as the adapter's shared logger; every constructor replaces it through
        /// setLoggerForOTAReservationForWindsurfer.
        /// </summary>
        private log4net.ILog log = wsWindsurferAdapter.log;

        /// <summary>
        /// The setter writes both fields, so pCRSID holds the provider ID until a database read in
        /// a save or cancel path replaces it.
        /// </summary>
        public int CRSProviderID { get { return _CRSProviderID; } 
            set { _CRSProviderID = value; pCRSID = value; } }

    

        public int CRSSourceID
        {
            get { return _CRSSourceID; }

            set { _CRSSourceID = value; }

        }

    

        public string ConnDBString
        {
            get { return connDBString; }
            set { connDBString = value; }
        }

        /// <summary>
        /// ChangedReservationAmountDetails is passed as the amount-change argument to
        /// SetRoomNoDataTotheReservation in CreateReservation.
        /// </summary>
        bool ChangedReservationDetails = false, ChangedReservationAmountDetails = false;

        bool changedArrivalDepartureDetails = false;

        /// <summary>
        /// Holds the last reservation given to SendGDSEmailNotification; the property details for
        /// the mail are read through it.
        /// </summary>
        zenraLix.innUtilsV2.Reservation resObjGlobal = null;

        /// <summary>
        /// Static, so it is shared by all instances; each SendGDSEmailNotification call overwrites
        /// it from the emailFrom setting or a fixed fallback before sending.
        /// </summary>
        private static String _emailFrom;

        const int EXCEPTION_MESSAGE_LENGTH = 12;

        /// <summary>
        /// Checked at the end of a successful CreateReservation; when true and GDSTriggerEmail is
        /// not "0", an exception mail is sent and the flag is cleared so the next reservation does
        /// not repeat it.
        /// </summary>
        bool bTriggerGDSException = false;
        bool bTriggerSourceOfBusinessException = false;
        #endregion

        /// <summary>
        /// Leaves ConnInnUtils and connDBString unset, so ConnDBString and the inherited connection
        /// must be assigned before a reservation is processed.
        /// </summary>
        public OTAReservationForWindsurfer(ILog _log)
        {
            setLoggerForOTAReservationForWindsurfer(_log);
        }

        /// <summary>
        /// The open connection goes to ConnInnUtils, which the Reservation constructor uses, while
        /// the separate string feeds innCrsBase and the email helpers; both should point at the
        /// same database.
        /// </summary>
        public OTAReservationForWindsurfer(SqlConnection objConn, string pConString, ILog _log)
        {
            ConnInnUtils = objConn;
            this.connDBString = pConString;
            setLoggerForOTAReservationForWindsurfer(_log);
        }

        /// <summary>
        /// Takes the connection string from the connection itself so both members match; a null
        /// connObj throws NullReferenceException here.
        /// </summary>
        public OTAReservationForWindsurfer(SqlConnection connObj, ILog _log)
        {
            ConnInnUtils = connObj;
            this.connDBString = connObj.ConnectionString;
            setLoggerForOTAReservationForWindsurfer(_log);
        }

        public OTAReservationForWindsurfer(string pConString, ILog _log)
        {
            this.connDBString = pConString;
            setLoggerForOTAReservationForWindsurfer(_log);
        }

        /// <summary>
        /// A null logger falls back to the adapter's shared log, so log is never left null by a
        /// constructor.
        /// </summary>
        private void setLoggerForOTAReservationForWindsurfer(ILog _log)
        {
            if (_log != null)
            {
                log = _log;                
            }
            else
            {
                log = wsWindsurferAdapter.log;
            }
        }

        #region RequestReservationNew

        /// <summary>
        /// This method accepts a Reservation and puts into InnCenter and send appropriate response to the XML on queue.
        /// </summary>
        /// <param name="objHotelResNotifRQ"></param>
        /// <param name="pUserID"></param>
        /// <param name="pErrorID"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string RequestReservationNew(CRSAdapter.OTAFormats.PollingReservation.OTA_HotelResNotifRQ objHotelResNotifRQ, int pUserID, int pErrorID)
        {
            try
            {
                // Resets the per-session entity counter; this needs HttpContext.Current and a
                // session, otherwise the exception is logged and rethrown by the catch below.
                HttpContext.Current.Session["entityCount"] = innConstants.DEFAULTIDZERO;

                XmlDocument xmlDoc = new XmlDocument();

                innOTAServiceBus.OTAReservationsRequest objResRequests = new innOTAServiceBus.OTAReservationsRequest();

                string response = string.Empty;

                // A null notification skips all work and returns an empty string.
                if (objHotelResNotifRQ != null)
                {
                    // PrimaryLangID and EchoToken become empty strings when null; TimeStamp,
                    // Target, Version and ResStatus are converted with ToString directly.
                    objResRequests.OTA_HotelResRQ_PrimaryLangID = objHotelResNotifRQ.PrimaryLangID != null ? objHotelResNotifRQ.PrimaryLangID.ToString() : "";
                    objResRequests.OTA_HotelResRQ_EchoToken = objHotelResNotifRQ.EchoToken != null ? objHotelResNotifRQ.EchoToken.ToString() : "";
                    objResRequests.OTA_HotelResRQ_TimeStamp = objHotelResNotifRQ.TimeStamp.ToString();
                    objResRequests.OTA_HotelResRQ_Target = objHotelResNotifRQ.Target.ToString();
                    objResRequests.OTA_HotelResRQ_Version = objHotelResNotifRQ.Version.ToString();
                    // This string picks the path: exactly "Book", "Modify" or "Cancel", compared
                    // case-sensitively; any other value matches no switch case and returns an
                    // empty message.
                    objResRequests.OTA_HotelResRQ_ResStatus = objHotelResNotifRQ.ResStatus.ToString();

                    // Only the first HotelReservation is read, so any further reservations in the
                    // same message are ignored.
                    CRSAdapter.OTAFormats.PollingReservation.HotelReservationType objHotelReservation = objHotelResNotifRQ.HotelReservations.HotelReservationCollection[0];

                    objResRequests.OTA_HotelResRQ_Unique = new ArrayList();

                    CRSAdapter.OTAFormats.PollingReservation.ResGuest objResGuest = null;
                    // The first guest's first profile, when both exist, supplies a single
                    // OTAUnique entry; without them the Unique list stays empty, and the cancel
                    // error path then finds no ACTUAL_PMS ID.
                    if (objHotelReservation.ResGuests.ResGuestCollection.Count > 0)
                    {
                        objResGuest = objHotelReservation.ResGuests.ResGuestCollection[0];
                    }

                    CRSAdapter.OTAFormats.PollingReservation.ProfileInfo objProfInfo = null;
                    if (objResGuest != null && objResGuest.Profiles.ProfileInfoCollection.Count > 0)
                    {
                        objProfInfo = objResGuest.Profiles.ProfileInfoCollection[0];
                    }

                    if (objProfInfo != null)
                    {
                        innOTAServiceBus.OTAUnique objResUnique = new innOTAServiceBus.OTAUnique();
                        objResUnique.Type = objProfInfo.UniqueID.Type != null ? objProfInfo.UniqueID.Type.ToString() : "";
                        objResUnique.ID = objProfInfo.UniqueID.ID != null ? objProfInfo.UniqueID.ID.ToString() : "";
                        objResUnique.ID_Context = objProfInfo.UniqueID.ID_Context != null ? objProfInfo.UniqueID.ID_Context.ToString() : "";
                        objResRequests.OTA_HotelResRQ_Unique.Add(objResUnique);
                    }

                    objResRequests.OTA_HotelResRQ_HotelReservationIDs = new ArrayList();
                    // Each reservation ID is copied as is; its ResID_Date is stored as a string
                    // under ResID_CancellationDate.
                    foreach (CRSAdapter.OTAFormats.PollingReservation.HotelReservationID res in objHotelReservation.ResGlobalInfo.HotelReservationIDs)
                    {
                        innOTAServiceBus.OTAHotelReservationID objHotelReservationID = new innOTAServiceBus.OTAHotelReservationID();
                        objHotelReservationID.ResID_Source = res.ResID_Source;
                        objHotelReservationID.ResID_SourceContext = res.ResID_SourceContext;
                        objHotelReservationID.ResID_Type = res.ResID_Type;
                        objHotelReservationID.ResID_Value = res.ResID_Value;
                        objHotelReservationID.ResID_CancellationDate = res.ResID_Date.ToString();
                        objResRequests.OTA_HotelResRQ_HotelReservationIDs.Add(objHotelReservationID);
                    }

                    // For "Cancel", the notification is passed as null with isCancel true, so
                    // bindReservationData is skipped and the cancel path works only from the
                    // HotelReservationIDs copied above; "Book" and "Modify" pass the full
                    // notification for binding.
                    if (objResRequests.OTA_HotelResRQ_ResStatus == "Cancel")
                    {
                        response += requestEachReservationNew(null, objResRequests, pUserID, pErrorID, true);
                    }
                    else
                    {
                        response += requestEachReservationNew(objHotelResNotifRQ, objResRequests, pUserID, pErrorID, false);
                    }
                }

                return response;

            }
            catch (Exception ex)
            {
                // Logs message and stack trace at Info level, then rethrows so the caller still
                // sees the failure.
                log.Info("Exception occured in RequestReservationNew() Method : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Handles one request and returns either a summary (reservation ID, confirmation number,
        /// status and queue status) or the string returned by sendErrorMessageToQueue; pErrorcode
        /// other than zero skips the switch and goes straight to the error branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public string requestEachReservationNew(CRSAdapter.OTAFormats.PollingReservation.OTA_HotelResNotifRQ objHotelResNotifRQ, innOTAServiceBus.OTAReservationsRequest objResRequests, int pUserID, int pErrorcode, bool isCancel)
        {
            string othersMessage = string.Empty;

            try
            {
                innOTAServiceBus.OTAHotelReservationRequest objResRequest = null;

                if (!isCancel)
                {
                    // Turns the notification into the OTAHotelReservationRequest used by Book and
                    // Modify; for a cancel it stays null and is passed as null to
                    // createResponseForReservationNew.
                    objResRequest = bindReservationData(objHotelResNotifRQ);
                }

                // Supplies the command and transaction used by CreateReservation,
                // UpdateReservation and CancelReservation for this request.
                innCrsBase objCrsbase = new innCrsBase(ConnDBString);
                string sResult = string.Empty;

                //If BindReservationData has any critical errors, errorCode would be '0'. Otherwise
                //there can be many gross level errors like, incorrect xml format, incorrect property codes, playing with reservations, wrong availability request, etc.,
                //which cannot be proceeded further for processing and will send an error response right away with relevant error code.
                if (pErrorcode == innConstants.DEFAULTIDZERO)
                {
                    #region Bind XML Data
                    switch (objResRequests.OTA_HotelResRQ_ResStatus)
                    {
                        case "Book":

                            //Check for duplicate booking
                            bool bExists = checkCRSReservation("Book", innConstants.DefaultIDMinusOne, objResRequest.UniqueID_ID);

                            // A booking that checkCRSReservation already finds for this
                            // UniqueID_ID is refused with error code 385 instead of being created
                            // twice.
                            if (!bExists)
                            {
                                // Returns null when CreateReservation has recorded an invalid room
                                // class or no availability in pErrorCode; other failures surface
                                // as exceptions.
                                Reservation resObj = CreateReservation(objResRequest, objResRequests, objCrsbase, ConnDBString, innOTAServiceBus.OTA_Constants.reservationId, objResRequests.OTA_HotelResRQ_ResStatus, pUserID);

                                if (resObj != null)
                                {
                                    // CrsID and PropertyID are taken from the first row of the
                                    // first table, which must exist because the reservation is
                                    // already saved by this point.
                                    DataSet propertyMsgInfo = getCRSPropertyMessageInfoBasedOnReservationID(resObj.ReservationID, this._CRSProviderID);

                                    pCRSID = Convert.ToInt32(propertyMsgInfo.Tables[0].Rows[0]["CrsID"]);

                                    pPropertyID = Convert.ToInt32(propertyMsgInfo.Tables[0].Rows[0]["PropertyID"]);

                                    othersMessage = "ReservationID :" + resObj.ReservationID + "; ConfirmationNumber :" + resObj.ConfirmationNo + " ;ResStatus :New";

                                    // Book tests the provider property, while Modify and Cancel
                                    // test pCRSID read from the database; for example, provider 5
                                    // gets a response queued, and any other provider only gets the
                                    // summary string.
                                    if (CRSProviderID == 5)
                                    {
                                        string queueMessage = createResponseForReservationNew(resObj, objResRequests, objResRequest);

                                        // The queue label combines the provider name, "Book",
                                        // CheckError.No, the RESERVATION request type and the
                                        // confirmation number; the status string returned by
                                        // Add2ErrorQueue is appended to the summary.
                                        queueMessage = PBXReservation.Add2ErrorQueue(queueMessage, generateLabelForCRSQueue(CRSProviders.Windsurfer.ToString(), "Book", CheckError.No.ToString(),
                                                        CRSRequstTypes.RESERVATION.ToString(), resObj.ConfirmationNo.ToString()), innOTAServiceBus.OTA_Constants.OTAQueueName);

                                        othersMessage += "; QueueMessage Status :" + queueMessage;
                                    }
                                }
                                else
                                {
                                    // pErrorCode here is the value CreateReservation set, for
                                    // example INVALID_ROOM_TYPE or NO_ROOMS_AVAILABLE.
                                    othersMessage = sendErrorMessageToQueue(objResRequests, pErrorCode, "Book");
                                    log.Info("Error in requestEachReservationNew : " + othersMessage);
                                }
                            }
                            else
                            {
                                othersMessage = sendErrorMessageToQueue(objResRequests, 385, "Book");
                                log.Info("Error in requestEachReservationNew : " + othersMessage);
                            }
                            break;

                        case "Modify":

                            int intInnCenterResID = innConstants.DEFAULTIDZERO;
                            string mConfirmationNumber = string.Empty;
                            int intPmsResID = innConstants.DEFAULTIDZERO;

                            // A CRS-sourced ID gives the PMS reservation number through int.Parse,
                            // so a non-numeric value throws FormatException; a PMS-sourced ID
                            // gives the confirmation number; later matches overwrite earlier ones.
                            foreach (innOTAServiceBus.OTAResGlobalInfo _resGlobalInfo in objResRequest.ResGlobalInfo)
                            {
                                foreach (innOTAServiceBus.OTAHotelReservationID objHotelReservationID in _resGlobalInfo.HotelReservationIDs)
                                {
                                    if (objHotelReservationID.ResID_Source == innOTAServiceBus.OTA_Constants.CRSResSources.CRS.ToString())
                                    {
                                        intPmsResID = int.Parse(objHotelReservationID.ResID_Value);
                                    }
                                    log.Info("m_ReservationID = " + intInnCenterResID.ToString());
                                    if (objHotelReservationID.ResID_Source == innOTAServiceBus.OTA_Constants.CRSResSources.PMS.ToString())
                                    {
                                        mConfirmationNumber = objHotelReservationID.ResID_Value;
                                    }
                                    log.Info("m_CrsModConfirmationNumber = " + mConfirmationNumber.ToString());
                                }

                                // intInnCenterResID starts at zero and the inner loop does not set
                                // it, so the lookup by confirmation number runs after the first
                                // ResGlobalInfo and is skipped for later ones once a nonzero ID is
                                // returned.
                                if (intInnCenterResID == innConstants.DEFAULTIDZERO)
                                {
                                    intInnCenterResID = getReservationIDFromCRSConfirmationNo(this._CRSProviderID, mConfirmationNumber);
                                }

                                if (intPmsResID == innConstants.DEFAULTIDZERO)
                                {
                                    intPmsResID = getPMSConfirmationNoFromCRSConfirmationNo(this._CRSProviderID, mConfirmationNumber);
                                }
                            }

                            // A lookup result of -1 raises an exception, which the catch below
                            // logs and rethrows, so nothing is queued for it.
                            if (intInnCenterResID == innConstants.DefaultIDMinusOne)
                            {
                                throw new Exception("The reservation with External Confirmation # " + mConfirmationNumber + " has not entered into InnCenter but is being tried to be modified. This reservation cannot be modifed as it is not present in InnCenter.");
                            }

                            // Unlike Book, the modify path proceeds only when checkCRSReservation
                            // returns true; a zero ID or a false check sends error 385 instead.
                            if (intInnCenterResID != innConstants.DEFAULTIDZERO && checkCRSReservation("Modify", intPmsResID, objResRequest.UniqueID_ID))
                            {
                                Reservation resObj = UpdateReservation(objResRequest, objResRequests, objCrsbase, ConnDBString, intInnCenterResID, objResRequests.OTA_HotelResRQ_ResStatus, pUserID);

                                if (resObj != null)
                                {
                                    // From here on pCRSID holds the CrsID stored for the updated
                                    // reservation, which decides below whether a response is
                                    // queued.
                                    DataSet propertyMsgInfo = getCRSPropertyMessageInfoBasedOnReservationID(resObj.ReservationID, this._CRSProviderID);

                                    pCRSID = Convert.ToInt32(propertyMsgInfo.Tables[0].Rows[0]["CrsID"]);

                                    pPropertyID = Convert.ToInt32(propertyMsgInfo.Tables[0].Rows[0]["PropertyID"]);

                                    othersMessage = "ReservationID :" + resObj.ReservationID + "; ConfirmationNumber :" + resObj.ConfirmationNo + " ;ResStatus :Modify";

                                    //Send response for MODIFY
                                    if (pCRSID == 5)
                                    {
                                        string queueMessage = createResponseForReservationNew(resObj, objResRequests, objResRequest);

                                        queueMessage = PBXReservation.Add2ErrorQueue(queueMessage, generateLabelForCRSQueue(CRSProviders.Windsurfer.ToString(), "Modify", CheckError.No.ToString(),
                                                    CRSRequstTypes.RESERVATION.ToString(), resObj.ConfirmationNo.ToString()), innOTAServiceBus.OTA_Constants.OTAQueueName);

                                        othersMessage += "; QueueMessage Status :" + queueMessage;
                                    }
                                }
                                else
                                {
                                    // Uses the pErrorCode field, not the pErrorcode parameter, so
                                    // it carries whatever value the field holds after
                                    // UpdateReservation.
                                    othersMessage = sendErrorMessageToQueue(objResRequests, pErrorCode, "Modify");
                                }
                            }
                            else
                            {
                                othersMessage = sendErrorMessageToQueue(objResRequests, 385, "Modify");
                            }
                            break;

                        case "Cancel":

                            int zenraLixResID = innConstants.DEFAULTIDZERO;

                            string rConfirmationNo = string.Empty;

                            string pmorcrsReservationID = string.Empty;
                            int crsReservationID = innConstants.DEFAULTIDZERO;

                            string resIDType = string.Empty;

                            string resSource = string.Empty;
                            string resSourceContext = string.Empty;

                            // Each ID is classed by its source context, ignoring case: RES_CONFIRM
                            // gives the confirmation number, source and type; MODIFICATION gives
                            // pmorcrsReservationID; ACTUAL_PMS gives crsReservationID through
                            // int.Parse; later matches overwrite earlier ones.
                            if (objResRequests.OTA_HotelResRQ_HotelReservationIDs.Count > 0)
                            {
                                foreach (innOTAServiceBus.OTAHotelReservationID currOTAHotelReservationID in objResRequests.OTA_HotelResRQ_HotelReservationIDs)
                                {
                                    if (currOTAHotelReservationID.ResID_SourceContext.ToUpper() == innOTAServiceBus.OTA_Constants.CRSConextTypes.RES_CONFIRM.ToString().ToUpper())
                                    {
                                        rConfirmationNo = currOTAHotelReservationID.ResID_Value;
                                        resSource = currOTAHotelReservationID.ResID_Source;
                                        resSourceContext = currOTAHotelReservationID.ResID_SourceContext;
                                        resIDType = currOTAHotelReservationID.ResID_Type;
                                    }
                                    if (currOTAHotelReservationID.ResID_SourceContext.ToUpper() == innOTAServiceBus.OTA_Constants.CRSConextTypes.MODIFICATION.ToString().ToUpper())
                                    {
                                        pmorcrsReservationID = currOTAHotelReservationID.ResID_Value;
                                    }
                                    if (currOTAHotelReservationID.ResID_SourceContext.ToUpper() == innOTAServiceBus.OTA_Constants.CRSConextTypes.ACTUAL_PMS.ToString().ToUpper())
                                    {
                                        crsReservationID = int.Parse(currOTAHotelReservationID.ResID_Value);
                                    }
                                    // After each ID an empty value becomes "NA". For example, a
                                    // single RES_CONFIRM ID leaves "NA", while an empty ID list
                                    // leaves it empty, which fails the check below and queues
                                    // error 385.
                                    if (pmorcrsReservationID == string.Empty)
                                    {
                                        pmorcrsReservationID = "NA";
                                    }
                                }
                            }

                            

                            // zenraLixResID is still zero at this point, so the lookup by
                            // confirmation number always runs.
                            if (zenraLixResID == innConstants.DEFAULTIDZERO)
                            {
                                zenraLixResID = getReservationIDFromCRSConfirmationNo(this._CRSProviderID, rConfirmationNo);
                            }

                            // -1 from the lookup means the confirmation number was not found; the
                            // exception is logged and rethrown by the catch below.
                            if (zenraLixResID == innConstants.DefaultIDMinusOne)
                            {
                                throw new Exception("The reservation with External Confirmation # " + rConfirmationNo + " has not entered into InnCenter but is being tried to be cancelled. This reservation cannot be cancelled as it is not present in InnCenter.");
                            }

                            // With no ACTUAL_PMS ID in the message, the PMS number is looked up
                            // from the confirmation number instead.
                            if (crsReservationID == innConstants.DEFAULTIDZERO)
                            {
                                crsReservationID = getPMSConfirmationNoFromCRSConfirmationNo(this._CRSProviderID, rConfirmationNo);
                            }

                            // Appends an ACTUAL_PMS entry carrying crsReservationID to the
                            // request's ID list, which is then handed to
                            // createResponseForReservationNew or sendErrorMessageToQueue.
                            if (zenraLixResID != innConstants.DEFAULTIDZERO)
                            {
                                innOTAServiceBus.OTAHotelReservationID currOTAHotelReservationID = new innOTAServiceBus.OTAHotelReservationID();

                                currOTAHotelReservationID.ResID_Value = crsReservationID.ToString();
                                currOTAHotelReservationID.ResID_Type = resIDType;

                                currOTAHotelReservationID.ResID_Source = innOTAServiceBus.OTA_Constants.CRSResSources.CRS.ToString();
                                currOTAHotelReservationID.ResID_SourceContext = innOTAServiceBus.OTA_Constants.CRSConextTypes.ACTUAL_PMS.ToString();
                                objResRequests.OTA_HotelResRQ_HotelReservationIDs.Add(currOTAHotelReservationID);
                            }

                            // Cancellation needs a non-empty pmorcrsReservationID, a found
                            // reservation and a true checkCRSReservation; otherwise the else
                            // branch queues error 385.
                            if (pmorcrsReservationID != string.Empty && zenraLixResID != innConstants.DEFAULTIDZERO && checkCRSReservation("Cancel", crsReservationID, rConfirmationNo))
                            {
                                Reservation resObj = CancelReservation(objCrsbase, ConnDBString, zenraLixResID, pmorcrsReservationID, objResRequests.OTA_HotelResRQ_ResStatus, pUserID);

                                othersMessage = "ReservationID :" + resObj.ReservationID + "; ConfirmationNumber :" + resObj.ConfirmationNo + " ;ResStatus :Cancel";

                                // The CRS and property IDs are read for the cancelled reservation
                                // before deciding whether to queue a response.
                                DataSet propertyMsgInfo = getCRSPropertyMessageInfoBasedOnReservationID(resObj.ReservationID, this._CRSProviderID);

                                pCRSID = Convert.ToInt32(propertyMsgInfo.Tables[0].Rows[0]["CrsID"]);

                                pPropertyID = Convert.ToInt32(propertyMsgInfo.Tables[0].Rows[0]["PropertyID"]);

                                if (pCRSID == 5)
                                {
                                    string queueMessage = createResponseForReservationNew(resObj, objResRequests, objResRequest);

                                    queueMessage = PBXReservation.Add2ErrorQueue(queueMessage, generateLabelForCRSQueue(CRSProviders.Windsurfer.ToString(), "Cancel", CheckError.No.ToString(),
                                                    CRSRequstTypes.RESERVATION.ToString(), resObj.ConfirmationNo.ToString()), innOTAServiceBus.OTA_Constants.OTAQueueName);

                                    othersMessage += "; QueueMessage Status :" + queueMessage;
                                }
                            }
                            else
                            {
                                // Loads the CRS and property IDs for the reservation, which may
                                // still be zero, before the refusal is queued.
                                assignCrsIDAndPropertyIDBasedonReservationID(zenraLixResID, this._CRSProviderID);
                                othersMessage = sendErrorMessageToQueue(objResRequests, 385, "Cancel");
                            }

                            break;

                    }
                    #endregion
                }
                else
                {
                    // For a failed cancel, the ACTUAL_PMS entry in the Unique list names the
                    // reservation; for example, ID_Context "actual_pms" with ID "1234" loads the
                    // CRS and property IDs for 1234, and a zero ID skips that step.
                    if (objResRequests.OTA_HotelResRQ_ResStatus == "Cancel")
                    {
                        int invalidCancelReservationID = innConstants.DEFAULTIDZERO;
                        foreach (innOTAServiceBus.OTAUnique objResUnique in objResRequests.OTA_HotelResRQ_Unique)
                        {
                            if (objResUnique.ID_Context.ToUpper() == innOTAServiceBus.OTA_Constants.CRSConextTypes.ACTUAL_PMS.ToString().ToUpper())
                            {
                                invalidCancelReservationID = int.Parse(objResUnique.ID);
                            }
                        }
                        if (invalidCancelReservationID != innConstants.DEFAULTIDZERO)
                            assignCrsIDAndPropertyIDBasedonReservationID(invalidCancelReservationID, this._CRSProviderID);
                    }

                    // Queues the caller's error code with the original status, so every failed
                    // request still produces a reply string.
                    othersMessage = sendErrorMessageToQueue(objResRequests, pErrorcode, objResRequests.OTA_HotelResRQ_ResStatus);
                }
            }
            catch (Exception ex)
            {
                // Logs message and stack trace, then rethrows to RequestReservationNew, which logs
                // again.
                log.Info("Exception occured in requestEachReservationNew() Method : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }

            return othersMessage;
        }
        #endregion

        #region CreateReservation

        /// <summary>
        /// This method accepts OTAReservationBindRequest object and bindes the data to InnCenter's Reservation class.
        /// This method specifies all the SET values which are required to save the reservation thru inncentre.
        /// It also sends confirmaiton mail and triggers error messages when an error occurs while saving the reservation
        /// </summary>
        /// <param name="objResRequest"></param>
        /// <param name="objOTAResReqs"></param>
        /// <param name="objCrsbase"></param>
        /// <param name="pConnString"></param>
        /// <param name="pReservationID"></param>
        /// <param name="pResStatus"></param>
        /// <param name="pUserID"></param>
        /// <returns></returns>

        [MethodImpl(MethodImplOptions.Synchronized)]
        private Reservation CreateReservation(innOTAServiceBus.OTAHotelReservationRequest objResRequest, innOTAServiceBus.OTAReservationsRequest objOTAResReqs, innCrsBase objCrsbase, string pConnString, int pReservationID, string pResStatus, int pUserID)
        {
            // Stays null on return in two cases: the room class resolves to -1, or saving fails
            // with the no-rooms message; all other failures are rethrown.
            Reservation resObj = null;

            try
            {
                // Built with the entity, source and town constants and ConnInnUtils, so the
                // instance must have been created with a connection.
                resObj = new Reservation(innOTAServiceBus.OTA_Constants.entityId, pReservationID, innOTAServiceBus.OTA_Constants.sourceId, innOTAServiceBus.OTA_Constants.townId, false, innOTAServiceBus.OTA_Constants.autoGenerateFolio, false, false, ConnInnUtils);

                // ReservationID is set to DefaultIDMinusOne after construction, whatever
                // pReservationID was.
                resObj.ReservationID = innConstants.DefaultIDMinusOne;

                resObj.AutoGenerateFolio = true;

                resObj.IsRoomsSplit = true;

                resObj.SpecialInstructions = string.Empty;

                resObj.CompanyName = string.Empty;

                // The external number is the same UniqueID_ID that Book's duplicate check used.
                resObj.ExtConfirmationNumber = objResRequest.UniqueID_ID;

                resObj.UserUpdate = pUserID;

                // Mailing and billing data are set first; setPropertyRelatedInfo then sets
                // RoomClassID, which decides below whether the reservation is saved.
                SetMailingAndBillingData(objResRequest, resObj);

                setPropertyRelatedInfo(objResRequest, resObj, pResStatus);

                if (resObj.RoomClassID != innConstants.DefaultIDMinusOne)
                {
                    // Notes, occupancy and the detail array are set before the transaction because
                    // the save reads them.
                    SetNotes(objResRequest, resObj.InnClientID, resObj.StartDate, resObj);

                    setAdultsAndChildern(objResRequest, resObj);

                    SetResDetailArray(resObj);

                    //craete tran here
                    try
                    {
                        // Room data, account binding and the save share one transaction; any
                        // failure rolls it back and rethrows to the outer catch.
                        objCrsbase.StartInnTran();
                        SetRoomNoDataTotheReservation("1", innOTAServiceBus.OTA_Constants.isTaxable, ChangedReservationAmountDetails, resObj.BillingTypeID, objResRequest, resObj);

                        //Need to Bind the Corporate Account with creditcard Information
                        if(resObj.AccountID != null && resObj.AccountID != innConstants.DefaultIDMinusOneString)
                        {
                            // An AccountID other than the -1 string binds the corporate account
                            // and skips setPaymentDetails; otherwise the guest account and payment
                            // details are bound.
                            bindCorporateAccountInfo(objResRequest, resObj, pUserID, objCrsbase.InnCenterCommand);
                        }
                        else
                        {
                            bindAccountInfo(objResRequest, resObj, pUserID, objCrsbase.InnCenterCommand);

                            setPaymentDetails(objResRequest, resObj);
                        }

                        // A rate plan of the -1 string is saved as empty.
                        if (resObj.RatePlanID == innConstants.DefaultIDMinusOneString)
                        {
                            resObj.RatePlanID = string.Empty;
                        }

                        resObj.saveReservation(objCrsbase.InnCenterCommand, resObj.DtListRoomClasses, resObj.RoomsAssignmentList, null, resObj.IsRoomsSplit, pUserID, string.Empty, resObj.SourceID, false);

                        objCrsbase.EndInnTran();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back only when a transaction object exists; the bare throw keeps
                        // the original stack for the outer catch.
                        if (objCrsbase.TranInnCenter != null)
                        {
                            objCrsbase.rollBackInnTrans();
                        }
                        throw;
                    }
                }
                else
                {
                    // An unresolved room class is not saved; the error code is kept for the
                    // caller's error message and a mail is triggered.
                    pErrorCode = (int)innOTAServiceBus.OTA_Constants.OTAErrors.INVALID_ROOM_TYPE;
                    TriggerMailForReservationException(resObj, innOTAServiceBus.OTA_Constants.OTAErrors.INVALID_ROOM_TYPE.ToString());
                    resObj = null;
                }

                // Any GDSSendEmail value other than "0" sends the notification; a missing key
                // throws inside the try and reaches the outer catch after the save has already
                // committed.
                if (resObj != null && ConfigurationSettings.AppSettings["GDSSendEmail"].ToString() != "0")
                {
                    SendGDSEmailNotification("New", resObj);
                }


                //Trigger smtp mail only if the source of the reservation is GDS and System.Configuration file has GDSTriggerEmail = 1.
                //Triggers the corresponding email only when an exception occurs (which is triggered base
                //on the below mentioned if conditions.
                if (resObj != null && ConfigurationSettings.AppSettings["GDSTriggerEmail"].ToString() != "0")
                {
                    // Each flag is cleared after its mail so later reservations on this instance
                    // do not repeat it.
                    if (bTriggerGDSException)
                    {
                        TriggerMailForReservationException(resObj, "Unassigned_Reservation");
                        bTriggerGDSException = false;
                    }

                    if (bTriggerSourceOfBusinessException)
                    {
                        TriggerMailForReservationException(resObj, innOTAServiceBus.OTA_Constants.OTAErrors.MISSING_SOB.ToString());
                        bTriggerSourceOfBusinessException = false;
                    }
                }

                if (resObj != null)
                {
                    //craete tran here
                    try
                    {
                        // A separate transaction writes the availability record; its failures are
                        // rolled back and swallowed, so the saved reservation is still returned.
                        objCrsbase.StartInnTran();

                        log.Info("Starting the transaction...");

                        createSendAvailabilityTable("1", resObj.SourceID.ToString(), resObj.PropertyID.ToString(), resObj.RoomClassID.ToString(), resObj.StartDate.ToString(), resObj.EndDate.ToString(), string.Empty, "CRSAdapter", -1, objCrsbase.InnCenterCommand);

                        log.Info("Record inserted into the Availability table...");

                        objCrsbase.EndInnTran();

                        log.Info("Transaction Completed...");
                    }
                    catch (Exception ex)
                    {
                        if (objCrsbase.TranInnCenter != null)
                        {
                            objCrsbase.rollBackInnTrans();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string errorMessage = string.Empty;

                if (resObj != null)
                {
                    errorMessage = "<BR /><BR /> External Res# = " + resObj.ExtConfirmationNumber;
                    errorMessage = errorMessage + "<BR /> Property Name = " + resObj.PropertyName;

                    if (resObj.RoomsAssignmentList != null && resObj.RoomsAssignmentList.Count > 0)
                    {
                        errorMessage = errorMessage + "<BR /> Room Class = " + ((RoomAssignment)resObj.RoomsAssignmentList[0]).roomClassName;
                    }
                    else
                    {
                        errorMessage = errorMessage + "<BR /> Room Class = " + ex.Message.ToString() + "<BR />";
                    }
                }

                //Check for the exceptionTotrigger exception if "NO ROOM AVAILABLE" error exists
                if (ex.Message.Contains("No Rooms available for the criteria"))
                {
                    // For example, a save that throws with a message containing "No Rooms
                    // available for the criteria" (case-sensitive) sets NO_ROOMS_AVAILABLE, sends
                    // a mail and returns null, and the Book path then queues that code.
                    pErrorCode = (int)OTAErrors.NO_ROOMS_AVAILABLE;
                    TriggerMailForReservationException(resObj, OTAErrors.NO_ROOMS_AVAILABLE.ToString());
                    log.Info("No rooms available for requested dates. ");
                    resObj = null;

                }
                else
                {
                    // Every other exception is logged and rethrown to requestEachReservationNew.
                    log.Info("Exception in CreateReservation() : Message=" + ex.Message.ToString() + ", Stacktrace=" + ex.StackTrace.ToString());
                    throw ex;
                }
            }

            return resObj;
        }

        /// <summary>
        /// Builds an optional PDF attachment from the property's template settings, mails it to the
        /// property's email user with a subject carrying the status and confirmation number, and
        /// then deletes the file; errors are logged and not rethrown.
        /// </summary>
        public void SendGDSEmailNotification(string sResStatus, zenraLix.innUtilsV2.Reservation resObj)
        {
            log.Info("Reservation Object exists and Mail has to be sent, so continue ...");
            resObjGlobal = resObj;

            log.Info("Getting property details - started");
            // Property details are read first because legalName from their first row becomes the
            // fallback mail body.
            DataSet propertyInfo = resObjGlobal.propertyOptions.PropertyDetail;
            log.Info("Getting property details - completed");

            // A missing emailFrom setting falls back to a fixed sender address.
            if (ConfigurationSettings.AppSettings["emailFrom"] == null)
                _emailFrom = "info@hotel-notify.example";
            else
                _emailFrom = ConfigurationSettings.AppSettings["emailFrom"];

            string pdfFilePath = string.Empty;
            ReservationReports reportGenerated = new ReservationReports(ConnDBString, zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(HttpContext.Current));
            reportGenerated.ReservationObj = resObj;

            // An attachment is built only when GDSEmailAttachment is "1"; any other value leaves
            // pdfFilePath empty and the mail is sent without one.
            if (ConfigurationSettings.AppSettings["GDSEmailAttachment"].ToString() == "1")
            {
                // A TemplateID equal to the -1 string means no attachment.
                if (resObj.propertyOptions.TemplateID != innConstants.DefaultIDMinusOneString)
                {
                    log.Info("Property Option set for document template");
                    string confirmationLetterAttachment = string.Empty;
                    confirmationLetterAttachment = getConfirmationMailAttachment();
                    // A non-empty confirmation-letter template is rendered as a custom PDF; an
                    // empty one falls back to the report-based PDFs below.
                    if (!confirmationLetterAttachment.Equals(string.Empty))
                    {
                        try
                        {
                            // Keeps only the text before the multi-reservation marker; for example
                            // "body#IsMultiReservation=1" becomes "body".
                            string str = reportGenerated.setDocumentContent(resObj.InnClientID, confirmationLetterAttachment).Split(new[] { "#IsMultiReservation=" }, StringSplitOptions.None)[0];
                            log.Info(str);
                            // The file is named confirmationLetter_ plus the confirmation number
                            // under ReportFolder; if generation fails, the path is still set, and
                            // the File.Exists check below handles the missing file.
                            pdfFilePath = ConfigurationSettings.AppSettings["ReportFolder"] + "confirmationLetter_" + resObj.ConfirmationNumber + ".pdf";
                            reportGenerated.generateCustomReport(ConfigurationSettings.AppSettings["ReportFolder"], "confirmationLetter_" + resObj.ConfirmationNumber + ".pdf", str);
                        }
                        catch (Exception ex)
                        {
                            log.Info(ex.ToString());
                        }
                    }
                    else
                    {
                        try
                        {
                            log.Info("Generating Crystal Report");
                            reportGenerated.ReportTypedDataSet = new ReportingSchemas.rptGuestReportDS();
                            reportGenerated.ReportCheckBoxValues = getCheckBoxValues();
                            // This default path is replaced by the path returned from whichever
                            // report is populated.
                            pdfFilePath = HttpContext.Current.Server.MapPath("Reports/") + "guestRegistration_" + resObj.ConfirmationNumber + ".pdf";
                            // TemplateID "1" gives the guest registration form, "2" the guest
                            // statement, and any other value falls back to the registration form.
                            if (resObj.propertyOptions.TemplateID == "1")
                            {
                                log.Info("Generating Crystal Report - guest reg form - start");
                                reportGenerated.ResRptOption = "GuestRegistration";
                                pdfFilePath = reportGenerated.populateGuestRegistrationReport();
                                log.Info("Generating Crystal Report - guest reg form - end");
                            }
                            else if (resObj.propertyOptions.TemplateID == "2")
                            {
                                log.Info("Generating Crystal Report - guest statement - start");
                                reportGenerated.ResRptOption = "GuestStatement";
                                pdfFilePath = reportGenerated.populateGuestStatementReport();
                                log.Info("Generating Crystal Report - guest statement - end");
                            }
                            else
                            {
                                log.Info("Generating Crystal Report - default guest reg form - start");
                                reportGenerated.ResRptOption = "GuestRegistration";
                                pdfFilePath = reportGenerated.populateGuestRegistrationReport();
                                log.Info("Generating Crystal Report - default guest reg form - end");
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Info(ex.ToString());
                        }
                    }
                }
                else
                {
                    pdfFilePath = string.Empty;
                }
            }

            log.Info("Sending email - start");
            var sesEmailDispat = new SesEmailDispatcher();
            Utils utils = new Utils(new SqlConnection(connDBString));
            try
            {

                string CC = ConfigurationSettings.AppSettings["emailCC"];

                // An empty letter body is replaced by a default sentence naming the property's
                // legal name.
                string strBody = letterBody(reportGenerated);

                if (strBody.Equals(string.Empty))
                {
                    strBody = "Your reservation has been booked for " + propertyInfo.Tables[0].Rows[0]["legalName"].ToString() + ". Please see the attached document for your reservation details.";
                }

                // Wait blocks until the asynchronous send finishes, so a send failure arrives here
                // as an exception and is logged by the catch; for example, subject "Reservation",
                // status "New" and confirmation "123" give "Reservation New - 123".
                sesEmailDispat.SendEmailAsync(resObj.PropertyOptions.EmailUser.ToString().Trim(), strBody, ConfigurationManager.AppSettings["subject"].ToString() + " " + sResStatus + " - " + resObj.ConfirmationNumber, CC, _emailFrom, pdfFilePath ).Wait();

                log.Info("Mail sent");

                // The PDF is removed only after a successful send; if sending throws, the file
                // stays on disk.
                if (File.Exists(pdfFilePath))
                {
                    File.Delete(pdfFilePath);
                }
            }
            catch (Exception ex)
            {
                // Mail errors are logged and swallowed so they do not fail the reservation that
                // triggered them.
                log.Info(ex.ToString());
            }
        }
        #endregion
    }
}
