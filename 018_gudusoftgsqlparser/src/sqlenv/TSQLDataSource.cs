using System;
using System.Collections.Generic;
namespace gudusoft.gsqlparser.sqlenv
{
	using Level = java.util.logging.Level;
	using Logger = java.util.logging.Logger;
	using Connection = java.sql.Connection;
	using SQLException = java.sql.SQLException;
	using DbTypeConstant = gudusoft.gsqlparser.sqlenv.constant.DbTypeConstant;
	using DbOperation = gudusoft.gsqlparser.sqlenv.constant.DbOperation;
	using DbOperationService = gudusoft.gsqlparser.sqlenv.operation.DbOperationService;
	using DbOperationFactory = gudusoft.gsqlparser.sqlenv.operation.DbOperationFactory;
	using DDL = gudusoft.gsqlparser.sqlenv.metadata.DDL;
	using JdbcUrlParser = gudusoft.gsqlparser.sqlenv.util.JdbcUrlParser;
	using ConnectionFactory = gudusoft.gsqlparser.sqlenv.connect.ConnectionFactory;
	using TJSONSQLEnvParser = gudusoft.gsqlparser.sqlenv.parser.TJSONSQLEnvParser;
	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;

	/// <summary>
	/// Holds connection settings for one external database and the single JDBC connection made from
	/// them; the connection is opened on first use and reopened after it is found closed.
	/// </summary>
	public class TSQLDataSource
	{
		/// <summary>
		/// Shared by the class and the shutdown hook, so every subclass logs under this class's
		/// name.
		/// </summary>
		public static Logger logger = Logger.getLogger(typeof(TSQLDataSource).FullName);

		/// <summary>
		/// A TSQLDataSource can be represented by driver and jdbcUrl. In the case of Jdbc, driver and jdbcUrl can be much more natural.
		/// 
		/// Java Class of the driver for Jdbc
		/// </summary>
		private java.lang.Class driver;
		/// <summary>
		/// For Jdbc
		/// e.g. jdbc:mysql://192.168.6.8:3306/customers
		/// </summary>
		private string jdbcUrl;

		private string account;
		private string password;
		private string port;
		private string hostName;

		protected internal string dbCategory;
		/// <summary>
		/// EDbVendor: dbvmssql, dbvmysql, etc.
		/// </summary>
		private EDbVendor vendor;
		private string database;

		/// <summary>
		/// timeout of the connection
		/// default is 30 seconds
		/// </summary>
		private long timeout = 30000L;

		/// <summary>
		/// Connection of this data source
		/// </summary>
		protected internal Connection connection;

		/// <summary>
		/// Represents a more specific type based on the vendor.
		/// Different vendors may have the same database category.
		/// e.g. Sql Server 2012 and Sql Server 2017 have the same database category,
		/// but they have different storage modes for stored procedures,
		/// so you need dbType to distinguish database versions.
		/// </summary>
		protected internal string dbType;

		private string[] extractedStoredProcedures;
		private string[] extractedViews;

		/// <summary>
		/// Registered with the Java runtime by each constructor, so every data source ever created
		/// stays referenced until shutdown and its connection is closed then.
		/// </summary>
		internal class ConnectionCloseHook : java.lang.Thread
		{
			internal TSQLDataSource dataSource;

			internal ConnectionCloseHook(TSQLDataSource dataSource)
			{
				this.dataSource = dataSource;
			}

			/// <summary>
			/// close connection on shutdown
			/// make sure jdbc connection has been released no matter whether the connection is still hold by someone else.
			/// </summary>
			public override void run()
			{
				// The connection may never have been opened if no export or test ran, so there is
				// nothing to close.
				if (dataSource.connection != null)
				{
					try
					{
						dataSource.connection.close();
					}
					catch (SQLException e)
					{
						// A failed close is only logged; throwing from a shutdown hook would not
						// stop shutdown anyway.
						logger.log(Level.SEVERE, "Close database connection failed.", e);
					}
				}
			}
		}

		public virtual string getPort()
		{
			return port;
		}

		public virtual string getHostName()
		{
			return hostName;
		}

		public virtual string getAccount()
		{
			return account;
		}

		public virtual string getPassword()
		{
			return password;
		}

		public virtual string getDatabase()
		{
			return database;
		}

		public virtual long getTimeout()
		{
			return timeout;
		}

		/// <summary>
		/// return connection, if the connection of this datasource is null or this connection is closed,
		/// it will re-connect to get database.
		/// </summary>
		/// <returns> Connection </returns>
		public virtual Connection getConnection()
		{
			try
			{
				// A connection closed elsewhere is dropped here so that a fresh one is opened
				// below instead of handing back a dead one.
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
				// Errors are logged, not thrown; callers must treat a null result as a failed
				// connection.
				logger.log(Level.SEVERE, "Connection is closed.", sqlException);
			}

			return connection;
		}

		/// <returns> DbType </returns>
		public virtual string getDbType()
		{
			return dbType;
		}

		public virtual EDbVendor getVendor()
		{
			return vendor;
		}

