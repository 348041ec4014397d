// Own missing code: the files of a folder that demo.cs parses (the .sql files) or reads SQL out of
// (every file, such as server logs), written from those two callers.
namespace gudusoft.gsqlparser.util
{
	public class SqlFileList
	{
		/// <summary>The paths of the files found, sorted by name within each folder.</summary>
		public java.util.List sqlfiles = new java.util.ArrayList();

		public SqlFileList(string dir, bool includeSubDir) : this(dir, includeSubDir, false)
		{
		}

		/// <param name="allFiles">Every file rather than only the files ending in .sql.</param>
		public SqlFileList(string dir, bool includeSubDir, bool allFiles)
		{
			collect(dir, includeSubDir, allFiles);
		}

		private void collect(string dir, bool includeSubDir, bool allFiles)
		{
			if (!System.IO.Directory.Exists(dir))
			{
				return;
			}
			string[] files = System.IO.Directory.GetFiles(dir);
			System.Array.Sort(files, System.StringComparer.Ordinal);
			foreach (string file in files)
			{
				if (allFiles || file.EndsWith(".sql", System.StringComparison.OrdinalIgnoreCase))
				{
					sqlfiles.add(file);
				}
			}
			if (includeSubDir)
			{
				string[] dirs = System.IO.Directory.GetDirectories(dir);
				System.Array.Sort(dirs, System.StringComparer.Ordinal);
				foreach (string sub in dirs)
				{
					collect(sub, true, allFiles);
				}
			}
		}
	}
}
