/*
 * Turns OTA hotel reservation notifications into Book, Modify or Cancel operations on stored
 * reservations. RequestReservationNew copies the first reservation's header, guest profile unique
 * ID and reservation IDs into an OTAReservationsRequest and passes it to
 * requestEachReservationNew. That method resolves internal reservation and PMS confirmation
 * numbers from the CRS confirmation number and gates the work with checkCRSReservation. It then
 * creates, updates or cancels the reservation and builds a response string; depending on the
 * status it also queues a message, raises events and writes history. Both methods are synchronized
 * on the instance because they share per-request fields such as resStatus, pCRSID, pPropertyID and
 * ObjReservation.
 */
#region USING

using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Web;
using CRSAdapter.WebHook;
using innOTAServiceBus;
using static innOTAServiceBus.OTA_Constants;
using zenraLix.innUtilsV2;
using zenraLix.innUtilsV2.Events;
using zenraLix.Infrastructure.Contracts;
using zenraLix.Extensions.Logging.Tracing;
using log4net;

#endregion

namespace CRSAdapter.AdapterClasses
{
    /// <summary>
    /// Class to handle OTA reservations
    /// </summary>
    public partial class OTAReservation : innUtilBase
    {
        /// <summary>
        /// Resolved in the logger/resolver constructor, which every other overload chains into, so
        /// each constructed instance has it.
        /// </summary>
        private readonly FolioItemService _folioItemService;
        
         private readonly IDependencyResolver _dependencyResolver;
         /// <summary>
         /// Built from the logger and resolver during construction. After a Modify,
         /// requestEachReservationNew uses it to reload the stored reservation so the update event
         /// can carry that reservation's start and end dates.
         /// </summary>
         private AdapterHelper objAdapterHelper;

        /// <summary>
        /// Set only by overloads that receive a connection or connection string. The constructor
        /// taking just a logger and resolver leaves this and availabilityNotifier null.
        /// </summary>
        private readonly ISourceRepository sourceRepository;
        private readonly IAvailabilityNotifier availabilityNotifier;

        /// <summary>
        /// Member variable holding innCrsBase instance
        /// </summary>
        public innCrsBase crsBaseObj;

        /// <summary>
        /// flag to know whether only reservation details are modified
        /// </summary>
        private bool ChangedReservationDetails;

        /// <summary>
        /// flag to know whether reservation amount details are modified
        /// </summary>
        private bool ChangedReservationAmountDetails;

        /// <summary>
        /// flag to know whether reservation dates(arrival,departure) are modified
        /// </summary>
        private bool changedArrivalDepartureDetails;

        /// <summary>
        /// This is ReservationID
        /// </summary>
        public string __ModificationResIdBooking = null;

        private Reservation resObjGlobal = null;
        private static string _emailFrom;
        private const int EXCEPTION_MESSAGE_LENGTH = 12;
        private bool isbilling = false;
        /// <summary>
        /// This is a flag to check whether new source needs to be created
        /// </summary>
        private bool isNewSource = false;
        private DateTime datestart;
        private DateTime dateend;


        /// <summary>
        /// This is a flag to check whether to raise GDS Exception
        /// </summary>
        private bool bTriggerGDSException = false;
        private DateTime dtOldResStartDate;
        private DateTime dtOldResEndDate;

        private OTAFormats.PollingReservation.HotelReservationType objHotelResType_Services;

        /// <summary>
        /// This is a flag to check whether to raise Source Of Business Exception
        /// </summary>
        private bool bTriggerSourceOfBusinessException = false;

        private Reservation objReservation;
        private bool IsEnabledscheduling;
        private DataTable objtaxTable;
        private readonly ITraceContextProvider traceContextProvider;

        public String BResID { get; set; }

        /// <summary>
        /// Public property used for holding reservation object
        /// </summary>
        public Reservation ObjReservation
        {
            // Holds the last reservation that requestEachReservationNew created, updated or
            // cancelled. A null result from those steps leaves the earlier value unchanged.
            get { return objReservation; }
            set { objReservation = value; }
        }

        #region Constructor

        /// <summary>
        /// Initializes reservation object
        /// </summary>
        /// <param name="_log">Holds object of ILog to handle logging operations</param>
        public OTAReservation(ILog _log, IDependencyResolver dependencyResolver)
        {
            // The resolver must be stored before it is used on the next line. Every chained
            // overload funnels into this constructor, so these steps run first in every
            // construction path.
            _dependencyResolver = dependencyResolver;
            _folioItemService = _dependencyResolver.Resolve<FolioItemService>();
            // The logger must be set before AdapterHelper is built two lines below, because the
            // helper receives the log field at that point.
            setLoggerForOTAReservation(_log);
            
            objAdapterHelper = new AdapterHelper(log, _dependencyResolver);
            // Each instance gets its trace context provider from a new factory rather than from
            // the resolver.
            this.traceContextProvider = new TraceContextProviderFactory().Create();
        }

        /// <summary>
        /// Runs the logger/resolver constructor first. It then wires the SQL-backed source
        /// repository and availability notifier to the same connection string that connDBString
        /// keeps for innCrsBase and the lookups in requestEachReservationNew.
        /// </summary>
        public OTAReservation(string connectionString, ILog _log, IDependencyResolver dependencyResolver)
            : this(_log, dependencyResolver)
        {
            sourceRepository = new SourceRepository(connectionString);
            availabilityNotifier = new AvailabilityNotifierFactory(connectionString).Create();
            // The field initializer for connDBString runs before this body, so this assignment is
            // the value that remains; the ConnDBString setter can still replace it later.
            connDBString = connectionString;
        }

