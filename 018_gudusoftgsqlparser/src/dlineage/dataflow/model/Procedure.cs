/*
 * Builds the lineage model entry for one stored procedure or called routine, from a procedure
 * statement, a bare object name or a function call. Each constructor runs the same steps in order.
 * It takes a fresh id from the shared ModelBindingManager counter, records start and end
 * positions, and copies the name text. fillSchemaInfo then fills server, database and schema from
 * a header comment or the global SQL environment, and fallbacks from the name and the environment
 * defaults fill any gaps. Last, updateProcedureName rewrites name into its qualified form. name
 * must be set before fillSchemaInfo, and database and schema must be settled before
 * updateProcedureName reads them.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata;
using java.io;
using java.lang;
using java.util;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;
using Exception = System.Exception;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	/// <summary>
	/// Holds identity, location, qualifiers and arguments of one routine; instances are built only
	/// through the three constructors shown.
	/// </summary>
	public class Procedure
	{
		/// <summary>
		/// Shared by all instances; it logs only a failure while loading properties from a
		/// statement comment.
		/// </summary>
		private static gudusoft.gsqlparser.util.Logger logger;

		/// <summary>
		/// Taken from ModelBindingManager.TABLE_COLUMN_ID, a counter shared with other model
		/// objects, so ids do not repeat within one manager.
		/// </summary>
		private long id;

		private string server;

		private string database;

		private string schema;

		private string name;

		/// <summary>
		/// Keeps the name text as parsed, while name is later rewritten by updateProcedureName.
		/// </summary>
		private string fullName;

		/// <summary>
		/// Holds line, column and the global hash of the input.
		/// </summary>
		private gudusoft.gsqlparser.dlineage.util.Pair3 /*<Long, Long, string>*/ startPosition;

		/// <summary>
		/// The column points just past the last non-trailing-space character of the end token.
		/// </summary>
		private gudusoft.gsqlparser.dlineage.util.Pair3 /*<Long, Long, string>*/ endPosition;

		private List /*<Argument>*/ arguments;

		private ESqlStatementType type;

		/// <summary>
		/// The node given to the constructor; getProcedureName dispatches on its runtime type.
		/// </summary>
		private TParseTreeNode procedureObject;

		/// <summary>
		/// Set only through setParentPackage; no constructor assigns it.
		/// </summary>
		private OraclePackage parentPackage;

		static Procedure()
		{
			logger = LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(Procedure).TypeHandle));
		}

		public virtual long getId()
		{
			return id;
		}

		public virtual List /*<Argument>*/ getArguments()
		{
			return arguments;
		}

		public virtual void setParentPackage(OraclePackage parentPackage)
		{
			this.parentPackage = parentPackage;
		}

		public virtual string getSchema()
		{
			return schema;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual TParseTreeNode getProcedureObject()
		{
			return procedureObject;
		}

		public virtual gudusoft.gsqlparser.dlineage.util.Pair3 /*<Long, Long, string>*/ getStartPosition()
		{
			return startPosition;
		}

		public virtual gudusoft.gsqlparser.dlineage.util.Pair3 /*<Long, Long, string>*/ getEndPosition()
		{
			return endPosition;
		}

		public virtual string getFullName()
		{
			return fullName;
		}

		public virtual string getDatabase()
		{
			return database;
		}

		public virtual string getServer()
		{
			return server;
		}

		public virtual ESqlStatementType getType()
		{
			return type;
		}

		public virtual OraclePackage getParentPackage()
		{
			return parentPackage;
		}

		/// <summary>
		/// Checks the node types in this order and returns the first match; any other node type,
		/// including the TObjectName kept by the name constructor, gives null.
		/// </summary>
		private TObjectName getProcedureName()
		{
			if (procedureObject is TTeradataCreateProcedure)
			{
				return ((TTeradataCreateProcedure)procedureObject).getProcedureName();
			}
			if (procedureObject is TStoredProcedureSqlStatement)
			{
				return ((TStoredProcedureSqlStatement)procedureObject).getStoredProcedureName();
			}
			if (procedureObject is TFunctionCall)
			{
				return ((TFunctionCall)procedureObject).getFunctionName();
			}
			return null;
		}

		/// <summary>
		/// Fills server, database and schema, but only fields that are still empty. A header
		/// comment on the top statement is tried first. The global SQL environment is then searched
		/// by the simple name. Environment results are applied only when exactly one candidate is
		/// found.
		/// </summary>
		private void fillSchemaInfo()
		{
			// Peeks the global statement stack, so a statement must be on it when a Procedure is
			// built; the comment belongs to the outermost statement.
			TCustomSqlStatement topStmt = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			string commentBeforeNode = null;
			// Any failure leaves commentBeforeNode null, which skips the properties step below.
			try
			{
				commentBeforeNode = topStmt.getCommentBeforeNode();
			}
			catch (Exception)
			{
			}
			// The comment is parsed only if it contains the substring "db" or "schema" anywhere,
			// not only as a key.
			if (!SQLUtil.isEmpty(commentBeforeNode) && ((String.instancehelper_indexOf(commentBeforeNode, "db") != -1) || (String.instancehelper_indexOf(commentBeforeNode, "schema") != -1)))
			{
				java.util.Properties properties = new java.util.Properties();
				try
				{
					// Example: "-- db=sales, schema=hr" becomes "db=sales, schema=hr", and the
					// commas turn into line breaks. Properties.load then gives db=sales and
					// schema=hr, because leading whitespace on each line is ignored.
					string propertiesText = String.instancehelper_trim(commentBeforeNode.Replace("--", ""));
					properties.load(new ByteArrayInputStream(String.instancehelper_getBytes(propertiesText.Replace(",", "\n"))));
					// Key "db-instance" fills server; keys db and schema are handled the same way
					// below.
					if (SQLUtil.isEmpty(server) && properties.containsKey("db-instance"))
					{
						server = properties.getProperty("db-instance");
					}
					if (SQLUtil.isEmpty(database) && properties.containsKey("db"))
					{
						database = properties.getProperty("db");
						// A value containing a dot is stripped of quotes and wrapped in the
						// vendor's delimiter, so later name splitting treats it as one part.
						if (String.instancehelper_indexOf(database, ".") != -1)
						{
							string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
							database = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(database)).append(delimiter).toString();
						}
					}
					if (SQLUtil.isEmpty(schema) && properties.containsKey("schema"))
					{
						schema = properties.getProperty("schema");
						if (String.instancehelper_indexOf(schema, ".") != -1)
						{
							string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
							schema = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(schema)).append(delimiter).toString();
						}
					}
				}
				catch (IOException ex)
				{
					logger.error("load sql comment properties failed.", ex);
				}
			}
			// Branch when the database is unknown or equals the global default database: every
			// catalog in the environment is searched.
			if (SQLUtil.isEmpty(database) || String.instancehelper_equals(database, ModelBindingManager.getGlobalDatabase()))
			{
				TSQLEnv globalSQLEnv = ModelBindingManager.getGlobalSQLEnv();
				if (globalSQLEnv == null)
				{
					return;
				}
				// matchCount counts every object found. priority is the best priority seen so far,
				// starting below any nonnegative value. priorityMap lists "catalog___schema" keys
				// for hits that became the current choice.
				int matchCount = 0;
				int priority = -1;
				string catalogName = null;
				string schemaName = null;
				Map priorityMap = new HashMap();
				Iterator catalogIterator = globalSQLEnv.getCatalogList().iterator();
				while (catalogIterator.hasNext())
				{
					TSQLCatalog catalog = (TSQLCatalog)catalogIterator.next();
					// An unknown or global-default schema means every schema of the catalog is
					// scanned; otherwise only the named schema is looked up.
					if (SQLUtil.isEmpty(schema) || String.instancehelper_equals(schema, ModelBindingManager.getGlobalSchema()))
					{
						Iterator schemaIterator = catalog.getSchemaList().iterator();
						while (schemaIterator.hasNext())
						{
							TSQLSchema sqlSchema = (TSQLSchema)schemaIterator.next();
							TSQLSchemaObject schemaObject = sqlSchema.findSchemaObject(gudusoft.gsqlparser.dlineage.util.DlineageUtil.getSimpleTableName(name));
							if (schemaObject != null)
							{
								matchCount++;
								// A hit replaces the current choice when its priority is higher,
								// or equal and positive. A tie at priority 0 keeps the earlier
								// catalog and schema but still counts in matchCount.
								if (schemaObject.getPriority() > priority || (priority > 0 && schemaObject.getPriority() == priority))
								{
									catalogName = catalog.getName();
									if (String.instancehelper_indexOf(catalogName, ".") != -1)
									{
										string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
										catalogName = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(catalogName)).append(delimiter).toString();
									}
									schemaName = sqlSchema.getName();
									if (String.instancehelper_indexOf(schemaName, ".") != -1)
									{
										string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
										schemaName = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(schemaName)).append(delimiter).toString();
									}
									priority = schemaObject.getPriority();
									if (!priorityMap.containsKey(Integer.valueOf(priority)))
									{
										priorityMap.put(Integer.valueOf(priority), new ArrayList());
									}
									((List)priorityMap.get(Integer.valueOf(priority))).add(new StringBuilder().append(catalogName).append("___").append(schemaName).toString());
								}
							}
						}
					}
					else
					{
						TSQLSchema sqlSchema = catalog.getSchema(schema, false);
						if (sqlSchema != null)
						{
							TSQLSchemaObject schemaObject = sqlSchema.findSchemaObject(gudusoft.gsqlparser.dlineage.util.DlineageUtil.getSimpleTableName(name));
							if (schemaObject != null)
							{
								matchCount++;
								if (schemaObject.getPriority() > priority || (priority > 0 && schemaObject.getPriority() == priority))
								{
									catalogName = catalog.getName();
									if (String.instancehelper_indexOf(catalogName, ".") != -1)
									{
										string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
										catalogName = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(catalogName)).append(delimiter).toString();
									}
									schemaName = sqlSchema.getName();
									if (String.instancehelper_indexOf(schemaName, ".") != -1)
									{
										string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
										schemaName = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(schemaName)).append(delimiter).toString();
									}
									priority = schemaObject.getPriority();
									if (!priorityMap.containsKey(Integer.valueOf(priority)))
									{
										priorityMap.put(Integer.valueOf(priority), new ArrayList());
									}
									((List)priorityMap.get(Integer.valueOf(priority))).add(new StringBuilder().append(catalogName).append("___").append(schemaName).toString());
								}
							}
						}
					}
				}
				// The result is accepted only if it is unambiguous. With hits at priorities 1 then
				// 2, both are recorded, priority ends at 2, and map[2] holds one entry, so the
				// result is accepted. With two hits at priority 0, matchCount is 2 and priority is
				// not positive, so nothing is filled.
				if (matchCount == 1 || (priority > 0 && ((List)priorityMap.get(Integer.valueOf(priority))).size() == 1))
				{
					// Only null fields are filled, and a catalog or schema literally named DEFAULT
					// is never copied in.
					if (database == null && catalogName != null && !String.instancehelper_equalsIgnoreCase("DEFAULT", catalogName))
					{
						database = catalogName;
					}
					if (schema == null && schemaName != null && !String.instancehelper_equalsIgnoreCase("DEFAULT", schemaName))
					{
						schema = schemaName;
					}
				}
			}
			else if (SQLUtil.isEmpty(schema) || String.instancehelper_equals(schema, ModelBindingManager.getGlobalSchema()))
			{
				// Branch when the database is known but the schema is unknown or global: only the
				// catalog found for that database is scanned.
				TSQLEnv globalSQLEnv = ModelBindingManager.getGlobalSQLEnv();
				if (globalSQLEnv == null)
				{
					return;
				}
				int matchCount = 0;
				int priority = -1;
				string catalogName = null;
				string schemaName = null;
				Map priorityMap = new HashMap();
				// If no catalog matches, there are no hits, so the acceptance test below fails and
				// nothing is filled from the environment.
				TSQLCatalog catalog = globalSQLEnv.searchCatalog(database);
				if (catalog != null)
				{
					Iterator schemaIterator = catalog.getSchemaList().iterator();
					while (schemaIterator.hasNext())
					{
						TSQLSchema sqlSchema = (TSQLSchema)schemaIterator.next();
						TSQLSchemaObject schemaObject = sqlSchema.findSchemaObject(gudusoft.gsqlparser.dlineage.util.DlineageUtil.getSimpleTableName(name));
						if (schemaObject != null)
						{
							matchCount++;
							if (schemaObject.getPriority() > priority || (priority > 0 && schemaObject.getPriority() == priority))
							{
								catalogName = catalog.getName();
								if (String.instancehelper_indexOf(catalogName, ".") != -1)
								{
									string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
									catalogName = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(catalogName)).append(delimiter).toString();
								}
								schemaName = sqlSchema.getName();
								if (String.instancehelper_indexOf(schemaName, ".") != -1)
								{
									string delimiter = TSQLEnv.delimitedChar(ModelBindingManager.getGlobalOption().getVendor());
									schemaName = new StringBuilder().append(delimiter).append(SQLUtil.trimColumnStringQuote(schemaName)).append(delimiter).toString();
								}
								priority = schemaObject.getPriority();
								if (!priorityMap.containsKey(Integer.valueOf(priority)))
								{
									priorityMap.put(Integer.valueOf(priority), new ArrayList());
								}
								((List)priorityMap.get(Integer.valueOf(priority))).add(new StringBuilder().append(catalogName).append("___").append(schemaName).toString());
							}
						}
					}
				}
				// Same uniqueness rule as the all-catalog branch.
				if (matchCount == 1 || (priority > 0 && ((List)priorityMap.get(Integer.valueOf(priority))).size() == 1))
				{
					if (database == null && catalogName != null && !String.instancehelper_equalsIgnoreCase("DEFAULT", catalogName))
					{
						database = catalogName;
					}
					if (schema == null && schemaName != null && !String.instancehelper_equalsIgnoreCase("DEFAULT", schemaName))
					{
						schema = schemaName;
					}
				}
				// This branch alone falls back to the environment default schema, or the literal
				// "DEFAULT", when the database is known and the schema is still empty.
				if (SQLUtil.isEmpty(schema) && !SQLUtil.isEmpty(database))
				{
					schema = getDefaultSchema();
				}
			}
		}

		/// <summary>
		/// Returns the environment's default catalog name, or the sentinel "DEFAULT" when there is
		/// no environment or no name; callers compare against that sentinel to skip it.
		/// </summary>
		protected internal virtual string getDefaultDatabase()
		{
			string text = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultCatalogName();
			}
			if (!SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT";
		}

		/// <summary>
		/// Same pattern as getDefaultDatabase, for the schema name.
		/// </summary>
		protected internal virtual string getDefaultSchema()
		{
			string text = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultSchemaName();
			}
			if (!SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT";
		}

		/// <summary>
		/// Keeps the last part of name and rebuilds the prefix from parts of the name itself, or
		/// from database and schema. Example with both flags set, name "p", database "db1", schema
		/// null and an SQL Server vendor: the result is "db1.dbo.p". Name "b.c" with database "db1"
		/// gives "db1.b.c". Name "p" with no database and schema "hr" gives "hr.p".
		/// </summary>
		protected internal virtual void updateProcedureName(bool supportCatalog, bool supportSchema)
		{
			List list = SQLUtil.parseNames(name);
			name = (string)list.get(list.size() - 1);
			if (supportCatalog && supportSchema)
			{
				StringBuilder stringBuilder = new StringBuilder();
				// A name with three or more parts supplies its own catalog; parts before the third
				// from the end are dropped.
				if (list.size() > 2)
				{
					stringBuilder.append((string)list.get(list.size() - 3)).append(".");
				}
				else if (!SQLUtil.isEmpty(database) && !String.instancehelper_equalsIgnoreCase("DEFAULT", database))
				{
					stringBuilder.append(database).append(".");
				}
				if (list.size() > 1)
				{
					stringBuilder.append((string)list.get(list.size() - 2)).append(".");
				}
				else
				{
					// Once a catalog prefix exists, a schema part is always emitted, so the result
					// stays three-part. A null schema becomes "dbo" for SQL Server, otherwise the
					// default schema, which may be the literal "DEFAULT".
					if (stringBuilder.length() > 0)
					{
						if (schema == null)
						{
							if (ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
							{
								schema = "dbo";
							}
							else
							{
								schema = getDefaultSchema();
							}
						}
						else if (String.instancehelper_equalsIgnoreCase("DEFAULT", schema) && ModelBindingManager.getGlobalVendor() == EDbVendor.dbvmssql)
						{
							schema = "dbo";
						}
						stringBuilder.append(schema).append(".");
					}
					else if (!SQLUtil.isEmpty(schema) && !String.instancehelper_equalsIgnoreCase("DEFAULT", schema))
					{
						stringBuilder.append(schema).append(".");
					}
				}
				stringBuilder.append(name);
				name = stringBuilder.toString();
				return;
			}
			// With catalogs but no schemas, at most one prefix is kept: the second-to-last name
			// part, or else the database when it is set and not "DEFAULT".
			if (supportCatalog)
			{
				if (list.size() > 1)
				{
					name = new StringBuilder().append((string)list.get(list.size() - 2)).append(".").append(name).toString();
					return;
				}
				if (!SQLUtil.isEmpty(database) && !String.instancehelper_equalsIgnoreCase("DEFAULT", database))
				{
					name = new StringBuilder().append(database).append(".").append(name).toString();
					return;
				}
			}
			else if (supportSchema)
			{
				// With schemas only, the prefix is the second-to-last part or the schema. With
				// neither flag set, name keeps only its last part.
				if (list.size() > 1)
				{
					name = new StringBuilder().append((string)list.get(list.size() - 2)).append(".").append(name).toString();
					return;
				}
				if (!SQLUtil.isEmpty(schema) && !String.instancehelper_equalsIgnoreCase("DEFAULT", schema))
				{
					name = new StringBuilder().append(schema).append(".").append(name).toString();
				}
			}
		}

		/// <summary>
		/// Returns the environment's default server name, or the sentinel "DEFAULT_SERVER".
		/// </summary>
		protected internal virtual string getDefaultServer()
		{
			string text = null;
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultServerName();
			}
			if (!SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT_SERVER";
		}

		/// <summary>
		/// Throws IllegalArgumentException on null. The steps must run in the order shown, because
		/// each later step reads fields the earlier ones set.
		/// </summary>
		public Procedure(TStoredProcedureSqlStatement procedure)
		{
			arguments = new ArrayList();
			if (procedure == null)
			{
				throw new IllegalArgumentException("Procedure arguments can't be null.");
			}
			ModelBindingManager modelBindingManager = ModelBindingManager.get();
			// Increments the manager's shared counter before reading it back, so the first
			// Procedure of a fresh counter at 0 gets id 1.
			modelBindingManager.TABLE_COLUMN_ID = modelBindingManager.TABLE_COLUMN_ID + 1L;
			id = modelBindingManager.TABLE_COLUMN_ID;
			procedureObject = procedure;
			TObjectName procedureName = getProcedureName();
			TSourceToken startToken = procedure.getStartToken();
			TSourceToken endToken = procedure.getEndToken();
			startPosition = new Pair3(Long.valueOf(startToken.lineNo), Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			// Example: an end token "END " at column 10 trims to "END", so the end column is 10 +
			// 3 = 13.
			endPosition = new Pair3(Long.valueOf(endToken.lineNo), Long.valueOf(endToken.columnNo + String.instancehelper_length(SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
			fullName = procedureName.toString();
			name = procedureName.toString();
			EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool supportCatalog = TSQLEnv.supportCatalog(vendor);
			bool supportSchema = TSQLEnv.supportSchema(vendor);
			// Runs before the name-based fallbacks, so comment and environment results take
			// precedence over qualifiers written in the name.
			fillSchemaInfo();
			if (SQLUtil.isEmpty(database))
			{
				// Falls back to the qualifier parsed from the name text. Implicit strings are used
				// only when the show-implicit-schema option is on.
				database = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableDatabase(procedureName.toString());
				if (SQLUtil.isEmpty(database) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && !SQLUtil.isEmpty(procedureName.getImplictDatabaseString()))
				{
					database = procedureName.getImplictDatabaseString();
				}
			}
			if (SQLUtil.isEmpty(schema))
			{
				schema = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableSchema(procedureName.toString());
				if (SQLUtil.isEmpty(schema) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && !SQLUtil.isEmpty(procedureName.getImplictSchemaString()))
				{
					schema = procedureName.getImplictSchemaString();
				}
			}
			// Once a database is known, an implicit schema is used even when the option is off.
			if (!SQLUtil.isEmpty(database) && SQLUtil.isEmpty(schema) && !SQLUtil.isEmpty(procedureName.getImplictSchemaString()))
			{
				schema = procedureName.getImplictSchemaString();
			}
			// Vendors without catalogs or schemas drop those fields. A missing value is filled
			// from the environment only when it gives a real default rather than the sentinel.
			if (!supportCatalog)
			{
				database = null;
			}
			else if (database == null && !String.instancehelper_equals("DEFAULT", getDefaultDatabase()))
			{
				database = getDefaultDatabase();
			}
			if (!supportSchema)
			{
				schema = null;
			}
			else if (schema == null && !String.instancehelper_equals("DEFAULT", getDefaultSchema()))
			{
				schema = getDefaultSchema();
			}
			// Must come after database and schema are final, because it reads them to build the
			// qualified name.
			updateProcedureName(supportCatalog, supportSchema);
			// Only this constructor records a statement type; the other two leave the default.
			type = procedure.sqlstatementtype;
			if (server == null && !String.instancehelper_equals("DEFAULT_SERVER", getDefaultServer()))
			{
				server = getDefaultServer();
			}
		}

		/// <summary>
		/// procedureObject here is the name itself, so getProcedureName is not used, and positions
		/// come from the name's tokens.
		/// </summary>
		public Procedure(TObjectName procedureName)
		{
			arguments = new ArrayList();
			if (procedureName == null)
			{
				throw new IllegalArgumentException("Procedure arguments can't be null.");
			}
			ModelBindingManager modelBindingManager = ModelBindingManager.get();
			modelBindingManager.TABLE_COLUMN_ID = modelBindingManager.TABLE_COLUMN_ID + 1L;
			id = modelBindingManager.TABLE_COLUMN_ID;
			procedureObject = procedureName;
			TSourceToken startToken = procedureName.getStartToken();
			TSourceToken endToken = procedureName.getEndToken();
			startPosition = new Pair3(Long.valueOf(startToken.lineNo), Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			endPosition = new Pair3(Long.valueOf(endToken.lineNo), Long.valueOf(endToken.columnNo + String.instancehelper_length(SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
			fullName = procedureName.toString();
			name = procedureName.toString();
			EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool supportCatalog = TSQLEnv.supportCatalog(vendor);
			bool supportSchema = TSQLEnv.supportSchema(vendor);
			fillSchemaInfo();
			if (SQLUtil.isEmpty(database))
			{
				database = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableDatabase(procedureName.toString());
				if (SQLUtil.isEmpty(database) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && !SQLUtil.isEmpty(procedureName.getImplictDatabaseString()))
				{
					database = procedureName.getImplictDatabaseString();
				}
			}
			if (SQLUtil.isEmpty(schema))
			{
				schema = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableSchema(procedureName.toString());
				if (SQLUtil.isEmpty(schema) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && !SQLUtil.isEmpty(procedureName.getImplictSchemaString()))
				{
					schema = procedureName.getImplictSchemaString();
				}
			}
			if (!SQLUtil.isEmpty(database) && SQLUtil.isEmpty(schema) && !SQLUtil.isEmpty(procedureName.getImplictSchemaString()))
			{
				schema = procedureName.getImplictSchemaString();
			}
			if (!supportCatalog)
			{
				database = null;
			}
			else if (database == null && !String.instancehelper_equals("DEFAULT", getDefaultDatabase()))
			{
				database = getDefaultDatabase();
			}
			if (!supportSchema)
			{
				schema = null;
			}
			else if (schema == null && !String.instancehelper_equals("DEFAULT", getDefaultSchema()))
			{
				schema = getDefaultSchema();
			}
			updateProcedureName(supportCatalog, supportSchema);
			if (server == null && !String.instancehelper_equals("DEFAULT_SERVER", getDefaultServer()))
			{
				server = getDefaultServer();
			}
		}

		/// <summary>
		/// Positions span only the function name, not the whole call, since both tokens come from
		/// the name returned by getProcedureName.
		/// </summary>
		public Procedure(TFunctionCall function)
		{
			arguments = new ArrayList();
			if (function == null)
			{
				throw new IllegalArgumentException("Procedure arguments can't be null.");
			}
			ModelBindingManager modelBindingManager = ModelBindingManager.get();
			modelBindingManager.TABLE_COLUMN_ID = modelBindingManager.TABLE_COLUMN_ID + 1L;
			id = modelBindingManager.TABLE_COLUMN_ID;
			procedureObject = function;
			TObjectName procedureName = getProcedureName();
			TSourceToken startToken = procedureName.getStartToken();
			TSourceToken endToken = procedureName.getEndToken();
			startPosition = new Pair3(Long.valueOf(startToken.lineNo), Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			endPosition = new Pair3(Long.valueOf(endToken.lineNo), Long.valueOf(endToken.columnNo + String.instancehelper_length(SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
			fullName = procedureName.toString();
			name = procedureName.toString();
			EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool supportCatalog = TSQLEnv.supportCatalog(vendor);
			bool supportSchema = TSQLEnv.supportSchema(vendor);
			fillSchemaInfo();
			if (SQLUtil.isEmpty(database))
			{
				database = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableDatabase(procedureName.toString());
				if (SQLUtil.isEmpty(database) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && !SQLUtil.isEmpty(procedureName.getImplictDatabaseString()))
				{
					database = procedureName.getImplictDatabaseString();
				}
			}
			if (SQLUtil.isEmpty(schema))
			{
				schema = gudusoft.gsqlparser.dlineage.util.DlineageUtil.getTableSchema(procedureName.toString());
				if (SQLUtil.isEmpty(schema) && ModelBindingManager.getGlobalOption().isShowImplicitSchema() && !SQLUtil.isEmpty(procedureName.getImplictSchemaString()))
				{
					schema = procedureName.getImplictSchemaString();
				}
			}
			if (!SQLUtil.isEmpty(database) && SQLUtil.isEmpty(schema) && !SQLUtil.isEmpty(procedureName.getImplictSchemaString()))
			{
				schema = procedureName.getImplictSchemaString();
			}
			if (!supportCatalog)
			{
				database = null;
			}
			else if (database == null && !String.instancehelper_equals("DEFAULT", getDefaultDatabase()))
			{
				database = getDefaultDatabase();
			}
			if (!supportSchema)
			{
				schema = null;
			}
			else if (schema == null && !String.instancehelper_equals("DEFAULT", getDefaultSchema()))
			{
				schema = getDefaultSchema();
			}
			updateProcedureName(supportCatalog, supportSchema);
			if (server == null && !String.instancehelper_equals("DEFAULT_SERVER", getDefaultServer()))
			{
				server = getDefaultServer();
			}
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setFullName(string fullName)
		{
			this.fullName = fullName;
		}

		public virtual void setArguments(List arguments)
		{
			this.arguments = arguments;
		}

		/// <summary>
		/// Ignores null and any argument the list already contains by equality, so repeated adds
		/// keep one entry.
		/// </summary>
		public virtual void addArgument(Argument argument)
		{
			if (argument != null && !arguments.contains(argument))
			{
				arguments.add(argument);
			}
		}

		public virtual void setType(ESqlStatementType type)
		{
			this.type = type;
		}

		public virtual void setProcedureObject(TParseTreeNode procedureObject)
		{
			this.procedureObject = procedureObject;
		}

		/// <summary>
		/// Takes an int, which is widened into the long id field.
		/// </summary>
		public virtual void setId(int id)
		{
			this.id = id;
		}

		public virtual void setStartPosition(gudusoft.gsqlparser.dlineage.util.Pair3 /*<Long, Long, string>*/ startPosition)
		{
			this.startPosition = startPosition;
		}

		public virtual void setEndPosition(gudusoft.gsqlparser.dlineage.util.Pair3 /*<Long, Long, string>*/ endPosition)
		{
			this.endPosition = endPosition;
		}
	}
}
