/*
 * Exports a database server's catalog metadata as one JSON string built from plain SQL commands
 * and JDBC metadata. operate lists databases with "show databases" and filters them through
 * acceptDatabase. For each accepted name it calls exportTables, which gathers tables, views and
 * their "describe" columns, and then exportQueries, which gathers each view's "show create table"
 * text as a Query. Every step writes into one shared Metadata instance, which is serialized at the
 * end. Most failures are added to that model's error messages and printed, and the step returns
 * null or keeps its partial results, so later databases are still exported.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.sqlenv.metadata;
using gudusoft.gsqlparser.sqlenv.metadata.model;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    /// <summary>
    /// Has no instance fields. Every method works only on the data source, statement and Metadata
    /// passed to it, so results build up in the caller's model and never on this object.
    /// </summary>
    [Signature("Ljava/lang/Object;Lgudusoft/gsqlparser/sqlenv/operation/DbOperationService<Ljava/lang/String;>;")]
    public class HiveMetadataJSONExport : DbOperationService
    {
        /// <summary>
        /// Format template used for views as well. exportQueries fills both %s placeholders with
        /// backtick-quoted values, so catalog "sales" and view "v1" give "show create table
        /// `sales`.`v1`".
        /// </summary>
        private const string SHOW_CREATE_VIEW = "show create table %s.%s";

        [LineNumberTable(34)]
        public HiveMetadataJSONExport()
        {
        }

        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/sql/Statement;Lgudusoft/gsqlparser/sqlenv/metadata/Metadata;)Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] {159, 49, 162, 103, 105, 103, 108, 153, 127, 30, 99, 109, 142, 104})]
        protected internal virtual List exportDatabases(TSQLDataSource datasource, Statement statement, Metadata exportMetadataModel)
        {
            try
            {
                string str = "show databases";
                ResultSet resultSet = statement.executeQuery(str);
                LinkedList linkedList = new LinkedList();
                while (resultSet.next())
                    ((List) linkedList).add((object) global::java.lang.String.instancehelper_trim(resultSet.getString(1)));
                return (List) linkedList;
            }
            catch (global::System.Exception ex)
            {
                // Only exceptions that map to java.lang.Exception are handled here; anything else
                // is rethrown unchanged. The same pattern appears in every catch block of this
                // class.
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;

                else
                {
                    Exception e = exception;
                    // A failure with no message is printed but adds nothing to the model's error
                    // list.
                    if (global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e) != null)
                        exportMetadataModel.appendErrorMessage(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e));
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }

            // Reached only after a handled failure; an empty result set gives an empty list, not
            // null.
            return (List) null;
        }

        [LineNumberTable(new byte[]
        {
            159, 57, 98, 104, 109, 131, 113, 121, 114, 131, 116, 123, 227, 58, 234, 73, 99, 113, 127,
            2, 114, 131, 116, 123, 227, 58, 236, 73, 131
        })]
        protected internal virtual bool acceptDatabase(TSQLDataSource datasource, string databaseName)
        {
            // The cast assumes a database-level data source; any other TSQLDataSource type fails
            // here.
            DatabaseSQLDataSource databaseSqlDataSource = (DatabaseSQLDataSource) datasource;
            if (databaseSqlDataSource.isSystemDatabase(databaseName))
                return false;
            if (!CollectionUtil.isEmpty(databaseSqlDataSource.getExtractedDatabases()))
            {
                foreach (string extractedDatabase in databaseSqlDataSource.getExtractedDatabases())
                {
                    // Only the exact string "*" counts as the wildcard; an entry such as " * "
                    // goes through the identifier comparison instead.
                    if (global::java.lang.String.instancehelper_equals("*", (object) extractedDatabase))
                        return true;
                    // Compares catalog Identifiers built with the data source's vendor rather than
                    // raw strings, so name matching follows that vendor's normalization.
                    if (new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, extractedDatabase).equals(
                        (object) new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
                        return true;
                }

                // An allow list exists but no entry matched, so the database is left out even if
                // it is not excluded.
                return false;
            }

            // Reached only when no allow list is set; any excluded entry that matches, or "*",
            // rejects the database.
            if (!CollectionUtil.isEmpty(databaseSqlDataSource.getExcludedDatabases()))
            {
                foreach (string excludedDatabase in databaseSqlDataSource.getExcludedDatabases())
                {
                    if (global::java.lang.String.instancehelper_equals("*", (object) excludedDatabase))
                        return false;
                    if (new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, excludedDatabase).equals(
                        (object) new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
                        return false;
                }

                return true;
            }

            // With both lists empty, every non-system database is exported.
            return true;
        }

        [LineNumberTable(new byte[]
        {
            159, 120, 130, 99, 131, 104, 190, 104, 103, 104, 109, 103, 110, 104, 138, 104, 127, 4, 143,
            104, 105, 105, 106, 118, 104, 127, 10, 104, 106, 118, 109, 107, 102, 106, 107, 102, 137,
            byte.MaxValue, 28, 71, 104, 49, 104, 234, 57, 99, 109, 143, 151, 104, 42, 102, 102
        })]
        protected internal virtual void exportTables(
            TSQLDataSource datasource,
            string database,
            string catalog,
            Metadata exportMetadataModel)
        {
            Statement statement = (Statement) null;
            Connection connection = (Connection) null;
            // Set once the try block ends, either normally or through a handled exception, so the
            // finally block closes the statement only while an unhandled exception is propagating.
            bool flag = false;
            try
            {
                connection = datasource.getConnection();
                // Makes the catalog the connection's current database, so the unqualified "show
                // tables" and "describe" commands below resolve inside it.
                this.setSchema(datasource, new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, catalog).getNormalizeIdentifier());
                statement = connection.createStatement();
                Database sqlDatabase = new Database();
                sqlDatabase.setName(database);
                // Overload that returns only names whose JDBC metadata type is TABLE; null means
                // the listing failed and was already recorded.
                List tableNames = this.exportTables(datasource, database, statement, exportMetadataModel);
                if (tableNames != null)
                {
                    List viewNames = this.exportViews(datasource, database, statement, exportMetadataModel);
                    // tableNames is the LinkedList built by the overload, so views are appended
                    // after all tables and share the describe loop below.
                    if (viewNames != null)
                        tableNames.addAll((Collection) viewNames);
                    CopyOnWriteArrayList copyOnWriteArrayList = new CopyOnWriteArrayList();
                    Iterator iterator = tableNames.iterator();
                    while (iterator.hasNext())
                    {
                        string name = (string) iterator.next();
                        // A null map means "describe" failed for this name; the error is already
                        // on the model and the object is skipped without stopping the loop.
                        Map map = this.exportTableColumns(datasource, statement, name, exportMetadataModel);
                        if (map == null)
                            continue;
                        Table table = new Table();
                        table.setDatabase(database);
                        table.setSchema(catalog);
                        table.setName(name);
                        // isView is stored as the text "true" or "false". A name counts as a view
                        // only if it is in the view list, so a failed view listing marks
                        // everything "false".
                        table.setIsView(String.valueOf(viewNames != null && viewNames.contains((object) name)));
                        ArrayList arrayList = new ArrayList();
                        // Column order follows the describe rows, because exportTableColumns
                        // returns an insertion-ordered map; a repeated column name keeps only its
                        // last data type.
                        foreach (string key in map.keySet())
                        {
                            Column column = new Column();
                            column.setName(key);
                            column.setDataType((string) map.get((object) key));
                            // Column comments are always empty, because only the first two
                            // describe columns are read.
                            column.setComment("");
                            ((List) arrayList).add((object) column);
                        }

                        table.setColumns((List) arrayList);
                        ((List) copyOnWriteArrayList).add((object) table);
                    }

                    // Only reached when table listing succeeded, so a Database with a failed
                    // listing never gets a table list from here.
                    sqlDatabase.setTables((List) copyOnWriteArrayList);
                }

                // Merges with any earlier entry for the same catalog instead of adding a duplicate
                // Database.
                this.appendDatabase(exportMetadataModel, datasource, sqlDatabase);
                flag = true;
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;

                else
                {
                    // Marks the failure as handled so the statement is closed by the call after
                    // the try block, not in finally.
                    flag = true;
                    Exception e = exception;
                    if (global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e) != null)
                        exportMetadataModel.appendErrorMessage(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e));
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }
            finally
            {
                if (!flag)
                    this.close((object) statement);
            }

            this.close((object) statement);

        }

        [LineNumberTable(new byte[]
        {
            159, 107, 98, 99, 131, 104, 190, 104, 109, 103, 127, 4, 127, 3, 104, 109, 104, 113, 109,
            106, 109, 105, 105, 127, 16, 111, 144, 119, 102, 111, 109, 118, 108, 111, 138, 102, 102,
            byte.MaxValue, 26, 71, 104, 49, 104, 234, 57, 99, 109, 143, 151, 104, 42, 102, 102
        })]
        protected internal virtual void exportQueries(
            TSQLDataSource datasource,
            string database,
            string catalog,
            Metadata exportMetadataModel)
        {
            Statement statement = (Statement) null;
            Connection connection = (Connection) null;
            bool flag = false;
            // Created outside the try block so that queries gathered before a failure are still
            // appended.
            ArrayList arrayList = new ArrayList();
            try
            {
                connection = datasource.getConnection();
                this.setSchema(datasource, new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, catalog).getNormalizeIdentifier());
                statement = connection.createStatement();
                List list = this.exportViews(datasource, database, statement, exportMetadataModel);
                foreach (string name in list)
                {
                    // Quoting doubles embedded backticks, so catalog "sales" and view "a`b" give
                    // "show create table `sales`.`a``b`".
                    ResultSet resultSet = statement.executeQuery(String.format(HiveMetadataJSONExport.SHOW_CREATE_VIEW,
                        new object[] { this.quoteIdentifier(catalog), this.quoteIdentifier(name) }));
                    // Every row for one view has the same schema and name, so this map ends with
                    // at most one group. A view whose command returns no rows produces no Query.
                    LinkedHashMap linkedHashMap = new LinkedHashMap();
                    while (resultSet.next())
                    {
                        Query viewQuery = new Query();
                        // A null or empty cell becomes "" instead of null, so merging never
                        // concatenates a null.
                        viewQuery.setSourceCode(this.detectResult(1, resultSet));
                        // The type must contain "view" for acceptDataSourceQuery to check it
                        // against the extracted-view filters.
                        viewQuery.setType("view");
                        viewQuery.setName(name);
                        viewQuery.setGroupName("");
                        viewQuery.setDatabase(database);
                        viewQuery.setSchema(catalog);
                        // Group key such as "sales.v1"; the schema here is the catalog, which
                        // operate sets to the database name.
                        string str = viewQuery.getSchema() + "." + viewQuery.getName();
                        if (!((Map) linkedHashMap).containsKey((object) str))
                            ((Map) linkedHashMap).put((object) str, (object) new ArrayList());
                        ((List) ((Map) linkedHashMap).get((object) str)).add((object) viewQuery);
                    }

                    foreach (object obj in ((Map) linkedHashMap).keySet())
                    {
                        List queryGroup = (List) ((Map) linkedHashMap).get(obj);
                        // mergeQuery joins the rows' text in result order with a line break
                        // between rows, because each row has been trimmed.
                        Query query = this.mergeQuery(datasource, queryGroup);
                        // With no view or procedure filters configured, every merged query is
                        // accepted.
                        if (this.acceptDataSourceQuery(datasource, query))
                            ((List) arrayList).add((object) query);
                    }
                }

                flag = true;
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)
                    throw;

                else
                {
                    flag = true;
                    Exception e = exception;
                    if (global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e) != null)
                        exportMetadataModel.appendErrorMessage(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e));
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }
            finally
            {
                if (!flag)
                    this.close((object) statement);
            }

            // The views read before one that fails are kept.
            exportMetadataModel.appendQueries((List) arrayList);
            this.close((object) statement);
        }

        [LineNumberTable(new byte[]
        {
            159, 28, 66, 108, 140, 108, 140, 108, 223, 34, 6, 98, 135
        })]
        protected internal virtual void close(object colseable)
        {
            try
            {
                // A null argument matches none of the type checks and is ignored, which covers a
                // statement that was never created because getConnection failed.
                if (colseable is Closeable)
                    ((Closeable) colseable).close();
                if (colseable is Statement)
                    ((Statement) colseable).close();
                if (!(colseable is ResultSet))
                    return;
                ((ResultSet) colseable).close();
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)

                    throw;

                else
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) exception);
            }
        }

        [LineNumberTable(new byte[] {159, 122, 66, 136, 191, 22, 6, 98, 159, 8})]
        [Throws(new string[] {"java.sql.SQLException"})]
        private void setSchema(TSQLDataSource datasource, string schema)
        {
            Connection connection = datasource.getConnection();

            try
            {
                connection.setSchema(schema);
            }
            catch (global::System.Exception)
            {
                // The schema name is appended without quoting, so it is sent exactly as normalized
                // by Identifier.
                connection.createStatement().execute("use " + schema);
            }
        }

        /// <summary>
        /// Wraps a name in backticks and doubles any backtick inside it, so a`b becomes `a``b`. A
        /// null name is returned as null.
        /// </summary>
        private string quoteIdentifier(string name)
        {
            if (name == null)
                return name;
            return "`" + name.Replace("`", "``") + "`";
        }

        [LineNumberTable(new byte[]
        {
            159, 39, 162, 103, 105, 103, 108, 127, 15, 108, 134, 116, 102, 127, 33, 99, 109, 143, 104
        })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/sql/Statement;Lgudusoft/gsqlparser/sqlenv/metadata/Metadata;)Ljava/util/List<Ljava/lang/String;>;")]
        protected internal virtual List exportTables(
            TSQLDataSource datasource,
            string database,
            Statement statement,
            Metadata exportMetadataModel)
        {
            try
            {
                string str = "show tables";
                ResultSet resultSet = statement.executeQuery(str);
                LinkedList linkedList = new LinkedList();
                while (resultSet.next())
                {
                    // Uses the connection's metadata rather than the statement, so the open "show
                    // tables" result set is not replaced while it is still being read.
                    ResultSet tables = statement.getConnection().getMetaData().getTables(
                        database, (string) null, global::java.lang.String.instancehelper_trim(resultSet.getString(1)),
                        new string[1] {"TABLE"});
                    // One metadata row is enough; the kept name is the trimmed "show tables"
                    // value, not the metadata's own name column.
                    if (tables.next())
                        ((List) linkedList).add((object) global::java.lang.String.instancehelper_trim(resultSet
                            .getString(1)));
                    // Each per-name metadata result is closed inside the loop, so only one is open
                    // at a time.
                    this.close((object) tables);
                }

                return (List) linkedList;
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)

                    throw;

                else
                {
                    Exception e = exception;
                    if (global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e) != null)
                        exportMetadataModel.appendErrorMessage(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e));
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }

            return (List) null;
        }

        [LineNumberTable(new byte[]
        {
            159, 44, 98, 103, 105, 103, 108, 127, 15, 108, 134, 116, 102, 127, 33, 99, 109, 143, 104
        })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/sql/Statement;Lgudusoft/gsqlparser/sqlenv/metadata/Metadata;)Ljava/util/List<Ljava/lang/String;>;")]
        protected internal virtual List exportViews(
            TSQLDataSource datasource,
            string database,
            Statement statement,
            Metadata exportMetadataModel)
        {
            try
            {
                string str = "show tables";
                ResultSet resultSet = statement.executeQuery(str);
                LinkedList linkedList = new LinkedList();
                while (resultSet.next())
                {
                    ResultSet tables = statement.getConnection().getMetaData().getTables(
                        database, (string) null, global::java.lang.String.instancehelper_trim(resultSet.getString(1)),
                        new string[1] {"VIEW"});
                    if (tables.next())
                        ((List) linkedList).add((object) global::java.lang.String.instancehelper_trim(resultSet
                            .getString(1)));
                    this.close((object) tables);
                }

                return (List) linkedList;
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)

                    throw;

                else
                {
                    Exception e = exception;
                    if (global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e) != null)
                        exportMetadataModel.appendErrorMessage(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e));
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }

            return (List) null;
        }

        [LineNumberTable(new byte[]
        {
            159, 33, 130, 124, 105, 103, 108, 159, 6, 127, 30, 99, 109, 143, 104
        })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/sql/Statement;Ljava/lang/String;Lgudusoft/gsqlparser/sqlenv/metadata/Metadata;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        protected internal virtual Map exportTableColumns(
            TSQLDataSource datasource,
            Statement statement,
            string tableName,
            Metadata exportMetadataModel)
        {
            try
            {
                string str = "describe " + this.quoteIdentifier(tableName);
                ResultSet resultSet = statement.executeQuery(str);
                LinkedHashMap linkedHashMap = new LinkedHashMap();
                while (resultSet.next())
                    ((Map) linkedHashMap).put((object) global::java.lang.String.instancehelper_trim(resultSet.getString(1)),
                        (object) global::java.lang.String.instancehelper_trim(resultSet.getString(2)));
                return (Map) linkedHashMap;
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)

                    throw;

                else
                {
                    Exception e = exception;
                    if (global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e) != null)
                        exportMetadataModel.appendErrorMessage(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception) e));
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }

            return (Map) null;
        }

        [LineNumberTable(new byte[]
        {
            159, 62, 98, 131, 127, 5, 120, 54, 139, 99, 134, 134, 103, 147, 108, 181
        })]
        protected internal virtual void appendDatabase(
            Metadata exportMetadataModel,
            TSQLDataSource datasource,
            Database sqlDatabase)
        {
            Database existingDatabase = (Database) null;
            foreach (Database candidate in exportMetadataModel.getDatabases())
            {
                if (new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, candidate.getName()).equals(
                    (object) new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog,
                        sqlDatabase.getName())))
                {
                    existingDatabase = candidate;
                    // Stops at the first match, so at most one existing entry receives the tables.
                    break;
                }
            }

            if (existingDatabase == null)
                exportMetadataModel.getDatabases().add((object) sqlDatabase);
            else if (sqlDatabase.getTables() != null)
                existingDatabase.getTables().addAll((Collection) sqlDatabase.getTables());
        }

        [LineNumberTable(new byte[] {159, 25, 162, 105, 108, 138})]
        [Throws(new string[] {"java.sql.SQLException"})]
        protected internal virtual string detectResult(int index, ResultSet resultSet)
        {
            string str = resultSet.getString(index);
            return !SQLUtil.isEmpty(str) ? global::java.lang.String.instancehelper_trim(str) : "";
        }

        [LineNumberTable(new byte[]
        {
            159, 95, 98, 114, 99, 110, 111, 63, 19, 170
        })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/metadata/model/Query;>;)Lgudusoft/gsqlparser/sqlenv/metadata/model/Query;")]
        protected internal virtual Query mergeQuery(TSQLDataSource datasource, List queryGroup)
        {
            if (queryGroup != null && !queryGroup.isEmpty())
            {
                Query query = (Query) queryGroup.get(0);
                for (int index = 1; index < queryGroup.size(); ++index)
                    query.setSourceCode(query.getSourceCode() + "\n" + ((Query) queryGroup.get(index)).getSourceCode());
                return query;
            }

            return (Query) null;
        }

        [LineNumberTable(new byte[]
        {
            159, 93, 162, 121, 99, 127, 10, 120, 110, 109, 104, 228, 60, 234, 73, 111, 124, 124, 123, 127,
            2, 111, 109, 104, 228, 60, 236, 73
        })]
        protected internal virtual bool acceptDataSourceQuery(TSQLDataSource datasource, Query query)
        {
            // With both filter lists empty, every query passes.
            if (datasource.getExtractedStoredProcedures().Length == 0 && datasource.getExtractedViews().Length == 0)
                return true;
            // The type check is a lowercase substring test, so "VIEW" or "materialized view" also
            // counts as a view.
            if (datasource.getExtractedViews().Length > 0 &&
                global::java.lang.String.instancehelper_indexOf(
                    global::java.lang.String.instancehelper_toLowerCase(query.getType()), "view") != -1)
            {
                foreach (string str in datasource.getExtractedViews())
                {
                    // The split is a regular expression on a literal dot, so "sales.v*" gives
                    // ["sales", "v*"]. A one-part entry such as "v1" fails the length check in the
                    // overload and never matches.
                    string[] segments = global::java.lang.String.instancehelper_split(str, "\\.");
                    if (this.acceptDataSourceQuery(datasource, query, segments))
                    {
                        bool flag = true;
                        return flag;
                    }
                }
            }

            // Reached when view filtering did not accept the query, either because it is not a
            // view or because no view entry matched it.
            if (datasource.getExtractedStoredProcedures().Length > 0 &&
                (global::java.lang.String.instancehelper_indexOf(
                     global::java.lang.String.instancehelper_toLowerCase(query.getType()), "procedure") != -1 ||
                 global::java.lang.String.instancehelper_indexOf(
                     global::java.lang.String.instancehelper_toLowerCase(query.getType()), "trigger") != -1 ||
                 global::java.lang.String.instancehelper_indexOf(
                     global::java.lang.String.instancehelper_toLowerCase(query.getType()), "function") != -1))
            {
                foreach (string str in datasource.getExtractedStoredProcedures())
                {
                    string[] segments = global::java.lang.String.instancehelper_split(str, "\\.");
                    if (this.acceptDataSourceQuery(datasource, query, segments))
                    {
                        bool flag = true;
                        return flag;
                    }
                }
            }

            return false;
        }

        [LineNumberTable(new byte[]
        {
            159, 85, 66, 220, 105, 106, 106, 143, 106, 106, 170, 104, 105, 137, 126, 117, 107, 131, 191,
            2, 105, 107, 144, 107, 171, 105, 137, 127, 2, 107, 131, 191, 2, 105, 102, 139, 102, 166, 105,
            137, 127, 2, 107, 195
        })]
        private bool acceptDataSourceQuery(TSQLDataSource datasource, Query query, string[] segments)
        {
            // For a source with both database and schema levels, a three-part filter gives
            // database, schema and object.
            if (datasource is DbSchemaSQLDataSource &&
                (segments.Length == 2 || segments.Length == 3))
            {
                string tableDatabaseFilter;
                string schemaFilter;
                string objectNameFilter;
                if (segments.Length == 3)
                {
                    tableDatabaseFilter =
                        global::java.lang.String.instancehelper_trim(segments[0]);
                    schemaFilter = global::java.lang.String.instancehelper_trim(segments[1]);
                    objectNameFilter =
                        global::java.lang.String.instancehelper_trim(segments[2]);
                }
                else
                {
                    // A two-part filter uses its first part as both the database and the schema
                    // filter, so "sales.v1" needs database "sales", schema "sales" and object
                    // "v1".
                    tableDatabaseFilter =
                        global::java.lang.String.instancehelper_trim(segments[0]);
                    schemaFilter = global::java.lang.String.instancehelper_trim(segments[0]);
                    objectNameFilter =
                        global::java.lang.String.instancehelper_trim(segments[1]);
                }

                string databaseName = query.getDatabase();
                string schemaName = query.getSchema();
                string objectName = query.getName();
                if (this.matchIdentifier(datasource, tableDatabaseFilter, databaseName, ESQLDataObjectType.dotCatalog) &&
                    this.matchIdentifier(datasource, schemaFilter, schemaName,
                        ESQLDataObjectType.dotSchema) && this.matchIdentifier(datasource, objectNameFilter,
                        objectName, ESQLDataObjectType.dotTable))
                {
                    bool flag = true;
                    return flag;
                }
            }
            else if (datasource is DatabaseSQLDataSource &&
                     (segments.Length == 2 || segments.Length == 3))
            {
                string tableDatabaseFilter;
                string objectNameFilter;
                if (segments.Length == 3)
                {
                    tableDatabaseFilter =
                        global::java.lang.String.instancehelper_trim(segments[0]);
                    objectNameFilter =
                        global::java.lang.String.instancehelper_trim(segments[2]);
                }
                else
                {
                    tableDatabaseFilter =
                        global::java.lang.String.instancehelper_trim(segments[0]);
                    objectNameFilter =
                        global::java.lang.String.instancehelper_trim(segments[1]);
                }

                string databaseName = query.getDatabase();
                string objectName = query.getName();
                if (this.matchIdentifier(datasource, tableDatabaseFilter, databaseName,
                        ESQLDataObjectType.dotCatalog) && this.matchIdentifier(datasource, objectNameFilter,
                        objectName, ESQLDataObjectType.dotTable))
                {
                    bool flag = true;
                    return flag;
                }
            }
            else if (datasource is SchemaSQLDataSource &&
                     (segments.Length == 2 || segments.Length == 3))
            {
                string tableObjectFilter;
                string objectNameFilter;
                if (segments.Length == 3)
                {
                    // A three-part filter ignores its first part here.
                    tableObjectFilter = segments[1];
                    objectNameFilter = segments[2];
                }
                else
                {
                    tableObjectFilter = segments[0];
                    objectNameFilter = segments[1];
                }

                string databaseName = query.getDatabase();
                string objectName = query.getName();
                if (this.matchIdentifier(datasource, tableObjectFilter, databaseName,
                        ESQLDataObjectType.dotSchema) && this.matchIdentifier(datasource, objectNameFilter,
                        objectName, ESQLDataObjectType.dotTable))
                {
                    bool flag = true;
                    return flag;
                }
            }

            return false;
        }

        [LineNumberTable(new byte[] {159, 69, 130, 113, 109, 103, 163, 111, 103, 111, 135, 106, 159, 5, 131, 102, 112, 120, 195})]
        private bool matchIdentifier(
            TSQLDataSource datasource,
            string identifierPattern,
            string identifier,
            ESQLDataObjectType dataObjectType)
        {
            if (global::java.lang.String.instancehelper_endsWith(identifierPattern, "*"))
            {
                // Uses the first star, so "s*l*" compares only the first character and "*x*"
                // matches every name.
                int starIndex = global::java.lang.String.instancehelper_indexOf(identifierPattern, "*");
                if (starIndex == 0)
                    return true;
                string normalizeIdentifier = new Identifier(datasource.getVendor(), dataObjectType, identifierPattern).getNormalizeIdentifier();
                string str = new Identifier(datasource.getVendor(), dataObjectType, identifier).getNormalizeIdentifier();
                // Example: "sal*" has its first star at index 3, so "sales" matches on "sal". An
                // identifier no longer than that index is compared whole, so "sa" does not match.
                if (global::java.lang.String.instancehelper_equals(
                        global::java.lang.String.instancehelper_substring(normalizeIdentifier, 0, starIndex),
                        (object) (global::java.lang.String.instancehelper_length(str) <= starIndex
                            ? str
                            : global::java.lang.String.instancehelper_substring(str, 0, starIndex))))
                    return true;
            }
            else if (new Identifier(datasource.getVendor(), dataObjectType, identifierPattern).equals(
                         (object) new Identifier(datasource.getVendor(), dataObjectType, identifier)))
                return true;

            return false;
        }

        [LineNumberTable(new byte[]
        {
            159, 132, 66, 103, 163, 173, 131, 103, 108, 109, 109, 113, 141, 108, 104, 108, 127, 5, 111, 134,
            109, 109, 141, 134, 110, 223, 38, 104, 49, 232, 60, 104, 99, 151, 104, 42, 102, 102
        })]
        public virtual string operate(TSQLDataSource datasource)
        {
            long startTime = global::java.lang.System.currentTimeMillis();
            Statement statement = (Statement) null;
            // Set when the try block ends normally or with a handled failure, so finally closes
            // the statement only while an unhandled exception is propagating.
            bool flag = false;
            string str = (string) null;
            try
            {
                statement = datasource.getConnection().createStatement();
                TSQLDataSource tsqlDataSource = datasource;
                Metadata exportMetadataModel = new Metadata();
                // The creator label is a fixed string and is not read from the data source.
                exportMetadataModel.setCreatedBy("sqlflow v1.0.0");
                exportMetadataModel.setDialect(datasource.getDbType());
                exportMetadataModel.setUserAccountId(tsqlDataSource.getAccount());
                // A fresh random id on every call, so two exports of the same source never share
                // an exportId.
                exportMetadataModel.setExportId(global::java.util.UUID.randomUUID().toString());
                exportMetadataModel.setPhysicalInstance(tsqlDataSource.getHostName());
                List list = this.exportDatabases(datasource, statement, exportMetadataModel);
                if (list != null)
                {
                    exportMetadataModel.appendDatabases(new ArrayList());
                    foreach (string databaseName in list)
                    {
                        if (this.acceptDatabase(datasource, databaseName))
                        {
                            // An empty database name is skipped even when it passes the filter.
                            if (!SQLUtil.isEmpty(databaseName))
                            {
                                // The database name is passed as both database and catalog, so
                                // Table and Query objects carry the same value for database and
                                // schema.
                                this.exportTables(datasource, databaseName, databaseName, exportMetadataModel);
                                this.exportQueries(datasource, databaseName, databaseName, exportMetadataModel);
                            }
                        }
                    }
                }

                // Elapsed milliseconds from the start of the call to just before serialization, so
                // JSON conversion time is not included.
                exportMetadataModel.setExportTime(global::java.lang.System.currentTimeMillis() - startTime);
                // Each non-breaking space (U+00A0) in the JSON text becomes an ordinary space.
                str =
                    global::java.lang.String.instancehelper_replace(
                        global::gudusoft.gsqlparser.util.json.JSON.toJSONString((object) exportMetadataModel),
                        '\u00A0', ' ');
                flag = true;
            }
            catch (global::System.Exception ex)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (exception == null)

                    throw;

                else
                {
                    flag = true;
                    Exception e = exception;
                    global::java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception) e);
                }
            }
            finally
            {
                if (!flag)
                    this.close((object) statement);
            }

            this.close((object) statement);
            // Stays null unless serialization finished.
            return str;
        }

        /// <summary>
        /// Explicit interface implementation; callers of DbOperationService get the same JSON
        /// string typed as object.
        /// </summary>
        object DbOperationService.operate(TSQLDataSource datasource)
        {
            return (object) this.operate(datasource);
        }
    }
}
