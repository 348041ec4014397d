using System;
namespace gudusoft.gsqlparser.sqlenv
{
	public class TPostgreSQLDataSource : DbSchemaSQLDataSource
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 66, 115, 127, 0
		}), global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public TPostgreSQLDataSource(global::java.lang.Class driver, string jdbcUrl, string account, string password)
			: base(EDbVendor.dbvpostgresql, driver, jdbcUrl, account, password)
		{
			this.setSystemDbsSchemas(new string[]
			{
				"*/information_schema",
				"*/pg_catalog"
			});
		}

		/// <summary>
		/// This host/port form takes no database argument and passes "postgres" to the base class
		/// as the database. The five-argument form below uses the caller's database instead.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 98, 120, 127, 0
		})]
		public TPostgreSQLDataSource(string hostName, string port, string account, string password)
			: base(EDbVendor.dbvpostgresql, hostName, port, account, password, "postgres")
		{
			this.setSystemDbsSchemas(new string[]
			{
				"*/information_schema",
				"*/pg_catalog"
			});
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 130, 117, 127, 0
		})]
		public TPostgreSQLDataSource(string hostName, string port, string account, string password, string database)
			: base(EDbVendor.dbvpostgresql, hostName, port, account, password, database)
		{
			this.setSystemDbsSchemas(new string[]
			{
				"*/information_schema",
				"*/pg_catalog"
			});
		}
	}
}
