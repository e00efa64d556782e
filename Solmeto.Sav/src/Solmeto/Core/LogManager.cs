/*
 * Current is a settable static, so every caller reaches the logger assigned last; the nested
 * TraceLogger is only the default.
 */
using System;
using System.Diagnostics;
using Solmeto.Core.Log;

namespace Solmeto.Core
{
    /// <summary>
    /// Holds the program's logger. Until the start-up sets another one, messages go to the trace
    /// listeners.
    /// </summary>
    public class LogManager
    {
        public static ILogger Current { get; set; } = new TraceLogger();

        private class TraceLogger : ILogger
        {
            public void Debug(string message) => Trace.WriteLine(message, "Debug");

            public void Info(string message) => Trace.WriteLine(message, "Info");

            /// <summary>
            /// The category joins the trace category text, for example "Info View".
            /// </summary>
            public void Info(string message, LogCategory category) => Trace.WriteLine(message, $"Info {category}");

            /// <summary>
            /// Trace writes the exception's ToString, which gives its type, message and stack
            /// trace.
            /// </summary>
            public void Error(Exception exception) => Trace.WriteLine(exception, "Error");

            public void Error(string message, Exception exception) => Trace.WriteLine($"{message}: {exception}", "Error");

            public void Error(string message, Exception exception, LogCategory category) => Trace.WriteLine($"{message}: {exception}", $"Error {category}");
        }
    }
}
