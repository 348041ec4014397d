// Own missing code: the state of one data-flow analysis, written from its callers (the models, the
// metadata analyzers, the lineage utilities and the analyzers). Each thread runs its own analysis
// (ParallelDataFlowAnalyzer runs one per thread), so the current manager and the global settings
// (option, vendor, SQL environment, current database and schema, the hash and SQL infos of the
// script, the statement stack, the enclosing procedure or package) are kept per thread.
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class ModelBindingManager
	{
		[System.ThreadStatic] private static ModelBindingManager current;
		[System.ThreadStatic] private static Option globalOption;
		[System.ThreadStatic] private static EDbVendor globalVendor;
		[System.ThreadStatic] private static TSQLEnv globalSQLEnv;
		[System.ThreadStatic] private static string globalHash;
		[System.ThreadStatic] private static IndexedLinkedHashMap globalSqlInfo;
		[System.ThreadStatic] private static string globalServer;
		[System.ThreadStatic] private static string globalDatabase;
		[System.ThreadStatic] private static string globalSchema;
		[System.ThreadStatic] private static java.util.Stack globalStmtStack;
		[System.ThreadStatic] private static TStoredProcedureSqlStatement globalProcedure;
		[System.ThreadStatic] private static OraclePackage globalOraclePackage;

		/// <summary>The last id given to a table, column or result set; the next one is one more.</summary>
		public long TABLE_COLUMN_ID;

		/// <summary>The last id given to a relationship.</summary>
		public long RELATION_ID;

		private readonly java.util.Map models = new java.util.LinkedHashMap();
		private readonly java.util.Map procedures = new java.util.LinkedHashMap();
		private readonly java.util.Map hashSQLMap = new java.util.LinkedHashMap();

		public static ModelBindingManager get()
		{
			return current;
		}

		public static void set(ModelBindingManager manager)
		{
			current = manager;
		}

		/// <summary>Ends the thread's analysis: the manager and every global setting are dropped.</summary>
		public static void remove()
		{
			current = null;
			globalOption = null;
			globalVendor = null;
			globalSQLEnv = null;
			globalHash = null;
			globalSqlInfo = null;
			globalServer = null;
			globalDatabase = null;
			globalSchema = null;
			globalStmtStack = null;
			globalProcedure = null;
			globalOraclePackage = null;
		}

		public static Option getGlobalOption()
		{
			return globalOption;
		}

		public static void setGlobalOption(Option option)
		{
			globalOption = option;
		}

		/// <summary>The vendor set for the thread, else the option's.</summary>
		public static EDbVendor getGlobalVendor()
		{
			if (globalVendor == null && globalOption != null)
			{
				return globalOption.getVendor();
			}
			return globalVendor;
		}

		public static void setGlobalVendor(EDbVendor vendor)
		{
			globalVendor = vendor;
		}

		public static void removeGlobalVendor()
		{
			globalVendor = null;
		}

		public static TSQLEnv getGlobalSQLEnv()
		{
			return globalSQLEnv;
		}

		public static void setGlobalSQLEnv(TSQLEnv sqlEnv)
		{
			globalSQLEnv = sqlEnv;
		}

		/// <summary>The hash of the script under analysis, which positions carry to tell scripts apart.</summary>
		public static string getGlobalHash()
		{
			return globalHash;
		}

		public static void setGlobalHash(string hash)
		{
			globalHash = hash;
		}

		/// <summary>The SQL infos of the analysis by script hash, whose index numbers the scripts.</summary>
		public static IndexedLinkedHashMap getGlobalSqlInfo()
		{
			return globalSqlInfo;
		}

		public static void setGlobalSqlInfo(IndexedLinkedHashMap sqlInfo)
		{
			globalSqlInfo = sqlInfo;
		}

		public static string getGlobalServer()
		{
			return globalServer;
		}

		public static void setGlobalServer(string server)
		{
			globalServer = server;
		}

		/// <summary>The database that the script has switched to (USE), which unqualified names belong to.</summary>
		public static string getGlobalDatabase()
		{
			return globalDatabase;
		}

		public static void setGlobalDatabase(string database)
		{
			globalDatabase = database;
		}

		public static string getGlobalSchema()
		{
			return globalSchema;
		}

		public static void setGlobalSchema(string schema)
		{
			globalSchema = schema;
		}

		/// <summary>The statements being analysed, the innermost on top.</summary>
		public static java.util.Stack getGlobalStmtStack()
		{
			if (globalStmtStack == null)
			{
				globalStmtStack = new java.util.Stack();
			}
			return globalStmtStack;
		}

		/// <summary>The procedure whose body is being analysed, or null.</summary>
		public static TStoredProcedureSqlStatement getGlobalProcedure()
		{
			return globalProcedure;
		}

		public static void setGlobalProcedure(TStoredProcedureSqlStatement procedure)
		{
			globalProcedure = procedure;
		}

		/// <summary>The Oracle package whose body is being analysed, or null.</summary>
		public static OraclePackage getGlobalOraclePackage()
		{
			return globalOraclePackage;
		}

		public static void setGlobalOraclePackage(OraclePackage oraclePackage)
		{
			globalOraclePackage = oraclePackage;
		}

		/// <summary>Ties the model made for a node of the parse tree (or another key) to it.</summary>
		public virtual void bindModel(object gspObject, object model)
		{
			models.put(gspObject, model);
		}

		/// <summary>The model made for the node, or null.</summary>
		public virtual object getModel(object gspObject)
		{
			return gspObject == null ? null : models.get(gspObject);
		}

		public virtual java.util.Collection getModels()
		{
			return models.values();
		}

		public virtual void bindProcedure(string name, Procedure procedure)
		{
			procedures.put(name, procedure);
		}

		/// <summary>The procedure model of that normalised name, or null.</summary>
		public virtual Procedure getProcedureByName(string name)
		{
			return (Procedure)procedures.get(name);
		}

		/// <summary>The hash of the statement's text; the text is kept under it for getHashSQLMap.</summary>
		public virtual string getSqlHash(TCustomSqlStatement stmt)
		{
			if (stmt == null)
			{
				return null;
			}
			string sql = stmt.toString();
			string hash = SHA256.getMd5(sql);
			hashSQLMap.put(hash, sql);
			return hash;
		}

		public virtual java.util.Map getHashSQLMap()
		{
			return hashSQLMap;
		}

		/// <summary>A table reached through a database link (Oracle's table@link).</summary>
		public virtual bool isDblinkTable(string tableName)
		{
			return tableName != null && tableName.IndexOf('@') > 0;
		}
	}
}
