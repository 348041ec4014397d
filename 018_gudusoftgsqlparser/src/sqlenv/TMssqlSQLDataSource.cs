/*
 * Sets up a SQL Server data source. Each of the three constructors passes EDbVendor.dbvmssql and
 * the caller's connection details to DbSchemaSQLDataSource. Each one then registers the same three
 * system database/schema entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv
{
	public class TMssqlSQLDataSource : DbSchemaSQLDataSource
	{
		[LineNumberTable(new byte[] { 159, 140, 66, 115, 127, 8 })]
		[Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public TMssqlSQLDataSource(Class driver, string jdbcUrl, string account, string password)
			: base(EDbVendor.dbvmssql, driver, jdbcUrl, account, password)
		{
			// Entries take the form database/schema. In the last entry, * stands where a database
			// name would be, while dbo and sys are tied to master.
			this.setSystemDbsSchemas(new string[3] { "master/dbo", "master/sys", "*/INFORMATION_SCHEMA" });
		}

		[LineNumberTable(new byte[] { 159, 139, 98, 115, 127, 8 })]
		public TMssqlSQLDataSource(string hostName, string port, string account, string password)
			: base(EDbVendor.dbvmssql, hostName, port, account, password)
		{
			// This list is the same as the one in the driver/JDBC-URL constructor. A change to the
			// system entries must be made in all three constructors.
			this.setSystemDbsSchemas(new string[3] { "master/dbo", "master/sys", "*/INFORMATION_SCHEMA" });
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 117, 127, 8 })]
		public TMssqlSQLDataSource(string hostName, string port, string account, string password, string database)
			: base(EDbVendor.dbvmssql, hostName, port, account, password, database)
		{
			this.setSystemDbsSchemas(new string[3] { "master/dbo", "master/sys", "*/INFORMATION_SCHEMA" });
		}
	}
}
