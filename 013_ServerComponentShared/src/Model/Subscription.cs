namespace ServerComponent.Shared.Model
{
	using System.Collections.Generic;

	/// <summary>
	/// One tenant as stored in Subscriptions.xml: API key, database server with its SA login,
	/// SAP licence server and database type, proxy, and the company databases.
	/// </summary>
	public class Subscription
	{
		public string ApiKey { get; set; }

		public string Name { get; set; }

		public string DatabaseServer { get; set; }

		public string LicenseServer { get; set; }

		public string SaUsername { get; set; }

		public string SaPassword { get; set; }

		/// <summary>
		/// The DI API server type (SapServerTypes).
		/// </summary>
		public int DatabaseType { get; set; }

		public bool DatabaseTrustedSecurity { get; set; }

		public FactoryType FactoryType { get; set; }

		public bool UseProxy { get; set; }

		public string ProxyAddress { get; set; }

		public int ProxyPort { get; set; }

		public List<SapDatabaseModel> SapDatabases { get; set; } = new List<SapDatabaseModel>();
	}
}