        /// <summary>
        /// Stores the supplied connection in ConnInnUtils after the string-based setup has run. The
        /// connection string arrives as a separate argument and is not compared with the
        /// connection.
        /// </summary>
        public OTAReservation(SqlConnection connection, string connectionString, ILog _log, IDependencyResolver dependencyResolver)
            : this(connectionString, _log, dependencyResolver)
        {
            this.ConnInnUtils = connection;
        }

        /// <summary>
        /// The connection string is read from connection.ConnectionString while the chained call's
        /// arguments are evaluated. A null connection therefore throws before any chained
        /// constructor body runs.
        /// </summary>
        public OTAReservation(SqlConnection connection, ILog _log, IDependencyResolver dependencyResolver)
            : this(connection, connection.ConnectionString, _log, dependencyResolver)
        {
        }

        /// <summary>
        /// These two take the resolver of the current request's scope.
        /// </summary>
        public OTAReservation(string connectionString, ILog _log)
            : this(connectionString, _log, zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(HttpContext.Current))
        {
        }

        /// <summary>
        /// These overloads take the resolver from HttpContext.Current, so they depend on an HTTP
        /// context being available at the time they are called.
        /// </summary>
        public OTAReservation(SqlConnection connection, ILog _log)
            : this(connection, _log, zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(HttpContext.Current))
        {
        }


        #endregion

        /// <summary>
        /// Sets the logger, falling back to the default logger when none is given
        /// </summary>
        /// <param name="_log">Holds object of ILog to handle logging operations</param>
        private void setLoggerForOTAReservation(ILog _log)
        {
            // A null logger falls back to the named log4net logger, so log holds a logger once
            // construction finishes.
            if (_log != null)
                log = _log;
            else
                log = LogManager.GetLogger("ZenraLixLogger");
        }

        #region private variables

        private string connDBString = string.Empty; //variable to store Inncenter connection string
        public string MultiResID = string.Empty; //this variable gets the ConfirnmationNo if thr are multiple Foliowithrooms
        /// <summary>
        /// Both start at zero and are overwritten from the CrsID and PropertyID columns once a
        /// request reaches a stored reservation. pCRSID also follows every assignment to
        /// CRSProviderID.
        /// </summary>
        private int pCRSID = innConstants.DEFAULTIDZERO;
        private int pPropertyID = innConstants.DEFAULTIDZERO;

        /// <summary>
        /// Stays zero unless set elsewhere. When create or update returns null,
        /// requestEachReservationNew queues this field, not its pErrorcode parameter.
        /// </summary>
        private int pErrorCode = innConstants.DEFAULTIDZERO;
        /// <summary>
        /// This is the value that the confirmation-number and property lookups in
        /// requestEachReservationNew receive; callers set it through CRSProviderID.
        /// </summary>
        private int _CRSProviderID = innConstants.DEFAULTIDZERO;
        private int _CRSSourceID = innConstants.DEFAULTIDZERO;
        /// <summary>
        /// These provider IDs are parsed from appSettings in field initializers during
        /// construction. A missing key makes ToString on the null setting throw, and a non-numeric
        /// value makes the parse throw, so no instance can be built unless all eight keys are
        /// present and numeric.
        /// </summary>
        private int TravelClick_CrsId = Int32.Parse(ConfigurationManager.AppSettings["TravelclickCrsid"].ToString());
        private int SynXis_CrsId = Int32.Parse(ConfigurationManager.AppSettings["SynXisCrsid"].ToString());
        private int Booking_CrsId = Int32.Parse(ConfigurationManager.AppSettings["BookingCrsid"].ToString());
        private int Travelocity_CrsId = Int32.Parse(ConfigurationManager.AppSettings["TravelocityCrsid"].ToString());
        private int Orbitz_CrsId = Int32.Parse(ConfigurationManager.AppSettings["OrbitzCrsid"].ToString());
        private int TA_CrsId = Convert.ToInt32(ConfigurationManager.AppSettings["TACrsId"].ToString());
        private int InnLink_CrsId = Convert.ToInt32(ConfigurationManager.AppSettings["InnLinkCrsId"].ToString());
        private int Expedia_CrsId = Convert.ToInt32(ConfigurationManager.AppSettings["ExpediaQCCrsid"].ToString());

        private string RoomStay_Total_AmountBeforeTax = String.Empty;
        private string PmsDefpropId = string.Empty;
        private string stramountafter = string.Empty;

        private string CRSDEFAULTRATE = "CRSDEFAULTRATE";
        private string CRSDEFAULTROOM = "CRSDEFAULTROOM";
        private string roomClassIdList = innConstants.DefaultIDMinusOneString;
        private string strPkg = "Package";
        private string strBaseAmtafter = string.Empty;

        private int PropClientID = innConstants.DEFAULTIDZERO;
        /// <summary>
        /// Starts at -1. requestEachReservationNew replaces the Modify response with a
        /// Modify-plus-Cancel text only when this holds another value.
        /// </summary>
        private int intResstatus = innConstants.DefaultIDMinusOne;
        /// <summary>
        /// Holds the status text of the request most recently handled by requestEachReservationNew.
        /// </summary>
        private string resStatus = string.Empty;
        private string strOrbitzcardFirstName = "Orbitz";
        private string strOrbitzcardLastName = "Virtual Card";
        private DateTime res_adate = DateTime.MinValue;
        private DateTime res_ddate = DateTime.MinValue;

        private int introomclassid = innConstants.DEFAULTIDZERO;

        #endregion private variables

        #region public propety

        /// <summary>
        /// Public property used for holding CRSProviderID
        /// </summary>
        public int CRSProviderID
        {
            get { return _CRSProviderID; }
            set
            {
                _CRSProviderID = value;
                // Keeps pCRSID in step with the provider ID until a post-request lookup replaces
                // pCRSID with the CrsID stored for the reservation.
                pCRSID = value;
            }
        }

