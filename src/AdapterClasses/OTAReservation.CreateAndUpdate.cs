/*
 * Creates and updates hotel reservations from OTA booking requests, then handles the follow-up
 * work each booking triggers. CreateReservation and UpdateReservation load a Reservation and fill
 * it from the request. They then open a transaction on objCrsbase for room, account and payment
 * data and the save, and close it with EndInnTran. After that they run the policy step, an
 * optional notification email, scheduling and a blocking availability notification. Both are
 * synchronized on the instance and share its fields, such as pErrorCode, the change flags and
 * IsEnabledscheduling, with the helper methods. SendGDSEmailNotification stores the reservation in
 * resObjGlobal before letterBody and getConfirmationLetter read it, so those two must run only
 * after that assignment.
 */
using CRSAdapter.OTAFormats.PollingReservation;
using CRSAdapter.WebHook;
using innOTAServiceBus;
using zenraLix.Events;
using zenraLix.Extensions.Logging.Tracing;
using zenraLix.innUtilsV2;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using static innOTAServiceBus.AccountBalanceandLoyaltyHelper;
using System.Configuration;
using zenraLix.Infrastructure.EventStreaming.Kafka;
using zenraLix.EventNotification;
using innUtilsV2 = zenraLix.innUtilsV2;

namespace CRSAdapter.AdapterClasses
{
    /// <summary>
    /// OTAReservation class contains all methods that perform the actual booking
    /// of reservations.
    /// </summary>
    public partial class OTAReservation : innUtilBase
    {
        /// <summary>
        /// Builds a Reservation only to carry guest, confirmation, date and property details into
        /// an exception mail; nothing is saved. Later hotel reservations, profiles and room stays
        /// overwrite values from earlier ones, so the last one read is what the mail shows.
        /// </summary>
        public void SendExceptionEmailForReservation(OTA_HotelResNotifRQ objHotelResNotifRQ, int pReservationID, int pUserID, string strCauseOfException, string exceptionStr)
        {
            innUtilsV2.Reservation resObj = null;
            try
            {                                                       
                resObj = new innUtilsV2.Reservation(OTA_Constants.entityId, pReservationID, OTA_Constants.sourceId, OTA_Constants.townId, false, OTA_Constants.autoGenerateFolio,false, false,base.ConnInnUtils,_dependencyResolver);
                // pReservationID goes to the constructor, but the ID is then replaced with the
                // default -1 marker.
                resObj.ReservationID = innConstants.DefaultIDMinusOne;
                resObj.AutoGenerateFolio = true;
                resObj.IsRoomsSplit = true;
                resObj.SpecialInstructions = string.Empty;
                resObj.CompanyName = string.Empty;
                resObj.ExtConfirmationNumber = string.Empty;
                resObj.UserUpdate = pUserID;

                foreach (HotelReservationType oHotelRes in objHotelResNotifRQ.HotelReservations.HotelReservationCollection)
                {
                    if ((oHotelRes.ResGuests.ResGuestCollection != null) && (oHotelRes.ResGuests.ResGuestCollection.Count > 0))
                    {
                        OTAResGuest ResGuest = new OTAResGuest();

                        // Only the first guest of each hotel reservation is read; the count check
                        // above keeps this index off an empty list.
                        var guest = oHotelRes.ResGuests.ResGuestCollection[0];
                        ResGuest.ResGuest_Profiles = new ArrayList();
                        foreach (ProfileInfo oProfileInfo in guest.Profiles.ProfileInfoCollection)
                        {
                            // Each profile overwrites ExtConfirmationNumber, so with two profiles
                            // the second profile's UniqueID is the one mailed.
                            resObj.ExtConfirmationNumber = oProfileInfo.UniqueID.ID;

                            CustomerType oCust = null;
                            if (oProfileInfo.Profile.Customer != null)
                            {
                                oCust = oProfileInfo.Profile.Customer;
                                // The name is copied only when at least one given name exists, and
                                // then only the first given name is used with the surname.
                                if (oCust.PersonName.GivenNameCollection.Count > 0)
                                {
                                    resObj.GuestFirstName = oCust.PersonName.GivenNameCollection[0];
                                    resObj.GuestLastName = oCust.PersonName.Surname;
                                }

                            }
                        }// profile info foreach 

                    }

                    foreach (RoomStay oRoomStays in oHotelRes.RoomStays.RoomStayCollection)
                    {
                        if (oRoomStays.TimeSpan != null)
                        {
                            DateTime dt;
                            // TryParse sets dt to default on failure, so an unparseable start
                            // becomes DateTime.MinValue rather than an error.
                            DateTime.TryParse(oRoomStays.TimeSpan.Start, out dt);
                            resObj.StartDate = dt;
                            // dt is reused, but TryParse always overwrites it, so the start value
                            // never carries into the end date.
                            DateTime.TryParse(oRoomStays.TimeSpan.End, out dt);
                            resObj.EndDate = dt;
                        }

                        int ClientID = 0;
                        // A non-numeric hotel code leaves ClientID at 0, which is passed to the
                        // property lookup as is.
                        Int32.TryParse(oRoomStays.BasicPropertyInfo.HotelCode, out ClientID);

                        DataTable dtProperties = new ReservationQueries(base.ConnInnUtils).getPropertyInfoByPropertyID(ClientID);
                        if (dtProperties.Rows.Count > innConstants.DEFAULTIDZERO)
                        {
                            // Column index 1 of the first returned row is taken as the property
                            // name.
                            resObj.PropertyName = dtProperties.Rows[0][1].ToString();
                        }
                    }// roomstay foreach
                }
                TriggerMailForReservationException(resObj, strCauseOfException);
                resObj = null;
            }
            catch
            {
                // Any failure while collecting details falls back to a mail carrying only the
                // fixed method label and the caller's exception text.
                TriggerMailForReservationException("requestEachReservationNew()", exceptionStr);
            }
        }

