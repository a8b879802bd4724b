/*
 * Builds XML reservation notification messages from reservation data in the InnCenter database,
 * and runs two TripAdvisor lookups through the core API client. Each XML builder loads a
 * zenraLix.innUtilsV2.Reservation, copies its stay, identifiers, folio revenue, guest name and
 * extra details into a ZENRALIX_HotelResNotifRQ object graph, then serializes it and removes the
 * XML declaration. Source names come from a stored procedure, looked up on every use. The
 * availability builder also works out cancellation terms from policy rows, using the private
 * helpers at the end. The builders log failures and return an empty string, while the lookup
 * methods log and rethrow.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using zenraLix.Infrastructure.Contracts;
using log4net;
using Microsoft.ApplicationBlocks.Data;
using Newtonsoft.Json;
using zenraLix.innUtilsV2;
using zenraLix.Common.Extensions;
using zenraLix.Infrastructure.CoreApi.TripAdvisorFormats;
using zenraLix.Infrastructure.CoreApi;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.ZenraLixFormats;
using Policy = zenraLix.innUtilsV2.Policy;

namespace CRSAdapter.AdapterClasses.ZenraLix
{
    /// <summary>
    /// Holds a connection string, a logger and a resolved core API client, all set once in the
    /// constructor. Every public method reads from these and keeps no other state between calls, so
    /// one instance can serve repeated calls.
    /// </summary>
    public class ReservationData

    {
        /// <summary>
        /// Sentinel returned by the cancellation policy lookups when no matching policy row exists.
        /// GetBookingAvailabilityXML compares against it to decide whether a deadline can be
        /// computed at all.
        /// </summary>
        const int notFound = -1;
        /// <summary>
        /// Kept after construction because each Reservation and OTAReservation built here is handed
        /// this resolver as well.
        /// </summary>
        public readonly IDependencyResolver _dependencyResolver;

        /// <summary>
        /// Used only by the two TripAdvisor methods; resolved once in the constructor, so a
        /// resolver that cannot supply IPmsCoreApiClient makes construction fail.
        /// </summary>
        private readonly IPmsCoreApiClient _coreApiClient;
        private readonly string connString = string.Empty;
        /// <summary>
        /// Starts as the adapter's shared static logger and is replaced only when the constructor
        /// receives a non-null logger.
        /// </summary>
        private ILog log = wsZenraLixAdapter.log;

        /// <summary>
        /// A null logger leaves the shared default in place. The connection string is read from
        /// Global at construction time, so later changes to that global value are not seen by this
        /// instance.
        /// </summary>
        public ReservationData(ILog _log, IDependencyResolver dependencyResolver)
        {
            if (_log != null)
                log = _log;

            connString = Global.InnCenterDbConnectionString;
            _dependencyResolver = dependencyResolver;
            _coreApiClient = _dependencyResolver.Resolve<IPmsCoreApiClient>();
        }

        #region Methods

        /// <summary>
        /// Forwards every argument unchanged to getZenraLixReservationDataXML and returns its
        /// result, including the empty string that method returns on failure.
        /// </summary>
        public string getZenraLixXMLMessage(int nPropertyID, int nReservationID, string sReservationStatus, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {
            return getZenraLixReservationDataXML(nPropertyID, nReservationID, sReservationStatus, sHotelCode, sChainCode, sHotelName, nCrsID);
        }

        /// <summary>
        /// Runs the stored procedure get_InnCenterPropertySendReservationData for one property and
        /// returns the raw DataSet. The id is parsed with Int32.Parse, so a null, blank or
        /// non-numeric string throws before any database call; that exception and any SQL error are
        /// logged and rethrown to the caller.
        /// </summary>
        public DataSet getInnCenterPropertySendReservationData(string sPropertyID)
        {
            try
            {
                SqlParameter[] sqlParam = { new SqlParameter("@propertyID", SqlDbType.Int) };
                sqlParam[0].Value = Int32.Parse(sPropertyID);
                return SqlHelper.ExecuteDataset(connString, "get_InnCenterPropertySendReservationData", sqlParam);
            }
            catch (Exception ex) { log.Error("Exception occured in getInnCenterPropertySendReservationData : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace); throw; }
        }

        /// <summary>
        /// Resolves a source or sub-source id to its display name through get_source_detail,
        /// reading sourceName from the first row of the first table. An id with no row throws
        /// because Rows[0] does not exist; the error is logged and rethrown, and the XML builders
        /// then end in their own catch and return an empty string.
        /// </summary>
        public string getSourceOrSubSourceName(int nSourceID)
        {
            try
            {
                SqlParameter[] sqlParam = { new SqlParameter("@sourceID", System.Data.SqlDbType.Int) };
                sqlParam[0].Value = nSourceID;
                DataSet ds = SqlHelper.ExecuteDataset(connString, "get_source_detail", sqlParam);
                return ds.Tables[0].Rows[0]["sourceName"].ToString();

            }
            catch (Exception ex) { log.Error("Exception occurred in getSourceOrSubSourceName : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace); throw; }
        }

        /// <summary>
        /// Builds a notification for one stored reservation. It loads the reservation, adds one
        /// room stay, three identifier entries (ReservationID, ExtConfirmationNumber, Confirmation
        /// Number), revenue entries for Book or Modify, the guest name and extra details, sets
        /// ResStatus from sReservationStatus and serializes. Only nReservationID and
        /// sReservationStatus affect the output. Any exception after loading is caught and turns
        /// into an empty string.
        /// </summary>
        public string getZenraLixReservationDataXML(int nPropertyID, int nReservationID, string sReservationStatus, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {

            // Stays empty unless serialization runs, so each early return below hands back an
            // empty string.
            string xml = string.Empty;

            try
            {
                log.Info("getZenraLixReservationDataXML - started.");
                CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ objZENRALIXHotelResNotifRQ = new CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ();
                zenraLix.innUtilsV2.Reservation resData = null;
                log.Info("Getting the records from SendReservationData table.");

                log.Info("Hotel Reservation tag started.");
                CRSAdapter.ZenraLixFormats.HotelReservationType objHotelReservation = new CRSAdapter.ZenraLixFormats.HotelReservationType();
                CRSAdapter.ZenraLixFormats.ResGuest resguest = new CRSAdapter.ZenraLixFormats.ResGuest();
                CRSAdapter.ZenraLixFormats.RoomStay objRoomStay = new CRSAdapter.ZenraLixFormats.RoomStay();
                CRSAdapter.ZenraLixFormats.RoomTypeType objRoomTypes = new RoomTypeType();
                CRSAdapter.ZenraLixFormats.RoomRate objRoomRates = new RoomRate();
                CRSAdapter.ZenraLixFormats.Rate objRate = new Rate();


                HotelReservationID objHotelReservationID;
                CRSAdapter.ZenraLixFormats.ProfileInfo objProfileInfo = new ProfileInfo();
                try
                {
                    // The reservation id is passed twice along with fixed flags;
                    // GetTAReservationDataXML uses the same constructor with different flag values
                    // in the sixth and seventh positions. A new SqlConnection is created here for
                    // the loaded reservation.
                    resData = new zenraLix.innUtilsV2.Reservation(nReservationID, nReservationID, -1, -1, false, false, false, false, new SqlConnection(connString), true, _dependencyResolver);
                }
                catch (Exception ex)
                {
                    log.Error(string.Format("Exception occurred in getZenraLixReservationDataXML while creating Reservation with ID : {0}", nReservationID));
                    log.Error(string.Format("Exception Details : Message = {0}, StackTrace = {1}", ex.Message, ex.StackTrace));
                    // A reservation that cannot be loaded is logged and produces an empty message
                    // rather than an exception.
                    return xml;
                }

                log.Info("Reservation Objected Created.");

                objRoomStay.MarketCode = (resData.MarketSegmentName != string.Empty ? resData.MarketSegmentName : string.Empty);
                log.Info(string.Format("Source ID {0}", resData.SourceID));
                // The source name costs a database call, and it is made only when SourceID differs
                // from innConstants.DefaultIDMinusOne. The same lookup runs again further down for
                // the additional details block.
                objRoomStay.SourceOfBusiness = resData.SourceID != innConstants.DefaultIDMinusOne ? getSourceOrSubSourceName(resData.SourceID) : string.Empty;
                // Only the first room assignment supplies the room type code; a reservation with
                // no assignments still gets a RoomTypes entry, just with no code set.
                if (resData.RoomsAssignmentList != null && resData.RoomsAssignmentList.Count > 0)
                {
                    objRoomTypes.RoomTypeCode = ((RoomAssignment)resData.RoomsAssignmentList[0]).roomClassName.ToString();
                }
                objRoomStay.RoomTypes.Add(objRoomTypes);
                objRoomRates.RatePlanCode = resData.RatePlanName != string.Empty ? resData.RatePlanName : string.Empty;
                objRoomRates.PromotionCode = resData.PromoCode != string.Empty ? resData.PromoCode : string.Empty;
                // The single Rate spans the whole stay, from the reservation's start date to its
                // end date.
                objRate.EffectiveDate = resData.StartDate;
                objRate.ExpireDate = resData.EndDate;
                objRoomRates.Rates.Add(objRate);
               
                objRoomStay.RoomRates.Add(objRoomRates);
                objHotelReservation.RoomStays.Add(objRoomStay);

                // Identifier entries are appended in a fixed order: ReservationID, then
                // ExtConfirmationNumber, then Confirmation Number, and any revenue entries after
                // them. Each entry is a new object because the same variable is reused for every
                // entry.
                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ReservationID.Equals(null) ? string.Empty : resData.ReservationID.ToString();
                objHotelReservationID.ResID_Type = "ReservationID";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                // A null external confirmation number is sent as an empty string, so this entry is
                // always present.
                objHotelReservationID.ResID_Value = resData.ExtConfirmationNumber != null ? resData.ExtConfirmationNumber : string.Empty;
                objHotelReservationID.ResID_Type = "ExtConfirmationNumber";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);


                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                objHotelReservationID.ResID_Type = "Confirmation Number";
                // Only a Cancel message carries the cancellation date (the reservation's last
                // update date) and the trimmed name of the user who made that update, both on the
                // Confirmation Number entry.
                if (sReservationStatus == "Cancel")
                {
                    objHotelReservationID.CancellationDate = resData.DateUpdate;
                    objHotelReservationID.CancelledUser = resData.UserUpdateName.ToString().Trim();
                }
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                // For Book and Modify, each folio item adds two entries under the confirmation
                // number: one with its amount and category, and one with its aggregate taxes under
                // the category Tax. Two folio items therefore give 3 + 4 = 7 identifier entries in
                // total. Cancel messages skip this block.
                if (sReservationStatus == "Book" || sReservationStatus == "Modify")
                {
                    if (resData.ResMasterFolio.FolioItems != null)
                    {
                        foreach (FolioItem folioitem in resData.ResMasterFolio.FolioItems)
                        {
                            objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                            objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                            objHotelReservationID.ResID_Type = "Confirmation Number";
                            objHotelReservationID.RevenueAmount = folioitem.amount.ToString();
                            objHotelReservationID.RevenueCategory = folioitem.Category;
                            objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                            objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                            objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                            objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                            objHotelReservationID.ResID_Type = "Confirmation Number";
                            objHotelReservationID.RevenueAmount = folioitem.amount_taxes_aggregate.ToString();
                            objHotelReservationID.RevenueCategory = "Tax";
                            objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                            objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);
                        }
                    }
                }

                // An empty or null first name is sent as the given name Out of Order with an empty
                // surname; otherwise the reservation's first and last names are used.
                if (resData.GuestFirstName.IsNullOrEmpty())
                {
                    objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add("Out of Order");
                    objProfileInfo.Profile.Customer.PersonName.Surname = string.Empty;

                }
                else
                {
                    objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add(resData.GuestFirstName);
                    objProfileInfo.Profile.Customer.PersonName.Surname = resData.GuestLastName;
                }
                resguest.Profiles.Add(objProfileInfo);

                objHotelReservation.ResGuests.Add(resguest);

                // The additional detail object already exists inside the reservation type, so the
                // fields set below write into objHotelReservation directly.
                ZenraLix_AdditionalReservationDetail objadditionalReservation = objHotelReservation.ZenraLix_AdditionalReservationDetails_Collections.ZenraLix_AdditionalReservationDetail;
                objadditionalReservation.Referral = resData.ReferralName != string.Empty ? resData.ReferralName : string.Empty;
                objadditionalReservation.MarketSegment = resData.MarketSegmentName != string.Empty ? resData.MarketSegmentName : string.Empty;
                log.Info(string.Format("Source ID = {0}", resData.SourceID));
                objadditionalReservation.Source = resData.SourceID != innConstants.DefaultIDMinusOne ? getSourceOrSubSourceName(resData.SourceID) : string.Empty;
                // The sub-source is looked up only when its id differs from
                // innConstants.DEFAULTIDZERO, a different default than the one checked for the
                // source id.
                objadditionalReservation.SubSource = resData.SubSourceID != innConstants.DEFAULTIDZERO ? getSourceOrSubSourceName(resData.SubSourceID) : string.Empty;
                // The status value is stored as a string, and int.Parse turns it back into a
                // number for GetReservationStatusText. A non-numeric value throws and the whole
                // message becomes an empty string.
                objadditionalReservation.ReservationStatus = resData.ReservationStatusValue != string.Empty ? GetReservationStatusText(int.Parse(resData.ReservationStatusValue.ToString())) : string.Empty;
                // A non-empty BookedOn string is parsed with DateTime.Parse using the current
                // culture; an empty or null value falls back to the reservation's last update
                // date. A string that does not parse ends in the outer catch.
                objadditionalReservation.DateBooked = resData.BookedOn != null && !resData.BookedOn.Equals(DBNull.Value) && resData.BookedOn != "" && resData.BookedOn != string.Empty ? DateTime.Parse(resData.BookedOn) : resData.DateUpdate;
                objadditionalReservation.UserBooked = resData.UserBookedName.ToString();
                if (resData.RoomsAssignmentList != null && resData.RoomsAssignmentList.Count > 0)
                {
                    objadditionalReservation.RoomNumber = ((RoomAssignment)resData.RoomsAssignmentList[0]).roomNumber.ToString();
                }
                objadditionalReservation.TravelAgentName = (resData.TravelAgentName != string.Empty ? resData.TravelAgentName : string.Empty);
                // A travel agent id equal to innConstants.DefaultIDMinusOne is sent as an empty
                // string instead of the number.
                objadditionalReservation.TravelAgentID = (resData.TravelAgentID != innConstants.DefaultIDMinusOne ? resData.TravelAgentID.ToString() : string.Empty);
                objadditionalReservation.InnGroupID = resData.AccountID != string.Empty ? resData.AccountID : string.Empty;


                // Only Book, Modify and Cancel set ResStatus; any other status string leaves the
                // property at whatever value a new ZENRALIX_HotelResNotifRQ starts with.
                switch (sReservationStatus)
                {
                    case "Book":
                        objZENRALIXHotelResNotifRQ.ResStatus = TransactionActionType.Book;
                        break;
                    case "Modify":
                        objZENRALIXHotelResNotifRQ.ResStatus = TransactionActionType.Modify;
                        break;
                    case "Cancel":
                        objZENRALIXHotelResNotifRQ.ResStatus = TransactionActionType.Cancel;
                        break;
                }

                objZENRALIXHotelResNotifRQ.HotelReservations.HotelReservationCollection.Add(objHotelReservation);
                log.Info("Updating the record in SendReservationData - changing the IsMessageProcessed to 1.");
                log.Info("Hotel Reservation tag ended.");

                log.Info("Generating the XML.");

                // The reservation added just above makes the count at least one at this point, so
                // serialization runs whenever execution gets this far.
                if (objZENRALIXHotelResNotifRQ != null && objZENRALIXHotelResNotifRQ.HotelReservations.HotelReservationCollection.Count > 0)
                {
                    log.Info("objZENRALIXHotelResNotifRQ is not null and the count > 0.");
                    xml = SerializeHelper.SerializeObject(objZENRALIXHotelResNotifRQ, typeof(CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ), log);
                    // Removes the XML declaration only when it matches this exact text, so the
                    // returned string begins at the root element, and then applies the RemoveBOM
                    // extension.
                    xml = xml.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();
                }
                else
                {
                    log.Info("No Reservations done. Empty message.");
                }
                log.Info("Reservation Data XML = " + xml);

                log.Info("getZenraLixReservationDataXML - ended.");

                return xml;
            }
            catch (Exception ex)
            {
                // Unlike the lookup methods, this builder does not rethrow: the error is logged
                // and the caller receives an empty string.
                log.Error("Exception occured in getZenraLixReservationDataXML : Message = " + ex.Message + ", StackTrace = " + ex.StackTrace);
                return string.Empty;
            }
        }


        /// <summary>
        /// Builds a notification for a booking identified by its external CRS confirmation number,
        /// which may match several reservation ids. The first match supplies all reservation-level
        /// data. Revenue entries are filtered by ledger type and transaction status and carry the
        /// property currency. For Book or Modify with more than one match, the amounts of the other
        /// reservations are added into the first one's revenue entries. Policy statements are added
        /// to the extra details.
        /// </summary>
        public string GetTAReservationDataXML(int nPropertyID, string extConfirmationNo, string sReservationStatus, string sHotelCode, string sChainCode, string sHotelName, int nCrsID)
        {

            string xml = string.Empty;

            try
            {
                log.Info("getTAReservationDataXML - started.");

                OTAReservation otaReservation = new OTAReservation(connString, log,_dependencyResolver);
                // Every reservation tied to this CRS and confirmation number comes back in dt; row
                // 0 is treated as the primary reservation and any later rows are only used for the
                // amount summing further down.
                DataTable dt = otaReservation.getALLReservationIDFromCRSConfirmationNo(nCrsID, extConfirmationNo);
                // Stays 0 when no reservation matches, and the Reservation constructor below is
                // still called with id 0.
                int nReservationID = 0;
                if (dt != null && dt.Rows.Count > 0)
                {
                    nReservationID = Convert.ToInt32(dt.Rows[0]["reservationID"].ToString());
                }
                CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ objZENRALIXHotelResNotifRQ = new CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ();
                zenraLix.innUtilsV2.Reservation resData = null;
                log.Info("Getting the records from SendReservationData table.");

                log.Info("Hotel Reservation tag started.");
                CRSAdapter.ZenraLixFormats.HotelReservationType objHotelReservation = new CRSAdapter.ZenraLixFormats.HotelReservationType();
                CRSAdapter.ZenraLixFormats.ResGuest resguest = new CRSAdapter.ZenraLixFormats.ResGuest();
                CRSAdapter.ZenraLixFormats.RoomStay objRoomStay = new CRSAdapter.ZenraLixFormats.RoomStay();
                CRSAdapter.ZenraLixFormats.RoomTypeType objRoomTypes = new RoomTypeType();
                CRSAdapter.ZenraLixFormats.RoomRate objRoomRates = new RoomRate();
                CRSAdapter.ZenraLixFormats.Rate objRate = new Rate();


                HotelReservationID objHotelReservationID;
                CRSAdapter.ZenraLixFormats.ProfileInfo objProfileInfo = new ProfileInfo();
                try
                {
                    // Compared with getZenraLixReservationDataXML, the sixth and seventh
                    // constructor arguments are true here. The same argument values are used again
                    // for the extra reservations in the summing loop.
                    resData = new zenraLix.innUtilsV2.Reservation(nReservationID, nReservationID, -1, -1, false, true, true, false, new SqlConnection(connString), true, _dependencyResolver);
                }
                catch (Exception ex)
                {
                    log.Error(string.Format("Exception occured in getZenraLixReservationDataXML while creating Reservation with ID : {0}", nReservationID));
                    log.Error(string.Format("Exception Details : Message = {0}, StackTrace = {1}", ex.Message, ex.StackTrace));
                    return xml;
                }

                log.Info("Reservation Objected Created.");

                objRoomStay.MarketCode = (resData.MarketSegmentName != string.Empty ? resData.MarketSegmentName : "");
                log.Info(string.Format("Source ID = {0}", resData.SourceID));
                objRoomStay.SourceOfBusiness = resData.SourceID != innConstants.DefaultIDMinusOne ? getSourceOrSubSourceName(resData.SourceID) : "";
                if (resData.RoomsAssignmentList != null && resData.RoomsAssignmentList.Count > 0)
                {
                    objRoomTypes.RoomTypeCode = ((RoomAssignment)resData.RoomsAssignmentList[0]).roomClassName.ToString();
                }
                objRoomStay.RoomTypes.Add(objRoomTypes);
                objRoomRates.RatePlanCode = resData.RatePlanName != string.Empty ? resData.RatePlanName : "";
                objRoomRates.PromotionCode = resData.PromoCode != string.Empty ? resData.PromoCode : "";
                objRate.EffectiveDate = resData.StartDate;
                objRate.ExpireDate = resData.EndDate;
                objRoomRates.Rates.Add(objRate);
                objRoomStay.RoomRates.Add(objRoomRates);
                objHotelReservation.RoomStays.Add(objRoomStay);
                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ReservationID.Equals(null) ? string.Empty : resData.ReservationID.ToString(); ;
                objHotelReservationID.ResID_Type = "ReservationID";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ExtConfirmationNumber != null ? resData.ExtConfirmationNumber : string.Empty;
                objHotelReservationID.ResID_Type = "ExtConfirmationNumber";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                objHotelReservationID.ResID_Type = "Confirmation Number";
                // Unlike the Cancel case in getZenraLixReservationDataXML, this Confirmation
                // Number entry never carries cancellation date or user.
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                // Records whether any Rooms ledger item produced revenue entries; when none did,
                // placeholder zero entries are added so the message still holds a Room Charge and
                // a Tax entry.
                bool isFolioItemAdded = false;
                if (sReservationStatus == "Book" || sReservationStatus == "Modify")
                {
                    // The folio items are reset for inclusion and the amount summary is computed
                    // before any item is read, because the Tax entries below read
                    // folioitem.TheAmountSummary.TaxesSurcharges, which this summary fills in.
                    resData.ResMasterFolio.resetFolioItemsToInclude(resData.ResMasterFolio.FolioItems, true);
                    resData.ResMasterFolio.GetAmountSummary();
                    if (resData.ResMasterFolio.FolioItems != null)
                    {
                        // The currency abbreviation comes from the first row of the CRS property
                        // details for this property and source. An empty result leaves currency as
                        // an empty string rather than failing.
                        DataSet propertyDetailsDs = otaReservation.getCRSPropertyDetails(resData.PropertyID, -1, resData.SourceID);
                        string currency = (propertyDetailsDs.Tables.Count > 0 && propertyDetailsDs.Tables[0].Rows.Count > 0) ? Convert.ToString(propertyDetailsDs.Tables[0].Rows[0]["currencyAbbr"]) : string.Empty;
                        // Reservations that are neither Cancelled nor NoShow report room revenue.
                        // Cancelled and NoShow reservations take the else branch, which reports
                        // room charges and fees instead.
                        if (resData.ReservationStatusValue != Convert.ToString((int)innConstants.ReservationStatus.Cancelled) && resData.ReservationStatusValue != Convert.ToString((int)innConstants.ReservationStatus.NoShow))
                        {
                            foreach (FolioItem folioitem in resData.ResMasterFolio.FolioItems)
                            {
                                // Only Rooms ledger items whose transaction is not Closed count.
                                // Each one adds a Room Charge entry with amount_aggregate and a
                                // Tax entry with TaxesSurcharges formatted as N2, or "0" when
                                // taxes are zero or negative.
                                if (folioitem.ledgeraccounttypeid == (int)innConstants.LedgerAccounttype.Rooms && folioitem.transactionStatusID != (int)innConstants.TransactionStatus.Closed)
                                {
                                    isFolioItemAdded = true;
                                    
                                    objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                                    objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                                    objHotelReservationID.ResID_Type = "Confirmation Number";
                                    objHotelReservationID.RevenueAmount = folioitem.amount_aggregate.ToString();
                                    objHotelReservationID.RevenueCategory = "Room Charge";
                                    objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                                    objHotelReservationID.Currency = currency;
                                    objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                                    objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                                    objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                                    objHotelReservationID.ResID_Type = "Confirmation Number";
                                    objHotelReservationID.RevenueAmount = folioitem.TheAmountSummary.TaxesSurcharges <= 0 ? "0" : folioitem.TheAmountSummary.TaxesSurcharges.ToString("N2");
                                    objHotelReservationID.RevenueCategory = "Tax";
                                    objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                                    objHotelReservationID.Currency = currency;
                                    objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);
                                  
                                }
                            }
                        }
                        else
                        {
                            foreach (FolioItem folioitem in resData.ResMasterFolio.FolioItems)
                            {
                                // Every item is flagged isIncludedInGrid before filtering,
                                // including items from other ledgers that add no entry.
                                folioitem.isIncludedInGrid = true;
                                if (folioitem.ledgeraccounttypeid == (int)innConstants.LedgerAccounttype.Rooms)
                                {
                                    isFolioItemAdded = true;
                                    // Room Charge items still add a charge and tax pair. Any other
                                    // Rooms item becomes a single fee entry whose amount already
                                    // includes its positive tax: an amount of 50 with taxes of 5
                                    // gives "55". Only the exact category Cancellation Fee maps to
                                    // CancellationFee; every other category maps to NoShowFee.
                                    if (folioitem.Category == "Room Charge")
                                    {
                                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                                        objHotelReservationID.ResID_Type = "Confirmation Number";
                                        objHotelReservationID.RevenueAmount = folioitem.amount.ToString();
                                        objHotelReservationID.RevenueCategory = "Room Charge";
                                        objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                                        objHotelReservationID.Currency = currency;
                                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                                        objHotelReservationID.Currency = currency;
                                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                                        objHotelReservationID.ResID_Type = "Confirmation Number";
                                        objHotelReservationID.RevenueAmount = folioitem.TheAmountSummary.TaxesSurcharges <= 0 ? "0" : folioitem.TheAmountSummary.TaxesSurcharges.ToString("N2");
                                        objHotelReservationID.RevenueCategory = "Tax";
                                        objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);
                                    }
                                    else
                                    {
                                        string feeType = string.Empty;
                                        if (folioitem.Category == "Cancellation Fee")
                                        {
                                            feeType = "CancellationFee";
                                        }
                                        else
                                        {
                                            feeType = "NoShowFee";
                                        }
                                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                                        objHotelReservationID.ResID_Type = "Confirmation Number";
                                        objHotelReservationID.RevenueAmount = Convert.ToString(folioitem.amount + (folioitem.TheAmountSummary.TaxesSurcharges <= 0 ? 0 : folioitem.TheAmountSummary.TaxesSurcharges));
                                        objHotelReservationID.RevenueCategory = feeType;
                                        objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                                        objHotelReservationID.Currency = currency;
                                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);
                                    }
                                }
                            }
                        }

                    }

                    // The zero placeholders are dated with the current time and, unlike the
                    // entries above, have no currency set.
                    if (!isFolioItemAdded)
                    {
                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                        objHotelReservationID.ResID_Type = "Confirmation Number";
                        objHotelReservationID.RevenueAmount = "0";
                        objHotelReservationID.RevenueCategory = "Room Charge";
                        objHotelReservationID.RevenueDateEffective = DateTime.Now;
                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                        objHotelReservationID.ResID_Type = "Confirmation Number";
                        objHotelReservationID.RevenueAmount = "0";
                        objHotelReservationID.RevenueCategory = "Tax";
                        objHotelReservationID.RevenueDateEffective = DateTime.Now;
                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);
                    }
                }

                if (resData.GuestFirstName.IsNullOrEmpty())
                {
                    objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add("Out of Order");
                    objProfileInfo.Profile.Customer.PersonName.Surname = string.Empty;

                }
                else
                {
                    objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add(resData.GuestFirstName);
                    objProfileInfo.Profile.Customer.PersonName.Surname = resData.GuestLastName;
                }
                resguest.Profiles.Add(objProfileInfo);

                objHotelReservation.ResGuests.Add(resguest);

                // Summing runs only when the confirmation number matched more than one reservation
                // and the status is Book or Modify.
                if (dt.Rows.Count > 1 && (sReservationStatus == "Book" || sReservationStatus == "Modify"))
                {
                    HotelReservationID roomcharge = null;
                    HotelReservationID tax = null;
                    HotelReservationID fee = null;
                    // Scans all identifier entries and keeps the last one of each category, so
                    // with several folio items the totals collect on the final Room Charge, Tax
                    // and fee entries. Earlier entries of the same category keep their own
                    // single-item amounts.
                    foreach (HotelReservationID folio in objHotelReservation.ResGlobalInfo.HotelReservationIDs)
                    {
                        if (folio.RevenueCategory == "Room Charge")
                        {
                            roomcharge = folio;
                        }
                        else if (folio.RevenueCategory == "Tax")
                        {
                            tax = folio;
                        }
                        else if (folio.RevenueCategory == "CancellationFee" || folio.RevenueCategory == "NoShowFee")
                        {
                            fee = folio;
                        }
                    }
                    // The running totals start from the chosen entries' current text. For example,
                    // a first-reservation charge of 100 plus a second reservation's 80 leaves the
                    // Room Charge entry at 180.
                    double reservationCharge = Convert.ToDouble(roomcharge.RevenueAmount);
                    double reservationTax = Convert.ToDouble(tax.RevenueAmount);
                    double reservationFee = fee != null ? Convert.ToDouble(fee.RevenueAmount) : 0;
                    // Starts at row 1 because row 0 is the reservation already loaded as resData.
                    // Each additional reservation is loaded in full with a new connection, and a
                    // load failure here is not caught locally, so it ends in the outer catch.
                    for (int i = 1; i < dt.Rows.Count; i++)
                    {
                        int reservationId = Convert.ToInt32(dt.Rows[i]["reservationID"].ToString());
                        zenraLix.innUtilsV2.Reservation resDatas = null;
                        resDatas = new zenraLix.innUtilsV2.Reservation(reservationId, reservationId, -1, -1, false, true, true, false, new SqlConnection(connString), true, _dependencyResolver);
                        if (resDatas.ResMasterFolio.FolioItems != null)
                        {
                            resDatas.ResMasterFolio.resetFolioItemsToInclude(resDatas.ResMasterFolio.FolioItems, true);
                            resDatas.ResMasterFolio.GetAmountSummary();
                            // The branch is chosen from the first reservation's status value, so
                            // every additional reservation is summed under the same rule as the
                            // first.
                            if (resData.ReservationStatusValue != Convert.ToString((int)innConstants.ReservationStatus.Cancelled) && resData.ReservationStatusValue != Convert.ToString((int)innConstants.ReservationStatus.NoShow))
                            {
                                foreach (FolioItem folioitem in resDatas.ResMasterFolio.FolioItems)
                                {
                                    if (folioitem.ledgeraccounttypeid == (int)innConstants.LedgerAccounttype.Rooms && folioitem.transactionStatusID != (int)innConstants.TransactionStatus.Closed)
                                    {
                                        reservationCharge = reservationCharge + folioitem.amount_aggregate;
                                        // Each total is written back with Convert.ToString after
                                        // every addition, so summed amounts lose the N2 formatting
                                        // that single-reservation tax values carry.
                                        roomcharge.RevenueAmount = Convert.ToString(reservationCharge);
                                        reservationTax = reservationTax + (folioitem.TheAmountSummary.TaxesSurcharges <= 0 ? 0 : folioitem.TheAmountSummary.TaxesSurcharges);
                                        tax.RevenueAmount = Convert.ToString(reservationTax);
                                    }
                                }
                            }
                            else
                            {
                                foreach (FolioItem folioitem in resDatas.ResMasterFolio.FolioItems)
                                {
                                    if (folioitem.ledgeraccounttypeid == (int)innConstants.LedgerAccounttype.Rooms)
                                    {
                                        if (folioitem.Category == "Room Charge")
                                        {
                                            reservationCharge = reservationCharge + folioitem.amount;
                                            roomcharge.RevenueAmount = Convert.ToString(reservationCharge);
                                            // Taxes are rounded through an N2 string and parsed
                                            // back before being added, so each item contributes
                                            // its two-decimal value, and only when it is positive.
                                            reservationTax = reservationTax + ((Convert.ToDouble(folioitem.TheAmountSummary.TaxesSurcharges.ToString("N2")) <= 0 ? 0 : Convert.ToDouble(folioitem.TheAmountSummary.TaxesSurcharges.ToString("N2"))));
                                            tax.RevenueAmount = Convert.ToString(reservationTax);
                                        }
                                        else
                                        {
                                            // Cancellation and no-show fees are summed together
                                            // with their own tax into the single fee entry. The
                                            // summing starts from the first reservation's fee
                                            // amount.
                                            reservationFee = reservationFee + folioitem.amount + ((Convert.ToDouble(folioitem.TheAmountSummary.TaxesSurcharges.ToString("N2")) <= 0 ? 0 : Convert.ToDouble(folioitem.TheAmountSummary.TaxesSurcharges.ToString("N2"))));
                                            if (fee != null) fee.RevenueAmount = Convert.ToString(reservationFee);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }

                ZenraLix_AdditionalReservationDetail objadditionalReservation = objHotelReservation.ZenraLix_AdditionalReservationDetails_Collections.ZenraLix_AdditionalReservationDetail;
                // The additional details repeat the block from getZenraLixReservationDataXML, and
                // add property, contact and last update data further down.
                objadditionalReservation.Referral = resData.ReferralName != string.Empty ? resData.ReferralName : string.Empty;
                objadditionalReservation.MarketSegment = resData.MarketSegmentName != string.Empty ? resData.MarketSegmentName : string.Empty;
                log.Info(string.Format("Source ID = {0}", resData.SourceID));
                objadditionalReservation.Source = resData.SourceID != innConstants.DefaultIDMinusOne ? getSourceOrSubSourceName(resData.SourceID) : string.Empty;
                objadditionalReservation.SubSource = resData.SubSourceID != innConstants.DEFAULTIDZERO ? getSourceOrSubSourceName(resData.SubSourceID) : string.Empty;
                objadditionalReservation.ReservationStatus = resData.ReservationStatusValue != string.Empty ? GetReservationStatusText(int.Parse(resData.ReservationStatusValue.ToString())) : string.Empty;
                objadditionalReservation.DateBooked = resData.BookedOn != null && !resData.BookedOn.Equals(DBNull.Value) && resData.BookedOn != string.Empty && resData.BookedOn != string.Empty ? DateTime.Parse(resData.BookedOn) : resData.DateUpdate;
                objadditionalReservation.UserBooked = resData.UserBookedName.ToString();
                if (resData.RoomsAssignmentList != null && resData.RoomsAssignmentList.Count > 0)
                {
                    objadditionalReservation.RoomNumber = ((RoomAssignment)resData.RoomsAssignmentList[0]).roomNumber.ToString();
                }
                objadditionalReservation.TravelAgentName = (resData.TravelAgentName != string.Empty ? resData.TravelAgentName : string.Empty);
                objadditionalReservation.TravelAgentID = (resData.TravelAgentID != innConstants.DefaultIDMinusOne ? resData.TravelAgentID.ToString() : string.Empty);
                objadditionalReservation.InnGroupID = resData.AccountID != string.Empty ? resData.AccountID : string.Empty;
                objadditionalReservation.PropertyName = resData.PropertyName;
                // Reads the first row of the property's PropertyDetail table; a property with no
                // detail row throws and the result becomes an empty string.
                objadditionalReservation.PropertyAddress = Convert.ToString(resData.PropertyOptions.PropertyDetail.Tables[0].Rows[0]["propertyname"]);
                objadditionalReservation.ContactFirstName = resData.ContactFirstName;
                objadditionalReservation.ContactLastName = resData.ContactLastName;
                objadditionalReservation.ContactNumber = resData.Mailing_phoneNumber;
                // Only the date part of the last update is sent, as yyyy-MM-dd.
                objadditionalReservation.LastUpdatedDate = resData.DateUpdate.Date.ToString("yyyy-MM-dd");
                #region Policy
                // Loads the policies attached to this reservation. Each of the four statements
                // below takes the first row for its policy type, so if the table has rows but
                // lacks any one of these types, indexing [0] throws and the whole message becomes
                // an empty string.
                DataTable dtPolicies = new Policy(new SqlConnection(connString)).getPolicyTypes(innConstants.DefaultIDMinusOne, resData.ReservationID); ;
                if (dtPolicies != null && dtPolicies.Rows.Count > 0)
                {
                    // Angle brackets are removed from each policy statement before it is stored.
                    objadditionalReservation.DepositPolicy = Convert.ToString(dtPolicies.Select("policyid=" + (int)Policy.innPolicyTypes.DepositPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");
                    objadditionalReservation.CheckinPolicy = Convert.ToString(dtPolicies.Select("policyid=" + (int)Policy.innPolicyTypes.ArivalPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");
                    objadditionalReservation.NoShowPolicy = Convert.ToString(dtPolicies.Select("policyid=" + (int)Policy.innPolicyTypes.NoShowPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");
                    objadditionalReservation.CancellationPolicy = Convert.ToString(dtPolicies.Select("policyid=" + (int)Policy.innPolicyTypes.CancellationPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");
                }
                #endregion

                switch (sReservationStatus)
                {
                    case "Book":
                        objZENRALIXHotelResNotifRQ.ResStatus = TransactionActionType.Book;
                        break;
                    case "Modify":
                        objZENRALIXHotelResNotifRQ.ResStatus = TransactionActionType.Modify;
                        break;
                    case "Cancel":
                        objZENRALIXHotelResNotifRQ.ResStatus = TransactionActionType.Cancel;
                        break;
                }

                objZENRALIXHotelResNotifRQ.HotelReservations.HotelReservationCollection.Add(objHotelReservation);
                log.Info("Updating the record in SendReservationData - changing the IsMessageProcessed to 1.");
                log.Info("Hotel Reservation tag ended.");

                log.Info("Generating the XML.");

                if (objZENRALIXHotelResNotifRQ != null && objZENRALIXHotelResNotifRQ.HotelReservations.HotelReservationCollection.Count > 0)
                {
                    log.Info("objZENRALIXHotelResNotifRQ is not null and the count > 0.");
                    xml = SerializeHelper.SerializeObject(objZENRALIXHotelResNotifRQ, typeof(CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ), log);
                    // Uses RemoveBOMAlways here, whereas getZenraLixReservationDataXML uses
                    // RemoveBOM.
                    xml = xml.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOMAlways();
                }
                else
                {
                    log.Info("No Reservations done. Empty message.");
                }
                log.Info("Reservation Data XML = " + xml);

                log.Info("getZenraLixReservationDataXML - ended.");

                return xml;
            }
            catch (Exception ex)
            {
                log.Error("Exception occurred in getZenraLixReservationDataXML : Message = " + ex.Message + ", StackTrace = " + ex.StackTrace);
                return string.Empty;
            }
        }


        /// <summary>
        /// Builds a quote-style message for a stay that is not stored: a Reservation is created
        /// with fixed ids and then filled from the parameters, with one made-up Room Charge folio
        /// item carrying roomCharge and tax. Room type and rate plan codes come from GetEntityCode,
        /// and accepted card types and currency from property data. Cancellation terms, the
        /// refundable level and the deadline are derived from the policy rows returned by
        /// GetMaxPolicy, with SetDefaultCancellationPolicy as the fallback. ResStatus is never set
        /// in this method.
        /// </summary>
        public string GetBookingAvailabilityXML(int adults, int childrens, DateTime dateStart, DateTime dateEnd, int propertyID, int roomClassID, int sourceID, int ratePlanID, int clientID, string promoCode, double roomCharge, double tax)
        {
            string xml = string.Empty;

            try
            {
                log.Info("getZenraLixReservationDataXML - started.");

                OTAReservation otaReservation = new OTAReservation(connString, log, _dependencyResolver);

                CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ objZENRALIXHotelResNotifRQ = new CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ();
                zenraLix.innUtilsV2.Reservation resData = null;
                log.Info("Getting the records from SendReservationData table.");

                log.Info("Hotel Reservation tag started.");
                CRSAdapter.ZenraLixFormats.HotelReservationType objHotelReservation = new CRSAdapter.ZenraLixFormats.HotelReservationType();
                CRSAdapter.ZenraLixFormats.ResGuest resguest = new CRSAdapter.ZenraLixFormats.ResGuest();
                CRSAdapter.ZenraLixFormats.RoomStay objRoomStay = new CRSAdapter.ZenraLixFormats.RoomStay();
                CRSAdapter.ZenraLixFormats.RoomTypeType objRoomTypes = new RoomTypeType();
                CRSAdapter.ZenraLixFormats.RoomRate objRoomRates = new RoomRate();
                CRSAdapter.ZenraLixFormats.Rate objRate = new Rate();


                HotelReservationID objHotelReservationID;
                CRSAdapter.ZenraLixFormats.ProfileInfo objProfileInfo = new ProfileInfo();

                // This one connection is shared by the Reservation and by the property object
                // assigned below.
                SqlConnection conn = new SqlConnection(connString);

                try
                {
                    // Uses a constructor overload without the extra boolean that the other
                    // builders pass. A failure here returns an empty string without logging.
                    resData = new zenraLix.innUtilsV2.Reservation(1, 0, sourceID, 1, false, false, false, false, conn, _dependencyResolver);
                }
                catch (Exception)
                {
                    return xml;
                }

                resData.StartDate = Convert.ToDateTime(dateStart);
                resData.EndDate = Convert.ToDateTime(dateEnd);

                resData.propertyOptions = new property(conn, propertyID);

                resData.RatePlanID = ratePlanID.ToString();
                resData.RoomClassID = roomClassID;
                resData.SourceID = sourceID;
                resData.Adults = adults;
                resData.Childern = childrens;
                resData.PromoCode = promoCode;
                zenraLix.innUtilsV2.FolioItem mFolioItem;
                // The only folio item is made up from the parameters, dated at the stay start, so
                // the revenue loop below yields exactly one charge entry and one Tax entry from
                // roomCharge and tax, plus any items the constructor already put in the folio.
                mFolioItem = new FolioItem(true, resData.ResMasterFolio);
                mFolioItem.ledgerAccountName = "Room Charge";
                mFolioItem.displayCaption = "Room Charge";
                mFolioItem.Category = "Room Charge";
                mFolioItem.dateEffective = dateStart;
                mFolioItem.amount = roomCharge;
                mFolioItem.amount_taxes_aggregate = tax;
                resData.ResMasterFolio.FolioItems.Add(mFolioItem);


                log.Info("Reservation Objected Created.");

                objRoomStay.MarketCode = (resData.MarketSegmentName != string.Empty ? resData.MarketSegmentName : string.Empty);
                log.Info(string.Format("Source ID = {0}", resData.SourceID));
                objRoomStay.SourceOfBusiness = resData.SourceID != innConstants.DefaultIDMinusOne ? getSourceOrSubSourceName(resData.SourceID) : string.Empty;

                // Room type and rate plan codes come from the first row of GetEntityCode for this
                // rate plan, room class and client; an empty table throws and the method returns
                // an empty string.
                DataTable dt = otaReservation.GetEntityCode(ratePlanID, roomClassID, clientID);
                objRoomTypes.RoomTypeCode = dt.Rows[0]["RoomClassCode"].ToString();
                objRoomStay.RoomTypes.Add(objRoomTypes);
                objRoomRates.RatePlanCode = dt.Rows[0]["RatePlanCode"].ToString();
                objRoomRates.PromotionCode = resData.PromoCode != string.Empty ? resData.PromoCode : string.Empty;
                objRate.EffectiveDate = resData.StartDate;
                objRate.ExpireDate = resData.EndDate;
                objRoomRates.Rates.Add(objRate);

                objRoomStay.RoomRates.Add(objRoomRates);
                objHotelReservation.RoomStays.Add(objRoomStay);

                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ReservationID.Equals(null) ? string.Empty : resData.ReservationID.ToString();
                objHotelReservationID.ResID_Type = "ReservationID";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ExtConfirmationNumber != null ? resData.ExtConfirmationNumber : string.Empty;
                objHotelReservationID.ResID_Type = "ExtConfirmationNumber";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                objHotelReservationID.ResID_Type = "Confirmation Number";
                objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                if (resData.ResMasterFolio.FolioItems != null)
                {
                    foreach (zenraLix.innUtilsV2.FolioItem folioitem in resData.ResMasterFolio.FolioItems)
                    {
                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                        objHotelReservationID.ResID_Type = "Confirmation Number";
                        objHotelReservationID.RevenueAmount = folioitem.amount.ToString();
                        objHotelReservationID.RevenueCategory = folioitem.Category;
                        objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);

                        objHotelReservationID = new CRSAdapter.ZenraLixFormats.HotelReservationID();
                        objHotelReservationID.ResID_Value = resData.ConfirmationNumber;
                        objHotelReservationID.ResID_Type = "Confirmation Number";
                        objHotelReservationID.RevenueAmount = folioitem.amount_taxes_aggregate.ToString();
                        objHotelReservationID.RevenueCategory = "Tax";
                        objHotelReservationID.RevenueDateEffective = folioitem.dateEffective;
                        objHotelReservation.ResGlobalInfo.HotelReservationIDs.Add(objHotelReservationID);
                    }
                }

                if (resData.GuestFirstName.IsNullOrEmpty())
                {
                    objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add("Out of Order");
                    objProfileInfo.Profile.Customer.PersonName.Surname = string.Empty;

                }
                else
                {
                    objProfileInfo.Profile.Customer.PersonName.GivenNameCollection.Add(resData.GuestFirstName);
                    objProfileInfo.Profile.Customer.PersonName.Surname = resData.GuestLastName;
                }
                resguest.Profiles.Add(objProfileInfo);

                objHotelReservation.ResGuests.Add(resguest);

                ZenraLix_AdditionalReservationDetail objadditionalReservation = objHotelReservation.ZenraLix_AdditionalReservationDetails_Collections.ZenraLix_AdditionalReservationDetail;
                objadditionalReservation.Referral = resData.ReferralName != string.Empty ? resData.ReferralName : string.Empty;
                objadditionalReservation.MarketSegment = resData.MarketSegmentName != string.Empty ? resData.MarketSegmentName : string.Empty;
                log.Info($"Source ID = {resData.SourceID}");
                objadditionalReservation.Source = resData.SourceID != innConstants.DefaultIDMinusOne ? getSourceOrSubSourceName(resData.SourceID) : string.Empty;
                objadditionalReservation.SubSource = resData.SubSourceID != innConstants.DEFAULTIDZERO ? getSourceOrSubSourceName(resData.SubSourceID) : string.Empty;
                objadditionalReservation.ReservationStatus = resData.ReservationStatusValue != string.Empty ? GetReservationStatusText(int.Parse(resData.ReservationStatusValue.ToString())) : string.Empty;
                objadditionalReservation.DateBooked = resData.BookedOn != null && !resData.BookedOn.Equals(DBNull.Value) && resData.BookedOn != "" && resData.BookedOn != string.Empty ? DateTime.Parse(resData.BookedOn) : resData.DateUpdate;
                objadditionalReservation.UserBooked = resData.UserBookedName.ToString();
                if (resData.RoomsAssignmentList != null && resData.RoomsAssignmentList.Count > 0)
                {
                    objadditionalReservation.RoomNumber = ((RoomAssignment)resData.RoomsAssignmentList[0]).roomNumber.ToString();
                }
                objadditionalReservation.TravelAgentName = (resData.TravelAgentName != string.Empty ? resData.TravelAgentName : "");
                objadditionalReservation.TravelAgentID = (resData.TravelAgentID != innConstants.DefaultIDMinusOne ? resData.TravelAgentID.ToString() : "");
                objadditionalReservation.InnGroupID = resData.AccountID != string.Empty ? resData.AccountID : "";

                objadditionalReservation.PropertyName = resData.PropertyName;
                objadditionalReservation.PropertyAddress = Convert.ToString(resData.PropertyOptions.PropertyDetail.Tables[0].Rows[0]["propertyname"]);
                objadditionalReservation.Adult = adults;
                objadditionalReservation.Children = childrens;
                objadditionalReservation.RoomClassID = roomClassID.ToString();
                objadditionalReservation.RatePlanID = ratePlanID.ToString();
                

                #region CardTypes
                // Every other filter argument is innConstants.DefaultIDMinusOne; only the first
                // table of the result is used.
                DataTable dtFolioPaymentMethodCards = new FolioQueries(new SqlConnection(connString)).GetFolioPaymentMethods(clientID, propertyID,
                     innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne,
                     innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne, innConstants.DefaultIDMinusOne).Tables[0];
                ArrayList cardTypes = new ArrayList();
                if (dtFolioPaymentMethodCards != null && dtFolioPaymentMethodCards.Rows.Count > 0)
                {
                    // Only credit card payment methods named Amex, Discover, MC or Visa are
                    // reported. Amex becomes AmericanExpress and MC becomes MasterCard; Discover
                    // and Visa keep their names, and any other card is dropped.
                    DataRow[] dataRows_Card = dtFolioPaymentMethodCards.Select("isCreditCard = 1");
                    for (int i = 0; i < dataRows_Card.Length; i++)
                    {
                        DataRow r = dataRows_Card[i];
                        if (Convert.ToString(r["ledgerAccountName"]) == "Amex" || Convert.ToString(r["ledgerAccountName"]) == "Discover" || Convert.ToString(r["ledgerAccountName"]) == "MC" || Convert.ToString(r["ledgerAccountName"]) == "Visa")
                        {
                           
                            if (Convert.ToString(r["ledgerAccountName"]) == "Amex"){
                                cardTypes.Add("AmericanExpress");
                            }
                            else if (Convert.ToString(r["ledgerAccountName"]) == "MC")
                            {
                                cardTypes.Add("MasterCard");
                            }
                            else
                            {
                                cardTypes.Add(Convert.ToString(r["ledgerAccountName"]));
                            }
                        }
                    }
                }
                // An empty ArrayList is sent when the property has no matching cards.
                objadditionalReservation.CardType = cardTypes;
                #endregion
                #region Currency
                string currency = string.Empty;
                DataSet propertyDetailsDs = otaReservation.getCRSPropertyDetails(propertyID, -1, sourceID);
                if (propertyDetailsDs.Tables.Count > 0 && propertyDetailsDs.Tables[0].Rows.Count > 0)
                {
                    currency = Convert.ToString(propertyDetailsDs.Tables[0].Rows[0]["currencyAbbr"]);
                }
                #endregion
                #region CancellationPolicy Information 
                zenraLix.innUtilsV2.Policy objPolicies = new Policy(new SqlConnection(connString));
                // Length of stay in whole nights: a stay from the 10th to the 13th gives 3. It is
                // compared later with a nights-based penalty.
                int length = Convert.ToInt32((Convert.ToDateTime(dateEnd) - Convert.ToDateTime(dateStart)).Days);

                // The charge is passed both alone and with tax added, and as strings; dateStart
                // and the night count set the stay. Only the first table of the result is read.
                DataTable dtPolicymaxpolicy = objPolicies.GetMaxPolicy(0, 0, clientID, propertyID, ratePlanID, roomClassID, sourceID, roomCharge, (roomCharge + tax), dateStart, length, 0, roomCharge.ToString(), "-1", tax.ToString(), 0).Tables[0];
                if (dtPolicymaxpolicy != null && dtPolicymaxpolicy.Rows.Count > 0)
                {
                    // As with the stored reservation policies, each of these three statements
                    // needs at least one row of its type, or the indexing throws and the method
                    // returns an empty string.
                    objadditionalReservation.DepositPolicy = Convert.ToString(dtPolicymaxpolicy.Select("policyid=" + (int)zenraLix.innUtilsV2.Policy.innPolicyTypes.DepositPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");
                    objadditionalReservation.CheckinPolicy = Convert.ToString(dtPolicymaxpolicy.Select("policyid=" + (int)zenraLix.innUtilsV2.Policy.innPolicyTypes.ArivalPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");
                    objadditionalReservation.NoShowPolicy = Convert.ToString(dtPolicymaxpolicy.Select("policyid=" + (int)zenraLix.innUtilsV2.Policy.innPolicyTypes.NoShowPolicy)[0]["policy_Statement"]).Replace("<", "").Replace(">", "");

                    // All cancellation rows are kept; each becomes one CP entry, and together they
                    // set the deadline and the refundable level.
                    DataRow[] cancelPolicys = dtPolicymaxpolicy.Select("policyid=" + (int)zenraLix.innUtilsV2.Policy.innPolicyTypes.CancellationPolicy);


                    // These default to zero, which means full refund, when no cancellation row
                    // applies.
                    double amountFromPolicy = 0;
                    int dayBeforeArrival = 0;
                    int maxNoChargeDays = 0;
                    int nightsFromPolicy = 0;

                    if (cancelPolicys.Length > 0)
                    {
                        
                        // Whole days from today to arrival; this is negative when the start date
                        // is already past. For example, arriving ten days from today gives 10.
                        int reservationDateDiffWithin = (dateStart.Date - DateTime.Now.Date).Days;
                
                        // Type 1 rows measure their duration from today (see
                        // GetDaysBeforeArrival), and the smallest such duration gives the
                        // no-charge window. With no type 1 row the value is notFound.
                        maxNoChargeDays = cancelPolicys.Where(row => row["canceldurationtype"].ToString() == "1").Any() ? cancelPolicys.Where(row => row["canceldurationtype"].ToString() == "1")
                                    .Min(row => (int)row["cancelduration"]) : notFound;

                        // Type 2 rows count days before arrival; GetDuarationWithin picks the one
                        // that sets the cancellation deadline.
                        dayBeforeArrival = GetDuarationWithin(cancelPolicys, reservationDateDiffWithin);

                        // Picks the type 2 row with the smallest duration that is at least the
                        // days until arrival. With durations 3, 7 and 14 and arrival in 10 days,
                        // that is the 14-day row, whose value becomes the penalty.
                        DataRow cancelPolicyRow = cancelPolicys.Cast<DataRow>()
                                .Where(row => row["canceldurationtype"].ToString() == "2" && (int)row["cancelduration"] >= reservationDateDiffWithin)
                                .OrderBy(row => row["cancelduration"])
                                .FirstOrDefault();

                        if (cancelPolicyRow != null)
                        {
                            // A listid of 8 makes the penalty a number of nights taken from
                            // actuallistValue; any other listid makes it an amount taken from
                            // listValue.
                            if (cancelPolicyRow["listid"].ToString() == "8")
                            {
                                nightsFromPolicy = Convert.ToInt32(cancelPolicyRow["actuallistValue"]);
                            }
                            else
                            {
                                amountFromPolicy = Convert.ToDouble(cancelPolicyRow["listValue"]);
                            }
                            
                            
                        }
                
                    }

                    // A first row whose policy_ref_id equals innConstants.DefaultIDMinusOne is
                    // handled like having no cancellation rows: the default policy is applied.
                    if (cancelPolicys.Length > 0 && Convert.ToString(cancelPolicys[0]["policy_ref_id"]) != innConstants.DefaultIDMinusOne.ToString())
                    {
                        DateTime? penaltyNoChargeDeadLine = null;
                        DateTime? cancellationDeadline = null;
                    
                        // The no-charge deadline counts forward from now, while the cancellation
                        // deadline counts back from the arrival date. A notFound value leaves the
                        // matching deadline null.
                        if (maxNoChargeDays != notFound) 
                            penaltyNoChargeDeadLine = DateTime.Now.AddDays(maxNoChargeDays);

                        if (dayBeforeArrival != notFound) 
                            cancellationDeadline = dateStart.AddDays(-dayBeforeArrival);
                    
                        // When the no-charge deadline comes first, it replaces the cancellation
                        // deadline and the amount penalty is cleared. The nights penalty is left
                        // as it was.
                        if (penaltyNoChargeDeadLine.HasValue && cancellationDeadline.HasValue)
                        {
                            if (penaltyNoChargeDeadLine < cancellationDeadline)
                            {
                                cancellationDeadline = penaltyNoChargeDeadLine;
                                amountFromPolicy = 0;
                            }
                        }
                        
                        // With no cancellation deadline, the no-charge deadline is used, and it
                        // may itself be null. The amount penalty is cleared here too.
                        if (!cancellationDeadline.HasValue)
                        {
                            cancellationDeadline = penaltyNoChargeDeadLine;
                            amountFromPolicy = 0;
                        }
                        foreach (DataRow rowData in cancelPolicys)
                        {
                            CRSAdapter.ZenraLixFormats.CP cp = new CP();
                            cp.Currency = currency;
                            cp.TaxInclusive = "true";
                            // Each row's actuallistvalue is sent with two decimals; the unit
                            // depends on listid below.
                            cp.Amount = Convert.ToDouble(rowData["actuallistvalue"].ToString()).ToString("N2");
                            cp.DayBeforeArrival = GetDaysBeforeArrival(rowData, dateStart);
                            // listid 5 and 6 both mean percent, 7 a fixed amount and 8 a number of
                            // nights; any other listid leaves AmountType unset on that entry.
                            switch (rowData["listid"].ToString())
                            {
                                case "5":
                                    cp.AmountType = "percent";
                                    break;
                                case "6":
                                    cp.AmountType = "percent";
                                    break;
                                case "7":
                                    cp.AmountType = "fixed";
                                    break;
                                case "8":
                                    cp.AmountType = "numNights";
                                    break;

                            }
                            objHotelReservation.CPolicys.Add(cp);
                        }

                        // The statement text comes from the first cancellation row only, with
                        // angle brackets removed.
                        objadditionalReservation.CancellationPolicy = Convert.ToString(cancelPolicys.Select(rowData => rowData["policy_Statement"]).FirstOrDefault()).Replace("<", string.Empty).Replace(">", string.Empty);
                        // Full refund when neither penalty is set; no refund when the amount
                        // reaches the room charge or the nights cover the whole stay; otherwise
                        // partial. For a room charge of 200, a penalty amount of 50 gives partial
                        // and 200 gives none.
                        if (amountFromPolicy == 0 && nightsFromPolicy == 0)
                        {
                            objadditionalReservation.Refundable = "full";
                        }
                        else if (amountFromPolicy >= roomCharge || nightsFromPolicy == length)
                        {
                            objadditionalReservation.Refundable = "none";
                        }
                        else
                        {
                            objadditionalReservation.Refundable = "partial";
                        }
                        // A deadline today or earlier is sent as the current time. A null deadline
                        // converts to DateTime.MinValue, so it also takes this branch.
                        if (DateTime.Now.Date >= Convert.ToDateTime(cancellationDeadline).Date)
                        {
                            objadditionalReservation.CancellationDeadLine = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss");
                        }
                        else
                        {
                            objadditionalReservation.CancellationDeadLine = Convert.ToDateTime(cancellationDeadline).ToString("yyyy-MM-dd'T'HH:mm:ss");
                        }

                        
                    }
                    else
                    {
                        // Reached when the cancellation rows are absent or point to the default
                        // reference; the default 100 percent, same-day policy is added instead.
                        objHotelReservation = SetDefaultCancellationPolicy(objHotelReservation, dateStart ,currency);
                    }


                }
                else
                {
                    // Used when GetMaxPolicy returns no rows at all, so every quote carries at
                    // least one cancellation policy.
                    objHotelReservation = SetDefaultCancellationPolicy(objHotelReservation, dateStart, currency);
                }
                #endregion



                objZENRALIXHotelResNotifRQ.HotelReservations.HotelReservationCollection.Add(objHotelReservation);
                log.Info("Updating the record in SendReservationData - changing the IsMessageProcessed to 1.");
                log.Info("Hotel Reservation tag ended.");

                log.Info("Generating the XML.");

                if (objZENRALIXHotelResNotifRQ != null && objZENRALIXHotelResNotifRQ.HotelReservations.HotelReservationCollection.Count > 0)
                {
                    log.Info("objZENRALIXHotelResNotifRQ is not null and the count > 0.");
                    xml = SerializeHelper.SerializeObject(objZENRALIXHotelResNotifRQ, typeof(CRSAdapter.ZenraLixFormats.ZENRALIX_HotelResNotifRQ), log);
                    xml = xml.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOMAlways();
                }
                else
                {
                    log.Info("No Reservations done. Empty message.");
                }
                log.Info("Reservation Data XML = " + xml);

                log.Info("getZenraLixReservationDataXML - ended.");

                return xml;
            }
            catch (Exception ex)
            {
                log.Error("Exception occurred in getZenraLixReservationDataXML : Message = " + ex.Message + ", StackTrace = " + ex.StackTrace);
                return string.Empty;
            }
        }

        /// <summary>
        /// Maps a numeric status to its innConstants.ReservationStatus name, such as the Booked
        /// value to "Booked". A number outside the listed members returns an empty string. The XML
        /// builders call it once per message through the additional details block.
        /// </summary>
        public string GetReservationStatusText(int nReservationStatus)
        {
            string resStatusText = string.Empty;

            log.Info("GetReservationStatusText - started.");

            switch (nReservationStatus)
            {
                case (int)innConstants.ReservationStatus.Booked:

                    resStatusText = innConstants.ReservationStatus.Booked.ToString();
                    break;

                case (int)innConstants.ReservationStatus.CheckedIn:

                    resStatusText = innConstants.ReservationStatus.CheckedIn.ToString();
                    break;

                case (int)innConstants.ReservationStatus.CheckedOut:

                    resStatusText = innConstants.ReservationStatus.CheckedOut.ToString();
                    break;

                case (int)innConstants.ReservationStatus.Confirmed:

                    resStatusText = innConstants.ReservationStatus.Confirmed.ToString();
                    break;

                case (int)innConstants.ReservationStatus.InHouse:

                    resStatusText = innConstants.ReservationStatus.InHouse.ToString();
                    break;

                case (int)innConstants.ReservationStatus.NoShow:

                    resStatusText = innConstants.ReservationStatus.NoShow.ToString();
                    break;

                case (int)innConstants.ReservationStatus.OutofOrder:

                    resStatusText = innConstants.ReservationStatus.OutofOrder.ToString();
                    break;

                case (int)innConstants.ReservationStatus.ReleaseRoom:

                    resStatusText = innConstants.ReservationStatus.ReleaseRoom.ToString();
                    break;

                case (int)innConstants.ReservationStatus.Cancelled:

                    resStatusText = innConstants.ReservationStatus.Cancelled.ToString();
                    break;

                case (int)innConstants.ReservationStatus.Tentative:

                    resStatusText = innConstants.ReservationStatus.Tentative.ToString();
                    break;

                case (int)innConstants.ReservationStatus.OverStay:

                    resStatusText = innConstants.ReservationStatus.OverStay.ToString();
                    break;

            }

            // Logs the resolved text, which may be empty, under the message label used by the
            // builders.
            log.Info("ZENRALIX_HotelResNotifRQ message = " + resStatusText);
            log.Info("GetReservationStatusText - ended.");

            return resStatusText;
        }

        /// <summary>
        /// Sends the search parameters to the core API and returns its inventory data as XML
        /// without the declaration. The call blocks on .Result, so failures from the asynchronous
        /// call reach the catch wrapped in an AggregateException; they are logged and rethrown,
        /// unlike the XML builders, which return an empty string.
        /// </summary>
        public string GetTripAdvisorInventoryData(int propertyId, int otaId, DateTime startDate, DateTime endDate, int adultCount, int childCount, int roomCount, string currencyCode, string languageCode, string countryCode, string deviceType, string bookingEngineDomain, string publicOtaApiUrl)
        {
            // The anonymous object's property names are taken from the parameter names, so
            // renaming a parameter changes both the JSON in the log and the request sent to the
            // client.
            var request = new { propertyId, otaId, startDate, endDate, adultCount, childCount, roomCount, currencyCode, languageCode, countryCode, deviceType, bookingEngineDomain, publicOtaApiUrl };
            log.Info("Getting tripadvisor inventory data with parameters " + JsonConvert.SerializeObject(request));
            try
            {
                var inventoryResponse = _coreApiClient.GetTripAdvisorInventoryAsync(request).Result;
                // Serializes only the InventoryData part of the response, declared as the
                // InventoryResponse type.
                return SerializeHelper.SerializeObject(inventoryResponse.InventoryData, typeof(InventoryResponse), log).Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOMAlways();
            }
            catch (Exception ex)
            {
                log.Error("Exception occured while getting tripadvisor inventory data : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                throw;
            }
        }

        public string GetTripAdvisorRatePlanAmenities(int propertyId, int clientId, int referenceId, int rateId)
        {
            // A rateId of zero or less is sent as null, so the request carries no rate filter in
            // that case.
            var request = new { propertyId, clientId, referenceId, rateId = rateId > 0 ? rateId : new int?() };
            log.Info("Getting tripadvisor mealplan data with parameters " + JsonConvert.SerializeObject(request));
            try
            {
                // Blocks on the asynchronous call like the inventory lookup; errors are logged and
                // rethrown.
                var ratePlanAmenitiesResponse = _coreApiClient.GetTripAdvisorAmenitiesAsync(request).Result;
                return SerializeHelper.SerializeObject(ratePlanAmenitiesResponse.RatePlanAmenities, typeof(RatePlanAmenitiesResponse), log).Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOMAlways();
            }
            catch (Exception ex)
            {
                log.Error("Exception occured while getting tripadvisor mealplan information : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
                throw;
            }
        }


        #region Private Methods
        /// <summary>
        /// Adds a single cancellation policy entry of 100 percent charged on the day of arrival,
        /// tax inclusive and in the property currency, and fills the matching statement. Refundable
        /// is set to full and the deadline to midnight of the start date. The object passed in is
        /// changed in place and returned as is.
        /// </summary>
        private HotelReservationType SetDefaultCancellationPolicy(CRSAdapter.ZenraLixFormats.HotelReservationType hotelReservation, DateTime reservationStartDate,string propertySourceCurrency)
        {
            CRSAdapter.ZenraLixFormats.CP cp = new CP();
            cp.Currency = propertySourceCurrency;
            cp.TaxInclusive = "true";
            cp.Amount = "100";
            cp.DayBeforeArrival = "0";
            cp.AmountType = "percent";
            hotelReservation.CPolicys.Add(cp);
            ZenraLix_AdditionalReservationDetail objadditionalReservation = hotelReservation.ZenraLix_AdditionalReservationDetails_Collections.ZenraLix_AdditionalReservationDetail;
            objadditionalReservation.CancellationPolicy = "Guests will incur a fee of 100% of the room charges if they cancel on the day of arrival.";
            objadditionalReservation.Refundable = "full";
            objadditionalReservation.CancellationDeadLine = reservationStartDate.Date.ToString("yyyy-MM-dd'T'HH:mm:ss");
            return hotelReservation;
        }

        /// <summary>
        /// Returns the largest type 2 duration strictly below the days until arrival. If there is
        /// none, it returns the largest type 2 duration overall, and notFound when there are no
        /// type 2 rows. With durations 3, 7 and 14: arrival in 10 days gives 7, and arrival in 2
        /// days gives 14.
        /// </summary>
        private int GetDuarationWithin(DataRow[] CancelPolicys, int reservationDateDiffWithin)
        {
            // The cast to int requires cancelduration to hold a boxed int; any other column type
            // throws during the comparison.
            int withinCancelPolicy = CancelPolicys.Where(row => row["canceldurationtype"].ToString() == "2" && (int)row["cancelduration"] < reservationDateDiffWithin).Any()? CancelPolicys.Where(row => row["canceldurationtype"].ToString() == "2" && (int)row["cancelduration"] < reservationDateDiffWithin)
                                    .Max(row => (int)row["cancelduration"]) : notFound;
            if (withinCancelPolicy != notFound)
            {
                return withinCancelPolicy;
            }
            else
            {
                if (!CancelPolicys.Where(row => row["canceldurationtype"].ToString() == "2").Any())
                {
                    return notFound;
                }
                else
                {
                    return CancelPolicys.Where(row => row["canceldurationtype"].ToString() == "2")
                                    .Max(row => (int)row["cancelduration"]);
                }
            }
        }
        /// <summary>
        /// Gives the CP entry's days-before-arrival as text. Type 1 rows are converted from days
        /// after today into days before arrival, and never go below zero: a duration of 3 with
        /// arrival in 10 days gives "7", and with arrival in 2 days gives "0". Other rows return
        /// their duration unchanged.
        /// </summary>
        private string GetDaysBeforeArrival(DataRow cancelPolicy, DateTime reservationStartDate)
        {
            if (cancelPolicy["canceldurationtype"].ToString() == "1")
            {
                int duration = (int)cancelPolicy["cancelduration"];
                // The deadline is counted from midnight today, while the start date keeps any time
                // of day it carries, and .Days drops the partial day.
                DateTime cancellationDeadLine = DateTime.Now.Date.AddDays(duration);
                string diffDays = "0"; 
                int daysDiffInResult = (reservationStartDate - cancellationDeadLine).Days;
                if (daysDiffInResult <= 0) return diffDays;
                return daysDiffInResult.ToString();
            }
            else
            return cancelPolicy["cancelduration"].ToString();
        }
        #endregion

        #endregion
    }
}
