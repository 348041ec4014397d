// Own missing code: the data-flow analysis of SQL scripts, written from its callers
// (ParallelDataFlowAnalyzer, which runs one per script, the lineage utilities, SqlInfoHelper and
// ErrorInfo) and the models it builds (ModelBindingManager, Table, TableColumn, ResultSet,
// ResultColumn, DataFlowRelationship). Each script is parsed; the columns that SELECT, INSERT,
// CREATE VIEW, CREATE TABLE … AS and UPDATE statements read and write become tables, result sets
// and data-flow relationships, given out as the XML model (XmlDataflow) and, from it, as the JSON model.
// Scripts that hold exported metadata (JSON) go to the metadata analyzers instead.
using gudusoft.gsqlparser.dlineage.dataflow.metadata;
using gudusoft.gsqlparser.dlineage.dataflow.metadata.grabit;
using gudusoft.gsqlparser.dlineage.dataflow.metadata.sqldep;
using gudusoft.gsqlparser.dlineage.dataflow.metadata.sqlflow;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.metadata;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;
using Table = gudusoft.gsqlparser.dlineage.dataflow.model.Table;

namespace gudusoft.gsqlparser.dlineage
{
	using XmlDataflow = gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow;

	/// <summary>
	/// One instance holds the input scripts and the options. Each call to generateDataFlow rebuilds
	/// the per-run models and stores its results for the getters. Call setSqlEnv before
	/// generateDataFlow so that the parser of every script receives the environment. Before the
	/// first run, getDataFlow returns null.
	/// </summary>
	public class DataFlowAnalyzer
	{
		/// <summary>
		/// Used only when saving the data flow as XML fails.
		/// </summary>
		private static readonly Logger logger = LoggerFactory.getLogger(typeof(DataFlowAnalyzer));

		private readonly SqlInfo[] sqlInfos;
		private readonly Option option;
		private TSQLEnv sqlenv;
		private XmlDataflow dataflow;
		private string dataflowString;
		/// <summary>
		/// The list object itself is kept for the analyzer's whole life. It is cleared at the start
		/// of each run and by dispose, so a caller holding it sees it emptied by the next run.
		/// </summary>
		private readonly java.util.List errorInfos = new java.util.ArrayList();
		/// <summary>
		/// Maps each script hash to the list of SqlInfo with that hash. Only dispose clears it, so
		/// a second run adds each script's SqlInfo to its list once more.
		/// </summary>
		private readonly IndexedLinkedHashMap sqlInfoMap = new IndexedLinkedHashMap();
		/// <summary>
		/// Filled from the manager's map at the end of a run and, like sqlInfoMap, cleared only by
		/// dispose.
		/// </summary>
		private readonly java.util.Map hashSQLMap = new java.util.LinkedHashMap();

		// The models of one run, in the order they are made.
		private ModelBindingManager manager;
		private java.util.List tables;
		/// <summary>
		/// Keyed by normalised full table name, so every reference that normalises to the same key
		/// shares one Table model.
		/// </summary>
		private java.util.Map tablesByName;
		private java.util.List resultSets;
		private java.util.List relations;
		/// <summary>
		/// XML flows produced from metadata scripts. buildDataflow appends them after the models
		/// parsed from SQL.
		/// </summary>
		private java.util.List metadataFlows;

		public DataFlowAnalyzer(SqlInfo[] sqlInfos, Option option)
		{
			// The array is stored as it was passed, so changes the caller makes to its entries
			// before generateDataFlow are seen by the run.
			this.sqlInfos = sqlInfos;
			this.option = option;
		}

		/// <summary>
		/// Builds a fresh Option and sets only the vendor and simple output. Every other option,
		/// such as the start id and the output settings, keeps Option's defaults.
		/// </summary>
		public DataFlowAnalyzer(SqlInfo[] sqlInfos, EDbVendor vendor, bool simpleOutput) : this(sqlInfos, new Option())
		{
			option.setVendor(vendor);
			option.setSimpleOutput(simpleOutput);
		}

		/// <summary>The script in the file.</summary>
		public DataFlowAnalyzer(java.io.File file, EDbVendor vendor, bool simpleOutput)
			: this(new SqlInfo[] { sqlInfoOf(SQLUtil.getFileContent(file), file.getName(), file.getAbsolutePath()) }, vendor, simpleOutput)
		{
		}

		/// <summary>
		/// The script has no file name or path, so errors raised for it carry null for both.
		/// </summary>
		public DataFlowAnalyzer(string sql, EDbVendor vendor, bool simpleOutput)
			: this(new SqlInfo[] { sqlInfoOf(sql, null, null) }, vendor, simpleOutput)
		{
		}

		private static SqlInfo sqlInfoOf(string sql, string fileName, string filePath)
		{
			SqlInfo info = new SqlInfo();
			info.setSql(sql);
			info.setFileName(fileName);
			info.setFilePath(filePath);
			// Each of these constructors wraps a single script, so its origin index is 0.
			info.setOriginIndex(0);
			return info;
		}

		/// <summary>Runs the class initialisation, which C# does by itself (see README: names used, declared).</summary>
		public static void ckh()
		{
		}

		public virtual Option getOption()
		{
			return option;
		}

		public virtual void setSqlEnv(TSQLEnv sqlEnv)
		{
			this.sqlenv = sqlEnv;
		}

		/// <summary>The errors of the last run (syntax, analysis and metadata errors).</summary>
		public virtual java.util.List getErrorMessages()
		{
			// Returns the live list rather than a snapshot.
			return errorInfos;
		}

		/// <summary>The SQL of each statement that a relationship names by its hash.</summary>
		public virtual java.util.Map getHashSQLMap()
		{
			return hashSQLMap;
		}

