/*
 * Builds an AZURE_SQL connection. The host (or host:port) and the database fill the constant's URL
 * template, and any ;DatabaseName=null left by a null database is removed. Encryption,
 * certificate-host and login-timeout settings are then appended before ConnectUtil connects.
 */
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
    using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;


    public class AzureSQLConnector : Object, Connector
    {
        public AzureSQLConnector()
        {
        }

        public virtual Connection toConnect(TSQLDataSource datasource)
        {
            // Host h with port 1433 becomes h:1433; an empty port keeps h alone.
            string hostName = !SQLUtil.isEmpty(datasource.getPort()) ? new StringBuilder().append(datasource.getHostName()).append(":").append(datasource.getPort()).toString() : datasource.getHostName();
            string user = datasource.getAccount();
            string password = datasource.getPassword();
            string driver = ConnectConstant.AZURE_SQL.getDriver();
            StringBuilder urlSuffix = new StringBuilder();
            string jdbcUrlFormat = String.format(ConnectConstant.AZURE_SQL.getUrl(), new object[]
            {
            hostName,
            datasource.getDatabase()
            });
            string searched = ";DatabaseName=null";
            string string2 = jdbcUrlFormat.Replace(searched, "");
            // The datasource timeout is used twice: as loginTimeout inside the URL and as
            // ConnectUtil's timeout argument.
            string jdbcUrl = urlSuffix.append(string2).append(";encrypt=true;hostNameInCertificate=*.database.windows.net;loginTimeout=").append(datasource.getTimeout()).toString();
            return ConnectUtil.getConnection(user, password, driver, jdbcUrl, datasource.getTimeout());
        }
    }
}
