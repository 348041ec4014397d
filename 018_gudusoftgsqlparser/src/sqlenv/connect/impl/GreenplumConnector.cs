/*
 * Connects in two attempts. The first uses the Greenplum constant's driver and URL template and
 * strips a /null database segment. If that throws, the second uses the GREENPLUM_ALTERNATIVE
 * driver and template and strips ;DatabaseName=null instead. Both attempts share the host or
 * host:port text computed before the try, and both pass the datasource timeout to ConnectUtil.
 */
using IKVM.Runtime;
using java.lang;
using java.sql;

namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
    using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
    using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
    using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;


    public class GreenplumConnector : Object, Connector
    {
        public GreenplumConnector()
        {
        }

        public virtual Connection toConnect(TSQLDataSource datasource)
        {
            string text = !SQLUtil.isEmpty(datasource.getPort()) ? new StringBuilder().append(datasource.getHostName()).append(":").append(datasource.getPort()).toString() : datasource.getHostName();
            // Any exception thrown while building this URL or connecting falls through to the
            // alternative attempt below.
            try
            {
                string user = datasource.getAccount();
                string password = datasource.getPassword();
                string driver = ConnectConstant.Greenplum.getDriver();
                string stringFormat = String.format(ConnectConstant.Greenplum.getUrl(), new object[]
                {
                text,
                datasource.getDatabase()
                });
                string searched = "/null";
                string jdbcUrl = stringFormat.Replace(searched, "");
                return ConnectUtil.getConnection(user, password, driver, jdbcUrl, datasource.getTimeout());
            }
            catch (System.Exception ex)
            {
                // The caught exception is mapped onto java.lang.Exception. Only a non-null mapping
                // triggers the fallback; otherwise the original exception is rethrown unchanged.
                Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (ex2 != null)
                {
                    string user2 = datasource.getAccount();
                    string password2 = datasource.getPassword();
                    string driver2 = ConnectConstant.GREENPLUM_ALTERNATIVE.getDriver();
                    string stringFormat2 = String.format(ConnectConstant.GREENPLUM_ALTERNATIVE.getUrl(), new object[]
                    {
                    text,
                    datasource.getDatabase()
                    });
                    // The alternative URL is cleaned of ;DatabaseName=null rather than /null.
                    string searched2 = ";DatabaseName=null";
                    string jdbcUrl2 = stringFormat2.Replace(searched2, "");
                    // A failure in this second attempt is not caught and reaches the caller.
                    return ConnectUtil.getConnection(user2, password2, driver2, jdbcUrl2, datasource.getTimeout());
                }
                throw;
            }
        }
    }
}
