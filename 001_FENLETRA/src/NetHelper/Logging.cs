/*
 * Sends application log messages through one shared ILogger, prefixing each with AppId, and falls
 * back to a verbose trace-source logger until a caller assigns one. LoggingTime wraps a timed
 * scope: its constructor logs an opening message, its own messages carry a bracketed id, and
 * disposing it, as at the end of a using block, logs the time since construction.
 */
#nullable disable
namespace NetHelper
{
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Logging.TraceSource;
    using System;
    using System.Diagnostics.CodeAnalysis;

    public static class Logging
    {
        /// <summary>
        /// The setter logs through the getter, so assigning null falls back to the default logger
        /// and the notice is written there.
        /// </summary>
        public static ILogger Logger { get { return _logger ?? defaultLogger; } set { _logger = value; Logger.LogInformation("Updated logger to " + (Logger.ToString() ?? "invalid logger")); } }

        private static ILogger _logger { get; set; } = null;
        private static ILogger defaultLogger =
            LoggerFactory.Create(
                builder => builder.AddTraceSource(new System.Diagnostics.SourceSwitch("TraceSourceLog", System.Diagnostics.SourceLevels.Verbose.ToString()))
            ).CreateLogger("DefaultLogger");

        public static void Log(string message, LogLevel logLevel = LogLevel.Information)
        {
            if (!string.IsNullOrEmpty(message))
            {
                Logger.Log(logLevel, FullMessage(message));
            }
        }

        /// <summary>
        /// string.Join treats a null AppId as empty, which leaves a leading space before the
        /// message.
        /// </summary>
        public static string AppId { get; set; } = "SYDEVAN";
        public static string FullMessage(string message)
        {
            return string.Join(" ", AppId, message);
        }
    }


    public class LoggingTime : IDisposable // allows auto elapsedtime stamps on true
    {
        public static ILogger Logger { get { return Logging.Logger; } }

        public DateTime start { get; set; }
        public bool bWithElapseTime { get; set; }
        protected string id { get; set; } = null;


        /// <summary>
        /// A null or empty id gets no bracket prefix, and string.Join then leaves a leading space,
        /// so "run" logs as "SYDEVAN  run".
        /// </summary>
        public LoggingTime(string id, string message, bool bWithElapseTime = true)
        {
            if (!string.IsNullOrEmpty(id))
            {
                this.id = "[" + id + "]";
            }

            // Wall-clock start time; Dispose subtracts it from DateTime.Now to get the elapsed
            // time.
            this.start = DateTime.Now;
            this.bWithElapseTime = bWithElapseTime;
            if (!string.IsNullOrEmpty(message))
            {
                Logging.Log(FullMessage(message));
            }
        }

        public void Log(string message, LogLevel logLevel = LogLevel.Information)
        {
            if (!string.IsNullOrEmpty(message))
            {
                Logging.Log(FullMessage(message), logLevel);
            }
        }

        /// <summary>
        /// With bWithElapseTime false, disposing writes nothing.
        /// </summary>
        public void Dispose()
        {
            if (bWithElapseTime)
            {
                Log($"Elapsed time={DateTime.Now - start}");
            }
        }

        protected string FullMessage(string message)
        {
            return string.Join(" ", id, message);
        }
    }
}
