/*
 * Exports MySQL schema objects as DDL text by querying a live connection. operate walks each
 * database that acceptDatabase lets through and makes it the connection's current catalog. It then
 * lists that database's base tables, views, functions, procedures and triggers, and calls the
 * matching generate method for each name. Each generate method runs one SHOW CREATE statement and
 * returns a map that pairs a DROP ... IF EXISTS statement with the server's CREATE text, or null.
 * The generate methods send only the bare object name, so they depend on operate having set the
 * catalog first.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl
{
    using gudusoft.gsqlparser.sqlenv.constant;
    using gudusoft.gsqlparser.sqlenv.metadata;
    using gudusoft.gsqlparser.util;
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.sql;
    using java.util;
    using java.lang;

    public class MysqlDDLExport : AbstractDDLExport
    {
        [LineNumberTable(0x14)]
        public MysqlDDLExport()
        {
        }

        /// <summary>
        /// Doubles each backtick so the name can sit between backticks in a statement: a`b becomes
        /// a``b, which is then written as `a``b`. Null is returned unchanged.
        /// </summary>
        private static string escapeIdentifier(string name)
        {
            if (name == null)
            {
                return name;
            }
            return name.Replace("`", "``");
        }

        /// <summary>
        /// Prepares a value for a single-quoted string literal by doubling backslashes and single
        /// quotes: it's becomes it''s, and a\b becomes a\\b. Null is returned unchanged.
        /// </summary>
        private static string escapeLiteral(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Builds the drop and create pair for one table. The name is quoted but not qualified, so
        /// SHOW CREATE TABLE resolves it in the connection's current catalog, which operate sets
        /// before calling; schemaName is not read. For a table named orders, the drop entry is DROP
        /// TABLE IF EXISTS `orders`; and the create entry is the server's text ending in a
        /// semicolon. Returns null when the query yields no row or any exception is thrown.
        /// </summary>
        [LineNumberTable(new byte[] 
        { 159, 100, 130, 99, 131, 109, 156, 108, 255, 24, 
            76, 104, 104, 21, 104, 232, 51, 163, 103, 127, 
            2, 106, 127, 51, 255, 21, 69, 104, 104, 17, 
            104, 232, 58, 104, 99, 104, 146, 104, 104, 10, 
            6 }), Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;")]
        protected internal override Map generateTableDDL(TSQLDataSource datasource, string tableName, string schemaName)
        {
            // Both are declared before the try so that the else branch, the catch and the finally
            // can all reach them.
            Statement statement = null;
            ResultSet resultSet = null;
            Map map;
            try
            {
                statement = datasource.getConnection().createStatement();
                resultSet = statement.executeQuery(java.lang.String.format("SHOW CREATE TABLE `%s`", escapeIdentifier(tableName)));
                // Only the first row is read, since SHOW CREATE TABLE answers with a single row
                // for the named table.
                if (resultSet.next())
                {
                    HashMap ddlMap = new HashMap();
                    ddlMap.put(DDLOperator.drop, java.lang.String.format("DROP TABLE IF EXISTS `%s`;", escapeIdentifier(tableName)));
                    // Column 1 of SHOW CREATE TABLE is the table name and column 2 is the full
                    // CREATE TABLE statement.
                    string sql = resultSet.getString(2);
                    // A semicolon is added unless the text already ends with one. A semicolon
                    // inside the text, for example in a default string, does not count.
                    ddlMap.put(DDLOperator.create, sql.Trim().EndsWith(";") ? sql : (sql + ";"));
                    map = ddlMap;
                }
                else
                {
                    // No row means there is nothing to export, and operate treats the null result
                    // as nothing to add.
                    close(resultSet);
                    close(statement);
                    return null;
                }
            }
            catch (java.lang.Exception ex)
            {
                // Any exception from the connection or the query is printed and turned into null
                // rather than passed up to operate.
                ex.printStackTrace();
                close(resultSet);
                close(statement);
                return null;
            }
            finally
            {
                // On the success path this finally block is the only place where the result set
                // and statement get closed.
                close(resultSet);
                close(statement);
            }
            return map;
        }

        /// <summary>
        /// Does the same as generateTableDDL, but for a view. SHOW CREATE VIEW runs in the current
        /// catalog, column 2 holds the CREATE VIEW text, and DROP VIEW IF EXISTS forms the drop
        /// entry. databaseSchema is not read.
        /// </summary>
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;"), LineNumberTable(new byte[] 
        { 159, 93, 98, 99, 131, 109, 156, 108, 255, 24, 
            76, 104, 104, 21, 104, 232, 51, 163, 103, 127, 
            2, 106, 127, 51, 255, 21, 69, 104, 104, 17, 
            104, 232, 58, 104, 99, 104, 146, 104, 104, 10, 
            6 })]
        protected internal override Map generateViewDDL(TSQLDataSource datasource, string viewName, string databaseSchema)
        {
            Statement statement = null;
            ResultSet resultSet = null;
            Map map;
            try
            {
                statement = datasource.getConnection().createStatement();
                resultSet = statement.executeQuery(java.lang.String.format("SHOW CREATE VIEW `%s`", escapeIdentifier(viewName)));
                if (resultSet.next())
                {
                    HashMap ddlMap = new HashMap();
                    ddlMap.put(DDLOperator.drop, java.lang.String.format("DROP VIEW IF EXISTS `%s`;", escapeIdentifier(viewName)));
                    string sql = resultSet.getString(2);
                    ddlMap.put(DDLOperator.create, sql.Trim().EndsWith(";") ? sql : (sql + ";"));
                    map = ddlMap;
                }
                else
                {
                    close(resultSet);
                    close(statement);
                    return null;
                }
            }
            catch (java.lang.Exception ex)
            {
                ex.printStackTrace();
                close(resultSet);
                close(statement);
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
            return map;
        }

        /// <summary>
        /// Follows the same pattern for a stored function. SHOW CREATE FUNCTION returns the name,
        /// sql_mode and CREATE FUNCTION text as its first three columns, so here column 3 is read
        /// rather than column 2. schemaName is not read; the current catalog decides which function
        /// is found.
        /// </summary>
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;"), LineNumberTable(new byte[] 
        { 159, 87, 162, 99, 131, 109, 156, 108, 255, 24, 
            76, 104, 104, 21, 104, 232, 51, 163, 103, 127, 
            2, 106, 127, 51, 255, 21, 69, 104, 104, 17, 
            104, 232, 58, 104, 99, 104, 146, 104, 104, 10, 
            6 })]
        protected internal override Map generateFunctionDDL(TSQLDataSource datasource, string functionName, string schemaName)
        {
            Statement statement = null;
            ResultSet resultSet = null;
            Map map;
            try
            {
                statement = datasource.getConnection().createStatement();
                resultSet = statement.executeQuery(java.lang.String.format("SHOW CREATE FUNCTION `%s`", escapeIdentifier(functionName)));
                if (resultSet.next())
                {
                    HashMap ddlMap = new HashMap();
                    ddlMap.put(DDLOperator.drop, java.lang.String.format("DROP FUNCTION IF EXISTS `%s`;", escapeIdentifier(functionName)));
                    string sql = resultSet.getString(3);
                    // A routine body with inner semicolons still gets a trailing one, because only
                    // the end of the text is checked.
                    ddlMap.put(DDLOperator.create, sql.Trim().EndsWith(";") ? sql : (sql + ";"));
                    map = ddlMap;
                }
                else
                {
                    close(resultSet);
                    close(statement);
                    return null;
                }
            }
            catch (java.lang.Exception ex)
            {
                ex.printStackTrace();
                close(resultSet);
                close(statement);
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
            return map;
        }

        /// <summary>
        /// Follows the same pattern for a stored procedure. The CREATE PROCEDURE text is again in
        /// column 3, after the name and sql_mode. DROP PROCEDURE IF EXISTS forms the drop entry.
        /// </summary>
        [LineNumberTable(new byte[] 
        { 159, 80, 98, 99, 131, 109, 156, 108, 255, 24, 
            76, 104, 104, 21, 104, 232, 51, 163, 103, 127, 
            2, 106, 127, 51, 255, 21, 69, 104, 104, 17, 
            104, 232, 58, 104, 99, 104, 146, 104, 104, 10, 
            6 }), Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;")]
        protected internal override Map generateProcedureDDL(TSQLDataSource datasource, string procedureName, string schemaName)
        {
            Statement statement = null;
            ResultSet resultSet = null;
            Map map;
            try
            {
                statement = datasource.getConnection().createStatement();
                resultSet = statement.executeQuery(java.lang.String.format("SHOW CREATE PROCEDURE `%s`", escapeIdentifier(procedureName)));
                if (resultSet.next())
                {
                    HashMap ddlMap = new HashMap();
                    ddlMap.put(DDLOperator.drop, java.lang.String.format("DROP PROCEDURE IF EXISTS `%s`;", escapeIdentifier(procedureName)));
                    string sql = resultSet.getString(3);
                    ddlMap.put(DDLOperator.create, sql.Trim().EndsWith(";") ? sql : (sql + ";"));
                    map = ddlMap;
                }
                else
                {
                    close(resultSet);
                    close(statement);
                    return null;
                }
            }
            catch (java.lang.Exception ex)
            {
                ex.printStackTrace();
                close(resultSet);
                close(statement);
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
            return map;
        }

        /// <summary>
        /// Follows the same pattern for a trigger. SHOW CREATE TRIGGER returns the name, sql_mode
        /// and the original CREATE TRIGGER statement as its first three columns, so column 3 is
        /// read. The bare trigger name is looked up in the current catalog.
        /// </summary>
        [Signature("(Lgudusoft/gsqlparser/sqlenv/TSQLDataSource;Ljava/lang/String;Ljava/lang/String;)Ljava/util/Map<Lgudusoft/gsqlparser/sqlenv/constant/DDLOperator;Ljava/lang/String;>;"), LineNumberTable(new byte[] 
        { 159, 74, 162, 99, 131, 109, 156, 108, 255, 24, 
            76, 104, 104, 21, 104, 232, 51, 163, 103, 127, 
            2, 106, 127, 51, 255, 21, 69, 104, 104, 17, 
            104, 232, 58, 104, 99, 104, 146, 104, 104, 10, 
            6 })]
        protected internal override Map generateTriggerDDL(TSQLDataSource datasource, string triggerName, string schemaName)
        {
            Statement statement = null;
            ResultSet resultSet = null;
            Map map;
            try
            {
                statement = datasource.getConnection().createStatement();
                resultSet = statement.executeQuery(java.lang.String.format("SHOW CREATE TRIGGER `%s`", escapeIdentifier(triggerName)));
                if (resultSet.next())
                {
                    HashMap ddlMap = new HashMap();
                    ddlMap.put(DDLOperator.drop, java.lang.String.format("DROP TRIGGER IF EXISTS `%s`;", escapeIdentifier(triggerName)));
                    string sql = resultSet.getString(3);
                    ddlMap.put(DDLOperator.create, sql.Trim().EndsWith(";") ? sql : (sql + ";"));
                    map = ddlMap;
                }
                else
                {
                    close(resultSet);
                    close(statement);
                    return null;
                }
            }
            catch (java.lang.Exception ex)
            {
                ex.printStackTrace();
                close(resultSet);
                close(statement);
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
            return map;
        }

        /// <summary>
        /// Collects DDL for the accepted databases into one DDL object keyed by schema name.
        /// Failures are contained at three levels. An exception for one object is printed and the
        /// loop moves on. A failing listing query for views, functions, procedures or triggers ends
        /// only that category. A failure while listing databases, switching catalog or listing
        /// tables ends the whole walk, but whatever was gathered is still returned.
        /// </summary>
        [LineNumberTable(new byte[] 
        { 159, 136, 66, 136, 99, 99, 131, 104, 104, 104, 
            110, 109, 107, 111, 139, 102, 104, 135, 255, 21, 
            160, 118, 104, 104, 255, 0, 159, 137, 113, 105, 
            136, 114, 38, 135, 104, 108, 149, 104, 136, 255, 
            32, 160, 104, 104, 104, 255, 17, 159, 152, 110, 
            109, 223, 28, 255, 23, 160, 96, 104, 104, 255, 
            6, 159, 156, 99, 255, 25, 160, 97, 104, 104, 
            241, 159, 159, 134, 136, 103, 255, 82, 160, 90, 
            104, 104, 255, 0, 159, 165, 108, 138, 142, 109, 
            223, 28, 255, 81, 160, 79, 104, 104, 255, 28, 
            159, 173, 99, 255, 83, 160, 80, 104, 104, 255, 
            0, 159, 176, 198, 104, 104, 255, 18, 160, 72, 
            104, 104, 253, 159, 177, 99, 159, 17, 104, 104, 
            255, 18, 160, 72, 104, 104, 255, 1, 159, 180, 
            106, 104, 255, 16, 160, 72, 104, 104, 236, 159, 
            184, 136, 255, 104, 160, 68, 104, 104, 255, 0, 
            159, 187, 108, 138, 142, 109, 223, 28, 255, 81, 
            121, 104, 104, 255, 28, 3, 99, 255, 83, 122, 
            104, 104, 255, 0, 6, 198, 104, 104, 255, 18, 
            114, 104, 104, 253, 7, 99, 159, 17, 104, 104, 
            255, 18, 114, 104, 104, 255, 1, 10, 106, 104, 
            255, 16, 114, 104, 104, 236, 14, 136, 255, 104, 
            110, 104, 104, 255, 0, 17, 108, 138, 142, 109, 
            223, 28, 255, 81, 99, 104, 104, 255, 28, 25, 
            99, 255, 83, 100, 104, 104, 255, 0, 28, 198, 
            104, 104, 255, 18, 92, 104, 104, 253, 29, 99, 
            159, 17, 104, 104, 255, 18, 92, 104, 104, 255, 
            1, 32, 106, 104, 255, 16, 92, 104, 104, 236, 
            36, 136, 255, 104, 88, 104, 104, 255, 0, 39, 
            108, 138, 142, 109, 223, 28, 255, 81, 77, 104, 
            104, 255, 28, 47, 99, 255, 83, 78, 104, 104, 
            255, 0, 50, 198, 104, 104, 255, 18, 70, 104, 
            104, 253, 51, 99, 159, 17, 104, 104, 255, 18, 
            70, 104, 104, 255, 1, 54, 106, 104, 255, 16, 
            70, 104, 104, 236, 159, 136, 246, 160, 118, 104, 
            104, 10, 104, 104, 234, 59, 99, 151, 104, 104, 
            10, 134, 134 })]
        public override DDL operate(TSQLDataSource datasource)
        {
            DDL ddl = new DDL(datasource);
            Statement statement = null;
            ResultSet resultSet = null;
            Connection connection = null;
            try
            {
                connection = datasource.getConnection();
                statement = connection.createStatement();
                // Database names are gathered in full, and the listing is closed, before
                // per-database work opens new statements on the same connection.
                ArrayList databaseSchemaList = new ArrayList();
                ResultSet resultSet2 = statement.executeQuery("show databases;");
                while (resultSet2.next())
                {
                    string databaseName = resultSet2.getString(1);
                    // acceptDatabase decides which databases are exported; rejected names never
                    // reach setCatalog or any later query.
                    if (this.acceptDatabase(datasource, databaseName))
                    {
                        databaseSchemaList.add(databaseName);
                    }
                }
                resultSet2.close();
                statement.close();
                for (int i = 0; i < databaseSchemaList.size(); i++)
                {
                    string schemaName = (string) databaseSchemaList.get(i);
                    // Makes this database the default for unqualified names. The table and view
                    // listings and every generate call below depend on this, because they send
                    // only bare object names.
                    connection.setCatalog(schemaName);
                    statement = connection.createStatement();
                    // SHOW FULL TABLES adds a TABLE_TYPE column. Keeping BASE TABLE rows leaves
                    // views out here, and the view section below handles them instead. Column 1
                    // holds the table name.
                    resultSet = statement.executeQuery(java.lang.String.format("SHOW FULL TABLES FROM `%s` WHERE TABLE_TYPE = 'BASE TABLE'", escapeIdentifier(schemaName)));
                    // Table names are buffered, and the listing is closed, before any
                    // generateTableDDL call runs.
                    ArrayList tableNamesArrayList = new ArrayList();
                    while (resultSet.next())
                    {
                        tableNamesArrayList.add(resultSet.getString(1));
                    }
                    close(resultSet);
                    close(statement);
                    Iterator iterator = tableNamesArrayList.iterator();
                    while (iterator.hasNext())
                    {
                        string tableName = (string) iterator.next();
                        try
                        {
                            Map tableDDL = this.generateTableDDL(datasource, tableName, schemaName);
                            // The generate methods return null when no row is found or an
                            // exception is caught. Only a map that passes this check is added,
                            // under the current schema name.
                            if (!CollectionUtil.isEmpty(tableDDL))
                            {
                                ddl.addDDLStmt(schemaName, tableDDL);
                            }
                        }
                        catch (java.lang.Exception exception)
                        {
                            exception.printStackTrace();
                        }
                    }
                    // Each category below has its own try, so a failing listing query skips only
                    // that category and the next one still runs.
                    try
                    {
                        statement = connection.createStatement();
                        // SHOW TABLE STATUS reports on the current catalog set above, and the
                        // comment filter picks out view rows. Column 1 is the name. This result
                        // set stays open while generateViewDDL runs for each row.
                        resultSet = statement.executeQuery("show table status where comment='view'");
                        while (resultSet.next())
                        {
                            string viewName = resultSet.getString(1);
                            try
                            {
                                Map viewDDL = this.generateViewDDL(datasource, viewName, schemaName);
                                if (!CollectionUtil.isEmpty(viewDDL))
                                {
                                    ddl.addDDLStmt(schemaName, viewDDL);
                                }
                                continue;
                            }
                            catch (java.lang.Exception exception2)
                            {
                                exception2.printStackTrace();
                                continue;
                            }
                        }
                        close(resultSet);
                        close(statement);
                    }
                    catch (java.lang.Exception exception3)
                    {
                        exception3.printStackTrace();
                        close(resultSet);
                        close(statement);
                    }
                    try
                    {
                        statement = connection.createStatement();
                        // The database name goes into a quoted string literal here, not a backtick
                        // identifier, so escapeLiteral is used. Column 1 of SHOW FUNCTION STATUS
                        // is the database and column 2 is the function name.
                        resultSet = statement.executeQuery(java.lang.String.format("SHOW FUNCTION status where db = '%s'", escapeLiteral(schemaName)));
                        while (resultSet.next())
                        {
                            string functionName = resultSet.getString(2);
                            try
                            {
                                Map functionDDL = this.generateFunctionDDL(datasource, functionName, schemaName);
                                if (!CollectionUtil.isEmpty(functionDDL))
                                {
                                    ddl.addDDLStmt(schemaName, functionDDL);
                                }
                                continue;
                            }
                            catch (java.lang.Exception exception4)
                            {
                                exception4.printStackTrace();
                                continue;
                            }
                        }
                        close(resultSet);
                        close(statement);
                    }
                    catch (java.lang.Exception exception5)
                    {
                        exception5.printStackTrace();
                        close(resultSet);
                        close(statement);
                    }
                    try
                    {
                        statement = connection.createStatement();
                        // Procedures are listed the same way as functions, filtered to this
                        // database, with the procedure name again in column 2.
                        resultSet = statement.executeQuery(java.lang.String.format("SHOW PROCEDURE status where db = '%s'", escapeLiteral(schemaName)));
                        while (resultSet.next())
                        {
                            string procedureName = resultSet.getString(2);
                            try
                            {
                                Map procedureDDL = this.generateProcedureDDL(datasource, procedureName, schemaName);
                                if (!CollectionUtil.isEmpty(procedureDDL))
                                {
                                    ddl.addDDLStmt(schemaName, procedureDDL);
                                }
                                continue;
                            }
                            catch (java.lang.Exception exception6)
                            {
                                exception6.printStackTrace();
                                continue;
                            }
                        }
                        close(resultSet);
                        close(statement);
                    }
                    catch (java.lang.Exception exception7)
                    {
                        exception7.printStackTrace();
                        close(resultSet);
                        close(statement);
                    }
                    try
                    {
                        statement = connection.createStatement();
                        // information_schema.TRIGGERS begins with TRIGGER_CATALOG, TRIGGER_SCHEMA
                        // and TRIGGER_NAME, so column 3 gives the trigger name. The filter on
                        // TRIGGER_SCHEMA keeps only this database's triggers.
                        resultSet = statement.executeQuery(java.lang.String.format("SELECT * FROM information_schema.`TRIGGERS` where TRIGGER_SCHEMA = '%s'", escapeLiteral(schemaName)));
                        while (resultSet.next())
                        {
                            string triggerName = resultSet.getString(3);
                            try
                            {
                                Map triggerDDL = this.generateTriggerDDL(datasource, triggerName, schemaName);
                                if (!CollectionUtil.isEmpty(triggerDDL))
                                {
                                    ddl.addDDLStmt(schemaName, triggerDDL);
                                }
                            }
                            catch (java.lang.Exception exception8)
                            {
                                exception8.printStackTrace();
                            }
                        }
                        close(resultSet);
                        close(statement);
                    }
                    catch (java.lang.Exception exception9)
                    {
                        exception9.printStackTrace();
                        close(resultSet);
                        close(statement);
                    }
                }
            }
            catch (java.lang.Exception exception10)
            {
                // This is reached when listing databases, setting the catalog or listing tables
                // throws. The walk stops here, and ddl keeps every statement added so far.
                exception10.printStackTrace();
            }
            finally
            {
                // Closes the result set and statement that were assigned last.
                close(resultSet);
                close(statement);
            }
            // Returns the DDL object even after caught exceptions, so callers get partial output
            // rather than null.
            return ddl;
        }
    }
}
