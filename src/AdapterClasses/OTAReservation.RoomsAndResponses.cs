/*
 * Sends e-mail reports of reservation exceptions, looks up rooms available for a stay and builds
 * one room assignment per night, and serializes OTA_HotelResRQ replies that echo the partner's
 * reservation IDs next to the local ones. It also pulls property, dates, rate and guest counts out
 * of an incoming request and flags what a modify request changes against a stored reservation. The
 * methods share instance state: the log, connection strings and the fields resStatus, res_adate,
 * res_ddate, introomclassid, stramountafter and changedArrivalDepartureDetails. Every method
 * except the mail trigger is marked Synchronized, so calls on one instance run one at a time.
 */
using log4net;
using System;
using System.Data;
using System.Configuration;
using System.Net;
using System.Runtime.CompilerServices;
using CRSAdapter.AdapterClasses;
using System.Collections;
using zenraLix.innUtilsV2;
using System.Data.SqlClient;
using innOTAServiceBus;
using CRSAdapter.OTAFormats.PollingReservation;
using TimeSpan = System.TimeSpan;
using zenraLix.Infrastructure.Contracts;

namespace CRSAdapter.AdapterClasses
{
  public partial class OTAReservation : innUtilBase
  {
    /// <summary>
    /// Builds an HTML report from the exception text and the stored error details, then mails it to
    /// the addresses in configuration. It never throws to its caller: a failed send is logged by
    /// the inner catch, and any other failure is logged by the outer catch.
    /// </summary>
    public void TriggerMailForReservationException(string sFunctionName,
      string strCauseOfException)
    {
      // The host-name text keeps this placeholder when DNS returns no address for the local
      // machine.
      string strHostName = "<>";
      try
      {
        log.Info("Trigger Email as there is some other exception.....");
        log.Info("Setting emailFrom...");
        // The sender address falls back to a built-in default when the emailFrom key is missing.
        if (ConfigurationSettings.AppSettings["emailFrom"] == null)
        {
          _emailFrom = "info@hotelsystem.example";
        }
        else
        {
          _emailFrom = ConfigurationSettings.AppSettings["emailFrom"];
        }
        log.Info("GDSTriggerEmail - Sending email - start");
        log.Info("strCauseOfException = " + strCauseOfException);

        log.Info("Error ID = -1");
        // The message is the text after the first '=', cut to at most EXCEPTION_MESSAGE_LENGTH
        // characters and then trimmed. With no '=', IndexOf gives -1, so the cut starts at 0 with
        // length min(limit, Length); for "Code=Timeout" it starts at 5 and yields "Timeout".
        log.Info("Error Message = " + strCauseOfException.Substring(strCauseOfException.IndexOf("=") + 1, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - strCauseOfException.IndexOf("=") - 1)).Trim());
        log.Info("CrsID = " + CRSProviderID.ToString());
        AdapterHelper objHelper = new AdapterHelper(log, _dependencyResolver);

        // The stored error lookup uses error ID -1, the same cut message and the CRS provider ID.
        // The first row of its first table supplies the action, description and interface name.
        DataSet dsExceptionDetails = objHelper.getInterfaceErrorDetails(-1,
          strCauseOfException.Substring(strCauseOfException.IndexOf("=") + 1, Math.Min(EXCEPTION_MESSAGE_LENGTH, strCauseOfException.Length - strCauseOfException.IndexOf("=") - 1)).Trim(),
          CRSProviderID);

        // These stay "NA" in the mail when the lookup returns no rows.
        string sActionItemToBeTaken = "NA";
        string sSourceOfException = "NA";
        string sDetailedMessage = "NA";

        System.Data.DataTable dt = dsExceptionDetails.Tables[0];

        if (dt != null && dt.Rows != null && dt.Rows.Count > 0)
        {
          sActionItemToBeTaken = dt.Rows[0]["actionToBeTaken"].ToString();
          sDetailedMessage = dt.Rows[0]["errorDesc"].ToString();
          sSourceOfException = dt.Rows[0]["interfacename"].ToString();

          log.Info("sActionItemToBeTaken = " + sActionItemToBeTaken);
          log.Info("sDetailedMessage = " + sDetailedMessage);
          log.Info("sSourceOfException = " + sSourceOfException);
        }

        Utils objutils = new Utils(_dependencyResolver);
        // Sets the mailing utility's state to a new connection on connDBString before SendMail
        // runs.
        objutils.SetState(new System.Data.SqlClient.SqlConnection(connDBString));

        // Only the first address that DNS returns for the local host name goes into the report.
        IPAddress[] localhostip = Dns.GetHostByName(Dns.GetHostName()).AddressList;
        if (localhostip.Length != 0)
        {
          strHostName = localhostip[0].ToString();
        }
        string sEmailTo = System.Configuration.ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailTO"];
        string sEmailCc = System.Configuration.ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailCC"];
        string sEmailBody = string.Empty;
        sEmailBody = "========================================================================================<br />";

        sEmailBody += "<b>Source of Exception = </b> " + sSourceOfException;
        sEmailBody += "<br /><br /> <b>Details of Exception = </b> " + sDetailedMessage;
        sEmailBody += "<br /><br /> <b>Action to be Taken = </b> " + sActionItemToBeTaken;

        // No reservation is at hand here, so its property and numbers are shown as NA.
        sEmailBody += "<br /><br /> <b>Property Name = </b> NA";
        sEmailBody += "<br /><br /> <b>Confirmation # = </b> NA";
        sEmailBody += "<br /><br /> <b>External Confirmation # = </b> NA";
        sEmailBody += "<br /><br /> <b>Type of Message # = </b> Reservation Request";
        // The timestamp uses the server's local clock and the standard name of its time zone, not
        // UTC.
        sEmailBody += "<br /><br /> <b>Date/Time of Exceptiom # = </b> " + System.DateTime.Now.ToString("dd MMM, yyyy   hh:mm:ss") + " [" + System.TimeZone.CurrentTimeZone.StandardName.ToString() + "] ";
        sEmailBody += "<br />========================================================================================";
        sEmailBody += "<br /><br /> <br /><br /> ";
        // If this configuration key is missing, ToString on null throws. The outer catch then logs
        // it, and no mail goes out.
        sEmailBody += ConfigurationSettings.AppSettings["GDSOtherExceptionNotificationEmailBody"].ToString();

        sEmailBody += "<br /> <br />";

        sEmailBody += "This exception happened in the server with IP : " + strHostName;
        sEmailBody += "<br /> <br />";
        sEmailBody += "The exception happened in " + sFunctionName;
        sEmailBody += "<br /> <br />";
        // The full exception text is appended as well, so the mail holds both the cut message and
        // the complete cause.
        sEmailBody += strCauseOfException;
        sEmailBody += "<br /> <br />";

        // The send has its own try so that a mail failure is logged with a message of its own.
        try
        {
          objutils.SendMail(sEmailTo, sEmailBody, ConfigurationSettings.AppSettings["GDSReservationExceptionNotificationEmailSubject"].ToString(), _emailFrom, sEmailCc, _emailFrom);
          log.Info("GDSTriggerEmail - Mail sent");
        }
        catch (Exception ex)
        {
          log.Info("Exception occurred in TriggerMailForReservationException while sending mail : Message = " + ex.Message.ToString() + ", Stack Trace" + ex.StackTrace.ToString());
        }
      }
      catch (Exception ex)
      {
        log.Info("Exception occurred in TriggerMailForReservationException : Message = " + ex.Message.ToString() + ", Stack Trace" + ex.StackTrace.ToString());
      }
    }

