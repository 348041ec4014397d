namespace SBO.DataAccess
{
	using System.Data.Common;

	/// <summary>
	/// One database engine behind a DataLayerInstance: opens its connections and puts queries in
	/// its dialect.
	/// </summary>
	public interface IDataLayerProvider
	{
		DbConnection CreateConnection();

		string PrepareQuery(string sql, QueryParsingOptions options);
	}
}
