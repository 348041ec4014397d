/*
 * Obsolete contract with a single boolean check of a column against a table qualified by schema,
 * database and server.
 */
namespace gudusoft.gsqlparser
{
	
	[System.Obsolete]
	public interface IMetaDatabase
	{
		bool checkColumn(System.String tableName, System.String columnName, System.String schema, System.String database, System.String server);

	}
}
