/*
 * Registered as redshift, each getDbConnect call returns a new RedshiftConnector instance rather
 * than a shared one.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using RedshiftConnector = gudusoft.gsqlparser.sqlenv.connect.impl.RedshiftConnector;


    public class RedshiftStrategy : Object, DbStrategy
    {
        public RedshiftStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new RedshiftConnector();
        }
    }
}