		/// <summary>The scripts by hash; each hash lists the script's SqlInfo.</summary>
		public virtual java.util.Map getSqlInfos()
		{
			return sqlInfoMap;
		}

		public virtual string generateSqlInfos()
		{
			// Serialises the hash-to-SqlInfo-list map, so scripts with identical text appear
			// together under one hash.
			return JSON.toJSONString(sqlInfoMap);
		}

		public virtual XmlDataflow getDataFlow()
		{
			return dataflow;
		}

		/// <summary>Drops what the last run made.</summary>
		public virtual void dispose()
		{
			// Drops the outputs and the shared maps. The per-run model lists, the option and the
			// SQL environment stay until the next run replaces or reuses them.
			dataflow = null;
			dataflowString = null;
			errorInfos.clear();
			hashSQLMap.clear();
			sqlInfoMap.clear();
		}

		public virtual string generateDataFlow()
		{
			return generateDataFlow(false);
		}

		/// <summary>
		/// Analyses every script and builds the data flow; with extra info, each error also carries
		/// the file and the place in it. Returns the data flow as XML (or as text when the option
		/// says so), or null when the option turns output off.
		/// </summary>
		public virtual string generateDataFlow(bool withExtraInfo)
		{
			manager = new ModelBindingManager();
			// Both counters start at the option's start id, so table, column and relationship ids
			// in this run are numbered from that value.
			manager.TABLE_COLUMN_ID = option.getStartId();
			manager.RELATION_ID = option.getStartId();
			tables = new java.util.ArrayList();
			tablesByName = new java.util.HashMap();
			resultSets = new java.util.ArrayList();
			relations = new java.util.ArrayList();
			metadataFlows = new java.util.ArrayList();
			errorInfos.clear();
			// The manager and the global settings are installed before any script is analysed.
			// They are removed in the finally block, so they exist for the whole run and are gone
			// afterwards even when a step throws.
			ModelBindingManager.set(manager);
			ModelBindingManager.setGlobalOption(option);
			ModelBindingManager.setGlobalVendor(option.getVendor());
			ModelBindingManager.setGlobalSQLEnv(sqlenv);
			ModelBindingManager.setGlobalSqlInfo(sqlInfoMap);
			try
			{
				for (int i = 0; i < sqlInfos.Length; i++)
				{
					// Null entries, and entries whose SQL is null, are skipped without any error
					// being recorded.
					if (sqlInfos[i] != null && sqlInfos[i].getSql() != null)
					{
						analyzeScript(sqlInfos[i]);
					}
				}
				// Built only after every script is analysed, so the XML holds the models of all
				// scripts together with the errors collected up to this point.
				dataflow = buildDataflow();
				if (withExtraInfo)
				{
					// fillInfo runs after buildDataflow. Whatever it adds reaches the ErrorInfo
					// objects returned by getErrorMessages, while the error entries already copied
					// into the XML keep their earlier values.
					for (int i = 0; i < errorInfos.size(); i++)
					{
						((ErrorInfo)errorInfos.get(i)).fillInfo(this);
					}
				}
				// Copied before remove detaches the manager, so the hash-to-SQL pairs survive the
				// run.
				hashSQLMap.putAll(manager.getHashSQLMap());
			}
			finally
			{
				ModelBindingManager.remove();
			}
			// Reset so that a run with output turned off returns null rather than the previous
			// run's string.
			dataflowString = null;
			if (option.isOutput())
			{
				if (option.isTextFormat())
				{
					dataflowString = getTextOutput(dataflow);
				}
				else
				{
					try
					{
						dataflowString = XML2Model.saveXML(dataflow);
					}
					catch (java.lang.Exception e)
					{
						// A failed save is only logged, and the method then returns null although
						// the data flow itself was built.
						logger.error("save dataflow as xml failed.", e);
					}
				}
			}
			return dataflowString;
		}

		private void analyzeScript(SqlInfo sqlInfo)
		{
			string sql = sqlInfo.getSql();
			// The hash is getMd5 applied to the result of getMd5 on the SQL. Identical scripts get
			// the same hash and share one list in sqlInfoMap.
			string hash = SHA256.getMd5(SHA256.getMd5(sql));
			sqlInfo.setHash(hash);
			if (!sqlInfoMap.containsKey(hash))
			{
				sqlInfoMap.put(hash, new java.util.ArrayList());
			}
			((java.util.List)sqlInfoMap.get(hash)).add(sqlInfo);
			// Set before any analysis, so errors and relationships made for this script carry its
			// hash.
			ModelBindingManager.setGlobalHash(hash);
			// Reset for every script, so a database chosen by USE in one script does not carry
			// over into the next.
			ModelBindingManager.setGlobalDatabase(null);
			ModelBindingManager.setGlobalSchema(null);

			// Exported metadata is not parsed as SQL. It yields its flow directly and the script
			// ends here.
			if (MetadataReader.isGrabit(sql) || MetadataReader.isSqlflow(sql) || MetadataReader.isMetadata(sql))
			{
				analyzeMetadata(sqlInfo, sql);
				return;
			}

			// A vendor named on the SqlInfo overrides the option's vendor for this script only.
			EDbVendor vendor = SQLUtil.isEmpty(sqlInfo.getDbVendor()) ? option.getVendor() : EDbVendor.valueOf(sqlInfo.getDbVendor());
			TGSqlParser parser = new TGSqlParser(vendor);
			parser.sqltext = sql;
			if (sqlenv != null)
			{
				parser.setSqlEnv(sqlenv);
			}
			try
			{
				parser.parse();
			}
			catch (System.Exception e)
			{
				// A parser that throws gives one analysis error with no position, and nothing from
				// this script is analysed.
				addError(sqlInfo, ErrorInfo.ANALYZE_ERROR, "parse failed: " + e.Message, null);
				return;
			}
			java.util.ArrayList syntaxErrors = parser.getSyntaxErrors();
			// Syntax errors do not stop analysis; the statements the parser did produce are still
			// walked below.
			for (int i = 0; syntaxErrors != null && i < syntaxErrors.size(); i++)
			{
				TSyntaxError error = (TSyntaxError)syntaxErrors.get(i);
				addError(sqlInfo, ErrorInfo.SYNTAX_ERROR, error.getErrorMessage(), error);
			}
			TStatementList statements = parser.sqlstatements;
			for (int i = 0; statements != null && i < statements.size(); i++)
			{
				// Each statement has its own try, so one statement that fails adds an error and
				// the rest are still analysed.
				try
				{
					analyzeStatement(statements.get(i));
				}
				catch (System.Exception e)
				{
					addError(sqlInfo, ErrorInfo.ANALYZE_ERROR, e.Message, null);
				}
			}
		}

