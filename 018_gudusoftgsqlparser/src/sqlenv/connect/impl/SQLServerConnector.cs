/*
 * Opens a connection with the SQL_SERVER driver and URL template, filled with host or host:port
 * and the database. A null database leaves ;DatabaseName=null, which is removed before ConnectUtil
 * connects using the account, password and timeout.
 */
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
    using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;


    public class SQLServerConnector : Object, Connector
    {
        public SQLServerConnector()
        {
        }

        public virtual Connection toConnect(TSQLDataSource datasource)
        {
            // Example: host h and port 1433 give h:1433; an empty port passes h alone.
            string text = !SQLUtil.isEmpty(datasource.getPort()) ? new StringBuilder().append(datasource.getHostName()).append(":").append(datasource.getPort()).toString() : datasource.getHostName();
            string user = datasource.getAccount();
            string password = datasource.getPassword();
            string driver = ConnectConstant.SQL_SERVER.getDriver();
            string stringFormat = String.format(ConnectConstant.SQL_SERVER.getUrl(), new object[]
            {
            text,
            datasource.getDatabase()
            });
            // This connector strips the ;DatabaseName= form, not /null as DB2Connector does.
            string searched = ";DatabaseName=null";
            string jdbcUrl = stringFormat.Replace(searched, "");
            return ConnectUtil.getConnection(user, password, driver, jdbcUrl, datasource.getTimeout());
        }
    }
}
