/*
 * Runs three stored-procedure queries, for rates, CRS property details and room availability. Each
 * fills a fixed SqlParameter array, passes it with the procedure name to SqlHelper.ExecuteDataset
 * against the ConnDBString connection string, and returns the resulting DataSet as is. The
 * constructors decide where that string comes from: it is given directly, or copied from a
 * SqlConnection's ConnectionString, and that connection is also handed to the inherited
 * ConnInnUtils. The (ILog)-only constructor sets no string, so ConnDBString must be assigned
 * before any query runs. A null logger falls back to the shared wsInnLinkAdapter.log.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using zenraLix.innUtilsV2;
using zenraLix.EventNotification;
using NodaTime;
namespace CRSAdapter.AdapterClasses {
    public class OTAReservationForTravelClick : innUtilBase {
        public innCrsBase crsBaseObj;
        private int intCrsType = innConstants.defaultReservationID;
        private string connDBString = string.Empty;
        private int pCRSID = innConstants.DEFAULTIDZERO;
        private int pPropertyID = innConstants.DEFAULTIDZERO;
        private int pErrorCode = innConstants.DEFAULTIDZERO;
        #region "Encapsulations"

        /// <summary>
        /// Setting the provider id also copies it into pCRSID, so both fields stay equal as long as
        /// writes go through this setter.
        /// </summary>
        public int CRSProviderID {
            get { return _CRSProviderID; }
            set {
                _CRSProviderID = value;
                pCRSID = value;
            }
        }
        private int _CRSProviderID = innConstants.DEFAULTIDZERO;

        public int CRSSourceID {
            get { return _CRSSourceID; }
            set { _CRSSourceID = value; }
        }
        private int _CRSSourceID = innConstants.DEFAULTIDZERO;

        /// <summary>
        /// Every query in this class opens its connection from this string, not from ConnInnUtils,
        /// so changing it redirects all later calls.
        /// </summary>
        public string ConnDBString {
            get { return connDBString; }
            set { connDBString = value; }
        }
        
        #endregion

        /// <summary>
        /// Field initializers run before any constructor body, so this default is always reassigned
        /// by setLoggerForOTAReservationForTravelClick, which keeps the same shared logger only
        /// when null is passed.
        /// </summary>
        private log4net.ILog log = wsInnLinkAdapter.log;

        public OTAReservationForTravelClick(log4net.ILog _log) {
            setLoggerForOTAReservationForTravelClick(_log);
        }
        public OTAReservationForTravelClick(SqlConnection objConn, string pConString, log4net.ILog _log) {
            ConnInnUtils = objConn;
            connDBString = pConString;
            setLoggerForOTAReservationForTravelClick(_log);
        }

        /// <summary>
        /// Takes the connection string from connObj, so queries open fresh connections with the
        /// same settings instead of using connObj itself; a null connObj throws
        /// NullReferenceException here.
        /// </summary>
        public OTAReservationForTravelClick(SqlConnection connObj, log4net.ILog _log) {
            ConnInnUtils = connObj;
            connDBString = connObj.ConnectionString;
            setLoggerForOTAReservationForTravelClick(_log);
        }

        public OTAReservationForTravelClick(string pConString, log4net.ILog _log) {
            connDBString = pConString;
            setLoggerForOTAReservationForTravelClick(_log);
        }
        private void setLoggerForOTAReservationForTravelClick(log4net.ILog _log) {
            if (_log != null) {
                log = _log;
                return;
            }
            log = wsInnLinkAdapter.log;
        }
        private bool ChangedReservationDetails = false;
        private bool ChangedReservationAmountDetails = false;
        private bool changedArrivalDepartureDetails = false;
        private Reservation resObjGlobal;

        private static string _emailFrom;
        const int EXCEPTION_MESSAGE_LENGTH = 12;
        private bool bTriggerGDSException = false;
        private bool bTriggerSourceOfBusinessException = false;

        /// <summary>
        /// Binds the eight inputs by name to get_innLink_rates and returns its DataSet; the names
        /// must match the procedure's declared parameters, since this SqlHelper overload treats the
        /// string as a stored procedure name.
        /// </summary>
        public DataSet getRateForTravelClickData( int nSourceID
          , DateTime dtStartDate
          , DateTime dtEndDate
          , int nPropertyID
          , string sRatePromoCode
          , int nRatePlanID
          , string sRoomClassID
          , int nCrsID
          ) {
            try {
                SqlParameter[] sqlParams = new SqlParameter[8];
                sqlParams[0] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParams[0].Value = nSourceID;

                sqlParams[1] = new SqlParameter("@dateStart", SqlDbType.DateTime);
                sqlParams[1].Value = dtStartDate;

                sqlParams[2] = new SqlParameter("@dateEnd", SqlDbType.DateTime);
                sqlParams[2].Value = dtEndDate;

                sqlParams[3] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParams[3].Value = nPropertyID;

                // The promo code is passed as text, so codes that are not numbers are accepted.
                sqlParams[4] = new SqlParameter("@ratePromoCode", SqlDbType.NVarChar);
                sqlParams[4].Value = sRatePromoCode;

                sqlParams[5] = new SqlParameter("@ratePlanID", SqlDbType.Int);
                sqlParams[5].Value = nRatePlanID;

                // The room class id also travels as text, so codes containing letters reach the
                // procedure unchanged.
                sqlParams[6] = new SqlParameter("@roomclassID", SqlDbType.NVarChar);
                sqlParams[6].Value = sRoomClassID;

                sqlParams[7] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParams[7].Value = nCrsID;

                string strSP_InCenter = "get_innLink_rates";
                return SqlHelper.ExecuteDataset(ConnDBString, strSP_InCenter, sqlParams);

            } catch (Exception e) {
                throw e;
            }
        }

        public DataSet getCRSPropertyDetails(int nPropertyID, int nCrsId) {
            try {
                SqlParameter[] sqlParams = new SqlParameter[2];
                sqlParams[0] = new SqlParameter("@pmsPopertyID", SqlDbType.Int);
                sqlParams[0].Value = nPropertyID;
                sqlParams[1] = new SqlParameter("@nCrsId", SqlDbType.Int);
                sqlParams[1].Value = nCrsId;

                string strSP_InCenter = "get_CRSPropertyDetails";
                return SqlHelper.ExecuteDataset(ConnDBString, strSP_InCenter, sqlParams);

            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// Fetches availability rows for one source, property and room class over the date range
        /// from get_innLink_availability.
        /// </summary>
        public DataSet getSendAvailabilityInventoryData(int nSourceID
          , int nPropertyID
          , string sRoomClassID
          , DateTime dtStartDate
          , DateTime dtEndDate
          , int nCrsID) {
            try {
                // The order here differs from the rate query, with room class before the dates,
                // which does not matter because SQL Server binds stored procedure parameters by
                // name, not by position.
                SqlParameter[] sqlParams = new SqlParameter[6];

                sqlParams[0] = new SqlParameter("@sourceID", SqlDbType.Int);
                sqlParams[0].Value = nSourceID;

                sqlParams[1] = new SqlParameter("@propertyID", SqlDbType.Int);
                sqlParams[1].Value = nPropertyID;

                sqlParams[2] = new SqlParameter("@roomclassID", SqlDbType.NVarChar);
                sqlParams[2].Value = sRoomClassID;

                sqlParams[3] = new SqlParameter("@dateStart", SqlDbType.DateTime);
                sqlParams[3].Value = dtStartDate;

                sqlParams[4] = new SqlParameter("@dateEnd", SqlDbType.DateTime);
                sqlParams[4].Value = dtEndDate;

                sqlParams[5] = new SqlParameter("@crsID", SqlDbType.Int);
                sqlParams[5].Value = nCrsID;

                string strSP_inCenter = "get_innLink_availability";
                return SqlHelper.ExecuteDataset(ConnDBString, strSP_inCenter, sqlParams);

            } catch (Exception e) {
                throw e;
            }
        }
    }
}