		private void addError(SqlInfo sqlInfo, string type, string message, TSyntaxError error)
		{
			ErrorInfo info = new ErrorInfo();
			info.setErrorType(type);
			info.setErrorMessage(message);
			info.setFileName(sqlInfo.getFileName());
			info.setFilePath(sqlInfo.getFilePath());
			long line = error != null ? error.lineNo : -1L;
			long column = error != null ? error.columnNo : -1L;
			long width = error != null && error.tokentext != null ? error.tokentext.Length : 0;
			info.setStartPosition(new Pair3(java.lang.Long.valueOf(line), java.lang.Long.valueOf(column), ModelBindingManager.getGlobalHash()));
			info.setEndPosition(new Pair3(java.lang.Long.valueOf(line), java.lang.Long.valueOf(column + width), ModelBindingManager.getGlobalHash()));
			errorInfos.add(info);
		}

		/// <summary>Exported lineage (Grabit or SQLFlow JSON, SQLDep CSV) gives its data flow directly.</summary>
		private void analyzeMetadata(SqlInfo sqlInfo, string json)
		{
			try
			{
				XmlDataflow flow;
				if (MetadataReader.isGrabit(json))
				{
					flow = new GrabitMetadataAnalyzer().analyzeMetadata(option.getVendor(), json);
				}
				else if (MetadataReader.isSqlflow(json))
				{
					flow = new SqlflowMetadataAnalyzer().analyzeMetadata(option.getVendor(), json);
				}
				else
				{
					flow = new SQLDepMetadataAnalyzer().analyzeMetadata(option.getVendor(), json);
				}
				if (flow != null)
				{
					metadataFlows.add(flow);
				}
			}
			catch (System.Exception e)
			{
				addError(sqlInfo, ErrorInfo.METADATA_ERROR, e.Message, null);
			}
		}

		private void analyzeStatement(TCustomSqlStatement stmt)
		{
			if (stmt == null)
			{
				return;
			}
			// The stack follows the nesting of analyzeStatement calls. The pop in finally keeps it
			// balanced even when analysis throws.
			ModelBindingManager.getGlobalStmtStack().push(stmt);
			try
			{
				if (stmt is TSelectSqlStatement)
				{
					ResultSet resultSet = analyzeSelect((TSelectSqlStatement)stmt);
					if (resultSet != null)
					{
						// Only a SELECT that stands as a statement is marked as a target. Queries
						// reached through INSERT, CREATE or a FROM subquery are not.
						resultSet.setTarget(true);
					}
				}
				else if (stmt is TInsertSqlStatement)
				{
					analyzeInsert((TInsertSqlStatement)stmt);
				}
				else if (stmt is TCreateViewSqlStatement)
				{
					TCreateViewSqlStatement view = (TCreateViewSqlStatement)stmt;
					analyzeCreate(view, view.getViewName(), view.getSubquery(), view.getViewAliasClause(), true);
				}
				else if (stmt is TCreateTableSqlStatement)
				{
					TCreateTableSqlStatement create = (TCreateTableSqlStatement)stmt;
					// CREATE TABLE without an AS query gives no model.
					if (create.getSubQuery() != null)
					{
						analyzeCreate(create, create.getTableName(), create.getSubQuery(), null, false);
					}
				}
				else if (stmt is TUpdateSqlStatement)
				{
					analyzeUpdate((TUpdateSqlStatement)stmt);
				}
				else if (stmt is TUseDatabase)
				{
					TUseDatabase use = (TUseDatabase)stmt;
					if (use.getDatabaseName() != null)
					{
						ModelBindingManager.setGlobalDatabase(use.getDatabaseName().toString());
					}
				}
				else if (stmt is TBlockSqlStatement)
				{
					TBlockSqlStatement block = (TBlockSqlStatement)stmt;
					// The enclosing procedure is saved and restored in finally. After a nested
					// procedure's body, the outer one is current again, and a block that is not a
					// procedure leaves it unchanged.
					TStoredProcedureSqlStatement outer = ModelBindingManager.getGlobalProcedure();
					if (stmt is TStoredProcedureSqlStatement)
					{
						ModelBindingManager.setGlobalProcedure((TStoredProcedureSqlStatement)stmt);
					}
					try
					{
						TStatementList body = block.getBodyStatements();
						for (int i = 0; body != null && i < body.size(); i++)
						{
							analyzeStatement(body.get(i));
						}
					}
					finally
					{
						ModelBindingManager.setGlobalProcedure(outer);
					}
				}
			}
			finally
			{
				ModelBindingManager.getGlobalStmtStack().pop();
			}
		}

