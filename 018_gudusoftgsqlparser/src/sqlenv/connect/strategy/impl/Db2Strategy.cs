/*
 * Registered as db2, it hands out a fresh DB2Connector from each getDbConnect call rather than
 * reusing one.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using DB2Connector = gudusoft.gsqlparser.sqlenv.connect.impl.DB2Connector;


    public class Db2Strategy : Object, DbStrategy
    {
        public Db2Strategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new DB2Connector();
        }
    }
}
