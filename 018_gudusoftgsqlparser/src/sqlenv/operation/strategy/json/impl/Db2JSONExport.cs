/*
 * Supplies the DB2 SQL text that AbstractJSONExport runs to gather metadata. Database, table and
 * query statements come from SQL resources looked up by the data source's category and a key.
 * Database links and synonyms get null instead of a statement.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    public class Db2JSONExport : AbstractJSONExport
    {
        public Db2JSONExport()
            : base()
        {
        }
        
        protected internal override string dbLinksSql(sqlenv.TSQLDataSource datasource, string database)
        {
            return null;
        }
        
        protected internal override string synonymsSql(sqlenv.TSQLDataSource datasource, string database, string schema)
        {
            return null;
        }
        
        protected internal override string databasesSql(sqlenv.TSQLDataSource datasource)
        {
            return util.SQLFileUtil.readSql(datasource.getDbCategory(), "databases");
        }
        
        protected internal override string tablesSql(sqlenv.TSQLDataSource datasource, string database, string catalog)
        {
            // Every "%s" in the template is replaced with the database name exactly as passed, so
            // a database named SAMPLE puts SAMPLE wherever the placeholder stood.
            return util.SQLFileUtil.readSql(datasource.getDbCategory(), "tables").Replace("%s", database);
        }
        
        protected internal override string queriesSql(sqlenv.TSQLDataSource datasource, string database, string catalog)
        {
            return util.SQLFileUtil.readSql(datasource.getDbCategory(), "queries").Replace("%s", database);
        }
        
        protected internal override string queriesPSql(sqlenv.TSQLDataSource datasource, string database, string catalog)
        {
            return util.SQLFileUtil.readSql(datasource.getDbCategory(), "queries-p").Replace("%s", database);
        }
    }
}
