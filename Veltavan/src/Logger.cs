/*
 * Routes log messages to System.Diagnostics.Trace at error, warning or information level, so the
 * output goes wherever the registered trace listeners write. Assert records an error only when its
 * condition is false, and it appends the current stack trace. PrepareLogger reads
 * SharedData.Settings, so it must run after settings are loaded. It trims old log files and adds a
 * text-file listener that every other method here then writes through.
 */
using System;
using System.Linq;

namespace Veltavan
{
    public static class Logger
    {
        public static void Assert(bool condition, string message, params object[] args)
        {
            Assert(condition, string.Format(message, args));
        }

        public static void Assert(bool condition)
        {
            Assert(condition, "ASSERTION FAILURE");
        }

        public static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                System.Diagnostics.Trace.TraceError("*** ASSERTION FAILURE ***\r\n" + message +
                                     "\r\n\r\n" + Environment.StackTrace);
            }
        }

        public static void Debug(string message)
        {
            System.Diagnostics.Trace.TraceInformation(message);
        }

        public static void Debug(string message, params object[] args)
        {
            System.Diagnostics.Trace.TraceInformation(message, args);
        }

        public static void Error(string message)
        {
            System.Diagnostics.Trace.TraceError(message);
        }

        public static void Error(string message, params object[] args)
        {
            Error(String.Format(message, args));
        }

        public static void Info(string message)
        {
            System.Diagnostics.Trace.TraceInformation(message);
        }

        public static void Info(string message, params object[] args)
        {
            System.Diagnostics.Trace.TraceInformation(message, args);
        }

        public static void PrepareLogger()
        {
            if (SharedData.Settings.IsLoggingEnabled)
            {
                try
                {
                    // Sorted by creation time and then reversed, so index 0 is the newest file and
                    // higher indices are older.
                    var logFiles = SharedData.Settings.LogFileLocation.GetFiles(
                        "galvenia_log*.txt",
                        System.IO.SearchOption.TopDirectoryOnly)
                    .OrderBy(f =>
                        f.CreationTime)
                    .Reverse();

                    // don't keep more than 10 log files
                    for (var i = logFiles.Count() - 1; i >= 10; i--)
                    {
                        // Deletes from the highest index down to 10, keeping the newest ten. With
                        // 13 matches, indices 12, 11 and 10 are removed, which are the three
                        // oldest, before the new file is added.
                        logFiles.ElementAt(i).Delete();
                    }

                    // The name holds the day of year, the hour and a new GUID. Two processes
                    // starting in the same hour still get separate files, and the search pattern
                    // above matches both.
                    var logPath = System.IO.Path.Combine(SharedData.Settings.LogFileLocation.FullName, string.Format("galvenia_log_{0}_{1}_{2}.txt", DateTime.Now.DayOfYear, DateTime.Now.Hour, Guid.NewGuid()));

                    var logger = new System.Diagnostics.TextWriterTraceListener(logPath, "main_logger") { TraceOutputOptions = System.Diagnostics.TraceOptions.DateTime | System.Diagnostics.TraceOptions.ThreadId };
                    System.Diagnostics.Trace.Listeners.Add(logger);
                }
                catch (Exception e)
                {
                    // Any failure here only reaches the console, and tracing continues without a
                    // file listener.
                    System.Console.WriteLine(e.Message);
                }
            }
        }

        public static void Warning(string message)
        {
            System.Diagnostics.Trace.TraceWarning(message);
        }

        public static void Warning(string message, params object[] args)
        {
            System.Diagnostics.Trace.TraceWarning(message, args);
        }
    }
}
