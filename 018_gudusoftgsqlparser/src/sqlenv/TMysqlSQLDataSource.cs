/*
 * Configures a MySQL data source that marks MySQL's own databases as system schemas and starts
 * with dbType "mySQLV5". toConnect asks ConnectionFactory for a connection using this object. If
 * that yields null, or throws while dbType is "mySQLV5" or "mysql", getMysqlV8Connector switches
 * dbType to "mySQLV8" and asks again. The switch is kept on the object, so later attempts also use
 * "mySQLV8".
 */
using System;
namespace gudusoft.gsqlparser.sqlenv
{
	public class TMysqlSQLDataSource : DbSchemaSQLDataSource
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 135, 162, 159, 12, 108, 104, 104, 223, 30, 
			6, 98, 182
		})]
		private void getMysqlV8Connector()
		{
			// Retries only from the two older dbType values. Once dbType is "mySQLV8" this method
			// does nothing, so repeated calls cannot keep retrying.
			if ("mySQLV5".Equals(this.dbType) || "mysql".Equals(this.dbType))
			{
				try
				{
					// Set before the factory call, which receives this object. The new value stays
					// even if the attempt fails or returns null.
					this.dbType = "mySQLV8";
					global::java.sql.Connection connection;
					if ((connection = gudusoft.gsqlparser.sqlenv.connect.ConnectionFactory.getConnection(this)) != null)
					{
						// A null result leaves whatever connection was already stored.
						this.connection = connection;
					}
					return;
				}
				catch (global::System.Exception ex)
				{
					// The failure is logged and not rethrown, so the caller sees the connection
					// unchanged.
					TSQLDataSource.logger.log(global::java.util.logging.Level.SEVERE, "Connect data source failed.", ex);
					return;
				}
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 98, 115, 127, 22, 108
		}), global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public TMysqlSQLDataSource(global::java.lang.Class driver, string jdbcUrl, string account, string password)
			: base(EDbVendor.dbvmysql, driver, jdbcUrl, account, password)
		{
			// Each constructor sets this same five-entry list of system databases.
			this.setSystemDbsSchemas(new string[]
			{
				"mysql",
				"information_schema",
				"performance_schema",
				"sys",
				"*/information_schema"
			});
			// Every constructor starts at "mySQLV5", which is what lets toConnect fall back to the
			// "mySQLV8" path.
			this.dbType = "mySQLV5";
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 162, 117, 127, 22, 108
		})]
		public TMysqlSQLDataSource(string hostName, string port, string account, string password, string database)
			: base(EDbVendor.dbvmysql, hostName, port, account, password, database)
		{
			this.setSystemDbsSchemas(new string[]
			{
				"mysql",
				"information_schema",
				"performance_schema",
				"sys",
				"*/information_schema"
			});
			this.dbType = "mySQLV5";
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 115, 127, 22, 108
		})]
		public TMysqlSQLDataSource(string hostName, string port, string account, string password)
			: base(EDbVendor.dbvmysql, hostName, port, account, password)
		{
			this.setSystemDbsSchemas(new string[]
			{
				"mysql",
				"information_schema",
				"performance_schema",
				"sys",
				"*/information_schema"
			});
			this.dbType = "mySQLV5";
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 131, 130, 131, 108, 136, 104, 140, 255, 30, 
			72, 230, 58, 98, 127, 12, 140, 182
		})]
		protected internal override void toConnect()
		{
			global::java.sql.Connection connection = null;
			try
			{
				// The factory is only asked when nothing is stored yet. Otherwise the local stays
				// null and the branch below runs getMysqlV8Connector.
				if (this.connection == null)
				{
					connection = gudusoft.gsqlparser.sqlenv.connect.ConnectionFactory.getConnection(this);
				}
				if (null == connection)
				{
					// A null result from the factory triggers the retry under "mySQLV8".
					this.getMysqlV8Connector();
				}
				else
				{
					this.connection = connection;
				}
			}
			catch (global::System.Exception ex)
			{
				// An exception is retried the same way while dbType is still an older value. After
				// the switch to "mySQLV8", failures are only logged.
				if ("mySQLV5".Equals(this.dbType) || "mysql".Equals(this.dbType))
				{
					this.getMysqlV8Connector();
				}
				else
				{
					TSQLDataSource.logger.log(global::java.util.logging.Level.SEVERE, "Connect data source failed.", ex);
				}
			}
		}
	}
}
