/*
 * Result of GetMsSqlDatabaseVersion: a SapServerTypes code with a readable label such as "MSSQL
 * 2012", both fixed at construction.
 */
namespace ServerComponent.Shared.Control.Tsql
{
	using System;

	using ServerComponent.Shared.Model;

	public class MsSqlDatabaseInformation
	{
		public SapServerTypes Version { get; private set; }

		public string VersionDescription { get; private set; }

		public MsSqlDatabaseInformation(SapServerTypes version, string versionDescription)
		{
			Version = version;
			VersionDescription = versionDescription;
		}
	}
}
