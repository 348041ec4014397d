/*
 * Chosen under the azuresql key, this strategy returns a new AzureSQLConnector on every
 * getDbConnect call, sharing no connector state.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using AzureSQLConnector = gudusoft.gsqlparser.sqlenv.connect.impl.AzureSQLConnector;


    public class AzureSQLStrategy : Object, DbStrategy
    {
        public AzureSQLStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new AzureSQLConnector();
        }
    }
}
