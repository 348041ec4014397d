/*
 * Opens HANA connections from a server, login and optional schema, and, when queries are T-SQL,
 * rewrites their bracketed identifiers as double-quoted ones before they run.
 */
namespace SBO.DataAccess.Hana
{
	using System.Data.Common;
	using System.Text.RegularExpressions;

	using Sap.Data.Hana;

	/// <summary>
	/// HANA through SAP's HANA client (Sap.Data.Hana). With QueryConversion.Tsql the T-SQL
	/// identifiers in [brackets] become HANA's "quoted" identifiers.
	/// </summary>
	public class HanaDataLayerProvider : IDataLayerProvider
	{
		private readonly HanaDataLayerProviderConnectionInformation _connectionInformation;
		private readonly QueryOption _queryOption;

		public HanaDataLayerProvider(HanaDataLayerProviderConnectionInformation connectionInformation, QueryOption queryOption)
		{
			_connectionInformation = connectionInformation;
			_queryOption = queryOption;
		}

		public DbConnection CreateConnection()
		{
			string connectionString = string.Format("Server={0};UserID={1};Password={2}", _connectionInformation.Server, _connectionInformation.Username, _connectionInformation.Password);
			// The schema is appended only when Database is non-empty; a null or empty one leaves
			// CurrentSchema out of the connection string.
			if (!string.IsNullOrEmpty(_connectionInformation.Database))
			{
				connectionString += ";CurrentSchema=" + _connectionInformation.Database;
			}
			return new HanaConnection(connectionString);
		}

		public string PrepareQuery(string sql, SBO.QueryParsingOptions options)
		{
			if (_queryOption.Conversion == QueryConversion.Tsql)
			{
				// Each [name] becomes "name"; for example, select [Name] from [Items] gives select
				// "Name" from "Items". An empty [] becomes "", and the options argument is not
				// read.
				return Regex.Replace(sql, @"\[([^\]]*)\]", "\"$1\"");
			}
			return sql;
		}
	}
}
