/*
 * Hands out log4net loggers, loading log4net's XML configuration on every request. The logger name
 * is picked per CRS id from appSettings, and a fixed default logger is used when the id is not
 * positive or the lookup fails.
 */
using log4net;
using log4net.Config;
using System;
using System.Configuration;

namespace CRSAdapter.AdapterClasses.Common
{
    public class LogHelper
    {
        /// <summary>
        /// Ids of zero or less get the fixed logger. A positive id tries its configured name; if
        /// that throws, the fixed logger is kept and the error is written through it at Info level.
        /// </summary>
        public static ILog GetLogger(int crsId = 0)
        {
            XmlConfigurator.Configure();

            ILog log = LogManager.GetLogger("ZenraLixLogger");

            if (crsId > 0)
            {
                try
                {
                    log = LogManager.GetLogger(GetLoggerConfigurationByCRSId(crsId));
                }
                catch (Exception exc)
                {
                    log.Info(String.Format("Error while getting logger info for crsid : {0} error : {1}", crsId, exc.Message));
                }
            }

            return log;
        }

        /// <summary>
        /// Example: crsId 12 reads key 12_Logger; if that value is missing or empty, the
        /// Default_Logger value is returned instead, which is null when that key is absent too.
        /// </summary>
        public static string GetLoggerConfigurationByCRSId(int crsId)
        {
            string crsIdstr = crsId.ToString();
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings[crsIdstr + "_Logger"]))
            {
                return ConfigurationManager.AppSettings[crsIdstr + "_Logger"];
            }

            return ConfigurationManager.AppSettings["Default_Logger"];
        }
    }
}
