namespace gudusoft.gsqlparser.sqlenv
{

	/// <summary>
	/// Greenplum source that always marks information_schema and pg_catalog as system schemas in
	/// every database.
	/// </summary>
	public class TGreenplumSQLDataSource : DbSchemaSQLDataSource
	{
		/// <summary>
		/// create a greenplum vendor SQL Data source by driver, jdbcUrl, account and password
		/// Java only
		/// </summary>
		/// <param name="driver"> driver instance  </param>
		/// <param name="jdbcUrl"> jdbc url </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		public TGreenplumSQLDataSource(java.lang.Class driver, string jdbcUrl, string account, string password) : base(EDbVendor.dbvgreenplum, driver, jdbcUrl, account, password)
		{
			this.setSystemDbsSchemas("*/information_schema", "*/pg_catalog");
		}

		/// <summary>
		/// create a greenplum vendor SQL Data source by hostName, port, account and password
		/// </summary>
		/// <param name="hostName"> host name </param>
		/// <param name="port"> port </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		public TGreenplumSQLDataSource(string hostName, string port, string account, string password) : base(EDbVendor.dbvgreenplum, hostName, port, account, password, "postgres")
		{
			// Repeated in each constructor because constructors here do not chain to one another.
			this.setSystemDbsSchemas("*/information_schema", "*/pg_catalog");
		}

		/// <summary>
		/// create a greenplum vendor SQL Data source by hostName, port, account and password
		/// </summary>
		/// <param name="hostName"> host name </param>
		/// <param name="port"> port </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		/// <param name="database"> database name </param>
		public TGreenplumSQLDataSource(string hostName, string port, string account, string password, string database) : base(EDbVendor.dbvgreenplum, hostName, port, account, password, database)
		{
			this.setSystemDbsSchemas("*/information_schema", "*/pg_catalog");
		}
	}

}