        /// <summary>
        /// Public property used for holding CRSSourceID
        /// </summary>
        public int CRSSourceID { get { return _CRSSourceID; } set { _CRSSourceID = value; } }

        /// <summary>
        /// Public property used for holding connection string
        /// </summary>
        public string ConnDBString { get { return connDBString; } set { connDBString = value; } }

        #endregion public propert

        #region Implemented HTNG Method for Polling Reservation

        #region Added for TravelClick

        /// <summary>
        /// This method will handle both New Reservations and Modification of PreEnteredReservation,
        /// This will check conditions on external confirmation no.
        /// </summary>
        /// <param name="objHotelResNotifRQ">Common class for all the RequestReservation Methods.</param>
        /// <param name="pUserID">Holds user id</param>
        /// <param name="pErrorID">Holds error code</param>
        /// <param name="index">Index of multiple reservation</param>
        /// <returns>Confirmation string</returns>
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        public string RequestReservationNew(OTAFormats.PollingReservation.OTA_HotelResNotifRQ objHotelResNotifRQ, int pUserID, int pErrorID, int index = 0, bool publishEvent = true)
        {
            // Exceptions raised while building the request are logged and rethrown to the caller.
            // Failures inside requestEachReservationNew are caught and logged there, so they never
            // reach this catch.
            try
            {
                // Resets a per-session counter before each request. This needs HttpContext.Current
                // and its session; without them the resulting exception is logged and rethrown
                // below.
                HttpContext.Current.Session["entityCount"] = innConstants.DEFAULTIDZERO;

                innOTAServiceBus.OTAReservationsRequest objResRequest = new innOTAServiceBus.OTAReservationsRequest();
                string strResponse = string.Empty;

                // A null notification skips all work and returns the empty string.
                if (objHotelResNotifRQ != null)
                {
                    // PrimaryLangID and EchoToken fall back to empty strings when null, while
                    // TimeStamp, Target, Version and ResStatus are converted directly.
                    objResRequest.OTA_HotelResRQ_PrimaryLangID = (objHotelResNotifRQ.PrimaryLangID != null) ? objHotelResNotifRQ.PrimaryLangID.ToString() : "";
                    objResRequest.OTA_HotelResRQ_EchoToken = (objHotelResNotifRQ.EchoToken != null) ? objHotelResNotifRQ.EchoToken.ToString() : ""; ;
                    objResRequest.OTA_HotelResRQ_TimeStamp = objHotelResNotifRQ.TimeStamp.ToString();
                    objResRequest.OTA_HotelResRQ_Target = objHotelResNotifRQ.Target.ToString();
                    objResRequest.OTA_HotelResRQ_Version = objHotelResNotifRQ.Version.ToString();
                    // This text picks the branch downstream, and the match is case-sensitive.
                    // Exactly "Cancel" sets the cancel flag, while "Book" and "Modify" select
                    // their own cases. Any other value matches no case and, with a zero error
                    // code, yields an empty response.
                    objResRequest.OTA_HotelResRQ_ResStatus = objHotelResNotifRQ.ResStatus.ToString();

                    // Only the first reservation in the collection is read; its guests and global
                    // info feed everything below.
                    OTAFormats.PollingReservation.HotelReservationType objHotelReservationType = (OTAFormats.PollingReservation.HotelReservationType)objHotelResNotifRQ.HotelReservations.HotelReservationCollection[0];
                    objResRequest.OTA_HotelResRQ_Unique = new ArrayList();
                    OTAFormats.PollingReservation.ResGuest resGuestObj = null;
                    OTAFormats.PollingReservation.ProfileInfo profileInfoObj = null;

                    // The first guest's first profile supplies the unique ID. When either
                    // collection is empty, OTA_HotelResRQ_Unique stays an empty list.
                    if (objHotelReservationType.ResGuests.ResGuestCollection.Count > 0)
                    {
                        resGuestObj = (OTAFormats.PollingReservation.ResGuest)objHotelReservationType.ResGuests.ResGuestCollection[0];
                    }
                    if (resGuestObj != null && resGuestObj.Profiles.ProfileInfoCollection.Count > 0)
                    {
                        profileInfoObj = (OTAFormats.PollingReservation.ProfileInfo)resGuestObj.Profiles.ProfileInfoCollection[0];
                    }

                    if (profileInfoObj != null)
                    {
                        // On the error path of requestEachReservationNew, a Cancel scans this
                        // unique ID for a PMSConfirmationNumber context to recover the reservation
                        // ID.
                        innOTAServiceBus.OTAUnique objOTAUnique = new innOTAServiceBus.OTAUnique();
                        objOTAUnique.Type = (profileInfoObj.UniqueID.Type != null) ? profileInfoObj.UniqueID.Type.ToString() : "";
                        objOTAUnique.ID = (profileInfoObj.UniqueID.ID != null) ? profileInfoObj.UniqueID.ID.ToString() : "";
                        objOTAUnique.ID_Context = (profileInfoObj.UniqueID.ID_Context != null) ? profileInfoObj.UniqueID.ID_Context.ToString() : "";

                        objResRequest.OTA_HotelResRQ_Unique.Add(objOTAUnique);
                    }


                    objResRequest.OTA_HotelResRQ_HotelReservationIDs = new ArrayList();

                    // Each reservation ID is copied field by field, with ResID_Date stored as text
                    // in ResID_CancellationDate. The Cancel case later searches this list by
                    // source context.
                    foreach (OTAFormats.PollingReservation.HotelReservationID hotelReservationIdObj in objHotelReservationType.ResGlobalInfo.HotelReservationIDs)
                    {
                        innOTAServiceBus.OTAHotelReservationID objOTAHotelReservationID = new innOTAServiceBus.OTAHotelReservationID();
                        objOTAHotelReservationID.ResID_Source = hotelReservationIdObj.ResID_Source;
                        objOTAHotelReservationID.ResID_SourceContext = hotelReservationIdObj.ResID_SourceContext;
                        objOTAHotelReservationID.ResID_Type = hotelReservationIdObj.ResID_Type;
                        objOTAHotelReservationID.ResID_Value = hotelReservationIdObj.ResID_Value;
                        objOTAHotelReservationID.ResID_CancellationDate = hotelReservationIdObj.ResID_Date.ToString();

                        objResRequest.OTA_HotelResRQ_HotelReservationIDs.Add(objOTAHotelReservationID);
                    }

                    // Both branches call the same method. The flag only makes it skip
                    // bindReservationData, so a cancel proceeds without a bound reservation
                    // request.
                    if (objResRequest.OTA_HotelResRQ_ResStatus == "Cancel")
                    {
                        strResponse += requestEachReservationNew(objHotelResNotifRQ, objResRequest, pUserID, pErrorID, true, index, publishEvent);
                    }
                    else
                    {
                        strResponse += requestEachReservationNew(objHotelResNotifRQ, objResRequest, pUserID, pErrorID, false, index, publishEvent);
                    }
                }
                // strResponse starts empty and receives a single call's result, so this returns
                // exactly what requestEachReservationNew produced.
                return strResponse;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured in RequestReservationNew() Method : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw;
            }
        }

