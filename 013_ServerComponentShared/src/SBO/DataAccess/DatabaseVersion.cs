namespace SBO.DataAccess
{
	/// <summary>
	/// SQL Server release, from the major number of SERVERPROPERTY('ProductVersion').
	/// </summary>
	public enum DatabaseVersion
	{
		Unknown,
		DstMssql2005,
		DstMssql2008,
		DstMssql2012,
		DstMssql2014
	}

	public class DatabaseVersionInformation
	{
		public DatabaseVersionInformation(DatabaseVersion version)
		{
			Version = version;
		}

		public DatabaseVersion Version { get; private set; }
	}
}