		/// <summary>
		/// The result set of a query: one column per item of the select list (for a UNION and the
		/// like, per item of its first branch), each fed by the columns its expression reads.
		/// </summary>
		private ResultSet analyzeSelect(TSelectSqlStatement select)
		{
			// A query that already has a result set, such as a FROM subquery that resolve analysed
			// earlier, reuses it, so each query is modelled once.
			object bound = manager.getModel(select);
			if (bound is ResultSet)
			{
				return (ResultSet)bound;
			}
			if (select.isCombinedQuery())
			{
				// Both branches are analysed before the set's own result set is bound. Column i of
				// the set is fed by column i of the left branch and also by column i of the right
				// branch when the right has that many columns. With 3 left columns and 2 right
				// ones, the third set column is fed only from the left.
				ResultSet left = analyzeSelect(select.getLeftStmt());
				ResultSet right = analyzeSelect(select.getRightStmt());
				SelectSetResultSet set = new SelectSetResultSet(select, false);
				manager.bindModel(select, set);
				resultSets.add(set);
				for (int i = 0; left != null && i < left.getColumns().size(); i++)
				{
					SelectSetResultColumn column = new SelectSetResultColumn(set, (ResultColumn)left.getColumns().get(i));
					addRelation(new ResultColumnRelationshipElement(column), (ResultColumn)left.getColumns().get(i));
					if (right != null && i < right.getColumns().size())
					{
						addRelation(new ResultColumnRelationshipElement(column), (ResultColumn)right.getColumns().get(i));
					}
				}
				return set;
			}
			SelectResultSet resultSet = new SelectResultSet(select, false);
			// Bound and registered before its columns are made, so the result set is listed even
			// when its select list is empty.
			manager.bindModel(select, resultSet);
			resultSets.add(resultSet);
			TResultColumnList items = select.getResultColumnList();
			for (int i = 0; items != null && i < items.size(); i++)
			{
				TResultColumn item = items.getResultColumn(i);
				ResultColumn column = new ResultColumn(resultSet, item);
				java.util.List sources = sourcesOf(select, item.getExpr());
				// An item that reads no resolvable column, such as SELECT 1, still becomes a
				// result column but gets no relationship.
				if (sources.size() > 0)
				{
					DataFlowRelationship relation = newRelation(new ResultColumnRelationshipElement(column), EffectType.select);
					for (int j = 0; j < sources.size(); j++)
					{
						relation.addSource(elementOf(sources.get(j)));
					}
				}
			}
			return resultSet;
		}

		/// <summary>INSERT … SELECT: each column of the query feeds the table column in its place.</summary>
		private void analyzeInsert(TInsertSqlStatement insert)
		{
			TTable target = insert.getTargetTable();
			// INSERT … VALUES, or an INSERT with no target table, adds nothing.
			if (target == null || insert.getSubQuery() == null)
			{
				return;
			}
			Table table = tableOf(target);
			ResultSet query = analyzeSelect(insert.getSubQuery());
			TObjectNameList names = insert.getColumnList();
			for (int i = 0; query != null && i < query.getColumns().size(); i++)
			{
				ResultColumn source = (ResultColumn)query.getColumns().get(i);
				// Columns are matched by position. Result column i goes to the i-th listed column,
				// and beyond the list, or with no list, it goes to the table column named like it.
				// In INSERT INTO t (x, y) SELECT a, b, column a feeds x and b feeds y.
				TableColumn column = names != null && i < names.size() ? columnOf(table, names.getObjectName(i)) : columnOf(table, source);
				newRelation(new TableColumnRelationshipElement(column), EffectType.insert).addSource(new ResultColumnRelationshipElement(source));
			}
		}

		/// <summary>CREATE VIEW / CREATE TABLE … AS: each column of the query feeds the new column in its place.</summary>
		private void analyzeCreate(TCustomSqlStatement stmt, TObjectName name, TSelectSqlStatement subquery, TViewAliasClause aliases, bool isView)
		{
			if (name == null || subquery == null)
			{
				return;
			}
			Table table = tableOf(stmt, name);
			// Set on every call, so a name that is created first as a table and then as a view
			// ends up marked by the later statement.
			table.setView(isView);
			manager.bindModel(stmt, table);
			ResultSet query = analyzeSelect(subquery);
			TViewAliasItemList items = aliases == null ? null : aliases.getViewAliasItemList();
			for (int i = 0; query != null && i < query.getColumns().size(); i++)
			{
				ResultColumn source = (ResultColumn)query.getColumns().get(i);
				// Only CREATE VIEW passes an alias list. For CREATE TABLE … AS, items is null and
				// the result column names are used.
				TableColumn column = items != null && i < items.size() ? columnOf(table, items.getViewAliasItem(i).getAlias()) : columnOf(table, source);
				newRelation(new TableColumnRelationshipElement(column), isView ? EffectType.create_view : EffectType.create_table).addSource(new ResultColumnRelationshipElement(source));
			}
		}

		/// <summary>UPDATE … SET c = expression: the columns the expression reads feed c.</summary>
		private void analyzeUpdate(TUpdateSqlStatement update)
		{
			TTable target = update.getTargetTable();
			TResultColumnList items = update.getResultColumnList();
			if (target == null || items == null)
			{
				return;
			}
			Table table = tableOf(target);
			for (int i = 0; i < items.size(); i++)
			{
				TExpression assignment = items.getResultColumn(i).getExpr();
				// Assignments whose left side is not a plain column are skipped.
				if (assignment == null || assignment.getLeftOperand() == null || assignment.getLeftOperand().getObjectOperand() == null)
				{
					continue;
				}
				TableColumn column = columnOf(table, assignment.getLeftOperand().getObjectOperand());
				// Sources are resolved against the UPDATE's own tables, so a qualifier in the
				// expression must match one of them.
				java.util.List sources = sourcesOf(update, assignment.getRightOperand());
				if (sources.size() > 0)
				{
					DataFlowRelationship relation = newRelation(new TableColumnRelationshipElement(column), EffectType.update);
					for (int j = 0; j < sources.size(); j++)
					{
						relation.addSource(elementOf(sources.get(j)));
					}
				}
			}
		}

