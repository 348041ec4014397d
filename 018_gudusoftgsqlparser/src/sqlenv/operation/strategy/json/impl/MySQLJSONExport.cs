/*
 * Exports MySQL metadata into a Metadata model using SQL text read from files chosen by the data
 * source's category. exportDatabases runs database.sql and returns each name trimmed and wrapped
 * in backticks. exportQueries runs every semicolon-separated statement of query.sql and turns each
 * result row into a Query. It drops rows whose schema is not accepted and refetches each remaining
 * object's definition through a SHOW CREATE statement in updateSourceCode. Rows are grouped by
 * schema.name, then merged or filtered and appended to the model in one call. Failures are
 * recorded as error messages on the model and printed rather than thrown, so a partial export
 * still completes.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
    using IKVM.Attributes;

    using TSQLDataSource = gudusoft.gsqlparser.sqlenv.TSQLDataSource;
    using AbstractJSONExport = gudusoft.gsqlparser.sqlenv.operation.strategy.json.AbstractJSONExport;
    using Query = gudusoft.gsqlparser.sqlenv.metadata.model.Query;
    using Metadata = gudusoft.gsqlparser.sqlenv.metadata.Metadata;
    using Identifier = gudusoft.gsqlparser.util.Identifier;
    using SQLFileUtil = gudusoft.gsqlparser.sqlenv.util.SQLFileUtil;
    using ArrayList = java.util.ArrayList;
    using Iterator = java.util.Iterator;
    using LinkedHashMap = java.util.LinkedHashMap;
    using List = java.util.List;
    using Map = java.util.Map;
    using Throwable = java.lang.Throwable;
    using ResultSet = java.sql.ResultSet;
    using Statement = java.sql.Statement;
    using UnsupportedOperationException = java.lang.UnsupportedOperationException;
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;
    using ESQLDataObjectType = gudusoft.gsqlparser.sqlenv.ESQLDataObjectType;

    public class MySQLJSONExport : AbstractJSONExport
    {
        /// <summary>
        /// Each "%s" is filled with the schema and then the name, each wrapped in backticks so
        /// names that need quoting are accepted.
        /// </summary>
        private const string SHOW_CREATE_VIEW = "show create view `%s`.`%s`";

        /// <summary>
        /// Used for objects typed "trigger". updateSourceCode takes index 3 of its result, as for
        /// functions and procedures, but index 2 for views.
        /// </summary>
        private const string SHOW_CREATE_TRIGGER = "show create trigger `%s`.`%s`";

        private const string SHOW_CREATE_FUNCTION = "show create function `%s`.`%s`";

        private const string SHOW_CREATE_PROCEDURE = "show create procedure `%s`.`%s`";

        [LineNumberTable(24)]
        public MySQLJSONExport()
            : base()
        {
        }

        /// <summary>
        /// Returns the file text unchanged, with no placeholder substitution, read by data source
        /// category rather than type. exportDatabases executes it.
        /// </summary>
        [LineNumberTable(43)]
        protected internal override string databasesSql(TSQLDataSource datasource)
        {
            return SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql");
        }

        /// <summary>
        /// Replaces each literal "%s" in query.sql with the database argument normalized as a MySQL
        /// catalog identifier, before exportQueries splits the text into statements.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 129, 130, 127, 7, 38
            })]
        protected internal override string queriesSql(TSQLDataSource datasource, string database, string catalog)
        {
            return java.lang.String.instancehelper_replace(
                SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql"), java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvmysql, ESQLDataObjectType.dotCatalog, database))
                .getNormalizeIdentifier()));
        }

        /// <summary>
        /// Replaces the query's source code with what the server reports for its SHOW CREATE
        /// statement. The schema and name fill the template in that order. The connection comes
        /// from the caller, which has already set its catalog, and it is left open here. Any
        /// failure, including an unknown type, is added to the model's error messages and printed.
        /// In that case the query keeps whatever source code it already had.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 102, 162, 99, 131, 104, 118, 127, 11, 108,
                148, 118, 112, 123, 108, 148, 118, 112, 123, 108,
                148, 118, 112, 123, 108, 180, 255, 54, 72, 104,
                104, 16, 104, 104, 232, 56, 99, 109, 142, 151,
                104, 104, 10, 134, 102
            })]
        private void updateSourceCode(java.sql.Connection connection, Query query, Metadata exportMetadataModel)
        {
            Statement statement = null;
            ResultSet resultSet = null;
            try
            {
                statement = connection.createStatement();
                // Type names are matched exactly and case-sensitively against "view", "trigger",
                // "function" and "procedure"; any other value reaches the throwing branch.
                if (java.lang.String.instancehelper_equals("view", query.getType()))
                {
                    resultSet =
                        statement.executeQuery(java.lang.String.format(SHOW_CREATE_VIEW,
                            new object[]
                                {query.getSchema(), query.getName()}));
                    // Each row overwrites the source code, so the last row wins. If no rows come
                    // back, the value read earlier from query.sql stays.
                    while (resultSet.next())
                    {
                        query.setSourceCode(detectResult(2, resultSet));
                    }
                }
                else if (java.lang.String.instancehelper_equals("trigger", query.getType()))
                {
                    resultSet =
                        statement.executeQuery(java.lang.String.format(SHOW_CREATE_TRIGGER,
                            new object[]
                                {query.getSchema(), query.getName()}));
                    while (resultSet.next())
                    {
                        query.setSourceCode(detectResult(3, resultSet));
                    }
                }
                else if (java.lang.String.instancehelper_equals("function", query.getType()))
                {
                    resultSet =
                        statement.executeQuery(java.lang.String.format(SHOW_CREATE_FUNCTION,
                            new object[]
                                {query.getSchema(), query.getName()}));
                    while (resultSet.next())
                    {
                        query.setSourceCode(detectResult(3, resultSet));
                    }
                }
                else if (java.lang.String.instancehelper_equals("procedure", query.getType()))
                {
                    resultSet =
                        statement.executeQuery(java.lang.String.format(SHOW_CREATE_PROCEDURE,
                            new object[]
                                {query.getSchema(), query.getName()}));
                    while (resultSet.next())
                    {
                        query.setSourceCode(detectResult(3, resultSet));
                    }
                }
                else
                {
                    string text = new java.lang.StringBuilder().append("unsupport type ").append(query.getType()).toString();
                    // This exception is caught by this method's own catch. Its message, e.g.
                    // "unsupport type event", becomes a model error and the query is left as it
                    // was.
                    throw new UnsupportedOperationException(text);
                }
            }
            catch (System.Exception x)
            {
                // A caught exception that does not map to a java.lang.Exception is rethrown
                // unchanged; a mapped one is recorded instead.
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }

                if (Throwable.instancehelper_getMessage(ex) != null)
                {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(ex));
                }

                Throwable.instancehelper_printStackTrace(ex);
            }
            finally
            {
                // Closes the result set and statement on every path; the connection belongs to
                // exportQueries and stays open.
                close(resultSet);
                close(statement);
            }
        }

        /// <summary>
        /// MySQL supplies no database-link, synonym or queriesPSql statements; these hooks return
        /// null.
        /// </summary>
        [LineNumberTable(33)]
        protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
        {
            return null;
        }

        [LineNumberTable(38)]
        protected internal override string synonymsSql(TSQLDataSource datasource, string database, string catalog)
        {
            return null;
        }

        [LineNumberTable(new byte[]
            {
                159, 130, 66, 127, 7, 38
            })]
        protected internal override string tablesSql(TSQLDataSource datasource, string database, string catalog)
        {
            return java.lang.String.instancehelper_replace(
                SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql"), java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvmysql, ESQLDataObjectType.dotCatalog, database))
                .getNormalizeIdentifier()));
        }

        [LineNumberTable(60)]
        protected internal override string queriesPSql(TSQLDataSource datasource, string database, string catalog)
        {
            return null;
        }

        /// <summary>
        /// Runs databasesSql on the caller's statement and collects each first-column value. On any
        /// mapped exception, the message is added to the model and null is returned, not an empty
        /// list.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 126, 130, 105, 105, 103, 108, 159, 29,
                127, 30, 99, 109, 142, 104
            })]
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/sql/Statement;Lgudusoft/gsqlparser/sqlenv/metadata/Metadata;)Ljava/util/List<Ljava/lang/String;>;")]
        protected internal override List exportDatabases(TSQLDataSource datasource, Statement statement, Metadata exportMetadataModel)
        {
            try
            {
                string text = this.databasesSql(datasource);
                ResultSet resultSet = statement.executeQuery(text);
                ArrayList arrayList = new ArrayList();
                // Each name is trimmed and quoted, e.g. " shop " becomes "`shop`".
                while (resultSet.next())
                {
                    ((List) arrayList).add(new java.lang.StringBuilder().append("`").append(java.lang.String.instancehelper_trim(resultSet.getString(1))).append("`").toString());
                }

                return arrayList;
            }
            catch (System.Exception x)
            {
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }

                if (Throwable.instancehelper_getMessage(ex) != null)
                {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(ex));
                }

                Throwable.instancehelper_printStackTrace(ex);
                return null;
            }
        }

        /// <summary>
        /// Collects query objects for one database on a connection from the data source. Each
        /// statement in the query text runs in its own try, so one failing statement is logged and
        /// the loop moves on to the next. Results from all statements are gathered in one list and
        /// handed to the model only after the loop.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 121, 98, 99, 99, 131, 104, 136, 107, 147,
                136, 255, 21, 125, 104, 251, 4, 104, 124, 38, 159,
                21, 104, 108, 104, 112, 112, 112, 112, 112, 107,
                118, 134, 106, 110, 140, 127, 16, 111, 144, 119,
                102, 111, 109, 118, 108, 108, 111, 139, 102, 127,
                5, 111, 139, 134, 255, 43, 71, 104, 104, 255, 23, 74,
                104, 255, 17, 45, 99, 109, 143, 159, 17, 104, 104,
                255, 18, 74, 104, 255, 1, 51, 106, 104, 255, 16, 74, 104,
                236, 2, 246, 125, 104, 234, 56, 255, 27, 71, 104, 49, 104, 234, 57, 99,
                109, 143, 151, 104, 42, 102, 102
            })]
        protected internal override void exportQueries(TSQLDataSource datasource, string database,
            string catalog, Metadata exportMetadataModel)
        {
            Statement statement = null;
            ResultSet resultSet = null;
            java.sql.Connection connection = null;
            try
            {
                connection = datasource.getConnection();
                // The catalog argument is set first; rows later switch the catalog to their own
                // database.
                connection.setCatalog(catalog);
                string text = this.queriesSql(datasource, database, catalog);
                // The trimmed text is split on semicolons with any surrounding whitespace. For
                // example, "SELECT a ; SELECT b;" gives "SELECT a" and "SELECT b", since split
                // drops the trailing empty piece.
                string[] array = java.lang.String.instancehelper_split(java.lang.String.instancehelper_trim(text), "\\s*;\\s*");
                ArrayList arrayList = new ArrayList();
                for (int i = 0; i < array.Length; i++)
                {
                    try
                    {
                        statement = connection.createStatement();
                        Statement statement2 = statement;
                        string sql = array[i];
                        // Any "%s" still in the statement is replaced with the database normalized
                        // as a MySQL schema identifier.
                        object identifier = new Identifier(EDbVendor.dbvmysql, ESQLDataObjectType.dotSchema, database)
                        .getNormalizeIdentifier();
                        resultSet = statement2.executeQuery(java.lang.String.instancehelper_replace(sql, java.lang.CharSequence.Cast("%s"), java.lang.CharSequence.Cast(identifier)));
                        // Groups are per statement. LinkedHashMap keeps keys in first-seen order,
                        // so output follows row order.
                        LinkedHashMap linkedHashMap = new LinkedHashMap();
                        while (resultSet.next())
                        {
                            Query query = new Query();
                            // Index positions 1 to 6 give source code, type, name, group name,
                            // database and schema, in that order.
                            query.setSourceCode(detectResult(1, resultSet));
                            query.setType(detectResult(2, resultSet));
                            query.setName(detectResult(3, resultSet));
                            query.setGroupName(detectResult(4, resultSet));
                            query.setDatabase(detectResult(5, resultSet));
                            string text2 = detectResult(6, resultSet);
                            // Rows from rejected schemas are skipped before any SHOW CREATE
                            // statement runs.
                            if (!base.acceptSchema(datasource, query.getDatabase(), text2))
                            {
                                continue;
                            }

                            query.setSchema(text2);
                            // Switches the shared connection to the row's database so the SHOW
                            // CREATE lookup resolves there. The change remains for later rows and
                            // statements.
                            connection.setCatalog(query.getDatabase());
                            // updateSourceCode records its own errors, so the row is still grouped
                            // even if the lookup fails.
                            updateSourceCode(connection, query, exportMetadataModel);
                            // The group key is schema and name joined by a dot, e.g.
                            // "shop.orders". Rows with the same key, such as several rows for one
                            // object, share a list.
                            string text3 = new java.lang.StringBuilder().append(query.getSchema()).append(".").append(query.getName()).toString();
                            if (!((Map) linkedHashMap).containsKey(text3))
                            {
                                ((Map) linkedHashMap).put(text3, new ArrayList());
                            }

                            ((List) ((ArrayList) ((Map) linkedHashMap).get(text3))).add(query);
                        }

                        Iterator iterator = ((Map) linkedHashMap).keySet().iterator();
                        while (iterator.hasNext())
                        {
                            List list = (List) ((Map) linkedHashMap).get(iterator.next());
                            // When merging is on, each group becomes one query through mergeQuery.
                            // Otherwise every query in the group is checked on its own. In both
                            // cases acceptDataSourceQuery decides what is kept.
                            if (this.needMergeQuery())
                            {
                                Query query2 = this.mergeQuery(datasource, list);
                                if (this.acceptDataSourceQuery(datasource, query2))
                                {
                                    ((List) arrayList).add(query2);
                                }
                            }
                            else
                            {
                                Iterator iterator2 = list.iterator();
                                while (iterator2.hasNext())
                                {
                                    Query query3 = (Query) (object) iterator2.next();
                                    if (this.acceptDataSourceQuery(datasource, query3))
                                    {
                                        ((List) arrayList).add(query3);
                                    }
                                }
                            }
                        }
                    }
                    catch (System.Exception x)
                    {
                        // An error during this statement drops all of its groups, because grouping
                        // and merging happen only after its rows are read. Earlier statements'
                        // results in arrayList remain.
                        java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }

                        if (Throwable.instancehelper_getMessage(ex) != null)
                        {
                            exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(ex));
                        }

                        Throwable.instancehelper_printStackTrace(ex);
                    }
                    finally
                    {
                        // The statement and result set are closed after each pass; the variables
                        // are reused by the next iteration.
                        close(resultSet);
                        close(statement);
                    }
                }

                // Appended once after all statements. A failure before this point, such as in
                // getConnection, appends nothing.
                exportMetadataModel.appendQueries(arrayList);
            }
            catch (System.Exception x)
            {
                // Failures outside the per-statement try, such as getting the connection or
                // setting the catalog, are recorded on the model and printed.
                java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }

                if (Throwable.instancehelper_getMessage(ex) != null)
                {
                    exportMetadataModel.appendErrorMessage(Throwable.instancehelper_getMessage(ex));
                }

                Throwable.instancehelper_printStackTrace(ex);
            }
            finally
            {
                // Closes the last statement again; the connection is not closed here.
                close(statement);
            }
        }
    }
}