        /// <summary>
        /// Wraps the given publisher with the PublisherId app setting; a missing key makes the
        /// indexer return null, and that null is passed on.
        /// </summary>
        private ReservationEventsPublisher SetUpReservationEventsPublisher(IZenraLixEventPublisher eventPublisher)
        {
            return new ReservationEventsPublisher(eventPublisher, ConfigurationManager.AppSettings["PublisherId"]);
        }
        /// <summary>
        /// Creates a reservation based on the arguments given.
        /// </summary>
        /// <param name="objResRequest">A OTAHotelReservationRequest object.</param>
        /// <param name="objOTAResReqs">A OTAReservationsRequest object.</param>
        /// <param name="objCrsbase">A innCrsBase object.</param>
        /// <param name="pConnString">Database connection string</param>
        /// <param name="pReservationID">Original reservation ID sent by the customer</param>
        /// <param name="pResStatus">Reservation Status</param>
        /// <param name="pUserID">UserID</param>
        /// <returns>Reservation</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private Reservation CreateReservation(OTAHotelReservationRequest objResRequest, OTAReservationsRequest objOTAResReqs, innCrsBase objCrsbase, string pConnString, int pReservationID, string pResStatus, int pUserID, int index = 0)
        {
            // The Synchronized attribute locks on this instance, so a create and an update on the
            // same object run one at a time. This matters because both write shared fields.
            // Returns null when the room class stays at -1 (402), the save fails (421) or no rooms
            // are available (427). Any other error outside the inner save block is logged and
            // rethrown.
            Reservation resObj = null;

            // One event ID per call, sent with the availability notification at the end.
            var eventId = Guid.NewGuid();
            try
            {
                resObj = new Reservation(OTA_Constants.entityId, pReservationID, OTA_Constants.sourceId, OTA_Constants.townId, false, OTA_Constants.autoGenerateFolio, false, false,base.ConnInnUtils,_dependencyResolver);
                resObj.ReservationID = innConstants.DefaultIDMinusOne;
                resObj.AutoGenerateFolio = true;
                resObj.IsRoomsSplit = true;
                resObj.SpecialInstructions = string.Empty;
                resObj.CompanyName = string.Empty;
                resObj.ExtConfirmationNumber = objResRequest.UniqueID_ID;
                resObj.UserUpdate = pUserID;
                // Billing data is taken from the request only when isbilling is set and the CRS is
                // TA_CrsId; every other case passes false.
                if ((isbilling == true) && (pCRSID == TA_CrsId))
                {
                    SetMailingAndBillingData(objResRequest, resObj, isbilling);
                }
                else
                {
                    SetMailingAndBillingData(objResRequest, resObj,false);
                }
                // The RoomClassID check below runs after this call; a class ID still at -1 sends
                // the booking down the 402 path with no transaction opened.
                setPropertyRelatedInfo(objResRequest, resObj, pResStatus);
                if (resObj.RoomClassID != innConstants.DefaultIDMinusOne)
                {
                    log.Info("SetNotes Started...");
                    SetNotes(objResRequest, resObj.InnClientID, resObj.StartDate, resObj);
                    log.Info("SetNotes Ended...");
                    setAdultsAndChildern(objResRequest, resObj);
                    SetResDetailArray(resObj);

                    try
                    {
                        PropClientID = resObj.InnClientID;
                        // Everything from here to EndInnTran shares objCrsbase's transaction. On
                        // any failure the catch below rolls it back when TranInnCenter is set,
                        // mails 421 and returns null instead of rethrowing.
                        objCrsbase.StartInnTran();
                        SetRoomNoDataTotheReservation(Convert.ToString(1), OTA_Constants.isTaxable, ChangedReservationAmountDetails, resObj.BillingTypeID, objResRequest, resObj);

                        // A real corporate account ID routes to corporate binding. An empty value
                        // or the -1 string binds the guest's own account, and only that path also
                        // fills payment details.
                        if (!string.IsNullOrEmpty(resObj.AccountID) && resObj.AccountID != innConstants.DefaultIDMinusOneString)
                        {
                            bindCorporateAccountInfo(objResRequest, resObj, pUserID, objCrsbase.InnCenterCommand);
                        }
                        else
                        {
                            bindAccountInfo(objResRequest, resObj, pUserID, objCrsbase.InnCenterCommand);
                            setPaymentDetails(objResRequest, resObj,null,true);
                        }
                        // A rate plan left at the -1 string is cleared to empty before saving.
                        if (resObj.RatePlanID == innConstants.DefaultIDMinusOneString)
                        {
                            resObj.RatePlanID = string.Empty;
                        }
                        resObj.saveReservation(objCrsbase.InnCenterCommand, resObj.DtListRoomClasses, resObj.RoomsAssignmentList, (DataTable)null, resObj.IsRoomsSplit, pUserID, string.Empty, resObj.SourceID, false);
                        objCrsbase.EndInnTran();
                    }
                    catch (Exception ex)
                    {
                        log.Error("Unable to save reservation.", ex);
                        if (objCrsbase.TranInnCenter != null)
                        {
                            objCrsbase.rollBackInnTrans();
                        }

                        // The exception itself is only logged; the mail carries the fixed 421
                        // error name.
                        TriggerMailForReservationException(resObj, OTA_Constants.OTAErrors.OTAError_421.ToString());
                        resObj = null;
                    }

                }
                else
                {
                    // pErrorCode stays set on the instance after this null return.
                    pErrorCode = 402;
                    TriggerMailForReservationException(resObj, OTA_Constants.OTAErrors.OTAError_402.ToString());
                    resObj = null;
                }

                if (resObj != null)
                {
                    ExecutePolicyForGDSRes(resObj);
                }


                // ShouldSendGdsEmail tests for null itself, so no outer check is needed here.
                if (ShouldSendGdsEmail(resObj))
                {
                    SendGDSEmailNotification("New", resObj);
                }

                // Both flags are instance fields set elsewhere. Each is cleared only after its
                // mail goes out, so when GDSTriggerEmail is "0" they stay set for the next
                // reservation this instance handles.
                if ((resObj != null) && (ConfigurationSettings.AppSettings["GDSTriggerEmail"].ToString() != "0"))
                {
                    if (bTriggerGDSException)
                    {
                        TriggerMailForReservationException(resObj, "Unassigned_Reservation");
                        bTriggerGDSException = false;
                    }
                    if (bTriggerSourceOfBusinessException)
                    {
                        TriggerMailForReservationException(resObj, OTA_Constants.OTAErrors.OTAError_460.ToString());
                        bTriggerSourceOfBusinessException = false;
                    }
                }

                if(resObj != null)
                {
                    try
					{
                        log.Info("Enabled Scheduling Check for Client ID..." + resObj.InnClientID.ToString());
                        // IsEnabledscheduling is an instance field and changes only when a client
                        // row is found. With no row, or a -1 client, it keeps the value from an
                        // earlier call.
                        if (resObj.InnClientID != innConstants.DefaultIDMinusOne)
                        {
                            DataTable dtclient = Utils.get_ClientDetails(resObj.InnClientID, base.ConnInnUtils).Tables[innConstants.DEFAULTIDZERO];
                            if (dtclient.Rows.Count > innConstants.DEFAULTIDZERO)
                            {
                                IsEnabledscheduling = dtclient.Rows[innConstants.DEFAULTIDZERO]["IsEnableScheduling"] != DBNull.Value && Convert.ToBoolean(dtclient.Rows[innConstants.DEFAULTIDZERO]["IsEnableScheduling"]);
                            }
                        }
                        // index defaults to 0, so the auto mail starts only for calls made with
                        // index 0; the returned task is not awaited here.
                        if (IsEnabledscheduling && index == 0)
                        {
                            log.Info("Scheduling Started...");
                            resObj.IsEnabledscheduling = true;
                            resObj.callAutoMailAsync();
                            log.Info("Scheduling Ended...");
                        }
                    }
                    catch(Exception ex)
					{
                        // Scheduling errors are logged and leave the returned reservation as it
                        // is.
                        log.Info("Scheduling Exception..."+ex.Message);
                    }
                }

                if (resObj!=null)
				{
					try 
					{
						string roomIdList = string.Empty;
                        // For these two CRS IDs the end date is pulled back one day before
                        // notification, and the returned object keeps that change. For example, an
                        // end of day 10 is sent and returned as day 9.
                        if (pCRSID==TravelClick_CrsId||pCRSID==SynXis_CrsId)
                        {
							resObj.EndDate = resObj.EndDate.AddDays(-1);
						}
						// Joins the assigned room IDs with commas; rooms 101 and 102 give
						// "101,102," and then "101,102" after the trim.
						foreach (RoomAssignment it in resObj.RoomsAssignmentList)
						{
							roomIdList = roomIdList + it.roomID + ",";
						}
						roomIdList = roomIdList.TrimEnd(',');

						using (traceContextProvider.WithTraceContext(null))
						{
							// Wait blocks until the notification finishes. A failure surfaces here
							// as an exception, is logged below and leaves the saved reservation in
							// place.
							availabilityNotifier.NotifyAvailabilityAsync(resObj, ReservationAction.Create, resObj.RoomClassID.ToString(), roomIdList, eventId, traceContextProvider.TraceIdentifiers.TraceParentId,"CreateReservation").Wait();
						}
						log.Info("Record sent to Core API");
					}
					catch (Exception ec) 
					{
						log.Error("Exception in CreateReservation() : " + ec.ToString());
					}
				}
            }
            catch (Exception e)
            {
                // Only errors whose message contains this text become 427 with a null return;
                // everything else is rethrown.
                if (e.Message.Contains("No Rooms available for the criteria"))
                {
                    pErrorCode = 427;
                    TriggerMailForReservationException(resObj, OTA_Constants.OTAErrors.OTAError_427.ToString());
                    log.Info("No rooms available for requested dates. ");
                    resObj = null;
                }
                else
                {
                    log.Info("Exception in CreateReservation() : " + e.ToString());
                    throw;
                }
            }
            return resObj;
        }
		
