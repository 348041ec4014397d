/*
 * Bundles what a DI API login needs: database server, licence server, server-level SA login,
 * server type, trusted-security flag, the company database with its B1 user, and the engine. The
 * type is a DataContract and every property a DataMember, so all ten values, both passwords
 * included, cross the WCF boundary.
 */
namespace ServerComponent.Shared.Model
{
	using System.Runtime.Serialization;

	using ServerComponent.Shared.Interface;

	/// <summary>
	/// The connection a DI API call runs against; passed to the worker's WCF operations.
	/// </summary>
	[DataContract]
	public class SapConnectionInformation : ISapConnectionInformation
	{
		/// <summary>
		/// Only assigns; nothing is checked, so null or empty strings pass straight through.
		/// </summary>
		public SapConnectionInformation(string databaseServer, string licenseServer, string saUsername, string saPassword, int databaseType, bool databaseTrustedSecurity, string database, string username, string password, FactoryType factoryType)
		{
			DatabaseServer = databaseServer;
			LicenseServer = licenseServer;
			SaUsername = saUsername;
			SaPassword = saPassword;
			DatabaseType = databaseType;
			DatabaseTrustedSecurity = databaseTrustedSecurity;
			Database = database;
			Username = username;
			Password = password;
			FactoryType = factoryType;
		}

		[DataMember]
		public string DatabaseServer { get; set; }

		[DataMember]
		public string LicenseServer { get; set; }

		[DataMember]
		public string SaUsername { get; set; }

		[DataMember]
		public string SaPassword { get; set; }

		/// <summary>
		/// Kept as a plain int, so this file needs no DI API reference.
		/// </summary>
		[DataMember]
		public int DatabaseType { get; set; }

		[DataMember]
		public bool DatabaseTrustedSecurity { get; set; }

		[DataMember]
		public string Database { get; set; }

		[DataMember]
		public string Username { get; set; }

		[DataMember]
		public string Password { get; set; }

		/// <summary>
		/// DatabaseFactoryController reads this through ISapConnectionInformation to choose the
		/// engine's controller.
		/// </summary>
		[DataMember]
		public FactoryType FactoryType { get; set; }
	}
}
