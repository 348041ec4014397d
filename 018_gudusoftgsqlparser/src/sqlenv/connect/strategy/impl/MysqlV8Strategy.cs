/*
 * Registered as mySQLV8, every getDbConnect call yields a separate MysqlV8Connector, which uses
 * the MYSQL_V8 driver constant.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using MysqlV8Connector = gudusoft.gsqlparser.sqlenv.connect.impl.MysqlV8Connector;


    public class MysqlV8Strategy : Object, DbStrategy
    {
        public MysqlV8Strategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new MysqlV8Connector();
        }
    }
}