		/// <summary>The columns (of tables or of subqueries in FROM) that the expression reads.</summary>
		private java.util.List sourcesOf(TCustomSqlStatement stmt, TExpression expr)
		{
			java.util.List sources = new java.util.ArrayList();
			if (expr == null)
			{
				return sources;
			}
			java.util.ArrayList names = expr.getColumnsInsideExpression();
			for (int i = 0; i < names.size(); i++)
			{
				object source = resolve(stmt, (TObjectName)names.get(i));
				// Unresolved names are dropped, and repeats are removed by contains, so a + a
				// yields one source.
				if (source != null && !sources.contains(source))
				{
					sources.add(source);
				}
			}
			return sources;
		}

		/// <summary>
		/// The column that a name reads: in the table that the parser linked it to, else in the table
		/// of FROM whose alias or name is its qualifier, else in the only table of FROM. A table of
		/// FROM that is a subquery gives the column of its result set with that name.
		/// </summary>
		private object resolve(TCustomSqlStatement stmt, TObjectName name)
		{
			// The lookup order is: the table the parser linked; otherwise a FROM table whose alias
			// (ignoring case) or simple name matches the qualifier; otherwise, for an unqualified
			// name, the single FROM table. With FROM orders o, customers c, "o.id" resolves to
			// orders, while a bare "id" resolves to nothing.
			TTable table = name.getSourceTable();
			TTableList fromTables = stmt.getTables();
			if (table == null && fromTables != null)
			{
				string qualifier = name.getTableString();
				if (!SQLUtil.isEmpty(qualifier))
				{
					for (int i = 0; i < fromTables.size() && table == null; i++)
					{
						TTable candidate = fromTables.getTable(i);
						if (qualifier.Equals(candidate.getAliasName(), System.StringComparison.OrdinalIgnoreCase)
							|| (candidate.getTableName() != null && DlineageUtil.compareTableIdentifier(DlineageUtil.getSimpleTableName(candidate.getTableName().toString()), DlineageUtil.getSimpleTableName(qualifier))))
						{
							table = candidate;
						}
					}
				}
				else if (fromTables.size() == 1)
				{
					table = fromTables.getTable(0);
				}
			}
			if (table == null)
			{
				return null;
			}
			// A FROM subquery is matched by column name only, using the name part that
			// getColumnNameOnly gives. No match means no source.
			if (table.getSubquery() != null)
			{
				ResultSet query = analyzeSelect(table.getSubquery());
				string columnName = DlineageUtil.getColumnNameOnly(name.toString());
				for (int i = 0; query != null && i < query.getColumns().size(); i++)
				{
					ResultColumn column = (ResultColumn)query.getColumns().get(i);
					if (DlineageUtil.compareColumnIdentifier(column.getName(), columnName))
					{
						return column;
					}
				}
				return null;
			}
			// A FROM entry with neither a subquery nor a table name gives no source.
			if (table.getTableName() == null)
			{
				return null;
			}
			return columnOf(tableOf(table), name);
		}

		/// <summary>
		/// Anything that is not a TableColumn is cast to ResultColumn. resolve returns only those
		/// two kinds, or null, and null is filtered out earlier.
		/// </summary>
		private static RelationshipElement elementOf(object column)
		{
			if (column is TableColumn)
			{
				return new TableColumnRelationshipElement((TableColumn)column);
			}
			return new ResultColumnRelationshipElement((ResultColumn)column);
		}

		private DataFlowRelationship newRelation(RelationshipElement target, EffectType effectType)
		{
			DataFlowRelationship relation = new DataFlowRelationship();
			relation.setEffectType(effectType);
			relation.setTarget(target);
			// The relationship is listed as soon as it is made, before any source is added, so
			// callers create one only when they have a source to add.
			relations.add(relation);
			return relation;
		}

		private void addRelation(RelationshipElement target, ResultColumn source)
		{
			// Always a select effect, with a single source. The only callers are the set-operation
			// columns.
			newRelation(target, EffectType.select).addSource(new ResultColumnRelationshipElement(source));
		}

		/// <summary>One model per table of the script, found again by its normalised full name.</summary>
		private Table tableOf(TTable table)
		{
			// Every occurrence of a table is bound to the shared model, while the lookup key
			// decides which model that is. Whichever of the two tableOf overloads meets a name
			// first creates its model.
			string key = DlineageUtil.getIdentifierNormalTableName(DlineageUtil.getTableFullName(table.getTableName().toString()));
			Table model = (Table)tablesByName.get(key);
			if (model == null)
			{
				model = new Table(table);
				tablesByName.put(key, model);
				tables.add(model);
			}
			manager.bindModel(table, model);
			return model;
		}

		/// <summary>The table that the statement declares (a view or a table made from a query).</summary>
		private Table tableOf(TCustomSqlStatement stmt, TObjectName name)
		{
			// Unlike the TTable overload, this one does not bind. analyzeCreate binds the
			// statement itself.
			string key = DlineageUtil.getIdentifierNormalTableName(DlineageUtil.getTableFullName(name.toString()));
			Table model = (Table)tablesByName.get(key);
			if (model == null)
			{
				model = new Table(stmt, name);
				tablesByName.put(key, model);
				tables.add(model);
			}
			return model;
		}

