/*
 * A Microsoft.Extensions.Logging factory, used by the Kafka producer builder, whose every logger
 * writes to one named log4net logger.
 */
using Microsoft.Extensions.Logging;

namespace CRSAdapter.AdapterClasses
{
	public class Log4NetAdapterFactory : ILoggerFactory
    {
        private readonly log4net.ILog logger = log4net.LogManager.GetLogger("InnRoadLogger");

        /// <summary>
        /// Providers are ignored, and every category goes to the same logger.
        /// </summary>
        public void AddProvider(Microsoft.Extensions.Logging.ILoggerProvider provider)
        {
        }

        public Microsoft.Extensions.Logging.ILogger CreateLogger(string categoryName)
        {
            return new Common.Log4netAdapter(logger);
        }

        public void Dispose()
        {
        }
    }
}