        /// <summary>
        /// Sends an email notification to the property on behalf of the chain/Customer
        /// </summary>
        /// <param name="sResStatus">
        /// string. Reservation Status = New, Updated or Cancelled
        /// </param>
        /// <param name="resObj">
        /// The Reservation object
        /// </param>
        public void SendGDSEmailNotification(string sResStatus, innUtilsV2.Reservation resObj)
        {
            // resObjGlobal is assigned here and read by letterBody and getConfirmationLetter, so
            // this assignment must stay ahead of the letterBody call.
            log.Info("Reservation Object exists and Mail has to be sent, so continue ...");

            resObjGlobal = resObj;

            log.Info("Getting property details - started");
            DataSet ds_PropertyDetails = resObjGlobal.propertyOptions.PropertyDetail;
            log.Info("Getting property details - completed");
            // When emailFrom is not configured, a fixed sender address is used.
            if (ConfigurationSettings.AppSettings["emailFrom"] == null)
                _emailFrom = "noreply@mailer.example";
            else
                _emailFrom = ConfigurationSettings.AppSettings["emailFrom"];

            string attachment = string.Empty;
            ReservationReports reportsObj = new ReservationReports(ConnDBString,_dependencyResolver);
            reportsObj.ReservationObj = resObj;
            bool mulireservation = false;
            string strsubject = string.Empty;
            log.Info("Sending email - start");
            SesEmailDispatcher dispatcher = new SesEmailDispatcher();
            Utils utils = new Utils(_dependencyResolver);
            utils.SetState(new SqlConnection(connDBString));
            try
            {
                string emailCC = ConfigurationSettings.AppSettings["emailCC"];
                // An exception from getConfirmationLetter passes through letterBody to the catch
                // below, which only logs it, so no mail is sent.
                string letterBodyContent = letterBody(reportsObj);
                if (string.IsNullOrEmpty(letterBodyContent))
                {
                    // With no template, or a failed merge, a generic body is sent instead. It
                    // names the property by the legalName in the first row of the first
                    // property-details table.
                    letterBodyContent = "Your reservation has been booked for " + ds_PropertyDetails.Tables[0].Rows[0]["legalName"].ToString() + ". Please see the attached document for your reservation details.";
                }
                else
                {
                    // A merged body is expected to end with the multi-reservation marker. Whether
                    // the marker reads TRUE decides the multi-room subject, and everything from
                    // its last occurrence on is cut. For example, "Dear
                    // guest#IsMultiReservation=TRUE" becomes "Dear guest" with mulireservation
                    // true.
                    mulireservation = letterBodyContent.EndsWith("#IsMultiReservation=TRUE");
                    letterBodyContent = letterBodyContent.Remove(letterBodyContent.LastIndexOf("#IsMultiReservation="));
                }
                strsubject = ConfigurationSettings.AppSettings["subject"].ToString();
                if (mulireservation)
                {
                    strsubject = "Multi-room " + ConfigurationSettings.AppSettings["subject"];
                }

                var sourceName = string.Empty;
                if (resObj != null && resObj.SourceID > 0)
                {
                    // The source name is looked up only for a positive SourceID; an empty name
                    // leaves the subject without a prefix.
                    sourceName = sourceRepository.GetCrsSourceName(resObj.SourceID);

                }

                if (!string.IsNullOrEmpty(sourceName))
                {
                    strsubject = sourceName + ": " + strsubject;
                }

                // The subject is built in layers. With subject "Reservation", a multi-room letter,
                // source "Web" and status "New", it reads "Web: Multi-room Reservation New - "
                // followed by the confirmation number. Wait blocks until the send completes.
                dispatcher.SendEmailAsync(resObj.PropertyOptions.EmailUser.ToString().Trim(), letterBodyContent, strsubject + " " + sResStatus + " - " + resObj.ConfirmationNumber, emailCC, _emailFrom, attachment).Wait();
                log.Info("Mail sent");

                if (File.Exists(attachment))
                {
                    File.Delete(attachment);
                }
            }
            catch (Exception e)
            {
                // Any failure is logged only, and the caller never sees it.
                log.Info(e.ToString());
            }
        }

