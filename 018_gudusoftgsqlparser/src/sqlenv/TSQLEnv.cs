using gudusoft.gsqlparser.sqlenv;
using java.util;
namespace gudusoft.gsqlparser.sqlenv
{
	/// <summary>
	/// Subclasses implement initSQLEnv. Each instance is tied to the one vendor passed to its
	/// constructor, which fixes its name service, identifier service, collator and catalog
	/// provider.
	/// </summary>
	public abstract class TSQLEnv : java.lang.Object
	{
		
		/// <summary>
		/// Case rule for column names per vendor: true makes compareIdentifier use exact equals
		/// after normalizing, and false makes it ignore case. The static constructor sets only
		/// Oracle to true.
		/// </summary>
		internal static java.util.Map columnCollationMap;
		
		/// <summary>
		/// Same rule for function names; Oracle and PostgreSQL are true and the rest are false.
		/// </summary>
		internal static java.util.Map functionCollationMap;
		
		/// <summary>
		/// Same rule for tables, views, Oracle packages, procedures and triggers in
		/// compareIdentifier; DB2, Oracle and PostgreSQL are true. doSearchSchemaObject and
		/// putSchemaObject also read it to decide whether a table key in schemaObjectList is
		/// upper-cased, so the two must keep reading the same map.
		/// </summary>
		internal static java.util.Map tableCollationMap;
		
		/// <summary>
		/// Same rule for catalog names and schema names; DB2, MySQL and PostgreSQL are true.
		/// </summary>
		internal static java.util.Map catalogCollationMap;
		
		/// <summary>
		/// Fallback rule for any other object type, and every vendor is false. It also decides
		/// upper-casing of non-table keys in schemaObjectList, so with all false every such key is
		/// stored upper-case.
		/// </summary>
		internal static java.util.Map defaultCollationMap;
		
		/// <summary>
		/// Per-vendor flag read through isAliasReferenceForbidden. The static constructor sets it
		/// true for MySQL, SQL Server, Oracle, PostgreSQL and several others, and false for the
		/// rest, such as Snowflake and Teradata.
		/// </summary>
		internal static java.util.Map aliasReferenceForbiddenMap;
		
		/// <summary>
		/// Server part of every NameKey when no default server name is set, used the same way in
		/// putSchemaObject and doSearchSchemaObject.
		/// </summary>
		public const string DEFAULT_SERVER_NAME = "DEFAULT_SERVER";
		
		/// <summary>
		/// Catalog and schema names that doAddSchemaObject and getColumnInTable put in place when
		/// the name lacks that part and the default is unset or empty.
		/// </summary>
		public const string DEFAULT_DB_NAME = "DEFAULT";
		public const string DEFAULT_SCHEMA_NAME = "DEFAULT";
		
		/// <summary>
		/// Null means no default. The add, search and padding methods read it on each call, so a
		/// change applies to later calls only and does not move objects already added.
		/// </summary>
		private string defaultCatalogName;
		
		/// <summary>
		/// Same rules as defaultCatalogName, for the schema part.
		/// </summary>
		private string defaultSchemaName;
		
		/// <summary>
		/// Server part of NameKey; when it is null, DEFAULT_SERVER_NAME is used. Keys stored by
		/// putSchemaObject keep the server name current at that time, and doSearchSchemaObject
		/// builds its key with the current one, so a change in between makes objectIndex miss.
		/// </summary>
		private string defaultServerName;

        /// <summary>
        /// When false, add methods called with fromDDL true return null and add nothing, while
        /// calls with fromDDL false still add. doAddSchemaObject itself does not check it.
        /// </summary>
        private bool enableGetMetadataFromDDL = true;
		
		/// <summary>
		/// Fixed in the constructor; it selects the collation map entries, quoting rules and
		/// normalization used by every instance method.
		/// </summary>
		private gudusoft.gsqlparser.EDbVendor dbVendor;
		
		/// <summary>
		/// Used only when TBaseType.USE_CALCITE_MATCHER is set, by compareTable, compareColumn and
		/// the instance compareIdentifier.
		/// </summary>
		private gudusoft.gsqlparser.sqlenv.calcite.NameService nameService;
		
		/// <summary>
		/// Built from the vendor with default VendorFlags and handed to identifierService.
		/// </summary>
		private IdentifierProfile identifierProfile;
		
		/// <summary>
		/// Parses and normalizes qualified names for searchSchemaObject and doSearchSchemaObject,
		/// and backs the instance normalizeIdentifier that putSchemaObject uses for its keys.
		/// </summary>
		private IdentifierService identifierService;
		
		/// <summary>
		/// Non-null only for SQL Server and Azure SQL; see createCollatorProvider.
		/// </summary>
		private CollatorProvider collatorProvider;
		
		/// <summary>
		/// First store that doSearchSchemaObject asks, and one of the stores that putSchemaObject
		/// fills.
		/// </summary>
		private gudusoft.gsqlparser.sqlenv.catalog.ICatalogProvider catalogProvider;
		
        private System.String serverName;
		
		/// <summary>
		/// Catalogs in the order doAddCatalog listed them; that order decides which catalog wins
		/// when a search scans.
		/// </summary>
		private java.util.List catalogList;
		
		/// <summary>
		/// Keyed by the qualified name string as passed to putSchemaObject, upper-cased when the
		/// vendor's case rule is false and suffixed for functions and procedures. It is the last
		/// store doSearchSchemaObject reads.
		/// </summary>
		private java.util.HashMap schemaObjectList;
		
		/// <summary>
		/// Keyed by a NameKey of type, server, catalog, schema and object, each part normalized.
		/// putSchemaObject fills it only for names of three or more parts.
		/// </summary>
		private java.util.Map objectIndex;
		
		/// <summary>
		/// Maps a bare normalized table name to the tables put under it, in put order. It lets an
		/// unqualified table lookup with no defaults skip the catalog scan.
		/// </summary>
		private java.util.Map tablesByName;
		
		/// <summary>
		/// Set to false by the static constructor and reported by isUsedBySqlflow.
		/// </summary>
		private static bool usedBySqlflow;
		
		// Vendor tables that callers use under names this class does not declare otherwise (see README).
		public static java.util.Map ekk, ekl, ekm, ekn, eko;

		/// <summary>
		/// Despite the name, this returns the whole per-vendor map, not one flag, and callers index
		/// it by EDbVendor. It is the live static map shared by all instances, so a put through
		/// this or any of the five properties below changes comparisons and lookup keys everywhere.
		/// </summary>
		public static java.util.Map columnCollationCaseSensitive
		{
			get
			{
				return TSQLEnv.columnCollationMap;
			}
		}
		
		public static java.util.Map functionCollationCaseSensitive
		{
			get
			{
				return TSQLEnv.functionCollationMap;
			}
		}
		
		public static java.util.Map tableCollationCaseSensitive
		{
			get
			{
				return TSQLEnv.tableCollationMap;
			}
		}
		
		public static java.util.Map catalogCollationCaseSensitive
		{
			get
			{
				return TSQLEnv.catalogCollationMap;
			}
		}
		
		public static java.util.Map defaultCollationCaseSensitive
		{
			get
			{
				return TSQLEnv.defaultCollationMap;
			}
		}
		
		public static java.util.Map isAliasReferenceForbidden
		{
			get
			{
				return TSQLEnv.aliasReferenceForbiddenMap;
			}
		}
		/// <summary>
		/// Per vendor: whether identifiers keep their case, and whether a select list alias may be
		/// used by the items after it (a lateral alias). The statements read these; nothing here
		/// sets a vendor to true, so every vendor folds identifiers and takes no lateral alias.
		/// </summary>
		public static readonly java.util.Map identifierCaseSensitive = vendorFlags();
		public static readonly java.util.Map isuppreferences_lateralalias = vendorFlags();

		/// <summary>
		/// Builds a HashMap with one entry for each value of EDbVendor.values(), each mapped to
		/// Boolean.FALSE. Each call returns a new map, so the two fields above hold separate maps;
		/// unlike the collation maps, it is a HashMap and gets no size check.
		/// </summary>
		private static java.util.Map vendorFlags()
		{
			java.util.HashMap flags = new java.util.HashMap();
			foreach (EDbVendor vendor in EDbVendor.values())
			{
				flags.put(vendor, java.lang.Boolean.FALSE);
			}
			return flags;
		}

		/// <summary>
		/// Declared for subclasses. No method here calls it, so whoever creates an environment
		/// decides when it runs.
		/// </summary>
		public abstract void initSQLEnv();
		
		/// <summary>
		/// Looks only at the first character. SQL Server and Azure SQL accept [, a double quote or
		/// a single quote; MySQL, BigQuery, Couchbase, Hive and Impala accept a backtick; DAX
		/// accepts a single quote; every other vendor accepts a double quote. So "[dbo" counts as
		/// delimited for SQL Server even without its closing bracket. The identifier must not be
		/// null, and normalizeIdentifier checks null and empty before calling.
		/// </summary>
		public static bool isDelimitedIdentifier(gudusoft.gsqlparser.EDbVendor dbVendor, string identifier)
		{
			if (dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvazuresql)
			{
				return java.lang.String.instancehelper_startsWith(identifier, "[") || java.lang.String.instancehelper_startsWith(identifier, "\"") || java.lang.String.instancehelper_startsWith(identifier, "'");
			}
			if (dbVendor == EDbVendor.dbvmysql || dbVendor == EDbVendor.dbvbigquery || dbVendor == EDbVendor.dbvcouchbase || dbVendor == EDbVendor.dbvhive || dbVendor == EDbVendor.dbvimpala)
			{
				return java.lang.String.instancehelper_startsWith(identifier, "`");
			}
			if (dbVendor == EDbVendor.dbvdax)
			{
				return java.lang.String.instancehelper_startsWith(identifier, "'");
			}
			return java.lang.String.instancehelper_startsWith(identifier, "\"");
		}
		
