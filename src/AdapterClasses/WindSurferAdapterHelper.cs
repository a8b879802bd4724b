/*
 * Serves as a web-method facade that turns CRS-side codes for properties, sources, statuses, room
 * classes, rate plans, payment types, market segments and referrals into internal ids, handing
 * each call to Reservation, ReservationQueries or OTAReservationForWindsurfer and returning their
 * result. Each wrapper logs a failure with message and stack trace at Info level and rethrows it.
 * The connInncenter field is shared state: the stored-procedure helpers reuse it when set, and
 * startInnTran, endInnTran and rollBackInnTrans open, commit or roll back, and close it. Callers
 * must run startInnTran first, then execute through InnCenterCommand, then finish with exactly one
 * of endInnTran or rollBackInnTrans.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using zenraLix.innUtilsV2;
using System.Web;
using CRSAdapter.ReportingServiceReference;
using CRSAdapter.OTAFormats.PollingReservation;
namespace CRSAdapter.AdapterClasses {
	public class WindSurferAdapterHelper {
		/// <summary>
		/// Read once per instance from the dbstring app setting; if the key is missing the indexer
		/// yields null and ToString throws, so constructing the helper fails.
		/// </summary>
		string connString = ConfigurationSettings.AppSettings["dbstring"].ToString();
		/// <summary>
		/// Holds the caller's client code, login and password; checkUserAuthentication validates
		/// only when this has been set.
		/// </summary>
		public zenraLixUserAuthentication consumer;
		public CRSAuthentication crsUser;
		/// <summary>
		/// Built from Global.InnCenterDbConnectionString, but most methods below replace it with a new
		/// connection from connString, so after any lookup the transaction helpers act on that
		/// replaced connection.
		/// </summary>
		SqlConnection connInncenter = new SqlConnection(Global.InnCenterDbConnectionString);
		/// <summary>
		/// Set by startInnTran and committed or rolled back by the other transaction helpers;
		/// clearCommand leaves it assigned.
		/// </summary>
		public SqlTransaction tranInnCenter;
		public SqlCommand innCenterCommand;
		/// <summary>
		/// Initializers run before the constructor, so this shared logger stays in use when the
		/// constructor receives null.
		/// </summary>
		log4net.ILog log = wsWindsurferAdapter.log;
		public WindSurferAdapterHelper(log4net.ILog _log) {
			if(_log!= null) {
				log = _log;
			}
		}		

        #region "For running old WSDL test cases"
        /// <summary>
        /// Returns string.Empty whatever arguments arrive, keeping the old web method signature
        /// callable for the legacy test cases.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public string saveFolioItem(int
            nReservationID, int nHouseAccountID, string pRoomID, string pPropertyID, double nChargeAmount, int nComponentQuantity
            , string pFolioItemCaption, int nLedgerAccountID, string pLedgerAccountname, string pRoomNo, string bIsTaxable, DateTime dtDateEffective
            , int nReferenceID, int nReferenceTypeID, string pTransactionStatus, int nFolioEntityType, int pLedgerAccountTypeID
            , int nGiftCertificateNo, int nIssuedBy, string pIssuedTo) {
            return string.Empty;
        }
        #endregion


        /// <summary>
        /// Maps the CRS property code to the internal property id through
        /// Reservation.getPropertyId, working on a connection freshly assigned to connInncenter.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixPropertyIDBasedoninnLinkPropertyID(int nCRSID, string pPropertyID) {
			try {
				connInncenter = new SqlConnection(connString);
				int pMsg = new Reservation(connInncenter).getPropertyId(nCRSID, pPropertyID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getPropertyId :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			};
		}
		/// <summary>
		/// Uses the connection string directly and leaves connInncenter untouched, unlike the
		/// lookups around it.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public string getZenraLixSourceIDBasedoninnLinkSourceID(int nCRSID, string pSourceID) {
			try {
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connString, log);
				string pMsg = objOtaRes.getSourceIDBasedonCRSSourceID(pSourceID, nCRSID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getSourceIDBasedonCRSSourceID :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			};
		}
		[System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixStatusIDBasedoninnLinkStatusID(int nCRSID, string pStatusID) {
			try {
				connInncenter = new SqlConnection(connString);
				int pMsg = new Reservation(connInncenter).getinnCenterResStatusIdByCRSResStatusId(nCRSID, pStatusID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getinnCenterResStatusIdByCRSResStatusId :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			};
		}
		[System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixRoomClassIDBasedoninnLinkRoomClassID(int nCRSID, string pRoomClassID, string pPropertyID) {
			try {
				connInncenter = new SqlConnection(connString);
				int pMsg = new Reservation(connInncenter).getinnCenterRoomClassIdByCRSRoomTypeCode(nCRSID, pRoomClassID, pPropertyID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getinnCenterRoomClassIdByCRSRoomTypeCode :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Returns the rate plan mapping as a string rather than an int, passing the client id
		/// along with the CRS rate plan code.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public string getZenraLixRatePlanIDBasedoninnLinkRoomplanID(int nCRSID, string pRoomPlanID, int pClientID) {
			try {
				connInncenter = new SqlConnection(connString);
				string pMsg = new Reservation(connInncenter).getinnCenterRatePlanListValueByCRSRatePlanCode(nCRSID, pRoomPlanID, pClientID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getinnCenterRatePlanListValueByCRSRatePlanCode :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}

        /// <summary>
        /// Hands the connection object itself to OTAReservationForWindsurfer; its failure log text
        /// names getinnCenterRatePlanListValueByCRSRatePlanCode, so log searches for that name also
        /// match errors from this method.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public string getGDSRatePlanCodeBasedOnCRSRatePlanID(int nCRSID, string pRoomPlanID, int pClientID) {
            try {
                connInncenter = new SqlConnection(connString);
                OTAReservationForWindsurfer objWindSurfer = new OTAReservationForWindsurfer(connInncenter, log);
                return objWindSurfer.getGDSRatePlanCodeBasedOnCRSRatePlanId(nCRSID, pRoomPlanID, pClientID);
            } catch (Exception e) {
                log.Info("Exception occured getinnCenterRatePlanListValueByCRSRatePlanCode :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }
        }

        [System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixPaymentIDBasedoninnLinkPaymentID(int nCRSID, int pClientID, string pPaymentID) {
			try {
				connInncenter = new SqlConnection(connString);
				 int pMsg = new Reservation(connInncenter).getInnCenterCRSCCTypeId(nCRSID, pClientID, pPaymentID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getInnCenterCRSCCTypeId :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Resolves a CRS by its name alone, with no CRS id input, and returns the internal CRS id.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixCRSIDBasedOnCrsName(string pCrsName) {
			try {
				connInncenter = new SqlConnection(connString);
				int pMsg = new Reservation(connInncenter).getInnCenterCRSId(pCrsName);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getInnCenterCRSId :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		[System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixMarketSegmentIDBasedoninnLinkMarketSegmentID(int nCRSID, string pMarketSegmentID) {
			try {
				connInncenter = new SqlConnection(connString);
				int pMsg = new Reservation(connInncenter).getListIdBasedonCrsChainCode(nCRSID, pMarketSegmentID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getListIdBasedonCrsChainCode :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		[System.Web.Services.WebMethod(EnableSession = true)]
		public int getZenraLixReferalIDBasedoninnLinkReferalID(int nCRSID, string pReferaltID) {
			try {
				connInncenter = new SqlConnection(connString);
				int pMsg = new Reservation(connInncenter).getListIdBasedonOrigionCode(nCRSID, pReferaltID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getListIdBasedonOrigionCode :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Returns the stored details for an internal property id through ReservationQueries
		/// instead of Reservation.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public DataSet getZenraLixPropertyInfoBasedonzenraLixPropertyID(int pPropertyID) {
			try {
				connInncenter = new SqlConnection(connString);
				DataSet pMsg = new ReservationQueries(connInncenter).getPropertyDetails(pPropertyID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getPropertyDetails :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Processes an OTA reservation notification. It builds the adapter with both the fresh
		/// connection and the dbstring setting, and sets CRSProviderID first so the adapter holds
		/// the provider id when RequestReservationNew runs. It returns that method's result string,
		/// so the initial Success value is replaced on every call that does not throw.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public string RequestReservationInNew(OTA_HotelResNotifRQ objHotelResNotifRQ, int pUserID, int pOTAEerror, int pCRSProviderID) {
			try {
				connInncenter = new SqlConnection(connString);
				string strResult = "Success";
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connInncenter, ConfigurationSettings.AppSettings["dbstring"].ToString(), log);
				objOtaRes.CRSProviderID = pCRSProviderID;
				strResult = objOtaRes.RequestReservationNew(objHotelResNotifRQ, pUserID, pOTAEerror);
				log.Info("Return value :" + strResult);
				return strResult;
			} catch(Exception e) {
				log.Info("Exception occured RequestReservation :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}

		/// <summary>
		/// CacheDuration = 60 lets ASP.NET serve a cached response for up to 60 seconds to web
		/// calls with the same property name and CRS id, so message changes can show up to a minute
		/// late.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true, CacheDuration = 60)]
		public DataSet getCRSPropertyMessages(string pPropertyName, int nCrsId) {
			try {
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connString, log);
				DataSet pMsg = objOtaRes.getCRSPropertyMessages(pPropertyName, nCrsId);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getCRSPropertyMessages :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		[System.Web.Services.WebMethod(EnableSession = true)]
		public string getCRSTemplateData(string pTemplateName) {
			try {
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connString, log);
				string pMsg = objOtaRes.getCRSTemplateDataBasedonTemplateName(pTemplateName);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getCRSTemplateData :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		/// <summary>
		/// Fetches the CRS property messages tied to one reservation; the next method does the same
		/// keyed by CRS id and property id instead.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public DataSet getCRSPropertyMessageInfoBasedonReservationID(int nReservationID, int nCrsID) {
			try {
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connString, log);
				DataSet pMsg = objOtaRes.getCRSPropertyMessageInfoBasedOnReservationID(nReservationID, nCrsID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getCRSPropertyMessageInfoBasedOnReservationID :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public DataSet getCRSPropertyMessageInfoBasedonPropertyID(int pCrsID, int pPropertyID) {
			try {
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connString, log);
				DataSet pMsg = objOtaRes.getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID(pCrsID, pPropertyID);
				return pMsg;
			} catch(Exception e) {
				log.Info("Exception occured getCRSPropertyMessageInfoBasedOnPropertyIDAndCRSID :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		/// <summary>
		/// The DataSet returned is the one built by OTAReservationForWindsurfer.getCRSUserDetails
		/// for the client id.
		/// </summary>
		[System.Web.Services.WebMethod(EnableSession = true)]
		public DataSet getCRSUserDetails(int nClientID) {
			DataSet dsUserDetails = null;
			try {
				dsUserDetails = new DataSet();
				OTAReservationForWindsurfer objOtaRes = new OTAReservationForWindsurfer(connString, log);
				return objOtaRes.getCRSUserDetails(nClientID);
			} catch(Exception e) {
				log.Info("Exception occured getCRSUserDetails :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Starts from the Fail value of webServiceAuthentication and keeps it when consumer is
		/// null or validation throws; the exception is logged at Error and not rethrown, so callers
		/// only see the returned string.
		/// </summary>
		private string checkUserAuthentication(SqlConnection connInncenter) {
			log.Info("checkAuthinticationProcess Method Started at : " + DateTime.Now.ToString());
			string strOutput = innConstants.webServiceAuthentication.Fail.ToString();
			try {
				if(consumer != null) {
					strOutput = consumer.validateUserDetails(consumer.clientCode, consumer.loginID, consumer.Pwd, connInncenter);
				}
			} catch(Exception e) {
				log.Error("Exception occured checkAuthinticationProcess methods; Error : Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
			}
			log.Info("checkAuthinticationProcess return : " + strOutput);
			log.Info("checkAuthinticationProcess Method Ened at : " + DateTime.Now.ToString());
			return strOutput;
		}
		/// <summary>
		/// Synchronized locks on this instance for the whole call, so the two synchronized methods
		/// never run at the same time on one helper, while the other methods are not blocked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public DataSet insertIncrementalSendAvailabilityStatusInTable(string pPropertyName, int nFirstTimeSyncStatus) {
			DataSet dsProperty;
			SqlParameter[] sqlParams;
			string strSP;
			try {
				// connInncenter is created at construction, so this branch runs only if something
				// set it to null; otherwise the query reuses whatever connection the last lookup
				// assigned.
				if(connInncenter == null) {
					connInncenter = new SqlConnection(connString);
				}
				sqlParams = new SqlParameter[2];
				sqlParams[0] = new SqlParameter("@propertyName", SqlDbType.NVarChar);
				sqlParams[0].Value = pPropertyName;
				sqlParams[1] = new SqlParameter("@firstTimeSyncStatus", SqlDbType.Int);
				sqlParams[1].Value = nFirstTimeSyncStatus;
				strSP = "update_SendAvailability_FirstTimeSync";
				dsProperty = SqlHelper.ExecuteDataset(connInncenter, strSP, sqlParams);
				return dsProperty;
			} catch(Exception e) {
				log.Info("Exception occured insertIncrementalSendAvailabilityStatusInTable :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public DataSet getSourceIDBasedOnCrsID(int nCrsId) {
			DataSet dsProperty;
			SqlParameter[] sqlParams;
			string strSP;
			try {
				if(connInncenter == null) {
					connInncenter = new SqlConnection(connString);
				}
				sqlParams = new SqlParameter[1];
				// The CRS id is declared NVarChar, so the int value is sent to the procedure as
				// text.
				sqlParams[0] = new SqlParameter("@crsId", SqlDbType.NVarChar);
				sqlParams[0].Value = nCrsId;
				strSP = "getSourceIDBasedOnCrsID";
				dsProperty = SqlHelper.ExecuteDataset(connInncenter, strSP, sqlParams);
				return dsProperty;
			} catch(Exception e) {
				log.Info("Exception occured getSourceIDBasedOnCrsID :Message=" + e.Message.ToString() + ", StackTrace=" + e.StackTrace.ToString());
				throw e;
			}
		}

        /// <summary>
        /// Looks up interface error rows for an error id and CRS id; unlike the two queries above,
        /// it takes no synchronized lock.
        /// </summary>
        public DataSet getInterfaceErrorDetails(int nErrorID, string sErrorMessage, int nCrsID) {
            log.Info("getInterfaceErrorDetails started. ");
            try {
                if (connInncenter == null)
                    connInncenter = new SqlConnection(connString);
                SqlParameter[] sqlParams = new SqlParameter[3];
                sqlParams[0] = new SqlParameter("@errorID", SqlDbType.Int);
                sqlParams[0].Value = nErrorID;

                sqlParams[1] = new SqlParameter("@interfaceid", SqlDbType.Int);
                sqlParams[1].Value = nCrsID;

                sqlParams[2] = new SqlParameter("@errMessage", SqlDbType.NVarChar);
                // Appends %, the SQL LIKE wildcard, so an input of 'Invalid rate' goes out as
                // 'Invalid rate%', suited to matching stored messages that begin with the given
                // text.
                sqlParams[2].Value = (sErrorMessage + "%");

                string strSP = "get_interface_error_details";
                DataSet dsError = SqlHelper.ExecuteDataset(connInncenter, strSP, sqlParams);
                log.Info("getInterfaceErrorDetails ended. ");
                return dsError;
            } catch (Exception e) {
                log.Info("Exception occured in getInterfaceErrorDetails: Message=" + e.Message + ", StackTrace=" + e.StackTrace.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Opens the shared connection only when it is not already open, begins a transaction on it
        /// and binds a new command to both; CommandTimeout 0 lets commands run with no time limit.
        /// </summary>
        public void startInnTran() {
            if (connInncenter.State != ConnectionState.Open) {
                connInncenter.Open();
            }
            tranInnCenter = connInncenter.BeginTransaction();
            innCenterCommand = new SqlCommand();
            innCenterCommand.Transaction = tranInnCenter;
            innCenterCommand.Connection = connInncenter;
            innCenterCommand.CommandTimeout = 0;
        }
        /// <summary>
        /// Commits and then closes the connection through clearCommand; if startInnTran was never
        /// called, tranInnCenter is null and Commit throws NullReferenceException.
        /// </summary>
        public void endInnTran() {
            tranInnCenter.Commit();
            clearCommand();
        }
        /// <summary>
        /// Skips Rollback when no transaction was begun or the connection is already closed, then
        /// closes the connection in either case.
        /// </summary>
        public void rollBackInnTrans() {
            if (tranInnCenter != null && connInncenter.State == ConnectionState.Open) {
                tranInnCenter.Rollback();
            }
            clearCommand();
        }
        /// <summary>
        /// Drops the command and closes the connection; the transaction field keeps its old object.
        /// </summary>
        protected void clearCommand() {
            innCenterCommand = null;
            connInncenter.Close();
        }
        /// <summary>
        /// Callers run their statements through this command so they join the open transaction; it
        /// is null before startInnTran, unless set here, and after either ending helper.
        /// </summary>
        public SqlCommand InnCenterCommand {
            get { return innCenterCommand; }
            set { innCenterCommand = value; }
        }
    }
}
