/*
 * Registered as snowflake, getDbConnect returns a new SnowflakeConnector, which requires the
 * datasource to be a TSnowflakeSQLDataSource.
 */
using java.lang;

namespace gudusoft.gsqlparser.sqlenv.connect.strategy.impl
{
    using SnowflakeConnector = gudusoft.gsqlparser.sqlenv.connect.impl.SnowflakeConnector;


    public class SnowflakeStrategy : Object, DbStrategy
    {
        public SnowflakeStrategy()
        {
        }

        public virtual Connector getDbConnect()
        {
            return new SnowflakeConnector();
        }
    }
}
