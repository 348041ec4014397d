/*
 * Declares metadata data sources for Teradata and Impala. Each constructor names its vendor's
 * system database, DBC or _impala_builtins. The Impala source also supplies its own getConnection,
 * which reconnects on demand.
 */
using java.sql;
using java.util;
using java.util.logging;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv.constant;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv
{
    public class TTeradataSQLDataSource : DatabaseSQLDataSource
    {
        /// <param name="driver">Teradata jdbc driver</param>
        /// <param name="jdbcUrl">jdbc connection url</param>
        /// <param name="account">login account</param>
        /// <param name="password">login password</param>
        public TTeradataSQLDataSource(java.lang.Class driver, string jdbcUrl, string account, string password) : base(EDbVendor.dbvteradata, driver, jdbcUrl, account, password)
        {
            setSystemDatabases(new[] { "DBC" });
        }

        public TTeradataSQLDataSource(string hostName, string port, string account, string password, string database) : base(EDbVendor.dbvteradata, hostName, port, account, password, database)
        {
            setSystemDatabases(new[] { "DBC" });
        }
    }

    public class TImpalaSQLDataSource : DatabaseSQLDataSource
    {
        public TImpalaSQLDataSource(java.lang.Class driver, string jdbcUrl, string account, string password) : base(EDbVendor.dbvimpala, driver, jdbcUrl, account, password)
        {
            setSystemDatabases(new[] { "_impala_builtins" });
        }

        /// <summary>
        /// When no database is given, Impala connects to the "default" database.
        /// </summary>
        public TImpalaSQLDataSource(string hostName, string port, string account, string password) : base(EDbVendor.dbvimpala, hostName, port, account, password, "default")
        {
            setSystemDatabases(new[] { "_impala_builtins" });
        }

        public TImpalaSQLDataSource(string hostName, string port, string account, string password, string database) : base(EDbVendor.dbvimpala, hostName, port, account, password, database)
        {
            setSystemDatabases(new[] { "_impala_builtins" });
        }

        /// <summary>
        /// Returns the open connection if there is one. A closed connection is dropped first, and
        /// toConnect is called when none is held. A SQLException is logged rather than thrown, and
        /// the caller gets whatever connection holds at that point, which may be null.
        /// </summary>
        public override Connection getConnection()
        {
            try
            {
                if (connection != null && connection.isClosed())
                {
                    connection = null;
                }

                if (connection == null)
                {
                    toConnect();
                }
            }
            catch (java.sql.SQLException e)
            {
                TSQLDataSource.logger.log(Level.SEVERE, "Connection is closed.", e);
            }

            return connection;
        }
    }
}