		/// <summary>
		/// Pads the name to three parts with getAFullQualifiedSchemaObjectName, because
		/// searchSchemaObject returns null for shorter names, and then searches for a function. Any
		/// hit that is not a TSQLFunction gives null.
		/// </summary>
		public virtual TSQLFunction searchFunction(string qualifiedTablename)
		{
			TSQLSchemaObject tSQLSchemaObject = searchSchemaObject(getAFullQualifiedSchemaObjectName(qualifiedTablename), ESQLDataObjectType.dotFunction);
			if (tSQLSchemaObject is TSQLFunction)
			{
				return (TSQLFunction)tSQLSchemaObject;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null, not an empty list, when no table is found. The name goes to searchTable
		/// unpadded, so it needs all three parts for searchSchemaObject to look at it;
		/// columnNameOnly is passed through to TSQLTable.getColumns.
		/// </summary>
		public virtual java.util.ArrayList getColumnsInTable(string qualifiedTablename, bool columnNameOnly)
		{
			int num = columnNameOnly ? 1 : 0;
			TSQLTable tSQLTable = searchTable(qualifiedTablename);
			if (tSQLTable == null)
			{
				return null;
			}
			return tSQLTable.getColumns(num != 0);
		}
		
		/// <summary>
		/// Returns false when the table is not found; otherwise TSQLTable.searchColumn decides. As
		/// in getColumnsInTable, the name is not padded.
		/// </summary>
		public virtual bool columnInTable(string qualifiedTablename, string columnName)
		{
			TSQLTable tSQLTable = searchTable(qualifiedTablename);
			if (tSQLTable == null)
			{
				return false;
			}
			return tSQLTable.searchColumn(columnName);
		}
		
		/// <summary>
		/// Returns the opening quote character for the vendor: [ for SQL Server and Azure SQL, a
		/// backtick for MySQL, Athena, BigQuery, Couchbase, Hive, Impala and Databricks, a single
		/// quote for DAX, and a double quote otherwise.
		/// </summary>
		public static string delimitedChar(gudusoft.gsqlparser.EDbVendor dbVendor)
		{
			string result = "\"";
			if (dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvazuresql)
			{
				result = "[";
			}
			else if (dbVendor == EDbVendor.dbvmysql || dbVendor == EDbVendor.dbvathena || dbVendor == EDbVendor.dbvbigquery || dbVendor == EDbVendor.dbvcouchbase || dbVendor == EDbVendor.dbvhive || dbVendor == EDbVendor.dbvimpala || dbVendor == EDbVendor.dbvdatabricks)
			{
				result = "`";
			}
			else if (dbVendor == EDbVendor.dbvdax)
			{
				result = "'";
			}
			return result;
		}
		
		/// <summary>
		/// Tells whether sub names the same object as the tail of whole, comparing part by part
		/// from the last part backwards. Each part is normalized for the vendor, stripped of quote
		/// characters and upper-cased before comparing, so this test ignores case for every vendor
		/// regardless of the collation maps.
		/// </summary>
		public static bool matchSubObjectNameToWhole(gudusoft.gsqlparser.EDbVendor dbVendor, ESQLDataObjectType sqlDataObjectType, string sub, string whole)
		{
			java.util.List subNames = gudusoft.gsqlparser.util.SQLUtil.parseNames(sub);
			// When parseNames returns one part although the text contains a dot, the text is
			// normalized with IdentifierService.normalizeStatic and parsed again.
			if (subNames.size() == 1 && java.lang.String.instancehelper_indexOf(sub, ".") != -1)
			{
				subNames = gudusoft.gsqlparser.util.SQLUtil.parseNames(IdentifierService.normalizeStatic(dbVendor, sqlDataObjectType, sub));
			}
			java.util.List wholeNames = gudusoft.gsqlparser.util.SQLUtil.parseNames(whole);
			if (wholeNames.size() == 1 && java.lang.String.instancehelper_indexOf(whole, ".") != -1)
			{
				wholeNames = gudusoft.gsqlparser.util.SQLUtil.parseNames(IdentifierService.normalizeStatic(dbVendor, sqlDataObjectType, whole));
			}
			// A sub name with more parts than the whole name cannot be its tail, so the method
			// returns false at once.
			if (subNames.size() > wholeNames.size())
			{
				return false;
			}
			int num = 0;
			java.util.Iterator iterator = subNames.iterator();
			while (iterator.hasNext())
			{
				string sequence = (string)iterator.next();
				// Each part is replaced in place by its normalized, unquoted form, and the list
				// keeps its size.
				subNames.set(num, TBaseType.removePrefixOrSuffixQuoteChar(normalizeIdentifier(dbVendor, sqlDataObjectType, sequence)));
				num++;
			}
			num = 0;
			java.util.Iterator iterator2 = wholeNames.iterator();
			while (iterator2.hasNext())
			{
				string sequence2 = (string)iterator2.next();
				wholeNames.set(num, TBaseType.removePrefixOrSuffixQuoteChar(normalizeIdentifier(dbVendor, sqlDataObjectType, sequence2)));
				num++;
			}
			// Walks both lists from the end, and matched turns true only once the first sub part
			// has also matched, so every sub part must agree. Example: sub "orders" against
			// "sales.dbo.orders" compares ORDERS with ORDERS at subIndex 0 and returns true. Sub
			// "x.orders" against "dbo.orders" matches ORDERS, then fails on X against DBO and
			// returns false. An empty sub list never enters the loop and returns false.
			bool matched = false;
			int subIndex = subNames.size() - 1;
			int wholeIndex = wholeNames.size() - 1;
			while (subIndex >= 0)
			{
				if (!java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toUpperCase((string)subNames.get(subIndex)), java.lang.String.instancehelper_toUpperCase((string)wholeNames.get(wholeIndex))))
				{
					break;
				}
				if (subIndex == 0)
				{
					matched = true;
				}
				subIndex--;
				wholeIndex--;
			}
			return matched;
		}
		
		/// <summary>
		/// Stores the value as given, null included, without normalizing. doSearchSchemaObject
		/// normalizes it where it builds a qualified name from it.
		/// </summary>
		public virtual void setDefaultCatalogName(string defaultCatalogName)
		{
			this.defaultCatalogName = defaultCatalogName;
		}
		
		public virtual void setDefaultSchemaName(string defaultSchemaName)
		{
			this.defaultSchemaName = defaultSchemaName;
		}
		
		public virtual string getDefaultCatalogName()
		{
			return this.defaultCatalogName;
		}
		
		public virtual string getDefaultSchemaName()
		{
			return this.defaultSchemaName;
		}
		
		/// <summary>
		/// Like the other add methods: when fromDDL is true and getting metadata from DDL is off,
		/// it returns null and adds nothing. Otherwise doAddSchemaObject creates the object as a
		/// procedure and the result is cast to TSQLProcedure.
		/// </summary>
		public virtual TSQLProcedure addProcedure(string qualifiedProcedureName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLProcedure)doAddSchemaObject(qualifiedProcedureName, ESQLDataObjectType.dotProcedure);
		}
		
		/// <summary>
		/// Rebuilds the name with dots marking the missing parts. A table alone becomes "..t",
		/// schema and table ".s.t", database and table "db..t", and a name with both qualifiers
		/// uses its own ToString. The dots keep three slots in the string, which searchSchemaObject
		/// needs.
		/// </summary>
		public virtual TSQLTable searchTable(gudusoft.gsqlparser.nodes.TObjectName tableName)
		{
			if (tableName.getSchemaToken() == null && tableName.getDatabaseToken() == null)
			{
				return searchTable(new java.lang.StringBuilder().append("..").append(tableName.getTableString()).toString());
			}
			if (tableName.getDatabaseToken() == null)
			{
				return searchTable(new java.lang.StringBuilder().append(".").append(tableName.getSchemaString()).append(".").append(tableName.getTableString()).toString());
			}
			if (tableName.getSchemaToken() == null)
			{
				return searchTable(new java.lang.StringBuilder().append(tableName.getDatabaseString()).append("..").append(tableName.getTableString()).toString());
			}
			return searchTable(tableName.ToString());
		}
		
		/// <summary>
		/// Walks every catalog, schema and object and counts the dotTable ones. Views are added as
		/// dotTable too (see addView), so they are counted. The count is recomputed on each call.
		/// </summary>
		public virtual int getNumberOfTables()
		{
			int num = 0;
			for (int num2 = 0; num2 < this.getCatalogList().size(); num2++)
			{
				TSQLCatalog tSQLCatalog = (TSQLCatalog)getCatalogList().get(num2);
				java.util.Iterator iterator = tSQLCatalog.getSchemaList().iterator();
				while (iterator.hasNext())
				{
					TSQLSchema tSQLSchema = (TSQLSchema)iterator.next();
					java.util.Iterator iterator2 = tSQLSchema.getSchemaObjectList().iterator();
					while (iterator2.hasNext())
					{
						TSQLSchemaObject tSQLSchemaObject = (TSQLSchemaObject)iterator2.next();
						if (tSQLSchemaObject.getDataObjectType() == ESQLDataObjectType.dotTable)
						{
							num++;
						}
					}
				}
			}
			return num;
		}
		
		/// <summary>
		/// Same DDL switch as addProcedure; returns the TSQLTable that doAddSchemaObject creates or
		/// returns.
		/// </summary>
		public virtual TSQLTable addTable(string qualifiedTableName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLTable)doAddSchemaObject(qualifiedTableName, ESQLDataObjectType.dotTable);
		}
		
		/// <summary>
		/// Uses the instance's IdentifierService, which is a different routine from the static
		/// normalizeIdentifier below. putSchemaObject builds the objectIndex and tablesByName keys
		/// with this one.
		/// </summary>
		public virtual string normalizeIdentifier(ESQLDataObjectType sqlDataObjectType, string identifier)
		{
			return getIdentifierService().normalize(identifier, sqlDataObjectType);
		}
		
		public virtual gudusoft.gsqlparser.EDbVendor getDBVendor()
		{
			return this.dbVendor;
		}
		
		/// <summary>
		/// Normalizes both names with the static vendor rules, then picks a case rule by object
		/// type. Catalog and schema use catalogCollationMap; table, Oracle package, procedure and
		/// trigger use tableCollationMap; function and column use their own maps; anything else
		/// uses defaultCollationMap.
		/// </summary>
		public static bool compareIdentifier(gudusoft.gsqlparser.EDbVendor dbVendor, ESQLDataObjectType objectType, string ident1, string ident2)
		{
			ident1 = normalizeIdentifier(dbVendor, objectType, ident1);
			ident2 = normalizeIdentifier(dbVendor, objectType, ident2);
			int num = 0;
			if (objectType == ESQLDataObjectType.dotCatalog || objectType == ESQLDataObjectType.dotSchema)
			{
				num = (((java.lang.Boolean)TSQLEnv.catalogCollationMap.get(dbVendor)).booleanValue() ? 1 : 0);
			}
			else if (objectType == ESQLDataObjectType.dotTable || objectType == ESQLDataObjectType.dotOraclePackage || objectType == ESQLDataObjectType.dotProcedure || objectType == ESQLDataObjectType.dotTrigger)
			{
				num = (((java.lang.Boolean)TSQLEnv.tableCollationMap.get(dbVendor)).booleanValue() ? 1 : 0);
			}
			else if (objectType == ESQLDataObjectType.dotFunction)
			{
				num = (((java.lang.Boolean)TSQLEnv.functionCollationMap.get(dbVendor)).booleanValue() ? 1 : 0);
			}
			else if (objectType == ESQLDataObjectType.dotColumn)
			{
				num = (((java.lang.Boolean)TSQLEnv.columnCollationMap.get(dbVendor)).booleanValue() ? 1 : 0);
			}
			else if (objectType == ESQLDataObjectType.dotDblink)
			{
				num = 0;
			}
			else
			{
				num = (((java.lang.Boolean)TSQLEnv.defaultCollationMap.get(dbVendor)).booleanValue() ? 1 : 0);
			}
			// True means exact equals and false means equalsIgnoreCase. Examples: for Oracle
			// tables, "emp" and "Emp" both normalize to EMP and match exactly. For PostgreSQL
			// tables, both become "emp" and match. MySQL keeps their case, but its table rule is
			// false, so they match ignoring case.
			if (num != 0)
			{
				return java.lang.String.instancehelper_equals(ident1, ident2);
			}
			return java.lang.String.instancehelper_equalsIgnoreCase(ident1, ident2);
		}
		
