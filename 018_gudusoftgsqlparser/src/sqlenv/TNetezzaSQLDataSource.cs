/*
 * Configures a Netezza data source through either the base class's driver/JDBC-URL constructor or
 * its host/port/database constructor. Both set "SYSTEM/ADMIN" as the only system-schema entry.
 */
using System;
namespace gudusoft.gsqlparser.sqlenv
{
	public class TNetezzaSQLDataSource : DbSchemaSQLDataSource
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 140, 66, 115, 119
		}), global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public TNetezzaSQLDataSource(global::java.lang.Class driver, string jdbcUrl, string account, string password)
			: base(EDbVendor.dbvnetezza, driver, jdbcUrl, account, password)
		{
			// This is the same single-entry list the host/port constructor sets.
			this.setSystemDbsSchemas(new string[]
			{
				"SYSTEM/ADMIN"
			});
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 98, 117, 119
		})]
		public TNetezzaSQLDataSource(string hostName, string port, string account, string password, string database)
			: base(EDbVendor.dbvnetezza, hostName, port, account, password, database)
		{
			this.setSystemDbsSchemas(new string[]
			{
				"SYSTEM/ADMIN"
			});
		}
	}
}
