/*
 * Exports Snowflake objects as drop-and-create statement pairs by querying a live connection.
 * operate lists databases, then the schemas in each, then the tables, views, procedures and
 * functions in each schema, and passes each object to a generate method. That method fetches the
 * object's DDL with GET_DDL and returns a map holding a DROP ... IF EXISTS statement under cdg and
 * a create statement rewritten with the fully qualified name under cdh. Non-empty maps are added
 * to one DDL result under their database name, with the schema passed along as a "database/schema"
 * string. Failures are printed or logged and skipped at each level, so one bad object, schema or
 * database does not stop the rest.
 */
using Logger = java.util.logging.Logger;
using java.lang;
using java.util;
using java.util.logging;

using gudusoft.gsqlparser.util;

using System.ComponentModel;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl
{
    /// <summary>
    /// Supplies the Snowflake-specific queries and rewriting for the four per-object hooks
    /// inherited from AbstractDDLExport, and drives them from operate.
    /// </summary>
    public class SnowflakeDDLExport : AbstractDDLExport
    {
        /// <summary>
        /// One logger shared by all instances, set once in the static constructor and also exposed
        /// through the logger property.
        /// </summary>
        private static readonly Logger loggerInstance;

        /// <summary>
        /// Created lazily by getCallerID and passed to Logger.getLogger in the static constructor.
        /// </summary>
        private static ikvm.@internal.CallerID callerID;

        /// <summary>
        /// Has an empty body, so calling it does nothing.
        /// </summary>
        public static void ccz() { }

        public SnowflakeDDLExport()
        {
        }

        /// <summary>
        /// Returns a two-entry map for one table, or null when GET_DDL yields no row or any step
        /// inside the try throws. databaseSchema must have the form "DB/SCH". Because the two split
        /// calls sit outside the try, a value without '/' throws instead of being logged, and the
        /// exception reaches the caller.
        /// </summary>
        protected internal override Map generateTableDDL(TSQLDataSource datasource, string tableName, string databaseSchema)
        {
            java.sql.Statement st = null;
            java.sql.ResultSet rs = null;
            string databaseName = java.lang.String.instancehelper_split(databaseSchema, "/")[0];
            string schemaName = java.lang.String.instancehelper_split(databaseSchema, "/")[1];
            try
            {
                st = datasource.getConnection().createStatement();
                // Names are double-quoted as identifiers, so their stored case is kept, and go
                // inside a single-quoted SQL string literal, so they pass through quoteLiteral,
                // which doubles embedded quotes. The same names go unquoted into the drop
                // statement and the rewritten create statement.
                rs = st.executeQuery(java.lang.String.format("SELECT GET_DDL('TABLE', '%s.%s.%s')", new object[]
                {
                    quoteLiteral((string)quoteIdentifiers(databaseName)[0]),
                    quoteLiteral((string)quoteIdentifiers(schemaName)[0]),
                    quoteLiteral((string)quoteIdentifiers(tableName)[0])
                }));
                // With no row there is nothing to rewrite; the finally block still closes both
                // objects.
                if (!rs.next())
                {
                    return null;
                }
                java.util.HashMap hashMap = new java.util.HashMap();
                // Under cdg this stores, for example, "DROP TABLE IF EXISTS DB.SCH.T;", with the
                // names inserted exactly as passed in.
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, java.lang.String.format("DROP TABLE IF EXISTS %s.%s.%s;", new object[]
                {
                    databaseName,
                    schemaName,
                    tableName
                }));
                // Only the first occurrence of the bare table name right after the TABLE keyword is
                // replaced by the fully qualified name. For example, "create or replace TABLE T
                // (...)" becomes "create or replace TABLE DB.SCH.T (...)". Pattern.quote makes
                // regex characters in the name match literally, and quoteReplacement keeps '$' or
                // '\' in the qualified name from being read as group references.
                string ddl = java.lang.String.instancehelper_replaceFirst(rs.getString(1), "(\\b(?i:TABLE)\\s+)" + java.util.regex.Pattern.quote(tableName) + "(?![\\w$])", "$1" + java.util.regex.Matcher.quoteReplacement(java.lang.String.format("%s.%s.%s", new object[]
                {
                    databaseName,
                    schemaName,
                    tableName
                })));
                // A semicolon is added unless the text already ends with one. A ';' inside the
                // body does not count as the terminator.
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, !ddl.Trim().EndsWith(";") ? ddl + ";" : ddl);
                return hashMap;
            }
            catch (System.Exception ex)
            {
                // For example, this gives "Can't get table DB.SCH.T ddl.", logged at SEVERE
                // together with the exception. Returning null lets operate skip the table.
                string message = new StringBuilder().append("Can't get table ").append(databaseName).append(".").append(schemaName).append(".").append(tableName).append(" ddl.").toString();
                loggerInstance.log(Level.SEVERE, message, ex);
                return null;
            }
            finally
            {
                // These run on success, on the early null return and after a failure, closing the
                // result set before the statement that produced it.
                close(rs);
                close(st);
            }
        }

        /// <summary>
        /// Works like generateTableDDL, but for a view: GET_DDL('VIEW', ...), a DROP VIEW statement
        /// under cdg, and the rewritten view text under cdh. The result is null when there is no
        /// row or on any failure inside the try.
        /// </summary>
        protected internal override Map generateViewDDL(TSQLDataSource datasource, string viewName, string databaseSchema)
        {
            java.sql.Statement st = null;
            java.sql.ResultSet rs = null;
            string databaseName = java.lang.String.instancehelper_split(databaseSchema, "/")[0];
            string schemaName = java.lang.String.instancehelper_split(databaseSchema, "/")[1];
            try
            {
                st = datasource.getConnection().createStatement();
                rs = st.executeQuery(java.lang.String.format("SELECT GET_DDL('VIEW', '%s.%s.%s')", new object[]
                {
                    quoteLiteral((string)quoteIdentifiers(databaseName)[0]),
                    quoteLiteral((string)quoteIdentifiers(schemaName)[0]),
                    quoteLiteral((string)quoteIdentifiers(viewName)[0])
                }));
                if (!rs.next())
                {
                    return null;
                }
                java.util.HashMap hashMap = new java.util.HashMap();
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, java.lang.String.format("DROP VIEW IF EXISTS %s.%s.%s;", new object[]
                {
                    databaseName,
                    schemaName,
                    viewName
                }));
                // The VIEW keyword is matched in any case, so "create or replace view V as select
                // ..." becomes "create or replace view DB.SCH.V as select ...". A view named V_OLD
                // is not touched by this, because the lookahead rejects a following word
                // character.
                string ddl = java.lang.String.instancehelper_replaceFirst(rs.getString(1), "(\\b(?i:VIEW)\\s+)" + java.util.regex.Pattern.quote(viewName) + "(?![\\w$])", "$1" + java.util.regex.Matcher.quoteReplacement(java.lang.String.format("%s.%s.%s", new object[]
                {
                    databaseName,
                    schemaName,
                    viewName
                })));
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, !ddl.Trim().EndsWith(";") ? ddl + ";" : ddl);
                return hashMap;
            }
            catch (System.Exception ex)
            {
                // The view is logged and dropped from the export; the caller gets null.
                string message = new StringBuilder().append("Can't get view ").append(databaseName).append(".").append(schemaName).append(".").append(viewName).append(" ddl.").toString();
                loggerInstance.log(Level.SEVERE, message, ex);
                return null;
            }
            finally
            {
                close(rs);
                close(st);
            }
        }

        /// <summary>
        /// procedureName is a signature such as "P(VARCHAR)", as built in operate. It goes into
        /// GET_DDL with its argument types, so only its single quotes are doubled and it is not
        /// wrapped in identifier quotes. The create statement is rebuilt instead of matched with a
        /// regex.
        /// </summary>
        protected internal override Map generateProcedureDDL(TSQLDataSource datasource, string procedureName, string databaseSchema)
        {
            java.sql.Statement st = null;
            java.sql.ResultSet rs = null;
            string databaseName = java.lang.String.instancehelper_split(databaseSchema, "/")[0];
            string schemaName = java.lang.String.instancehelper_split(databaseSchema, "/")[1];
            try
            {
                st = datasource.getConnection().createStatement();
                rs = st.executeQuery(java.lang.String.format("SELECT GET_DDL('PROCEDURE', '%s.%s.%s')", new object[]
                {
                    quoteLiteral((string)quoteIdentifiers(databaseName)[0]),
                    quoteLiteral((string)quoteIdentifiers(schemaName)[0]),
                    quoteLiteral(procedureName)
                }));
                if (!rs.next())
                {
                    return null;
                }
                java.util.HashMap hashMap = new java.util.HashMap();
                // The drop keeps the full signature, for example "DROP PROCEDURE IF EXISTS
                // DB.SCH.P(VARCHAR);".
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, java.lang.String.format("DROP PROCEDURE IF EXISTS %s.%s.%s;", new object[]
                {
                    databaseName,
                    schemaName,
                    procedureName
                }));
                string definition = rs.getString(1);
                // The name before the first '(' is taken from the signature and trimmed, and the
                // returned definition is kept from its first '(' onward. For example, "P(VARCHAR)"
                // and "CREATE OR REPLACE PROCEDURE P(X VARCHAR) RETURNS ..." give "CREATE OR
                // REPLACE PROCEDURE DB.SCH.P(X VARCHAR) RETURNS ...". A signature or definition
                // without '(' makes substring throw, and the catch turns that into a logged null.
                string ddl = java.lang.String.format("CREATE OR REPLACE PROCEDURE %s.%s.%s", new object[]
                {
                    databaseName,
                    schemaName,
                    java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(procedureName, 0, java.lang.String.instancehelper_indexOf(procedureName, "(")))
                }) + java.lang.String.instancehelper_substring(definition, java.lang.String.instancehelper_indexOf(definition, "("));
                // The same terminator rule as for tables applies, so the stored statement ends in
                // exactly one trailing ';' when the returned text had none.
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, !ddl.Trim().EndsWith(";") ? ddl + ";" : ddl);
                return hashMap;
            }
            catch (System.Exception ex)
            {
                string message = new StringBuilder().append("Can't get procedure ").append(databaseName).append(".").append(schemaName).append(".").append(procedureName).append(" ddl.").toString();
                loggerInstance.log(Level.SEVERE, message, ex);
                return null;
            }
            finally
            {
                close(rs);
                close(st);
            }
        }

        /// <summary>
        /// This is the function counterpart of generateProcedureDDL. functionName carries the
        /// argument types, for example "F(NUMBER)". The create text is "CREATE OR REPLACE FUNCTION
        /// DB.SCH.F" followed by the definition from its first '(' onward.
        /// </summary>
        protected internal override Map generateFunctionDDL(TSQLDataSource datasource, string functionName, string databaseSchema)
        {
            java.sql.Statement st = null;
            java.sql.ResultSet rs = null;
            string databaseName = java.lang.String.instancehelper_split(databaseSchema, "/")[0];
            string schemaName = java.lang.String.instancehelper_split(databaseSchema, "/")[1];
            try
            {
                st = datasource.getConnection().createStatement();
                rs = st.executeQuery(java.lang.String.format("SELECT GET_DDL('FUNCTION', '%s.%s.%s')", new object[]
                {
                    quoteLiteral((string)quoteIdentifiers(databaseName)[0]),
                    quoteLiteral((string)quoteIdentifiers(schemaName)[0]),
                    quoteLiteral(functionName)
                }));
                if (!rs.next())
                {
                    return null;
                }
                java.util.HashMap hashMap = new java.util.HashMap();
                // For example, this gives "DROP FUNCTION IF EXISTS DB.SCH.F(NUMBER);", keeping the
                // signature so that only that overload is dropped.
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdg, java.lang.String.format("DROP FUNCTION IF EXISTS %s.%s.%s;", new object[]
                {
                    databaseName,
                    schemaName,
                    functionName
                }));
                string definition = rs.getString(1);
                string ddl = java.lang.String.format("CREATE OR REPLACE FUNCTION %s.%s.%s", new object[]
                {
                    databaseName,
                    schemaName,
                    java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(functionName, 0, java.lang.String.instancehelper_indexOf(functionName, "(")))
                }) + java.lang.String.instancehelper_substring(definition, java.lang.String.instancehelper_indexOf(definition, "("));
                hashMap.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.cdh, !ddl.Trim().EndsWith(";") ? ddl + ";" : ddl);
                return hashMap;
            }
            catch (System.Exception ex)
            {
                // The function is logged and dropped from the export; the caller gets null.
                string message = new StringBuilder().append("Can't get function ").append(databaseName).append(".").append(schemaName).append(".").append(functionName).append(" ddl.").toString();
                loggerInstance.log(Level.SEVERE, message, ex);
                return null;
            }
            finally
            {
                close(rs);
                close(st);
            }
        }

        /// <summary>
        /// One statement is reused for every listing query. Under JDBC, running another query on a
        /// statement closes that statement's open result set, so database and schema names are
        /// first copied into lists before further queries run. The generate methods create their
        /// own statements, which keeps dataSet2 usable while they run. The method returns null only
        /// when the connection or the database listing fails.
        /// </summary>
        public override gudusoft.gsqlparser.sqlenv.metadata.DDL operate(TSQLDataSource datasource)
        {
            gudusoft.gsqlparser.sqlenv.metadata.DDL result = new gudusoft.gsqlparser.sqlenv.metadata.DDL(datasource);
            java.sql.Statement statement = null;
            java.sql.Connection connection = null;
            try
            {
                connection = datasource.getConnection();
                statement = connection.createStatement();
                // The name is read from column 2, which in Snowflake SHOW output holds the object
                // name. acceptDatabase, from the base class, decides which databases are exported.
                java.sql.ResultSet dataSet = statement.executeQuery("SHOW DATABASES");
                java.util.List databaseNameList = new java.util.ArrayList();
                while (dataSet.next())
                {
                    string name = dataSet.getString(2);
                    if (acceptDatabase(datasource, name))
                    {
                        databaseNameList.add(name);
                    }
                }
                // This is an alias for the same statement, so closing statement in the outer
                // finally also covers every query made through sts.
                java.sql.Statement sts = statement;
                Iterator iterator = databaseNameList.iterator();
                while (iterator.hasNext())
                {
                    string databaseName = (string)iterator.next();
                    try
                    {
                        // Sets the session's current database so that the following SHOW SCHEMAS
                        // lists that database's schemas. The name is double-quoted, which keeps
                        // its case.
                        sts.executeQuery(java.lang.String.format("USE DATABASE %s", quoteIdentifiers(databaseName)));
                        java.sql.ResultSet schemaSet = sts.executeQuery("SHOW SCHEMAS");
                        java.util.List schemaNameList = new java.util.ArrayList();
                        while (schemaSet.next())
                        {
                            string schemaName = schemaSet.getString(2);
                            // INFORMATION_SCHEMA is skipped whatever its case, so its system views
                            // are never exported.
                            if (java.lang.String.instancehelper_equalsIgnoreCase("INFORMATION_SCHEMA", schemaName))
                            {
                                continue;
                            }
                            // Builds the "DB/SCH" form that acceptSchema receives and that every
                            // generate method later splits on '/'.
                            string dbSchema = new StringBuilder().append(databaseName).append("/").append(schemaName).toString();
                            if (acceptSchema(datasource, dbSchema))
                            {
                                schemaNameList.add(dbSchema);
                            }
                        }
                        // This is closed before the loop, because the loop's queries run on the
                        // same statement.
                        close(schemaSet);
                        Iterator iterator2 = schemaNameList.iterator();
                        while (iterator2.hasNext())
                        {
                            string databaseSchema = (string)iterator2.next();
                            // Shared by the four listing blocks below. Each block's finally closes
                            // it, whether that block succeeded or failed.
                            java.sql.ResultSet dataSet2 = null;

                            try
                            {
                                // The split gives two names that quoteIdentifiers returns as
                                // format arguments, so "DB/SCH" becomes SHOW TABLES IN "DB"."SCH".
                                dataSet2 = sts.executeQuery(java.lang.String.format("SHOW TABLES IN %s.%s", quoteIdentifiers(java.lang.String.instancehelper_split(databaseSchema, "/"))));
                                while (dataSet2.next())
                                {
                                    string tableName = dataSet2.getString(2);
                                    // Each object has its own try, so one failure is printed and
                                    // the listing moves on to the next row.
                                    try
                                    {
                                        Map ddl = generateTableDDL(datasource, tableName, databaseSchema);
                                        if (!CollectionUtil.isEmpty(ddl))
                                        {
                                            // addDDLStmt groups statements by database name, so
                                            // all schemas of one database share one key.
                                            result.addDDLStmt(databaseName, ddl);
                                        }
                                    }
                                    catch (System.Exception tableException)
                                    {
                                        Throwable.instancehelper_printStackTrace(tableException);
                                    }
                                }
                            }
                            catch (System.Exception tablesException)
                            {
                                Throwable.instancehelper_printStackTrace(tablesException);
                            }
                            finally
                            {
                                close(dataSet2);
                            }

                            try
                            {
                                dataSet2 = sts.executeQuery(java.lang.String.format("SHOW VIEWS IN %s.%s", quoteIdentifiers(java.lang.String.instancehelper_split(databaseSchema, "/"))));
                                while (dataSet2.next())
                                {
                                    string viewName = dataSet2.getString(2);
                                    try
                                    {
                                        Map ddl2 = generateViewDDL(datasource, viewName, databaseSchema);
                                        if (!CollectionUtil.isEmpty(ddl2))
                                        {
                                            result.addDDLStmt(databaseName, ddl2);
                                        }
                                    }
                                    catch (System.Exception viewException)
                                    {
                                        Throwable.instancehelper_printStackTrace(viewException);
                                    }
                                }
                            }
                            catch (System.Exception viewsException)
                            {
                                Throwable.instancehelper_printStackTrace(viewsException);
                            }
                            finally
                            {
                                close(dataSet2);
                            }

                            try
                            {
                                dataSet2 = sts.executeQuery(java.lang.String.format("SHOW PROCEDURES IN %s.%s", quoteIdentifiers(java.lang.String.instancehelper_split(databaseSchema, "/"))));
                                while (dataSet2.next())
                                {
                                    // Rows whose schema_name is null or is not this schema
                                    // (compared case-insensitively) are skipped. Only procedures
                                    // owned by the listed schema are exported.
                                    string ownerSchema = dataSet2.getString("schema_name");
                                    if (ownerSchema == null || !java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_split(databaseSchema, "/")[1], ownerSchema))
                                    {
                                        continue;
                                    }
                                    // The arguments column is cut before the first "RETURN" after
                                    // the first '(', found case-insensitively, and trimmed. For
                                    // example, "P(VARCHAR) RETURN VARCHAR" gives "P(VARCHAR)", the
                                    // signature form generateProcedureDDL expects.
                                    string arguments = dataSet2.getString("arguments");
                                    // The search starts at the first '(' so a "RETURN" inside the
                                    // name itself is not hit; with no '(' the search starts at 0.
                                    // When no "RETURN" is found, the arguments text is used
                                    // unchanged.
                                    int returnIndex = java.lang.String.instancehelper_toUpperCase(arguments).IndexOf("RETURN", System.Math.Max(0, arguments.IndexOf('(')), System.StringComparison.Ordinal);
                                    if (returnIndex != -1)
                                    {
                                        arguments = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(arguments, 0, returnIndex));
                                    }
                                    // The signature doubles as the name passed on, since
                                    // generateProcedureDDL splits it at '(' itself.
                                    string procedureName = arguments;
                                    try
                                    {
                                        Map ddl3 = generateProcedureDDL(datasource, procedureName, databaseSchema);
                                        if (!CollectionUtil.isEmpty(ddl3))
                                        {
                                            result.addDDLStmt(databaseName, ddl3);
                                        }
                                    }
                                    catch (System.Exception procedureException)
                                    {
                                        Throwable.instancehelper_printStackTrace(procedureException);
                                    }
                                }
                            }
                            catch (System.Exception proceduresException)
                            {
                                Throwable.instancehelper_printStackTrace(proceduresException);
                            }
                            finally
                            {
                                close(dataSet2);
                            }

                            try
                            {
                                dataSet2 = sts.executeQuery(java.lang.String.format("SHOW FUNCTIONS IN %s.%s", quoteIdentifiers(java.lang.String.instancehelper_split(databaseSchema, "/"))));
                                while (dataSet2.next())
                                {
                                    // Rows are filtered by owning schema exactly as in the
                                    // procedure block.
                                    string ownerSchema = dataSet2.getString("schema_name");
                                    if (ownerSchema == null || !java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_split(databaseSchema, "/")[1], ownerSchema))
                                    {
                                        continue;
                                    }
                                    // The return type is cut off as for procedures. For example,
                                    // "F(NUMBER) RETURN NUMBER" gives "F(NUMBER)".
                                    string arguments = dataSet2.getString("arguments");
                                    int returnIndex = java.lang.String.instancehelper_toUpperCase(arguments).IndexOf("RETURN", System.Math.Max(0, arguments.IndexOf('(')), System.StringComparison.Ordinal);
                                    if (returnIndex != -1)
                                    {
                                        arguments = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(arguments, 0, returnIndex));
                                    }
                                    string functionName = arguments;
                                    try
                                    {
                                        Map ddl4 = generateFunctionDDL(datasource, functionName, databaseSchema);
                                        if (!CollectionUtil.isEmpty(ddl4))
                                        {
                                            result.addDDLStmt(databaseName, ddl4);
                                        }
                                    }
                                    catch (System.Exception functionException)
                                    {
                                        Throwable.instancehelper_printStackTrace(functionException);
                                    }
                                }
                            }
                            catch (System.Exception functionsException)
                            {
                                Throwable.instancehelper_printStackTrace(functionsException);
                            }
                            finally
                            {
                                close(dataSet2);
                            }
                        }
                    }
                    catch (System.Exception databaseException)
                    {
                        // A failure here, such as USE DATABASE failing, skips the rest of this
                        // database; the next database is still processed.
                        Throwable.instancehelper_printStackTrace(databaseException);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failure to connect, create the statement or list databases discards any partial
                // result and returns null.
                Throwable.instancehelper_printStackTrace(ex);
                return null;
            }
            finally
            {
                close(null);
                // Closes the shared statement on both the normal and the null-returning path.
                close(statement);
            }
            // The result may hold no statements when every database or schema was filtered out or
            // every object failed.
            return result;
        }

        /// <summary>
        /// Forwards to operate unchanged. EditorBrowsable(Never) hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual object __na0469df61d4002bafb800532(TSQLDataSource tsqlds)
        {
            return operate(tsqlds);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal; for example,
        /// a'b becomes a''b. Null is returned as null.
        /// </summary>
        private static string quoteLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps each name in double quotes and doubles any embedded double quote; for example,
        /// My"T becomes "My""T". Null entries stay null. The object[] return type lets the result
        /// be passed straight to String.format as its argument list.
        /// </summary>
        private static object[] quoteIdentifiers(params string[] names)
        {
            object[] quoted = new object[names.Length];
            for (int index = 0; index < names.Length; index++)
            {
                quoted[index] = names[index] == null ? null : "\"" + names[index].Replace("\"", "\"\"") + "\"";
            }
            return quoted;
        }

        /// <summary>
        /// Names the logger after the full class name and ties it to this class's caller ID.
        /// </summary>
        static SnowflakeDDLExport()
        {
            loggerInstance = Logger.getLogger(typeof(SnowflakeDDLExport).FullName, getCallerID());
        }

        /// <summary>
        /// Created on first call and then reused, so every caller gets the same instance.
        /// </summary>
        internal static ikvm.@internal.CallerID getCallerID()
        {
            if ((object)callerID == null) callerID = new CallerIDImpl();
            return callerID;
        }

        private sealed class CallerIDImpl : ikvm.@internal.CallerID { internal CallerIDImpl(){} }

        /// <summary>
        /// Exposes the shared logger set by the static constructor.
        /// </summary>
        public static Logger logger
        {
            get
            {
                return loggerInstance;
            }
        }
    }
}
