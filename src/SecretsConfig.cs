/*
 * Puts stored-profile AWS credentials first in the SDK's fallback chain, then validates the
 * database connection string and publishes it as an app setting.
 */
using System.Configuration;
using Amazon.Runtime;
using zenraLix.InnCenter.SecretsManager.Configuration;

namespace CRSAdapter
{
    public static class SecretsConfig
    {
        public static void Configure()
        {
            // Index 0 makes the stored profile the first credential source tried.
            FallbackCredentialsFactory.CredentialsGenerators.Insert(0,
                () => new StoredProfileAWSCredentials());

            ConnectionStringExtensions.EnsureSqlServerCredentialsAreValid(Global.InnCenterDbConnectionString);
            // Later reads of the "dbstring" setting get the resolved value; the property is
            // evaluated again here, calling the secrets manager a second time.
            ConfigurationManager.AppSettings["dbstring"] = Global.InnCenterDbConnectionString;
        }
    }
}