		/// <summary>The table's column of that name, made on first use.</summary>
		private TableColumn columnOf(Table table, TObjectName name)
		{
			string columnName = DlineageUtil.getColumnNameOnly(name.toString());
			// A linear, identifier-aware scan of the table's columns. When none matches, a new
			// column is made from the name.
			for (int i = 0; i < table.getColumns().size(); i++)
			{
				TableColumn column = (TableColumn)table.getColumns().get(i);
				if (DlineageUtil.compareColumnIdentifier(column.getName(), columnName))
				{
					return column;
				}
			}
			return new TableColumn(table, name);
		}

		/// <summary>The table's column named like the result column, made on first use where the result column is.</summary>
		private TableColumn columnOf(Table table, ResultColumn source)
		{
			for (int i = 0; i < table.getColumns().size(); i++)
			{
				TableColumn column = (TableColumn)table.getColumns().get(i);
				if (DlineageUtil.compareColumnIdentifier(column.getName(), source.getName()))
				{
					return column;
				}
			}
			// The new column is made from the result column's underlying object, but it takes the
			// result column's name as both its name and its full name.
			TableColumn created = new TableColumn(table, source.getColumnObject());
			created.name = source.getName();
			created.fullName = source.getName();
			return created;
		}

		/// <summary>The XML model of the run: its tables and views, result sets, relationships and errors.</summary>
		private XmlDataflow buildDataflow()
		{
			// Order of output: tables and views, then result sets, then relationships, then the
			// appended metadata flows, then errors.
			XmlDataflow flow = new XmlDataflow();
			for (int i = 0; i < tables.size(); i++)
			{
				Table table = (Table)tables.get(i);
				table xml = new table();
				xml.setId(java.lang.String.valueOf(table.getId()));
				xml.setName(table.getName());
				xml.setType(table.isView() ? "view" : "table");
				xml.setServer(table.getServer());
				xml.setDatabase(table.getDatabase());
				xml.setSchema(table.getSchema());
				xml.setCoordinate(coordinate(table.getStartPosition(), table.getEndPosition()));
				for (int j = 0; j < table.getColumns().size(); j++)
				{
					TableColumn column = (TableColumn)table.getColumns().get(j);
					xml.getColumns().add(columnOf(column.getId(), column.getName(), column.getStartPosition(), column.getEndPosition()));
				}
				(table.isView() ? flow.getViews() : flow.getTables()).add(xml);
			}
			for (int i = 0; i < resultSets.size(); i++)
			{
				ResultSet resultSet = (ResultSet)resultSets.get(i);
				table xml = new table();
				xml.setId(java.lang.String.valueOf(resultSet.getId()));
				// Every result set, including one for a set operation, gets the select_list type
				// and the name "select_list-" followed by its id.
				xml.setName(ResultSetType.select_list.name() + "-" + resultSet.getId());
				xml.setType(ResultSetType.select_list.name());
				// A C# bool prints as "True" or "False", so it is lowered to "true" or "false".
				xml.setIsTarget(resultSet.isTarget().ToString().ToLower());
				xml.setCoordinate(coordinate(resultSet.getStartPosition(), resultSet.getEndPosition()));
				for (int j = 0; j < resultSet.getColumns().size(); j++)
				{
					ResultColumn column = (ResultColumn)resultSet.getColumns().get(j);
					xml.getColumns().add(columnOf(column.getId(), column.getName(), column.getStartPosition(), column.getEndPosition()));
				}
				flow.getResultsets().add(xml);
			}
			for (int i = 0; i < relations.size(); i++)
			{
				AbstractRelationship relation = (AbstractRelationship)relations.get(i);
				relationship xml = new relationship();
				xml.setId(java.lang.String.valueOf(relation.getId()));
				xml.setType(relation.getRelationshipType().name());
				// Relationships without an effect type get no effect attribute.
				if (relation.getEffectType() != null)
				{
					xml.setEffectType(relation.getEffectType().name());
				}
				xml.setSqlHash(relation.getSqlHash());
				targetColumn target = new targetColumn();
				// The same out variables are reused for the target and for each source in turn.
				fillEnd(relation.getTarget(), out string id, out string parentId, out string parentName, out string name, out string place);
				target.setId(id);
				target.setParent_id(parentId);
				target.setParent_name(parentName);
				target.setColumn(name);
				target.setCoordinate(place);
				xml.setTarget(target);
				java.util.Iterator sources = relation.getSources().iterator();
				while (sources.hasNext())
				{
					fillEnd((RelationshipElement)sources.next(), out id, out parentId, out parentName, out name, out place);
					sourceColumn source = new sourceColumn();
					source.setId(id);
					source.setParent_id(parentId);
					source.setParent_name(parentName);
					source.setColumn(name);
					source.setCoordinate(place);
					xml.getSources().add(source);
				}
				flow.getRelationships().add(xml);
			}
			// Only tables, views, procedures and relationships are taken from a metadata flow. Its
			// result sets and errors are not merged.
			for (int i = 0; i < metadataFlows.size(); i++)
			{
				XmlDataflow metadataFlow = (XmlDataflow)metadataFlows.get(i);
				flow.getTables().addAll(metadataFlow.getTables());
				flow.getViews().addAll(metadataFlow.getViews());
				flow.getProcedures().addAll(metadataFlow.getProcedures());
				flow.getRelationships().addAll(metadataFlow.getRelationships());
			}
			for (int i = 0; i < errorInfos.size(); i++)
			{
				ErrorInfo info = (ErrorInfo)errorInfos.get(i);
				error xml = new error();
				xml.setErrorType(info.getErrorType());
				xml.setErrorMessage(info.getErrorMessage());
				xml.setFile(info.getFileName());
				xml.setCoordinate(coordinate(info.getStartPosition(), info.getEndPosition()));
				flow.getErrors().add(xml);
			}
			return flow;
		}

