// Stand-in for the maker's zenraLix.InnCenter.SecretsManager.Configuration (secrets lookup): here the
// connection strings come from Web.config appSettings.
using System;
using System.Configuration;
using System.Data.SqlClient;

namespace zenraLix.InnCenter.SecretsManager.Configuration
{
    public static class AppSecretsConfigurationManager
    {
        /// <summary>The SQL Server connection string stored under the appSettings key <paramref name="name"/>.</summary>
        public static string GetSqlServerConnectionString(string name)
        {
            string value = ConfigurationManager.AppSettings[name];
            if (string.IsNullOrWhiteSpace(value))
                throw new ConfigurationErrorsException("appSettings key '" + name + "' holds no connection string.");
            return value;
        }
    }

    public static class ConnectionStringExtensions
    {
        /// <summary>Opens and closes a connection with the string; throws if the server refuses it.</summary>
        public static void EnsureSqlServerCredentialsAreValid(this string connectionString)
        {
            try
            {
                using (var connection = new SqlConnection(connectionString)) { connection.Open(); }
            }
            catch (Exception ex) when (ex is SqlException || ex is ArgumentException || ex is InvalidOperationException)
            {
                throw new ConfigurationErrorsException("SQL Server connection check failed: " + ex.Message, ex);
            }
        }
    }
}
