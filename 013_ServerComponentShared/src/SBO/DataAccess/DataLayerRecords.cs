namespace SBO.DataAccess
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;

	/// <summary>
	/// The open result of a query; Rows reads it row by row, Dispose closes it and its connection.
	/// </summary>
	public class DataLayerRecords : IDisposable
	{
		private readonly DbConnection _connection;
		private readonly DbDataReader _reader;

		internal DataLayerRecords(DbConnection connection, DbDataReader reader)
		{
			_connection = connection;
			_reader = reader;
		}

		public IEnumerable<DataLayerRow> Rows
		{
			get
			{
				while (_reader.Read())
				{
					yield return new DataLayerRow(_reader);
				}
			}
		}

		public void Dispose()
		{
			_reader.Dispose();
			_connection.Dispose();
		}
	}

	public class DataLayerRow
	{
		private readonly DbDataReader _reader;

		internal DataLayerRow(DbDataReader reader)
		{
			_reader = reader;
		}

		public string GetValueAsString(string column)
		{
			object value = _reader[column];
			return value == DBNull.Value ? null : Convert.ToString(value);
		}
	}
}
