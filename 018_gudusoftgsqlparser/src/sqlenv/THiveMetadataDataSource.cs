namespace gudusoft.gsqlparser.sqlenv
{
	using Level = java.util.logging.Level;
	using Connection = java.sql.Connection;
	using SQLException = java.sql.SQLException;


	/// <summary>
	/// Hive source; the host-based form defaults to the "default" database.
	/// </summary>
	public class THiveMetadataDataSource : DatabaseSQLDataSource
	{
		/// <summary>
		/// create a Hive database source by driver, jdbcUrl, account and password
		/// Java only
		/// </summary>
		/// <param name="driver"> driver instance </param>
		/// <param name="jdbcUrl"> jdbc url </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		public THiveMetadataDataSource(java.lang.Class driver, string jdbcUrl, string account, string password) : base(EDbVendor.dbvhive, driver, jdbcUrl, account, password)
		{
		}

		/// <summary>
		/// create a Hive database source by hostName, port, account and password
		/// </summary>
		/// <param name="hostName"> host name </param>
		/// <param name="port"> port </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		public THiveMetadataDataSource(string hostName, string port, string account, string password) : base(EDbVendor.dbvhive, hostName, port, account, password, "default")
		{
		}


		/// <summary>
		/// create a Hive database source by hostName, port, account and password
		/// </summary>
		/// <param name="hostName"> host name </param>
		/// <param name="port"> port </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		/// <param name="database"> database name </param>
		public THiveMetadataDataSource(string hostName, string port, string account, string password, string database) : base(EDbVendor.dbvhive, hostName, port, account, password, database)
		{
		}

		/// <summary>
		/// return connection, if the connection of this datasource is null or this connection is closed,
		/// it will re-connect to get database.
		/// </summary>
		/// <returns> Connection </returns>
		public override Connection getConnection()
		{
			try
			{
				if (connection != null && connection.isClosed())
				{
					connection = null;
				}
				if (connection == null)
				{
					toConnect();
				}
			}
			catch (SQLException sqlException)
			{
				logger.log(Level.SEVERE, "Connection is closed.", sqlException);
			}

			return connection;
		}
	}

}