		/// <summary>
		/// Answers true for every vendor, so in searchSchemaObject only supportSchema can trigger
		/// the swapped retry.
		/// </summary>
		public static bool supportCatalog(gudusoft.gsqlparser.EDbVendor dbVendor)
		{
			return true;
		}
		
		/// <summary>
		/// False for MySQL, Teradata, Hive and Impala and true otherwise. For those four,
		/// searchSchemaObject retries a miss with the first two name parts swapped.
		/// </summary>
		public static bool supportSchema(gudusoft.gsqlparser.EDbVendor dbVendor)
		{
			return dbVendor != gudusoft.gsqlparser.EDbVendor.dbvmysql && dbVendor != gudusoft.gsqlparser.EDbVendor.dbvteradata && dbVendor != gudusoft.gsqlparser.EDbVendor.dbvhive && dbVendor != gudusoft.gsqlparser.EDbVendor.dbvimpala;
		}
		
		/// <summary>
		/// When TBaseType.USE_CALCITE_MATCHER is set, the comparison goes to nameService; otherwise
		/// it goes to the static compareIdentifier with dotTable and this instance's vendor.
		/// </summary>
		public virtual bool compareTable(string ident1, string ident2)
		{
			if (TBaseType.USE_CALCITE_MATCHER)
			{
				return this.nameService.equals(ESQLDataObjectType.dotTable, ident1, ident2);
			}
			return compareIdentifier(getDBVendor(), ESQLDataObjectType.dotTable, ident1, ident2);
		}
		
		/// <summary>
		/// Same switch as compareTable, for columns.
		/// </summary>
		public virtual bool compareColumn(string ident1, string ident2)
		{
			if (TBaseType.USE_CALCITE_MATCHER)
			{
				return this.nameService.equals(ESQLDataObjectType.dotColumn, ident1, ident2);
			}
			return compareIdentifier(getDBVendor(), ESQLDataObjectType.dotColumn, ident1, ident2);
		}
		
		/// <summary>
		/// Compares the column names first and returns false at once if they differ; only then are
		/// table, schema and catalog compared through compareQualifiedTable, each under its own
		/// type's rule. Example for MySQL: columns "ID" and "id" match ignoring case, and so do
		/// tables and schemas, but catalogs compare exactly because catalogCollationMap is true for
		/// MySQL.
		/// </summary>
		public static bool compareQualifiedColumn(gudusoft.gsqlparser.EDbVendor dbVendor, string sourceColumn, string targetColumn, string sourceTable, string targetTable, string sourceSchema, string targetSchema, string sourceDatabase, string targetDatabase)
		{
			int num = compareIdentifier(dbVendor, ESQLDataObjectType.dotColumn, sourceColumn, targetColumn) ? 1 : 0;
			if (num == 0)
			{
				return num != 0;
			}
			return compareQualifiedTable(dbVendor, sourceTable, targetTable, sourceSchema, targetSchema, sourceDatabase, targetDatabase);
		}
		
		/// <summary>
		/// Checks table, then schema, then catalog, and stops at the first mismatch; schema and
		/// catalog both use catalogCollationMap. Two empty strings normalize to empty and count as
		/// equal, so names unqualified on both sides match on the table alone.
		/// </summary>
		public static bool compareQualifiedTable(gudusoft.gsqlparser.EDbVendor dbVendor, string sourceTable, string targetTable, string sourceSchema, string targetSchema, string sourceDatabase, string targetDatabase)
		{
			int num = compareIdentifier(dbVendor, ESQLDataObjectType.dotTable, sourceTable, targetTable) ? 1 : 0;
			if (num == 0)
			{
				return num != 0;
			}
			num = (compareIdentifier(dbVendor, ESQLDataObjectType.dotSchema, sourceSchema, targetSchema) ? 1 : 0);
			if (num == 0)
			{
				return num != 0;
			}
			return compareIdentifier(dbVendor, ESQLDataObjectType.dotCatalog, sourceDatabase, targetDatabase);
		}
		
		/// <summary>
		/// Null and empty input are returned unchanged. A name that starts with the vendor's quote
		/// character goes to TBaseType.getTextWithoutQuoted and is not case-folded. Otherwise
		/// Oracle and DB2 upper-case, PostgreSQL, Redshift and Greenplum lower-case, and every
		/// other vendor keeps the text. Examples: Oracle "emp" gives "EMP", PostgreSQL "Emp" gives
		/// "emp", and SQL Server "Emp" stays "Emp".
		/// </summary>
		public static string normalizeIdentifier(gudusoft.gsqlparser.EDbVendor dbVendor, ESQLDataObjectType sqlDataObjectType, string identifier)
		{
			if (identifier == null)
			{
				return identifier;
			}
			if (java.lang.String.instancehelper_length(identifier) == 0)
			{
				return identifier;
			}
			if (isDelimitedIdentifier(dbVendor, identifier))
			{
				return TBaseType.getTextWithoutQuoted(identifier);
			}
			if (dbVendor == EDbVendor.dbvoracle || dbVendor == EDbVendor.dbvdb2)
			{
				return java.lang.String.instancehelper_toUpperCase(identifier);
			}
			if (dbVendor == EDbVendor.dbvpostgresql || dbVendor == EDbVendor.dbvredshift || dbVendor == EDbVendor.dbvgreenplum)
			{
				return java.lang.String.instancehelper_toLowerCase(identifier);
			}
			return identifier;
		}
		
		public virtual IdentifierService getIdentifierService()
		{
			return this.identifierService;
		}
		
		/// <summary>
		/// Only SQL Server and Azure SQL get a CollatorProvider; for every other vendor
		/// IdentifierService is given null.
		/// </summary>
		private CollatorProvider createCollatorProvider(gudusoft.gsqlparser.EDbVendor vendor)
		{
			if (vendor == gudusoft.gsqlparser.EDbVendor.dbvmssql || vendor == gudusoft.gsqlparser.EDbVendor.dbvazuresql)
			{
				return new CollatorProvider();
			}
			return null;
		}
		
		public virtual string getDefaultServerName()
		{
			return this.defaultServerName;
		}
		
		/// <summary>
		/// Returns the last part from SQLUtil.parseNames: "sales.dbo.orders" gives "orders", and
		/// "orders" gives itself. The name must parse to at least one part.
		/// </summary>
		public static string getObjectName(string schemaObjectName)
		{
			string[] array = (string[])gudusoft.gsqlparser.util.SQLUtil.parseNames(schemaObjectName).toArray(new string[0]);
			return array[array.Length - 1];
		}
		
