/*
 * Reads trace identifiers from the ambient System.Diagnostics Activity and starts new Activities,
 * optionally parented to an incoming trace-parent id. Disposing the returned object stops the
 * Activity, which restores the previous Activity.Current.
 */
using System;
using System.Diagnostics;
using zenraLix.Extensions.Logging.Tracing;

namespace CRSAdapter.AdapterClasses.InnLink.Kafka
{
    public class ActivityTraceContextProvider : ITraceContextProvider
    {
        private const string OperationName = "TraceActivity";

        /// <summary>
        /// When no Activity is current, all three values passed to Create are null.
        /// </summary>
        public TraceIdentifiers TraceIdentifiers => TraceIdentifiers.Create
            (
                  Activity.Current?.Id,
                  Activity.Current?.TraceId.ToString(),
                  Activity.Current?.SpanId.ToString()
            );

        public IDisposable WithTraceContext(string traceParentId = null)
            => StartActivity(traceParentId, OperationName);

        public IDisposable WithTraceContext(string traceParentId, string operationName = null)
        {
            var activityOperationName = operationName ?? OperationName;
            return StartActivity(traceParentId, activityOperationName);
        }

        private Activity StartActivity(string traceParentId, string operationName)
        {
            var activity = new Activity(operationName);
            // With a null or empty parent id, the Activity starts under whatever Activity is
            // current, or as a root when there is none.
            if (!string.IsNullOrEmpty(traceParentId))
            {
                activity.SetParentId(traceParentId);
            }

            return activity.Start();
        }
    }
}