        #endregion Added for TravelClick

        /// <summary>
        /// This acts as gateway function for all CRS ntg would passthrough
        /// </summary>
        /// <param name="objHotelResNotifRQ">HotelResNotification RQ</param>
        /// <param name="objResRequests">HotelResNotification Requests</param>
        /// <param name="pUserID">UserID</param>
        /// <param name="pErrorcode">Error code</param>
        /// <param name="isCancel">Is condition cancel</param>
        /// <returns>Confirmation Response</returns>
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        public string requestEachReservationNew(OTAFormats.PollingReservation.OTA_HotelResNotifRQ objHotelResNotifRQ, innOTAServiceBus.OTAReservationsRequest objResRequests, int pUserID, int pErrorcode, bool isCancel, int index = 0, bool publishEvent = true)
        {
            // Returned as it stands when an exception occurs. An early failure therefore returns
            // the empty string, and a later one returns whatever response had been assigned so
            // far.
            string strResponse = string.Empty;
            string originalUniqueID = string.Empty;
            try
            {
                // All events for this request go through this scope's publisher, and the scope is
                // disposed when the block ends.
                using (EventPublisherScope scope = EventPublisherScope.BeginScope())
                {
                    // setEvent is used only when publishEvent is true. Book and Cancel raise a
                    // reservation event, while Modify raises an updated event that carries stored
                    // dates.
                    var setEvent = SetUpReservationEventsPublisher(scope.GetEventPublisher());

                    innOTAServiceBus.OTAHotelReservationRequest objOTAHotelReservationRequest = null;
                    // Cancels skip binding, so objOTAHotelReservationRequest stays null in the
                    // Cancel case and is passed as null to createResponseForReservationNew there.
                    if (!isCancel)
                        objOTAHotelReservationRequest = bindReservationData(objHotelResNotifRQ);

                    // Each call builds a new innCrsBase on connDBString and passes it to the
                    // create, update or cancel helper.
                    innCrsBase objInnCRSBase = new innCrsBase(ConnDBString);
                    string strConfirmationNo = string.Empty;
                    if (objOTAHotelReservationRequest != null)
                    {
                        // Captures the unique ID for Booking_CrsId before the Book case alters it;
                        // that case stores it again for its three providers.
                        if (CRSProviderID == Booking_CrsId)
                        {
                            originalUniqueID = objOTAHotelReservationRequest.UniqueID_ID;
                        }
                    }

                    // Recorded in the shared resStatus field before any branch runs.
                    resStatus = objResRequests.OTA_HotelResRQ_ResStatus;
                    // The CRS source ID derived from the provider is what checkCRSReservation
                    // receives in every case.
                    int intSourceID = GetCRSSourceID(CRSProviderID);

                    // A non-zero error code skips the switch entirely and goes to the error-queue
                    // path at the end.
                    if (pErrorcode == innConstants.DEFAULTIDZERO)
                    {
                        switch (objResRequests.OTA_HotelResRQ_ResStatus)
                        {
                            case "Book":
                                {
                                    // For Booking_CrsId, Travelocity_CrsId and TA_CrsId, the
                                    // unique ID is replaced by "-1" only for the Book check and
                                    // restored before creation. For example, a unique ID of "X1"
                                    // is checked as "-1" but created as "X1".
                                    if (CRSProviderID == Booking_CrsId || CRSProviderID == Travelocity_CrsId ||
                                        CRSProviderID == TA_CrsId)
                                    {
                                        originalUniqueID = objOTAHotelReservationRequest.UniqueID_ID;
                                        objOTAHotelReservationRequest.UniqueID_ID = "-1";
                                    }

                                    // Book proceeds only when checkCRSReservation returns false,
                                    // and a true result queues error code 385 instead. Modify and
                                    // Cancel below proceed only on true.
                                    if (!checkCRSReservation("Book", innConstants.DefaultIDMinusOne,
                                            objOTAHotelReservationRequest.UniqueID_ID, intSourceID))
                                    {
                                        if (CRSProviderID == Booking_CrsId || CRSProviderID == Travelocity_CrsId ||
                                            CRSProviderID == TA_CrsId)
                                        {
                                            objOTAHotelReservationRequest.UniqueID_ID = originalUniqueID;
                                        }

                                        // Creates the reservation. A null result skips the lookups
                                        // below and sends the request to the error queue.
                                        Reservation objReservation = CreateReservation(
                                            objOTAHotelReservationRequest, objResRequests,
                                            objInnCRSBase, connDBString, innOTAServiceBus.OTA_Constants.reservationId,
                                            objResRequests.OTA_HotelResRQ_ResStatus, pUserID, index);

                                        if (objReservation != null)
                                        {
                                            ObjReservation = objReservation;
                                        }

                                        if (objReservation != null)
                                        {
                                            // Reads back the CrsID and PropertyID stored for the
                                            // new reservation. With no row, the response reports
                                            // that no rooms were available, even though a
                                            // reservation object was returned.
                                            DataSet dsCRSPMSProp = getCRSPropertyMessageInfoBasedOnReservationID(objReservation.ReservationID, _CRSProviderID);
                                            if (dsCRSPMSProp != null && dsCRSPMSProp.Tables.Count > 0 && dsCRSPMSProp.Tables[0].Rows.Count > 0)
                                            {
                                                pCRSID = Convert.ToInt32(dsCRSPMSProp.Tables[0].Rows[0]["CrsID"]);
                                                pPropertyID = Convert.ToInt32(dsCRSPMSProp.Tables[0].Rows[0]["PropertyID"]);
                                                // The text has the form "ReservationID :<id>;
                                                // ConfirmationNumber :<no> ;ResStatus :New", and
                                                // later steps append to it.
                                                strResponse = "ReservationID :" + objReservation.ReservationID + "; ConfirmationNumber :" + objReservation.ConfirmationNo + " ;ResStatus :New";

                                                // This compares the provider ID, while Modify and
                                                // Cancel compare pCRSID after it has been replaced
                                                // by the stored CrsID. On a match, the built
                                                // response is queued and the queue result is
                                                // appended as QueueMessage Status.
                                                if (CRSProviderID == 3)
                                                {
                                                    strConfirmationNo = createResponseForReservationNew(objReservation, objResRequests, objOTAHotelReservationRequest);

                                                    strConfirmationNo = PBXReservation.Add2ErrorQueue(strConfirmationNo,
                                                      generateLabelForCRSQueue(CRSProviders.innLink.ToString(), "Book",
                                                      CheckError.SuccessfulRequest.ToString(), CRSRequstTypes.Book.ToString(), objReservation.ConfirmationNo.ToString()), OTA_Constants.OTAQueueName);

                                                    strResponse += "; QueueMessage Status :" + strConfirmationNo;
                                                }

                                                // SetReservationEvent(true) precedes the raise here,
                                                // while Modify and Cancel pass false.
                                                if (publishEvent)
                                                {
                                                    setEvent.SetReservationEvent(true);
                                                    setEvent.RaiseReservationEvent(objReservation, CRSProviderID);
                                                }

                                                // Writes a history entry against the property read
                                                // back above, naming the source returned by
                                                // GetSourceName and the confirmation number.
                                                if (objReservation != null)
                                                {
                                                    var sourceName = GetSourceName(objReservation.SourceID);
                                                    var message = string.Format("{0} created reservation with Confirmation Number: {1}", sourceName, objReservation.ConfirmationNo);
                                                    CreateHistoryLogAsync(pPropertyID, objReservation.ConfirmationNo, message, sourceName);
                                                }
                                            }
                                            else
                                            {
                                                log.Info("requestEachReservationNew : IsBookByRoomClass=true : No Rooms avilable for the criteria");
                                                strResponse = "No Rooms avilable for the criteria";
                                            }
                                        }
                                        else
                                        {
                                            strResponse = sendErrorMessageToQueue(objResRequests, pErrorCode, "Book");
                                            log.Info("Error in requestEachReservationNew : " + strResponse);
                                        }
                                    }
                                    else
                                    {
                                        strResponse = sendErrorMessageToQueue(objResRequests, 385, "Book");
                                        log.Info("Error in requestEachReservationNew : " + strResponse);
                                    }
                                }

                                break;

                            case "Modify":
                                {
                                    // Starts at zero on every request, so the first global info
                                    // entry always triggers the CRS confirmation-number lookup.
                                    int intReservationID = innConstants.DEFAULTIDZERO;
                                    string strTvlCConfNO = string.Empty;
                                    int intPMSConfNo = innConstants.DEFAULTIDZERO;

                                    // Within each global info entry, an ID whose source is
                                    // CRSResSources.ZenraLix gives the PMS confirmation number,
                                    // and one whose source is Client gives the CRS confirmation
                                    // number. A later matching ID overwrites an earlier one.
                                    foreach (object objOTAResGlobalInfoObj in objOTAHotelReservationRequest.ResGlobalInfo)
                                    {
                                        foreach (innOTAServiceBus.OTAHotelReservationID objOTAHotelReservationIDobj in
                                            ((innOTAServiceBus.OTAResGlobalInfo)objOTAResGlobalInfoObj).HotelReservationIDs)
                                        {
                                            if (objOTAHotelReservationIDobj.ResID_Source ==
                                                innOTAServiceBus.OTA_Constants.CRSResSources.ZenraLix.ToString())
                                            {
                                                // int.Parse throws on a non-numeric value; this
                                                // method's catch then logs it and the caller gets an
                                                // empty response.
                                                intPMSConfNo = int.Parse(
                                                    objOTAHotelReservationIDobj.ResID_Value);
                                            }
                                            log.Info("m_ReservationID = " + intReservationID);

                                            if (objOTAHotelReservationIDobj.ResID_Source ==
                                                innOTAServiceBus.OTA_Constants.CRSResSources.Client.ToString())
                                            {
                                                strTvlCConfNO = objOTAHotelReservationIDobj.ResID_Value;
                                            }
                                            log.Info("m_CrsModConfirmationNumber = " + strTvlCConfNO);
                                        }
                                        // Looked up only while still zero, so once one global info
                                        // entry resolves an ID, the later entries keep it.
                                        if (intReservationID == innConstants.DEFAULTIDZERO)
                                        {
                                            intReservationID = getReservationIDFromCRSConfirmationNo(_CRSProviderID,
                                                strTvlCConfNO);
                                        }
                                        // A result of -1 means no stored reservation matches. An
                                        // exception email with code InvalConfMod is sent, and the
                                        // exception thrown here is caught by this method's own
                                        // catch, so the caller gets an empty response.
                                        if (intReservationID == innConstants.DefaultIDMinusOne)
                                        {
                                            string strMessage =
                                                "The reservation with External Confirmation # " + strTvlCConfNO +
                                                " has not entered into InnCenter but is being tried to be modified. This reservation cannot be modified as it is not present in InnCenter.";
                                            SendExceptionEmailForReservation(objHotelResNotifRQ, intReservationID, pUserID,
                                                    "InvalConfMod", strMessage);

                                            throw new Exception(strMessage);
                                        }

                                        // When no matching ID carried a PMS confirmation number,
                                        // it falls back to the one stored for the CRS confirmation
                                        // number.
                                        if (intPMSConfNo == innConstants.DEFAULTIDZERO)
                                        {
                                            intPMSConfNo = getPMSConfirmationNoFromCRSConfirmationNo(_CRSProviderID, strTvlCConfNO);
                                        }
                                    }

                                    // For Booking_CrsId and TA_CrsId, a non-empty CreatorID on the
                                    // first reservation replaces the looked-up ID. Convert.ToInt32
                                    // throws if CreatorID is not numeric.
                                    if ((CRSProviderID == Booking_CrsId || CRSProviderID == TA_CrsId) && !string.IsNullOrEmpty(objHotelResNotifRQ.HotelReservations.HotelReservationCollection[0].CreatorID))
                                    {
                                        intReservationID = Convert.ToInt32(objHotelResNotifRQ.HotelReservations.HotelReservationCollection[0].CreatorID);
                                    }

                                    // A second guard against -1, which also covers a CreatorID of
                                    // -1 for the providers above.
                                    if (intReservationID == innConstants.DefaultIDMinusOne)
                                        throw new Exception(
                                            "The reservation with External Confirmation # " + strTvlCConfNO +
                                            " has not entered into InnCenter but is being tried to be modified. This reservation cannot be modifed as it is not present in InnCenter.");
                                    // Modify proceeds only when an ID was found and
                                    // checkCRSReservation returns true; otherwise error code 385
                                    // is queued.
                                    if (intReservationID != innConstants.DEFAULTIDZERO &&
                                        checkCRSReservation("Modify", intPMSConfNo,
                                            objOTAHotelReservationRequest.UniqueID_ID, intSourceID))
                                    {
                                        // UpdateReservation works on the resolved reservation ID.
                                        // The stored reservation is then reloaded through
                                        // AdapterHelper so the event below can pass its StartDate
                                        // and EndDate.
                                        Reservation objReservation = UpdateReservation(
                                            objOTAHotelReservationRequest, objResRequests,
                                            objInnCRSBase, connDBString, intReservationID,
                                            objResRequests.OTA_HotelResRQ_ResStatus, pUserID);

                                        Reservation savedReservation = objAdapterHelper.GetReservationInformation(intReservationID);

                                        if (objReservation != null)
                                        {
                                            ObjReservation = objReservation;
                                        }

                                        if (objReservation != null)
                                        {
                                            DataSet dsCRSPMSProp = getCRSPropertyMessageInfoBasedOnReservationID(objReservation.ReservationID, _CRSProviderID);
                                            pCRSID = Convert.ToInt32(dsCRSPMSProp.Tables[0].Rows[0]["CrsID"]);
                                            pPropertyID = Convert.ToInt32(dsCRSPMSProp.Tables[0].Rows[0]["PropertyID"]);
                                            strResponse = "ReservationID :" + objReservation.ReservationID + "; ConfirmationNumber :" + objReservation.ConfirmationNo + " ;ResStatus :Modify";

                                            if (pCRSID == 3)
                                            {
                                                strConfirmationNo = createResponseForReservationNew(objReservation, objResRequests, objOTAHotelReservationRequest);

                                                strConfirmationNo = PBXReservation.Add2ErrorQueue(strConfirmationNo,
                                                  generateLabelForCRSQueue(CRSProviders.innLink.ToString(), "Modify",
                                                  CheckError.SuccessfulRequest.ToString(), CRSRequstTypes.Book.ToString(), objReservation.ConfirmationNo.ToString()), OTA_Constants.OTAQueueName);

                                                strResponse += "; QueueMessage Status :" + strConfirmationNo;
                                            }
                                            // Any value other than -1 replaces the whole response
                                            // with the Modify text, a newline and ":Cancel". Any
                                            // queue status appended above is dropped.
                                            if (intResstatus != innConstants.DefaultIDMinusOne)
                                                strResponse = "ReservationID :" + objReservation.ReservationID + "; ConfirmationNumber :" + objReservation.ConfirmationNo + " ;ResStatus :Modify" + ("\n" +
                                                              ":Cancel");

                                            // Leaves the switch when events are disabled, so no
                                            // updated event is raised.
                                            if (!publishEvent)
                                                break;

                                            setEvent.SetReservationEvent(false);
                                            // The event receives the updated reservation, the
                                            // dates of the reservation reloaded after the update,
                                            // and the CrsID read back from storage.
                                            setEvent.RaiseUpdatedEvent(objReservation, savedReservation.StartDate, savedReservation.EndDate, pCRSID);
                                        }
                                        else
                                            strResponse = sendErrorMessageToQueue(objResRequests, pErrorCode, "Modify");
                                    }
                                    else
                                    {
                                        strResponse = sendErrorMessageToQueue(objResRequests, 385, "Modify");
                                    }
                                }

                                break;

                            case "Cancel":
                                {
                                    int intReservationID = innConstants.DEFAULTIDZERO;
                                    string strCrsConfirmationNo = string.Empty;
                                    string strTvlCConfNO = string.Empty;
                                    int intPMSConfNo = innConstants.DEFAULTIDZERO;
                                    String strResType = string.Empty;

                                    // Scans the IDs copied from the notification, matching source
                                    // context case-insensitively. CRSConfirmationNumber gives the
                                    // CRS number and its type, CRSReservationID gives
                                    // strCrsConfirmationNo, and PMSConfirmationNumber gives the
                                    // PMS number.
                                    foreach (innOTAServiceBus.OTAHotelReservationID objOTAHotelReservationIDobj in
                                        objResRequests.OTA_HotelResRQ_HotelReservationIDs)
                                    {
                                        if (objOTAHotelReservationIDobj.ResID_SourceContext.ToUpper() ==
                                            innOTAServiceBus.OTA_Constants.CRSConextTypes.CRSConfirmationNumber.ToString().ToUpper())
                                        {
                                            strTvlCConfNO = objOTAHotelReservationIDobj.ResID_Value;
                                            strResType = objOTAHotelReservationIDobj.ResID_Type;
                                        }

                                        if (objOTAHotelReservationIDobj.ResID_SourceContext.ToUpper() ==
                                            innOTAServiceBus.OTA_Constants.CRSConextTypes.CRSReservationID.ToString()
                                                .ToUpper())
                                        {
                                            strCrsConfirmationNo = objOTAHotelReservationIDobj.ResID_Value;
                                        }

                                        if (objOTAHotelReservationIDobj.ResID_SourceContext.ToUpper() ==
                                            innOTAServiceBus.OTA_Constants.CRSConextTypes.PMSConfirmationNumber.ToString()
                                                .ToUpper())
                                        {
                                            // Int32.Parse throws on a non-numeric value, and this
                                            // method's catch turns that into an empty response.
                                            intPMSConfNo = Int32.Parse(objOTAHotelReservationIDobj.ResID_Value);
                                        }

                                        // Checked after every ID, so this field is empty after the
                                        // loop only when the list holds no IDs. Otherwise it ends
                                        // as a CRSReservationID value or "NA", and the empty check
                                        // below refuses the cancel only in the no-ID case.
                                        if (strCrsConfirmationNo == string.Empty)
                                            strCrsConfirmationNo = "NA";
                                    }

                                    // Always zero at this point, so the reservation ID always
                                    // comes from the CRS confirmation-number lookup.
                                    if (intReservationID == innConstants.DEFAULTIDZERO)
                                    {
                                        intReservationID = getReservationIDFromCRSConfirmationNo(_CRSProviderID,
                                            strTvlCConfNO);
                                    }
                                    // A result of -1 means no stored reservation matches. An
                                    // InvalConfCan email is sent, and the thrown exception is
                                    // caught by this method's own catch, giving an empty response.
                                    if (intReservationID == innConstants.DefaultIDMinusOne)
                                    {
                                        string strMessage =
                                            "The reservation with External Confirmation # " + strTvlCConfNO +
                                            " has not entered into InnCenter but is being tried to be cancelled. This reservation cannot be cancelled as it is not present in InnCenter.";
                                        SendExceptionEmailForReservation(objHotelResNotifRQ, intReservationID, pUserID,
                                                "InvalConfCan", strMessage);

                                        throw new Exception(strMessage);
                                    }

                                    if (intPMSConfNo == innConstants.DEFAULTIDZERO)
                                    {
                                        intPMSConfNo = getPMSConfirmationNoFromCRSConfirmationNo(_CRSProviderID, strTvlCConfNO);
                                    }
                                    // Appends a PMS confirmation ID to the request's ID list, so
                                    // later calls that receive objResRequests, including
                                    // sendErrorMessageToQueue, see it.
                                    if (intReservationID != innConstants.DEFAULTIDZERO)
                                    {
                                        innOTAServiceBus.OTAHotelReservationID objHotelReservationID = new innOTAServiceBus.OTAHotelReservationID();
                                        objHotelReservationID.ResID_Value =intPMSConfNo.ToString();
                                        objHotelReservationID.ResID_Type = strResType;
                                        objHotelReservationID.ResID_Source = innOTAServiceBus.OTA_Constants.CRSResSources.ZenraLix.ToString();
                                        objHotelReservationID.ResID_SourceContext = innOTAServiceBus.OTA_Constants.CRSConextTypes.PMSConfirmationNumber.ToString();
                                        objResRequests.OTA_HotelResRQ_HotelReservationIDs.Add(objHotelReservationID);
                                    }

                                    // For Booking_CrsId and TA_CrsId, when a CRS confirmation
                                    // number was found, the ResID_Type of that ID is parsed as the
                                    // reservation ID, replacing the looked-up one. A non-numeric
                                    // type throws.
                                    if (CRSProviderID == Booking_CrsId || CRSProviderID == TA_CrsId)
                                    {
                                        if (!string.IsNullOrEmpty(strTvlCConfNO))
                                        {
                                            intReservationID = Convert.ToInt32(strResType);
                                        }
                                    }

                                    // Cancel proceeds only with a non-empty CRS reservation
                                    // number, a non-zero ID and a true result from
                                    // checkCRSReservation. Otherwise the stored CrsID and
                                    // PropertyID are loaded and error code 385 is queued.
                                    if (strCrsConfirmationNo != string.Empty && intReservationID != innConstants.DEFAULTIDZERO &&
                                        checkCRSReservation("Cancel", intPMSConfNo, strTvlCConfNO, intSourceID))
                                    {
                                        // CancelReservation receives the CRS reservation number,
                                        // or "NA" when none was sent, together with the status
                                        // text.
                                        Reservation objReservation = CancelReservation(objInnCRSBase, connDBString,
                                            intReservationID, strCrsConfirmationNo,
                                            objResRequests.OTA_HotelResRQ_ResStatus, pUserID);
                                        if (objReservation != null)
                                        {
                                            ObjReservation = objReservation;
                                        }

                                        strResponse = "ReservationID :" + objReservation.ReservationID + "; ConfirmationNumber :" + objReservation.ConfirmationNo + " ;ResStatus :Cancel";

                                        DataSet dsCRSPMSProp = getCRSPropertyMessageInfoBasedOnReservationID(objReservation.ReservationID, _CRSProviderID);
                                        pCRSID = Convert.ToInt32(dsCRSPMSProp.Tables[0].Rows[0]["CrsID"]);
                                        pPropertyID = Convert.ToInt32(dsCRSPMSProp.Tables[0].Rows[0]["PropertyID"]);

                                        if (objReservation != null)
                                        {
                                            var sourceName = GetSourceName(objReservation.SourceID);
                                            var message = string.Format("Cancelled this reservation");
                                            CreateHistoryLogAsync(pPropertyID, objReservation.ConfirmationNo, message, sourceName);
                                        }

                                        // Compares pCRSID, which was just replaced by the stored
                                        // CrsID. The built response is queued as in Book and
                                        // Modify, with the label's request type still Book.
                                        if (pCRSID == 3)
                                        {
                                            strConfirmationNo = createResponseForReservationNew(objReservation, objResRequests, objOTAHotelReservationRequest);

                                            strConfirmationNo = PBXReservation.Add2ErrorQueue(strConfirmationNo,
                                                             generateLabelForCRSQueue(CRSProviders.innLink.ToString(), "Cancel",
                                                             CheckError.SuccessfulRequest.ToString(), CRSRequstTypes.Book.ToString(), objReservation.ConfirmationNo.ToString()), OTA_Constants.OTAQueueName);

                                            strResponse += "; QueueMessage Status :" + strConfirmationNo;
                                        }

                                        // Cancels raise the same reservation event as Book, but
                                        // call SetReservationEvent(false) first.
                                        if (publishEvent)
                                        {
                                            setEvent.SetReservationEvent(false);
                                            setEvent.RaiseReservationEvent(objReservation, CRSProviderID);
                                        }
                                    }
                                    else
                                    {
                                        // Loads the stored CrsID and PropertyID for the
                                        // reservation before the error message is queued.
                                        assignCrsIDAndPropertyIDBasedonReservationID(intReservationID, _CRSProviderID);
                                        strResponse = sendErrorMessageToQueue(objResRequests, 385, "Cancel");
                                    }
                                }

                                break;
                        }
                    }
                    else
                    {
                        // With a non-zero error code, a Cancel first looks for a unique ID whose
                        // context is PMSConfirmationNumber. When one is found, it is parsed as the
                        // reservation ID and used to load the stored CrsID and PropertyID;
                        // int.Parse throws on a non-numeric ID.
                        if (objResRequests.OTA_HotelResRQ_ResStatus == "Cancel")
                        {
                            int reservationID = innConstants.DEFAULTIDZERO;
                            foreach (innOTAServiceBus.OTAUnique objOTAUnique in
                                objResRequests.OTA_HotelResRQ_Unique)
                            {
                                if (objOTAUnique.ID_Context.ToUpper() ==
                                    innOTAServiceBus.OTA_Constants.CRSConextTypes.PMSConfirmationNumber.ToString().ToUpper())
                                {
                                    reservationID = int.Parse(objOTAUnique.ID);
                                }
                            }
                            if (reservationID != innConstants.DEFAULTIDZERO)
                            {
                                assignCrsIDAndPropertyIDBasedonReservationID(reservationID, _CRSProviderID);
                            }
                        }
                        // Every status on this path, Book and Modify included, gets the caller's
                        // error code queued, and the queue result becomes the response.
                        strResponse = sendErrorMessageToQueue(objResRequests, pErrorcode, objResRequests.OTA_HotelResRQ_ResStatus);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception inside, including the not-found ones thrown above, is logged at
                // Info level and not rethrown, so callers see only the response string.
                log.Info("Exception occured in requestEachReservationNew() Method : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
            }
            return strResponse;
        }

        /// <summary>
        /// Looks up a source name by ID with a parameterized query on a new connection that is
        /// disposed on return. Convert.ToString turns a missing row or a database null into an
        /// empty string.
        /// </summary>
        private string GetSourceName(int sourceId)
        {
            using (var conn = new SqlConnection(connDBString))
            {
                return Convert.ToString(
                    Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(conn, CommandType.Text, "select sourceName from source where sourceID=@sourceID", new SqlParameter("@sourceID", sourceId)));
            }
        }
        #endregion
    }
}
