/*
 * Follows the same flow as the other connectors but is bound to MYSQL_V8. Host or host:port and
 * the database fill that template, a /null segment is deleted, and ConnectUtil opens the
 * connection with the datasource account, password and timeout.
 */
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
    using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;


    public class MysqlV8Connector : Object, Connector
    {
        public MysqlV8Connector()
        {
        }

        public virtual Connection toConnect(TSQLDataSource datasource)
        {
            string text = !SQLUtil.isEmpty(datasource.getPort()) ? new StringBuilder().append(datasource.getHostName()).append(":").append(datasource.getPort()).toString() : datasource.getHostName();
            string user = datasource.getAccount();
            string password = datasource.getPassword();
            string driver = ConnectConstant.MYSQL_V8.getDriver();
            string stringFormat = String.format(ConnectConstant.MYSQL_V8.getUrl(), new object[]
            {
            text,
            datasource.getDatabase()
            });
            // String.format writes a null database as null, so removing /null keeps that
            // placeholder from reaching the driver. Every occurrence is removed.
            string searched = "/null";
            string jdbcUrl = stringFormat.Replace(searched, "");
            return ConnectUtil.getConnection(user, password, driver, jdbcUrl, datasource.getTimeout());
        }
    }
}
