/*
 * Registered as hive, this strategy creates a new HiveConnector for every getDbConnect call it
 * receives.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using HiveConnector = gudusoft.gsqlparser.sqlenv.connect.impl.HiveConnector;


    public class HiveStrategy : Object, DbStrategy
    {
        public HiveStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new HiveConnector();
        }
    }
}
