/*
 * Builds a Snowflake connection from a TSnowflakeSQLDataSource. The template is filled with the
 * host (minus one trailing slash, plus an optional port), the database, the default role, the
 * private key file and its password. Each of the last four that is null is removed as a key=null&
 * pair before ConnectUtil connects.
 */
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
    using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
    using TSnowflakeSQLDataSource = gudusoft.gsqlparser.sqlenv.TSnowflakeSQLDataSource;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;


    public class SnowflakeConnector : Object, Connector
    {
        public SnowflakeConnector()
        {
        }

        /// <summary>
        /// Drops only one trailing slash, so h/ becomes h and h// becomes h/.
        /// </summary>
        private string removeSlash(string hostName)
        {
            if (hostName.EndsWith("/"))
            {
                hostName = hostName.Substring(0, hostName.Length - 1);
            }
            return hostName;
        }

        public virtual Connection toConnect(TSQLDataSource datasource)
        {
            string hostName = !SQLUtil.isEmpty(datasource.getPort()) ? new StringBuilder().append(removeSlash(datasource.getHostName())).append(":").append(datasource.getPort()).toString() : removeSlash(datasource.getHostName());
            // The cast requires the Snowflake subtype and throws InvalidCastException for any
            // other TSQLDataSource.
            TSnowflakeSQLDataSource mysqlDataSource = (TSnowflakeSQLDataSource)datasource;
            string user = datasource.getAccount();
            string password = datasource.getPassword();
            string driver = ConnectConstant.Snowflake.getDriver();
            string stringFormat = String.format(ConnectConstant.Snowflake.getUrl(), new object[]
            {
            hostName,
            datasource.getDatabase(),
            mysqlDataSource.getDefaultRole(),
            mysqlDataSource.getPrivateKeyFile(),
            mysqlDataSource.getPrivateKeyFilePwd()
            });
            // Each Replace deletes every occurrence of one key=null& pair. The private_key_file
            // pattern cannot match private_key_file_pwd, because the character after the name
            // differs.
            string searched = "db=null&";
            string jdbcUrl = stringFormat.Replace(searched, "");
            string searched2 = "role=null&";
            string jdbcUrl2 = jdbcUrl.Replace(searched2, "");
            string searched3 = "private_key_file=null&";
            string jdbcUrl3 = jdbcUrl2.Replace(searched3, "");
            string searched4 = "private_key_file_pwd=null&";
            string jdbcUrl4 = jdbcUrl3.Replace(searched4, "");
            return ConnectUtil.getConnection(user, password, driver, jdbcUrl4, datasource.getTimeout());
        }
    }
}