        /// <summary>
        /// Returns a string of XHTML that contains that confirmation letter.
        /// </summary>
        /// <returns>XHTML</returns>
        private string getConfirmationLetter()
        {
            // Reads resObjGlobal, so it must run after SendGDSEmailNotification has assigned it.
            // Looks up the document bound to "fncConfirmationEmail" for the client, property and
            // source, loads its content and converts it to XHTML. Each catch logs and rethrows, so
            // a lookup failure is never turned into an empty letter.
            string ConfirmationLetter = string.Empty;
            try
            {
                DocumentQueries daDocumentDetails = new DocumentQueries(new System.Data.SqlClient.SqlConnection(connDBString));
                DataSet dsDocumentDetails = daDocumentDetails.getDocumentIDForFunction("fncConfirmationEmail", resObjGlobal.InnClientID, resObjGlobal.PropertyID, resObjGlobal.SourceID);
                // The document ID is read from row 0 only after the table and row counts are
                // checked, so an empty result leaves the letter empty.
                if (dsDocumentDetails.Tables.Count == 1 && dsDocumentDetails.Tables[0].Rows.Count > 0)
                {
                    log.Info(string.Format("Confirmation Letter ID for reservation {0} - {1}", resObjGlobal.ReservationID, dsDocumentDetails.Tables[0].Rows[0][0]));
                    DocumentClass objDocuemntClassDetails;
                    objDocuemntClassDetails = daDocumentDetails.getDocumentContent(Convert.ToInt32(dsDocumentDetails.Tables[0].Rows[0][0]), resObjGlobal.InnClientID);
                    ConfirmationLetter = objDocuemntClassDetails.DocumentContent;
                    ConfirmationLetter = Utils.ToXHTML(ConfirmationLetter);
                }
            }
            catch (System.Data.DataException dbException)
            {
                log.Info("System.Data.DataException in getConfirmationLetter() : Message=" + dbException.Message + ", Stacktrace=" + dbException.StackTrace);
                throw;
            }
            catch (System.Data.DBConcurrencyException dbException)
            {
                log.Info("System.Data.DBConcurrencyException in getConfirmationLetter() : Message=" + dbException.Message + ", Stacktrace=" + dbException.StackTrace);
                throw;
            }
            catch (System.Exception exception)
            {
                log.Info("Exception in getConfirmationLetter() : Message=" + exception.Message + ", Stacktrace=" + exception.StackTrace);
                throw;
            }

            return ConfirmationLetter;
        }

