namespace CRSAdapter
{
    using System;

    /// <summary>
    /// Configures distributed tracing and instrumentation.
    /// </summary>
    public static class TraceConfig
    {
        internal const string TraceParentAlias = "traceparent";

        static OpenTelemetry.Trace.TracerProvider _tracerProvider;

        static IDisposable _subscription;

        /// <summary>
        /// Disposes of the cloud tracing connection
        /// </summary>
        public static void Release()
        {
            // The subscription is disposed before the provider, and the null checks let Release
            // run even when tracing was never set up.
            _subscription?.Dispose();
            _tracerProvider?.Dispose();
        }
    }
}