		/// <returns> string[] </returns>
		public virtual string[] getExtractedStoredProcedures()
		{
			// Callers get an empty array rather than null when no filter was set, meaning no
			// restriction.
			return extractedStoredProcedures != null ? extractedStoredProcedures : new string[0];
		}
		/// <returns> string[] </returns>
		public virtual string[] getExtractedViews()
		{
			return extractedViews != null ? extractedViews : new string[0];
		}

		/// <returns> the dbCategory </returns>
		public virtual string getDbCategory()
		{
			return dbCategory;
		}

		/// <summary>
		/// connect external database
		/// </summary>
		/// <param name="vendor"> database type </param>
		/// <param name="hostName"> host of the database </param>
		/// <param name="port"> port of the database </param>
		/// <param name="account"> account for connecting to the database </param>
		/// <param name="password"> password for connecting to the database </param>
		public TSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password, string database)
		{
			// Added before any field is set; the hook only reads the connection field, which is
			// null until first use.
			java.lang.Runtime.getRuntime().addShutdownHook(new ConnectionCloseHook(this));
			this.vendor = vendor;
			this.account = account;
			this.password = password;
			this.port = port;
			this.database = database;
			this.hostName = hostName;
			// The category is looked up by vendor and may be null for a vendor missing from the
			// table, which would later break the operation lookup in the exports.
			dbCategory = (string)DbTypeConstant.vendorTypes.get(vendor);
			// Subclasses may replace dbType with a version-specific value; until then it equals
			// the category.
			dbType = dbCategory; //default same to dbCategory
			// Host-based sources leave driver and URL null, which is how the two constructor forms
			// can be told apart.
			driver = null;
			jdbcUrl = null;
		}

		protected internal virtual void toConnect()
		{
			try
			{
				// Checked again so a direct call cannot replace and leak an open connection.
				if (connection == null)
				{
					connection = ConnectionFactory.getConnection(this);
				}
			}
			catch (java.lang.Exception e)
			{
				// Any failure, including a missing driver, leaves the connection null and is only
				// logged.
				logger.log(Level.SEVERE, "Connect data source failed.", e);
			}
		}

		/// <summary>
		/// export database as json string
		/// </summary>
		/// <returns> json string </returns>
		public virtual string exportJSON()
		{
			// The exporter is chosen by category, not vendor, so vendors sharing a category share
			// one exporter.
			DbOperationService service = DbOperationFactory.getDbOperationService(dbCategory, DbOperation.TOJSON);

			return (string)service.operate(this);
		}

		/// <summary>
		/// create SQL Data source by driver, jdbcUrl, account and password
		/// Java only
		/// </summary>
		/// <param name="vendor"> database type</param>
		/// <param name="driver"> Jdbc driver </param>
		/// <param name="jdbcUrl"> Jdbc Url </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password</param>
		public TSQLDataSource(EDbVendor vendor, java.lang.Class driver, string jdbcUrl, string account, string password)
		{
			// Same shutdown hook as the host-based constructor; see the note there.
			java.lang.Runtime.getRuntime().addShutdownHook(new ConnectionCloseHook(this));
			this.vendor = vendor;
			this.driver = driver;
			this.jdbcUrl = jdbcUrl;
			dbCategory = (string)DbTypeConstant.vendorTypes.get(vendor);
			dbType = dbCategory; //default same to dbCategory
			this.account = account;
			this.password = password;
			// URL-based sources keep host, port and database null; they are expected to come from
			// the URL when a parser fills them in.
			port = null;
			database = null;
			hostName = null;
		}

		/// <summary>
		/// connect external database
		/// </summary>
		/// <param name="vendor"> database type </param>
		/// <param name="hostName"> host of the database </param>
		/// <param name="port"> port of the database </param>
		/// <param name="account"> account for connecting to the database </param>
		/// <param name="password"> password for connecting to the database </param>
		public TSQLDataSource(EDbVendor vendor, string hostName, string port, string account, string password) : this(vendor, hostName, port, account, password, null)
		{
		}

		/// <summary>
		/// Set connection timeout
		/// </summary>
		/// <param name="timeout"> timeout </param>
		public virtual void setTimeout(long timeout)
		{
			this.timeout = timeout;
		}

		/// <returns> the driver </returns>
		public virtual java.lang.Class getDriver()
		{
			return driver;
		}

		/// <returns> the jdbcUrl </returns>
		public virtual string getJdbcUrl()
		{
			return jdbcUrl;
		}

