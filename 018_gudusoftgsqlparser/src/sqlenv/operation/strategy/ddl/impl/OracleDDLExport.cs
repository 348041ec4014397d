/*
 * Exports Oracle schema objects as DROP and CREATE script pairs by querying the data dictionary
 * over the JDBC connection that a TSQLDataSource supplies. operate lists users from all_users and
 * keeps those that acceptDatabase accepts. It then makes three passes, for tables, views and
 * procedures, each collecting owner and name pairs and calling the matching generate method for
 * every pair. Each generate method asks dbms_metadata.get_ddl for the object's script and returns
 * a map that operate adds to a single DDL result. A failure on one query or one object is logged
 * or printed and skipped, so the rest of the export continues.
 */
using Logger = java.util.logging.Logger;
using IKVM.Runtime;
using global::java.lang;
using global::java.sql;
using global::java.util;
using global::java.util.logging;
using global::gudusoft.gsqlparser.sqlenv;
using global::gudusoft.gsqlparser.sqlenv.constant;
using global::gudusoft.gsqlparser.sqlenv.metadata;
using global::gudusoft.gsqlparser.util;
using CallerID = global::ikvm.@internal.CallerID;
using Exception = global::java.lang.Exception;
using String = global::java.lang.String;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl
{
    public partial class OracleDDLExport : AbstractDDLExport
    {
        // The logger and caller id fields that the members below use (see README: names used, declared).
        private static Logger euv;
        /// <summary>
        /// Created on the first call to getCallerId and reused after that; the static constructor
        /// makes that first call to build the logger.
        /// </summary>
        private static CallerID euw;

        /// <summary>
        /// The body is empty, but calling any static member runs the static constructor first, so a
        /// caller can use this to make sure the logger exists.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized()
        {
        }

        public OracleDDLExport() : base()
        {
        }

        /// <summary>
        /// Returns null when get_ddl yields no row or a java.lang.Exception is raised, and the
        /// exception's message is logged as a warning. Otherwise it returns a two-entry map. The
        /// statement and result set are closed in finally; the connection taken from the data
        /// source is not closed by this method.
        /// </summary>
        protected internal override Map generateTableDDL(TSQLDataSource datasource, string tableName, string schemaName)
        {
            PreparedStatement statement = null;
            ResultSet resultSet = null;
            try
            {
                Connection connection = datasource.getConnection();
                // dbms_metadata.get_ddl takes object type, object name, then schema, so the first
                // bind parameter is the table name and the second is the owner.
                statement = connection.prepareStatement("select dbms_metadata.get_ddl( 'TABLE', ?, ? ) from dual");
                statement.setString(1, tableName);
                statement.setString(2, schemaName);
                resultSet = statement.executeQuery();
                // Only the first row is read, because get_ddl against dual returns one row holding
                // the whole script.
                if (!resultSet.next())
                {
                    return null;
                }
                HashMap hashMap = new HashMap();
                // For schema HR and table EMP this stores DROP TABLE  "HR"."EMP"; under
                // DDLOperator.cdg. Quoting keeps the names' exact case.
                hashMap.put(DDLOperator.cdg, String.format("DROP TABLE  \"%s\".\"%s\";", schemaName, tableName));
                string @string = resultSet.getString(1);
                // A terminator is appended unless the script already ends with a semicolon.
                // For example "CREATE TABLE T (A NUMBER)" becomes "CREATE TABLE T (A NUMBER);".
                hashMap.put(DDLOperator.cdh, !@string.Trim().EndsWith(";") ? @string + ";" : @string);
                return hashMap;
            }
            catch (global::System.Exception e)
            {
                // A null result means the throwable does not map to java.lang.Exception, so it is
                // rethrown rather than turned into a null return.
                Exception exception = ByteCodeHelper.MapException<Exception>(e, 0);
                if (exception == null)
                {
                    throw;
                }
                // Only the message is logged, and the caller gets the same null as for a missing
                // object, so it cannot tell the two cases apart.
                euv.log(Level.WARNING, exception.getMessage());
                return null;
            }
            finally
            {
                // The result set is closed before the statement that produced it.
                close(resultSet);
                close(statement);
            }
        }

        /// <summary>
        /// Same flow as generateTableDDL, but the object type 'VIEW' is passed to get_ddl and a
        /// DROP VIEW statement is built.
        /// </summary>
        protected internal override Map generateViewDDL(TSQLDataSource datasource, string viewName, string schemaName)
        {
            PreparedStatement statement = null;
            ResultSet resultSet = null;
            try
            {
                Connection connection = datasource.getConnection();
                statement = connection.prepareStatement("select dbms_metadata.get_ddl( 'VIEW', ?, ? ) from dual");
                statement.setString(1, viewName);
                statement.setString(2, schemaName);
                resultSet = statement.executeQuery();
                if (!resultSet.next())
                {
                    return null;
                }
                HashMap hashMap = new HashMap();
                // For schema HR and view V_EMP this stores DROP VIEW  "HR"."V_EMP"; under
                // DDLOperator.cdg.
                hashMap.put(DDLOperator.cdg, String.format("DROP VIEW  \"%s\".\"%s\";", schemaName, viewName));
                string @string = resultSet.getString(1);
                // View scripts get the same semicolon rule as tables. A semicolon inside a
                // literal of the view body does not count as the terminator.
                hashMap.put(DDLOperator.cdh, !@string.Trim().EndsWith(";") ? @string + ";" : @string);
                return hashMap;
            }
            catch (global::System.Exception e)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(e, 0);
                if (exception == null)
                {
                    throw;
                }
                euv.log(Level.WARNING, exception.getMessage());
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
        }

        /// <summary>
        /// Same flow as the table and view methods, using the object type 'PROCEDURE' and a DROP
        /// PROCEDURE statement.
        /// </summary>
        protected internal override Map generateProcedureDDL(TSQLDataSource datasource, string procedureName, string schemaName)
        {
            PreparedStatement statement = null;
            ResultSet resultSet = null;
            try
            {
                Connection connection = datasource.getConnection();
                statement = connection.prepareStatement("select dbms_metadata.get_ddl( 'PROCEDURE', ?, ? ) from dual");
                statement.setString(1, procedureName);
                statement.setString(2, schemaName);
                resultSet = statement.executeQuery();
                if (!resultSet.next())
                {
                    return null;
                }
                HashMap hashMap = new HashMap();
                hashMap.put(DDLOperator.cdg, String.format("DROP PROCEDURE \"%s\".\"%s\";", schemaName, procedureName));
                string @string = resultSet.getString(1);
                // Procedure source normally ends with "END;", so in practice this rarely appends
                // one.
                hashMap.put(DDLOperator.cdh, !@string.Trim().EndsWith(";") ? @string + ";" : @string);
                return hashMap;
            }
            catch (global::System.Exception e)
            {
                Exception exception = ByteCodeHelper.MapException<Exception>(e, 0);
                if (exception == null)
                {
                    throw;
                }
                euv.log(Level.WARNING, exception.getMessage());
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
        }

        /// <summary>
        /// Throws IllegalArgumentException when the data source has no database name. Otherwise it
        /// returns a DDL holding the statements for tables, then views, then procedures, or null if
        /// an exception escapes the per-object handlers.
        /// </summary>
        public override DDL operate(TSQLDataSource datasource)
        {
            if (SQLUtil.isEmpty(datasource.getDatabase()))
            {
                throw new IllegalArgumentException("database can't be null.");
            }
            DDL dDL = new DDL(datasource);
            Statement statement = null;
            ResultSet resultSet = null;
            Connection connection = null;
            try
            {
                connection = datasource.getConnection();
                statement = connection.createStatement();
                // Every user name is an owner to scan; acceptDatabase decides which ones are kept
                // in list.
                resultSet = statement.executeQuery("select username from all_users");
                List list = new ArrayList();
                while (resultSet.next())
                {
                    string string2 = resultSet.getString(1);
                    if (acceptDatabase(datasource, string2))
                    {
                        list.add(string2);
                    }
                }
                // The user list has been read in full, so its result set is closed before the
                // per-owner queries; finally calls close on it again along with the statement.
                close(resultSet);
                // An IdentityHashMap compares keys by reference, not by equals. That lets one
                // owner map to several object names, as long as each put uses a distinct key
                // object, which is why String.newhelper wraps the owner name on every put.
                Map map = new IdentityHashMap();

                Iterator enumerator = list.iterator();
                while (enumerator.hasNext())
                {
                    string name = (string)enumerator.next();
                    PreparedStatement tableStatement = null;
                    try
                    {
                        // A fresh prepared statement is made for each owner and closed in that
                        // owner's finally block.
                        tableStatement = connection.prepareStatement("select table_name from all_tables where owner=?");
                        tableStatement.setString(1, name);
                        ResultSet resultSet2 = tableStatement.executeQuery();
                        while (resultSet2.next())
                        {
                            // The key is the owner and the value is the table name, the reverse of
                            // the parameter order of the generate methods.
                            map.put(String.newhelper(name), resultSet2.getString(1));
                        }
                    }
                    catch (global::System.Exception e2)
                    {
                        // A failure while listing one owner's tables is printed, and the loop
                        // moves on to the next owner.
                        Exception exception3 = ByteCodeHelper.MapException<Exception>(e2, 0);
                        if (exception3 == null)
                        {
                            throw;
                        }
                        exception3.printStackTrace();
                    }
                    finally
                    {
                        close(tableStatement);
                    }
                }
                Iterator enumerator2 = map.entrySet().iterator();
                while (enumerator2.hasNext())
                {
                    Map.Entry entry = (Map.Entry)enumerator2.next();
                    try
                    {
                        // The value (object name) goes in as the name and the key (owner) goes in
                        // as the schema.
                        Map map2 = generateTableDDL(datasource, (string)entry.getValue(), (string)entry.getKey());
                        // A null or empty map, which the generate methods return for a missing row
                        // or a logged failure, adds nothing.
                        if (!CollectionUtil.isEmpty(map2))
                        {
                            // Every statement is filed under datasource.getDatabase(), not under
                            // the owner it came from.
                            dDL.addDDLStmt(datasource.getDatabase(), map2);
                        }
                    }
                    catch (global::System.Exception e3)
                    {
                        Exception exception4 = ByteCodeHelper.MapException<Exception>(e3, 0);
                        if (exception4 == null)
                        {
                            throw;
                        }
                        exception4.printStackTrace();
                    }
                }

                // The tables have all been exported, so the map is emptied and reused to collect
                // views.
                map.clear();
                Iterator enumerator3 = list.iterator();
                while (enumerator3.hasNext())
                {
                    string name2 = (string)enumerator3.next();
                    PreparedStatement viewStatement = null;
                    try
                    {
                        viewStatement = connection.prepareStatement("select view_name from all_views where owner=?");
                        viewStatement.setString(1, name2);
                        ResultSet resultSet3 = viewStatement.executeQuery();
                        while (resultSet3.next())
                        {
                            map.put(String.newhelper(name2), resultSet3.getString(1));
                        }
                    }
                    catch (global::System.Exception e4)
                    {
                        Exception exception6 = ByteCodeHelper.MapException<Exception>(e4, 0);
                        if (exception6 == null)
                        {
                            throw;
                        }
                        exception6.printStackTrace();
                    }
                    finally
                    {
                        close(viewStatement);
                    }
                }
                // Views are exported only after every owner's view names are collected, just as
                // tables were.
                Iterator enumerator4 = map.entrySet().iterator();
                while (enumerator4.hasNext())
                {
                    Map.Entry entry2 = (Map.Entry)enumerator4.next();
                    try
                    {
                        Map map3 = generateViewDDL(datasource, (string)entry2.getValue(), (string)entry2.getKey());
                        if (!CollectionUtil.isEmpty(map3))
                        {
                            dDL.addDDLStmt(datasource.getDatabase(), map3);
                        }
                    }
                    catch (global::System.Exception e5)
                    {
                        Exception exception7 = ByteCodeHelper.MapException<Exception>(e5, 0);
                        if (exception7 == null)
                        {
                            throw;
                        }
                        exception7.printStackTrace();
                    }
                }

                // Emptied again so the map can collect procedure names.
                map.clear();
                Iterator enumerator5 = list.iterator();
                while (enumerator5.hasNext())
                {
                    string name3 = (string)enumerator5.next();
                    PreparedStatement procedureStatement = null;
                    try
                    {
                        // all_source holds one row per source line, so distinct reduces each
                        // procedure to a single name.
                        procedureStatement = connection.prepareStatement("select distinct name from all_source where type='PROCEDURE' and owner=?");
                        procedureStatement.setString(1, name3);
                        ResultSet resultSet4 = procedureStatement.executeQuery();
                        while (resultSet4.next())
                        {
                            map.put(String.newhelper(name3), resultSet4.getString(1));
                        }
                    }
                    catch (global::System.Exception e6)
                    {
                        Exception exception9 = ByteCodeHelper.MapException<Exception>(e6, 0);
                        if (exception9 == null)
                        {
                            throw;
                        }
                        exception9.printStackTrace();
                    }
                    finally
                    {
                        close(procedureStatement);
                    }
                }
                // Procedures are exported last, after all tables and views are in the DDL.
                Iterator enumerator6 = map.entrySet().iterator();
                while (enumerator6.hasNext())
                {
                    Map.Entry entry3 = (Map.Entry)enumerator6.next();
                    try
                    {
                        Map map4 = generateProcedureDDL(datasource, (string)entry3.getValue(), (string)entry3.getKey());
                        if (!CollectionUtil.isEmpty(map4))
                        {
                            dDL.addDDLStmt(datasource.getDatabase(), map4);
                        }
                    }
                    catch (global::System.Exception e7)
                    {
                        Exception exception11 = ByteCodeHelper.MapException<Exception>(e7, 0);
                        if (exception11 == null)
                        {
                            throw;
                        }
                        exception11.printStackTrace();
                    }
                }
                return dDL;
            }
            catch (global::System.Exception e8)
            {
                // A failure outside the per-owner and per-object handlers is printed, and null is
                // returned, so the DDL built up to that point is discarded.
                Exception exception14 = ByteCodeHelper.MapException<Exception>(e8, 0);
                if (exception14 == null)
                {
                    throw;
                }
                exception14.printStackTrace();
                return null;
            }
            finally
            {
                close(resultSet);
                close(statement);
            }
        }

        /// <summary>
        /// Creates the caller id lazily on first use and returns the same instance afterwards.
        /// </summary>
        internal static CallerID getCallerId()
        {
            if (euw == null)
            {
                euw = new OracleDDLExport.CallerIdImpl();
            }
            return euw;
        }

        /// <summary>
        /// Exposes the class logger that the generate methods use for their warnings.
        /// </summary>
        public static Logger logger
        {
            get
            {
                return euv;
            }
        }

        /// <summary>
        /// Names the logger after this class and passes the caller id from getCallerId.
        /// </summary>
        static OracleDDLExport()
        {
            euv = Logger.getLogger(ClassLiteral<OracleDDLExport>.Value.getName(), getCallerId());
        }

        /// <summary>
        /// An empty subclass whose single instance serves as the caller identity given to
        /// Logger.getLogger.
        /// </summary>
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
