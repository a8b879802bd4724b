/*
 * Looks up a source's name by id through a query helper over a new SQL connection, reading only
 * the first row of the first returned table and logging start, end and any exception.
 */
using zenraLix.innUtilsV2;
using log4net;
using System;
using System.Data;
using System.Data.SqlClient;

namespace CRSAdapter.AdapterClasses
{
    public class SourceRepository : ISourceRepository
    {
        private readonly string _connectionString;
        readonly ILog log = LogManager.GetLogger(typeof(SourceRepository));

        public SourceRepository(string connectionString)
        {
            _connectionString = connectionString;
        }

        /// <summary>
        /// Returns an empty string when the dataset is null, has no tables or rows, when the column
        /// holds DBNull, or when any exception is thrown; exceptions are logged at Info level, not
        /// rethrown.
        /// </summary>
        public string GetCrsSourceName(int sourceId)
        {
            string sourceName = string.Empty;
            log.Info("GetCRSSourceName started. ");
            try
            {
                // Each call builds its own SqlConnection.
                DataSet SourceNameDetails = new ReservationQueries(new SqlConnection(_connectionString)).GetSourceDetail(sourceId);
                if (SourceNameDetails != null)
                {
                    if (SourceNameDetails.Tables.Count > 0)
                    {
                        if (SourceNameDetails.Tables[0].Rows.Count > 0)
                        {

                      object   columnValue = SourceNameDetails.Tables[0].Rows[0]["sourceName"];
                            sourceName = columnValue == System.DBNull.Value ? string.Empty : Convert.ToString(columnValue);

                        }
                    }
                }
                log.Info("GetCRSSourceName ended. ");
                return sourceName;
            }
            catch (Exception ex)
            {
                log.Info("Exception occured in GetCRSSourceName : Message=" + ex.Message + ", StackTrace=" + ex.StackTrace);
            }
            return sourceName;
        }
    }



}
