/*
 * Opens a connection for a Redshift data source by first trying the PostgreSQL driver and URL
 * template, then the Redshift ones. Both attempts use the same host:port string, account,
 * password, database, timeout and '/null' removal.
 */
namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
	using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
	using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
	using TSQLDataSource = gudusoft.gsqlparser.sqlenv.TSQLDataSource;
	using Connector = gudusoft.gsqlparser.sqlenv.connect.Connector;
	using Connection = java.sql.Connection;
	using Exception = java.lang.Exception;
	using Object = java.lang.Object;
	using String = java.lang.String;

	public class RedshiftConnector : Object, Connector
	{

		public virtual Connection toConnect(TSQLDataSource datasource)
		{
			// The port is appended as 'host:port' only when it is not empty; otherwise the host
			// stands alone.
			string text = (!SQLUtil.isEmpty(datasource.getPort())) ? ((object)datasource.getHostName() + ":" + datasource.getPort()).ToString() : datasource.getHostName();
			try
			{
				return ConnectUtil.getConnection(datasource.getAccount(), datasource.getPassword(), ConnectConstant.PostgreSQL.getDriver(), String.format(ConnectConstant.PostgreSQL.getUrl(), new object[]{text, datasource.getDatabase()}).Replace("/null", ""), datasource.getTimeout());
			}
			catch (Exception)
			{
				return ConnectUtil.getConnection(datasource.getAccount(), datasource.getPassword(), ConnectConstant.Redshift.getDriver(), String.format(ConnectConstant.Redshift.getUrl(), new object[]{text, datasource.getDatabase()}).Replace("/null", ""), datasource.getTimeout());
			}
		}

		public RedshiftConnector()
			: base()
		{
		}
	}
}
