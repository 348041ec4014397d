namespace Elderix.Logging
{
	using System;
	using System.IO;
	using System.Reflection;

	/// <summary>
	/// Appends entries to the default log file: one line each, with time and entry type. The file
	/// is Logs\&lt;program&gt;.log in the folder of the program's assembly (also when a host such as
	/// mono-service runs it). Writing never throws, so logging
	/// in an error handler cannot raise a second error.
	/// </summary>
	public static class Log
	{
		private static readonly object Sync = new object();

		private static string _defaultLogFile;

		public static string DefaultLogFile
		{
			get { return _defaultLogFile ?? (_defaultLogFile = GetProgramLogFile()); }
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

		private static string GetProgramLogFile()
		{
			Assembly program = Assembly.GetEntryAssembly();
			string folder = program != null ? Path.GetDirectoryName(program.Location) : AppDomain.CurrentDomain.BaseDirectory;
			string name = program != null ? program.GetName().Name : AppDomain.CurrentDomain.FriendlyName;
			return Path.Combine(folder, "Logs", name + ".log");
		}
	}
}
