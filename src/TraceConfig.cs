namespace CRSAdapter
{
    using System;
    using OpenTelemetry.Trace;

    /// <summary>
    /// Configures distributed tracing and instrumentation.
    /// </summary>
    public static class TraceConfig
    {
        internal const string TraceParentAlias = "traceparent";

        static OpenTelemetry.Trace.TracerProvider _tracerProvider;

        static IDisposable _subscription;

        /// <summary>
        /// Starts the tracer provider and subscribes the observer that adds the "traceparent"
        /// header to outgoing HTTP requests.
        /// </summary>
        public static void Configure()
        {
            _tracerProvider = OpenTelemetry.Sdk.CreateTracerProviderBuilder()
                .AddSource(typeof(TraceConfig).Assembly.GetName().Name)
                .Build();
            _subscription = System.Diagnostics.DiagnosticListener.AllListeners.Subscribe(new HttpClientDiagnosticObserver());
        }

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
