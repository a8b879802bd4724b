/*
 * Sends HTML exception mails, builds OTA_HotelResRQ response XML for booked, modified and
 * cancelled reservations, and reads booking values out of an incoming OTA request. Both mail
 * overloads take the text after the first '=' in the cause, look it up in the interface error
 * details for this CRS provider, and fill source, details and action from the first row or keep
 * "NA". They then append reservation or server details and send through Utils, and neither lets an
 * exception reach its caller. The response builders copy the request header, add an INN
 * reservation ID beside incoming ones for bookings, serialize, and strip XML text; the room
 * helpers and CalculateResDetails turn request values into queries, nightly assignments and a
 * Hashtable. Five of the methods carry MethodImplOptions.Synchronized, so on one instance they run
 * one call at a time, and all share the instance's log, _emailFrom, connection strings and
 * CRSProviderID.
 */
using System;
using System.Linq;
using CRSAdapter.AdapterClasses.Common;
using CRSAdapter.OTAFormats.PollingReservation;
using TimeSpan = System.TimeSpan;
using innOTAServiceBus;
using zenraLix.innUtilsV2;
using System.Data;
using System.Data.SqlClient;
using NodaTime;
using NodaTime.TimeZones;
using System.Collections;
using CRSAdapter.OTAFormats.CommonClasses;
using System.Configuration;
using System.Runtime.CompilerServices;
using log4net;

namespace CRSAdapter.AdapterClasses
{
    public partial class OTAReservationForWindsurfer : innUtilBase
    {
        #region Write module
        /// <summary>
        /// name        :   TriggerMailForReservationException
        /// purpose     :   This function is used to trigger the mail when some exception occurs while
        ///                inserting the new row...
        /// </summary>
        public void TriggerMailForReservationException(Reservation resObj, string strCauseOfException)
        {
            // Mail for a failure tied to a known reservation: property, confirmation numbers,
            // first room class, dates and guest name go into the body. Everything sits inside this
            // try, so a failure at any step is only logged and the caller continues as if the mail
            // had gone out.
            try
            {
                log.Info("Trigger Email for Over Booking or any other exception, so continue ...");
                log.Info("Setting emailFrom...");

                // _emailFrom is an instance field rewritten on every call, so the sender always
                // reflects the current "emailFrom" app setting, with a built-in fallback when the
                // key is absent.
                if (ConfigurationSettings.AppSettings["emailFrom"] == null)
                {
                    _emailFrom = "info@notify.example";
                }
                else
                {
                    _emailFrom = ConfigurationSettings.AppSettings["emailFrom"];
                }
                string sTriggerMailText = string.Empty;
                log.Info("GDSTriggerEmail - Sending email - start");
                log.Info("strCauseOfException = " + strCauseOfException);
                log.Info("Error ID = -1");
                // The logged message is the text after the first '=', cut to at most
                // EXCEPTION_MESSAGE_LENGTH characters and trimmed. For "Error=Room not available"
                // (24 chars) IndexOf gives 5, so Substring starts at 6 with length
                // Min(EXCEPTION_MESSAGE_LENGTH, 18). With no '=', IndexOf is -1, so the start is 0
                // and the whole text is the candidate.
                log.Info("Error Message = " + strCauseOfException.Substring(strCauseOfException.IndexOf("=") + 1, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - strCauseOfException.IndexOf("=") - 1)).Trim());
                log.Info("CrsID = " + CRSProviderID.ToString());
                AdapterHelper m_DAL = new AdapterHelper(log);
                // The same extracted message, with error ID -1 and the provider ID, is the lookup
                // key into the stored interface error details; the exact wording therefore decides
                // whether a matching row is found.
                DataSet ds = m_DAL.getInterfaceErrorDetails(-1, strCauseOfException.Substring(strCauseOfException.IndexOf("=") + 1, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - strCauseOfException.IndexOf("=") - 1)).Trim(), CRSProviderID);
                string sActionItemToBeTaken = "NA";
                string sSourceOfException = "NA";
                string sDetailedMessage = "NA";
                // Tables[0] is read without checking the table count; an empty DataSet raises
                // here, the outer catch logs it and no mail is sent.
                DataTable dt = ds.Tables[0];
                // Only the first matching row is used; when none matches, source, details and
                // action stay "NA" and the mail is still sent.
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    sActionItemToBeTaken = dt.Rows[0]["actionToBeTaken"].ToString();
                    sDetailedMessage = dt.Rows[0]["errorDesc"].ToString();
                    sSourceOfException = dt.Rows[0]["interfacename"].ToString();
                    log.Info("sActionItemToBeTaken = " + sActionItemToBeTaken);
                    log.Info("sDetailedMessage = " + sDetailedMessage);
                    log.Info("sSourceOfException = " + sSourceOfException);
                }
                // Utils gets its own new SqlConnection built from connDBString on each call.
                Utils m_Utils = new Utils(new SqlConnection(connDBString));
                string sEmailTo = ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailTO"];
                string sEmailCC = ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailCC"];
                // The body is HTML: a banner block with the looked-up error fields and reservation
                // identifiers, then plain "Other details" lines separated by <br />.
                sTriggerMailText = "========================================================================================<br />";
                sTriggerMailText += "<b>Source of Exception = </b> " + sSourceOfException;
                sTriggerMailText += "<br /><br /> <b>Details of Exception = </b> " + sDetailedMessage;
                sTriggerMailText += "<br /><br /> <b>Action to be Taken = </b> " + sActionItemToBeTaken;
                sTriggerMailText += "<br /><br /> <b>Property Name = </b> " + resObj.PropertyName;
                sTriggerMailText += "<br /><br /> <b>Confirmation # = </b> " + resObj.ConfirmationNumber;
                sTriggerMailText += "<br /><br /> <b>External Confirmation # = </b> " + resObj.ExtConfirmationNumber;
                sTriggerMailText += "<br /><br /> <b>Type of Message # = </b> Reservation Request";
                // The time is the server's local clock, labelled with the time zone's standard
                // name even while daylight time is in effect.
                sTriggerMailText += "<br /><br /> <b>Date/Time of Exceptiom # = </b> " + DateTime.Now.ToString("dd MMM, yyyy   hh:mm:ss") + " [" + TimeZone.CurrentTimeZone.StandardName.ToString() + "] ";
                sTriggerMailText += "<br />========================================================================================";
                sTriggerMailText += "<br /><br /> <br /><br /> Other details:";
                sTriggerMailText += "<br /><br />";

