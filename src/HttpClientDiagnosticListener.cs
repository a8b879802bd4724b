/*
 * Adds the current Activity id as a "traceparent" header to outgoing HttpWebRequests. The outer
 * observer receives DiagnosticListener instances and subscribes its key-value observer only to the
 * "System.Net.Http.Desktop" listener. That observer acts only on request-start events.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;

namespace CRSAdapter
{
    internal class HttpClientDiagnosticObserver : IObserver<DiagnosticListener>
    {
        private readonly HttpClientDiagnosticKeyValueObserver _keyValueObserver;

        public HttpClientDiagnosticObserver()
        {
            // One key-value observer instance is shared by every subscription this observer makes.
            _keyValueObserver = new HttpClientDiagnosticKeyValueObserver();
        }

        public void OnCompleted()
        {
        }

        public void OnError(Exception error)
        {
        }

        public void OnNext(DiagnosticListener listener)
        {
            if (listener.Name.Equals("System.Net.Http.Desktop", StringComparison.OrdinalIgnoreCase))
                listener.Subscribe(_keyValueObserver);
        }
    }

    internal class HttpClientDiagnosticKeyValueObserver : IObserver<KeyValuePair<string, object>>
    {
        public void OnCompleted()
        {
        }

        public void OnError(Exception error)
        {
        }

        public void OnNext(KeyValuePair<string, object> diagnostic)
        {
            // Reads the "Request" property from the event payload by reflection. The header is
            // added only when an Activity is current and that property holds an HttpWebRequest.
            if (diagnostic.Key.Equals("System.Net.Http.Desktop.HttpRequestOut.Start", StringComparison.OrdinalIgnoreCase))
                if (Activity.Current != null)
                    if (diagnostic.Value.GetType().GetRuntimeProperty("Request").GetValue(diagnostic.Value) is System.Net.HttpWebRequest request)
                        request.Headers?.Add("traceparent", Activity.Current.Id);
        }
    }
}
