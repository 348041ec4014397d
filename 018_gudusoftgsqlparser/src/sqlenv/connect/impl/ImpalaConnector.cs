/*
 * Builds the connection for the Impala constant. The host, extended to host:port when getPort is
 * non-empty, and the database fill its URL template. ConnectUtil then opens the connection with
 * the datasource credentials and timeout.
 */
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
    using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;


    public class ImpalaConnector : Object, Connector
    {
        public ImpalaConnector()
        {
        }

        public virtual Connection toConnect(TSQLDataSource datasource)
        {
            string hostName = !SQLUtil.isEmpty(datasource.getPort()) ? new StringBuilder().append(datasource.getHostName()).append(":").append(datasource.getPort()).toString() : datasource.getHostName();
            string user = datasource.getAccount();
            string password = datasource.getPassword();
            string driver = ConnectConstant.Impala.getDriver();
            string stringFormat = String.format(ConnectConstant.Impala.getUrl(), new object[]
            {
            hostName,
            datasource.getDatabase()
            });
            // A null database is formatted as null, so any /null text is cut out of the URL rather
            // than sent to the driver.
            string searched = "/null";
            string jdbcUrl = stringFormat.Replace(searched, "");
            return ConnectUtil.getConnection(user, password, driver, jdbcUrl, datasource.getTimeout());
        }
    }
}
