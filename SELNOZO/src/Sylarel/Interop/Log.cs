/*
 * Writes errors and notices to a Windows event log under the Sylarel source, creating the source
 * first if it is missing. Setup and each write swallow their own exceptions, so a failed log write
 * does not propagate. NotifyError instead throws, and callers' catch blocks route that exception
 * back into Write.
 */
using System;
using System.Diagnostics;

namespace Sylarel.Interop {
    internal static class Log {
        public const string EventSource = "Sylarel";
        static EventLog _Log;

        static Log() {
            try { if (!EventLog.SourceExists(EventSource)) EventLog.CreateEventSource(EventSource, EventSource); } catch { }
            try {
                _Log = new EventLog(EventSource);
                _Log.Source = EventSource;
                _Log.ModifyOverflowPolicy(OverflowAction.OverwriteAsNeeded, 0);
            } catch { }
        }

        public static void NotifyError(string message) {
            throw new ApplicationException(message);
        }

        public static void Write(Exception e) {
            // Any "-debug" substring on the command line logs the full exception with its stack
            // trace instead of only its message.
            bool verbose = Environment.CommandLine.IndexOf("-debug", StringComparison.OrdinalIgnoreCase) > -1;
            // Unwraps to the innermost exception, so a TargetInvocationException from reflection
            // logs the module's own error.
            e = e.GetBaseException() ?? e;
            WriteEntry(verbose ? e.ToString() : e.Message, EventLogEntryType.Error);
        }

        public static void WriteEntry(string message, EventLogEntryType type) {
            try {
                // Before Main.EXTPROCS34 sets ModuleName it is null, and the prefix is just the
                // newline.
                _Log.WriteEntry(Main.ModuleName + Environment.NewLine + message, type);
            } catch { }
        }
    }
}
