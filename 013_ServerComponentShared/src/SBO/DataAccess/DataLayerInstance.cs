/*
 * Wraps an IDataLayerProvider, which supplies connections and may rewrite query text. Every call
 * opens a fresh connection through Open, builds the command in CreateCommand and runs it; scalar
 * reads go through GetValue. GetRecords differs: it hands the open connection, with its reader, to
 * DataLayerRecords.
 */
namespace SBO.DataAccess
{
	using System;
	using System.Data.Common;
	using System.Globalization;

	/// <summary>
	/// Runs queries through a provider; each call opens its own connection and closes it again
	/// (GetRecords when its result is disposed).
	/// </summary>
	public class DataLayerInstance
	{
		private readonly IDataLayerProvider _provider;

		public DataLayerInstance(IDataLayerProvider provider)
		{
			_provider = provider;
		}

		public void ExecuteCommand(string sql)
		{
			ExecuteCommand(sql, QueryParsingOptions.None);
		}

		public void ExecuteCommand(string sql, QueryParsingOptions options)
		{
			using (DbConnection connection = Open())
			using (DbCommand command = CreateCommand(connection, new DataLayerCommand(sql), options))
			{
				command.ExecuteNonQuery();
			}
		}

		public int GetValueAsInteger(string sql)
		{
			return GetValueAsInteger(new DataLayerCommand(sql), QueryParsingOptions.None);
		}

		public int GetValueAsInteger(string sql, QueryParsingOptions options)
		{
			return GetValueAsInteger(new DataLayerCommand(sql), options);
		}

		public int GetValueAsInteger(DataLayerCommand command)
		{
			return GetValueAsInteger(command, QueryParsingOptions.None);
		}

		/// <summary>
		/// SAP stores flags as 'Y'/'N'; those, 1/0 and bit columns are read.
		/// </summary>
		public bool GetValueAsBoolean(string sql, QueryParsingOptions options)
		{
			// GetValue turns SQL NULL into null, and Convert.ToString(null) gives an empty string,
			// so NULL reads as false; 'Y', 1 or a bit column read back as "True" give true.
			string text = Convert.ToString(GetValue(new DataLayerCommand(sql), options), CultureInfo.InvariantCulture).Trim();
			return text == "Y" || text == "1" || text.Equals(bool.TrueString, StringComparison.OrdinalIgnoreCase);
		}

		public DataLayerRecords GetRecords(DataLayerCommand command)
		{
			return GetRecords(command, QueryParsingOptions.None);
		}

		public DataLayerRecords GetRecords(DataLayerCommand command, QueryParsingOptions options)
		{
			DbConnection connection = Open();
			try
			{
				DbCommand dbCommand = CreateCommand(connection, command, options);
				// The connection now belongs to DataLayerRecords; the catch disposes it only when
				// building the command or reader throws.
				return new DataLayerRecords(connection, dbCommand.ExecuteReader());
			}
			catch
			{
				connection.Dispose();
				throw;
			}
		}

		public DatabaseVersionInformation GetDatabaseVersionInformation()
		{
			// SERVERPROPERTY exists only on SQL Server; a version such as "11.0.2100.60" splits to
			// major "11", giving DstMssql2012.
			string version = Convert.ToString(GetValue(new DataLayerCommand("SELECT CAST(SERVERPROPERTY('ProductVersion') AS nvarchar(128))"), QueryParsingOptions.None), CultureInfo.InvariantCulture);
			switch (version.Split('.')[0])
			{
				case "9":
					return new DatabaseVersionInformation(DatabaseVersion.DstMssql2005);
				case "10":
					return new DatabaseVersionInformation(DatabaseVersion.DstMssql2008);
				case "11":
					return new DatabaseVersionInformation(DatabaseVersion.DstMssql2012);
				case "12":
					return new DatabaseVersionInformation(DatabaseVersion.DstMssql2014);
				// Any other major version, or a NULL result read as an empty string, ends up
				// Unknown.
				default:
					return new DatabaseVersionInformation(DatabaseVersion.Unknown);
			}
		}

		private int GetValueAsInteger(DataLayerCommand command, QueryParsingOptions options)
		{
			// Convert.ToInt32(null) returns 0, so no row, SQL NULL and a real 0 all give the same
			// result.
			return Convert.ToInt32(GetValue(command, options), CultureInfo.InvariantCulture);
		}

		private object GetValue(DataLayerCommand command, QueryParsingOptions options)
		{
			using (DbConnection connection = Open())
			using (DbCommand dbCommand = CreateCommand(connection, command, options))
			{
				object value = dbCommand.ExecuteScalar();
				// ExecuteScalar returns DBNull for SQL NULL and null for no rows; mapping both to
				// null lets callers check just one empty case.
				return value == DBNull.Value ? null : value;
			}
		}

		private DbConnection Open()
		{
			DbConnection connection = _provider.CreateConnection();
			try
			{
				connection.Open();
			}
			catch
			{
				// Disposing before rethrowing means callers only ever receive an open connection.
				connection.Dispose();
				throw;
			}
			return connection;
		}

		private DbCommand CreateCommand(DbConnection connection, DataLayerCommand command, QueryParsingOptions options)
		{
			DbCommand dbCommand = connection.CreateCommand();
			// Lets the provider rewrite the text per engine; the SqlClient provider returns it
			// unchanged.
			dbCommand.CommandText = _provider.PrepareQuery(command.Sql, options);
			foreach (var parameter in command.Parameters)
			{
				DbParameter dbParameter = dbCommand.CreateParameter();
				dbParameter.ParameterName = parameter.Key;
				// ADO.NET needs DBNull.Value for SQL NULL, so a null value is swapped for it.
				dbParameter.Value = parameter.Value ?? DBNull.Value;
				dbCommand.Parameters.Add(dbParameter);
			}
			return dbCommand;
		}
	}
}
