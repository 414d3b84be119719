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

		public static EvEventLogger Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// A later call moves the log to the new application name. Every level is written.
		/// </summary>
		public void Initialize(string appName, string instanceName, int debugLevel)
		{
			lock (lockThis)
			{
				this.logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, appName + ".log");
				this.instanceName = instanceName;
			}
		}

		/// <summary>
		/// Nothing is written before Initialize, and a failed write is dropped: logging never
		/// throws into its caller.
		/// </summary>
		public void DebugLvl(int level, string function, string format, params object[] args)
		{
			try
			{
				lock (lockThis)
				{
					if (logPath == null)
					{
						return;
					}
					string line = string.Format("{0,-6} {1,-5} {2:MM/dd HH:mm:ss} {3} {4} {5}() - {6}{7}",
						Process.GetCurrentProcess().Id, Thread.CurrentThread.ManagedThreadId, DateTime.Now,
						instanceName, level, function, string.Format(format, args), Environment.NewLine);
					File.AppendAllText(logPath, line);
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