		private static column columnOf(long id, string name, Pair3 start, Pair3 end)
		{
			column xml = new column();
			xml.setId(java.lang.String.valueOf(id));
			xml.setName(name);
			xml.setCoordinate(coordinate(start, end));
			return xml;
		}

		private static void fillEnd(RelationshipElement element, out string id, out string parentId, out string parentName, out string name, out string place)
		{
			object column = element.getElement();
			if (column is TableColumn)
			{
				TableColumn tableColumn = (TableColumn)column;
				id = java.lang.String.valueOf(tableColumn.getId());
				parentId = java.lang.String.valueOf(tableColumn.getTable().getId());
				parentName = tableColumn.getTable().getName();
				name = tableColumn.getName();
				place = coordinate(tableColumn.getStartPosition(), tableColumn.getEndPosition());
			}
			else
			{
				ResultColumn resultColumn = (ResultColumn)column;
				id = java.lang.String.valueOf(resultColumn.getId());
				parentId = java.lang.String.valueOf(resultColumn.getResultSet().getId());
				parentName = ResultSetType.select_list.name() + "-" + resultColumn.getResultSet().getId();
				name = resultColumn.getName();
				place = coordinate(resultColumn.getStartPosition(), resultColumn.getEndPosition());
			}
		}

		private static string coordinate(Pair3 start, Pair3 end)
		{
			// If either end is missing, the coordinate is null rather than half a pair.
			if (start == null || end == null)
			{
				return null;
			}
			return start.toString() + "," + end.toString();
		}

		/// <summary>
		/// The flow from table to table: every relationship whose target is a column of a table or
		/// view is traced back through the result sets it reads to the table columns at their start;
		/// the result sets are left out when ignoreResultSets is set.
		/// </summary>
		public virtual XmlDataflow getSimpleDataflow(XmlDataflow instance, bool ignoreResultSets)
		{
			// Tables, views and errors pass through unchanged, and procedures are not carried.
			// ignoreResultSets only controls whether result sets are listed; the tracing below is
			// the same either way.
			XmlDataflow simple = new XmlDataflow();
			simple.getTables().addAll(instance.getTables());
			simple.getViews().addAll(instance.getViews());
			simple.getErrors().addAll(instance.getErrors());
			if (!ignoreResultSets)
			{
				simple.getResultsets().addAll(instance.getResultsets());
			}
			java.util.Set tableIds = new java.util.HashSet();
			addIds(tableIds, instance.getTables());
			addIds(tableIds, instance.getViews());
			// Relationships are indexed by their target, keyed as parent id plus ":" plus column
			// id. That lets a source be followed back to the relationships that feed it.
			java.util.Map byTarget = new java.util.HashMap();
			java.util.Iterator it = instance.getRelationships().iterator();
			while (it.hasNext())
			{
				relationship relation = (relationship)it.next();
				if (relation.getTarget() == null)
				{
					continue;
				}
				string key = relation.getTarget().getParent_id() + ":" + relation.getTarget().getId();
				java.util.List list = (java.util.List)byTarget.get(key);
				if (list == null)
				{
					list = new java.util.ArrayList();
					byTarget.put(key, list);
				}
				list.add(relation);
			}
			it = instance.getRelationships().iterator();
			while (it.hasNext())
			{
				relationship relation = (relationship)it.next();
				// Only relationships whose target is a table or view column are kept. For INSERT
				// INTO t SELECT a FROM s, the pair t.x ← select_list-5.a plus select_list-5.a ←
				// s.a collapses to t.x ← s.a.
				if (relation.getTarget() == null || !tableIds.contains(relation.getTarget().getParent_id()))
				{
					continue;
				}
				relationship collapsed = new relationship();
				collapsed.setId(relation.getId());
				collapsed.setType(relation.getType());
				collapsed.setEffectType(relation.getEffectType());
				collapsed.setTarget(relation.getTarget());
				// One seen set per kept relationship stops cycles and stops a table column from
				// being added twice.
				java.util.Set seen = new java.util.HashSet();
				java.util.Iterator sources = relation.getSources().iterator();
				while (sources.hasNext())
				{
					traceToTables((sourceColumn)sources.next(), tableIds, byTarget, collapsed, seen);
				}
				// If tracing reaches no table column, for example when the value is a literal, the
				// relationship is left out.
				if (collapsed.getSources().size() > 0)
				{
					simple.getRelationships().add(collapsed);
				}
			}
			return simple;
		}

		private static void addIds(java.util.Set ids, java.util.List tables)
		{
			for (int i = 0; tables != null && i < tables.size(); i++)
			{
				ids.add(((table)tables.get(i)).getId());
			}
		}

		private static void traceToTables(sourceColumn source, java.util.Set tableIds, java.util.Map byTarget, relationship collapsed, java.util.Set seen)
		{
			string key = source.getParent_id() + ":" + source.getId();
			// seen.add returns false for a key already visited, which ends that branch.
			if (!seen.add(key))
			{
				return;
			}
			if (tableIds.contains(source.getParent_id()))
			{
				collapsed.getSources().add(source);
				return;
			}
			// A result column that nothing feeds adds nothing. Otherwise every source of every
			// relationship that feeds it is traced in turn.
			java.util.List feeding = (java.util.List)byTarget.get(key);
			for (int i = 0; feeding != null && i < feeding.size(); i++)
			{
				java.util.Iterator sources = ((relationship)feeding.get(i)).getSources().iterator();
				while (sources.hasNext())
				{
					traceToTables((sourceColumn)sources.next(), tableIds, byTarget, collapsed, seen);
				}
			}
		}