        /// <summary>
        /// Returns the actual letter body content.
        /// </summary>
        /// <param name="resReports ">Instance of ReservationReports</param>
        /// <returns>XHTML</returns>
        private string letterBody(ReservationReports resReports)
        {
            // An empty template skips the merge and returns empty. A merge exception is logged and
            // also leaves the result empty, which makes the caller fall back to its generic body.
            // Exceptions from getConfirmationLetter are not caught here.
            string confirmationLetter = getConfirmationLetter();
            string mergedLetter = string.Empty;
            if (!confirmationLetter.Equals(string.Empty))
            {
                try
                {

                    mergedLetter = resReports.setDocumentContent(resObjGlobal.InnClientID, confirmationLetter);
                    // The full merged letter is written to the log.
                    log.Info(mergedLetter);
                }
                catch (Exception e)
                {
                    log.Info("Exception Occured in letterBody() : Message=" + e.Message.ToString() + ", Stacktrace=" + e.StackTrace.ToString());
                }
            }

            return mergedLetter;
        }

        /// <summary>
        /// Returns a dummy set of reservation booking options.
        /// </summary>
        /// <returns>ArrayList</returns>
        public ArrayList getCheckBoxValues()
        {
            // A new list is built on each call, so a caller that changes it does not affect later
            // calls. The last element is the string form of false, not a bool.
            ArrayList resProperties = new ArrayList() { 0, 1, 1, 0, 0, 0, false.ToString()};
            return resProperties;
        }

