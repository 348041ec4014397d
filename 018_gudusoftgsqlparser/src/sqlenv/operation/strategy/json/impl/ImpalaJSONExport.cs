/*
 * Exports Impala database metadata over a JDBC connection into a Metadata model and serializes it
 * as JSON. operate lists databases with "show databases" and filters them through acceptDatabase.
 * For each accepted database it calls exportTables and then exportQueries, which first switch the
 * session database with "use" and then run the unqualified "show tables" and "describe"
 * statements. Tables and views are told apart by asking JDBC metadata about each listed name with
 * the TABLE or VIEW type, and view definitions become Query entries filtered by the data source's
 * extract lists. The export steps record failures in the model's error messages and keep going, so
 * a partial export can still be returned.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl {
    using java.lang;
    using java.sql;
    using java.util;
    using java.util.concurrent;
    using gudusoft.gsqlparser.sqlenv;
    using gudusoft.gsqlparser.sqlenv.metadata;
    using gudusoft.gsqlparser.sqlenv.metadata.model;
    using gudusoft.gsqlparser.sqlenv.operation.strategy.json;
    using gudusoft.gsqlparser.util;
    using gudusoft.gsqlparser.util.json;
    using Exception = System.Exception;
    
    
    public class ImpalaJSONExport : DbOperationService {
        
        /// <summary>
        /// exportQueries fills the two %s slots through String.format with the quoted database and
        /// the quoted view name, so this statement is fully qualified and, unlike the others, does
        /// not depend on the database selected by setSchema.
        /// </summary>
        private const string SHOW_CREATE_VIEW = "show create table %s.%s";
        
        public ImpalaJSONExport() {
        }
        
        /// <summary>
        /// Returns the trimmed first column of each "show databases" row, in result order. On any
        /// exception it appends the message to the model (when there is one), prints the trace and
        /// returns null; operate then exports no databases but still produces JSON.
        /// </summary>
        protected internal virtual List exportDatabases(TSQLDataSource datasource, Statement statement, Metadata exportMetadataModel) {
            try {
                string sql = "show databases";
                ResultSet resultSet = statement.executeQuery(sql);
                LinkedList databaseNames = new LinkedList();
                while (resultSet.next()) {
                    databaseNames.add(String.instancehelper_trim(resultSet.getString(1)));
                }
                return databaseNames;
            }
            catch (Exception e) {
                if ((Throwable.instancehelper_getMessage(e) != null)) {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(e));
                }
                Throwable.instancehelper_printStackTrace(e);
            }
            return null;
        }
        
        /// <summary>
        /// Decides whether a database is exported: system databases are always rejected, then a
        /// non-empty include list decides on its own, and the exclude list is consulted only when
        /// the include list is empty. With no lists at all, every non-system database is accepted.
        /// </summary>
        protected internal virtual bool acceptDatabase(TSQLDataSource datasource, string databaseName) {
            DatabaseSQLDataSource tsqlDataSource = ((DatabaseSQLDataSource)(datasource));
            if (tsqlDataSource.isSystemDatabase(databaseName)) {
                return false;
            }
            // Include list: a "*" entry accepts everything, otherwise the name must equal an entry
            // under the vendor's identifier comparison. For example, with the list ["sales"],
            // "sales" is accepted and "hr" is rejected because the loop ends without a match.
            if (!CollectionUtil.isEmpty(tsqlDataSource.getExtractedDatabases())) {
                string[] databaseNames = tsqlDataSource.getExtractedDatabases();
                for (int i = 0; (i < databaseNames.Length); i++) {
                    string database = databaseNames[i];
                    if (String.instancehelper_equals("*", database)) {
                        return true;
                    }
                    if (new Identifier(datasource.getVendor(), ESQLDataObjectType.database, database).equals(new Identifier(datasource.getVendor(), ESQLDataObjectType.database, databaseName))) {
                        return true;
                    }
                }
                return false;
            }
            else {
                // Exclude list: this is the mirror image, where "*" rejects everything, a matching
                // entry rejects the database, and no match accepts it.
                if (!CollectionUtil.isEmpty(tsqlDataSource.getExcludedDatabases())) {
                    string[] databaseNames = tsqlDataSource.getExcludedDatabases();
                    for (int i = 0; (i < databaseNames.Length); i++) {
                        string database = databaseNames[i];
                        if (String.instancehelper_equals("*", database)) {
                            return false;
                        }
                        if (new Identifier(datasource.getVendor(), ESQLDataObjectType.database, database).equals(new Identifier(datasource.getVendor(), ESQLDataObjectType.database, databaseName))) {
                            return false;
                        }
                    }
                    return true;
                }
                else {
                    return true;
                }
            }
        }
        
        /// <summary>
        /// Builds one Database entry with its tables, views and column types, and merges it into
        /// the model. operate passes the same name as both database and catalog; catalog selects
        /// the session database and becomes each table's schema.
        /// </summary>
        protected internal virtual void exportTables(TSQLDataSource datasource, string database, string catalog, Metadata exportMetadataModel) {
            Statement statement = null;
            Connection connection = null;
            try {
                connection = datasource.getConnection();
                // This must run before the statement below is used, because "show tables" and
                // "describe" carry no database qualifier and read from whatever database was
                // selected last.
                setSchema(datasource, new Identifier(datasource.getVendor(), ESQLDataObjectType.database, catalog).getNormalizeIdentifier());
                statement = connection.createStatement();
                Database sqlDatabase = new Database();
                sqlDatabase.setName(database);
                // If table listing fails, no tables are set, yet the Database entry is still
                // appended below, so the database appears with no table list.
                List tableNames = exportTables(datasource, database, statement, exportMetadataModel);
                if ((tableNames != null)) {
                    List viewNames = exportViews(datasource, database, statement, exportMetadataModel);
                    if ((viewNames != null)) {
                        // Views are appended after the tables, so table names come first in the
                        // output and the views follow in listing order.
                        tableNames.addAll(viewNames);
                    }
                    CopyOnWriteArrayList tables = new CopyOnWriteArrayList();
                    Iterator iter0 = tableNames.iterator();
                    while (iter0.hasNext()) {
                        string tableName = ((string)(iter0.next()));
                        // exportTableColumns returns null when describe fails; that table is
                        // skipped.
                        Map columns = exportTableColumns(datasource, statement, tableName, exportMetadataModel);
                        if (columns == null) {
                            continue;
                        }
                        Table table = new Table();
                        table.setDatabase(database);
                        table.setSchema(catalog);
                        table.setName(tableName);
                        // If view listing returned null, the table is not marked as a view.
                        table.setIsView(String.valueOf(viewNames != null && viewNames.contains(tableName)));
                        ArrayList sqlColumns = new ArrayList();
                        Iterator iter1 = columns.keySet().iterator();
                        while (iter1.hasNext()) {
                            string columnName = ((string)(iter1.next()));
                            Column sqlColumn = new Column();
                            sqlColumn.setName(columnName);
                            // The column type is the trimmed second "describe" column, and the
                            // comment is always empty because that column is never read.
                            sqlColumn.setDataType(((string)(columns.get(columnName))));
                            sqlColumn.setComment("");
                            sqlColumns.add(sqlColumn);
                        }
                        table.setColumns(sqlColumns);
                        tables.add(table);
                    }
                    sqlDatabase.setTables(tables);
                }
                // Runs whether or not tables were found; appendDatabase merges by name, so
                // repeated calls for the same database add tables instead of creating duplicate
                // entries.
                appendDatabase(exportMetadataModel, datasource, sqlDatabase);
            }
            catch (Exception e) {
                if ((Throwable.instancehelper_getMessage(e) != null)) {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(e));
                }
                Throwable.instancehelper_printStackTrace(e);
            }
            finally {
                close(statement);
            }
        }
        
        /// <summary>
        /// Collects one "view" Query per view, holding the output of SHOW CREATE for that view.
        /// Entries rejected by acceptDataSourceQuery are dropped, and the rest are appended to the
        /// model in the finally block.
        /// </summary>
        protected internal virtual void exportQueries(TSQLDataSource datasource, string database, string catalog, Metadata exportMetadataModel) {
            Statement statement = null;
            Connection connection = null;
            List queries = new ArrayList();
            try {
                connection = datasource.getConnection();
                setSchema(datasource, new Identifier(datasource.getVendor(), ESQLDataObjectType.database, catalog).getNormalizeIdentifier());
                statement = connection.createStatement();
                List viewNames = exportViews(datasource, database, statement, exportMetadataModel);
                Iterator iter0 = viewNames.iterator();
                while (iter0.hasNext()) {
                    string viewName = ((string)(iter0.next()));
                    // Both parts are backtick-quoted, so names containing dots or reserved words
                    // stay single identifiers.
                    ResultSet resultSet = statement.executeQuery(String.format(SHOW_CREATE_VIEW, new object[] { quoteIdentifier(catalog), quoteIdentifier(viewName) }));
                    // Every row of one view's output gets the same key, catalog plus "." plus view
                    // name, so all rows form one group. For example, a three-row definition
                    // becomes one Query whose text is the three trimmed rows joined by line
                    // breaks.
                    LinkedHashMap groupQueryMap = new LinkedHashMap();
                    while (resultSet.next()) {
                        Query query = new Query();
                        // Only column 1 of each row is read, and a null or empty cell becomes "".
                        query.setSourceCode(detectResult(1, resultSet));
                        query.setType("view");
                        query.setName(viewName);
                        query.setGroupName("");
                        query.setDatabase(database);
                        query.setSchema(catalog);
                        string key = (query.getSchema() + ("." + query.getName()));
                        if (!groupQueryMap.containsKey(key)) {
                            groupQueryMap.put(key, new ArrayList());
                        }
                        ((List)(groupQueryMap.get(key))).add(query);
                    }
                    Iterator iter1 = groupQueryMap.keySet().iterator();
                    while (iter1.hasNext()) {
                        List group = ((List)(groupQueryMap.get(iter1.next())));
                        // mergeQuery returns the first Query of the group with its text extended,
                        // so the name, type, database and schema come from the first row.
                        Query query = mergeQuery(datasource, group);
                        if (acceptDataSourceQuery(datasource, query)) {
                            queries.add(query);
                        }
                    }
                }
            }
            catch (Exception e) {
                if ((Throwable.instancehelper_getMessage(e) != null)) {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(e));
                }
                Throwable.instancehelper_printStackTrace(e);
            }
            finally {
                // The views collected before a failing one are kept.
                exportMetadataModel.appendQueries(queries);
                close(statement);
            }
        }
        
        /// <summary>
        /// Closes the argument through whichever of the three checks it passes; null passes none
        /// and does nothing. Any exception from close is printed and swallowed, so callers in
        /// finally blocks never see it.
        /// </summary>
        protected internal virtual void close(object colseable) {
            try {
                if (colseable is java.io.Closeable) {
                    ((java.io.Closeable)(colseable)).close();
                }
                if (colseable is Statement) {
                    ((Statement)(colseable)).close();
                }
                if (colseable is ResultSet) {
                    ((ResultSet)(colseable)).close();
                }
            }
            catch (Exception e) {
                Throwable.instancehelper_printStackTrace(e);
            }
        }
        
        /// <summary>
        /// Executes "use" on a new statement from the data source's connection. The following
        /// unqualified statements resolve against the database chosen here, and any failure
        /// propagates to the caller's catch.
        /// </summary>
        private void setSchema(TSQLDataSource datasource, string schema) {
            Connection connection = datasource.getConnection();
            connection.createStatement().execute(("use " + quoteIdentifier(schema)));
        }
        
        /// <summary>
        /// Wraps a name in backticks and doubles any embedded backtick, so "orders" becomes
        /// `orders` and a`b becomes `a``b`. Null is returned unchanged, as is a value of two or
        /// more characters that already starts and ends with a backtick, so quoting twice has no
        /// further effect.
        /// </summary>
        private string quoteIdentifier(string identifier) {
            if (identifier == null || (identifier.Length > 1 && identifier.StartsWith("`") && identifier.EndsWith("`"))) {
                return identifier;
            }
            return "`" + identifier.Replace("`", "``") + "`";
        }
        
        /// <summary>
        /// Keeps only the "show tables" names that JDBC metadata reports as type TABLE within the
        /// given database, used as the schema argument. Each name costs one getTables call, and the
        /// metadata result set is closed right after its first row is checked. On failure it
        /// records the error and returns null.
        /// </summary>
        protected internal virtual List exportTables(TSQLDataSource datasource, string database, Statement statement, Metadata exportMetadataModel) {
            try {
                string sql = "show tables";
                ResultSet resultSet = statement.executeQuery(sql);
                LinkedList tableNames = new LinkedList();
                while (resultSet.next()) {
                    // The trimmed name is passed as the table-name pattern of
                    // DatabaseMetaData.getTables, where JDBC treats "_" and "%" as wildcards.
                    ResultSet tablesRS = statement.getConnection().getMetaData().getTables(null, database, String.instancehelper_trim(resultSet.getString(1)), new string[] {
                                "TABLE"});
                    bool found = tablesRS.next();
                    close(tablesRS);
                    if (!found) {
                        continue;
                    }
                    tableNames.add(String.instancehelper_trim(resultSet.getString(1)));
                }
                return tableNames;
            }
            catch (Exception e) {
                if ((Throwable.instancehelper_getMessage(e) != null)) {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(e));
                }
                Throwable.instancehelper_printStackTrace(e);
            }
            return null;
        }
        
        /// <summary>
        /// Same listing as the table overload, but keeps names JDBC metadata reports as VIEW.
        /// exportTables uses the result to set the view flag and exportQueries iterates it. On
        /// failure it records the error and returns null.
        /// </summary>
        protected internal virtual List exportViews(TSQLDataSource datasource, string database, Statement statement, Metadata exportMetadataModel) {
            try {
                string sql = "show tables";
                ResultSet resultSet = statement.executeQuery(sql);
                LinkedList viewNames = new LinkedList();
                while (resultSet.next()) {
                    ResultSet tablesRS = statement.getConnection().getMetaData().getTables(null, database, String.instancehelper_trim(resultSet.getString(1)), new string[] {
                                "VIEW"});
                    bool found = tablesRS.next();
                    close(tablesRS);
                    if (!found) {
                        continue;
                    }
                    viewNames.add(String.instancehelper_trim(resultSet.getString(1)));
                }
                return viewNames;
            }
            catch (Exception e) {
                if ((Throwable.instancehelper_getMessage(e) != null)) {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(e));
                }
                Throwable.instancehelper_printStackTrace(e);
            }
            return null;
        }
        
        /// <summary>
        /// Maps each "describe" row's trimmed first column (name) to its trimmed second column
        /// (type). LinkedHashMap keeps the describe order. A repeated name keeps its first position
        /// but takes the later type, because put replaces the value of an existing key. On failure
        /// it returns null, which makes exportTables skip that table.
        /// </summary>
        protected internal virtual Map exportTableColumns(TSQLDataSource datasource, Statement statement, string tableName, Metadata exportMetadataModel) {
            try {
                string sql = ("describe " + quoteIdentifier(tableName));
                ResultSet resultSet = statement.executeQuery(sql);
                LinkedHashMap columns = new LinkedHashMap();
                while (resultSet.next()) {
                    columns.put(String.instancehelper_trim(resultSet.getString(1)), String.instancehelper_trim(resultSet.getString(2)));
                }
                return columns;
            }
            catch (Exception e) {
                if ((Throwable.instancehelper_getMessage(e) != null)) {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(e));
                }
                Throwable.instancehelper_printStackTrace(e);
            }
            return null;
        }
        
        /// <summary>
        /// Merges into an existing Database whose name is equal under the vendor's identifier
        /// rules, appending the new tables to it. Otherwise the new Database object itself is
        /// added. A new entry with null tables is added as is, while a null table list for an
        /// existing entry adds nothing.
        /// </summary>
        protected internal virtual void appendDatabase(Metadata exportMetadataModel, TSQLDataSource datasource, Database sqlDatabase) {
            Database found = null;
            Iterator iter0 = exportMetadataModel.getDatabases().iterator();
            while (iter0.hasNext()) {
                Database database = ((Database)(iter0.next()));
                if (new Identifier(datasource.getVendor(), ESQLDataObjectType.database, database.getName()).equals(new Identifier(datasource.getVendor(), ESQLDataObjectType.database, sqlDatabase.getName()))) {
                    found = database;
                    break;
                }
            }
            if ((found == null)) {
                exportMetadataModel.getDatabases().add(sqlDatabase);
            }
            else {
                if ((sqlDatabase.getTables() != null)) {
                    found.getTables().addAll(sqlDatabase.getTables());
                }
            }
        }
        
        /// <summary>
        /// Returns the trimmed text of the given column, or "" when SQLUtil.isEmpty says the value
        /// is empty, so callers never receive null.
        /// </summary>
        protected internal virtual string detectResult(int index, ResultSet resultSet) {
            string value = resultSet.getString(index);
            if (!SQLUtil.isEmpty(value)) {
                return String.instancehelper_trim(value);
            }
            return "";
        }
        
        /// <summary>
        /// Concatenates source text onto the first query and returns that same object. The text is
        /// joined with a line break, because each row has been trimmed, and null or empty groups
        /// give null.
        /// </summary>
        protected internal virtual Query mergeQuery(TSQLDataSource datasource, List queryGroup) {
            if (((queryGroup == null) 
                        || queryGroup.isEmpty())) {
                return null;
            }
            Query firstQuery = ((Query)(queryGroup.get(0)));
            for (int index = 1; (index < queryGroup.size()); index++) {
                firstQuery.setSourceCode((firstQuery.getSourceCode() + "\n" + ((Query)(queryGroup.get(index))).getSourceCode()));
            }
            return firstQuery;
        }
        
        /// <summary>
        /// Accepts every query when both the view and the stored-procedure extract lists are empty.
        /// Otherwise a query is accepted only if its lowercased type contains "view" and it matches
        /// a listed view, or it contains "procedure", "trigger" or "function" and it matches a
        /// listed procedure. In this class the type is always "view".
        /// </summary>
        protected internal virtual bool acceptDataSourceQuery(TSQLDataSource datasource, Query query) {
            if (((datasource.getExtractedStoredProcedures().Length == 0) 
                        && (datasource.getExtractedViews().Length == 0))) {
                return true;
            }
            if (((datasource.getExtractedViews().Length > 0) 
                        && (String.instancehelper_indexOf(String.instancehelper_toLowerCase(query.getType()), "view") != -1))) {
                string[] viewNames = datasource.getExtractedViews();
                for (int i = 0; (i < viewNames.Length); i++) {
                    string viewName = viewNames[i];
                    // The split argument is a regular expression for a literal dot, so
                    // "sales.v_orders" gives ["sales", "v_orders"]. An entry with one or more than
                    // three segments never matches.
                    string[] segments = String.instancehelper_split(viewName, "\\.");
                    if (acceptDataSourceQuery(datasource, query, segments)) {
                        return true;
                    }
                }
            }
            if (((datasource.getExtractedStoredProcedures().Length > 0) 
                        && ((String.instancehelper_indexOf(String.instancehelper_toLowerCase(query.getType()), "procedure") != -1) 
                        || ((String.instancehelper_indexOf(String.instancehelper_toLowerCase(query.getType()), "trigger") != -1) 
                        || (String.instancehelper_indexOf(String.instancehelper_toLowerCase(query.getType()), "function") != -1))))) {
                string[] procedureNames = datasource.getExtractedStoredProcedures();
                for (int i = 0; (i < procedureNames.Length); i++) {
                    string procedureName = procedureNames[i];
                    string[] segments = String.instancehelper_split(procedureName, "\\.");
                    if (acceptDataSourceQuery(datasource, query, segments)) {
                        return true;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// Matches one split extract entry against the query, and the meaning of the segments
        /// depends on the data-source kind checked in this order. For a database-plus-schema
        /// source, three segments give database, schema and name, while two segments use the first
        /// for both database and schema. For a database-only source, the middle of three segments
        /// is ignored. For a schema-only source, the schema segment is compared with the query's
        /// database, and its segments are not trimmed.
        /// </summary>
        private bool acceptDataSourceQuery(TSQLDataSource datasource, Query query, string[] segments) {
            if (((datasource is DbSchemaSQLDataSource) 
                        && ((segments.Length == 2) 
                        || (segments.Length == 3)))) {
                string db;
                string schema;
                string name;
                if ((segments.Length == 3)) {
                    db = String.instancehelper_trim(segments[0]);
                    schema = String.instancehelper_trim(segments[1]);
                    name = String.instancehelper_trim(segments[2]);
                }
                else {
                    db = String.instancehelper_trim(segments[0]);
                    schema = String.instancehelper_trim(segments[0]);
                    name = String.instancehelper_trim(segments[1]);
                }
                string eDB = query.getDatabase();
                string eSchema = query.getSchema();
                string eName = query.getName();
                if (((matchIdentifier(datasource, db, eDB, ESQLDataObjectType.database) 
                            && matchIdentifier(datasource, schema, eSchema, ESQLDataObjectType.schema)) 
                            && matchIdentifier(datasource, name, eName, ESQLDataObjectType.table))) {
                    return true;
                }
            }
            else {
                if (((datasource is DatabaseSQLDataSource) 
                            && ((segments.Length == 2) 
                            || (segments.Length == 3)))) {
                    string db;
                    string name;
                    if ((segments.Length == 3)) {
                        db = String.instancehelper_trim(segments[0]);
                        name = String.instancehelper_trim(segments[2]);
                    }
                    else {
                        db = String.instancehelper_trim(segments[0]);
                        name = String.instancehelper_trim(segments[1]);
                    }
                    string eDB = query.getDatabase();
                    string eName = query.getName();
                    if ((matchIdentifier(datasource, db, eDB, ESQLDataObjectType.database) 
                                && matchIdentifier(datasource, name, eName, ESQLDataObjectType.table))) {
                        return true;
                    }
                }
                else {
                    if (((datasource is SchemaSQLDataSource) 
                                && ((segments.Length == 2) 
                                || (segments.Length == 3)))) {
                        string schema;
                        string name;
                        if ((segments.Length == 3)) {
                            schema = segments[1];
                            name = segments[2];
                        }
                        else {
                            schema = segments[0];
                            name = segments[1];
                        }
                        string eSchema = query.getDatabase();
                        string eName = query.getName();
                        if ((matchIdentifier(datasource, schema, eSchema, ESQLDataObjectType.schema) 
                                    && matchIdentifier(datasource, name, eName, ESQLDataObjectType.table))) {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// A pattern ending in "*" matches by prefix up to its first asterisk, and a pattern
        /// starting with "*" matches anything. For example, "sal*" has its asterisk at index 3, so
        /// the normalized "sal" is compared with the first three characters of "sales" and matches,
        /// while "sa" is compared whole and fails. Any other pattern, including "a*b", needs full
        /// identifier equality.
        /// </summary>
        private bool matchIdentifier(TSQLDataSource datasource, string identifierPattern, string identifier, ESQLDataObjectType dataObjectType) {
            if (String.instancehelper_endsWith(identifierPattern, "*")) {
                int indexOfAsterisk = String.instancehelper_indexOf(identifierPattern, "*");
                if ((indexOfAsterisk == 0)) {
                    return true;
                }
                else {
                    string normalizedIdentifierPattern = new Identifier(datasource.getVendor(), dataObjectType, identifierPattern).getNormalizeIdentifier();
                    string normalizedIdentifier = new Identifier(datasource.getVendor(), dataObjectType, identifier).getNormalizeIdentifier();
                    if (String.instancehelper_equals(String.instancehelper_substring(normalizedIdentifierPattern, 0, indexOfAsterisk), ((String.instancehelper_length(normalizedIdentifier) <= indexOfAsterisk) ? normalizedIdentifier : String.instancehelper_substring(normalizedIdentifier, 0, indexOfAsterisk)))) {
                        return true;
                    }
                }
            }
            else {
                if (new Identifier(datasource.getVendor(), dataObjectType, identifierPattern).equals(new Identifier(datasource.getVendor(), dataObjectType, identifier))) {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Runs the whole export and returns the model as a JSON string. The header fields are
        /// filled before any database is read. The export time is the elapsed wall-clock
        /// milliseconds measured just before serialization. Any exception that reaches this method
        /// is printed and null is returned.
        /// </summary>
        public virtual string operate(TSQLDataSource datasource) {
            long start = java.lang.System.currentTimeMillis();
            Statement statement = null;
            try {
                statement = datasource.getConnection().createStatement();
                TSQLDataSource tsqlDataSource = datasource;
                Metadata exportMetadataModel = new Metadata();
                exportMetadataModel.setCreatedBy("sqlflow v1.0.0");
                exportMetadataModel.setDialect(datasource.getDbType());
                exportMetadataModel.setUserAccountId(tsqlDataSource.getAccount());
                exportMetadataModel.setExportId(UUID.randomUUID().toString());
                exportMetadataModel.setPhysicalInstance(tsqlDataSource.getHostName());
                List databaseNames = exportDatabases(datasource, statement, exportMetadataModel);
                if ((databaseNames != null)) {
                    // Empty names are skipped after the accept check. Each remaining database gets
                    // its tables exported first and then its view queries, with its name passed as
                    // both database and catalog.
                    exportMetadataModel.appendDatabases(new ArrayList());
                    Iterator iter0 = databaseNames.iterator();
                    while (iter0.hasNext()) {
                        string databaseName = ((string)(iter0.next()));
                        if (acceptDatabase(datasource, databaseName)) {
                            if (!SQLUtil.isEmpty(databaseName)) {
                                exportTables(datasource, databaseName, databaseName, exportMetadataModel);
                                exportQueries(datasource, databaseName, databaseName, exportMetadataModel);
                            }
                        }
                    }
                }
                exportMetadataModel.setExportTime((java.lang.System.currentTimeMillis() - start));
                // Every non-breaking space (U+00A0) in the serialized JSON is replaced with an
                // ordinary space.
                return String.instancehelper_replace(JSON.toJSONString(exportMetadataModel), '\u00A0', ' ');
            }
            catch (Exception e) {
                Throwable.instancehelper_printStackTrace(e);
            }
            finally {
                close(statement);
            }
            return null;
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards to the public operate, so callers
        /// through DbOperationService receive the same JSON string, or null, typed as object.
        /// </summary>
        object DbOperationService.operate(TSQLDataSource datasource) {
            return operate(datasource);
        }
    }
}
