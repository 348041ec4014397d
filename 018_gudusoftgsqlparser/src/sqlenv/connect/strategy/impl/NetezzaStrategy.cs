/*
 * Registered under the netezza key, this strategy returns a newly created NetezzaConnector from
 * each getDbConnect call.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using NetezzaConnector = gudusoft.gsqlparser.sqlenv.connect.impl.NetezzaConnector;


    public class NetezzaStrategy : Object, DbStrategy
    {
        public NetezzaStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new NetezzaConnector();
        }
    }
}
