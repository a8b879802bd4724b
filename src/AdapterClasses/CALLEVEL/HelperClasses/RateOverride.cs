/*
 * Writes rate override prices for a client, property, room class and rate plan to the database,
 * and reads override data back by hotel, room class and rate plan names. Both methods build typed
 * SqlParameter arrays and call stored procedures through SqlHelper, using the connection string
 * read when the object is created. If either method fails, it logs the message and stack trace at
 * Info level and rethrows, so callers still see the failure.
 */
using System;
using Microsoft.ApplicationBlocks.Data;
using System.Data;
using System.Data.SqlClient;

namespace CRSAdapter.AdapterClasses.CALLEVEL.HelperClasses
{
	public class RateOverride
	{
		/// <summary>
		/// Read from the dbstring application setting as a field initializer. If the setting is
		/// missing, ToString is called on null and construction throws before the constructor body
		/// runs.
		/// </summary>
		string ConnDBString = System.Configuration.ConfigurationSettings.AppSettings["dbstring"].ToString();
        log4net.ILog log = wsCALLEVELAdapter.log;

        /// <summary>
        /// A null log keeps the adapter-wide wsCALLEVELAdapter logger, so logging always has a target.
        /// </summary>
        public RateOverride(log4net.ILog _log)
        {
            if (_log != null)
            {
                log = _log;
            }


        }

        /// <summary>
        /// Sends one row of override prices to dbo.insert_RateOverrideDetails. The row holds four
        /// adult and four child occupancy prices, plus an additional-person price for each, keyed
        /// by client, property, room class, rate plan, source, town and promo code, and stamped
        /// with the updating user and time. Nothing is returned.
        /// </summary>
        public void insertRateOverrideDetails(int nClientID, int nPropertyID, string sRoomClassID, string sRatePlanID, int nSourceID, int nTownID, string sPromoCode, string sDatetime, decimal dAdult1, decimal dAdult2, decimal dAdult3, decimal dAdult4, decimal dAdultAdditional, decimal dChild1, decimal dChild2, decimal dChild3, decimal dChild4, decimal dChildAdditional, int userName, DateTime dateUpdate)
        {
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[20];
                sqlParams[0] = new SqlParameter("@ClientID", SqlDbType.Int);
                sqlParams[0].Value = nClientID;
                sqlParams[1] = new SqlParameter("@PropertyID", SqlDbType.Int);
                sqlParams[1].Value = nPropertyID;
                sqlParams[2] = new SqlParameter("@RoomClassID", SqlDbType.Int);
                // Room class and rate plan arrive as strings but are sent as Int, so each must be
                // integer text such as "12". Anything else throws FormatException before the
                // database is called.
                sqlParams[2].Value = int.Parse(sRoomClassID);
                sqlParams[3] = new SqlParameter("@RatePlanID", SqlDbType.Int);
                sqlParams[3].Value = int.Parse( sRatePlanID);
                sqlParams[4] = new SqlParameter("@SourceID", SqlDbType.Int);
                sqlParams[4].Value = nSourceID;
                sqlParams[5] = new SqlParameter("@TownID", SqlDbType.Int);
                sqlParams[5].Value = nTownID;
                sqlParams[6] = new SqlParameter("@PromoCode", SqlDbType.NVarChar);
                sqlParams[6].Value = sPromoCode;
                sqlParams[7] = new SqlParameter("@Datetime", SqlDbType.DateTime);
                // DateTime.Parse uses the current culture, so the same text can give different
                // dates under different culture settings.
                sqlParams[7].Value = DateTime.Parse(sDatetime);
                sqlParams[8] = new SqlParameter("@dAdult1", SqlDbType.Decimal);
                sqlParams[8].Value = dAdult1;
                sqlParams[9] = new SqlParameter("@dAdult2", SqlDbType.Decimal);
                sqlParams[9].Value = dAdult2;
                sqlParams[10] = new SqlParameter("@dAdult3", SqlDbType.Decimal);
                sqlParams[10].Value = dAdult3;
                sqlParams[11] = new SqlParameter("@dAdult4", SqlDbType.Decimal);
                sqlParams[11].Value = dAdult4;
                sqlParams[12] = new SqlParameter("@dAdultAdditional", SqlDbType.Decimal);
                sqlParams[12].Value = dAdultAdditional;
                sqlParams[13] = new SqlParameter("@dChild1", SqlDbType.Decimal);
                sqlParams[13].Value = dChild1;
                sqlParams[14] = new SqlParameter("@dChild2", SqlDbType.Decimal);
                sqlParams[14].Value = dChild2;
                sqlParams[15] = new SqlParameter("@dChild3", SqlDbType.Decimal);
                sqlParams[15].Value = dChild3;
                sqlParams[16] = new SqlParameter("@dChild4", SqlDbType.Decimal);
                sqlParams[16].Value = dChild4;
                sqlParams[17] = new SqlParameter("@dChildAdditional", SqlDbType.Decimal);
                sqlParams[17].Value = dChildAdditional;
                // These two parameters use the name-and-value constructor, so ADO.NET infers the
                // SQL type from the value: Int for userName and DateTime for dateUpdate.
                sqlParams[18] = new SqlParameter("@userName", userName);
                sqlParams[19] = new SqlParameter("@dateUpdate", dateUpdate);
                // The value returned by ExecuteScalar is discarded; the call is made only for its
                // effect on the database.
                SqlHelper.ExecuteScalar(ConnDBString, "dbo.insert_RateOverrideDetails", sqlParams);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in insertRateOverrideDetails : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Returns whatever result sets dbo.get_RateOverrideInfoBasedOnHotelNameRoomClass produces,
        /// wrapped in a DataSet and not inspected here.
        /// </summary>
        public DataSet get_RateOverrideInfoBasedOnHotelNameRoomClass(string sHotelName, string sRoomClassAbbrv, string sRatePlanName, string sPromoCode, int nCrsID, string sSourceID)
        {
            try
            {
                SqlParameter[] sqlParams = new SqlParameter[6];
                sqlParams[0] = new SqlParameter("@hotelName", SqlDbType.NVarChar);
                sqlParams[0].Value = sHotelName;
                sqlParams[1] = new SqlParameter("@roomClassAbbrv", SqlDbType.NVarChar);
                sqlParams[1].Value = sRoomClassAbbrv;
                sqlParams[2] = new SqlParameter("@ratePlanName", SqlDbType.NVarChar);
                sqlParams[2].Value = sRatePlanName;
                sqlParams[3] = new SqlParameter("@promoCode", SqlDbType.NVarChar);
                sqlParams[3].Value = sPromoCode;
                // crsID is declared SmallInt although the argument is an int, so the value has to
                // fit the range -32768 to 32767 when the command runs.
                sqlParams[4] = new SqlParameter("@crsID", SqlDbType.SmallInt);
                sqlParams[4].Value = nCrsID;
                // Unlike the insert method, this method sends the source ID as NVarChar text, not
                // Int.
                sqlParams[5] = new SqlParameter("@sourceID", SqlDbType.NVarChar);
                sqlParams[5].Value = sSourceID;

                return SqlHelper.ExecuteDataset(ConnDBString, "dbo.get_RateOverrideInfoBasedOnHotelNameRoomClass", sqlParams);
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in get_RateOverrideInfoBasedOnHotelNameRoomClass : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace.ToString());
                throw ex;
            }
            finally
            {

            }
        }
	}
}
