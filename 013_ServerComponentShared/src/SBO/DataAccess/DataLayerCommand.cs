/*
 * Pairs SQL text, fixed at construction, with named values that DataLayerInstance binds as
 * parameters.
 */
namespace SBO.DataAccess
{
	using System.Collections.Generic;

	/// <summary>
	/// A query with its named parameters.
	/// </summary>
	public class DataLayerCommand
	{
		public DataLayerCommand(string sql)
		{
			Sql = sql;
			Parameters = new Dictionary<string, object>();
		}

		public string Sql { get; private set; }

		public Dictionary<string, object> Parameters { get; private set; }

		public void AddParameter(string name, object value)
		{
			// The indexer overwrites, so adding a name twice keeps only the last value.
			Parameters[name] = value;
		}
	}
}
