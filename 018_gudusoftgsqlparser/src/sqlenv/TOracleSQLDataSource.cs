/*
 * Sets up an Oracle data source on top of SchemaSQLDataSource, tagged EDbVendor.dbvoracle. Every
 * constructor marks SYS and SYSTEM as system schemas. When the caller gives no database name, the
 * constructor falls back to "orcl".
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv
{
	public class TOracleSQLDataSource : SchemaSQLDataSource
	{
		[LineNumberTable(new byte[] { 159, 140, 66, 115, 105, 127, 0 })]
		[Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public TOracleSQLDataSource(Class driver, string jdbcUrl, string account, string password, string database)
			: base(EDbVendor.dbvoracle, driver, jdbcUrl, account, password)
		{
			// The base constructor for the driver/JDBC-URL form takes no database argument, so the
			// name is set after it returns.
			this.setDatabase(database);
			// These are bare schema names. The SQL Server source uses database/schema pairs
			// instead.
			this.setSystemSchemas(new string[2] { "SYS", "SYSTEM" });
		}

		[LineNumberTable(new byte[] { 159, 139, 130, 115, 108, 127, 0 })]
		[Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public TOracleSQLDataSource(Class driver, string jdbcUrl, string account, string password)
			: base(EDbVendor.dbvoracle, driver, jdbcUrl, account, password)
		{
			// With no database argument, "orcl" is used.
			this.setDatabase("orcl");
			this.setSystemSchemas(new string[2] { "SYS", "SYSTEM" });
		}

		[LineNumberTable(new byte[] { 159, 137, 66, 120, 127, 0 })]
		public TOracleSQLDataSource(string hostName, string port, string account, string password)
			: base(EDbVendor.dbvoracle, hostName, port, account, password, "orcl")
		{
			this.setSystemSchemas(new string[2] { "SYS", "SYSTEM" });
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 117, 127, 0 })]
		public TOracleSQLDataSource(string hostName, string port, string account, string password, string database)
			: base(EDbVendor.dbvoracle, hostName, port, account, password, database)
		{
			// This list is repeated in all four constructors, so keep the copies in step.
			this.setSystemSchemas(new string[2] { "SYS", "SYSTEM" });
		}
	}
}
