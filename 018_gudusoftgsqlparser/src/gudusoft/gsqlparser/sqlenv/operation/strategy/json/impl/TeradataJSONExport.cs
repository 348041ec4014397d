// Own missing code: the Teradata JSON export that DbOperationStrategyFactory registers under
// "teradata2JSON", written like the exports of the other vendors beside it: the catalog queries come
// from the vendor's script files, with the database name in place of each "%s".
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
	public class TeradataJSONExport : AbstractJSONExport
	{
		protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
		{
			return null;
		}

		protected internal override string synonymsSql(TSQLDataSource datasource, string database, string schema)
		{
			return null;
		}

		protected internal override string databasesSql(TSQLDataSource datasource)
		{
			return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql");
		}

		protected internal override string tablesSql(TSQLDataSource datasource, string database, string schema)
		{
			return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql").Replace("%s", new global::gudusoft.gsqlparser.util.Identifier(EDbVendor.dbvteradata, ESQLDataObjectType.dotCatalog, database).getNormalizeIdentifier());
		}

		protected internal override string queriesSql(TSQLDataSource datasource, string database, string schema)
		{
			return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql").Replace("%s", new global::gudusoft.gsqlparser.util.Identifier(EDbVendor.dbvteradata, ESQLDataObjectType.dotCatalog, database).getNormalizeIdentifier());
		}

		protected internal override string queriesPSql(TSQLDataSource datasource, string database, string schema)
		{
			return null;
		}
	}
}
