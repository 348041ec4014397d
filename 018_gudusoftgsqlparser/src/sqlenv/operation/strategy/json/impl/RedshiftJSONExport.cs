/*
 * Supplies Redshift SQL text to AbstractJSONExport in the same way GreenplumJSONExport does. It
 * reads database.sql, schema.sql and query.sql for the data source's category and returns null for
 * database links, synonyms and the queries-p statement.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    public class RedshiftJSONExport : AbstractJSONExport
    {
        public RedshiftJSONExport()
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
            return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql");
        }
        
        protected internal override string tablesSql(sqlenv.TSQLDataSource datasource, string database, string schema)
        {
            // Normalization uses the Redshift vendor rather than Greenplum, so identifier rules
            // here follow Redshift even though the template file names match.
            return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql").Replace("%s", new global::gudusoft.gsqlparser.util.Identifier(EDbVendor.dbvredshift, ESQLDataObjectType.etSchema, database).getNormalizeIdentifier());
        }
        
        protected internal override string queriesSql(sqlenv.TSQLDataSource datasource, string database, string schema)
        {
            // query.sql gets the same normalized name in place of every "%s" as schema.sql, so
            // both templates receive an identical substitution for a given database.
            return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql").Replace("%s", new global::gudusoft.gsqlparser.util.Identifier(EDbVendor.dbvredshift, ESQLDataObjectType.etSchema, database).getNormalizeIdentifier());
        }
        
        protected internal override string queriesPSql(sqlenv.TSQLDataSource datasource, string database, string schema)
        {
            return null;
        }
    }
}
