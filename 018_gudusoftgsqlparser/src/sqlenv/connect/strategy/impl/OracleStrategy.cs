/*
 * Registered as oracle, getDbConnect constructs and returns a new OracleConnector each time
 * ConnectionFactory asks for one.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using OracleConnector = gudusoft.gsqlparser.sqlenv.connect.impl.OracleConnector;


    public class OracleStrategy : Object, DbStrategy
    {
        public OracleStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new OracleConnector();
        }
    }
}