		/// <summary>
		/// Finds an object by its qualified name in up to three stores and returns the first hit:
		/// the catalog provider, then objectIndex, then schemaObjectList by string key. The first
		/// two need at least three parts after parsing and vendor expansion, and any exception they
		/// throw is caught so the next store is tried. The third runs for any name and returns null
		/// when nothing is stored under its key.
		/// </summary>
		private TSQLSchemaObject doSearchSchemaObject(string qualifiedName, ESQLDataObjectType objectType)
		{
			IdentifierService identifierService = getIdentifierService();
			try
			{
				// Catalog and schema parts are normalized as their own types. The parts from the
				// third on are merged by mergeSegments into one object name, normalized with the
				// requested type.
				java.util.List list = identifierService.parseQualifiedName(qualifiedName);
				list = identifierService.expandVendorSpecific(list, this.dbVendor);
				if (list.size() >= 3)
				{
					string catalogName = identifierService.normalizeSegment((string)list.get(0), ESQLDataObjectType.dotCatalog);
					string schemaName = identifierService.normalizeSegment((string)list.get(1), ESQLDataObjectType.dotSchema);
					string objectName = identifierService.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(list, 2), objectType);
					TSQLSchemaObject tSQLSchemaObject = this.catalogProvider.findObject(catalogName, schemaName, objectName, objectType);
					if (tSQLSchemaObject != null)
					{
						return tSQLSchemaObject;
					}
				}
			}
			catch (System.Exception)
			{
			}
			// Parses the name again for the objectIndex key. When a column is sought, the object
			// part is normalized as a table. The NameKey must be built from the same pieces as in
			// putSchemaObject, or the lookup misses.
			try
			{
				java.util.List list2 = identifierService.parseQualifiedName(qualifiedName);
				list2 = identifierService.expandVendorSpecific(list2, this.dbVendor);
				if (list2.size() >= 3)
				{
					// The server part comes from the current default server name, falling back to
					// DEFAULT_SERVER_NAME, the same way putSchemaObject builds it.
					string catalog = getDefaultServerName() != null ? getDefaultServerName() : TSQLEnv.DEFAULT_SERVER_NAME;
					string text = identifierService.normalizeSegment((string)list2.get(0), ESQLDataObjectType.dotCatalog);
					string text2 = identifierService.normalizeSegment((string)list2.get(1), ESQLDataObjectType.dotSchema);
					string objectName2 = identifierService.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(list2, 2), objectType != ESQLDataObjectType.dotColumn ? objectType : ESQLDataObjectType.dotTable);
					// Diagnostic only: when TBaseType.LOG_KEY_COMPARISON is set, the key parts are
					// also computed with the instance normalizeIdentifier, the routine
					// putSchemaObject uses. Any difference is printed to standard error under the
					// OLD and NEW labels, and the lookup itself does not change.
					if (TBaseType.LOG_KEY_COMPARISON)
					{
						string text3 = this.normalizeIdentifier(ESQLDataObjectType.dotCatalog, (string)list2.get(0));
						string text4 = this.normalizeIdentifier(ESQLDataObjectType.dotSchema, (string)list2.get(1));
						string text5 = this.normalizeIdentifier(objectType != ESQLDataObjectType.dotColumn ? objectType : ESQLDataObjectType.dotTable, gudusoft.gsqlparser.util.SQLUtil.mergeSegments(list2, 2));
						if (!java.lang.String.instancehelper_equals(text, text3) || !java.lang.String.instancehelper_equals(text2, text4) || !java.lang.String.instancehelper_equals(objectName2, text5))
						{
							java.lang.System.err.println(new java.lang.StringBuilder().append("[Phase1] Key mismatch in ").append(qualifiedName).append(" (").append(objectType).append(")").toString());
							java.lang.System.err.println(new java.lang.StringBuilder().append("  catalog: OLD=").append(text3).append(" NEW=").append(text).toString());
							java.lang.System.err.println(new java.lang.StringBuilder().append("  schema:  OLD=").append(text4).append(" NEW=").append(text2).toString());
							java.lang.System.err.println(new java.lang.StringBuilder().append("  object:  OLD=").append(text5).append(" NEW=").append(objectName2).toString());
						}
					}
					NameKey key = new NameKey(objectType, catalog, text, text2, objectName2);
					TSQLSchemaObject tSQLSchemaObject2 = (TSQLSchemaObject)this.objectIndex.get(key);
					if (tSQLSchemaObject2 != null)
					{
						return tSQLSchemaObject2;
					}
				}
			}
			catch (System.Exception)
			{
			}
			// Last store: the qualified string is upper-cased when the vendor's case rule is
			// false, using the table map for tables and the default map for every other type.
			// Example: for SQL Server the table name "Sales.dbo.Orders" becomes the key
			// "SALES.DBO.ORDERS". Oracle's table rule is true, so there the string is used as
			// written and only the same spelling finds it.
			string text6 = qualifiedName;
			if (objectType == ESQLDataObjectType.dotTable)
			{
				if (!((java.lang.Boolean)TSQLEnv.tableCollationMap.get(getDBVendor())).booleanValue())
				{
					text6 = java.lang.String.instancehelper_toUpperCase(text6);
				}
			}
			else
			{
				if (!((java.lang.Boolean)TSQLEnv.defaultCollationMap.get(getDBVendor())).booleanValue())
				{
					text6 = java.lang.String.instancehelper_toUpperCase(text6);
				}
			}
			// Functions and procedures get their own suffix so they never share a key with a table
			// of the same name, and putSchemaObject appends the same suffixes. Other types, Oracle
			// packages and triggers included, get no suffix.
			if (objectType == ESQLDataObjectType.dotFunction)
			{
				text6 = new java.lang.StringBuilder().append(text6).append("$function").toString();
			}
			else
			{
				if (objectType == ESQLDataObjectType.dotProcedure)
				{
					text6 = new java.lang.StringBuilder().append(text6).append("$procedure").toString();
				}
			}
			return (TSQLSchemaObject)this.schemaObjectList.get(text6);
		}
		
		/// <summary>
		/// Resolves a name given as separate parts, where an empty catalog or schema means that
		/// part is missing. catalog and schema must not be null because their length is read;
		/// searchSchemaObject(TObjectName) turns null parts into empty strings first. The first
		/// object found wins, and null is returned when none is.
		/// </summary>
		protected internal virtual TSQLSchemaObject doSearchSchemaObject(string catalog, string schema, string table, ESQLDataObjectType objectType)
		{
			TSQLSchemaObject tSQLSchemaObject = null;
			// The defaults are normalized with the instance rules before they go into a qualified
			// name. The catalog and schema filters further down compare against the raw defaults
			// instead.
			string objectName = this.normalizeIdentifier(ESQLDataObjectType.dotCatalog, this.defaultCatalogName);
			string objectName2 = this.normalizeIdentifier(ESQLDataObjectType.dotSchema, this.defaultSchemaName);
			// Both parts are present, so there is one direct lookup and the defaults are ignored.
			if (java.lang.String.instancehelper_length(catalog) > 0 && java.lang.String.instancehelper_length(schema) > 0)
			{
				tSQLSchemaObject = doSearchSchemaObject(new java.lang.StringBuilder().append(catalog).append(".").append(schema).append(".").append(table).toString(), objectType);
			}
			else
			{
				// Only the schema is given. With a default catalog, the lookup uses it. Without
				// one, every catalog in catalogList is tried in order, so when two catalogs hold
				// the same schema and object, the one added earlier wins.
				if (java.lang.String.instancehelper_length(schema) > 0)
				{
					if (this.defaultCatalogName != null)
					{
						tSQLSchemaObject = doSearchSchemaObject(new java.lang.StringBuilder().append(objectName).append(".").append(schema).append(".").append(table).toString(), objectType);
					}
					else
					{
						java.util.Iterator iterator = this.catalogList.iterator();
						while (iterator.hasNext())
						{
							TSQLCatalog tSQLCatalog = (TSQLCatalog)iterator.next();
							tSQLSchemaObject = doSearchSchemaObject(new java.lang.StringBuilder().append(tSQLCatalog.name).append(".").append(schema).append(".").append(table).toString(), objectType);
							if (tSQLSchemaObject != null)
							{
								break;
							}
						}
					}
				}
				else
				{
					// Only the catalog is given. With a default schema, the lookup uses it.
					// Without one, every schema of each catalog whose compareTo matches is tried,
					// and the first hit ends both loops.
					if (java.lang.String.instancehelper_length(catalog) > 0)
					{
						if (this.defaultSchemaName != null)
						{
							tSQLSchemaObject = doSearchSchemaObject(new java.lang.StringBuilder().append(catalog).append(".").append(objectName2).append(".").append(table).toString(), objectType);
						}
						else
						{
							java.util.Iterator iterator2 = this.catalogList.iterator();
							while (iterator2.hasNext())
							{
								TSQLCatalog tSQLCatalog2 = (TSQLCatalog)iterator2.next();
								if (tSQLCatalog2.compareTo(catalog) == 0)
								{
									java.util.Iterator iterator3 = tSQLCatalog2.getSchemaList().iterator();
									while (iterator3.hasNext())
									{
										TSQLSchema tSQLSchema = (TSQLSchema)iterator3.next();
										tSQLSchemaObject = doSearchSchemaObject(new java.lang.StringBuilder().append(tSQLSchema.getQualifiedName()).append(".").append(table).toString(), objectType);
										if (tSQLSchemaObject != null)
										{
											break;
										}
									}
									if (tSQLSchemaObject != null)
									{
										break;
									}
								}
							}
						}
					}
					else
					{
						// Neither part is given. For a table with no default catalog or schema,
						// tablesByName answers at once with the first table put under that bare
						// name. Example: if sales.dbo.orders was put before hr.dbo.orders,
						// "orders" resolves to the sales one. Other types, and misses here, fall
						// through to the scan.
						if (objectType == ESQLDataObjectType.dotTable && this.defaultCatalogName == null && this.defaultSchemaName == null)
						{
							string key = this.normalizeIdentifier(ESQLDataObjectType.dotTable, table);
							java.util.List list = (java.util.List)this.tablesByName.get(key);
							if (list != null && !list.isEmpty())
							{
								return (TSQLSchemaObject)list.get(0);
							}
						}
						// Scans catalogs and schemas in insertion order, skipping any that do not
						// equal a set default catalog or default schema, and stops at the first
						// hit. With neither default set, every schema of every catalog is tried.
						java.util.Iterator iterator4 = this.catalogList.iterator();
						while (iterator4.hasNext())
						{
							TSQLCatalog tSQLCatalog3 = (TSQLCatalog)iterator4.next();
							if (this.defaultCatalogName != null && tSQLCatalog3.compareTo(this.defaultCatalogName) != 0)
							{
								continue;
							}
							java.util.Iterator iterator5 = tSQLCatalog3.getSchemaList().iterator();
							while (iterator5.hasNext())
							{
								TSQLSchema tSQLSchema2 = (TSQLSchema)iterator5.next();
								if (this.defaultSchemaName != null && tSQLSchema2.compareTo(this.defaultSchemaName) != 0)
								{
									continue;
								}
								tSQLSchemaObject = doSearchSchemaObject(new java.lang.StringBuilder().append(tSQLSchema2.getQualifiedName()).append(".").append(table).toString(), objectType);
								if (tSQLSchemaObject != null)
								{
									break;
								}
							}
							if (tSQLSchemaObject != null)
							{
								break;
							}
						}
					}
				}
			}
			return tSQLSchemaObject;
		}
		
		/// <summary>
		/// Returns null at once when the parsed, vendor-expanded name has fewer than three parts,
		/// so callers pad short names first (see searchFunction and
		/// getAFullQualifiedSchemaObjectName). Catalog and schema are normalized as their own types
		/// and the rest of the name as a table, whatever objectType is, before the four-part
		/// search.
		/// </summary>
		public virtual TSQLSchemaObject searchSchemaObject(string qualifiedName, ESQLDataObjectType objectType)
		{
			IdentifierService identifierService = getIdentifierService();
			java.util.List list = identifierService.parseQualifiedName(qualifiedName);
			list = identifierService.expandVendorSpecific(list, this.dbVendor);
			if (list.size() < 3)
			{
				return null;
			}
			bool flag = supportCatalog(this.dbVendor);
			bool flag2 = supportSchema(this.dbVendor);
			string objectName = identifierService.normalizeSegment((string)list.get(0), ESQLDataObjectType.dotCatalog);
			string objectName2 = identifierService.normalizeSegment((string)list.get(1), ESQLDataObjectType.dotSchema);
			string objectName3 = identifierService.normalizeSegment(gudusoft.gsqlparser.util.SQLUtil.mergeSegments(list, 2), ESQLDataObjectType.dotTable);
			TSQLSchemaObject tSQLSchemaObject = this.doSearchSchemaObject(objectName, objectName2, objectName3, objectType);
			// Vendors without catalogs or without schemas retry a miss with the first two parts
			// swapped; since supportCatalog is always true, this means MySQL, Teradata, Hive and
			// Impala. Example: "a.b.orders" is tried as catalog a and schema b, then as catalog b
			// and schema a.
			if (!flag || !flag2)
			{
				if (tSQLSchemaObject == null)
				{
					objectName = identifierService.normalizeSegment((string)list.get(1), ESQLDataObjectType.dotCatalog);
					objectName2 = identifierService.normalizeSegment((string)list.get(0), ESQLDataObjectType.dotSchema);
					tSQLSchemaObject = this.doSearchSchemaObject(objectName, objectName2, objectName3, objectType);
				}
			}
			return tSQLSchemaObject;
		}
		
		/// <summary>
		/// Returns the object only when it is a TSQLTable, and views qualify because they are
		/// stored as tables.
		/// </summary>
		public virtual TSQLTable searchTable(string qualifiedTablename)
		{
			TSQLSchemaObject tSQLSchemaObject = searchSchemaObject(qualifiedTablename, ESQLDataObjectType.dotTable);
			if (tSQLSchemaObject is TSQLTable)
			{
				return (TSQLTable)tSQLSchemaObject;
			}
			return null;
		}
		
		/// <summary>
		/// Looks the catalog up by name. When it is missing and createIfNotExist is true, a new
		/// TSQLCatalog is built with this environment; otherwise null is returned. Nothing in this
		/// method itself adds the new catalog to catalogList.
		/// </summary>
		public virtual TSQLCatalog getSQLCatalog(string catalogName, bool createIfNotExist)
		{
			int num = createIfNotExist ? 1 : 0;
			TSQLCatalog tSQLCatalog = searchCatalog(catalogName);
			if (num != 0 && tSQLCatalog == null)
			{
				tSQLCatalog = new TSQLCatalog(this, catalogName);
			}
			return tSQLCatalog;
		}
		
		/// <summary>
		/// Scans catalogList using TSQLCatalog.compareTo and returns the first equal catalog, or
		/// null when there is none or the list is empty.
		/// </summary>
		public virtual TSQLCatalog searchCatalog(string catalogName)
		{
			TSQLCatalog result = null;
			java.util.Iterator iterator = this.catalogList.iterator();
			while (iterator.hasNext())
			{
				TSQLCatalog tSQLCatalog = (TSQLCatalog)iterator.next();
				if (tSQLCatalog.compareTo(catalogName) == 0)
				{
					result = tSQLCatalog;
					break;
				}
			}
			return result;
		}
		
		/// <summary>
		/// Expects "catalog.schema": the first two parts from parseNames are used and any further
		/// parts are ignored, and a one-part name fails on the array index. Returns null when the
		/// catalog is missing and not created.
		/// </summary>
		public virtual TSQLSchema getSQLSchema(string qualifiedSchemaName, bool createIfNotExist)
		{
			int num = createIfNotExist ? 1 : 0;
			string[] array = (string[])gudusoft.gsqlparser.util.SQLUtil.parseNames(qualifiedSchemaName).toArray(new string[0]);
			string catalogName = array[0];
			string schemaName = array[1];
			TSQLCatalog sQLCatalog = getSQLCatalog(catalogName, num != 0);
			if (sQLCatalog == null)
			{
				return null;
			}
			return sQLCatalog.getSchema(schemaName, num != 0);
		}
		
		/// <summary>
		/// Picks the catalog part by part count: three parts give the first ("db.s.t" gives db) and
		/// four parts give the second ("srv.db.s.t" gives db). One, two, or more than four parts
		/// give null.
		/// </summary>
		public static string getDatabaseName(string schemaObjectName)
		{
			string[] array = (string[])gudusoft.gsqlparser.util.SQLUtil.parseNames(schemaObjectName).toArray(new string[0]);
			if (array.Length == 3)
			{
				return array[0];
			}
			if (array.Length == 4)
			{
				return array[1];
			}
			return null;
		}
		
		/// <summary>
		/// Two parts give the first ("s.t" gives s), three parts give the second, and four parts
		/// give the third. One part or more than four give null.
		/// </summary>
		public static string getSchemaName(string schemaObjectName)
		{
			string[] array = (string[])gudusoft.gsqlparser.util.SQLUtil.parseNames(schemaObjectName).toArray(new string[0]);
			if (array.Length == 2)
			{
				return array[0];
			}
			if (array.Length == 3)
			{
				return array[1];
			}
			if (array.Length == 4)
			{
				return array[2];
			}
			return null;
		}
		
		/// <summary>
		/// Returns the existing catalog or a new one; this is getSQLCatalog with createIfNotExist
		/// true.
		/// </summary>
		public virtual TSQLCatalog createSQLCatalog(string catalogName)
		{
			return getSQLCatalog(catalogName, true);
		}
		
		/// <summary>
		/// Turns an empty database string into null so that doAddSchemaObject falls back to the
		/// default; the schema and object overloads below do the same.
		/// </summary>
		public static string getDatabaseName(gudusoft.gsqlparser.nodes.TObjectName schemaObjectName)
		{
			if (java.lang.String.instancehelper_length(schemaObjectName.getDatabaseString()) == 0)
			{
				return null;
			}
			return schemaObjectName.getDatabaseString();
		}
		
		public static string getSchemaName(gudusoft.gsqlparser.nodes.TObjectName schemaObjectName)
		{
			if (java.lang.String.instancehelper_length(schemaObjectName.getSchemaString()) == 0)
			{
				return null;
			}
			return schemaObjectName.getSchemaString();
		}
		
		public static string getObjectName(gudusoft.gsqlparser.nodes.TObjectName schemaObjectName)
		{
			if (java.lang.String.instancehelper_length(schemaObjectName.getObjectString()) == 0)
			{
				return null;
			}
			return schemaObjectName.getObjectString();
		}
		
		public virtual bool isEnableGetMetadataFromDDL()
		{
			return this.enableGetMetadataFromDDL;
		}
		
		/// <summary>
		/// Places a name in the model. The catalog comes from the name, else the default catalog,
		/// else DEFAULT, and the schema likewise; then the catalog, schema and object are created
		/// or reused, with the object made under the last part. Examples with no defaults: "orders"
		/// goes to DEFAULT.DEFAULT.orders and "dbo.orders" to DEFAULT.dbo.orders. With default
		/// catalog sales, "orders" goes to sales.DEFAULT.orders. An empty default counts as unset.
		/// </summary>
		public virtual TSQLSchemaObject doAddSchemaObject(string qualifiedObjectName, ESQLDataObjectType objectType)
		{
			// A name wrapped whole in backticks is trimmed by SQLUtil.trimColumnStringQuote before
			// it is split.
			if (java.lang.String.instancehelper_startsWith(qualifiedObjectName, "`") && java.lang.String.instancehelper_endsWith(qualifiedObjectName, "`"))
			{
				qualifiedObjectName = gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(qualifiedObjectName);
			}
			string text = (TSQLEnv.getDatabaseName(qualifiedObjectName) != null) ? TSQLEnv.getDatabaseName(qualifiedObjectName) : this.getDefaultCatalogName();
			if (text == null || java.lang.String.instancehelper_length(text) == 0)
			{
				text = TSQLEnv.DEFAULT_DB_NAME;
			}
			string text2 = (TSQLEnv.getSchemaName(qualifiedObjectName) != null) ? TSQLEnv.getSchemaName(qualifiedObjectName) : this.getDefaultSchemaName();
			if (text2 == null || java.lang.String.instancehelper_length(text2) == 0)
			{
				text2 = TSQLEnv.DEFAULT_SCHEMA_NAME;
			}
			TSQLCatalog tSQLCatalog = this.createSQLCatalog(text);
			TSQLSchema tSQLSchema = tSQLCatalog.createSchema(text2);
			return tSQLSchema.createSchemaObject(TSQLEnv.getObjectName(qualifiedObjectName), objectType);
		}
		
		/// <summary>
		/// Same placement as the string overload, with the parts read from the TObjectName getters;
		/// there is no backtick step here.
		/// </summary>
		public virtual TSQLSchemaObject doAddSchemaObject(gudusoft.gsqlparser.nodes.TObjectName qualifiedObjectName, ESQLDataObjectType objectType)
		{
			string text = (TSQLEnv.getDatabaseName(qualifiedObjectName) != null) ? TSQLEnv.getDatabaseName(qualifiedObjectName) : this.getDefaultCatalogName();
			if (text == null || java.lang.String.instancehelper_length(text) == 0)
			{
				text = TSQLEnv.DEFAULT_DB_NAME;
			}
			string text2 = (TSQLEnv.getSchemaName(qualifiedObjectName) != null) ? TSQLEnv.getSchemaName(qualifiedObjectName) : this.getDefaultSchemaName();
			if (text2 == null || java.lang.String.instancehelper_length(text2) == 0)
			{
				text2 = TSQLEnv.DEFAULT_SCHEMA_NAME;
			}
			TSQLCatalog tSQLCatalog = this.createSQLCatalog(text);
			TSQLSchema tSQLSchema = tSQLCatalog.createSchema(text2);
			return tSQLSchema.createSchemaObject(TSQLEnv.getObjectName(qualifiedObjectName), objectType);
		}
		
		/// <summary>
		/// Fills a missing schema or catalog from the defaults, then from the empty string, and
		/// passes the parts to the four-argument search. A default filled in here makes that part
		/// non-empty, so the four-argument search takes its direct branch rather than its default
		/// or scan branches, and the default goes in un-normalized. The object part comes from
		/// getTableString and is normalized with table rules, even for functions.
		/// </summary>
		protected internal virtual TSQLSchemaObject searchSchemaObject(gudusoft.gsqlparser.nodes.TObjectName qualifiedName, ESQLDataObjectType objectType)
		{
			string objectName = this.normalizeIdentifier(ESQLDataObjectType.dotCatalog, qualifiedName.getDatabaseString());
			string objectName2 = this.normalizeIdentifier(ESQLDataObjectType.dotSchema, qualifiedName.getSchemaString());
			string objectName3 = this.normalizeIdentifier(ESQLDataObjectType.dotTable, qualifiedName.getTableString());
			objectName2 = ((objectName2 != null) ? objectName2 : this.getDefaultSchemaName());
			objectName2 = ((objectName2 != null) ? objectName2 : "");
			objectName = ((objectName != null) ? objectName : this.getDefaultCatalogName());
			objectName = ((objectName != null) ? objectName : "");
			return this.doSearchSchemaObject(objectName, objectName2, objectName3, objectType);
		}
		
		/// <summary>
		/// Pads a name to three parts with the defaults, using an empty string for an unset
		/// default. Examples with default catalog sales and default schema dbo: "f" gives
		/// "sales.dbo.f" and "x.f" gives "sales.x.f". Three-part names and names of four or more
		/// parts are returned unchanged. With no defaults, "f" gives "..f".
		/// </summary>
		public virtual string getAFullQualifiedSchemaObjectName(string schemaObjectName)
		{
			if (gudusoft.gsqlparser.util.SQLUtil.parseNames(schemaObjectName).size() == 3)
			{
				return schemaObjectName;
			}
			string text = (this.getDefaultSchemaName() != null) ? this.getDefaultSchemaName() : "";
			string text2 = (this.getDefaultCatalogName() != null) ? this.getDefaultCatalogName() : "";
			string[] array = (string[])gudusoft.gsqlparser.util.SQLUtil.parseNames(schemaObjectName).toArray(new string[0]);
			if (array.Length == 1)
			{
				return new java.lang.StringBuilder().append(text2).append(".").append(text).append(".").append(schemaObjectName).toString();
			}
			if (array.Length == 2)
			{
				return new java.lang.StringBuilder().append(text2).append(".").append(array[0]).append(".").append(array[1]).toString();
			}
			return schemaObjectName;
		}
		
		public virtual java.util.List getCatalogList()
		{
			return this.catalogList;
		}
		
		/// <summary>
		/// Returns "/" for Oracle, Teradata, PostgreSQL, Redshift and Greenplum, "@" for DB2, "$"
		/// for MySQL, and ";" for every other vendor.
		/// </summary>
		public static string getStmtSeparatorChar(gudusoft.gsqlparser.EDbVendor dbVendor)
		{
			string text = ";";
			if (dbVendor == EDbVendor.dbvoracle || dbVendor == EDbVendor.dbvteradata || dbVendor == EDbVendor.dbvpostgresql || dbVendor == EDbVendor.dbvredshift || dbVendor == EDbVendor.dbvgreenplum)
			{
				text = "/";
			}
			else if (dbVendor == EDbVendor.dbvdb2)
			{
				text = "@";
			}
			else if (dbVendor == EDbVendor.dbvmysql)
			{
				text = "$";
			}
			return text;
		}
		
		/// <summary>
		/// Checks only the last character: SQL Server and Azure SQL accept ] or a double quote, the
		/// backtick vendors a backtick, DAX a single quote, and the others a double quote.
		/// </summary>
		public static bool endsWithDelimitedIdentifier(gudusoft.gsqlparser.EDbVendor dbVendor, string identifier)
		{
			if (dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvazuresql)
			{
				return java.lang.String.instancehelper_endsWith(identifier, "]") || java.lang.String.instancehelper_endsWith(identifier, "\"");
			}
			if (dbVendor == EDbVendor.dbvmysql || dbVendor == EDbVendor.dbvbigquery || dbVendor == EDbVendor.dbvcouchbase || dbVendor == EDbVendor.dbvhive || dbVendor == EDbVendor.dbvimpala)
			{
				return java.lang.String.instancehelper_endsWith(identifier, "`");
			}
			if (dbVendor == EDbVendor.dbvdax)
			{
				return java.lang.String.instancehelper_endsWith(identifier, "'");
			}
			return java.lang.String.instancehelper_endsWith(identifier, "\"");
		}
		
		/// <summary>
		/// Instance form of isDelimitedIdentifier, for this environment's vendor.
		/// </summary>
		public virtual bool isDelimitedIdentifier(string identifier)
		{
			return isDelimitedIdentifier(this.getDBVendor(), identifier);
		}
		
		/// <summary>
		/// Routes by type. With USE_CALCITE_MATCHER set, every type goes to nameService; otherwise
		/// tables and columns go through compareTable and compareColumn, and other types go to the
		/// static compareIdentifier.
		/// </summary>
		public virtual bool compareIdentifier(ESQLDataObjectType objectType, string ident1, string ident2)
		{
			if (TBaseType.USE_CALCITE_MATCHER)
			{
				return this.nameService.equals(objectType, ident1, ident2);
			}
			if (objectType == ESQLDataObjectType.dotTable)
			{
				return this.compareTable(ident1, ident2);
			}
			if (objectType == ESQLDataObjectType.dotColumn)
			{
				return this.compareColumn(ident1, ident2);
			}
			return compareIdentifier(this.getDBVendor(), objectType, ident1, ident2);
		}
		
		/// <summary>
		/// Compares two column references part by part through compareQualifiedColumn, using each
		/// one's bare column name and its table, schema and database strings.
		/// </summary>
		public static bool compareColumn(gudusoft.gsqlparser.EDbVendor dbVendor, gudusoft.gsqlparser.nodes.TObjectName sourceColumn, gudusoft.gsqlparser.nodes.TObjectName targetColumn)
		{
			return compareQualifiedColumn(dbVendor, sourceColumn.getColumnNameOnly(), targetColumn.getColumnNameOnly(), sourceColumn.getTableString(), targetColumn.getTableString(), sourceColumn.getSchemaString(), targetColumn.getSchemaString(), sourceColumn.getDatabaseString(), targetColumn.getDatabaseString());
		}
		
		/// <summary>
		/// Table counterpart of compareColumn, through compareQualifiedTable.
		/// </summary>
		public static bool compareTable(gudusoft.gsqlparser.EDbVendor dbVendor, gudusoft.gsqlparser.nodes.TObjectName sourceTable, gudusoft.gsqlparser.nodes.TObjectName targetTable)
		{
			return compareQualifiedTable(dbVendor, sourceTable.getTableString(), targetTable.getTableString(), sourceTable.getSchemaString(), targetTable.getSchemaString(), sourceTable.getDatabaseString(), targetTable.getDatabaseString());
		}
		
		/// <summary>
		/// Compares whole names as single strings under one type's rule, so qualifiers take part:
		/// "dbo.t" and "t" differ. Normalizing applies to the whole string at once; for Oracle,
		/// every part is upper-cased together.
		/// </summary>
		public static bool compareIdentifier(gudusoft.gsqlparser.EDbVendor dbVendor, ESQLDataObjectType objectType, gudusoft.gsqlparser.nodes.TObjectName source, gudusoft.gsqlparser.nodes.TObjectName target)
		{
			return compareIdentifier(dbVendor, objectType, source.toString(), target.toString());
		}
		
		/// <summary>
		/// Affects only later add calls; objects already added stay in place.
		/// </summary>
		public virtual void setEnableGetMetadataFromDDL(bool enableGetMetadataFromDDL)
		{
			int num = enableGetMetadataFromDDL ? 1 : 0;
			this.enableGetMetadataFromDDL = (num != 0);
		}
		
		/// <summary>
		/// Starts with empty stores and no defaults. The order matters here: the identifier profile
		/// and collator provider are made before the IdentifierService that takes them. The catalog
		/// provider gets its own default VendorFlags rather than the profile object.
		/// </summary>
		public TSQLEnv(gudusoft.gsqlparser.EDbVendor dbVendor)
		{
			this.enableGetMetadataFromDDL = true;
			this.serverName = null;
			this.catalogList = new java.util.ArrayList();
			this.schemaObjectList = new java.util.HashMap();
			this.objectIndex = new java.util.HashMap();
			this.tablesByName = new java.util.HashMap();
			this.defaultCatalogName = null;
			this.defaultSchemaName = null;
			this.defaultServerName = null;
			this.dbVendor = dbVendor;
			this.nameService = new gudusoft.gsqlparser.sqlenv.calcite.NameService(dbVendor);
			this.identifierProfile = IdentifierProfile.forVendor(dbVendor, IdentifierProfile.VendorFlags.defaults());
			this.collatorProvider = createCollatorProvider(dbVendor);
			this.identifierService = new IdentifierService(this.identifierProfile, this.collatorProvider);
			this.catalogProvider = new gudusoft.gsqlparser.sqlenv.catalog.CatalogStoreProvider(dbVendor, IdentifierProfile.VendorFlags.defaults());
		}
		
		/// <summary>
		/// Returns the store behind the provider when the provider is a CatalogStoreProvider, as
		/// the constructor makes it, and null for any other provider.
		/// </summary>
		public virtual gudusoft.gsqlparser.sqlenv.calcite.CatalogStore getCatalogStore()
		{
			if (this.catalogProvider is gudusoft.gsqlparser.sqlenv.catalog.CatalogStoreProvider)
			{
				return ((gudusoft.gsqlparser.sqlenv.catalog.CatalogStoreProvider)this.catalogProvider).getCatalogStore();
			}
			return null;
		}

		public virtual IdentifierProfile getIdentifierProfile()
		{
			return this.identifierProfile;
		}
		
		public virtual gudusoft.gsqlparser.sqlenv.catalog.ICatalogProvider getCatalogProvider()
		{
			return this.catalogProvider;
		}
		
		/// <summary>
		/// Adds the catalog unless one with exactly the same name is already listed. The check uses
		/// case-sensitive String.compareTo, not the vendor collation, so "Sales" and "SALES" can
		/// both be added. Returns true when the catalog is added and false for a duplicate.
		/// </summary>
		protected internal virtual bool doAddCatalog(TSQLCatalog sqlCatalog)
		{
			int num = 0;
			java.util.Iterator iterator = this.catalogList.iterator();
			while (iterator.hasNext())
			{
				TSQLCatalog tSQLCatalog = (TSQLCatalog)iterator.next();
				if (java.lang.String.instancehelper_compareTo(sqlCatalog.getName(), tSQLCatalog.getName()) == 0)
				{
					num = 1;
					break;
				}
			}
			if (num == 0)
			{
				this.catalogList.add(sqlCatalog);
			}
			return (num != 0 ? 0 : 1) != 0;
		}
		
		/// <summary>
		/// Records an object under its qualified name in every store doSearchSchemaObject reads,
		/// and always returns true. The key for schemaObjectList must match doSearchSchemaObject's
		/// last tier: upper-cased when the case rule is false, with $function or $procedure
		/// appended.
		/// </summary>
		protected internal virtual bool putSchemaObject(string schemaObjectName, TSQLSchemaObject schemaObject)
		{
			string text = schemaObjectName;
			if (schemaObject.getDataObjectType() == ESQLDataObjectType.dotTable)
			{
				if (!((java.lang.Boolean)TSQLEnv.tableCollationMap.get(this.getDBVendor())).booleanValue())
				{
					text = java.lang.String.instancehelper_toUpperCase(text);
				}
			}
			else
			{
				if (!((java.lang.Boolean)TSQLEnv.defaultCollationMap.get(this.getDBVendor())).booleanValue())
				{
					text = java.lang.String.instancehelper_toUpperCase(text);
				}
			}
			if (schemaObject.getDataObjectType() == ESQLDataObjectType.dotFunction)
			{
				text = new java.lang.StringBuilder().append(text).append("$function").toString();
			}
			else
			{
				if (schemaObject.getDataObjectType() == ESQLDataObjectType.dotProcedure)
				{
					text = new java.lang.StringBuilder().append(text).append("$procedure").toString();
				}
			}
			// A second object under the same key replaces the first in schemaObjectList.
			this.schemaObjectList.put(text, schemaObject);
			// A failure in the catalog provider is printed to standard error and does not stop the
			// remaining stores from being filled.
			try
			{
				this.catalogProvider.addObject(schemaObject);
			}
			catch (System.Exception ex)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[CatalogProvider] Error adding object: ").append(schemaObject).append(", error=").append(java.lang.Throwable.instancehelper_getMessage(ex)).toString());
			}
			// objectIndex and tablesByName are filled only when the name parses to at least three
			// parts, so a shorter name reaches only schemaObjectList and the provider. Any
			// exception here is caught and ignored. The key uses the current default server name,
			// as the search does.
			try
			{
				java.util.List list = gudusoft.gsqlparser.util.SQLUtil.parseNames(schemaObjectName);
				if (list.size() >= 3)
				{
					string objectName = this.normalizeIdentifier(ESQLDataObjectType.dotCatalog, (string)list.get(0));
					string objectName2 = this.normalizeIdentifier(ESQLDataObjectType.dotSchema, (string)list.get(1));
					string objectName3 = this.normalizeIdentifier(schemaObject.getDataObjectType() != ESQLDataObjectType.dotColumn ? schemaObject.getDataObjectType() : ESQLDataObjectType.dotTable, gudusoft.gsqlparser.util.SQLUtil.mergeSegments(list, 2));
					string catalog = getDefaultServerName() != null ? getDefaultServerName() : TSQLEnv.DEFAULT_SERVER_NAME;
					NameKey key = new NameKey(schemaObject.getDataObjectType(), catalog, objectName, objectName2, objectName3);
					this.objectIndex.put(key, schemaObject);
					// Tables, views included, are also listed by bare normalized name. The list
					// only grows, so putting the same table twice lists it twice, and the first
					// entry stays the one the fast path in doSearchSchemaObject returns.
					if (schemaObject is TSQLTable)
					{
						string key2 = this.normalizeIdentifier(ESQLDataObjectType.dotTable, getObjectName(schemaObjectName));
						java.util.List list2 = (java.util.List)this.tablesByName.get(key2);
						if (list2 == null)
						{
							list2 = new java.util.ArrayList();
							this.tablesByName.put(key2, list2);
						}
						list2.add((TSQLTable)schemaObject);
					}
				}
			}
			catch (System.Exception)
			{
			}
			return true;
		}

		public virtual void setDefaultServerName(string defaultServerName)
		{
			this.defaultServerName = defaultServerName;
		}
		
		public virtual TSQLSchema createSQLSchema(string qualifiedSchemaName)
		{
			return getSQLSchema(qualifiedSchemaName, true);
		}
		
		/// <summary>
		/// A prefix is added for each part the name lacks, using the default when one is set and
		/// DEFAULT otherwise. For example, with no defaults "t" becomes "DEFAULT.DEFAULT.t".
		/// </summary>
		public virtual TSQLColumn getColumnInTable(string qualifiedTablename, string columnName)
		{
			// Example: "dbo.orders" has no catalog part (getDatabaseName gives null for two parts)
			// but does have a schema, so only the catalog prefix is added, giving
			// "DEFAULT.dbo.orders" with no defaults. A four-part name gets no prefix and is
			// searched as given. Returns null when the table is missing, otherwise whatever
			// TSQLTable.getColumn gives.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			string text = (TSQLEnv.getDatabaseName(qualifiedTablename) != null) ? TSQLEnv.getDatabaseName(qualifiedTablename) : this.getDefaultCatalogName();
			if (text == null || java.lang.String.instancehelper_length(text) == 0)
			{
				text = TSQLEnv.DEFAULT_DB_NAME;
			}
			// Whether a prefix is added depends on whether the name itself has the part, not on
			// the resolved value; the default only supplies the prefix text.
			if (TSQLEnv.getDatabaseName(qualifiedTablename) == null)
			{
				stringBuilder.append(text).append(".");
			}
			string text2 = (TSQLEnv.getSchemaName(qualifiedTablename) != null) ? TSQLEnv.getSchemaName(qualifiedTablename) : this.getDefaultSchemaName();
			if (text2 == null || java.lang.String.instancehelper_length(text2) == 0)
			{
				text2 = TSQLEnv.DEFAULT_SCHEMA_NAME;
			}
			if (TSQLEnv.getSchemaName(qualifiedTablename) == null)
			{
				stringBuilder.append(text2).append(".");
			}
			stringBuilder.append(qualifiedTablename);
			TSQLTable tSQLTable = searchTable(stringBuilder.toString());
			if (tSQLTable == null)
			{
				return null;
			}
			return tSQLTable.getColumn(columnName);
		}
		
		/// <summary>
		/// Same DDL switch as the other add methods; it creates a dotFunction object and casts the
		/// result to TSQLFunction.
		/// </summary>
		public virtual TSQLFunction addFunction(string qualifiedFunctionName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !this.isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLFunction)doAddSchemaObject(qualifiedFunctionName, ESQLDataObjectType.dotFunction);
		}
		
		/// <summary>
		/// Same as the string overload, but the name is placed from the TObjectName getters.
		/// </summary>
		public virtual TSQLFunction addFunction(gudusoft.gsqlparser.nodes.TObjectName qualifiedFunctionName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLFunction)doAddSchemaObject(qualifiedFunctionName, ESQLDataObjectType.dotFunction);
		}
		
		/// <summary>
		/// Same DDL switch; it creates an object of type dotOraclePackage and casts the result to
		/// TSQLProcedure.
		/// </summary>
		public virtual TSQLProcedure addOraclePackage(string qualifiedProcedureName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLProcedure)doAddSchemaObject(qualifiedProcedureName, ESQLDataObjectType.dotOraclePackage);
		}
		
		/// <summary>
		/// The caller picks the object type and the result is cast to TSQLRoutine, so the object
		/// made for that type must be a TSQLRoutine or the cast throws InvalidCastException.
		/// </summary>
		public virtual TSQLRoutine addSQLRoutine(string qualifiedProcedureName, bool fromDDL, ESQLDataObjectType type)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLRoutine)doAddSchemaObject(qualifiedProcedureName, type);
		}
		
		/// <summary>
		/// Same DDL switch; it creates a dotTrigger object and casts the result to TSQLTrigger.
		/// </summary>
		public virtual TSQLTrigger addTrigger(string qualifiedTriggerName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			return (TSQLTrigger)doAddSchemaObject(qualifiedTriggerName, ESQLDataObjectType.dotTrigger);
		}
		
		/// <summary>
		/// A view is stored as a dotTable object with its view flag set. Table searches,
		/// getNumberOfTables and tablesByName therefore treat it as a table, while toString lists
		/// it under views.
		/// </summary>
		public virtual TSQLTable addView(string qualifiedViewName, bool fromDDL)
		{
			int num = fromDDL ? 1 : 0;
			if (num != 0 && !isEnableGetMetadataFromDDL())
			{
				return null;
			}
			TSQLTable tSQLTable = (TSQLTable)doAddSchemaObject(qualifiedViewName, ESQLDataObjectType.dotTable);
			tSQLTable.setView(true);
			return tSQLTable;
		}
		
		/// <summary>
		/// Resolves through the TObjectName search with dotFunction and returns null unless the hit
		/// is a TSQLFunction.
		/// </summary>
		public virtual TSQLFunction searchFunction(gudusoft.gsqlparser.nodes.TObjectName qualifiedTablename)
		{
			TSQLSchemaObject tSQLSchemaObject = searchSchemaObject(qualifiedTablename, ESQLDataObjectType.dotFunction);
			if (tSQLSchemaObject is TSQLFunction)
			{
				return (TSQLFunction)tSQLSchemaObject;
			}
			return null;
		}

		/// <summary>
		/// Builds a text dump catalog by catalog and schema by schema. For each schema it collects
		/// tables with columns and data types, views with columns only, Oracle packages, procedures
		/// and functions into separate buffers, appends them under headings, then clears the
		/// buffers. Functions print their own toString and the rest print their name; triggers and
		/// other types are left out.
		/// </summary>
		public override string toString()
		{
			string text = "";
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			java.lang.StringBuilder stringBuilder2 = new java.lang.StringBuilder();
			java.lang.StringBuilder stringBuilder3 = new java.lang.StringBuilder();
			java.lang.StringBuilder stringBuilder4 = new java.lang.StringBuilder();
			java.lang.StringBuilder stringBuilder5 = new java.lang.StringBuilder();
			for (int num = 0; num < this.getCatalogList().size(); num++)
			{
				TSQLCatalog tSQLCatalog = (TSQLCatalog)this.getCatalogList().get(num);
				text = new java.lang.StringBuilder().append(text).append("\ndatabase:").append(tSQLCatalog.getName()).toString();
				java.util.Iterator iterator = tSQLCatalog.getSchemaList().iterator();
				while (iterator.hasNext())
				{
					TSQLSchema tSQLSchema = (TSQLSchema)iterator.next();
					text = new java.lang.StringBuilder().append(text).append("\n\tschema:").append(tSQLSchema.getName()).toString();
					java.util.Iterator iterator2 = tSQLSchema.getSchemaObjectList().iterator();
					while (iterator2.hasNext())
					{
						TSQLSchemaObject tSQLSchemaObject = (TSQLSchemaObject)iterator2.next();
						ESQLDataObjectType objectType = tSQLSchemaObject.getDataObjectType();
						if (objectType == ESQLDataObjectType.dotTable)
						{
							TSQLTable tSQLTable = (TSQLTable)tSQLSchemaObject;
							if (tSQLTable.isView())
							{
								stringBuilder2.append(new java.lang.StringBuilder().append("\n\t\t\t").append(tSQLSchemaObject.getName()).toString());
								java.util.Iterator iterator3 = tSQLTable.getColumnList().iterator();
								while (iterator3.hasNext())
								{
									TSQLColumn tSQLColumn = (TSQLColumn)iterator3.next();
									stringBuilder2.append(new java.lang.StringBuilder().append("\n\t\t\t\t").append(tSQLColumn.getName()).toString());
								}
							}
							else
							{
								stringBuilder.append(new java.lang.StringBuilder().append("\n\t\t\t").append(tSQLSchemaObject.getName()).toString());
								java.util.Iterator iterator4 = tSQLTable.getColumnList().iterator();
								while (iterator4.hasNext())
								{
									TSQLColumn tSQLColumn2 = (TSQLColumn)iterator4.next();
									stringBuilder.append(new java.lang.StringBuilder().append("\n\t\t\t\t").append(tSQLColumn2.getName()).toString());
									// A column without a data type prints its name only.
									if (tSQLColumn2.getColumnDataType() == null)
									{
										continue;
									}
									stringBuilder.append(new java.lang.StringBuilder().append(",\t").append(tSQLColumn2.getColumnDataType().toString()).toString());
									gudusoft.gsqlparser.nodes.TTypeName columnDataType = tSQLColumn2.getColumnDataType();
									// For an array of structs and for a struct, one level of
									// nested fields is printed, each with name and type; an array
									// of anything else prints nothing more.
									if (columnDataType.getDataType() == EDataType.array_t)
									{
										gudusoft.gsqlparser.nodes.TTypeName typeOfList = columnDataType.getTypeOfList();
										if (typeOfList.getDataType() != EDataType.struct_t)
										{
											continue;
										}
										for (int i = 0; i < typeOfList.getColumnDefList().size(); i++)
										{
											stringBuilder.append(new java.lang.StringBuilder().append("\n\t\t\t\t\t\t").append(typeOfList.getColumnDefList().getColumn(i).getColumnName().toString()).append(",\t").append(typeOfList.getColumnDefList().getColumn(i).getDatatype().toString()).toString());
										}
									}
									else if (columnDataType.getDataType() == EDataType.struct_t)
									{
										for (int cols = 0; cols < columnDataType.getColumnDefList().size(); cols++)
										{
											stringBuilder.append(new java.lang.StringBuilder().append("\n\t\t\t\t\t\t").append(columnDataType.getColumnDefList().getColumn(cols).getColumnName().toString()).append(",\t").append(columnDataType.getColumnDefList().getColumn(cols).getDatatype().toString()).toString());
										}
									}
								}
							}
						}
						else if (objectType == ESQLDataObjectType.dotProcedure)
						{
							stringBuilder5.append(new java.lang.StringBuilder().append("\n\t\t\t").append(tSQLSchemaObject.getName()).toString());
						}
						else if (objectType == ESQLDataObjectType.dotFunction)
						{
							stringBuilder3.append(new java.lang.StringBuilder().append("\n\t\t\t").append(tSQLSchemaObject.toString()).toString());
						}
						else if (objectType == ESQLDataObjectType.dotOraclePackage)
						{
							stringBuilder4.append(new java.lang.StringBuilder().append("\n\t\t\t").append(tSQLSchemaObject.getName()).toString());
						}
					}
					text = new java.lang.StringBuilder().append(text).append("\n\t\ttables:").append(stringBuilder.toString()).toString();
					text = new java.lang.StringBuilder().append(text).append("\n\t\tviews:").append(stringBuilder2.toString()).toString();
					// The Oracle package heading appears only when that schema has packages, while
					// the other headings are printed even when empty.
					if (stringBuilder4.length() > 0)
					{
						text = new java.lang.StringBuilder().append(text).append("\n\t\toracle package:").append(stringBuilder4.toString()).toString();
					}
					text = new java.lang.StringBuilder().append(text).append("\n\t\tprocedure:").append(stringBuilder5.toString()).toString();
					text = new java.lang.StringBuilder().append(text).append("\n\t\tfunction:").append(stringBuilder3.toString()).toString();
					// The buffers are reset for each schema so that objects do not carry over into
					// the next schema's listing.
					stringBuilder.setLength(0);
					stringBuilder2.setLength(0);
					stringBuilder5.setLength(0);
					stringBuilder3.setLength(0);
					stringBuilder4.setLength(0);
				}
			}
			return text;
		}
		
		public virtual string getProcedureParameterValue(string procedureName, int paramPos)
		{
			return "";
		}
		
		public virtual void getVariableValue(string variableName, string variableValue)
		{
		}
		
		/// <summary>
		/// Reports the static flag, which the static constructor sets to false.
		/// </summary>
		public static bool isUsedBySqlflow()
		{
			return TSQLEnv.usedBySqlflow;
		}
		
		/// <summary>
		/// Fills the six per-vendor EnumMaps with an explicit entry per vendor and checks each
		/// map's size against EDbVendor.ownVendorCount. When a size and the count differ,
		/// IllegalStateException is thrown while the type initializes. The first use of TSQLEnv
		/// then fails with a TypeInitializationException and the type stays unusable, so any change
		/// to the vendor set needs matching entries in every map here.
		/// </summary>
		static TSQLEnv()
		{
			TSQLEnv.columnCollationMap = new java.util.EnumMap((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EDbVendor>.Value);
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvaccess, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvansi, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvathena, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvazuresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvbigquery, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvclickhouse, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvcouchbase, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdax, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdb2, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvexasol, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvfirebird, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgeneric, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgreenplum, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhana, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhive, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvimpala, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvinformix, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmdx, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmysql, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmssql, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvnetezza, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvodbc, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvopenedge, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvoracle, java.lang.Boolean.valueOf(true));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpostgresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpresto, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvredshift, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsnowflake, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsoql, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsparksql, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsybase, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvteradata, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvtrino, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvvertica, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdatabricks, java.lang.Boolean.valueOf(false));
			TSQLEnv.columnCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvduckdb, java.lang.Boolean.valueOf(false));
			// Runs right after its map is filled, and the message names the public property that
			// exposes the map.
			if (TSQLEnv.columnCollationMap.size() != EDbVendor.ownVendorCount)
			{
				string detailMessage = "columnCollationCaseSensitive map must contain all EDbVendor values";
				throw new java.lang.IllegalStateException(detailMessage);
			}
			TSQLEnv.functionCollationMap = new java.util.EnumMap((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EDbVendor>.Value);
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvaccess, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvansi, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvathena, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvazuresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvbigquery, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvclickhouse, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvcouchbase, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdax, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdb2, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvexasol, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvfirebird, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgeneric, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgreenplum, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhana, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhive, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvimpala, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvinformix, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmdx, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmysql, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmssql, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvnetezza, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvodbc, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvopenedge, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvoracle, java.lang.Boolean.valueOf(true));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpostgresql, java.lang.Boolean.valueOf(true));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpresto, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvredshift, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsnowflake, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsoql, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsparksql, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsybase, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvteradata, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvtrino, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvvertica, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdatabricks, java.lang.Boolean.valueOf(false));
			TSQLEnv.functionCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvduckdb, java.lang.Boolean.valueOf(false));
			if (TSQLEnv.functionCollationMap.size() != EDbVendor.ownVendorCount)
			{
				string detailMessage2 = "functionCollationCaseSensitive map must contain all EDbVendor values";
				throw new java.lang.IllegalStateException(detailMessage2);
			}
			TSQLEnv.tableCollationMap = new java.util.EnumMap((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EDbVendor>.Value);
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvaccess, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvansi, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvathena, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvazuresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvbigquery, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvclickhouse, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvcouchbase, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdax, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdb2, java.lang.Boolean.valueOf(true));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvexasol, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvfirebird, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgeneric, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgreenplum, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhana, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhive, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvimpala, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvinformix, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmdx, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmysql, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmssql, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvnetezza, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvodbc, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvopenedge, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvoracle, java.lang.Boolean.valueOf(true));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpostgresql, java.lang.Boolean.valueOf(true));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpresto, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvredshift, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsnowflake, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsoql, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsparksql, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsybase, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvteradata, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvtrino, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvvertica, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdatabricks, java.lang.Boolean.valueOf(false));
			TSQLEnv.tableCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvduckdb, java.lang.Boolean.valueOf(false));
			if (TSQLEnv.tableCollationMap.size() != EDbVendor.ownVendorCount)
			{
				string detailMessage3 = "tableCollationCaseSensitive map must contain all EDbVendor values";
				throw new java.lang.IllegalStateException(detailMessage3);
			}
			TSQLEnv.catalogCollationMap = new java.util.EnumMap((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EDbVendor>.Value);
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvaccess, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvansi, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvathena, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvazuresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvbigquery, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvclickhouse, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvcouchbase, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdax, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdb2, java.lang.Boolean.valueOf(true));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvexasol, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvfirebird, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgeneric, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgreenplum, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhana, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhive, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvimpala, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvinformix, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmdx, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmysql, java.lang.Boolean.valueOf(true));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmssql, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvnetezza, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvodbc, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvopenedge, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvoracle, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpostgresql, java.lang.Boolean.valueOf(true));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpresto, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvredshift, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsnowflake, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsoql, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsparksql, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsybase, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvteradata, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvtrino, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvvertica, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdatabricks, java.lang.Boolean.valueOf(false));
			TSQLEnv.catalogCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvduckdb, java.lang.Boolean.valueOf(false));
			if (TSQLEnv.catalogCollationMap.size() != EDbVendor.ownVendorCount)
			{
				string detailMessage4 = "catalogCollationCaseSensitive map must contain all EDbVendor values";
				throw new java.lang.IllegalStateException(detailMessage4);
			}
			TSQLEnv.defaultCollationMap = new java.util.EnumMap((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EDbVendor>.Value);
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvaccess, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvansi, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvathena, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvazuresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvbigquery, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvclickhouse, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvcouchbase, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdax, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdb2, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvexasol, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvfirebird, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgeneric, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvgreenplum, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhana, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvhive, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvimpala, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvinformix, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmdx, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmysql, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvmssql, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvnetezza, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvodbc, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvopenedge, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvoracle, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpostgresql, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvpresto, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvredshift, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsnowflake, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsoql, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsparksql, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvsybase, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvteradata, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvtrino, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvvertica, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvdatabricks, java.lang.Boolean.valueOf(false));
			TSQLEnv.defaultCollationMap.put(gudusoft.gsqlparser.EDbVendor.dbvduckdb, java.lang.Boolean.valueOf(false));
			if (TSQLEnv.defaultCollationMap.size() != EDbVendor.ownVendorCount)
			{
				string detailMessage5 = "defaultCollationCaseSensitive map must contain all EDbVendor values";
				throw new java.lang.IllegalStateException(detailMessage5);
			}
			TSQLEnv.aliasReferenceForbiddenMap = new java.util.EnumMap((java.lang.Class)IKVM.Runtime.ClassLiteral<gudusoft.gsqlparser.EDbVendor>.Value);
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvaccess, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvansi, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvathena, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvazuresql, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvbigquery, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvclickhouse, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvcouchbase, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvdax, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvdb2, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvexasol, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvfirebird, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvgeneric, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvgreenplum, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvhana, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvhive, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvimpala, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvinformix, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvmdx, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvmysql, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvmssql, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvnetezza, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvodbc, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvopenedge, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvoracle, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvpostgresql, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvpresto, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvredshift, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvsnowflake, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvsoql, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvsparksql, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvsybase, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvteradata, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvtrino, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvvertica, java.lang.Boolean.valueOf(false));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvdatabricks, java.lang.Boolean.valueOf(true));
			TSQLEnv.aliasReferenceForbiddenMap.put(gudusoft.gsqlparser.EDbVendor.dbvduckdb, java.lang.Boolean.valueOf(true));
			if (TSQLEnv.aliasReferenceForbiddenMap.size() != EDbVendor.ownVendorCount)
			{
				string detailMessage6 = "isAliasReferenceForbidden map must contain all EDbVendor values";
				throw new java.lang.IllegalStateException(detailMessage6);
			}
			TSQLEnv.usedBySqlflow = false;
		}
		
	}
}
