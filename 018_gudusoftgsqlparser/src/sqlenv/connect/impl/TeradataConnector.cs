/*
 * Opens a Teradata connection from a data source by building the URL from host, optional port and
 * database. It passes that URL with the Teradata driver, account, password and timeout to
 * ConnectUtil.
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
	using StringBuilder = System.Text.StringBuilder;

	public class TeradataConnector : Object, Connector
	{

		public virtual Connection toConnect(TSQLDataSource datasource)
		{
			string text = (!SQLUtil.isEmpty(datasource.getPort())) ? ((object)datasource.getHostName() + ":" + datasource.getPort()).ToString() : datasource.getHostName();
			// Splitting on ':' separates host from port; a host given as 'h:1025' with an empty
			// port still yields a port here.
			string[] array = text.Split(':');
			StringBuilder stringBuilder = new StringBuilder();
			// The URL is built by hand and ConnectConstant.Teradata.getUrl is not used.
			// CHARSET=UTF8 is always set.
			stringBuilder.Append(("jdbc:teradata://" + array[0].Trim() + "/CHARSET=UTF8,"));
			if (array.Length == 2 && array[1].Trim().Length > 0)
			{
				stringBuilder.Append(("DBS_PORT=" + array[1].Trim() + ","));
			}
			// A null database concatenates as an empty string, leaving 'DATABASE=' at the end.
			stringBuilder.Append(("DATABASE=" + datasource.getDatabase()));
			return ConnectUtil.getConnection(datasource.getAccount(), datasource.getPassword(), ConnectConstant.Teradata.getDriver(), stringBuilder.ToString(), datasource.getTimeout());
		}

		public TeradataConnector()
			: base()
		{
		}
	}
}
