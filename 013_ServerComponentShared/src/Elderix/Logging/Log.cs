namespace Elderix.Logging
{
	using System;
	using System.IO;
	using System.Reflection;

	/// <summary>
	/// Appends entries to the default log file: one line each, with time and entry type. Until a
	/// program sets DefaultLogFile, entries go to Logs\&lt;entry assembly&gt;.log beside the program.
	/// Writing never throws, so logging in an error handler cannot raise a second error.
	/// </summary>
	public static class Log
	{
		private static readonly object Sync = new object();

		private static string _defaultLogFile;

		public static string DefaultLogFile
		{
			get { return _defaultLogFile ?? (_defaultLogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", GetProgramName() + ".log")); }
			set { _defaultLogFile = value; }
		}

		public static void WriteDefaultLogEntry(string message)
		{
			WriteDefaultLogEntry(message, LogEntryType.Information);
		}

		public static void WriteDefaultLogEntry(string message, LogEntryType type)
		{
			try
			{
				lock (Sync)
				{
					string file = DefaultLogFile;
					Directory.CreateDirectory(Path.GetDirectoryName(file));
					File.AppendAllText(file, string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1,-11} {2}{3}", DateTime.Now, type, message, Environment.NewLine));
				}
			}
			catch (Exception)
			{
				// A log that cannot be written is skipped.
			}
		}

		private static string GetProgramName()
		{
			Assembly entry = Assembly.GetEntryAssembly();
			return entry != null ? entry.GetName().Name : AppDomain.CurrentDomain.FriendlyName;
		}
	}
}
