namespace SBO.DataAccess.AdoNet
{
	using System.Data.Common;
	using System.Data.SqlClient;

	/// <summary>
	/// SQL Server through System.Data.SqlClient. Queries are T-SQL and run as written.
	/// </summary>
	public class AdoNetDataLayerProvider : IDataLayerProvider
	{
		private readonly string _connectionString;

		public AdoNetDataLayerProvider(string connectionString)
		{
			_connectionString = connectionString;
		}

		public DbConnection CreateConnection()
		{
			return new SqlConnection(_connectionString);
		}

		public string PrepareQuery(string sql, QueryParsingOptions options)
		{
			return sql;
		}
	}
}