    /// <summary>
    /// Runs the availability procedure with concurrency and change checks off, comparison
    /// reservation -1 and no new room number. A modify status calls a separate procedure that also
    /// takes the stay's stored arrival, departure and room class.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public System.Data.DataTable OTAGetAvilableRoomNoDataTable(string pAdults, string pChildern,
       string pStartDate, string pEndDate, string pSourceID, string pTownID, string pClientID,
       string pPropertyID, string pRoomClassID, string pRoomID, string pRatePlanID, string pAssignRoom, string pReservationId)
    {
      try
      {
        ReservationQueries objReservationQueries = new ReservationQueries(base.ConnInnUtils);
        bool pConcurrency = false;
        bool pHasChange = false;
        int pComparisonReservationId = innConstants.DefaultIDMinusOne;
        string pNewRoomNumber = string.Empty;


        System.Data.DataTable dtAvilableRoomNo = null;

        string _paramList = string.Empty;
        // The flags go in as the strings "False", and the comparison ID as -1 in both its integer
        // and string forms.
        SqlParameter[] paramArrChk = ReservationQueries.getConcurrencyParameters(pAdults, pChildern, pStartDate, pEndDate, pSourceID, pTownID, pClientID, pPropertyID, pRoomClassID, pRoomID, pConcurrency.ToString(), pHasChange.ToString(), pAssignRoom, pReservationId, pComparisonReservationId.ToString(), innConstants.DefaultIDMinusOneString, pNewRoomNumber);

        if (paramArrChk != null && paramArrChk.Length > 0)
        {
          for (int i = 0; i < paramArrChk.Length; i++)
          {
            // Builds a text list of "name=value," pairs for the log only. The parameters
            // themselves pass to the query unchanged.
            _paramList = _paramList + paramArrChk[i].ParameterName + "=" + paramArrChk[i].Value.ToString() + ",";
          }
        }
        log.Info("OTAGetAvilableRoomNoDataTable : concurrencyParameters = " + _paramList);
        // resStatus is instance state, so the branch taken depends on what was set on this object
        // before the call.
        if (resStatus == "Modify")
        {
          // The fixed positions 18, 19 and 20 are the three new slots only when the shared
          // parameter list holds exactly 18 entries.
          System.Array.Resize(ref paramArrChk, paramArrChk.Length + 3);
          paramArrChk[18] = new System.Data.SqlClient.SqlParameter("@res_adate", res_adate);
          paramArrChk[19] = new System.Data.SqlClient.SqlParameter("@res_ddate", res_ddate);
          paramArrChk[20] = new System.Data.SqlClient.SqlParameter("@res_roomclassID", introomclassid);
          // Both query calls pass -1 as their second argument and use the base class connection.
          dtAvilableRoomNo = ReservationQueries.GetAvailableRoomsForGDSModification(paramArrChk, -1, base.ConnInnUtils);
        }
        else
        {
          dtAvilableRoomNo = ReservationQueries.GetCommonlyAvailableRoomsForThatDateRange(paramArrChk, -1, base.ConnInnUtils);
        }
        return dtAvilableRoomNo;
      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Get Room Assignments for a Reservation
    /// </summary>
    /// <param name="pRoomClassID">Room Class ID</param>
    /// <param name="pRoomID">Room ID</param>
    /// <param name="pRoomNumber">Room Number</param>
    /// <param name="pPropertyName">Property name</param>
    /// <param name="pRoomClassName">Room Class Name</param>
    /// <param name="pRoomDisplayName">Room Display Name</param>
    /// <param name="pRoomSetID">Room Set ID</param>
    /// <param name="objRes">Reservation</param>
    /// <returns>Array list of objects</returns>    
    [MethodImpl(MethodImplOptions.Synchronized)]
    public ArrayList GetRoomAssignmentCollection(string pRoomClassID, string pRoomID, string pRoomNumber,
       string pPropertyName, string pRoomClassName, string pRoomDisplayName, string pRoomSetID, Reservation objRes)
    {
      try
      {
        // One entry is made per night: TimeSpan.Days counts whole days. A stay from the 10th to
        // the 13th gives 3 entries, dated the 10th, 11th and 12th. An end date on or before the
        // start gives an empty list.
        TimeSpan ts = objRes.EndDate - objRes.StartDate;
        int reservationDays = ts.Days;

        ArrayList RoomAssignmentCollection = new ArrayList();

        for (int i = 0; i < reservationDays; i++)
        {
          DateTime currentDate = objRes.StartDate.AddDays(i);
          // Each entry repeats the reservation's folio, dates, guests, reservation ID and room
          // class, with only the effective date changing. A blank child count is sent as "0". The
          // display text joins the room class name and room display name with " : ".
          RoomAssignmentCollection.Add(objRes.fillRoomAssignmentObjectList(objRes.ResMasterFolio, objRes.StartDate.ToString(), objRes.EndDate.ToString(), objRes.Adults.ToString(), (objRes.Childern.ToString().Trim() == "") ? "0" : objRes.Childern.ToString(), objRes.ReservationID.ToString(), objRes.RoomClassID.ToString(), pRoomID, pRoomNumber, objRes.PropertyID.ToString(), pPropertyName, currentDate.ToString(), pRoomClassName, pRoomClassName + " : " + pRoomDisplayName, innConstants.DefaultIDMinusOneString, pRoomSetID));
        }

        return RoomAssignmentCollection;
      }
      catch (Exception)
      {
        throw;
      }
    }



    /// <summary>
    /// Builds the acknowledgement with the HotelResRQ types and returns it as an XML string without
    /// the declaration, the d1p1 prefixes or the schema namespace declarations. The ID handling
    /// depends on the request status: New, Tentative or Cancel.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    private string createResponseForReservation(Reservation objRes, OTAReservationsRequest objOTAsRequest,OTAHotelReservationRequest objOTARequest)
    {
      try
      {

        HotelResRQ.OTA_HotelResRQ htlResRes = new HotelResRQ.OTA_HotelResRQ();
        // Quote characters and any byte-order mark are removed from the language ID before it is
        // echoed.
        htlResRes.PrimaryLangID = objOTAsRequest.OTA_HotelResRQ_PrimaryLangID.Replace("\"", "").RemoveBOM();
        htlResRes.EchoToken = objOTAsRequest.OTA_HotelResRQ_EchoToken;
        htlResRes.TimeStamp = objOTAsRequest.OTA_HotelResRQ_TimeStamp;
        htlResRes.Version = objOTAsRequest.OTA_HotelResRQ_Version;

        // The request's echo token, timestamp and version are copied back unchanged, but the
        // target always comes from the shared constant.
        htlResRes.Target = OTA_Constants.ResResponse_Target;

        HotelResRQ.HotelReservations oReservations = new HotelResRQ.HotelReservations();
        HotelResRQ.HotelReservation oReservation = new HotelResRQ.HotelReservation();



        //Set UniqueID unless this is a Cancel
        if (objOTAsRequest.OTA_HotelResRQ_ResStatus != OTA_Constants.ResponseType.Cancel.ToString())
        {
          HotelResRQ.UniqueID uid = new HotelResRQ.UniqueID();
          uid.ID = objOTARequest.UniqueID_ID;
          uid.Type = objOTARequest.UniqueID_Type;
          uid.ID_Context = objOTARequest.UniqueID_ID_Context;
          oReservation.UniqueIDCollection.Add(uid);
        }

        HotelResRQ.ResGlobalInfo oResGlobalInfo = new HotelResRQ.ResGlobalInfo();
        HotelResRQ.HotelReservationIDs oHotelReservationIDs = new HotelResRQ.HotelReservationIDs();

        // For New, each partner ID is echoed and followed by a second ID that carries the local
        // reservation ID under the local source and reservation-system context. For Tentative,
        // only the partner IDs are echoed.
        if ((objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.New.ToString() || objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Tentative.ToString()))
        {
          foreach (OTAResGlobalInfo objOTAResGlobalInfo in objOTARequest.ResGlobalInfo)
          {
            foreach (innOTAServiceBus.OTAHotelReservationID resIds in objOTAResGlobalInfo.HotelReservationIDs)
            {
              if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.New.ToString())
              {
                // GDS sent us unique ID
                HotelResRQ.HotelReservationID hotelReservationID = new HotelResRQ.HotelReservationID();
                hotelReservationID.ResID_Type = resIds.ResID_Type;
                hotelReservationID.ResID_Value = resIds.ResID_Value;
                hotelReservationID.ResID_Source = resIds.ResID_Source;
                hotelReservationID.ResID_SourceContext = resIds.ResID_SourceContext;
                oHotelReservationIDs.Add(hotelReservationID);

                // We need to send our Zenralix ID
                HotelResRQ.HotelReservationID hotelReservationID1 = new HotelResRQ.HotelReservationID();
                hotelReservationID1.ResID_Type = resIds.ResID_Type;
                hotelReservationID1.ResID_Value = objRes.ReservationID.ToString();
                hotelReservationID1.ResID_Source = OTA_Constants.CRSResSources.Zenralix.ToString();
                hotelReservationID1.ResID_SourceContext = OTA_Constants.CRSConextTypes.RESERVATIONSYSTEM.ToString();
                oHotelReservationIDs.Add(hotelReservationID1);
              }
              else if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Tentative.ToString())
              {
                HotelResRQ.HotelReservationID hotelReservationID = new HotelResRQ.HotelReservationID();
                hotelReservationID.ResID_Type = resIds.ResID_Type;
                hotelReservationID.ResID_Value = resIds.ResID_Value;
                hotelReservationID.ResID_Source = resIds.ResID_Source;
                hotelReservationID.ResID_SourceContext = resIds.ResID_SourceContext;
                oHotelReservationIDs.Add(hotelReservationID);
              }

            }


            // The same ID collection object is added once per global-info entry, after its IDs for
            // that entry are appended.
            oResGlobalInfo.Add(oHotelReservationIDs);
          }
        }
        else if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Cancel.ToString())
        {
          // For Cancel, the IDs come from the request's Unique list, and the source is set from
          // the ID context.
          foreach (innOTAServiceBus.OTAUnique resIds in objOTAsRequest.OTA_HotelResRQ_Unique)
          {
            HotelResRQ.HotelReservationID hotelReservationID = new HotelResRQ.HotelReservationID();
            hotelReservationID.ResID_Type = resIds.Type;
            hotelReservationID.ResID_Value = resIds.ID;
            // Matching ignores case. Retailer and reseller contexts both map to the Retailer
            // source, and the reservation-system context maps to the local source. Any other
            // context leaves ResID_Source unset, while the context itself is still copied.
            if (resIds.ID_Context.ToUpper() == OTA_Constants.CRSConextTypes.RETAILERSYSTEM.ToString().ToUpper())
            {
              hotelReservationID.ResID_Source = OTA_Constants.CRSResSources.Retailer.ToString();
            }
            else if (resIds.ID_Context.ToUpper() == OTA_Constants.CRSConextTypes.RESELLERSYSTEM.ToString().ToUpper())
            {
              hotelReservationID.ResID_Source = OTA_Constants.CRSResSources.Retailer.ToString();
            }
            else if (resIds.ID_Context.ToUpper() == OTA_Constants.CRSConextTypes.RESERVATIONSYSTEM.ToString().ToUpper())
            {
              hotelReservationID.ResID_Source = OTA_Constants.CRSResSources.Zenralix.ToString();
            }
            hotelReservationID.ResID_SourceContext = resIds.ID_Context;
            oHotelReservationIDs.Add(hotelReservationID);
          }
          oResGlobalInfo.Add(oHotelReservationIDs);
        }

        oReservation.ResGlobalInfoCollection.Add(oResGlobalInfo);

        // add the TPA_Extensions to the response
        HotelResRQ.TPA_Extensions oTPAExtentions = new HotelResRQ.TPA_Extensions();

        // The empty Success element marks the reply as a success.
        oTPAExtentions.Success = "";
        oReservation.TPA_ExtensionsCollection.Add(oTPAExtentions);

        oReservations.HotelReservationCollection.Add(oReservation);
        htlResRes.Add(oReservations);


        // Each text removal is followed by a byte-order-mark strip. Removing "d1p1:" and ":d1p1"
        // takes the prefix out of element names and namespace declarations.
        return CRSAdapter.AdapterClasses.Common.SerializeHelper.SerializeObject(htlResRes, htlResRes.GetType(), log)
          .Replace("d1p1:", "").Trim()
          .RemoveBOM()
          .Replace(":d1p1", "").Trim()
          .RemoveBOM()
          .Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "")
          .RemoveBOM()
          .Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "")
          .RemoveBOM();
      }
      catch (Exception ex)
      {
        // Failures are logged and then rethrown, so the caller decides how to answer.
        log.Info("Exception in createResponseForReservation() : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
        throw;
      }

    }




    /// <summary>
    /// Builds the same kind of acknowledgement with the PollingReservation types, which hold a
    /// typed timestamp and version. Only the XML declaration is removed from the serialized text.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    private string createResponseForReservationNew(Reservation objRes, OTAReservationsRequest objOTAsRequest,OTAHotelReservationRequest objOTARequest)
    {
      string serializedMessage = string.Empty;
      try
      {
        OTA_HotelResRQ objSendOTAResRQ = new OTA_HotelResRQ();

        //fill the values in ResRQ
        objSendOTAResRQ.PrimaryLangID = objOTAsRequest.OTA_HotelResRQ_PrimaryLangID.Replace("\"", "").RemoveBOM();
        objSendOTAResRQ.EchoToken = objOTAsRequest.OTA_HotelResRQ_EchoToken;
        // DateTime.Parse and Convert.ToDecimal throw on text they cannot read. The exception is
        // logged and rethrown below.
        objSendOTAResRQ.TimeStamp = DateTime.Parse(objOTAsRequest.OTA_HotelResRQ_TimeStamp);
        objSendOTAResRQ.Version = Convert.ToDecimal(objOTAsRequest.OTA_HotelResRQ_Version.ToString());

        //Create ResRQ Children
        CRSAdapter.OTAFormats.PollingReservation.HotelReservationTypeCollection oHotelReservations = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationTypeCollection();

        CRSAdapter.OTAFormats.PollingReservation.HotelReservationType oHotelReservation = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationType();

        //fill the Resglobalinfo
        CRSAdapter.OTAFormats.PollingReservation.ResGlobalInfoType oResGlobalInfo = new CRSAdapter.OTAFormats.PollingReservation.ResGlobalInfoType();
        CRSAdapter.OTAFormats.PollingReservation.HotelReservationIDCollection oHotelReservationIDs = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationIDCollection();

        // New and Tentative are treated the same here: every partner ID is followed by a local ID.
        // The local ID carries the confirmation number, not the reservation ID.
        if ((objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.New.ToString() || objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Tentative.ToString()))
        {
          foreach (OTAResGlobalInfo objOTAResGlobalInfo in objOTARequest.ResGlobalInfo)
          {
            foreach (innOTAServiceBus.OTAHotelReservationID resIds in objOTAResGlobalInfo.HotelReservationIDs)
            {
              // GDS sent us unique ID
              CRSAdapter.OTAFormats.PollingReservation.HotelReservationID hotelReservationID = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationID();
              hotelReservationID.ResID_Type = resIds.ResID_Type;
              hotelReservationID.ResID_Value = resIds.ResID_Value;
              hotelReservationID.ResID_Source = resIds.ResID_Source;
              hotelReservationID.ResID_SourceContext = resIds.ResID_SourceContext;
              oResGlobalInfo.HotelReservationIDs.HotelReservationIDCollection.Add(hotelReservationID);

              // We need to send our Zenralix ID
              CRSAdapter.OTAFormats.PollingReservation.HotelReservationID hotelReservationID1 = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationID();
              hotelReservationID1.ResID_Type = resIds.ResID_Type;
              hotelReservationID1.ResID_Value = objRes.ConfirmationNo.ToString();
              string strResId = objRes.ReservationID.ToString();
              hotelReservationID1.ResID_Source = OTA_Constants.CRSResSources.Zenralix.ToString();
              hotelReservationID1.ResID_SourceContext = OTA_Constants.CRSConextTypes.RESERVATIONSYSTEM.ToString();
              oResGlobalInfo.HotelReservationIDs.HotelReservationIDCollection.Add(hotelReservationID1);
            }
          }
        }
        else if (objOTAsRequest.OTA_HotelResRQ_ResStatus == OTA_Constants.ResponseType.Cancel.ToString())
        {
          // For Cancel, the IDs are read from the request's HotelReservationIDs, not from its
          // Unique list, and the source and context are copied as sent.
          foreach (innOTAServiceBus.OTAHotelReservationID resIds in objOTAsRequest.OTA_HotelResRQ_HotelReservationIDs)
          {
            CRSAdapter.OTAFormats.PollingReservation.HotelReservationID hotelReservationID = new CRSAdapter.OTAFormats.PollingReservation.HotelReservationID();
            hotelReservationID.ResID_Type = resIds.ResID_Type;
            hotelReservationID.ResID_Value = resIds.ResID_Value;
            hotelReservationID.ResID_Source = resIds.ResID_Source.ToString();
            if (hotelReservationID.ResID_Source.ToString() == OTA_Constants.CRSResSources.Zenralix.ToString())
            {
              string strResId = hotelReservationID.ResID_Value.ToString();
            }
            hotelReservationID.ResID_SourceContext = resIds.ResID_SourceContext;
            oResGlobalInfo.HotelReservationIDs.HotelReservationIDCollection.Add(hotelReservationID);

          }
          log.Info("createResponseForReservation : Response for Cancelling Reservation");
        }



        // add to response the TPA_Extensions
        CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions oTPAExtentions = new CRSAdapter.OTAFormats.CommonClasses.TPA_Extensions();
        oTPAExtentions.Success = "";




        //append the created Elements
        oHotelReservation.TPA_Extensions = oTPAExtentions;
        oHotelReservation.ResGlobalInfo = oResGlobalInfo;
        oHotelReservations.Add(oHotelReservation);
        //append to the created Hotle Reservation Collection
        objSendOTAResRQ.HotelReservations.HotelReservationCollection = oHotelReservations;


        //Serialize  the Reservation Object into an String
        serializedMessage = CRSAdapter.AdapterClasses.Common.SerializeHelper.SerializeObject(objSendOTAResRQ, objSendOTAResRQ.GetType(), log);
        serializedMessage = serializedMessage.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "").RemoveBOM();

        log.Info("Response Message without SOAP Header: " + serializedMessage);
        return serializedMessage;
      }
      catch (Exception ex)
      {
        log.Info("Exception in createResponseForReservationNew() : Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
        throw;
      }
    }


    /// <summary>
    /// Gathers booking values from the request into a Hashtable keyed by name. Scalar keys are
    /// overwritten by each room stay, so the last stay wins. Adult and child counts are declared
    /// outside the loop, so they add up across all stays. An empty RoomStays list returns an empty
    /// table.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    private System.Collections.Hashtable CalculateResDetails(OTAHotelReservationRequest objResRequest, string pResStatus)
    {
      int Adults = innConstants.DEFAULTIDZERO;
      int Childern = innConstants.DEFAULTIDZERO;
      System.Collections.Hashtable ResData = new System.Collections.Hashtable();
      try
      {
        ReservationQueries objNewCrsRes = new ReservationQueries(base.ConnInnUtils);
        foreach (OTARoomStay r in objResRequest.RoomStays)
        {
          ResData["PropertyID"] = int.Parse(r.BasicPropertyInfo_HotelCode);
          // The source of business may carry extra text after '~'. In "12~Web" only 12 is kept,
          // and a value without '~' is parsed whole.
          if (r.SourceOfBusiness.IndexOf("~", 0) != innConstants.DefaultIDMinusOne)
          {
            string[] sArraySource = r.SourceOfBusiness.Split("~".ToCharArray());
            ResData["SourceID"] = int.Parse(sArraySource[0].ToString());
          }
          else
          {
            ResData["SourceID"] = int.Parse(r.SourceOfBusiness);
          }

          ResData["MarketSegmentValue"] = int.Parse(r.MarketCode);
          // .Date drops the time of day, so only calendar dates are compared later.
          ResData["StartDate"] = Convert.ToDateTime(r.TimeSpan_Start).Date;
          ResData["EndDate"] = Convert.ToDateTime(r.TimeSpan_End).Date;
          foreach (OTARoomRate rt in r.RoomRates)
          {
            // The last room rate of the stay sets these keys. The rate plan keeps its text before
            // '~' as a string, while the other IDs are stored as integers.
            ResData["RoomClassID"] = int.Parse(rt.RoomTypeCode);
            ResData["RatePlanID"] = rt.RatePlanCode.Split("~".ToCharArray())[0].ToString();
            // The status is mapped from the CRS status through the creator ID of the request. The
            // creator ID must parse as an integer.
            ResData["ReservationStatusValue"] = Convert.ToString(objNewCrsRes.getinnCenterResStatusIdByCrsResStatusId(int.Parse(objResRequest.CreatorID), pResStatus));
          }


          //Call Store Procedure Here to Get Property Name and ZenralixClientID
          DataTable dt = objNewCrsRes.getPropertyInfoByPropertyID(int.Parse(ResData["PropertyID"].ToString()));

          if (dt.Rows.Count > innConstants.DEFAULTIDZERO)
          {
            ResData["PropertyName"] = dt.Rows[0][1].ToString();
            ResData["InnClientID"] = int.Parse(dt.Rows[0][11].ToString());
          }


          foreach (OTAGuestCount gCounts in r.GuestCounts)
          {
            // Guest counts with one of these six age codes are added to children, and all others
            // to adults. For example, counts of 2 with code 10 and 1 with code 8 give 2 adults and
            // 1 child.
            if (gCounts.AgeQualifyingCode == 8
              || gCounts.AgeQualifyingCode == 7
               || gCounts.AgeQualifyingCode == 18
               || gCounts.AgeQualifyingCode == 3
               || gCounts.AgeQualifyingCode == 4
               || gCounts.AgeQualifyingCode == 14
               )
            {
              Childern += gCounts.Count;
            }
            else
            {
              Adults += gCounts.Count;
            }

          }




          ResData["Adults"] = Adults;
          ResData["Childern"] = Childern;
        }


      }
      catch (Exception ex)
      {
        log.Info("Exception occured in CalculateResDetails : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
        // The table is cleared, but the exception is still rethrown, so callers never receive the
        // null.
        ResData = null;
        throw;
      }

      return ResData;
    }


    /// <summary>
    /// Compares a modify request with the stored reservation and reports a changed stay or changed
    /// nightly amounts through the out flags. It also sets the changedArrivalDepartureDetails field
    /// for date changes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Synchronized)]
    public void checkReservationUpdateTypeStatus(int NoOfAdults, int NoOfChildren, string RoomclassId, DateTime ArrivalDate, DateTime DepartureDate, Reservation ReservationObj, OTAHotelReservationRequest objOTAResRequest, out bool ChangedReservationDetails, out bool ChangedReservationAmountDetails)
    {
      try
      {
        // Both out flags and the date-change field are reset first, so values from an earlier call
        // never carry over.
        ChangedReservationDetails = false;
        ChangedReservationAmountDetails = false;
        changedArrivalDepartureDetails = false;
        // The checks form an else-if chain, so only the first difference found is logged. Room
        // class is compared with the first room assignment, and an empty assignment list makes
        // that index throw.
        if (NoOfAdults != ReservationObj.Adults)
        {
          ChangedReservationDetails = true;
          log.Info("ReservationObj.Adults = " + ReservationObj.Adults + ": NEW NoOfAdults = " + NoOfAdults);
        }
        else if (NoOfChildren != ReservationObj.Childern)
        {
          ChangedReservationDetails = true;
          log.Info("ReservationObj.Childern = " + ReservationObj.Childern + ": NEW NoOfAdults = " + NoOfChildren);
        }
        else if (int.Parse(RoomclassId.ToString()) != int.Parse(((RoomAssignment)ReservationObj.RoomsAssignmentList[0]).roomClassID.ToString()))
        {
          ChangedReservationDetails = true;
          log.Info("RoomclassId = " + RoomclassId.ToString() + ": ((RoomAssignment) ReservationObj.RoomsAssignmentList[0]).roomClassID.ToString()) = " + ((RoomAssignment)ReservationObj.RoomsAssignmentList[0]).roomClassID.ToString());
        }
        else
        {
          // Nightly amounts are compared only when adults, children and room class all match.
          for (int k = 0; k < ReservationObj.RoomsAssignmentList.Count; k++)
          {
            RoomAssignment rmAssign = (RoomAssignment)ReservationObj.RoomsAssignmentList[k];
            double amount = 0.0;

            DateTime fullDate = Convert.ToDateTime(rmAssign.dateEffective);
            DateTime onlyDate = fullDate.Date;
            // A rate applies to a night when its effective date is on or before the night and its
            // expire date on or after it. The break only exits the rate list, so a match in a
            // later room rate or stay replaces the amount.
            foreach (OTARoomStay os in objOTAResRequest.RoomStays)
            {
              foreach (OTARoomRate ort in os.RoomRates)
              {
                foreach (OTARate r in ort.Rates)
                {
                  fullDate = Convert.ToDateTime(r.EffectiveDate);
                  if (fullDate.Date <= onlyDate)
                  {
                    fullDate = Convert.ToDateTime(r.ExpireDate);
                    if (fullDate.Date >= onlyDate)
                    {
                      amount = Convert.ToDouble(r.Base_AmountBeforeTax);
                      log.Info("Modify Reservation : Amount = " + amount);
                      break;
                    }
                  }
                }
              }
            }
            foreach (FolioItem fs in ReservationObj.CurrentFolio.FolioItems)
            {
              // Only posted folio items for the same night count, meaning those whose status
              // equals DEFAULTIDONE, and only when a rate was found. For a rate of 100 against a
              // folio amount of 90 on that night, the flag is set.
              if (fs.dateEffective == onlyDate && (fs.transactionStatusID == innConstants.DEFAULTIDONE) && (amount != 0) && (amount != fs.amount))
              {
                ChangedReservationAmountDetails = true;
                break;
              }
            }
          }
        }

        // Arrival and departure are compared by date only. Either one differing sets the field
        // once.
        if (ArrivalDate.Date != ReservationObj.StartDate.Date)
        {
          changedArrivalDepartureDetails = true;
        }
        else if (DepartureDate.Date != ReservationObj.EndDate.Date)
        {
          changedArrivalDepartureDetails = true;
        }

        // update mode and this is a modify reservation Request check if the amounts changed
        if (ReservationObj.ReservationID != innConstants.DefaultIDMinusOne)
        {
          DataSet amounts = getAmountBefourAndAfterTax(ReservationObj.ReservationID);
          // get the amounts before and after tax
          if (amounts.Tables[innConstants.DEFAULTIDZERO].Rows.Count > innConstants.DEFAULTIDZERO)
          {
            foreach (OTAResGlobalInfo resGlobalInfo in objOTAResRequest.ResGlobalInfo)
            {
              // The check compares text: the stored before-tax total against the request total,
              // and the stored after-tax total against stramountafter. Text such as "100.00" and
              // "100" therefore counts as a change.
              if (System.Convert.ToString(amounts.Tables[innConstants.DEFAULTIDZERO].Rows[innConstants.DEFAULTIDZERO]["BeforeTax"]) != resGlobalInfo.Total_AmountBeforeTax ||
                System.Convert.ToString(amounts.Tables[innConstants.DEFAULTIDZERO].Rows[innConstants.DEFAULTIDZERO]["AfterTax"]) != stramountafter)
              {
                ChangedReservationDetails = true;
                break;
              }
            }
          }
        }
      }
      catch (Exception ex)
      {
        // The error is logged and rethrown. The out flags are not usable by the caller in that
        // case.
        log.Info("Exception occured in checkReservationUpdateTypeStatus : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
        throw;
      }
    }
  }
}
