/*
 * Registered as mySQLV5, getDbConnect returns a new MysqlV5Connector per call, so each caller owns
 * its connector instance.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using MysqlV5Connector = gudusoft.gsqlparser.sqlenv.connect.impl.MysqlV5Connector;


    public class MysqlV5Strategy : Object, DbStrategy
    {
        public MysqlV5Strategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new MysqlV5Connector();
        }
    }
}
