/*
 * Registered as teradata, getDbConnect creates and returns a new TeradataConnector for each call,
 * holding no fields itself.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using TeradataConnector = gudusoft.gsqlparser.sqlenv.connect.impl.TeradataConnector;


    public class TeradataStrategy : Object, DbStrategy
    {
        public TeradataStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new TeradataConnector();
        }
    }
}
