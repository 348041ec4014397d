/*
 * Exports DB2 table DDL by first listing the schemas that acceptSchema admits and the tables in
 * each from the system catalog. It then asks SYSPROC.DB2LK_GENERATE_DDL for each table's
 * definition. generateTableDDL calls the procedure to get an operation token, reads the generated
 * statement back from SYSTOOLS.DB2LOOK_INFO by that token, and pairs it with a DROP TABLE
 * statement. operate gathers these per-table maps into one DDL object, printing and skipping
 * failures, so the result may cover only some tables.
 */
using System;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.sqlenv.constant;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl
{
    public class Db2DDLExport : AbstractDDLExport
    {
        /// <summary>
        /// Returns a map with DROP_TABLE and CREATE_TABLE entries, or null when the procedure or
        /// the query fails or no generated rows exist.
        /// </summary>
        protected internal override java.util.Map generateTableDDL(TSQLDataSource datasource, string tableName, string schemaName)
        {
            java.sql.Statement statment = null;
            java.sql.ResultSet rs = null;
            java.sql.CallableStatement callStatment = null;
            try
            {
                // The second parameter is an integer output whose value is the token that keys the
                // generated rows.
                callStatment = datasource.getConnection().prepareCall("{call SYSPROC.DB2LK_GENERATE_DDL(?,?)}");
                // For schema SALES and table ORDERS the first argument becomes "-t SALES.ORDERS
                // -e".
                callStatment.setString(1, java.lang.String.format("-t %s.%s -e", new object[] { schemaName, tableName }));
                callStatment.registerOutParameter(2, java.sql.Types.INTEGER);
                callStatment.execute();
                int opToken = ((java.lang.Integer)callStatment.getObject(2)).intValue();
                statment = datasource.getConnection().createStatement();
                // Rows come ordered by OP_SEQUENCE, and VARCHAR cuts each statement to 2000
                // characters; only the first row is read below.
                rs = statment.executeQuery(java.lang.String.format("select VARCHAR(SQL_STMT,2000) from SYSTOOLS.DB2LOOK_INFO where OP_TOKEN =  %s order by OP_SEQUENCE ASC", new object[] { java.lang.Integer.valueOf(opToken) }));
                // On success the cursor stays on the first row, which the second try block reads
                // without calling next again.
                if (!rs.next())
                {
                    close(rs);
                    close(statment);
                    close(callStatment);
                    return null;
                }
            }
            catch (Exception e)
            {
                java.lang.Throwable.instancehelper_printStackTrace(e);
                close(rs);
                close(statment);
                close(callStatment);
                return null;
            }
            try
            {
                java.util.Map result = new java.util.HashMap();
                // Double quotes around schema and table keep their case exactly as passed in.
                result.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.DROP_TABLE, java.lang.String.format("DROP TABLE IF EXISTS \"%s\".\"%s\";", new object[] { schemaName, tableName }));
                string ddl = rs.getString(1);
                // A terminating semicolon is appended unless the text already ends with one; a
                // semicolon inside the text does not prevent it.
                result.put(gudusoft.gsqlparser.sqlenv.constant.DDLOperator.CREATE_TABLE, (!ddl.Trim().EndsWith(";")) ? (ddl + ";") : ddl);
                return result;
            }
            catch (Exception e)
            {
                java.lang.Throwable.instancehelper_printStackTrace(e);
                return null;
            }
            finally
            {
                // These closes run on both the normal return and the error return of the second
                // try block.
                close(rs);
                close(statment);
                close(callStatment);
            }
        }

        /// <summary>
        /// A failure outside the per-schema and per-table handlers stops the scan and returns
        /// whatever was gathered so far.
        /// </summary>
        public override gudusoft.gsqlparser.sqlenv.metadata.DDL operate(TSQLDataSource datasource)
        {
            gudusoft.gsqlparser.sqlenv.metadata.DDL result = new gudusoft.gsqlparser.sqlenv.metadata.DDL(datasource);
            java.sql.Statement stmt = null;
            java.sql.ResultSet rs = null;
            java.sql.PreparedStatement statment = null;
            try
            {
                java.sql.Connection conn = datasource.getConnection();
                stmt = conn.createStatement();
                rs = stmt.executeQuery("select schemaname from syscat.schemata");
                java.util.List schemas = new java.util.ArrayList();
                while (rs.next())
                {
                    // The trimmed name is what acceptSchema checks and what is later bound to the
                    // table query.
                    string schemaName = rs.getString(1).Trim();
                    if (acceptSchema(datasource, schemaName))
                        schemas.add(schemaName);
                }

                statment = conn.prepareStatement("select t.tabname from syscat.tables t where tabschema = ?");
                // Keys are compared by reference, so each table is stored under a fresh copy of
                // its schema name; with equal-string keys, later tables of a schema would
                // overwrite earlier ones.
                java.util.Map tablesNames = new java.util.IdentityHashMap();
                java.util.Iterator schemawIter = schemas.iterator();
                while (schemawIter.hasNext())
                {
                    string schema = (string)schemawIter.next();
                    // A failed table query for one schema is printed and the loop moves on to the
                    // next schema.
                    try
                    {
                        statment.setString(1, schema);
                        java.sql.ResultSet r2 = statment.executeQuery();
                        while (r2.next())
                            tablesNames.put(new string(schema.ToCharArray()), r2.getString(1));
                    }
                    catch (java.sql.SQLException e)
                    {
                        java.lang.Throwable.instancehelper_printStackTrace(e);
                    }
                }
                java.util.Iterator tableEntryIter = tablesNames.entrySet().iterator();
                while (tableEntryIter.hasNext())
                {
                    java.util.Map.Entry tableEntry = (java.util.Map.Entry)tableEntryIter.next();
                    try
                    {
                        // The entry key is the schema and the value the table, so they are swapped
                        // to match the parameter order.
                        java.util.Map tableDDL = generateTableDDL(datasource, (string)tableEntry.getValue(), (string)tableEntry.getKey());
                        // Only maps that CollectionUtil.isEmpty rejects as empty are left out; the
                        // rest go under the data source's database.
                        if (!CollectionUtil.isEmpty(tableDDL))
                            result.addDDLStmt(datasource.getDatabase(), tableDDL);
                    }
                    catch (Exception e)
                    {
                        java.lang.Throwable.instancehelper_printStackTrace(e);
                    }
                }
                close(rs);
                close(stmt);
                close(statment);
                return result;
            }
            catch (Exception e)
            {
                java.lang.Throwable.instancehelper_printStackTrace(e);
            }
            // The error path closes the same three handles before returning the partial result.
            close(rs);
            close(stmt);
            close(statment);
            return result;
        }

        public Db2DDLExport()
        {
        }
    }
}
