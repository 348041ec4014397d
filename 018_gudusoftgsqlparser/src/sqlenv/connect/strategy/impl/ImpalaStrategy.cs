/*
 * Registered under the impala key, each getDbConnect call returns a newly constructed
 * ImpalaConnector, never a cached one.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using ImpalaConnector = gudusoft.gsqlparser.sqlenv.connect.impl.ImpalaConnector;


    public class ImpalaStrategy : Object, DbStrategy
    {
        public ImpalaStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new ImpalaConnector();
        }
    }
}
