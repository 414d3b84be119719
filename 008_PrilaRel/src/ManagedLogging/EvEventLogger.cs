using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace ManagedLogging
{
    /// <summary>
    /// The process-wide debug log. Initialize names the log after the application: lines go to
    /// "&lt;appName&gt;.log" in the application's base directory, the folder where the client also
    /// looks for its instance file. Each line holds the process and thread ids, the local time,
    /// the instance, the level, the calling function and the message.
    /// </summary>
    public sealed class EvEventLogger
    {
        private static readonly EvEventLogger instance = new EvEventLogger();
        private readonly object lockThis = new object();
        private string logPath;
        private string instanceName;
        private int debugLevel;

        private EvEventLogger()
        {
        }

        public static EvEventLogger Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// A later call moves the log to the new application name. A positive debugLevel drops
        /// lines above it; 0 writes every level.
        /// </summary>
        public void Initialize(string appName, string instanceName, int debugLevel)
        {
            lock (lockThis) {
                this.logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, appName + ".log");
                this.instanceName = instanceName;
                this.debugLevel = debugLevel;
            }
        }

        /// <summary>
        /// The format is applied only when args are given, so a message holding braces is written
        /// as it is. Nothing is written before Initialize, and a failed write is dropped: logging
        /// never throws into its caller.
        /// </summary>
        public void DebugLvl(int level, string function, string format, params object[] args)
        {
            try {
                lock (lockThis) {
                    if (logPath == null || (debugLevel > 0 && level > debugLevel)) {
                        return;
                    }
                    string message = format;
                    if (args != null && args.Length > 0) {
                        try {
                            message = string.Format(format, args);
                        }
                        catch (FormatException) {
                            message = format + " " + string.Join(" ", args);
                        }
                    }
                    string line = string.Format("{0,-6} {1,-5} {2:MM/dd HH:mm:ss} {3} {4} {5}() - {6}{7}",
                        Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId, DateTime.Now,
                        instanceName, level, function, message, Environment.NewLine);
                    File.AppendAllText(logPath, line);
                }
            }
            catch (Exception) {
            }
        }
    }
}
