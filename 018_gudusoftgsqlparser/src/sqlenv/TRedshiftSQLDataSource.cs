/*
 * Redshift data source whose constructors each register information_schema and pg_catalog under a
 * '*' database, so isSystemDbsSchemas treats those schemas as system schemas in any database.
 */
namespace gudusoft.gsqlparser.sqlenv
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using Class = java.lang.Class;

	public class TRedshiftSQLDataSource : DbSchemaSQLDataSource
	{
		public TRedshiftSQLDataSource(Class driver, string jdbcUrl, string account, string password)
			: base(EDbVendor.dbvredshift, driver, jdbcUrl, account, password)
		{
			setSystemDbsSchemas(new string[]
			{
				"*/information_schema",
				"*/pg_catalog"
			});
		}

		/// <summary>
		/// Without an explicit database, this constructor passes 'postgres' to the base.
		/// </summary>
		public TRedshiftSQLDataSource(string hostName, string port, string account, string password)
			: base(EDbVendor.dbvredshift, hostName, port, account, password, "postgres")
		{
			setSystemDbsSchemas(new string[]
			{
				"*/information_schema",
				"*/pg_catalog"
			});
		}

		public TRedshiftSQLDataSource(string hostName, string port, string account, string password, string database)
			: base(EDbVendor.dbvredshift, hostName, port, account, password, database)
		{
			setSystemDbsSchemas(new string[]
			{
				"*/information_schema",
				"*/pg_catalog"
			});
		}
	}
}
