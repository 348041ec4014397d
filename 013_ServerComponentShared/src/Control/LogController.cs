namespace ServerComponent.Shared.Control
{
	using System.IO;

	using Elderix.Logging;

	/// <summary>
	/// Creates the default log of each program (service, worker, wizard): Logs\&lt;program&gt;.log in
	/// the program's folder.
	/// </summary>
	public static class LogController
	{
		public static void CreateDefaultLog()
		{
			string file = Log.DefaultLogFile;
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.AppendAllText(file, string.Empty);
		}
	}
}
