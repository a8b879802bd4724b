// Stand-in for Microsoft.ApplicationBlocks.Data.SqlHelper (Data Access Application Block), written for the
// overloads this project calls. Stored-procedure calls take SqlParameter objects only (no parameter discovery).
using System;
using System.Data;
using System.Data.SqlClient;

namespace Microsoft.ApplicationBlocks.Data
{
    public static class SqlHelper
    {
        public static DataSet ExecuteDataset(string connectionString, string spName, params object[] parameterValues)
            => WithConnection(connectionString, c => ExecuteDataset(c, spName, parameterValues));

        public static DataSet ExecuteDataset(SqlConnection connection, string spName, params object[] parameterValues)
            => ExecuteDataset(connection, CommandType.StoredProcedure, spName, AsParameters(spName, parameterValues));

        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
            => Run(connection, commandType, commandText, commandParameters, cmd =>
            {
                var ds = new DataSet();
                using (var da = new SqlDataAdapter(cmd)) da.Fill(ds);
                return ds;
            });

        public static object ExecuteScalar(string connectionString, string spName, params object[] parameterValues)
            => WithConnection(connectionString, c => ExecuteScalar(c, spName, parameterValues));

        public static object ExecuteScalar(SqlConnection connection, string spName, params object[] parameterValues)
            => ExecuteScalar(connection, CommandType.StoredProcedure, spName, AsParameters(spName, parameterValues));

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
            => WithConnection(connectionString, c => ExecuteScalar(c, commandType, commandText, commandParameters));

        public static object ExecuteScalar(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
            => Run(connection, commandType, commandText, commandParameters, cmd => cmd.ExecuteScalar());

        public static int ExecuteNonQuery(SqlConnection connection, string spName, params object[] parameterValues)
            => Run(connection, CommandType.StoredProcedure, spName, AsParameters(spName, parameterValues), cmd => cmd.ExecuteNonQuery());

        static T WithConnection<T>(string connectionString, Func<SqlConnection, T> work)
        {
            if (string.IsNullOrEmpty(connectionString)) throw new ArgumentNullException(nameof(connectionString));
            using (var connection = new SqlConnection(connectionString)) return work(connection);
        }

        // The values must be SqlParameter objects; plain values would need the procedure's parameter list.
        static SqlParameter[] AsParameters(string spName, object[] values)
        {
            if (values == null) return new SqlParameter[0];
            var result = new SqlParameter[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                // The library fills the procedure's discovered parameters by position and sends
                // DBNull for a null entry. Here a null entry stays null and Run skips it, so no
                // parameter is sent for that position.
                if (values[i] != null && !(values[i] is SqlParameter))
                    throw new ArgumentException("SqlHelper stand-in: pass SqlParameter objects to " + spName + "; plain values are not supported.");
                result[i] = (SqlParameter)values[i];
            }
            return result;
        }

        // Opens a closed connection for the call and closes it again, so the caller's connection keeps its state.
        static T Run<T>(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] parameters, Func<SqlCommand, T> work)
        {
            if (connection == null) throw new ArgumentNullException(nameof(connection));
            if (string.IsNullOrEmpty(commandText)) throw new ArgumentNullException(nameof(commandText));
            bool mustClose = connection.State != ConnectionState.Open;
            using (var cmd = new SqlCommand(commandText, connection) { CommandType = commandType })
            {
                if (parameters != null)
                    foreach (var p in parameters)
                    {
                        if (p == null) continue;
                        if (p.Value == null && (p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.InputOutput))
                            p.Value = DBNull.Value;
                        cmd.Parameters.Add(p);
                    }
                try
                {
                    if (mustClose) connection.Open();
                    return work(cmd);
                }
                finally
                {
                    cmd.Parameters.Clear(); // lets the caller pass the same SqlParameter objects again
                    if (mustClose) connection.Close();
                }
            }
        }
    }
}
