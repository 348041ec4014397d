/*
 * Registered under the mssql key, it returns a new SQLServerConnector from every getDbConnect call
 * made along the factory path.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using SQLServerConnector = gudusoft.gsqlparser.sqlenv.connect.impl.SQLServerConnector;


    public class SqlServerStrategy : Object, DbStrategy
    {
        public SqlServerStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new SQLServerConnector();
        }
    }
}
