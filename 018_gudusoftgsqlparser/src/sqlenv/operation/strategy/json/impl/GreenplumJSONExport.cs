/*
 * Supplies Greenplum SQL text to AbstractJSONExport. Database, table and query statements are read
 * as whole .sql resource files for the data source's category. Database links, synonyms and the
 * queries-p statement get null.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    public class GreenplumJSONExport : AbstractJSONExport
    {
        public GreenplumJSONExport()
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
            // The database argument is normalized as a Greenplum schema identifier before it
            // replaces every "%s" in schema.sql, so the template receives the normalized form
            // rather than the name as passed.
            return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql").Replace("%s", new global::gudusoft.gsqlparser.util.Identifier(EDbVendor.dbvgreenplum, ESQLDataObjectType.etSchema, database).getNormalizeIdentifier());
        }
        
        protected internal override string queriesSql(sqlenv.TSQLDataSource datasource, string database, string schema)
        {
            return util.SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql").Replace("%s", new global::gudusoft.gsqlparser.util.Identifier(EDbVendor.dbvgreenplum, ESQLDataObjectType.etSchema, database).getNormalizeIdentifier());
        }
        
        /// <summary>
        /// Returns null, where the DB2 exporter reads a queries-p resource.
        /// </summary>
        protected internal override string queriesPSql(sqlenv.TSQLDataSource datasource, string database, string schema)
        {
            return null;
        }
    }
}