        /// <summary>
        /// Updates a reservation based on the arguments given.
        /// </summary>
        /// <param name="objResRequest">A OTAHotelReservationRequest object.</param>
        /// <param name="objOTAResReqs">A OTAReservationsRequest object.</param>
        /// <param name="objCrsbase">A innCrsBase object.</param>
        /// <param name="pConnString">Database connection string</param>
        /// <param name="pReservationID">Original reservation ID sent by the customer</param>
        /// <param name="pResStatus">Reservation Status</param>
        /// <param name="pUserID">UserID</param>
        /// <returns>Reservation</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private Reservation UpdateReservation(OTAHotelReservationRequest objResRequest, OTAReservationsRequest objOTAResReqs, innCrsBase objCrsbase, string pConnString, int pReservationID, string pResStatus, int pUserID)
        {
            // Synchronized on the instance, like CreateReservation, and it keeps pReservationID as
            // the reservation's ID instead of resetting it. Returns null when the room class is -1
            // (402, rolled back, no exception mail) or no rooms are available (427). Other errors
            // roll back, mail the stack trace and rethrow.
            Reservation resObj = null;
            var eventId = Guid.NewGuid();

            try
            {

                resObj = new Reservation(OTA_Constants.entityId, pReservationID, OTA_Constants.sourceId, OTA_Constants.townId, false, OTA_Constants.autoGenerateFolio, false, false,base.ConnInnUtils,_dependencyResolver);

                // The previous dates, room class, rate plan and status are copied from the loaded
                // reservation here, before any request data is applied.
                resObj.dtPrevEndDate = resObj.EndDate;
                resObj.dtPrevStartDate = resObj.StartDate;
                resObj.prevRoomId = resObj.RoomClassID;
                resObj.prevRatePlanId = resObj.RatePlanID;
                resObj.PrevReservationStatus = resObj.ReservationStatusValue;

                resObj.ReservationID = pReservationID;
                resObj.AutoGenerateFolio = true;
                resObj.IsRoomsSplit = true;
                resObj.SpecialInstructions = string.Empty;
                resObj.UserUpdate = pUserID;
                resObj.DateUpdate = DateTime.Now;
                resObj.CompanyName = string.Empty;
                DateTime dtold = resObj.StartDate;
                // The old dates are also kept in instance fields, which widen the availability
                // range at the end of the method.
                dtOldResStartDate = dtold;
                DateTime dtoldend = resObj.EndDate;
                dtOldResEndDate = dtoldend;

                resObj.ExtConfirmationNumber = objResRequest.UniqueID_ID;
                resObj.GDSModificationGDSCRSID = pCRSID;

				// Records a checked-in status in the instance field intResstatus; any other status
				// leaves that field as it was.
				if ((int)innConstants.ReservationStatus.checkIn == Convert.ToInt32(resObj.ReservationStatusValue))
				{
					intResstatus = (int)innConstants.ReservationStatus.checkIn;
				}
                // With billing on, the listed CRS IDs also get payment details rebuilt from the
                // request. Every other case sets mailing data with billing passed as false.
                if (isbilling == true)
                {
                    if ((pCRSID == TravelClick_CrsId) || (pCRSID == SynXis_CrsId) || (pCRSID == Booking_CrsId) || (pCRSID == Travelocity_CrsId) || (pCRSID == Orbitz_CrsId))
                    {
                        log.Info("Starting SetMailingAndBillingData...");
                        SetMailingAndBillingData(objResRequest, resObj, isbilling);
                        log.Info("Ending SetMailingAndBillingData...");
                        log.Info("Starting setPaymentDetails...");
                        setPaymentDetails(objResRequest, resObj, null, true);
                        log.Info("Ended setPaymentDetails...");
                    }
                    else
                    {
                        SetMailingAndBillingData(objResRequest, resObj,false);
                    }
                }
                else
                {
                    SetMailingAndBillingData(objResRequest, resObj,false);
                }

                Hashtable resDetails = new Hashtable();
                log.Info("Started Hash Table with  mathod CalculateResDetails...");
                // The returned table holds the requested adults, children, room class, dates and
                // rate plan under fixed keys; "Childern" must be spelled as used below. A null
                // result skips the whole block after the note update.
                resDetails = CalculateResDetails(objResRequest, pResStatus);
                log.Info("Ended Hash Table with  mathod CalculateResDetails...");

                NoteQueries objNQ = new NoteQueries(base.ConnInnUtils);

                // The transaction opened here is ended after saveReservation, or rolled back in
                // the 402 branch or in the outer catch.
                objCrsbase.StartInnTran();


                // This test uses CRSProviderID, while the billing branch above tests pCRSID.
                bool isGdsChannel = ((CRSProviderID == SynXis_CrsId) || (CRSProviderID == TravelClick_CrsId) || (CRSProviderID == Booking_CrsId) || (CRSProviderID == Travelocity_CrsId) || (CRSProviderID == Orbitz_CrsId));
                // Notes are moved to Notification status only for an existing reservation with a
                // nonzero source.
                bool hasReservationAndSource = (pReservationID != innConstants.DEFAULTIDZERO) && (resObj.SourceID != innConstants.DEFAULTIDZERO);
                if (isGdsChannel && hasReservationAndSource)
                {
                    objNQ.updateNoteStatus(pReservationID, base.ConnInnUtils, Convert.ToInt32((int)innConstants.NoteStatus.Notification));
                }

                if (resDetails != null)
                {
                    // Compares the requested values with the loaded reservation, with dates
                    // compared by day only. The result sets the instance flags
                    // ChangedReservationDetails and ChangedReservationAmountDetails through out
                    // parameters, and those flags drive the folio rebuild below.
                    checkReservationUpdateTypeStatus(Int32.Parse(resDetails["Adults"].ToString()), Int32.Parse(resDetails["Childern"].ToString()), resDetails["RoomClassID"].ToString(), Convert.ToDateTime(resDetails["StartDate"].ToString()).Date, Convert.ToDateTime(resDetails["EndDate"].ToString()).Date, resObj, objResRequest, out ChangedReservationDetails, out ChangedReservationAmountDetails);
                    PropClientID = resObj.InnClientID;
                    setPropertyDetailsAndAdultAndChildren(resObj, resDetails);

                    if (resObj.RoomClassID != innConstants.DefaultIDMinusOne)
                    {
                        log.Info(" STARTED SetNotes");
                        SetNotes(objResRequest, resObj.InnClientID, resObj.StartDate, resObj);
                        log.Info(" Ended SetNotes");

                        // When any change flag is set, the current folio items are voided first.
                        // Posted charges on the current and account folios then get negating
                        // contra entries, and only then is room data rebuilt, so the old posted
                        // charges are offset before new ones are added.
                        if (ChangedReservationDetails.Equals(true) || ChangedReservationAmountDetails.Equals(true) || changedArrivalDepartureDetails.Equals(true))
                        {
                            VoidFolioItems(resObj.CurrentFolio);
                            CreateContraEntriesForPostedItems(resObj.CurrentFolio);
                            CreateContraEntriesForPostedItems(resObj.getAccountFolio(base.ConnInnUtils));
                            SetRoomNoDataTotheReservation(Convert.ToString(1), OTA_Constants.isTaxable, ChangedReservationAmountDetails, resObj.BillingTypeID, objResRequest, resObj);
                        }
                        else if (changedArrivalDepartureDetails.Equals(true))
                        {
                            SetRoomNoDataTotheModifyReservation(Convert.ToString(1), OTA_Constants.isTaxable, ChangedReservationAmountDetails, resObj.BillingTypeID, objResRequest, resObj, dtold, dtoldend);
                        }

                        // Same account split as in CreateReservation, except that payment details
                        // are not set on either path here.
                        if (!string.IsNullOrEmpty(resObj.AccountID) && resObj.AccountID != innConstants.DefaultIDMinusOneString)
                        {
                            bindCorporateAccountInfo(objResRequest, resObj, pUserID, objCrsbase.InnCenterCommand);
                        }
                        else
                        {
                            bindAccountInfo(objResRequest, resObj, pUserID, objCrsbase.InnCenterCommand);
                        }

                        // For the listed providers, a request rate plan of -1 is replaced by the
                        // CRS default rate when one exists, and any other non-empty value is
                        // copied as is. An empty request value, or any other provider, keeps the
                        // loaded rate plan.
                        if ((!string.IsNullOrEmpty(resDetails["RatePlanID"].ToString())) || (resDetails["RatePlanID"].ToString() == innConstants.DefaultIDMinusOneString))
                        {
                            if ((CRSProviderID == TravelClick_CrsId) || (CRSProviderID == SynXis_CrsId) || (CRSProviderID == Booking_CrsId) || (CRSProviderID == Travelocity_CrsId) || (CRSProviderID == Orbitz_CrsId))
                            {
                                if (resDetails["RatePlanID"].ToString() == innConstants.DefaultIDMinusOneString)
                                {
                                    string strdefaultRate = getdefaultRate(pCRSID, CRSDEFAULTRATE, resObj.InnClientID);
                                    if (strdefaultRate != innConstants.DefaultIDMinusOneString)
                                    {
                                        resObj.RatePlanID = strdefaultRate;
                                    }
                                }
                                else
                                {
                                    resObj.RatePlanID = resDetails["RatePlanID"].ToString();
                                }
                            }
                        }

                        // Same -1 clearing as on create, applied just before the save.
                        if (resObj.RatePlanID == innConstants.DefaultIDMinusOneString)
                        {
                            resObj.RatePlanID = string.Empty;
                        }
                        resObj.saveReservation(objCrsbase.InnCenterCommand, resObj.DtListRoomClasses, resObj.RoomsAssignmentList, (DataTable)null, resObj.IsRoomsSplit, pUserID, string.Empty, resObj.SourceID, false);
                        objCrsbase.EndInnTran();

                    }
                    else
                    {
                        // The transaction is rolled back and null returned with 402.
                        if (objCrsbase.TranInnCenter != null)
                        {
                            objCrsbase.rollBackInnTrans();
                        }
                        pErrorCode = 402;
                        resObj = null;
                    }

                    if (ShouldSendGdsEmail(resObj))
                    {
                        SendGDSEmailNotification("Modify", resObj);
                    }

                    // Read only when resObj is set; after the 402 branch above the dates are
                    // unused and null is returned.
                    DateTime dtrevstart = resObj != null ? resObj.StartDate : DateTime.MinValue;
                    DateTime dtrevend = resObj != null ? resObj.EndDate : DateTime.MinValue;

                    if (resObj != null)
                    {
                        try
						{
                            log.Info("Enabled Scheduling Check for Client ID..." + resObj.InnClientID.ToString());
                            if (resObj.InnClientID != innConstants.DefaultIDMinusOne)
                            {
                                DataTable dtclient = Utils.get_ClientDetails(resObj.InnClientID, base.ConnInnUtils).Tables[innConstants.DEFAULTIDZERO];
                                if (dtclient.Rows.Count > innConstants.DEFAULTIDZERO)
                                {
                                        IsEnabledscheduling = dtclient.Rows[innConstants.DEFAULTIDZERO]["IsEnableScheduling"] != DBNull.Value && Convert.ToBoolean(dtclient.Rows[innConstants.DEFAULTIDZERO]["IsEnableScheduling"]);
                                }
                            }
                            // Unlike CreateReservation there is no index test, so every update
                            // with scheduling enabled starts the auto mail. IsEnabledscheduling
                            // can also carry over from an earlier call when no client row is
                            // found.
                            if (IsEnabledscheduling)
                            {
                                log.Info("Scheduling Started...");
                                resObj.IsEnabledscheduling = true;
                                resObj.callAutoMailAsync();
                                log.Info("Scheduling Ended...");
                            }
                        }
                        catch (Exception ex)
                        {
                            log.Info("Scheduling Exception..." + ex.Message);
                        }
                    }

                    if (resObj != null)
                    {
                        ExecutePolicyForGDSRes(resObj);
                    }

                    if (resObj != null)
                    {
                        // Restores the dates captured before scheduling and the policy step, so
                        // any change those calls made to StartDate and EndDate is undone before
                        // the range is widened.
                        resObj.StartDate = dtrevstart;
                        resObj.EndDate = dtrevend;
                        string roomIdList = string.Empty;
                        roomClassIdList = string.Empty;
                        // Old assignments are added first, so every room class the reservation
                        // held before or holds now is notified. For example, old classes 5, 5, 7
                        // and new classes 7, 9 give "5,7,9," and then "5,7,9" after the trim.
                        if (resObj.oldRoomsAssignmentList.Count > 0)
                        {
                            foreach (RoomAssignment it in resObj.oldRoomsAssignmentList)
                            {
                                // The joined list is split and each class ID compared whole, so
                                // every distinct class is added once.
                                if (!roomClassIdList.Split(',').Contains(it.roomClassID))
                                {
                                    roomClassIdList = roomClassIdList + it.roomClassID + ",";
                                }
                            }
                        }
                        foreach (RoomAssignment it in resObj.RoomsAssignmentList)
                        {
                            if (!roomClassIdList.Split(',').Contains(it.roomClassID))// to separate Room Class 
                            {
                                roomClassIdList = roomClassIdList + it.roomClassID + ",";
                            }
                        }

                        roomIdList = roomIdList.TrimEnd(',');
                        roomClassIdList = roomClassIdList.TrimEnd(',');

                        // The notified range covers both stays: it takes the earlier start and the
                        // later end, with the end moved back one day. An old stay of day 1 to day
                        // 5 and a new stay of day 3 to day 4 notify day 1 to day 4. A new stay of
                        // day 2 to day 8 notifies day 1 to day 7.
                        if (resObj.ReservationID != innConstants.DefaultIDMinusOne)
                        {
                            if ((dtOldResStartDate != DateTime.MinValue) && dtOldResStartDate < resObj.StartDate)
                            {
                                resObj.StartDate = dtOldResStartDate;
                            }
                            if ((dtOldResEndDate != DateTime.MinValue) && dtOldResEndDate > resObj.EndDate)
                            {
                                resObj.EndDate = dtOldResEndDate.AddDays(-1);
                            }
                            else
                            {
                                resObj.EndDate = resObj.EndDate.AddDays(-1);
                            }
                        }

                        using (traceContextProvider.WithTraceContext(null))
                        {
                            // Unlike CreateReservation, this call has no try of its own, so a
                            // notification failure reaches the outer catch.
                            availabilityNotifier.NotifyAvailabilityAsync(resObj, ReservationAction.Modify, roomClassIdList, roomIdList, eventId, traceContextProvider.TraceIdentifiers.TraceParentId,"UpdateReservation").Wait();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Rolls back first when TranInnCenter is set, then sorts the error by its message.
                if (objCrsbase.TranInnCenter != null)
                {
                    objCrsbase.rollBackInnTrans();
                }
                if (e.Message.Contains("No Rooms available for the criteria"))
                {
                    pErrorCode = 427;
                    TriggerMailForReservationException(resObj, OTA_Constants.OTAErrors.OTAError_427.ToString());
                    log.Error("No rooms available for requested dates. ");
                    resObj = null;
                }
                else
                {
                    log.Error("Exception in UpdateReservation() : " + e.ToString());
                    // The mail carries the message and the stack trace, joined with HTML line
                    // breaks.
                    TriggerMailForReservationException("UpdateReservation() : ", " Message = " + e.Message.ToString() + "<BR /><BR />Stack = " + e.StackTrace.ToString());
                    throw;
                }
            }
            return resObj;
        }

        /// <summary>
        /// True only for a non-null reservation when GDSSendEmail is not "0" and CRSProviderID is
        /// not the one CRS ID excluded by the last test.
        /// </summary>
        private bool ShouldSendGdsEmail(innUtilsV2.Reservation reservation)
        {
            return ((reservation != null) && (ConfigurationSettings.AppSettings["GDSSendEmail"].ToString() != "0") && !(CRSProviderID == TravelClick_CrsId));
        }
       
        /// <summary>
        /// Selects the folio items that match the fixed transaction status and ledger account types
        /// in the filter, and adds one negating contra entry for each. A null folio or null item
        /// list does nothing. Any exception, including one from a single item, is logged and stops
        /// the remaining items without reaching the caller, so the update goes on.
        /// </summary>
        private void CreateContraEntriesForPostedItems(innUtilsV2.FolioClass folio)
        {
            try
            {
                if (folio != null && folio.FolioItems != null)
                {
                    FolioItem[] postedItems = folio.FolioItems.Where((folioItems) => folioItems.transactionStatusID == 2 && (folioItems.ledgeraccounttypeid == 2 || folioItems.ledgeraccounttypeid == 16)).ToArray();

                    if (postedItems != null && postedItems.Any())
                    {
                        foreach (FolioItem postedItem in postedItems)
                        {
                            CreateContraEntryForPostedItem(folio, postedItem);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.Info("OTAReservation.CreateContraEntriesForPostedItems. Message:" + ex.ToString());
            }
        }

        /// <summary>
        /// Creates a parent item that negates the posted amount, so a posted 120.00 becomes
        /// -120.00. It then adds one child per sub-transaction with its amount negated the same
        /// way, so 10.00 becomes -10.00. Aggregate runs only after all children are attached, the
        /// parent is added to the folio last, and exceptions pass straight to the caller.
        /// </summary>
        private void CreateContraEntryForPostedItem(innUtilsV2.FolioClass folio, innUtilsV2.FolioItem folioItem)
        {
            try
            {
                Guid groupId = Guid.NewGuid();
                FolioItem newFolioItemParent = CreateFolioItem_ToBeRefactored(folio, groupId, (-1), folioItem.dateEffective, folioItem.ledgerAccountName, folioItem.ledgeraccountID, folioItem.displayCaption, folioItem.roomID, folioItem.roomNumber, folioItem.referenceId, folioItem.referenceTypeId, (((-1 * folioItem.amount))), 2, 1, folioItem.isTaxable, folioItem.ledgeraccounttypeid, folioItem.ItemQuantity,
                    folioItem.GiftCertificateNo, folioItem.IssuedBy, folioItem.IssuedTo , folioItem.propertyID);

                foreach (FolioItem subTransaction in folioItem.subTransactions)
                {
                    FolioItem newFolioItemchild = new FolioItem(false, folio);
                    ((IEditable)newFolioItemchild).DirtyFlag = (int)innUtilsV2.innConstants.DirtyFlagState.Add;
                    // The assignments after this call overwrite fields copied by
                    // CopyParentToChild, so they win over whatever it copied.
                    CopyParentToChild(newFolioItemchild, subTransaction);
                    newFolioItemchild.isIncludedInGrid = false;
                    newFolioItemchild.amount = -1 * subTransaction.amount;
                    // Children take the parent's effective date rather than their own
                    // sub-transaction's date.
                    newFolioItemchild.dateEffective = folioItem.dateEffective;
                    newFolioItemchild.CategoryID = subTransaction.CategoryID;
                    newFolioItemchild.Category = subTransaction.Category;
                    newFolioItemchild.isTaxable = subTransaction.isTaxable;
                    newFolioItemchild.displayCaption = subTransaction.displayCaption;
                    newFolioItemchild.isVAT = subTransaction.isVAT;
                    newFolioItemchild.note = subTransaction.note;
                    newFolioItemchild.ledgeraccountID = subTransaction.ledgeraccountID;
                    newFolioItemchild.ledgerAccountName = subTransaction.ledgerAccountName;
                    newFolioItemchild.ledgeraccounttypeid = subTransaction.ledgeraccounttypeid;
                    newFolioItemchild.referenceId = subTransaction.referenceId;
                    newFolioItemchild.referenceTypeId = subTransaction.referenceTypeId;
                    newFolioItemchild.reservationID = subTransaction.reservationID;
                    newFolioItemchild.roomID = subTransaction.roomID;
                    newFolioItemchild.roomNumber = subTransaction.roomNumber;
                    newFolioItemchild.taxItemValue = subTransaction.taxItemValue;
                    newFolioItemchild.transactionID = 4;

                    newFolioItemchild.transactionStatusID = subTransaction.transactionStatusID;
                    newFolioItemParent.subTransactions.Add(newFolioItemchild);
                }
                // Both the children and the parent are kept out of the grid.
                newFolioItemParent.isIncludedInGrid = false;
                newFolioItemParent.Aggregate();
                folio.FolioItems.Add(newFolioItemParent);

            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