		/// <summary>
		/// Test whether can connect data source successfully.
		/// This can also be used to check the availability of the database
		/// after data source is created in the case of connecting database,
		/// account or password has been changed.
		/// </summary>
		/// <returns> boolean </returns>
		public virtual bool testConnection()
		{
			// Opens a connection if none is open, so this has the side effect of connecting.
			if (getConnection() != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Export database metadata
		/// </summary>
		/// <returns> DDL </returns>
		public virtual DDL exportDDL()
		{
			DbOperationService service = DbOperationFactory.getDbOperationService(dbCategory, DbOperation.TODDL);

			return (DDL)service.operate(this);
		}

		/// <summary>
		/// Export database ddl to TSQLEnv, which can be used for semantic analysis.
		/// </summary>
		/// <returns> TSQLEnv</returns>
		public virtual TSQLEnv exportSQLEnv()
		{
			String json = this.exportJSON();
			// An empty or null export yields null instead of an empty environment.
			if (SQLUtil.isEmpty(json) == false)
			{
				// The parser may return several environments; only the first is used.
				TSQLEnv[] fgSQLEnv = (new TJSONSQLEnvParser(null, null, null)).parseSQLEnv(vendor, json);
				if (fgSQLEnv != null && fgSQLEnv.Length > 0)
				{
					return fgSQLEnv[0];
				}
			}
			return null;

		}

		/// <summary>
		/// Set the database that should be extracted.
		/// The database must exist for SqlServer, Sybase and Teradata.
		/// </summary>
		/// <param name="database"> database </param>
		public virtual void setDatabase(string database)
		{
			this.database = database;
		}

		/// <summary>
		/// Set stored procedures which should be only extracted.
		/// for example:
		/// databasename.schemaname.storedprocedurename
		/// [databasename.]schemaname.storedprocedurename
		/// storedprocedurename
		/// can be database.schema.storedprocedure or schema.procedure
		/// If database is not specified in fully qualified database object name,
		/// then use the database setting by calling setDatabase, otherwise throws exception
		/// </summary>
		/// <param name="extractedStoredProcedures"> database </param>
		public virtual void setExtractedStoredProcedures(params string[] extractedStoredProcedures)
		{
			// Each name has "/" replaced by "." and is trimmed; blank names are dropped, so "
			// db/dbo/p1 " is stored as "db.dbo.p1".
			List<string> sps = new List<string>();
			if (extractedStoredProcedures != null && extractedStoredProcedures.Length > 0)
			{
				foreach (string storedProcedure in extractedStoredProcedures)
				{
					string extractedStoredProcedure = storedProcedure.Replace("/", ".").Trim();
					if (extractedStoredProcedure.Length > 0)
					{
						sps.Add(extractedStoredProcedure);
					}
				}
				// If every name is blank or the argument is null or empty, the earlier filter is
				// kept, not cleared.
				if (sps.Count > 0)
				{
					this.extractedStoredProcedures = sps.ToArray();
				}
			}
		}

		/// <summary>
		/// Set views which should be only extracted.
		/// for example:
		/// databasename.schemaname.viewname
		/// [databasename.]schemaname.viewname
		/// viewname
		/// can be database.schema.view or schema.view
		/// If database is not specified in fully qualified database object name,
		/// then use the database setting by calling setDatabase, otherwise throws exception
		/// </summary>
		/// <param name="extractedViews"> database </param>
		public virtual void setExtractedViews(params string[] extractedViews)
		{
			// Same normalization as procedures: "/" becomes "." and blanks are dropped.
			List<string> sps = new List<string>();
			if (extractedViews != null && extractedViews.Length > 0)
			{
				foreach (string view in extractedViews)
				{
					string extractedView = view.Replace("/", ".").Trim();
					if (extractedView.Length > 0)
					{
						sps.Add(extractedView);
					}
				}
				// As with procedures, an all-blank list leaves the earlier filter in place.
				if (sps.Count > 0)
				{
					this.extractedViews = sps.ToArray();
				}
			}
		}

		/// <summary>
		/// create SQL Data source by driver, jdbcUrl, account and password
		/// Java only
		/// </summary>
		/// <param name="vendor"> database type</param>
		/// <param name="driver"> Jdbc driver </param>
		/// <param name="jdbcUrl"> Jdbc Url </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		/// <returns> TSQLDataSource </returns>
		public static TSQLDataSource createSQLDataSource(EDbVendor vendor, java.lang.Class driver, string jdbcUrl, string account, string password)
		{
			return JdbcUrlParser.generateSQLDataSource(vendor, driver, jdbcUrl, account, password);
		}

		/// <summary>
		/// create SQL Data source by jdbcUrl, account and password
		/// Java only
		/// </summary>
		/// <param name="jdbcUrl"> Jdbc Url </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		/// <returns> TSQLDataSource </returns>
		public static TSQLDataSource createSQLDataSource(string jdbcUrl, string account, string password)
		{
			return JdbcUrlParser.generateSQLDataSource(jdbcUrl, account, password);
		}

		/// <summary>
		/// create SQL Data source by vendor, jdbcUrl, account and password
		/// Java only
		/// </summary>
		/// <param name="vendor"> database type </param>
		/// <param name="jdbcUrl"> Jdbc Url </param>
		/// <param name="account"> account </param>
		/// <param name="password"> password </param>
		/// <returns> TSQLDataSource </returns>
		public static TSQLDataSource createSQLDataSource(EDbVendor vendor, string jdbcUrl, string account, string password)
		{
			return JdbcUrlParser.generateSQLDataSource(vendor, jdbcUrl, account, password);
		}
	}

}
