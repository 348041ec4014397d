/*
 * Registered under postgresql, this strategy supplies a freshly constructed PostgreSQLConnector
 * whenever getDbConnect is called, keeping no state of its own.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using PostgreSQLConnector = gudusoft.gsqlparser.sqlenv.connect.impl.PostgreSQLConnector;


    public class PostgreSQLStrategy : Object, DbStrategy
    {
        public PostgreSQLStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new PostgreSQLConnector();
        }
    }
}
