/*
 * Models one processing step for data lineage, built either from a parsed SQL statement or from a
 * function call found inside one. Both constructors take the next id from the shared
 * TABLE_COLUMN_ID counter on ModelBindingManager and record start and end positions. They hash the
 * statement's canonical text, then settle server, database and schema from global settings,
 * key=value properties in the comment before the top statement, and vendor catalog and schema
 * support. They then look up the enclosing stored procedure, read a process label from that
 * comment and assign a type string. The statement constructor also collects transforms from the
 * top statement's child SELECTs; target columns are added later through appendColumn.
 */
using System;
using IKVM.Runtime;
using DlineageUtil = gudusoft.gsqlparser.dlineage.util.DlineageUtil;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class Process
	{
		/// <summary>
		/// Replaces the type string that the constructor derived from the statement class.
		/// </summary>
		public virtual void setType(string type)
		{
			this.type = type;
		}

		/// <summary>
		/// Returns the global SQL environment's default schema name, or the sentinel "DEFAULT" when
		/// there is no environment or the name is empty; the constructors compare against "DEFAULT"
		/// to tell whether a real default exists.
		/// </summary>
		protected internal virtual string getDefaultSchema()
		{
			var text = default(string);
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultSchemaName();
			}
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT";
		}

		/// <summary>
		/// Value drawn from the shared counter in the constructor.
		/// </summary>
		public virtual long getId() => id;

		/// <summary>
		/// For the function-call constructor this is the top statement of the global stack, not the
		/// call itself.
		/// </summary>
		public virtual TCustomSqlStatement getGspObject() => gspObject;

		public virtual string getCustomType() => customType;

		public virtual string getType() => type;

		public virtual string getDatabase() => database;

		public virtual string getSchema() => schema;

		public virtual string getServer() => server;

		public virtual string getProcedureName() => procedureName;

		/// <summary>
		/// Stays null when the statement is outside a procedure or no registered Procedure matched
		/// either lookup key.
		/// </summary>
		public virtual global::java.lang.Long getProcedureId() => procedureId;

		public virtual string getQueryHashId() => queryHashId;

		/// <summary>
		/// Line and column of the first token, paired with the global hash.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.dlineage.util.Pair3 getStartPosition() => startPosition;

		/// <summary>
		/// Column is the last token's column plus the length of its end-trimmed text, so it points
		/// past the token.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.dlineage.util.Pair3 getEndPosition() => endPosition;

		/// <summary>
		/// The live list is returned; only the statement constructor fills it, through
		/// appendTransform.
		/// </summary>
		public virtual global::java.util.List getTransforms() => transforms;

		/// <summary>
		/// Fills server, database and schema from the comment before the top statement, but only
		/// where the field is still empty, so values already taken from the global settings win
		/// over the comment.
		/// </summary>
		private void fillSchemaInfo()
		{
			// Works on the outermost statement of whatever is on top of the global statement
			// stack, not on this Process's own statement.
			TCustomSqlStatement topStmt = DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			string comment = null;
			// Any exception mapped to a Java exception is swallowed here; comment then stays null
			// and the properties parsing below is skipped.
			try
			{
				comment = topStmt.getCommentBeforeNode();
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
			{
			}

			// A plain substring test, so a comment containing only "db-instance", or any word
			// containing "db", also passes.
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(comment) && (
				    global::java.lang.String.instancehelper_indexOf(comment, "db") != -1 || 
				    global::java.lang.String.instancehelper_indexOf(comment, "schema") != -1)) {
				global::java.util.Properties properties = new global::java.util.Properties();
				try {
					// Drops every "--", trims, and turns commas into line breaks so the comment
					// loads as a properties file; "-- db=sales, schema=dbo" becomes the two
					// entries db=sales and schema=dbo.
					properties.load(
						new global::java.io.ByteArrayInputStream(
							global::java.lang.String.instancehelper_getBytes(
								global::java.lang.String.instancehelper_trim(comment.Replace("--", "")).Replace(",", "\n"))));
					// The db-instance key is the only source of server in this method.
					if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(server) && 
						properties.containsKey("db-instance")) {
						server = properties.getProperty("db-instance");
					}
					if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(database) && 
						properties.containsKey("db")) {
						database = properties.getProperty("db");
						// A database name containing a dot goes through trimColumnStringQuote and
						// is then wrapped in the vendor's delimiter character so it is kept as one
						// identifier.
						if (global::java.lang.String.instancehelper_indexOf(database, ".") != -1) {
							string delimitedChar = gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(
								ModelBindingManager.getGlobalOption().getVendor());
							database = delimitedChar + gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(database) + delimitedChar;
						}
					}
					if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(schema) && 
						properties.containsKey("schema")) {
						schema = properties.getProperty("schema");
						// Same wrapping for a schema name containing a dot.
						if (global::java.lang.String.instancehelper_indexOf(schema, ".") != -1) {
							string delimitedChar = gudusoft.gsqlparser.sqlenv.TSQLEnv.delimitedChar(
								ModelBindingManager.getGlobalOption().getVendor());
							schema = delimitedChar + gudusoft.gsqlparser.util.SQLUtil.trimColumnStringQuote(schema) + delimitedChar;
						}
					}
				} catch (global::java.io.IOException ex) {
					logger.error("load sql comment properties failed.", ex);
				}
			}
		}

		/// <summary>
		/// Returns the environment's default catalog name, or the sentinel "DEFAULT" when none is
		/// available.
		/// </summary>
		protected internal virtual string getDefaultDatabase()
		{
			var text = default(string);
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultCatalogName();
			}
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT";
		}

		/// <summary>
		/// Returns the name of the stored procedure enclosing stmt, or null. A named stored
		/// procedure answers at once. A Teradata create-procedure uses its own name. An unnamed
		/// stored-procedure statement that is a TCommonBlock continues from the procedure owning
		/// its block body, or else from its parent. Any other statement climbs to its parent.
		/// </summary>
		private string getProcedureParentName(TCustomSqlStatement stmt)
		{
			if (stmt is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement && ((global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)stmt).getStoredProcedureName() != null)
			{
				return ((global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)stmt).getStoredProcedureName().toString();
			}
			if (stmt == null)
			{
				return null;
			}
			if (stmt is global::gudusoft.gsqlparser.stmt.teradata.TTeradataCreateProcedure && ((global::gudusoft.gsqlparser.stmt.teradata.TTeradataCreateProcedure)stmt).getProcedureName() != null)
			{
				return ((global::gudusoft.gsqlparser.stmt.teradata.TTeradataCreateProcedure)stmt).getProcedureName().toString();
			}
			if (stmt is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
			{
				if (((global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)stmt).getStoredProcedureName() != null)
				{
					return ((global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)stmt).getStoredProcedureName().toString();
				}
				if (stmt is global::gudusoft.gsqlparser.stmt.TCommonBlock)
				{
					if (((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName() is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
					{
						stmt = (global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName();
						return getProcedureParentName(stmt);
					}
					else
					{
						return getProcedureParentName(stmt.getParentStmt());
					}
				}
				// An unnamed stored-procedure statement that is not a TCommonBlock yields no name.
				return null;
			}
			stmt = stmt.getParentStmt();
			// At the root of the statement tree the global procedure from ModelBindingManager is
			// used, and it passes through the same rules.
			if (stmt == null)
			{
				if (ModelBindingManager.getGlobalProcedure() != null)
				{
					return getProcedureParentName(ModelBindingManager.getGlobalProcedure());
				}
				return null;
			}
			// A parent block whose body belongs to a stored procedure is replaced by that
			// procedure before recursing, so the procedure's own name is found.
			if (stmt is global::gudusoft.gsqlparser.stmt.TCommonBlock && ((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName() is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
			{
				stmt = (global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName();
			}
			return getProcedureParentName(stmt);
		}

		/// <summary>
		/// Follows the same walk as getProcedureParentName but returns the procedure statement
		/// itself; the constructors use it to build the lookup keys for the registered Procedure.
		/// </summary>
		private global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement getParentProcedure(TCustomSqlStatement stmt)
		{
			if (stmt == null)
			{
				return null;
			}
			if (stmt is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
			{
				if (((global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)stmt).getStoredProcedureName() != null)
				{
					return (global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)stmt;
				}
				if (stmt is global::gudusoft.gsqlparser.stmt.TCommonBlock)
				{
					if (((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName() is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
					{
						// Returns the owning procedure directly, without checking that it has a
						// name.
						return (global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName();
					}
					return getParentProcedure(stmt.getParentStmt());
				}
				return null;
			}
			stmt = stmt.getParentStmt();
			if (stmt == null)
			{
				if (ModelBindingManager.getGlobalProcedure() != null)
				{
					return ModelBindingManager.getGlobalProcedure();
				}
				return null;
			}
			if (stmt is global::gudusoft.gsqlparser.stmt.TCommonBlock && ((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName() is global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)
			{
				stmt = (global::gudusoft.gsqlparser.stmt.TStoredProcedureSqlStatement)((global::gudusoft.gsqlparser.stmt.TCommonBlock)stmt).getBlockBody().getParentObjectName();
			}
			return getParentProcedure(stmt);
		}

		/// <summary>
		/// Returns the environment's default server name, or the sentinel "DEFAULT_SERVER".
		/// </summary>
		protected internal virtual string getDefaultServer()
		{
			var text = default(string);
			if (ModelBindingManager.getGlobalSQLEnv() != null)
			{
				text = ModelBindingManager.getGlobalSQLEnv().getDefaultServerName();
			}
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "DEFAULT_SERVER";
		}

		/// <summary>
		/// Adds Transform entries (type, code text, start and end tokens) for a SELECT. With a set
		/// operator other than cae, the whole select is recorded once under that operator's name.
		/// With cae, it is broken down: each CTE becomes a "cte" transform, then either the
		/// set-operation branches are recursed or the FROM clause with its joins is recorded.
		/// </summary>
		private void appendTransform(gudusoft.gsqlparser.stmt.TSelectSqlStatement select, ESetOperatorType operatorType)
		{
			if (operatorType != ESetOperatorType.cae)
			{
				var transform = new Transform();
				transform.setType(operatorType.name());
				transform.setCodeString(select.toString());
				transform.setStartToken(select.getStartToken());
				transform.setEndToken(select.getEndToken());
				transforms.add(transform);
			}
			else
			{
				if (select.getCteList() != null && select.getCteList().size() > 0)
				{
					for (int i = 0; i < select.getCteList().size(); i++)
					{
						var tCTE = select.getCteList().getCTE(i);
						var tHandleTransform = new Transform();
						tHandleTransform.setType("cte");
						tHandleTransform.setCodeString(tCTE.toString());
						tHandleTransform.setStartToken(tCTE.getStartToken());
						tHandleTransform.setEndToken(tCTE.getEndToken());
						transforms.add(tHandleTransform);
					}
				}
				if (select.getSetOperatorType() != ESetOperatorType.cae)
				{
					if (select.getLeftStmt() != null)
					{
						// A branch that is a plain select is passed its parent's operator, so it
						// is recorded whole; a branch that is itself a set operation is passed cae
						// so it is broken down again.
						appendTransform(select.getLeftStmt(), (select.getLeftStmt().getSetOperatorType() == ESetOperatorType.cae) ? select.getSetOperatorType() : ESetOperatorType.cae);
					}
					if (select.getRightStmt() != null)
					{
						appendTransform(select.getRightStmt(), (select.getRightStmt().getSetOperatorType() == ESetOperatorType.cae) ? select.getSetOperatorType() : ESetOperatorType.cae);
					}
				}
				else if (select.getJoins() != null && select.getJoins().size() > 0)
				{
					global::gudusoft.gsqlparser.nodes.TJoinList joins = select.getJoins();
					TSourceToken container = joins.getStartToken();
					// Looks for a "from" token near the start of the join list; if none is found,
					// the first join token counts only when its own text is "from", otherwise no
					// "from" transform is added.
					TSourceToken tSourceToken = gudusoft.gsqlparser.pp.utils.SourceTokenSearcher.backforwardSearch(container, 10, "from");
					if (tSourceToken == null)
					{
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(container.getAstext(), "from"))
						{
							tSourceToken = container;
						}
						else
						{
							return;
						}
					}
					var sb = new global::java.lang.StringBuilder();
					// Both tokens share one container, so the FROM text is built by concatenating
					// every token from the "from" token to the last join token inclusive; with
					// "from" at position 20 and the last join token at 27, eight tokens are
					// appended.
					if (joins.getEndToken().posinlist < tSourceToken.container.size() && joins.getEndToken().posinlist >= tSourceToken.posinlist)
					{
						int posinlist = tSourceToken.posinlist;
						while (true)
						{
							if (posinlist > joins.getEndToken().posinlist)
							{
								break;
							}
							sb.append((object)tSourceToken.container.get(posinlist));
							posinlist++;
						}
					}
					else
					{
						// When the range check fails, a message is printed to standard error and
						// the transform below is still added, with empty code text.
						global::java.lang.System.err.println("Handle statement transform error, statemet is:");
						global::java.lang.System.err.println(select.toString());
					}
					var transform = new Transform();
					transform.setType("from");
					transform.setCodeString(sb.toString());
					transform.setStartToken(tSourceToken);
					transform.setEndToken(joins.getEndToken());
					transforms.add(transform);
				}
			}
		}

		/// <summary>
		/// Descends through left branches until it reaches a select whose set operator type is cae.
		/// </summary>
		private global::gudusoft.gsqlparser.stmt.TSelectSqlStatement getFirstSubquery(global::gudusoft.gsqlparser.stmt.TSelectSqlStatement select)
		{
			if (select.getSetOperatorType() != ESetOperatorType.cae)
			{
				return getFirstSubquery(select.getLeftStmt());
			}
			return select;
		}

		/// <summary>
		/// Mirror of getFirstSubquery, descending through right branches.
		/// </summary>
		private global::gudusoft.gsqlparser.stmt.TSelectSqlStatement getLastSubquery(global::gudusoft.gsqlparser.stmt.TSelectSqlStatement select)
		{
			if (select.getSetOperatorType() != ESetOperatorType.cae)
			{
				return getLastSubquery(select.getRightStmt());
			}
			return select;
		}

		/// <summary>
		/// The steps run in this order: schema and database come from the globals before
		/// fillSchemaInfo, so the comment only fills gaps, and vendor support is applied
		/// afterwards, so it can still clear any value.
		/// </summary>
		public Process(TCustomSqlStatement gspObject)
		{
			targetColumns = new global::java.util.ArrayList();
			transforms = new global::java.util.ArrayList();
			if (gspObject == null)
			{
				throw new global::java.lang.IllegalArgumentException("Process arguments can't be null.");
			}
			ModelBindingManager modelBindingManager = ModelBindingManager.get();
			// The counter is shared state on the ModelBindingManager instance; with the counter at
			// 41, this Process gets id 42 and the counter is left at 42.
			long nextId = modelBindingManager.TABLE_COLUMN_ID + 1;
			modelBindingManager.TABLE_COLUMN_ID = nextId;
			id = nextId;
			this.gspObject = gspObject;
			TSourceToken startToken = gspObject.getStartToken();
			TSourceToken endToken = gspObject.getEndToken();
			if (startToken != null)
			{
				startPosition = new global::gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(startToken.lineNo), global::java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			}
			if (endToken != null)
			{
				// Example: a last token "foo " at column 10 is end-trimmed to "foo", giving an end
				// column of 13.
				endPosition = new global::gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(endToken.lineNo), global::java.lang.Long.valueOf(endToken.columnNo + global::java.lang.String.instancehelper_length(gudusoft.gsqlparser.util.SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
			}
			schema = ModelBindingManager.getGlobalSchema();
			database = ModelBindingManager.getGlobalDatabase();
			// Line breaks are normalized to CRLF before hashing, so the same statement written
			// with LF or CRLF endings gets the same queryHashId.
			queryHashId = gudusoft.gsqlparser.util.SQLUtil.stringToMD5(global::java.lang.String.instancehelper_replaceAll(gspObject.asCanonical(), "\r?\n", "\r\n"));
			global::gudusoft.gsqlparser.EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool supportCatalog = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.supportCatalog(vendor);
			bool supportSchema = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.supportSchema(vendor);
			fillSchemaInfo();
			// Without catalog support the database is cleared even if the comment supplied one;
			// otherwise a missing value takes the environment default, unless that default is the
			// "DEFAULT" sentinel.
			if (!supportCatalog)
			{
				database = null;
			}
			else if (database == null && !global::java.lang.String.instancehelper_equals("DEFAULT", getDefaultDatabase()))
			{
				database = getDefaultDatabase();
			}
			if (!supportSchema)
			{
				schema = null;
			}
			else if (schema == null && !global::java.lang.String.instancehelper_equals("DEFAULT", getDefaultSchema()))
			{
				schema = getDefaultSchema();
			}
			// The procedure is first looked up by name with arguments, then by name with argument
			// count; procedureId is set only on a match, while procedureName is set whenever an
			// enclosing procedure name exists.
			var procedureParentName = getProcedureParentName(gspObject);
			Procedure procedure;
			if (procedureParentName != null)
			{
				procedureName = procedureParentName;
				procedure = ModelBindingManager.get().getProcedureByName(DlineageUtil.getIdentifierNormalTableName(DlineageUtil.getProcedureNameWithArgs(getParentProcedure(gspObject))));
				if (procedure == null)
				{
					procedure = ModelBindingManager.get().getProcedureByName(DlineageUtil.getIdentifierNormalTableName(DlineageUtil.getProcedureNameWithArgNum(getParentProcedure(gspObject))));
				}
				if (procedure != null)
				{
					procedureId = global::java.lang.Long.valueOf(procedure.getId());
				}
			}
			else
			{
				// Statements outside any procedure are grouped under this fixed name.
				procedureName = "batchQueries";
			}
			TCustomSqlStatement tCustomSqlStatement = DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			var text = default(string);
			try
			{
				text = tCustomSqlStatement.getCommentBeforeNode();
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
			{
			}
			// The comment is parsed the same way as in fillSchemaInfo; process_label takes
			// precedence over process, so "-- process_label=load_orders" sets customType to
			// load_orders.
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text) && global::java.lang.String.instancehelper_indexOf(text, "process") != -1)
			{
				var properties = new global::java.util.Properties();
				try
				{
					properties.load(new global::java.io.ByteArrayInputStream(global::java.lang.String.instancehelper_getBytes(global::java.lang.String.instancehelper_trim(text.Replace("--", "")).Replace(",", "\n"))));
					if (properties.containsKey("process_label"))
					{
						customType = properties.getProperty("process_label");
					}
					else if (properties.containsKey("process"))
					{
						customType = properties.getProperty("process");
					}
				}
				catch (global::java.io.IOException ex)
				{
					logger.error("load sql comment properties failed.", ex);
				}
			}
			// Checks run in order and the first match decides; a statement matching none gets its
			// Java simple class name.
			if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateTableSqlStatement)
			{
				type = "Create Table";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateViewSqlStatement)
			{
				type = "Create View";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TUpdateSqlStatement)
			{
				type = "Update";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TMergeSqlStatement)
			{
				type = "Merge";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TInsertSqlStatement)
			{
				type = "Insert";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TSelectSqlStatement && ((global::gudusoft.gsqlparser.stmt.TSelectSqlStatement)gspObject).getIntoClause() != null)
			{
				type = "Select Into";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateTriggerStmt)
			{
				type = "Create Trigger";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateFunctionStmt)
			{
				type = "Create Function";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.mssql.TMssqlCreateFunction)
			{
				type = "Create Function";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateProcedureStmt)
			{
				type = "Create Procedure";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.hive.THiveLoad)
			{
				type = "Hive Load";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.snowflake.TSnowflakeCopyIntoStmt)
			{
				type = "Copy Into";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TAlterTableStatement)
			{
				type = "Alter Table";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TRenameStmt)
			{
				type = "Rename Table";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare)
			{
				type = "Mssql Declare";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.snowflake.TCreateStageStmt)
			{
				type = "Create Stage";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateSynonymStmt)
			{
				type = "Create Synonym";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.mssql.TCreateExternalDataSourceStmt)
			{
				type = "Create Datasource";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.snowflake.TCreateStreamStmt)
			{
				type = "Create Stream";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement)
			{
				type = "Create Database";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement)
			{
				type = "Create Schema";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.mssql.TMssqlExecute && global::java.lang.String.instancehelper_equalsIgnoreCase(((global::gudusoft.gsqlparser.stmt.mssql.TMssqlExecute)gspObject).getModuleName().toString(), "sp_rename"))
			{
				type = "Rename Table";
			}
			else if (gspObject is global::gudusoft.gsqlparser.stmt.TCallStatement)
			{
				type = "Function Call";
			}
			else
			{
				type = java.lang.Object.instancehelper_getClass(gspObject).getSimpleName();
			}
			// Server is set here only if neither the comment nor anything earlier supplied it, and
			// only when a real environment default exists.
			if (server == null && !global::java.lang.String.instancehelper_equals("DEFAULT_SERVER", getDefaultServer()))
			{
				server = getDefaultServer();
			}
			// Only direct child statements of the top statement that are SELECTs produce
			// transforms; each starts with cae so it is fully broken down.
			if (tCustomSqlStatement.getStatements() != null)
			{
				for (int i = 0; i < tCustomSqlStatement.getStatements().size(); i++)
				{
					TCustomSqlStatement tCustomSqlStatement2 = tCustomSqlStatement.getStatements().get(i);
					if (tCustomSqlStatement2 is global::gudusoft.gsqlparser.stmt.TSelectSqlStatement)
					{
						var tSelectSqlStatement = (global::gudusoft.gsqlparser.stmt.TSelectSqlStatement)tCustomSqlStatement2;
						appendTransform(tSelectSqlStatement, ESetOperatorType.cae);
					}
				}
			}
		}

		private static readonly global::gudusoft.gsqlparser.util.Logger logger;

		private long id;

		/// <summary>
		/// Server, schema and database are protected internal, so derived classes can read and
		/// change the resolved location.
		/// </summary>
		protected internal string server;

		protected internal string schema;

		protected internal string database;

		private string name;

		private string procedureName;

		private global::java.lang.Long procedureId;

		private string queryHashId;

		private string type;

		private string customType;

		private TCustomSqlStatement gspObject;

		private global::gudusoft.gsqlparser.dlineage.util.Pair3 startPosition;

		private global::gudusoft.gsqlparser.dlineage.util.Pair3 endPosition;

		/// <summary>
		/// Holds columns in order of first appendColumn call, without duplicates.
		/// </summary>
		private global::java.util.List targetColumns;

		/// <summary>
		/// Filled in order: CTEs, then set-operation branches or the FROM text.
		/// </summary>
		private global::java.util.List transforms;

		public virtual string getName() => name;

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setProcedureName(string procedureName)
		{
			this.procedureName = procedureName;
		}

		public virtual void setQueryHashId(string queryHashId)
		{
			this.queryHashId = queryHashId;
		}

		/// <summary>
		/// Ignores null and any column already present by equality, so repeated calls with the same
		/// column keep one entry.
		/// </summary>
		public virtual void appendColumn(object tableColumn)
		{
			if (tableColumn != null && !targetColumns.contains(tableColumn))
			{
				targetColumns.add(tableColumn);
			}
		}

		public virtual global::java.util.List getTargetColumns() => targetColumns;

		static Process()
		{
			logger = gudusoft.gsqlparser.util.LoggerFactory.getLogger(ClassLiteral<Process>.Value);
		}
		
		/// <summary>
		/// Builds a Process for a function call: positions come from the call's tokens, while the
		/// statement, hash, comment and procedure lookup come from the top statement of the global
		/// stack. The type is always "Function Call" and no transforms are collected.
		/// </summary>
		public Process(global::gudusoft.gsqlparser.nodes.TFunctionCall gspObject)
		{
			targetColumns = new global::java.util.ArrayList();
			transforms = new global::java.util.ArrayList();

			if (gspObject == null)
				throw new global::java.lang.IllegalArgumentException("Process arguments can't be null.");

			var modelBindingManager = ModelBindingManager.get();
			// Same counter increment as the statement constructor, done in one expression.
			this.id = (modelBindingManager.TABLE_COLUMN_ID = (modelBindingManager.TABLE_COLUMN_ID + 1));
			TSourceToken container = gspObject.getStartToken();
			TSourceToken endToken = gspObject.getEndToken();


			if (container != null)
			{
				startPosition = new global::gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(container.lineNo), global::java.lang.Long.valueOf(container.columnNo), ModelBindingManager.getGlobalHash());
			}

			if (endToken != null)
			{
				endPosition = new global::gudusoft.gsqlparser.dlineage.util.Pair3(global::java.lang.Long.valueOf(endToken.lineNo), global::java.lang.Long.valueOf(endToken.columnNo + global::java.lang.String
					.instancehelper_length(gudusoft.gsqlparser.util.SQLUtil.endTrim(endToken.getAstext()))), ModelBindingManager.getGlobalHash());
			}

			var topStmt = DlineageUtil.getTopStmt((TCustomSqlStatement)ModelBindingManager.getGlobalStmtStack().peek());
			this.gspObject = topStmt;
			
			schema = ModelBindingManager.getGlobalSchema();
			database = ModelBindingManager.getGlobalDatabase();
			// With no top statement the hash stays null.
			if (topStmt != null)
			{
				queryHashId = (gudusoft.gsqlparser.util.SQLUtil.stringToMD5(global::java.lang.String.instancehelper_replaceAll(topStmt.asCanonical(), "\r?\n", "\r\n")));
			}
			global::gudusoft.gsqlparser.EDbVendor vendor = ModelBindingManager.getGlobalOption().getVendor();
			bool supportCatalog = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.supportCatalog(vendor);
			bool supportSchema = global::gudusoft.gsqlparser.sqlenv.TSQLEnv.supportSchema(vendor);
			fillSchemaInfo();

			if (!supportCatalog)
			{
				database = null;
			}
			else if (database == null && !global::java.lang.String.instancehelper_equals("DEFAULT",
					getDefaultDatabase()))
			{
				database = getDefaultDatabase();
			}

			if (!supportSchema)
			{
				schema = null;
			}
			else if (schema == null && !global::java.lang.String.instancehelper_equals("DEFAULT",
					getDefaultSchema()))
			{
				schema = getDefaultSchema();
			}
			// A null topStmt yields a null name here, so procedureName becomes "batchQueries".
			string processParentName = getProcedureParentName(topStmt);
			Procedure procedureByName;
			if (processParentName != null)
			{
				procedureName = (processParentName);
				procedureByName = ModelBindingManager.get().getProcedureByName(DlineageUtil
					.getIdentifierNormalTableName(DlineageUtil.getProcedureNameWithArgs(getParentProcedure(topStmt))));
				if (procedureByName == null)
				{
					procedureByName = ModelBindingManager.get().getProcedureByName(DlineageUtil
						.getIdentifierNormalTableName(DlineageUtil.getProcedureNameWithArgNum(getParentProcedure(topStmt))));
				}
				if (procedureByName != null)
				{
					procedureId = (global::java.lang.Long.valueOf(procedureByName.getId()));
				}
			}
			else
			{
				procedureName = ("batchQueries");
			}
			var comment = default(string);
			try
			{
				comment = topStmt.getCommentBeforeNode();
			}
			catch (global::System.Exception ex) when (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null)
			{
				// ignored
			}

			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(comment) && global::java.lang.String.instancehelper_indexOf(comment, "process") != -1)
			{
				var properties = new global::java.util.Properties();
				try
				{
					properties.load(new global::java.io.ByteArrayInputStream(global::java.lang.String.instancehelper_getBytes(global::java.lang.String
						.instancehelper_trim(comment.Replace("--", "")).Replace(",", "\n"))));
					if (properties.containsKey("process_label"))
					{
						customType = (properties.getProperty("process_label"));
				    }
				    else if (properties.containsKey("process"))
				    {
				    	customType = (properties.getProperty("process"));
				    }
				}
				catch (global::java.io.IOException ex)
				{
					logger.error("load sql comment properties failed.", ex);
				}
			}

			type = ("Function Call");

			// As in the statement constructor, server falls back to the environment default only
			// when it is still null and that default is not the "DEFAULT_SERVER" sentinel.
			if (server == null && !global::java.lang.String.instancehelper_equals("DEFAULT_SERVER", getDefaultServer()))
			{
				server = (getDefaultServer());
			}
		}
	}
}
