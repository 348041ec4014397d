/*
 * Opens a JDBC connection to Netezza from a data source. It joins host and port into one address
 * and fills the Netezza URL template with it and the database. It then passes account, password,
 * driver and timeout to ConnectUtil.
 */
namespace gudusoft.gsqlparser.sqlenv.connect.impl
{
	using ConnectConstant = gudusoft.gsqlparser.sqlenv.constant.ConnectConstant;
	using ConnectUtil = gudusoft.gsqlparser.sqlenv.util.ConnectUtil;
	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
	using TSQLDataSource = gudusoft.gsqlparser.sqlenv.TSQLDataSource;
	using Connector = gudusoft.gsqlparser.sqlenv.connect.Connector;
	using Connection = java.sql.Connection;
	using Object = java.lang.Object;
	using String = java.lang.String;

	public class NetezzaConnector : Object, Connector
	{

		public virtual Connection toConnect(TSQLDataSource datasource)
		{
			// The port is appended as 'host:port' only when it is not empty; otherwise the host
			// stands alone.
			string text = (!SQLUtil.isEmpty(datasource.getPort())) ? ((object)datasource.getHostName() + ":" + datasource.getPort()).ToString() : datasource.getHostName();
			string account = datasource.getAccount();
			string password = datasource.getPassword();
			string driver = ConnectConstant.Netezza.getDriver();
			string url = String.format(ConnectConstant.Netezza.getUrl(), new object[]{text, datasource.getDatabase()});
			// If the formatted URL contains '/null', as Java's String.format writes for a null
			// argument, that segment is removed.
			string oldValue = "/null";
			string newValue = "";
			return ConnectUtil.getConnection(account, password, driver, url.Replace(oldValue, newValue), datasource.getTimeout());
		}

		public NetezzaConnector()
			: base()
		{
		}
	}
}