		/// <summary>The JSON model of a data flow: its database objects, relationships and errors.</summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow getSqlflowJSONModel(XmlDataflow dataflow, EDbVendor vendor)
		{
			return getSqlflowJSONModel(vendor, dataflow, false);
		}

		/// <summary>As getSqlflowJSONModel(dataflow, vendor); with simple, only the relationships between tables are kept.</summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow getSqlflowJSONModel(EDbVendor vendor, XmlDataflow dataflow, bool simple)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow model = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow();
			// A null flow gives an empty model with no objects, relationships or errors set.
			if (dataflow == null)
			{
				return model;
			}
			model.setDbobjs(MetadataUtil.convertDataflowToMetadata(vendor, dataflow));
			java.util.Set tableIds = new java.util.HashSet();
			addIds(tableIds, dataflow.getTables());
			addIds(tableIds, dataflow.getViews());
			java.util.List relations = new java.util.ArrayList();
			java.util.Iterator it = dataflow.getRelationships().iterator();
			while (it.hasNext())
			{
				relationship relation = (relationship)it.next();
				// With simple, relationships whose target is not a table or view column are
				// dropped. Unlike getSimpleDataflow, the kept relationships keep their sources
				// exactly as they are, without tracing through result sets.
				if (simple && (relation.getTarget() == null || !tableIds.contains(relation.getTarget().getParent_id())))
				{
					continue;
				}
				gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship json = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship();
				json.setId(relation.getId());
				json.setType(relation.getType());
				json.setEffectType(relation.getEffectType());
				json.setSqlHash(relation.getSqlHash());
				if (relation.getTarget() != null)
				{
					json.setTarget(elementOf(relation.getTarget().getId(), relation.getTarget().getColumn(), relation.getTarget().getParent_id(), relation.getTarget().getParent_name(), relation.getTarget().getCoordinate()));
				}
				java.util.List sources = new java.util.ArrayList();
				java.util.Iterator sourceIt = relation.getSources().iterator();
				while (sourceIt.hasNext())
				{
					sourceColumn source = (sourceColumn)sourceIt.next();
					sources.add(elementOf(source.getId(), source.getColumn(), source.getParent_id(), source.getParent_name(), source.getCoordinate()));
				}
				json.setSources((gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement[])sources.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement[0]));
				relations.add(json);
			}
			model.setRelationships((gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship[])relations.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship[0]));
			java.util.List errors = new java.util.ArrayList();
			for (int i = 0; dataflow.getErrors() != null && i < dataflow.getErrors().size(); i++)
			{
				error xml = (error)dataflow.getErrors().get(i);
				gudusoft.gsqlparser.dlineage.dataflow.model.json.Error json = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Error();
				json.setErrorType(xml.getErrorType());
				json.setErrorMessage(xml.getErrorMessage());
				json.setFile(xml.getFile());
				json.setCoordinates(coordinatesOf(xml.getCoordinate()));
				errors.add(json);
			}
			model.setErrors((gudusoft.gsqlparser.dlineage.dataflow.model.json.Error[])errors.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.Error[0]));
			return model;
		}

		private static gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement elementOf(string id, string column, string parentId, string parentName, string place)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement element = new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement();
			element.setId(id);
			element.setColumn(column);
			element.setParentId(parentId);
			element.setParentName(parentName);
			element.setCoordinates(coordinatesOf(place));
			return element;
		}

		/// <summary>The start and end of a "[line,column,hash],[line,column,hash]" coordinate.</summary>
		private static gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate[] coordinatesOf(string place)
		{
			if (SQLUtil.isEmpty(place))
			{
				return null;
			}
			// Each occurrence counted by getOccurrencesNumber yields a start and an end
			// coordinate, so the array is twice that count long. A null or empty place gives null.
			int count = PositionUtil.getOccurrencesNumber(place);
			gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate[] coordinates = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate[count * 2];
			for (int i = 0; i < count; i++)
			{
				coordinates[2 * i] = PositionUtil.getStartPos(place, i);
				coordinates[2 * i + 1] = PositionUtil.getEndPos(place, i);
			}
			return coordinates;
		}

		/// <summary>The data flow as text: one line per relationship, its target and then its sources.</summary>
		public static string getTextOutput(XmlDataflow dataflow)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			if (dataflow == null)
			{
				// A null flow gives an empty string.
				return "";
			}
			java.util.Iterator it = dataflow.getRelationships().iterator();
			while (it.hasNext())
			{
				relationship relation = (relationship)it.next();
				// Each line reads type, then ": ", then target parent.column, then " <- ", then
				// the sources as parent.column separated by ", ". When there is no target, only "
				// <- " and the sources are written after the type.
				text.Append(relation.getType()).Append(": ");
				if (relation.getTarget() != null)
				{
					text.Append(relation.getTarget().getParent_name()).Append('.').Append(relation.getTarget().getColumn());
				}
				text.Append(" <- ");
				java.util.Iterator sources = relation.getSources().iterator();
				bool first = true;
				while (sources.hasNext())
				{
					sourceColumn source = (sourceColumn)sources.next();
					if (!first)
					{
						text.Append(", ");
					}
					first = false;
					text.Append(source.getParent_name()).Append('.').Append(source.getColumn());
				}
				text.Append('\n');
			}
			return text.ToString();
		}
	}
}
