/*
 * Opens a JDBC Connection for a TSQLDataSource. When the datasource supplies both a driver and a
 * JDBC URL, they are used directly. Otherwise its dbType picks a strategy, and that strategy's
 * connector builds the URL.
 */
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect
{
    using DbStrategyFactory = gudusoft.gsqlparser.sqlenv.connect.strategy.DbStrategyFactory;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;


    public class ConnectionFactory : Object
    {
        public static Connection getConnection(TSQLDataSource datasource)
        {
            if ((object)datasource.getDriver() != null && (object)datasource.getJdbcUrl() != null)
            {
                Connection result = ConnectUtil.getConnection(datasource.getAccount(), datasource.getPassword(), datasource.getDriver().getName(), datasource.getJdbcUrl(), datasource.getTimeout());
                return result;
            }
            // Reached when the driver or the JDBC URL is null. An unregistered dbType makes
            // getDbStrategy return null here.
            Connection result2 = DbStrategyFactory.getInstance().getDbStrategy(datasource.getDbType()).getDbConnect().toConnect(datasource);
            return result2;
        }

        public ConnectionFactory()
        {
        }
    }
}
