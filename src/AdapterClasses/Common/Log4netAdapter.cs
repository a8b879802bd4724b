/*
 * Bridges Microsoft.Extensions.Logging onto a log4net ILog, so code written against ILogger writes
 * through the wrapped log4net logger. Each Log call runs the caller's formatter once to turn the
 * state and exception into text. That text then goes to the log4net method whose level corresponds
 * to the incoming LogLevel.
 */
using log4net;
using System;
using Microsoft.Extensions.Logging;

namespace CRSAdapter.AdapterClasses.Common
{
    public class Log4netAdapter : ILogger
    {
        private readonly ILog adaptee;

        public Log4netAdapter(ILog adaptee)
        {
            this.adaptee = adaptee;
        }

        public IDisposable BeginScope<TState>(TState state)
        {
            return null;
        }

        public bool IsEnabled(LogLevel logLevel)
        {
            // Every level reports as enabled, so callers never skip building a message here; any
            // level filtering is left to the wrapped log4net logger.
            return true;
        }

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            switch (logLevel)
            {
                // Trace and Debug share log4net's Debug method, because ILog offers Debug, Info,
                // Warn, Error and Fatal but no Trace.
                case LogLevel.Trace:
                case LogLevel.Debug:
                    adaptee.Debug(formatter(state, exception));
                    break;
                case LogLevel.Information:
                    adaptee.Info(formatter(state, exception));
                    break;
                case LogLevel.Warning:
                    adaptee.Warn(formatter(state, exception));
                    break;
                case LogLevel.Error:
                    adaptee.Error(formatter(state, exception));
                    break;
                case LogLevel.Critical:
                    adaptee.Fatal(formatter(state, exception));
                    break;
                case LogLevel.None:
                    adaptee.Error(formatter(state, exception));
                    break;
            }
        }
    }
}
