/*
 * Wraps the database work that CRS reservation handling needs behind one object. Lookup methods
 * each put a new connection in connInncenter, wrap it in a Reservation, OTAReservation or
 * ReservationQueries built with the dependency resolver, and return that object's answer. The
 * booking, package, credit card, country and service fee methods call stored procedures themselves
 * through SqlHelper or SqlCommand. connInncenter is shared between calls: several methods replace
 * it, some close it in finally, and some reuse whatever it holds. On failure, each method that
 * catches logs the message and stack trace at Info and rethrows, except GetReservationInformation,
 * which returns null.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Data;
using System.Web.Mail;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using System.Runtime.CompilerServices;
using log4net;

using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using zenraLix.innUtilsV2;
using zenraLix.Infrastructure.Contracts;
using Microsoft.Extensions.DependencyInjection;

namespace CRSAdapter.AdapterClasses
{
    public class AdapterHelper
    {
        /// <summary>
        /// Both this string and the initial connInncenter come from
        /// Global.InnCenterDbConnectionString, read once when the instance is built, while
        /// RequestReservationInNew reads the global again for its OTAReservation.
        /// </summary>
        private string connString = Global.InnCenterDbConnectionString;
        /// <summary>
        /// Shared connection slot: most methods overwrite it with a fresh connection, while
        /// insertIncrementalSendAvailabilityStatusInTable, getSourceIDBasedOnCrsID,
        /// getInterfaceErrorDetails, getHotelServiceData and GetCountryCodeandMaxDigit use whatever
        /// it currently holds, which may be a connection an earlier call has already closed.
        /// </summary>
        SqlConnection connInncenter = new SqlConnection(Global.InnCenterDbConnectionString);
        /// <summary>
        /// Starts as a shared static logger, and both the constructor and the write-only AdpterLog
        /// setter can replace it for this instance.
        /// </summary>
        log4net.ILog log = wsZenraLixAdapter.log;
        public CRSAuthentication crsUser;
        public SqlTransaction tranInnCenter = null;
        public SqlCommand innCenterCommand = null;
        private readonly IDependencyResolver _dependencyResolver;
        /// <summary>
        /// Filled only by RequestReservationInNew, from the OTAReservation it ran, so read it after
        /// that call returns.
        /// </summary>
        public Reservation ObjReservation { get; set; }
        public AdapterHelper(log4net.ILog _log, IDependencyResolver dependencyResolver)
        {
            // A null log keeps the default static logger, so callers without their own logger can
            // pass null.
            if (null != _log)
            {
                this.log = _log;
            }
            // Stored without a null check and handed on to every Reservation and OTAReservation
            // this class creates.
            _dependencyResolver = dependencyResolver;
        }

        /// <summary>
        /// Takes the resolver of the current request's scope.
        /// </summary>
        public AdapterHelper(log4net.ILog _log)
            : this(_log, zenraLix.Infrastructure.ServiceExtensions.GetDependencyResolver(HttpContext.Current))
        {
        }

        [WebMethod(EnableSession = true)]
        public string saveFolioItem(int nReservationID, int nHouseAccountID, string pRoomID, string pPropertyID, double nChargeAmount, int nComponentQuantity, string pFolioItemCaption, int nLedgerAccountID, string pLedgerAccountname, string pRoomNo, string bIsTaxable, DateTime dtDateEffective, int nReferenceID, int nReferenceTypeID, string pTransactionStatus, int nFolioEntityType, int pLedgerAccountTypeID, int nGiftCertificateNo, int nIssuedBy, string pIssuedTo)
        {
            return string.Empty;
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixPropertyIDBasedoninnLinkPropertyID(int nCRSID, string pPropertyID)
        {
            try
            {
                // Each lookup overwrites the shared connInncenter with a new, unopened connection
                // that the Reservation receives; opening it is left to Reservation.
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                return objReservation.getPropertyId(nCRSID, pPropertyID);
            }
            catch (Exception ex)
            {
                // Logging at Info and then rethrowing leaves the handling to the caller, and the
                // same pattern repeats in the methods below.
                log.Info("Exception occured getPropertyId :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Write-only: it swaps the logger used by all later calls on this instance, including the
        /// exception entries below.
        /// </summary>
        public ILog AdpterLog
        {
            set
            {
                log = value;
            }
        }

        [WebMethod(EnableSession = true)]
        public string getZenraLixSourceIDBasedoninnLinkSourceID(int nCRSID, string pSourceID)
        {
            try
            {
                // Built from the connection string rather than a connection, so connInncenter is
                // left untouched here.
                OTAReservation objOTAReservation = new OTAReservation(this.connString, this.log, _dependencyResolver);
                // Arguments go source code first and CRS id second, the reverse of this method's
                // own parameter order.
                string returnVal = objOTAReservation.getSourceIDBasedonCRSSourceID(pSourceID, nCRSID);
                return returnVal;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getSourceIDBasedonCRSSourceID :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixStatusIDBasedoninnLinkStatusID(int nCRSID, string pStatusID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                return objReservation.getinnCenterResStatusIdByCRSResStatusId(nCRSID, pStatusID);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getinnCenterResStatusIdByCRSResStatusId :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixRoomClassIDBasedoninnLinkRoomClassID(int nCRSID, string pRoomClassID, string pPropertyID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                // The property id goes along with the CRS id and room class code, in that order.
                return objReservation.getinnCenterRoomClassIdByCRSRoomTypeCode(nCRSID, pRoomClassID, pPropertyID);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured getinnCenterRoomClassIdByCRSRoomTypeCode :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public string getZenraLixRatePlanIDBasedoninnLinkRoomplanID(int nCRSID, string pRoomPlanID, int pClientID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                // The client id is passed third, and the result is returned as a string rather
                // than an int.
                return objReservation.getinnCenterRatePlanListValueByCRSRatePlanCode(nCRSID, pRoomPlanID, pClientID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getinnCenterRatePlanListValueByCRSRatePlanCode :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public string getGDSRatePlanCodeBasedOnCRSRatePlanID(int nCRSID, string pRoomPlanID, int pClientID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                // This OTAReservation takes the new connection plus this instance's logger, unlike
                // the Reservation lookups, which get no logger.
                OTAReservation objOTAReservation = new OTAReservation(connInncenter, this.log, _dependencyResolver);
                return objOTAReservation.getGDSRatePlanCodeBasedOnCRSRatePlanId(nCRSID, pRoomPlanID, pClientID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getinnCenterRatePlanListValueByCRSRatePlanCode :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixPaymentIDBasedoninnLinkPaymentID(int nCRSID, int pClientID, string pPaymentID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                // Arguments keep this method's order: CRS id, client id, then payment code.
                return objReservation.getInnCenterCRSCCTypeId(nCRSID, pClientID, pPaymentID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getInnCenterCRSCCTypeId :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixCRSIDBasedOnCrsName(string pCrsName)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                // The only lookup keyed by a name alone; it takes no CRS id and returns one.
                return objReservation.getInnCenterCRSId(pCrsName);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getInnCenterCRSId :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixMarketSegmentIDBasedoninnLinkMarketSegmentID(int nCRSID, string pMarketSegmentID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                return objReservation.getListIdBasedonCrsChainCode(nCRSID, pMarketSegmentID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getListIdBasedonCrsChainCode :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public int getZenraLixReferalIDBasedoninnLinkReferalID(int nCRSID, string pReferaltID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                Reservation objReservation = new Reservation(connInncenter, _dependencyResolver);
                return objReservation.getListIdBasedonOrigionCode(nCRSID, pReferaltID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getListIdBasedonOrigionCode :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public DataSet getZenraLixPropertyInfoBasedonzenraLixPropertyID(int pPropertyID)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                // ReservationQueries takes only the connection; no resolver or logger is passed to
                // it.
                ReservationQueries objResQueries = new ReservationQueries(connInncenter);
                return objResQueries.getPropertyDetails(pPropertyID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getPropertyDetails :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public string RequestReservationInNew(CRSAdapter.OTAFormats.PollingReservation.OTA_HotelResNotifRQ objHotelResNotifRQ, int pUserID, int pOTAEerror, int pCRSProviderID, int index = 0, bool publishEvent = true)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                // This OTAReservation gets the new connection and the connection string read fresh
                // from Global, along with the logger and resolver.
                OTAReservation objReservation = new OTAReservation(connInncenter, Global.InnCenterDbConnectionString, this.log, _dependencyResolver);
                // Set before RequestReservationNew runs, because the provider id is not one of
                // that call's arguments.
                objReservation.CRSProviderID = pCRSProviderID;
                // index and publishEvent pass through unchanged; with the defaults the call uses
                // index 0 and publishes the event.
                string returnVal = objReservation.RequestReservationNew(objHotelResNotifRQ, pUserID, pOTAEerror, index, publishEvent);
                this.log.Info("Return value :" + returnVal);
                // Copied only after a successful call, so if RequestReservationNew throws,
                // ObjReservation keeps its earlier value.
                this.ObjReservation = objReservation.ObjReservation;
                return returnVal;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured RequestReservation :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                // The bare throw keeps the original stack trace for the caller.
                throw;
            }

        }

        /// <summary>
        /// When this runs as an ASP.NET web method, CacheDuration = 60 makes ASP.NET reuse the
        /// response for 60 seconds for each distinct pair of arguments.
        /// </summary>
        [WebMethod(EnableSession = true, CacheDuration = 60)]
        public DataSet getCRSPropertyMessages(string pPropertyName, int nCrsId)
        {
            try
            {
                OTAReservation objOTAReservation = new OTAReservation(this.connString, this.log, _dependencyResolver);
                return objOTAReservation.getCRSPropertyMessages(pPropertyName, nCrsId);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getCRSPropertyMessages :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public string getCRSTemplateData(string pTemplateName)
        {
            try
            {
                OTAReservation objOTAReservation = new OTAReservation(this.connString, this.log, _dependencyResolver);
                return objOTAReservation.getCRSTemplateDataBasedonTemplateName(pTemplateName);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getCRSTemplateData :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessageInfoBasedonReservationID(int nReservationID, int nCrsID)
        {
            try
            {
                OTAReservation objOTAReservation = new OTAReservation(this.connString, this.log, _dependencyResolver);
                return objOTAReservation.getCRSPropertyMessageInfoBasedOnReservationID(nReservationID, nCrsID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getCRSPropertyMessageInfoBasedOnReservationID :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        [WebMethod(EnableSession = true)]
        public DataSet getCRSPropertyMessageInfoBasedonPropertyID(int pCrsID, int pPropertyID)
        {
            try
            {
                OTAReservation objOTAReservation = new OTAReservation(this.connString, this.log, _dependencyResolver);
                return objOTAReservation.getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID(pCrsID, pPropertyID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }
        [WebMethod(EnableSession = true)]
        public DataSet getCRSUserDetails(int nClientID)
        {
            DataSet ds = null;
            try
            {
                ds = new DataSet();
                OTAReservation objOTAReservation = new OTAReservation(this.connString, this.log, _dependencyResolver);
                return objOTAReservation.getCRSUserDetails(nClientID);
            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getCRSUserDetails :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            
        }
        /// <summary>
        /// Synchronized locks on this instance, so on one AdapterHelper this method and
        /// getSourceIDBasedOnCrsID never run at the same time, while other instances are not
        /// blocked.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet insertIncrementalSendAvailabilityStatusInTable(string pPropertyName, int nFirstTimeSyncStatus)
        {
            try
            {

                // Unlike the lookup methods, this keeps the current connInncenter instead of
                // replacing it, so it runs on whatever connection the last call left there.
                if (connInncenter == null)
                {
                    connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                }

                // Names and types must match update_SendAvailability_FirstTimeSync, since stored
                // procedure parameters bind by name.
                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@propertyName",System.Data.SqlDbType.NVarChar),
                    new System.Data.SqlClient.SqlParameter( "@firstTimeSyncStatus",System.Data.SqlDbType.Int)
                };

                objSqlParam[0].Value = pPropertyName;
                objSqlParam[1].Value = nFirstTimeSyncStatus;

                // Returns whatever result sets the procedure yields, in a DataSet filled through
                // SqlHelper.
                return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "update_SendAvailability_FirstTimeSync", objSqlParam);

            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured insertIncrementalSendAvailabilityStatusInTable :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shares the instance lock with insertIncrementalSendAvailabilityStatusInTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public DataSet getSourceIDBasedOnCrsID(int nCrsId)
        {
            try
            {

                if (connInncenter == null)
                {
                    connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                }

                SqlParameter[] objSqlParam = {
                    new System.Data.SqlClient.SqlParameter("@crsId",System.Data.SqlDbType.NVarChar)                    
                };

                objSqlParam[0].Value = nCrsId;

                return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "getSourceIDBasedOnCrsID", objSqlParam);

            }
            catch (Exception ex)
            {
                this.log.Info("Exception occured getSourceIDBasedOnCrsID :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        public DataSet getInterfaceErrorDetails(int nErrorID, string sErrorMessage, int nCrsID)
        {
            // Start and end messages bracket the procedure call; if it fails, only the start
            // message appears, next to the exception entry.
            log.Info("getInterfaceErrorDetails started. ");
            try
            {
                if (connInncenter == null)
                {
                    connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                }

                DataSet ds = null;

                // Array order is error id, interface id, message, so nCrsID, the method's third
                // argument, fills @interfaceid in second place.
                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@errorID",System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@interfaceid", System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@errMessage", System.Data.SqlDbType.NVarChar)                    
                };

                objSqlParam[0].Value = nErrorID;
                objSqlParam[1].Value = nCrsID;
                // A trailing % is appended, so "Timeout" is sent as "Timeout%" and a null message
                // becomes just "%", because concatenating null yields the empty string; this acts
                // as a prefix wildcard if the procedure compares with LIKE.
                objSqlParam[2].Value = sErrorMessage + "%";

                ds = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "get_interface_error_details", objSqlParam);

                // Logged after the query returns, unlike the booking methods, which log their end
                // message before running the command.
                log.Info("getInterfaceErrorDetails ended. ");
                return ds;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getInterfaceErrorDetails: Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
        }

        public int InsertDataBooking(int crsid, string crsconfirmation, int roomStayInedxNo, int reservationId, int resStatus)
        {
            try
            {
                log.Info("insert_crs_multiReservation  started. ");
                // The using block disposes this private connection whether the command succeeds or
                // throws, and connInncenter is not touched.
                using (SqlConnection connection1 = new SqlConnection(this.connString))
                {
                    SqlCommand Command1 = new SqlCommand("insert_crs_multiReservation", connection1);
                    Command1.CommandType = CommandType.StoredProcedure;
                    // SqlParameter(name, value) infers each type from the value, so the ints go as
                    // Int and the confirmation string as NVarChar.
                    Command1.Parameters.Add(new SqlParameter("@crsID", crsid));
                    Command1.Parameters.Add(new SqlParameter("@crsConfNum", crsconfirmation));
                    Command1.Parameters.Add(new SqlParameter("@crsRoomStayIndNum", roomStayInedxNo));
                    Command1.Parameters.Add(new SqlParameter("@reservationID", reservationId));
                    Command1.Parameters.Add(new SqlParameter("@reservationStatus", resStatus));
                    // The connection is new, so it is opened here before the command runs.
                    if (connection1.State == ConnectionState.Closed)
                    {
                        connection1.Open();
                    }
                    // The end message is written before ExecuteNonQuery, so it appears even when
                    // the insert then fails.
                    log.Info("insert_crs_multiReservation  ended. ");
                    // Returns the affected row count that ExecuteNonQuery reports; a procedure
                    // that sets NOCOUNT ON makes this -1.
                    return Command1.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                log.Info("Exception occured insert_crs_multiReservation :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }

        }

        public int UpdateBookingData(int crsid, string crsconfirmation, int roomStayInedxNo, int reservationId, int resStatus, string confirmationNumber)
        {
            try
            {
                log.Info("update_crs_multiReservation  started. ");
                using (SqlConnection connection1 = new SqlConnection(this.connString))
                {
                    // Same flow as InsertDataBooking, with confirmationNumber added as a sixth
                    // parameter and the procedure name qualified with dbo.
                    SqlCommand Command1 = new SqlCommand("dbo.update_crs_multiReservation", connection1);
                    Command1.CommandType = CommandType.StoredProcedure;
                    Command1.Parameters.Add(new SqlParameter("@crsID", crsid));
                    Command1.Parameters.Add(new SqlParameter("@crsConfNum", crsconfirmation));
                    Command1.Parameters.Add(new SqlParameter("@crsRoomStayIndNum", roomStayInedxNo));
                    Command1.Parameters.Add(new SqlParameter("@reservationID", reservationId));
                    Command1.Parameters.Add(new SqlParameter("@reservationStatus", resStatus));
                    Command1.Parameters.Add(new SqlParameter("@confirmationNumber", confirmationNumber));
                    if (connection1.State == ConnectionState.Closed)
                    {
                        connection1.Open();
                    }
                    log.Info("update_crs_multiReservation  ended. ");
                    // Returns rows affected, with the same -1 case as InsertDataBooking.
                    return Command1.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                log.Info("Exception occured update_crs_multiReservation :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }
           
        }

        public DataSet getSelectDataForBooking(int crsid, string crsconfirmation, int roomStayInedxNo)
        {
            log.Info("get_crs_multiReservationConf  started. ");
            try
            {
                // A new connection is opened here and is closed when this method finishes. The
                // SqlHelper overload that takes a connection leaves it open.
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                // Positions 0 to 2 are filled by index below, so the array order must stay as
                // declared.
                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@crsID",System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@crsConfNum", System.Data.SqlDbType.NVarChar),
                    new System.Data.SqlClient.SqlParameter("@crsRoomStayIndNum", System.Data.SqlDbType.Int)                    
                };

                objSqlParam[0].Value = crsid;
                objSqlParam[1].Value = crsconfirmation;
                objSqlParam[2].Value = roomStayInedxNo;
              
                // Opened here before SqlHelper runs, and the end message is logged before the
                // query itself.
                if (connInncenter.State == ConnectionState.Closed)
                {
                    connInncenter.Open();
                }
                log.Info("get_crs_multiReservationConf  ended. ");
                return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "dbo.get_crs_multiReservationConf", objSqlParam);
             
            }
            catch (Exception ex)
            {
                log.Info("Exception occured get_crs_multiReservationConf :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {
                // Afterwards connInncenter holds a closed connection, and the methods that reuse
                // the field receive that one.
                connInncenter.Close();
            }
        }
        public int UpdateBookingConfData(string ExtConfNumber, int Pmsconfirmation)
        {
            log.Info("update_confirmationNumber_multiReservation  started. ");
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@extConfirmationNumber", System.Data.SqlDbType.NVarChar),
                    new System.Data.SqlClient.SqlParameter("@confirmationNumber", System.Data.SqlDbType.Int)                    
                };

                // ExtConfNumber goes as NVarChar and Pmsconfirmation as Int.
                objSqlParam[0].Value = ExtConfNumber;
                objSqlParam[1].Value = Pmsconfirmation;
               
                if (connInncenter.State == ConnectionState.Closed)
                {
                    connInncenter.Open();
                }
                // Written before the update executes, so it shows even if the update then fails.
                log.Info("update_confirmationNumber_multiReservation  ended. ");
               // Returns the row count from ExecuteNonQuery before the finally block closes the
               // connection.
               return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteNonQuery(connInncenter, "dbo.update_confirmationNumber_multiReservation", objSqlParam);
             

            }


            catch (Exception ex)
            {
                log.Info("Exception occured update_confirmationNumber_multiReservation :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {
                connInncenter.Close();
            }
        }
        public DataSet GetPackageDetails(int ServiceID)
        {
            try
            {
                // A fresh connection replaces connInncenter, is opened below and is closed again
                // in finally.
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@crsServiceCode",System.Data.SqlDbType.Int)               
                };

                // ServiceID is sent as @crsServiceCode, typed Int.
                objSqlParam[0].Value = ServiceID;


                if (connInncenter.State == ConnectionState.Closed)
                {
                    connInncenter.Open();
                }

                return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "dbo.get_crs_PackageDisplayName", objSqlParam);


            }


            catch (Exception ex)
            {
                log.Info("Exception occured get_crs_PackageDisplayName :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {
                // Closing happens after the DataSet has been filled, and a DataSet holds its rows
                // without a connection, so the returned data stays usable.
                connInncenter.Close();
            }
        }
        public DataSet getCreditCardInfoBooking(string confirmationNo)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                SqlParameter[] objSqlParam = { 
                new System.Data.SqlClient.SqlParameter("@PMSConfNumber",System.Data.SqlDbType.NVarChar)               
                };

                // The confirmation is sent as text in @PMSConfNumber, typed NVarChar.
                objSqlParam[0].Value = confirmationNo;

                if (connInncenter.State == ConnectionState.Closed)
                {
                    connInncenter.Open();
                }

               return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "dbo.get_Reservation_Credit_Card_Info", objSqlParam);


            }
            catch (Exception ex)
            {
                log.Info("Exception occured get_Reservation_Credit_Card_Info :Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {
                connInncenter.Close();
            }
        }
        public int GetConfNumber(int crsId, string crsconfirmation)
        {
            try
            {
                connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@crsID",System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@crsConfirmationNumber",System.Data.SqlDbType.NVarChar)
                };

                objSqlParam[0].Value = crsId;
                objSqlParam[1].Value = crsconfirmation;

                if (connInncenter.State == ConnectionState.Closed)
                {
                    connInncenter.Open();
                }

             // ExecuteScalar gives the first column of the first row, or null when there is no
             // row. Convert.ToInt32 turns null into 0 and a value such as "1024" into 1024, but
             // throws on a database NULL, which the catch then logs and rethrows.
             int returnVal =   Convert.ToInt32(Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteScalar(connInncenter, "dbo.get_MultiReservationConfirmationNumber", objSqlParam));
             return returnVal;

            }


            catch (Exception ex)
            {
                log.Info("Exception occured get_MultiReservationConfirmationNumber:Message=" + ex.Message.ToString() + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {
                connInncenter.Close();
            }
        }
        /// <summary>
        /// Country phone codes with their digit limits, as dbo.get_CountryCodeMaxDigits lists them.
        /// </summary>
        public DataSet GetCountryStates()
        {
            // Runs the same procedure as GetCountryCodeandMaxDigit, but through the
            // connection-string overload, without the cache, and returns the whole DataSet.
            return Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connString, "dbo.get_CountryCodeMaxDigits");
        }

        public DataTable GetCountryCodeandMaxDigit()
        {
            log.Info("get_CountryCodeMaxDigits  started. ");
            string cacheKey = "CountryCodes";
            // Read before the try, so a cache hit returns without touching the database or writing
            // any log after the start message.
            DataTable dt = HttpRuntime.Cache[cacheKey] as DataTable;

            try
            {


                // Only a miss queries dbo.get_CountryCodeMaxDigits on the shared connInncenter and
                // keeps just the first table.
                if (dt == null)
                {
                    dt = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter,
                       CommandType.StoredProcedure, "dbo.get_CountryCodeMaxDigits").Tables[0];

                    // Cached with no absolute expiry and a one-hour sliding window: each read
                    // within the hour keeps it alive, and an hour without reads drops it. Insert
                    // replaces any entry already under the key, so two callers that miss together
                    // both query and the later insert stays.
                    HttpRuntime.Cache.Insert(cacheKey, dt, null,
                     System.Web.Caching.Cache.NoAbsoluteExpiration, new TimeSpan(1, 0, 0), System.Web.Caching.CacheItemPriority.Normal, null);
                    log.Info("get_CountryCodeMaxDigits ended. ");
                }



            }
            catch (Exception ex)
            {
                log.Info("Exception occured in get_GroupCorp_crsAccountID : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }

            // Returns the cached table itself, so every caller shares one DataTable instance until
            // the entry expires.
            return dt;
        }

        public DataTable getHotelServiceData(int iClient, int iPropertyId, int iCrsID)
        {
            log.Info("getHotelServiceData started. ");

            try
            {
                if (connInncenter == null)
                {
                    connInncenter = new System.Data.SqlClient.SqlConnection(this.connString);
                }

                SqlParameter[] objSqlParam = { 
                    new System.Data.SqlClient.SqlParameter("@clientid",System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@propertyid",System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@crsid", System.Data.SqlDbType.Int)
                };

                objSqlParam[0].Value = iClient;
                objSqlParam[1].Value = iPropertyId;
                objSqlParam[2].Value = iCrsID;


                // Only the first result set of get_crs_servicefee is returned; Tables[0] throws if
                // the procedure yields none, and the catch logs that and rethrows.
                DataTable dt = Microsoft.ApplicationBlocks.Data.SqlHelper.ExecuteDataset(connInncenter, "get_crs_servicefee", objSqlParam).Tables[0];

                log.Info("getHotelServiceData ended. ");
                return dt;

            }
            catch (Exception ex)
            {
                log.Info("Exception occured in getHotelServiceData: Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                // The bare throw keeps the original stack trace.
                throw;
            }
        }

        public Reservation GetReservationInformation(int reservationId)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(this.connString))
                {
                    // The Reservation is built with only the resolver and receives the connection
                    // as an argument, with zeros for the second and third arguments of
                    // GetReservation; the using block disposes the connection once GetReservation
                    // returns.
                    return new Reservation(_dependencyResolver).GetReservation(reservationId, 0, 0, conn);
                }
            }
            catch (Exception e)
            {
                log.Info("Exception occured update_crs_multiReservation :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                // Unlike the other methods, the failure ends here: the error is logged and null is
                // returned, so callers must check for null.
                return null;
            }
        }
    }
}
