/*
 * Supplies the trace context provider, always the Activity-based one from the Kafka namespace.
 */
using zenraLix.Extensions.Logging.Tracing;

namespace CRSAdapter.AdapterClasses
{
    public class TraceContextProviderFactory
    {
        public ITraceContextProvider Create()
        {
            return new CRSAdapter.AdapterClasses.InnLink.Kafka.ActivityTraceContextProvider();
        }
    }
}
