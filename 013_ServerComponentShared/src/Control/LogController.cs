namespace ServerComponent.Shared.Control
{
	using System.IO;
	using System.Reflection;

	using Elderix.Logging;

	/// <summary>
	/// Points the default log of each program (service, worker, wizard) at Logs\&lt;program&gt;.log
	/// in the program's folder (that of its assembly, also when a host such as mono-service runs it).
	/// </summary>
	public static class LogController
	{
		public static void CreateDefaultLog()
		{
			string program = Assembly.GetEntryAssembly().Location;
			string folder = Path.Combine(Path.GetDirectoryName(program), "Logs");
			Directory.CreateDirectory(folder);
			Log.DefaultLogFile = Path.Combine(folder, Path.GetFileNameWithoutExtension(program) + ".log");
		}
	}
}
