/*
 * Registered as greenplum. getDbConnect builds a new GreenplumConnector each time, and that
 * connector falls back to an alternative driver when its first attempt fails.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using GreenplumConnector = gudusoft.gsqlparser.sqlenv.connect.impl.GreenplumConnector;


    public class GreenplumStrategy : Object, DbStrategy
    {
        public GreenplumStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new GreenplumConnector();
        }
    }
}
