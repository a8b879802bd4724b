// Stand-in for the maker's zenraLix.Extensions.Logging.Tracing contracts (trace-context provider and ids).
using System;

namespace zenraLix.Extensions.Logging.Tracing
{
    public interface ITraceContextProvider
    {
        TraceIdentifiers TraceIdentifiers { get; }

        /// <summary>Starts a trace context (child of <paramref name="traceParentId"/> if given) until disposed.</summary>
        IDisposable WithTraceContext(string traceParentId = null);
    }

    public sealed class TraceIdentifiers
    {
        TraceIdentifiers(string traceParentId, string traceId, string spanId)
        {
            TraceParentId = traceParentId;
            TraceId = traceId;
            SpanId = spanId;
        }

        /// <summary>W3C traceparent of the current activity (its id).</summary>
        public string TraceParentId { get; }
        public string TraceId { get; }
        public string SpanId { get; }

        public static TraceIdentifiers Create(string activityId, string traceId, string spanId)
            => new TraceIdentifiers(activityId, traceId, spanId);
    }
}
