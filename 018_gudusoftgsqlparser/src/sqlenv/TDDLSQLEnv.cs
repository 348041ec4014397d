/*
 * Builds an in-memory catalog of databases, schemas, tables, views, table variables and routines
 * by parsing a block of SQL text and replaying the definition statements in it. initSQLEnv parses
 * the text once and collects the supported statements in source order with extractDDLStmts. It
 * hands each one to analyzeSQLEnv, which pushes it on a stack so that name completion can read
 * per-statement hints from the comment above its top-level statement. Unqualified names are
 * completed from those comment hints first, then the latest USE target, then the constructor
 * defaults, and finally a DEFAULT catalog or schema. When a metadata environment is supplied,
 * short names are first matched against its tables so that objects land where that metadata
 * already places them.
 */
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::gudusoft.gsqlparser;
using global::gudusoft.gsqlparser.dlineage.util;
using global::gudusoft.gsqlparser.nodes;
using global::gudusoft.gsqlparser.stmt;
using global::gudusoft.gsqlparser.stmt.mssql;
using global::gudusoft.gsqlparser.stmt.oracle;
using global::gudusoft.gsqlparser.stmt.teradata;
using global::gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv
{
    /// <summary>
    /// Everything is filled in by initSQLEnv, not by the constructors, which only store defaults
    /// and the SQL text. The catalog it builds is held in the inherited TSQLEnv structures.
    /// </summary>
    public class TDDLSQLEnv : TSQLEnv
    {
        /// <summary>
        /// Raw SQL to be analysed. It is set to null once initSQLEnv has run, which makes any later
        /// call return at once.
        /// </summary>
        private string sql;
        /// <summary>
        /// Optional environment that is passed to the parser and consulted by getQualifiedTableName
        /// to resolve short names; null turns that resolution off.
        /// </summary>
        private TSQLEnv metadataSQLEnv;
        /// <summary>
        /// Database chosen by the latest USE whose target did not match a known schema. It is
        /// consulted after comment hints and before the default catalog.
        /// </summary>
        private string globalDatabase;
        /// <summary>
        /// Schema chosen by a USE whose target matched a known schema, stored exactly as written in
        /// the statement.
        /// </summary>
        private string globalSchema;
        /// <summary>
        /// Becomes true only when at least one collected statement was replayed.
        /// </summary>
        private bool init;
        /// <summary>
        /// Holds the statement under analysis so fillSchemaInfo can find its top-level statement;
        /// it is empty outside analyzeSQLEnv.
        /// </summary>
        private Stack stmtStack;

        /// <summary>
        /// Defaults equal to the placeholder names are ignored, so the base keeps its unset state.
        /// When metadataSQLEnv is given, its server name replaces any defaultServer set just above.
        /// </summary>
        public TDDLSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, TSQLEnv metadataSQLEnv, EDbVendor dbVendor, string sql) : base(dbVendor)
        {
            this.globalDatabase = (string) null;
            this.globalSchema = (string) null;
            this.init = false;
            this.stmtStack = new Stack();
            if (!SQLUtil.isEmpty(defaultServer) && !defaultServer.Equals(DEFAULT_SERVER_NAME))
                this.setDefaultServerName(defaultServer);
            if (!SQLUtil.isEmpty(defaultDatabase) && !defaultDatabase.Equals("DEFAULT"))
                this.setDefaultCatalogName(defaultDatabase);
            if (!SQLUtil.isEmpty(defaultSchema) && !defaultSchema.Equals("DEFAULT"))
                this.setDefaultSchemaName(defaultSchema);
            this.sql = sql;
            this.metadataSQLEnv = metadataSQLEnv;
            if (metadataSQLEnv != null)
                this.setDefaultServerName(metadataSQLEnv.getDefaultServerName());
        }

        public override void initSQLEnv()
        {
            lock (this)
            {
                // Returns early when there is no text or a previous run already replayed
                // statements. Because sql is cleared at the end, a run that found nothing to
                // replay is not repeated either.
                if (sql == null || init)
                    return;
                TGSqlParser _sqlParser = null;
                int num = 0;
                // Allows up to five parse attempts. An exception that maps to a Java Exception is
                // printed and counted, while any other exception propagates out of the lock.
                while (num < 5)
                {
                    try
                    {
                        _sqlParser = new TGSqlParser(getDBVendor());
                        _sqlParser.setSqlEnv(metadataSQLEnv);
                        _sqlParser.sqltext = sql;
                        _sqlParser.parse();
                        break;
                    }
                    catch (global::System.Exception ex)
                    {
                        // A null result means the .NET exception has no Java counterpart, so it is
                        // rethrown unchanged.
                        Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                        if (exception == null)
                            throw;
                        exception.printStackTrace();
                        ++num;
                    }
                }
                ArrayList arrayList = new ArrayList();
                // Statements nested inside blocks are flattened first, so the replay below walks
                // every collected statement in source order.
                if (_sqlParser.sqlstatements != null)
                {
                    for (int index = 0; index < _sqlParser.sqlstatements.size(); ++index)
                    {
                        TCustomSqlStatement sqlStatement = _sqlParser.sqlstatements.get(index);
                        extractDDLStmts((List) arrayList, sqlStatement);
                    }
                }
                if (!((List) arrayList).isEmpty())
                {
                    for (int index = 0; index < ((List) arrayList).size(); ++index)
                    {
                        TCustomSqlStatement stmt = (TCustomSqlStatement) ((List) arrayList).get(index);
                        // Order matters: a USE or CREATE SCHEMA must be applied before the CREATE
                        // TABLE statements that follow it, so that their short names are completed
                        // against the right database.
                        analyzeSQLEnv(stmt);
                    }
                    init = true;
                }
                ((List) arrayList).clear();
                sql = null;
            }
        }

        public virtual bool isInit()
        {
            return init;
        }

        /// <summary>
        /// Collects catalog-defining statements into stmts, walking nested statement lists
        /// depth-first. A collected statement is not descended into, so a CREATE TABLE inside a
        /// collected procedure body is not replayed separately. An MSSQL CREATE FUNCTION passes its
        /// own type test only when it declares a return table.
        /// </summary>
        private void extractDDLStmts(List stmts, TCustomSqlStatement stmt)
        {
            if (stmt is TUseDatabase || stmt is TCreateSchemaSqlStatement || (stmt is TCreateTableSqlStatement || stmt is TMssqlDeclare) || (stmt is TStoredProcedureSqlStatement || stmt is TMssqlCreateFunction && ((TMssqlCreateFunction) stmt).getReturnTableDefinitions() != null))
                stmts.add((object) stmt);
            else if (stmt is TCreateViewSqlStatement)
                stmts.add((object) stmt);
            else if (stmt.getStatements() != null && stmt.getStatements().size() > 0)
            {
                for (int index = 0; index < stmt.getStatements().size(); ++index)
                    extractDDLStmts(stmts, stmt.getStatements().get(index));
            }
        }

        /// <summary>
        /// Dispatches by statement type. The push and pop bracket the handler so that
        /// fillSchemaInfo, reached through the name helpers, can peek the current statement. Branch
        /// order decides the handler when a statement matches several types; for example, an MSSQL
        /// create function reaches the return-table branch before the stored procedure branch is
        /// tried.
        /// </summary>
        private void analyzeSQLEnv(TCustomSqlStatement stmt)
        {
            this.stmtStack.push((object) stmt);
            if (stmt is TUseDatabase)
            {
                TUseDatabase statement = (TUseDatabase) stmt;
                this.analyzeUseDatabase(statement);
            }
            else if (stmt is TMssqlDeclare)
            {
                TMssqlDeclare statement = (TMssqlDeclare) stmt;
                this.analyzeMssqlDeclare(statement);
            }
            else if (stmt is TMssqlCreateFunction)
            {
                TMssqlCreateFunction statement = (TMssqlCreateFunction) stmt;
                this.analyzeMssqlCreateFunction(statement);
            }
            else if (stmt is TCreateSchemaSqlStatement)
            {
                TCreateSchemaSqlStatement statement = (TCreateSchemaSqlStatement) stmt;
                this.analyzeCreateSchema(statement);
            }
            else if (stmt is TCreateTableSqlStatement)
            {
                TCreateTableSqlStatement statement = (TCreateTableSqlStatement) stmt;
                this.analyzeCreateTable(statement);
            }
            else if (stmt is TCreateViewSqlStatement)
            {
                TCreateViewSqlStatement statement = (TCreateViewSqlStatement) stmt;
                this.analyzeCreateView(statement);
            }
            else if (stmt is TStoredProcedureSqlStatement)
            {
                TStoredProcedureSqlStatement statement = (TStoredProcedureSqlStatement) stmt;
                this.analyzeStoredProcedureStmt(statement);
            }
            this.stmtStack.pop();
        }

        /// <summary>
        /// A one-part name is first checked as a schema of the current database. Example: with
        /// current database mio and schema mio.dbo already known, USE dbo sets globalSchema to dbo.
        /// USE sales, with no such schema, creates catalog sales if needed and makes it the global
        /// database.
        /// </summary>
        private void analyzeUseDatabase(TUseDatabase useDatabase)
        {
            TObjectName databaseName = useDatabase.getDatabaseName();
            if (databaseName == null)
                return;
            string name = databaseName.toString();
            if (this.getNumberOfPart(databaseName) == 1)
                name = (string) new StringBuilder().append(this.getCurrentDatabaseName()).append(".").append(name).toString();
            if (this.getSQLSchema(name, false) != null)
            {
                this.globalSchema = databaseName.toString();
            }
            else
            {
                string catalogName = databaseName.toString();
                this.getSQLCatalog(catalogName, true);
                this.globalDatabase = catalogName;
            }
        }

        /// <summary>
        /// Only variables declared with a table type become tables, named by the variable, with one
        /// column per column definition; scalar variables are skipped.
        /// </summary>
        private void analyzeMssqlDeclare(TMssqlDeclare declare)
        {
            TDeclareVariableList variables = declare.getVariables();
            if (variables == null)
                return;
            for (int index1 = 0; index1 < variables.size(); ++index1)
            {
                TDeclareVariable declareVariable = variables.getDeclareVariable(index1);
                if (declareVariable.getTableTypeDefinitions() != null && declareVariable.getTableTypeDefinitions().size() != 0)
                {
                    TObjectName variableName = declareVariable.getVariableName();
                    TSQLTable table = this.addTableToSQLEnv(variableName);
                    TTableElementList tableTypeDefinitions = declareVariable.getTableTypeDefinitions();
                    for (int index2 = 0; index2 < tableTypeDefinitions.size(); ++index2)
                    {
                        TTableElement tableElement = tableTypeDefinitions.getTableElement(index2);
                        TColumnDefinition tableColumn = tableElement.getColumnDefinition();
                        if (tableColumn != null && tableColumn.getColumnName() != null)
                        {
                            TObjectName columnName = tableColumn.getColumnName();
                            this.addTableColumnToSQLEnv(table, columnName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers the function's return table variable as a table with its declared columns. A
        /// function lacking either the variable or the definitions adds nothing.
        /// </summary>
        private void analyzeMssqlCreateFunction(TMssqlCreateFunction createFunction)
        {
            if (createFunction.getReturnTableVaraible() == null || createFunction.getReturnTableDefinitions() == null)
                return;
            TObjectName returnTableVaraible = createFunction.getReturnTableVaraible();
            TSQLTable table = this.addTableToSQLEnv(returnTableVaraible);
            TTableElementList tableDefinitions = createFunction.getReturnTableDefinitions();
            for (int index = 0; index < tableDefinitions.size(); ++index)
            {
                TTableElement tableElement = createFunction.getReturnTableDefinitions().getTableElement(index);
                TColumnDefinition tableColumn = tableElement.getColumnDefinition();
                if (tableColumn != null && tableColumn.getColumnName() != null)
                {
                    TObjectName columnName = tableColumn.getColumnName();
                    this.addTableColumnToSQLEnv(table, columnName);
                }
            }
        }

        /// <summary>
        /// Creates the schema if it is absent, prefixing a one-part name with the current database.
        /// For example, CREATE SCHEMA stage under database mio creates mio.stage.
        /// </summary>
        private void analyzeCreateSchema(TCreateSchemaSqlStatement createSchema)
        {
            TObjectName schemaName = createSchema.getSchemaName();
            if (schemaName == null)
                return;
            string fullSchemaName = schemaName.toString();
            if (this.getNumberOfPart(schemaName) == 1)
                fullSchemaName = (string) new StringBuilder().append(this.getCurrentDatabaseName()).append(".").append(fullSchemaName).toString();
            this.getSQLSchema(fullSchemaName, true);
        }

        /// <summary>
        /// Columns come from one of two sources: an explicit column list, or the select list of
        /// CREATE TABLE ... AS SELECT. Only explicit definitions carry data types and set the
        /// priority.
        /// </summary>
        private void analyzeCreateTable(TCreateTableSqlStatement createTable)
        {
            if (createTable.getTables() == null || createTable.getTables().size() <= 0)
                return;
            if (createTable.getColumnList() != null && createTable.getColumnList().size() > 0)
            {
                TObjectName tableName = createTable.getTableName();
                TSQLTable table = this.addTableToSQLEnv(tableName);
                for (int index = 0; index < createTable.getColumnList().size(); ++index)
                {
                    TColumnDefinition columnDefinition = createTable.getColumnList().getColumn(index);
                    if (columnDefinition != null && columnDefinition.getColumnName() != null)
                    {
                        TObjectName columnName = columnDefinition.getColumnName();
                        this.addTableColumnToSQLEnv(table, columnName, columnDefinition.getDatatype());
                    }
                }
                // Priority 2 marks an explicit definition. getQualifiedTableName prefers
                // higher-priority matches when a short name occurs in several schemas of the
                // metadata environment.
                table.setPriority(2);
            }
            else if (createTable.getSubQuery() != null && createTable.getSubQuery().getResultColumnList() != null)
            {
                // Any '*' in the select list text stops the import, since the columns behind it
                // cannot be listed from the statement alone.
                if (createTable.getSubQuery().getResultColumnList().toString().IndexOf('*') != -1)
                    return;
                TSQLTable tableToSQLEnv = this.addTableToSQLEnv(createTable.getTargetTable().getTableName());
                // A table that already has columns keeps them, so an earlier definition of the
                // same name wins over a later AS SELECT.
                if (tableToSQLEnv.getColumns(true) != null && !tableToSQLEnv.getColumns(true).isEmpty())
                    return;
                for (int index = 0; index < createTable.getSubQuery().getResultColumnList().size(); ++index)
                {
                    TResultColumn resultColumn = createTable.getSubQuery().getResultColumnList().getResultColumn(index);
                    TObjectName objectName = this.getObjectName(resultColumn);
                    this.addTableColumnToSQLEnv(tableToSQLEnv, objectName);
                }
            }
        }

        /// <summary>
        /// A view takes its columns from the alias list after the view name when one is present,
        /// and then gets priority 2 like an explicit table. Otherwise its columns come from the
        /// subquery's result columns.
        /// </summary>
        private void analyzeCreateView(TCreateViewSqlStatement createView)
        {
            if (createView.getViewName() == null)
                return;
            if (createView.getViewAliasClause() != null)
            {
                TSQLTable table = this.addTableToSQLEnv(createView.getViewName());
                table.setView(true);
                for (int index = 0; index < createView.getViewAliasClause().getViewAliasItemList().size(); ++index)
                {
                    TViewAliasItem viewAliasItem = createView.getViewAliasClause().getViewAliasItemList().getViewAliasItem(index);
                    if (viewAliasItem != null && viewAliasItem.getAlias() != null)
                    {
                        TObjectName alias = viewAliasItem.getAlias();
                        this.addTableColumnToSQLEnv(table, alias);
                    }
                }
                table.setPriority(2);
            }
            else
            {
                // Same wildcard rule as in analyzeCreateTable: a '*' in the select list leaves the
                // view unregistered.
                if (createView.getSubquery().getResultColumnList() == null || createView.getSubquery().getResultColumnList().toString().IndexOf('*') != -1)
                    return;
                TSQLTable tableToSQLEnv = this.addTableToSQLEnv(createView.getViewName());
                tableToSQLEnv.setView(true);
                for (int index = 0; index < createView.getSubquery().getResultColumnList().size(); ++index)
                {
                    TResultColumn resultColumn = createView.getSubquery().getResultColumnList().getResultColumn(index);
                    TObjectName objectName = this.getObjectName(resultColumn);
                    this.addTableColumnToSQLEnv(tableToSQLEnv, objectName);
                }
            }
        }

        /// <summary>
        /// Maps the procedure-like statement to a routine kind, testing for a package first; any
        /// other subtype is ignored.
        /// </summary>
        private void analyzeStoredProcedureStmt(TStoredProcedureSqlStatement procedure)
        {
            if (procedure is TPlsqlCreatePackage)
                this.analyzeProcedure(procedure, ESQLDataObjectType.dotOraclePackage);
            else if (procedure is TCreateTriggerStmt)
                this.analyzeProcedure(procedure, ESQLDataObjectType.dotTrigger);
            else if (procedure is TCreateFunctionStmt)
                this.analyzeProcedure(procedure, ESQLDataObjectType.dotFunction);
            else if (procedure is TCreateProcedureStmt)
                this.analyzeProcedure(procedure, ESQLDataObjectType.dotProcedure);
        }

        /// <summary>
        /// Stores the routine with the full statement text as its definition. For an Oracle
        /// package, the triggers, functions and procedures it declares are also added as members of
        /// the package object.
        /// </summary>
        private void analyzeProcedure(TStoredProcedureSqlStatement procedure, ESQLDataObjectType type)
        {
            TObjectName procedureName = this.getProcedureName(procedure);
            if (procedureName == null)
                return;
            TSQLRoutine sqlRoutine = this.addSQLRoutineToSQLEnv(procedureName, type);
            sqlRoutine.setDefinition(procedure.toString());
            if (!(procedure is TPlsqlCreatePackage))
                return;
            TPlsqlCreatePackage createPackage = (TPlsqlCreatePackage) procedure;
            if (createPackage.getDeclareStatements() == null)
                return;
            for (int index = 0; index < createPackage.getDeclareStatements().size(); ++index)
            {
                TCustomSqlStatement declareStatement = createPackage.getDeclareStatements().get(index);
                // The cast relies on addSQLRoutine returning a package object for
                // dotOraclePackage.
                if (declareStatement is TPlsqlCreateTrigger)
                    this.analyzePackageProcedure((TSQLOraclePackage) sqlRoutine, (TStoredProcedureSqlStatement) declareStatement, ESQLDataObjectType.dotTrigger);
                if (declareStatement is TPlsqlCreateFunction)
                    this.analyzePackageProcedure((TSQLOraclePackage) sqlRoutine, (TStoredProcedureSqlStatement) declareStatement, ESQLDataObjectType.dotFunction);
                if (declareStatement is TPlsqlCreateProcedure)
                    this.analyzePackageProcedure((TSQLOraclePackage) sqlRoutine, (TStoredProcedureSqlStatement) declareStatement, ESQLDataObjectType.dotProcedure);
            }
        }

        /// <summary>
        /// Teradata procedures are checked first so their own name accessor is used, and function
        /// calls yield their function name. Anything else gives null, which callers treat as
        /// nothing to register.
        /// </summary>
        private TObjectName getProcedureName(TParseTreeNode procedureObject)
        {
            if (procedureObject is TTeradataCreateProcedure)
                return ((TTeradataCreateProcedure) procedureObject).getProcedureName();
            if (procedureObject is TStoredProcedureSqlStatement)
                return ((TStoredProcedureSqlStatement) procedureObject).getStoredProcedureName();
            return procedureObject is TFunctionCall ? ((TFunctionCall) procedureObject).getFunctionName() : null;
        }

        /// <summary>
        /// Completes the routine name to three parts exactly as addTableToSQLEnv completes table
        /// names, then registers it.
        /// </summary>
        private TSQLRoutine addSQLRoutineToSQLEnv(TObjectName procedureName, ESQLDataObjectType type)
        {
            string qualifiedTableName = this.getQualifiedTableName(procedureName);
            if (this.getNumberOfPart(qualifiedTableName) == 1)
            {
                if (!TSQLEnv.supportSchema(this.getDBVendor()))
                    qualifiedTableName = (string) new StringBuilder().append("DEFAULT.").append(this.getCurrentDatabaseName()).append(".").append(qualifiedTableName).toString();
                else
                    qualifiedTableName = (string) new StringBuilder().append(this.getCurrentDatabaseName()).append(".").append(this.getCurrentSchemaName()).append(".").append(qualifiedTableName).toString();
            }
            else if (this.getNumberOfPart(qualifiedTableName) == 2)
            {
                if (!TSQLEnv.supportSchema(this.getDBVendor()))
                    qualifiedTableName = (string) new StringBuilder().append("DEFAULT.").append(qualifiedTableName).toString();
                else
                    qualifiedTableName = (string) new StringBuilder().append(this.getCurrentDatabaseName()).append(".").append(qualifiedTableName).toString();
            }
            return this.addSQLRoutine(qualifiedTableName, true, type);
        }

        /// <summary>
        /// Package members are named with getQualifiedTableName only, not expanded to three parts,
        /// and are created inside the package rather than at schema level.
        /// </summary>
        private void analyzePackageProcedure(TSQLOraclePackage oraclePackage, TStoredProcedureSqlStatement procedure, ESQLDataObjectType type)
        {
            TObjectName procedureName = this.getProcedureName((TParseTreeNode) procedure);
            if (procedureName == null)
                return;
            TSQLProcedure schemaObject = (TSQLProcedure) oraclePackage.createSchemaObject(this.getQualifiedTableName(procedureName), type);
            schemaObject.setDefinition(procedure.toString());
        }

        /// <summary>
        /// Resolves a short name against metadataSQLEnv. Names of three or more parts, and any name
        /// when there is no metadata environment, come back unchanged. For one part, every schema
        /// of every catalog is searched; for two parts, the first part is looked up as a schema
        /// name in each catalog. The match with the highest priority wins, and the earliest match
        /// keeps ties.
        /// </summary>
        private string getQualifiedTableName(TObjectName table)
        {
            string str = table.toString();
            if (this.metadataSQLEnv == null)
                return str;
            List strings = SQLUtil.parseNames(str);
            if (strings.size() > 2)
                return str;
            string databaseName = (string) null;
            if (strings.size() > 1)
                databaseName = (string) strings.get(strings.size() - 2);
            int num1 = 0;
            int prio = -1;
            string foundCatlog = null;
            string foundSchema = null;
            string simpleTableName = DlineageUtil.getSimpleTableName(str);
            for (Iterator iterator1 = this.metadataSQLEnv.getCatalogList().iterator(); iterator1.hasNext();)
            {
                TSQLCatalog tsqlCatalog = (TSQLCatalog) iterator1.next();
                if (SQLUtil.isEmpty(databaseName))
                {
                    for (Iterator iterator2 = tsqlCatalog.getSchemaList().iterator(); iterator2.hasNext();)
                    {
                        TSQLSchema tsqlSchema = (TSQLSchema) iterator2.next();
                        TSQLTable tsqlTable1 = tsqlSchema.findTable(simpleTableName);
                        if (tsqlTable1 != null)
                        {
                            ++num1;
                            if (tsqlTable1.getPriority() > prio)
                            {
                                foundCatlog = tsqlCatalog.getName();
                                foundSchema = tsqlSchema.getName();
                                prio = tsqlTable1.getPriority();
                            }
                        }
                    }
                    // The match count is cumulative, so once more than one unqualified match has
                    // been found, the remaining catalogs are not searched.
                    if (num1 <= 1)
                        continue;
                    break;
                }
                TSQLSchema schema = tsqlCatalog.getSchema(databaseName, false);
                if (schema != null)
                {
                    TSQLTable tsqlTable1 = schema.findTable(simpleTableName);
                    if (tsqlTable1 != null)
                    {
                        ++num1;
                        if (tsqlTable1.getPriority() > prio)
                        {
                            foundCatlog = tsqlCatalog.getName();
                            foundSchema = schema.getName();
                            prio = tsqlTable1.getPriority();
                        }
                    }
                }
            }
            // Resolution gives up unless the match was unique or the best match has positive
            // priority. Example: orders found once in catalog sales, schema dbo gives
            // sales.dbo.orders. If it is found in two schemas both with priority 0, it is returned
            // as written; if one of them has priority 2, that one's catalog and schema are used.
            if (num1 != 1 && prio <= 0)
                return str;
            StringBuilder stringBuilder = new StringBuilder();
            // Parts named DEFAULT are dropped from the result, so catalog DEFAULT with schema hr
            // gives hr.orders.
            if (foundCatlog != null && !global::System.String.Equals("DEFAULT", foundCatlog, global::System.StringComparison.OrdinalIgnoreCase))
                stringBuilder.append(foundCatlog).append(".");
            if (foundSchema != null && !global::System.String.Equals("DEFAULT", foundSchema, global::System.StringComparison.OrdinalIgnoreCase))
                stringBuilder.append(foundSchema).append(".");
            stringBuilder.append(simpleTableName);
            return stringBuilder.toString();
        }

        /// <summary>
        /// Completes the name to catalog.schema.table before adding it. Example with schema
        /// support, current database mio and schema public: t1 becomes mio.public.t1, and s.t1
        /// becomes mio.s.t1. Without schema support, the database takes the schema position under a
        /// DEFAULT catalog, so t1 becomes DEFAULT.mio.t1.
        /// </summary>
        private TSQLTable addTableToSQLEnv(TObjectName tableName)
        {
            string qualifiedTableName = this.getQualifiedTableName(tableName);
            if (this.getNumberOfPart(qualifiedTableName) == 1)
            {
                if (!TSQLEnv.supportSchema(this.getDBVendor()))
                    qualifiedTableName = (string) new StringBuilder().append("DEFAULT.").append(this.getCurrentDatabaseName()).append(".").append(qualifiedTableName).toString();
                else
                    qualifiedTableName = (string) new StringBuilder().append(this.getCurrentDatabaseName()).append(".").append(this.getCurrentSchemaName()).append(".").append(qualifiedTableName).toString();
            }
            else if (this.getNumberOfPart(qualifiedTableName) == 2)
            {
                if (!TSQLEnv.supportSchema(this.getDBVendor()))
                    qualifiedTableName = (string) new StringBuilder().append("DEFAULT.").append(qualifiedTableName).toString();
                else
                    qualifiedTableName = (string) new StringBuilder().append(this.getCurrentDatabaseName()).append(".").append(qualifiedTableName).toString();
            }
            return this.addTable(qualifiedTableName, true);
        }

        /// <summary>
        /// Prefers the parser's bare column name; otherwise it takes the last dotted part of the
        /// text, so t.col1 is stored as col1. Null names are ignored.
        /// </summary>
        private void addTableColumnToSQLEnv(TSQLTable table, TObjectName columnName, TTypeName dataType)
        {
            if (columnName == null)
                return;
            string name = columnName.getColumnNameOnly();
            if (!SQLUtil.isEmpty(name))
            {
                table.addColumn(name, dataType);
            }
            else
            {
                name = columnName.toString();
                if (name.IndexOf('.') != -1)
                {
                    List strings = SQLUtil.parseNames(name);
                    name = (string) strings.get(strings.size() - 1);
                }
                table.addColumn(name, dataType);
            }
        }

        /// <summary>
        /// Picks the name a select-list item gives its output column, trying in turn the alias, the
        /// column reference, a simple object-name expression, and the bare column name. It returns
        /// null when none applies, which addTableColumnToSQLEnv then ignores. Example: SELECT a.x
        /// AS y yields y.
        /// </summary>
        private TObjectName getObjectName(TResultColumn resultColumn)
        {
            if (resultColumn.getAliasClause() != null && resultColumn.getAliasClause().getAliasName() != null)
                return resultColumn.getAliasClause().getAliasName();
            if (resultColumn.getFieldAttr() != null)
                return resultColumn.getFieldAttr();
            if (resultColumn.getExpr() != null && resultColumn.getExpr().getExpressionType() == EExpressionType.simple_object_name_t)
                return resultColumn.getExpr().getObjectOperand();
            if (SQLUtil.isEmpty(resultColumn.getColumnNameOnly()))
                return null;
            TObjectName objectName = new TObjectName();
            objectName.setString(resultColumn.getColumnNameOnly());
            return objectName;
        }

        /// <summary>
        /// Follows the same naming rules as the typed overload but adds the column without a data
        /// type.
        /// </summary>
        private void addTableColumnToSQLEnv(TSQLTable table, TObjectName columnName)
        {
            if (columnName == null)
                return;
            string name = columnName.getColumnNameOnly();
            if (!SQLUtil.isEmpty(name))
            {
                table.addColumn(name);
            }
            else
            {
                name = columnName.toString();
                if (name.IndexOf('.') != -1)
                {
                    List strings = SQLUtil.parseNames(name);
                    name = (string) strings.get(strings.size() - 1);
                }
                table.addColumn(name);
            }
        }

        /// <summary>
        /// Counts dotted name parts, so db.sch.t gives 3.
        /// </summary>
        private int getNumberOfPart(TObjectName name)
        {
            return SQLUtil.parseNames(name.toString()).size();
        }

        /// <summary>
        /// Tries, in order, the db hint in the comment above the current top-level statement, the
        /// latest USE database, and the default catalog, falling back to DEFAULT.
        /// </summary>
        private string getCurrentDatabaseName()
        {
            Pair3 pair3 = this.fillSchemaInfo();
            if (!SQLUtil.isEmpty((string) pair3.second))
                return (string) pair3.second;
            if (!SQLUtil.isEmpty(this.globalDatabase))
                return this.globalDatabase;
            if (!SQLUtil.isEmpty(this.getDefaultCatalogName()))
                return this.getDefaultCatalogName();
            // Creates the DEFAULT catalog as a side effect, so later lookups of names placed under
            // it find a catalog.
            this.getSQLCatalog("DEFAULT", true);
            return "DEFAULT";
        }

        /// <summary>
        /// Reads key=value hints from the comment before the current statement's top-level
        /// statement. Example: the comment -- db=sales, schema=dbo becomes the lines db=sales and
        /// schema=dbo for Properties.load, giving sales and dbo. It needs a statement on stmtStack,
        /// so it works only during analyzeSQLEnv, and it reparses the comment on every call.
        /// </summary>
        private Pair3 fillSchemaInfo()
        {
            string foundDbInstance = (string) null;
            string foundDatabaseName = (string) null;
            string foundSchemaName = (string) null;
            TCustomSqlStatement topStmt = DlineageUtil.getTopStmt((TCustomSqlStatement) this.stmtStack.peek());
            string commentBeforeNode = (string) null;
            try
            {
                commentBeforeNode = topStmt.getCommentBeforeNode();
            }
            catch (global::System.Exception ex)
            {
                // An exception with a Java mapping leaves the comment null, so no hints are read;
                // any other exception is rethrown.
                if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None) == null)
                    throw;
            }
            // The substring test acts as a filter: a comment containing neither db nor schema is
            // not parsed.
            if (!SQLUtil.isEmpty(commentBeforeNode) && (commentBeforeNode.Contains("db") || commentBeforeNode.Contains("schema")))
            {
                java.util.Properties properties = new java.util.Properties();
                try
                {
                    string text = commentBeforeNode.Replace("--", "").Trim().Replace(",", "\n");
                    properties.load((InputStream) new ByteArrayInputStream(global::java.lang.String.instancehelper_getBytes(text)));
                    if (SQLUtil.isEmpty((string) null) && properties.containsKey((object) "db-instance"))
                    {
                        foundDbInstance = properties.getProperty("db-instance");
                        // The instance becomes the default server only when no real server name
                        // has been set yet.
                        if (!SQLUtil.isEmpty(foundDbInstance) && !foundDbInstance.Equals(DEFAULT_SERVER_NAME) && (SQLUtil.isEmpty(this.getDefaultServerName()) || this.getDefaultServerName().Equals(DEFAULT_SERVER_NAME)))
                            this.setDefaultServerName(foundDbInstance);
                    }
                    if (SQLUtil.isEmpty((string) null) && properties.containsKey((object) "db"))
                    {
                        foundDatabaseName = properties.getProperty("db");
                        // A value containing a dot is re-wrapped in the vendor's delimiter
                        // character, so it counts as a single name part when names are parsed
                        // later.
                        if (foundDatabaseName.IndexOf('.') != -1)
                        {
                            string str = TSQLEnv.delimitedChar(this.getDBVendor());
                            foundDatabaseName = (string) new StringBuilder().append(str).append(SQLUtil.trimColumnStringQuote(foundDatabaseName)).append(str).toString();
                        }
                    }
                    if (SQLUtil.isEmpty((string) null) && properties.containsKey((object) "schema"))
                    {
                        foundSchemaName = properties.getProperty("schema");
                        if (foundSchemaName.IndexOf('.') != -1)
                        {
                            string str = TSQLEnv.delimitedChar(this.getDBVendor());
                            foundSchemaName = (string) new StringBuilder().append(str).append(SQLUtil.trimColumnStringQuote(foundSchemaName)).append(str).toString();
                        }
                    }
                }
                catch (IOException ex)
                {
                    // A load failure is printed, and the method goes on to return whatever was
                    // read before it.
                    ex.printStackTrace();
                }
            }
            // The order is instance, database, schema; the callers read only the second and third
            // entries.
            return new Pair3((object) foundDbInstance, (object) foundDatabaseName, (object) foundSchemaName);
        }

        private int getNumberOfPart(string tableName)
        {
            return SQLUtil.parseNames(tableName).size();
        }

        /// <summary>
        /// Follows the same precedence as getCurrentDatabaseName, using the schema hint, the USE
        /// schema and the default schema. It falls back to DEFAULT without creating anything.
        /// </summary>
        private string getCurrentSchemaName()
        {
            Pair3 pair3 = this.fillSchemaInfo();
            if (!SQLUtil.isEmpty((string) pair3.third))
                return (string) pair3.third;
            if (!SQLUtil.isEmpty(this.globalSchema))
                return this.globalSchema;
            return !SQLUtil.isEmpty(this.getDefaultSchemaName()) ? this.getDefaultSchemaName() : "DEFAULT";
        }

        /// <summary>
        /// Variant without a metadata environment, so names are never resolved against one and the
        /// server name comes only from defaultServer.
        /// </summary>
        public TDDLSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, EDbVendor dbVendor, string sql)
            : base(dbVendor)
        {
            this.globalDatabase = (string) null;
            this.globalSchema = (string) null;
            this.init = false;
            this.stmtStack = new Stack();
            if (!SQLUtil.isEmpty(defaultServer) && !defaultServer.Equals(DEFAULT_SERVER_NAME))
                this.setDefaultServerName(defaultServer);
            if (!SQLUtil.isEmpty(defaultDatabase) && !defaultDatabase.Equals("DEFAULT"))
                this.setDefaultCatalogName(defaultDatabase);
            if (!SQLUtil.isEmpty(defaultSchema) && !defaultSchema.Equals("DEFAULT"))
                this.setDefaultSchemaName(defaultSchema);
            this.sql = sql;
        }

        /// <summary>
        /// Demonstration entry point: builds a PostgreSQL environment from a DDL file, replays it,
        /// and prints the resulting catalog.
        /// </summary>
        public static void main(string[] args)
        {
            TDDLSQLEnv tddlSqlEnv = new TDDLSQLEnv("dbhost001.example", "mio", "public", EDbVendor.dbvpostgresql, SQLUtil.getFileContent("C:\\Users\\user\\Desktop\\ddl.sql"));
            tddlSqlEnv.initSQLEnv();
            global::java.lang.System.@out.println(((TSQLEnv) tddlSqlEnv).toString());
        }
    }
}
