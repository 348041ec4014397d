/*
 * SQL Server counterpart of the HANA controller. It builds AdoNetDataLayerProvider data layers
 * from a connection string made by CreateConnectionString, tests connectivity and reads the server
 * version. Every path goes through DatabaseInformation, so only the server, the credentials and
 * the trusted flag reach the connection string. The API-key overload resolves that data through
 * SubscriptionController first.
 */
namespace ServerComponent.Shared.Control.Tsql
{
	using System;
	using System.Text;

	using SBO.DataAccess;
	using SBO.DataAccess.AdoNet;

	using ServerComponent.Shared.Interface;
	using ServerComponent.Shared.Model;

	public class ConnectionController : IConnectionController
	{
		#region Public Methods

		public DataLayerInstance GetDataLayer(string apiKey)
		{
			DatabaseInformation information = SubscriptionController.GetDatabaseInformationFromApiKey(apiKey);
			AdoNetDataLayerProvider provider = new AdoNetDataLayerProvider(CreateConnectionString(information));
			var dataLayer = new DataLayerInstance(provider);
			return dataLayer;
		}

		public DataLayerInstance GetDataLayer(DatabaseInformation databaseInformation)
		{
			AdoNetDataLayerProvider provider = new AdoNetDataLayerProvider(CreateConnectionString(databaseInformation));
			var dataLayer = new DataLayerInstance(provider);
			return dataLayer;
		}

		public DataLayerInstance GetDataLayer(ISapConnectionInformation databaseInformation)
		{
			// Copies only the Sa credentials, server, trusted flag and FactoryType. The Database,
			// Username and Password of the SAP connection never reach the connection string.
			AdoNetDataLayerProvider provider = new AdoNetDataLayerProvider(CreateConnectionString(new DatabaseInformation(databaseInformation.SaUsername, databaseInformation.SaPassword, databaseInformation.DatabaseServer, databaseInformation.DatabaseTrustedSecurity, databaseInformation.FactoryType)));
			var dataLayer = new DataLayerInstance(provider);
			return dataLayer;
		}

		public bool CanConnectToDatabase(DatabaseInformation information, out Exception error)
		{
			error = null;

			string connectionInformation = CreateConnectionString(information);

			AdoNetDataLayerProvider provider = new AdoNetDataLayerProvider(connectionInformation);
			var dataLayer = new DataLayerInstance(provider);

			try
			{
				// A bare SELECT needs no table on SQL Server. Any exception is returned through
				// error together with false.
				dataLayer.ExecuteCommand("SELECT 'TEST'");
			}
			catch (Exception ex)
			{
				error = ex;
				return false;
			}
			return true;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// For example, ServerUrl "dbhost", TrustedConnection false, Username "u" and Password "p"
		/// give "server=dbhost;user id=u;password=p;connection timeout=30". With TrustedConnection
		/// true, "Trusted_Connection=True;" replaces the credentials. No database is named, so the
		/// login's default database applies.
		/// </summary>
		private static string CreateConnectionString(DatabaseInformation databaseInformation)
		{
			StringBuilder sqlServerConnectionInformation = new StringBuilder();
			sqlServerConnectionInformation.AppendFormat("server={0};", databaseInformation.ServerUrl);
			if (databaseInformation.TrustedConnection)
			{
				sqlServerConnectionInformation.AppendFormat("Trusted_Connection=True;");
			}
			else
			{
				sqlServerConnectionInformation.AppendFormat("user id={0};", databaseInformation.Username);
				sqlServerConnectionInformation.AppendFormat("password={0};", databaseInformation.Password);
			}
			// Appended last, so the string has no trailing semicolon; the value is in seconds.
			sqlServerConnectionInformation.AppendFormat("connection timeout={0}", 30);

			return sqlServerConnectionInformation.ToString();
		}

		/// <summary>
		/// Opens its own data layer and maps the reported DatabaseVersion to a SapServerTypes code
		/// and a readable label.
		/// </summary>
		public static MsSqlDatabaseInformation GetMsSqlDatabaseVersion(DatabaseInformation sapdatabaseInformation)
		{
			AdoNetDataLayerProvider provider = new AdoNetDataLayerProvider(CreateConnectionString(sapdatabaseInformation));
			var dataLayer = new DataLayerInstance(provider);
			var databaseInformation = dataLayer.GetDatabaseVersionInformation();

			switch (databaseInformation.Version)
			{
				case SBO.DataAccess.DatabaseVersion.DstMssql2005:
					return new MsSqlDatabaseInformation(ServerComponent.Shared.Model.SapServerTypes.DstMssql2005, "MSSQL 2005");
				case SBO.DataAccess.DatabaseVersion.DstMssql2008:
					return new MsSqlDatabaseInformation(ServerComponent.Shared.Model.SapServerTypes.DstMssql2008, "MSSQL 2008");
				case SBO.DataAccess.DatabaseVersion.DstMssql2012:
					return new MsSqlDatabaseInformation(ServerComponent.Shared.Model.SapServerTypes.DstMssql2012, "MSSQL 2012");
				case SBO.DataAccess.DatabaseVersion.DstMssql2014:
					return new MsSqlDatabaseInformation(ServerComponent.Shared.Model.SapServerTypes.DstMssql2014, "MSSQL 2014");
				// Any version not listed above falls back to the generic DstMssql code.
				default:
					return new MsSqlDatabaseInformation(ServerComponent.Shared.Model.SapServerTypes.DstMssql, "Unknown MSSQL Version");
			}
		}

		#endregion
	}
}
