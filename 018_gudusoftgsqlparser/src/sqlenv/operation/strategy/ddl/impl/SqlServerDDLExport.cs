/*
 * Builds DROP and CREATE statements for the user tables, views and stored procedures of a SQL
 * Server instance and gathers them into one DDL object. operate lists the databases that pass
 * acceptDatabase and switches the shared connection to each one in turn. In each database it
 * installs a helper procedure and exports tables through generateTableDDL, which calls that
 * helper. It then drops the helper and reads view text from sys.sql_modules and procedure text
 * from syscomments. Each object gives a map keyed by DDLOperator.drop and DDLOperator.create; one
 * failing object is printed and skipped.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl;

public class SqlServerDDLExport : gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.AbstractDDLExport
{
    /// <summary>
    /// Assigned once in the static constructor; generateTableDDL writes a warning when the helper
    /// returns no text and a SEVERE entry when the call throws.
    /// </summary>
    public static java.util.logging.Logger logger { get; }

    // The helper procedure that generateTableDDL calls: for one "schema.table" name it returns the
    // CREATE TABLE statement, read from the catalog views.
    private const string drop_ddl_procedure = "IF OBJECT_ID(N'[dbo].[sp_gettableddl]', N'P') IS NOT NULL DROP PROCEDURE [dbo].[sp_gettableddl];";

    private const string ddl_procedure =
        "CREATE PROCEDURE [dbo].[sp_gettableddl] @TableName NVARCHAR(512) AS\n" +
        "BEGIN\n" +
        "  SET NOCOUNT ON;\n" +
        "  DECLARE @columns NVARCHAR(MAX) = N'';\n" +
        "  SELECT @columns = @columns + CASE WHEN @columns = N'' THEN N'' ELSE N',' + CHAR(10) END + N'  ' + QUOTENAME(c.name) + N' ' +\n" +
        "    CASE WHEN t.name IN (N'varchar', N'char', N'varbinary', N'binary') THEN t.name + N'(' + CASE WHEN c.max_length = -1 THEN N'MAX' ELSE CAST(c.max_length AS NVARCHAR(10)) END + N')'\n" +
        "         WHEN t.name IN (N'nvarchar', N'nchar') THEN t.name + N'(' + CASE WHEN c.max_length = -1 THEN N'MAX' ELSE CAST(c.max_length / 2 AS NVARCHAR(10)) END + N')'\n" +
        "         WHEN t.name IN (N'decimal', N'numeric') THEN t.name + N'(' + CAST(c.precision AS NVARCHAR(10)) + N',' + CAST(c.scale AS NVARCHAR(10)) + N')'\n" +
        "         ELSE t.name END +\n" +
        "    CASE WHEN c.is_nullable = 1 THEN N' NULL' ELSE N' NOT NULL' END\n" +
        "  FROM sys.columns c JOIN sys.types t ON t.user_type_id = c.user_type_id\n" +
        "  WHERE c.object_id = OBJECT_ID(@TableName)\n" +
        "  ORDER BY c.column_id;\n" +
        "  SELECT N'CREATE TABLE ' + QUOTENAME(PARSENAME(@TableName, 2)) + N'.' + QUOTENAME(PARSENAME(@TableName, 1)) + N' (' + CHAR(10) + @columns + CHAR(10) + N');';\n" +
        "END";

    static SqlServerDDLExport()
    {
        logger = java.util.logging.Logger.getLogger(typeof(SqlServerDDLExport).FullName);
    }

    /// <summary>
    /// Wraps a name in brackets and doubles any closing bracket, so "a]b" becomes "[a]]b]"; null is
    /// returned unchanged. operate uses it for the catalog prefix of its catalog queries.
    /// </summary>
    private static string quoteIdentifier(string name)
    {
        return name == null ? null : "[" + name.Replace("]", "]]") + "]";
    }

    /// <summary>
    /// Expects databaseSchema as "catalog/schema" and uses only the first two parts. The split
    /// happens before the try, so a value without "/" throws to the caller. The helper procedure
    /// must already exist in that catalog. Returns null when the helper gives no text or the call
    /// fails, otherwise a drop/create map.
    /// </summary>
    protected internal override java.util.Map generateTableDDL(gudusoft.gsqlparser.sqlenv.TSQLDataSource datasource, string tableName, string databaseSchema)
    {
        java.sql.CallableStatement cs = null;
        java.sql.ResultSet rs = null;
        string catalog = java.lang.String.instancehelper_split(databaseSchema, "/")[0];
        string schema = java.lang.String.instancehelper_split(databaseSchema, "/")[1];
        try
        {
            java.sql.Connection conn = datasource.getConnection();
            conn.setCatalog(catalog);
            // JDBC escape syntax for calling a stored procedure; the one parameter is the
            // "schema.table" name bound below.
            cs = conn.prepareCall((string)"{call [dbo].[sp_gettableddl](?)}");
            cs.setString(1, new java.lang.StringBuilder().append(schema).append(".").append(tableName).toString());
            cs.execute();
            rs = cs.getResultSet();
            string ddl = null;
            // If several rows come back, the first column of the last row is kept.
            while (rs.next())
                ddl = rs.getString(1);
            if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(ddl))
            {
                logger.warning(new java.lang.StringBuilder().append("Can't get table ").append(catalog).append(".").append(schema).append(".").append(tableName).append(" ddl.").toString());
                return null;
            }
            java.util.HashMap stmts = new java.util.HashMap();
            // The DROP statement is built from the split schema and the bare table name, each
            // placed inside brackets.
            stmts.put((object)gudusoft.gsqlparser.sqlenv.constant.DDLOperator.drop, (object)java.lang.String.format((string)"DROP TABLE IF EXISTS [%s].[%s];", new object[]{ schema, tableName }));
            // A semicolon is added unless the text already ends with one, so a definition with
            // an inner semicolon still gets its terminator.
            stmts.put((object)gudusoft.gsqlparser.sqlenv.constant.DDLOperator.create, (object)(!ddl.Trim().EndsWith(";") ? new java.lang.StringBuilder().append(ddl).append(";").toString() : ddl));
            return stmts;
        }
        catch (global::System.Exception ex)
        {
            // The caught exception is mapped to a Java exception; if it cannot be mapped it is
            // rethrown, otherwise it is logged and null is returned.
            java.lang.Exception ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex1 == null)
                throw;
            java.lang.Exception ex2 = ex1;
            logger.log(java.util.logging.Level.SEVERE, new java.lang.StringBuilder().append("Can't get table ").append(catalog).append(".").append(schema).append(".").append(tableName).append(" ddl.").toString(), (global::System.Exception)ex2);
            return null;
        }
        finally
        {
            // The result set is closed before the statement that produced it; the connection from
            // the datasource is left as it is.
            close((global::java.lang.AutoCloseable)rs);
            close((global::java.lang.AutoCloseable)cs);
        }
    }

    /// <summary>
    /// Returns the collected DDL, or null if any step outside the per-object try blocks throws. In
    /// that case anything gathered so far is discarded.
    /// </summary>
    public override gudusoft.gsqlparser.sqlenv.metadata.DDL operate(gudusoft.gsqlparser.sqlenv.TSQLDataSource datasource)
    {
        gudusoft.gsqlparser.sqlenv.metadata.DDL ddl = new gudusoft.gsqlparser.sqlenv.metadata.DDL(datasource);
        java.sql.Statement stmt = null;
        java.sql.Connection conn = null;
        try
        {
            conn = datasource.getConnection();
            stmt = conn.createStatement();
            java.util.List databases = new java.util.ArrayList();
            // The same Statement is reused for every catalog query below, which is why this result
            // set is closed before the loop.
            java.sql.ResultSet rs = stmt.executeQuery("select name from master.sys.databases");
            while (rs.next())
            {
                string catalog = rs.getString(1);
                if (acceptDatabase(datasource, catalog))
                    databases.add((object)catalog);
            }
            rs.close();
            for (int i = 0; i < databases.size(); ++i)
            {
                string catalog = (string)databases.get(i);
                string quotedCatalog = quoteIdentifier(catalog);
                conn.setCatalog(catalog);
                // The helper is dropped before it is created, because CREATE PROCEDURE fails when
                // a procedure of that name already exists in the catalog.
                java.sql.PreparedStatement pstmt = conn.prepareStatement(drop_ddl_procedure);
                pstmt.executeUpdate();
                pstmt.close();
                conn.setCatalog(catalog);
                pstmt = conn.prepareStatement(ddl_procedure);
                pstmt.executeUpdate();
                pstmt.close();
                // INFORMATION_SCHEMA.TABLES also lists views, so the join to sysobjects with xtype
                // 'U' keeps only user tables. object_id resolves the unquoted catalog.schema.table
                // name.
                java.sql.ResultSet resultSet = stmt.executeQuery(java.lang.String.format((string)"select a.TABLE_CATALOG, a.TABLE_SCHEMA, a.TABLE_NAME from %s.INFORMATION_SCHEMA.TABLES a JOIN %s..sysobjects b ON b.id = object_id(concat(a.TABLE_CATALOG,'.', a.TABLE_SCHEMA,'.', a.TABLE_NAME)) and b.xtype='U';", new object[]{ quotedCatalog, quotedCatalog }));
                while (resultSet.next())
                {
                    string TABLE_CATALOG = resultSet.getString(1);
                    string TABLE_SCHEMA = resultSet.getString(2);
                    string TABLE_NAME = resultSet.getString(3);
                    string databaseSchema = new java.lang.StringBuilder().append(TABLE_CATALOG).append("/").append(TABLE_SCHEMA).toString();
                    // Schemas are filtered per row, as "catalog/schema", because the queries
                    // return every schema in the catalog.
                    if (!acceptSchema(datasource, databaseSchema))
                        continue;
                    try
                    {
                        java.util.Map stmts = generateTableDDL(datasource, TABLE_NAME, databaseSchema);
                        if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(stmts))
                            ddl.addDDLStmt(TABLE_CATALOG, stmts);
                    }
                    catch (global::System.Exception ex)
                    {
                        // A table whose export throws is printed and skipped, so the remaining
                        // tables are still exported.
                        java.lang.Exception ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex4 == null)
                            throw;
                        java.lang.Exception ex5 = ex4;
                        java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex5);
                    }
                }
                // The helper is dropped once the table pass ends, because only generateTableDDL
                // calls it; views take their text from sys.sql_modules and procedures from
                // syscomments instead.
                pstmt = conn.prepareStatement(drop_ddl_procedure);
                pstmt.executeUpdate();
                // sys.sql_modules holds a view's whole definition in one row, however long it is,
                // so each view produces one DROP/CREATE pair.
                resultSet = stmt.executeQuery(java.lang.String.format((string)"select a.TABLE_CATALOG, a.TABLE_SCHEMA, a.TABLE_NAME, c.definition from %s.INFORMATION_SCHEMA.TABLES a JOIN %s..sysobjects b ON b.id = object_id(concat(a.TABLE_CATALOG,'.', a.TABLE_SCHEMA,'.', a.TABLE_NAME)) JOIN %s.sys.sql_modules c on b.id=c.object_id and b.type='V';", new object[]{ quotedCatalog, quotedCatalog, quotedCatalog }));
                while (resultSet.next())
                {
                    string TABLE_CATALOG = resultSet.getString(1);
                    string TABLE_SCHEMA = resultSet.getString(2);
                    string TABLE_NAME = resultSet.getString(3);
                    string DEFINITION = resultSet.getString(4);
                    string databaseSchema = new java.lang.StringBuilder().append(TABLE_CATALOG).append("/").append(TABLE_SCHEMA).toString();
                    if (!acceptSchema(datasource, databaseSchema))
                        continue;
                    try
                    {
                        java.util.HashMap stmts1 = new java.util.HashMap();
                        // Unlike tables, a view's CREATE text comes straight from the query row;
                        // only a terminating semicolon may be added.
                        stmts1.put((object)gudusoft.gsqlparser.sqlenv.constant.DDLOperator.drop, (object)java.lang.String.format((string)"DROP VIEW IF EXISTS [%s].[%s];", new object[]{ TABLE_SCHEMA, TABLE_NAME }));
                        stmts1.put((object)gudusoft.gsqlparser.sqlenv.constant.DDLOperator.create, (object)(!DEFINITION.Trim().EndsWith(";") ? new java.lang.StringBuilder().append(DEFINITION).append(";").toString() : DEFINITION));
                        if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty((java.util.Map)stmts1))
                            ddl.addDDLStmt(TABLE_CATALOG, (java.util.Map)stmts1);
                    }
                    catch (global::System.Exception ex)
                    {
                        java.lang.Exception ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex4 == null)
                            throw;
                        java.lang.Exception ex5 = ex4;
                        java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex5);
                    }
                }
                // syscomments can hold one procedure's text across several rows, so this query may
                // return the same procedure more than once.
                java.sql.ResultSet rs2 = stmt.executeQuery(java.lang.String.format((string)"select a.ROUTINE_CATALOG, a.ROUTINE_SCHEMA, a.ROUTINE_NAME, c.text from %s.INFORMATION_SCHEMA.ROUTINES a\n JOIN %s..sysobjects b ON b.id = object_id(concat(a.ROUTINE_CATALOG,'.', a.ROUTINE_SCHEMA,'.', a.ROUTINE_NAME)) \n JOIN %s..syscomments c on b.id=c.id and b.type='P';", new object[]{ quotedCatalog, quotedCatalog, quotedCatalog }));
                // The LinkedHashMap keeps procedures in first-seen order, and each buffer joins
                // that procedure's text rows in the order they are read. The fourth column, stored
                // in SPECIFIC_CATALOG, holds the c.text chunk.
                java.util.LinkedHashMap routines = new java.util.LinkedHashMap();
                while (rs2.next())
                {
                    string ROUTINE_CATALOG = rs2.getString(1);
                    string ROUTINE_SCHEMA = rs2.getString(2);
                    string ROUTINE_NAME = rs2.getString(3);
                    string SPECIFIC_CATALOG = rs2.getString(4);
                    string databaseSchema = new java.lang.StringBuilder().append(ROUTINE_CATALOG).append("/").append(ROUTINE_SCHEMA).toString();
                    if (!acceptSchema(datasource, databaseSchema))
                        continue;
                    string routineName = new java.lang.StringBuilder().append(ROUTINE_SCHEMA).append(".").append(ROUTINE_NAME).toString();
                    if (!((java.util.Map)routines).containsKey((object)routineName))
                        ((java.util.Map)routines).put((object)routineName, (object)new java.lang.StringBuffer());
                    ((java.lang.StringBuffer)((java.util.Map)routines).get((object)routineName)).append(SPECIFIC_CATALOG);
                }
                java.util.Iterator iterator = ((java.util.Map)routines).keySet().iterator();
                while (iterator.hasNext())
                {
                    string routineName = (string)iterator.next();
                    // The joined text is trimmed once here, before the semicolon check.
                    string routineDef = java.lang.String.instancehelper_trim(((java.lang.StringBuffer)((java.util.Map)routines).get((object)routineName)).toString());
                    try
                    {
                        java.util.HashMap stmts = new java.util.HashMap();
                        // Splitting "schema.name" on a literal dot gives the two values for the
                        // bracketed placeholders.
                        stmts.put((object)gudusoft.gsqlparser.sqlenv.constant.DDLOperator.drop, (object)java.lang.String.format((string)"DROP PROCEDURE IF EXISTS [%s].[%s];", (object[])java.lang.String.instancehelper_split(routineName, (string)"\\.")));
                        stmts.put((object)gudusoft.gsqlparser.sqlenv.constant.DDLOperator.create, (object)(!routineDef.Trim().EndsWith(";") ? new java.lang.StringBuilder().append(routineDef).append(";").toString() : routineDef));
                        if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty((java.util.Map)stmts))
                            ddl.addDDLStmt(catalog, stmts);
                    }
                    catch (global::System.Exception ex)
                    {
                        java.lang.Exception ex4 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex4 == null)
                            throw;
                        java.lang.Exception ex5 = ex4;
                        java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex5);
                    }
                }
                // The statement that dropped the helper stays open through the view and procedure
                // passes and is closed only here.
                pstmt.close();
            }
        }
        catch (global::System.Exception ex)
        {
            java.lang.Exception ex1 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
            if (ex1 == null)
                throw;
            java.lang.Throwable.instancehelper_printStackTrace((global::System.Exception)ex1);
            return null;
        }
        finally
        {
            close((global::java.lang.AutoCloseable)stmt);
        }
        // Reached only when no outer exception occurred; the Statement has already been closed in
        // the finally block.
        return ddl;
    }
}