                // Only the first room assignment is shown, cast to RoomAssignment; with no list or
                // an empty list the Room Class line is left out.
                if (resObj.RoomsAssignmentList != null && resObj.RoomsAssignmentList.Count > 0)
                {
                    sTriggerMailText += "Room Class = " + ((RoomAssignment)resObj.RoomsAssignmentList[0]).roomClassName + "<br />";
                }
                if (resObj.BookedOn != null)
                {
                    sTriggerMailText += "Date Booked = " + resObj.BookedOn.ToString() + "<br />";
                }
                else
                {
                    sTriggerMailText += "Date Booked =  NA <br />";
                }
                // Arrival and departure use the long date format of the current culture, so the
                // text varies with server culture settings.
                sTriggerMailText += "Arrival Date = " + resObj.StartDate.ToLongDateString() + "<br />";
                sTriggerMailText += "Departure Date = " + resObj.EndDate.ToLongDateString() + "<br />";
                sTriggerMailText += "Guest Name = " + resObj.GuestFirstName + " " + resObj.GuestLastName + "<br />";
                // The send has its own try so a delivery failure is logged with a distinct
                // message, separate from failures while building the body.
                try
                {
                    // A missing subject setting makes ToString throw, which this inner catch logs
                    // as a send failure. _emailFrom is passed in two argument positions.
                    m_Utils.SendMail(sEmailTo, sTriggerMailText, ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailSubject"].ToString(), _emailFrom, sEmailCC, _emailFrom);
                    log.Info("GDSTriggerEmail - Mail sent");
                }
                catch (Exception exc)
                {
                    log.Info("Exception occurred in TriggerMailForReservationException while sending mail : Message = " + exc.Message.ToString() + ", Stack Trace" + exc.StackTrace.ToString());
                }
            }
            catch (Exception ex)
            {
                log.Info("Exception occurred in TriggerMailForReservationException : Message = " + ex.Message.ToString() + ", Stack Trace" + ex.StackTrace.ToString());
            }
        }
        /// <summary>
        /// name        :   TriggerMailForReservationException
        /// purpose     :   This function is used to trigger the mail when some exception occurs while
        ///                inserting the new row...
        /// </summary>
        public void TriggerMailForReservationException(string sFunctionName, string strCauseOfException)
        {
            // Mail for a failure with no reservation at hand: instead of reservation fields it
            // reports the function name, the server's IP and the full cause text. sIPAddress keeps
            // "<>" when the host resolves to no address.
            string sTriggerMailText = string.Empty;
            string sIPAddress = "<>";
            try
            {

                log.Info("Trigger Email as there is some other exception.....");
                log.Info("Setting emailFrom...");

                // Same sender fallback as the reservation overload; the shared _emailFrom field is
                // overwritten here too.
                if (ConfigurationSettings.AppSettings["emailFrom"] == null)
                {
                    _emailFrom = "info@notify.example";
                }
                else
                {
                    _emailFrom = ConfigurationSettings.AppSettings["emailFrom"];
                }
                log.Info("GDSTriggerEmail - Sending email - start");
                log.Info("strCauseOfException = " + strCauseOfException);
                log.Info("Error ID = -1");
                // Same extraction as the other overload: text after the first '=', at most
                // EXCEPTION_MESSAGE_LENGTH characters, trimmed; the whole string when no '=' is
                // present.
                log.Info("Error Message = " + strCauseOfException.Substring(strCauseOfException.IndexOf("=") + 1, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - strCauseOfException.IndexOf("=") - 1)).Trim());
                log.Info("CrsID = " + CRSProviderID.ToString());
                AdapterHelper m_DAL = new AdapterHelper(log);
                DataSet ds = m_DAL.getInterfaceErrorDetails(-1, strCauseOfException.Substring(strCauseOfException.IndexOf("=") + 1, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - strCauseOfException.IndexOf("=") - 1)).Trim(), CRSProviderID);
                string sActionItemToBeTaken = "NA";
                string sSourceOfException = "NA";
                string sDetailedMessage = "NA";
                // As in the other overload, a DataSet without tables throws here and only the
                // outer catch logs it.
                DataTable dt = ds.Tables[0];
                if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
                {
                    sActionItemToBeTaken = dt.Rows[0]["actionToBeTaken"].ToString();
                    sDetailedMessage = dt.Rows[0]["errorDesc"].ToString();
                    sSourceOfException = dt.Rows[0]["interfacename"].ToString();
                    log.Info("sActionItemToBeTaken = " + sActionItemToBeTaken);
                    log.Info("sDetailedMessage = " + sDetailedMessage);
                    log.Info("sSourceOfException = " + sSourceOfException);
                }
                Utils m_Utils = new Utils(new SqlConnection(connDBString));
                // The host name is resolved and the first address in the list is reported; on a
                // multi-homed server that is whichever address the resolver lists first.
                System.Net.IPHostEntry ip = System.Net.Dns.GetHostByName(System.Net.Dns.GetHostName());
                System.Net.IPAddress[] ips = ip.AddressList;
                if (ips.Length != 0)
                {
                    sIPAddress = ips[0].ToString();
                }
                string sEmailTo = ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailTO"];
                string sEmailCC = ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailCC"];
                sTriggerMailText = "========================================================================================<br />";
                sTriggerMailText += "<b>Source of Exception = </b> " + sSourceOfException;
                sTriggerMailText += "<br /><br /> <b>Details of Exception = </b> " + sDetailedMessage;
                sTriggerMailText += "<br /><br /> <b>Action to be Taken = </b> " + sActionItemToBeTaken;
                // No reservation is at hand here, so its property and numbers are shown as NA.
                sTriggerMailText += "<br /><br /> <b>Property Name = </b> NA";
                sTriggerMailText += "<br /><br /> <b>Confirmation # = </b> NA";
                sTriggerMailText += "<br /><br /> <b>External Confirmation # = </b> NA";
                sTriggerMailText += "<br /><br /> <b>Type of Message # = </b> Reservation Request";
                sTriggerMailText += "<br /><br /> <b>Date/Time of Exceptiom # = </b> " + DateTime.Now.ToString("dd MMM, yyyy   hh:mm:ss") + " [" + TimeZone.CurrentTimeZone.StandardName.ToString() + "] ";
                sTriggerMailText += "<br />========================================================================================";
                sTriggerMailText += "<br /><br /> <br /><br /> ";
                // The configured body text is required: if
                // "GDSOtherExceptionNotificationEmailBody" is missing, ToString throws outside the
                // inner try, the outer catch logs it and no mail is sent.
                sTriggerMailText += ConfigurationSettings.AppSettings["GDSOtherExceptionNotificationEmailBody"].ToString();
                sTriggerMailText += "<br /> <br />";
                sTriggerMailText += "This exception happened in the server with IP : " + sIPAddress;
                sTriggerMailText += "<br /> <br />";
                sTriggerMailText += "The exception happened in " + sFunctionName;
                sTriggerMailText += "<br /> <br />";
                // The complete cause string is appended as it came in, not the shortened message
                // used for the lookup, so the recipient sees the full text.
                sTriggerMailText += strCauseOfException;
                sTriggerMailText += "<br /> <br />";
                try
                {
                    // As in the other overload, send failures, including a missing subject
                    // setting, are logged and swallowed.
                    m_Utils.SendMail(sEmailTo, sTriggerMailText, ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailSubject"].ToString(), _emailFrom, sEmailCC, _emailFrom);
                    log.Info("GDSTriggerEmail - Mail sent");
                }
                catch (Exception exc)
                {
                    log.Info("Exception occurred in TriggerMailForReservationException while sending mail : Message = " + exc.Message.ToString() + ", Stack Trace" + exc.StackTrace.ToString());
                }
            }
            catch (Exception ex)
            {
                log.Info("Exception occurred in TriggerMailForReservationException : Message = " + ex.Message.ToString() + ", Stack Trace" + ex.StackTrace.ToString());
            }
        }

        /// <summary>
        /// name        :   OTAGetAvilableRoomsRecordset
        /// purpose     :   This procedure returns the rooms available for the parameters passed
        /// parameters  :   adults, childrens, dates, source, property, roomclass and room
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataTable OTAGetAvilableRoomNoDataTable(string pAdults, string pChildern,
            string pStartDate, string pEndDate, string pSourceID, string pTownID, string pClientID,
            string pPropertyID, string pRoomClassID, string pRoomID, string pRatePlanID,
            string pAssignRoom, string pReservationId)
        {
            // Runs the shared availability query for one stay. The flags for visited-room
            // assignment and room change are fixed to false, the reservation status to
            // innConstants.DefaultIDMinusOne and the occupied filter to empty; the remaining
            // parameters come straight from the caller.
            try
            {
                ReservationQueries resQueries = new ReservationQueries(ConnInnUtils);
                bool assignVisitedRoom = false;
                bool resChangeRoom = false;
                int intResStatus = innConstants.DefaultIDMinusOne;
                string strOccupied = string.Empty;
                string sConcurrencyParameters = string.Empty;
                //Getting the intial parameters..
                SqlParameter[] objAvailableRoomParameters =
                    ReservationQueries.getConcurrencyParameters(pAdults,
                    pChildern, pStartDate, pEndDate, pSourceID, pTownID, pClientID,
                    pPropertyID, pRoomClassID, pRoomID.ToString(),
                    assignVisitedRoom.ToString(), resChangeRoom.ToString(), pAssignRoom,
                    pReservationId, intResStatus.ToString(),
                    innConstants.DefaultIDMinusOneString, strOccupied);
                // The parameters are flattened for the log as "name=value," pairs, each followed
                // by a comma, e.g. "@Adults=2,@Children=0,"; a null or empty array leaves the
                // string empty.
                if (objAvailableRoomParameters != null && objAvailableRoomParameters.Length > 0)
                {
                    for (int i = 0; i < objAvailableRoomParameters.Length; i++)
                    {
                        sConcurrencyParameters += objAvailableRoomParameters[i].ParameterName + "=" + objAvailableRoomParameters[i].Value.ToString() + ",";
                    }

                }
                log.Info("OTAGetAvilableRoomNoDataTable : concurrencyParameters = " + sConcurrencyParameters);
                // The static query is called with -1 as its second argument and the instance's
                // ConnInnUtils; its DataTable is returned unchanged.
                return ReservationQueries.GetCommonlyAvailableRoomsForThatDateRange(objAvailableRoomParameters, -1, ConnInnUtils);
            }
            catch (Exception excep)
            {

                // Any failure is passed to the caller unlogged, so logging is left to whoever
                // calls this.
                throw excep;
            }
        }
        /// <summary>
        /// name        :   GetRoomAssignmentCollection
        /// purpose     :   This function is used to assign the room to the reservation started at client level
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public ArrayList GetRoomAssignmentCollection(string pRoomClassID,
            string pRoomID, string pRoomNumber, string pPropertyName,
            string pRoomClassName, string pRoomDisplayName, string pRoomSetID,
            Reservation objRes)
        {
            // Builds one room-assignment entry per night of the stay. The count is the whole days
            // in EndDate - StartDate: a stay from the 10th to the 13th gives 3 entries with
            // arrival dates for the 10th, 11th and 12th. A stay shorter than one day, or an
            // EndDate not after StartDate, gives an empty list.
            try
            {
                TimeSpan ts = objRes.EndDate - objRes.StartDate;
                int iNoOfDays = ts.Days;
                ArrayList arlRoomAssignment = new ArrayList();
                DateTime dtArrivalDate;
                for (int i = 0; i < iNoOfDays; i++)
                {
                    dtArrivalDate = objRes.StartDate.AddDays(i);
                    // Only the per-night arrival date changes between entries; the stay dates,
                    // guest counts, IDs and room data are the same each time. Children that print
                    // as empty text become "0", and the display name is "<room class> : <room
                    // display name>".
                    arlRoomAssignment.Add(objRes.fillRoomAssignmentObjectList(objRes.ResMasterFolio, objRes.StartDate.ToString(), objRes.EndDate.ToString(), objRes.Adults.ToString(), objRes.Childern.ToString().Trim() == "" ? "0" : objRes.Childern.ToString(), objRes.ReservationID.ToString(), objRes.RoomClassID.ToString(), pRoomID, pRoomNumber, objRes.PropertyID.ToString(), pPropertyName, dtArrivalDate.ToString(), pRoomClassName, pRoomClassName + " : " + pRoomDisplayName, innConstants.DefaultIDMinusOneString, pRoomSetID));
                }//end for loop

                return arlRoomAssignment;
            }
            catch (Exception excep)
            {
                // Failures are passed to the caller without logging.
                throw excep;
            }

        }
        /// <summary>
        /// name        :   createResponseForReservation
        /// purpose     :   This function is used to create the response object for reservation sent
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private string createResponseForReservation(Reservation objRes, OTAReservationsRequest objOTAsRequest,
            OTAHotelReservationRequest objOTARequest)
        {
            // Builds the older HotelResRQ response. The header copies language (quotes removed),
            // echo token, timestamp and version from the request, and Target is a fixed constant.
            // For Book or Modify it echoes incoming reservation IDs; for Cancel it echoes the
            // request's Unique entries.
            try
            {
                HotelResRQ.OTA_HotelResRQ objOTAHotelResRQ = new HotelResRQ.OTA_HotelResRQ();
                HotelResRQ.HotelReservations objHotelReservations = new HotelResRQ.HotelReservations();
                HotelResRQ.HotelReservation objHotelReservation = new HotelResRQ.HotelReservation();
                objOTAHotelResRQ.PrimaryLangID = objOTAsRequest.OTA_HotelResRQ_PrimaryLangID.Replace("\"", "").RemoveBOM();
                objOTAHotelResRQ.EchoToken = objOTAsRequest.OTA_HotelResRQ_EchoToken;
                objOTAHotelResRQ.TimeStamp = objOTAsRequest.OTA_HotelResRQ_TimeStamp;
                objOTAHotelResRQ.Version = objOTAsRequest.OTA_HotelResRQ_Version;
                objOTAHotelResRQ.Target = OTA_Constants.ResResponse_Target;
                // The request's UniqueID is echoed for every status except Cancel.
                if (objOTAsRequest.OTA_HotelResRQ_ResStatus != OTA_Constants.ResponseType.Cancel.ToString())
                {
                    HotelResRQ.UniqueID objUniqueID = new HotelResRQ.UniqueID();
                    objUniqueID.ID = objOTARequest.UniqueID_ID;
                    objUniqueID.Type = objOTARequest.UniqueID_Type;
                    objUniqueID.ID_Context = objOTARequest.UniqueID_ID_Context;
                    objHotelReservation.UniqueIDCollection.Add(objUniqueID);
                }
                HotelResRQ.ResGlobalInfo objResGlobalInfo = new HotelResRQ.ResGlobalInfo();
                HotelResRQ.HotelReservationIDs objHotelReservationIDs = new HotelResRQ.HotelReservationIDs();
                if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Book.ToString() ||
                    objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Modify.ToString())
                {
                    foreach (OTAResGlobalInfo objOTAResGlobalInfo in objOTARequest.ResGlobalInfo)
                    {
                        foreach (OTAHotelReservationID objOTAHotelReservationID in objOTAResGlobalInfo.HotelReservationIDs)
                        {
                            // A booking gets two IDs per incoming one: the sender's ID copied as
                            // is, and an INN ID of the same type whose value is this reservation's
                            // ReservationID.
                            if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Book.ToString())
                            {
                                HotelResRQ.HotelReservationID objHotelReservationIDGuest = new HotelResRQ.HotelReservationID();
                                objHotelReservationIDGuest.ResID_Type = objOTAHotelReservationID.ResID_Type;
                                objHotelReservationIDGuest.ResID_Value = objOTAHotelReservationID.ResID_Value;
                                objHotelReservationIDGuest.ResID_Source = objOTAHotelReservationID.ResID_Source;
                                objHotelReservationIDGuest.ResID_SourceContext = objOTAHotelReservationID.ResID_SourceContext;
                                objHotelReservationIDs.Add(objHotelReservationIDGuest);
                                HotelResRQ.HotelReservationID objHotelReservationIDInn = new HotelResRQ.HotelReservationID();
                                objHotelReservationIDInn.ResID_Type = objOTAHotelReservationID.ResID_Type;
                                objHotelReservationIDInn.ResID_Value = objRes.ReservationID.ToString();
                                objHotelReservationIDInn.ResID_Source = OTA_Constants.CRSResSources.INN.ToString();
                                objHotelReservationIDInn.ResID_SourceContext = OTA_Constants.CRSConextTypes.INN.ToString();
                                objHotelReservationIDs.Add(objHotelReservationIDInn);
                            }
                            else if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Modify.ToString())
                            {
                                HotelResRQ.HotelReservationID objHotelReservationIDGuest = new HotelResRQ.HotelReservationID();
                                objHotelReservationIDGuest.ResID_Type = objOTAHotelReservationID.ResID_Type;
                                objHotelReservationIDGuest.ResID_Value = objOTAHotelReservationID.ResID_Value;
                                objHotelReservationIDGuest.ResID_Source = objOTAHotelReservationID.ResID_Source;
                                objHotelReservationIDGuest.ResID_SourceContext = objOTAHotelReservationID.ResID_SourceContext;
                                objHotelReservationIDs.Add(objHotelReservationIDGuest);
                            }
                        }
                        // The ID collection is added to the global info once for each incoming
                        // ResGlobalInfo block.
                        objResGlobalInfo.Add(objHotelReservationIDs);
                    }
                }
                else if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Cancel.ToString())
                {
                    // Each Unique entry becomes one cancel ID whose source is chosen from its
                    // ID_Context, compared case-insensitively. GUEST and CRS both map to the GUEST
                    // source and INN to INN; any other context leaves ResID_Source unset while
                    // ResID_SourceContext still copies the context.
                    foreach (OTAUnique objUnique in objOTAsRequest.OTA_HotelResRQ_Unique)
                    {
                        HotelResRQ.HotelReservationID objHotelReservationIDs_Cancel = new HotelResRQ.HotelReservationID();
                        objHotelReservationIDs_Cancel.ResID_Type = objUnique.Type;
                        objHotelReservationIDs_Cancel.ResID_Value = objUnique.ID;
                        if (objUnique.ID_Context.ToUpper() == OTA_Constants.CRSConextTypes.GUEST.ToString().ToUpper())
                        {
                            objHotelReservationIDs_Cancel.ResID_Source = OTA_Constants.CRSResSources.GUEST.ToString();
                        }
                        else if (objUnique.ID_Context.ToUpper() == OTA_Constants.CRSConextTypes.CRS.ToString().ToUpper())
                        {
                            objHotelReservationIDs_Cancel.ResID_Source = OTA_Constants.CRSResSources.GUEST.ToString();
                        }
                        else if (objUnique.ID_Context.ToUpper() == OTA_Constants.CRSConextTypes.INN.ToString().ToUpper())
                        {
                            objHotelReservationIDs_Cancel.ResID_Source = OTA_Constants.CRSResSources.INN.ToString();
                        }
                        objHotelReservationIDs_Cancel.ResID_SourceContext = objUnique.ID_Context;
                        objHotelReservationIDs.Add(objHotelReservationIDs_Cancel);
                    }
                    objResGlobalInfo.Add(objHotelReservationIDs);
                }
                objHotelReservation.ResGlobalInfoCollection.Add(objResGlobalInfo);
                //Adding Success Node 
                HotelResRQ.TPA_Extensions objTPA_Extensions = new HotelResRQ.TPA_Extensions();
                // An empty Success element inside TPA_Extensions marks the response as successful.
                objTPA_Extensions.Success = "";
                objHotelReservation.TPA_ExtensionsCollection.Add(objTPA_Extensions);
                objHotelReservations.HotelReservationCollection.Add(objHotelReservation);
                objOTAHotelResRQ.Add(objHotelReservations);
                // After serialization the "d1p1:" and ":d1p1" prefix text, the xsd/xsi namespace
                // declarations and the XML declaration are removed by text replacement, with BOM
                // removal between steps. Serializer output with a different prefix or attribute
                // order would pass through unchanged.
                return SerializeHelper.SerializeObject(objOTAHotelResRQ, objOTAHotelResRQ.GetType(), log).Replace("d1p1:", "").Trim().RemoveBOM()
                    .Replace(":d1p1", "").Trim().RemoveBOM()
                    .Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "").RemoveBOM()
                    .Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", "").RemoveBOM();
            }
            catch (Exception excep)
            {
                // Logged with message and stack trace, then passed to the caller.
                log.Info("Exception in createResponseForReservation() : Message=" + excep.Message.ToString() + ", StackTrace=" + excep.StackTrace.ToString());
                throw excep;
            }

        }
        /// <summary>
        /// name        :   createResponseForReservationNew
        /// purpose     :   This function is used to create the response object for reservation sent
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private string createResponseForReservationNew(Reservation objRes, OTAReservationsRequest objOTAsRequest, OTAHotelReservationRequest objOTARequest)
        {
            // Builds the response on the typed PollingReservation model. It differs from the older
            // builder in three ways: timestamp and version are parsed, Book and Modify both add an
            // INN ID, and Cancel echoes the request's HotelReservationIDs.
            string strRequestMsg = string.Empty;
            string strResponseMsg = string.Empty;
            try
            {

                OTAFormats.PollingReservation.OTA_HotelResRQ objOTAHotelResRQ = new OTAFormats.PollingReservation.OTA_HotelResRQ();
                objOTAHotelResRQ.PrimaryLangID = objOTAsRequest.OTA_HotelResRQ_PrimaryLangID.Replace("\"", "").RemoveBOM();
                objOTAHotelResRQ.EchoToken = objOTAsRequest.OTA_HotelResRQ_EchoToken;
                // DateTime.Parse and Convert.ToDecimal follow the current culture; a timestamp or
                // version that fails to parse throws, is logged below and reaches the caller.
                objOTAHotelResRQ.TimeStamp = DateTime.Parse(objOTAsRequest.OTA_HotelResRQ_TimeStamp);
                objOTAHotelResRQ.Version = Convert.ToDecimal(objOTAsRequest.OTA_HotelResRQ_Version.ToString());
                OTAFormats.PollingReservation.HotelReservationTypeCollection objHotelReservationTypeCollection = new OTAFormats.PollingReservation.HotelReservationTypeCollection();
                OTAFormats.PollingReservation.HotelReservationType objHotelReservationType = new OTAFormats.PollingReservation.HotelReservationType();
                OTAFormats.PollingReservation.ResGlobalInfoType objResGlobalInfo = new OTAFormats.PollingReservation.ResGlobalInfoType();
                HotelReservationIDCollection objHotelReservationIDs = new HotelReservationIDCollection();
                if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Book.ToString() ||
                    objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Modify.ToString())
                {
                    foreach (OTAResGlobalInfo objOTAResGlobalInfo in objOTARequest.ResGlobalInfo)
                    {
                        foreach (OTAHotelReservationID objOTAHotelReservationID in objOTAResGlobalInfo.HotelReservationIDs)
                        {
                            // Book and Modify are handled alike: each incoming ID is copied, then
                            // followed by an INN ID of the same type.
                            OTAFormats.PollingReservation.HotelReservationID objHotelReservationIDGuest = new OTAFormats.PollingReservation.HotelReservationID();
                            objHotelReservationIDGuest.ResID_Type = objOTAHotelReservationID.ResID_Type;
                            objHotelReservationIDGuest.ResID_Value = objOTAHotelReservationID.ResID_Value;
                            objHotelReservationIDGuest.ResID_Source = objOTAHotelReservationID.ResID_Source;
                            objHotelReservationIDGuest.ResID_SourceContext = objOTAHotelReservationID.ResID_SourceContext;
                            objResGlobalInfo.HotelReservationIDs.HotelReservationIDCollection.Add(objHotelReservationIDGuest);
                            OTAFormats.PollingReservation.HotelReservationID objHotelReservationIDInn = new OTAFormats.PollingReservation.HotelReservationID();
                            objHotelReservationIDInn.ResID_Type = objOTAHotelReservationID.ResID_Type;
                            // The INN ID carries ConfirmationNo rather than ReservationID, unlike
                            // the older builder.
                            objHotelReservationIDInn.ResID_Value = objRes.ConfirmationNo.ToString();//Assigning ConfirmationNo to ResId_Value to be used by the Gateway
                            objHotelReservationIDInn.ResID_Source = OTA_Constants.CRSResSources.INN.ToString();
                            objHotelReservationIDInn.ResID_SourceContext = OTA_Constants.CRSConextTypes.INN.ToString();
                            objResGlobalInfo.HotelReservationIDs.HotelReservationIDCollection.Add(objHotelReservationIDInn);
                        }
                    }
                }
                else if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Cancel.ToString())
                {
                    // A cancel response copies every HotelReservationID from the request's header
                    // level, not from a ResGlobalInfo block.
                    foreach (OTAHotelReservationID objOTAHotelReservationID in objOTAsRequest.OTA_HotelResRQ_HotelReservationIDs)
                    {
                        OTAFormats.PollingReservation.HotelReservationID objHotelReservationIDs_Cancel = new OTAFormats.PollingReservation.HotelReservationID();
                        objHotelReservationIDs_Cancel.ResID_Type = objOTAHotelReservationID.ResID_Type;
                        objHotelReservationIDs_Cancel.ResID_Value = objOTAHotelReservationID.ResID_Value;
                        objHotelReservationIDs_Cancel.ResID_Source = objOTAHotelReservationID.ResID_Source.ToString(); ;
                        objHotelReservationIDs_Cancel.ResID_SourceContext = objOTAHotelReservationID.ResID_SourceContext;
                        objResGlobalInfo.HotelReservationIDs.HotelReservationIDCollection.Add(objHotelReservationIDs_Cancel);
                    }
                    log.Info("createResponseForReservation : Response for Cancelling Reservation");
                }
                //Adding Success Node 
                CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions objTPA_Extensions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
                // An empty Success element marks success; the single reservation holds both this
                // and the global info.
                objTPA_Extensions.Success = "";
                objHotelReservationType.TPA_Extensions = objTPA_Extensions;
                objHotelReservationType.ResGlobalInfo = objResGlobalInfo;
                objHotelReservationTypeCollection.Add(objHotelReservationType);
                objOTAHotelResRQ.HotelReservations.HotelReservationCollection = objHotelReservationTypeCollection;
                strResponseMsg = SerializeHelper.SerializeObject(objOTAHotelResRQ, objOTAHotelResRQ.GetType(), log);
                // Only the XML declaration is stripped here; namespace declarations and prefixes
                // stay in the logged and returned text.
                strResponseMsg = strResponseMsg.Replace(@"<?xml version=""1.0"" encoding=""utf-8""?>", "").RemoveBOM();
                log.Info("Response Message without SOAP Header: " + strResponseMsg);
                return strResponseMsg;
            }
            catch (Exception excep)
            {
                // Logged with message and stack trace, then passed to the caller.
                log.Info("Exception in createResponseForReservationNew() : Message=" + excep.Message.ToString() + ", StackTrace=" + excep.StackTrace.ToString());
                throw excep;
            }
        }

        /// <summary>
        /// name        :   CalculateResDetails
        /// purpose     :   This function is used to calculate the reservation details like clientid, roomclassid,sourceid ,rateplanid
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private Hashtable CalculateResDetails(OTAHotelReservationRequest objResRequest, string pResStatus)
        {
            // Reads booking values from the request into a Hashtable keyed by name. Adults and
            // children are declared outside the loop, so they add up across all room stays. Every
            // other key is overwritten by each stay and each rate, so the last one wins. With no
            // room stays the table comes back empty.
            int pAdults = innConstants.DEFAULTIDZERO;
            int pChildren = innConstants.DEFAULTIDZERO;
            Hashtable htReservationDetails = new Hashtable();
            try
            {
                ReservationQueries resQueries = new ReservationQueries(ConnInnUtils);
                foreach (OTARoomStay objOTARoomStay in objResRequest.RoomStays)
                {
                    // Hotel code, source of business, market code, room type code and CreatorID
                    // must all be integer text; int.Parse throws otherwise.
                    htReservationDetails["PropertyID"] = int.Parse(objOTARoomStay.BasicPropertyInfo_HotelCode);
                    // When the source of business has a '~', only the part before the first '~' is
                    // parsed: "12~Web" gives SourceID 12. Without a '~', the whole text is parsed.
                    if (objOTARoomStay.SourceOfBusiness.IndexOf("~", 0) != innConstants.DefaultIDMinusOne)
                    {
                        string[] sourceOfBusiness = objOTARoomStay.SourceOfBusiness.Split('~');
                        htReservationDetails["SourceID"] = int.Parse(sourceOfBusiness[0].ToString());
                    }
                    else
                    {
                        htReservationDetails["SourceID"] = int.Parse(objOTARoomStay.SourceOfBusiness);
                    }
                    htReservationDetails["MarketSegmentValue"] = int.Parse(objOTARoomStay.MarketCode);
                    // Only the date part of the stay start and end is kept, so any time of day in
                    // the request is dropped.
                    htReservationDetails["StartDate"] = System.Convert.ToDateTime(objOTARoomStay.TimeSpan_Start).Date;
                    htReservationDetails["EndDate"] = System.Convert.ToDateTime(objOTARoomStay.TimeSpan_End).Date;
                    foreach (OTARoomRate objOTARoomRate in objOTARoomStay.RoomRates)
                    {
                        htReservationDetails["RoomClassID"] = int.Parse(objOTARoomRate.RoomTypeCode);
                        // RatePlanID is stored as text, the part before the first '~' of the rate
                        // plan code, e.g. "BAR~1" gives "BAR".
                        htReservationDetails["RatePlanID"] = (objOTARoomRate.RatePlanCode.Split('~')[0].ToString());
                        // The status value is looked up from the request's CreatorID and the
                        // passed status, and stored as a string.
                        htReservationDetails["ReservationStatusValue"] = Convert.ToString(resQueries.getcaldeVoResStatusIdByCrsResStatusId(int.Parse(objResRequest.CreatorID), pResStatus));

                    }
                    // Property data is read by the PropertyID just stored. Column 1 becomes
                    // PropertyName and column 11 InnClientID; when no row is found, both keys are
                    // left out.
                    DataTable propInfoDT = resQueries.getPropertyInfoByPropertyID(int.Parse(htReservationDetails["PropertyID"].ToString()));
                    if (propInfoDT.Rows.Count > innConstants.DEFAULTIDZERO)
                    {
                        htReservationDetails["PropertyName"] = propInfoDT.Rows[0][1].ToString();
                        htReservationDetails["InnClientID"] = int.Parse(propInfoDT.Rows[0][11].ToString());
                    }
                    foreach (OTAGuestCount objOTAGuestCount in objOTARoomStay.GuestCounts)
                    {
                        // Guest counts whose AgeQualifyingCode is in this set of six codes add to
                        // children; every other code adds to adults. For counts (code 10, 2) and
                        // (code 8, 1), adults is 2 and children 1.
                        if (objOTAGuestCount.AgeQualifyingCode == 8 ||
                            objOTAGuestCount.AgeQualifyingCode == 7 ||
                            objOTAGuestCount.AgeQualifyingCode == 18 ||
                            objOTAGuestCount.AgeQualifyingCode == 3 ||
                            objOTAGuestCount.AgeQualifyingCode == 4 ||
                            objOTAGuestCount.AgeQualifyingCode == 14)
                        {
                            pChildren = pChildren + objOTAGuestCount.Count;
                        }
                        else
                        {
                            pAdults = pAdults + objOTAGuestCount.Count;
                        }
                        
                    }
                    // The running totals are written after each room stay, so the final values are
                    // the sums over all stays.
                    htReservationDetails["Adults"] = pAdults;
                    htReservationDetails["Childern"] = pChildren;
                }

            }
            catch (Exception excep)
            {
                // Any parse or lookup failure is logged and passed to the caller; the partly
                // filled table is never returned.
                log.Info("Exception occured in CalculateResDetails : Message=" + excep.Message + ", StackTrace=" + excep.StackTrace.ToString());
                htReservationDetails = null;
                throw excep;
            }
            return htReservationDetails;


        }
        #endregion
    }
}
