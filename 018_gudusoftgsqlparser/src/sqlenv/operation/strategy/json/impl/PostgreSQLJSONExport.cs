/*
 * Supplies the PostgreSQL SQL text for the shared JSON metadata export. Database links, synonyms
 * and queriesPSql get null. Databases come from database.sql read as is by data source category.
 * Tables and queries come from schema.sql and query.sql, with each literal "%s" replaced by the
 * database name normalized as a PostgreSQL catalog identifier.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    using AbstractJSONExport = gudusoft.gsqlparser.sqlenv.operation.strategy.json.AbstractJSONExport;
    using TSQLDataSource = gudusoft.gsqlparser.sqlenv.TSQLDataSource;
    using Identifier = gudusoft.gsqlparser.util.Identifier;
    using SQLFileUtil = gudusoft.gsqlparser.sqlenv.util.SQLFileUtil;
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;
    using ESQLDataObjectType = gudusoft.gsqlparser.sqlenv.ESQLDataObjectType;
    using IKVM.Attributes;

    public class PostgreSQLJSONExport : AbstractJSONExport
    {
        [LineNumberTable(13)]
        public PostgreSQLJSONExport()
            : base()
        {
        }

        [LineNumberTable(17)]
        protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
        {
            return null;
        }

        [LineNumberTable(22)]
        protected internal override string synonymsSql(TSQLDataSource datasource, string database, string schema)
        {
            return null;
        }

        /// <summary>
        /// Returned unchanged, with no substitution or formatting.
        /// </summary>
        [LineNumberTable(27)]
        protected internal override string databasesSql(TSQLDataSource datasource)
        {
            return SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql");
        }

        /// <summary>
        /// Reads schema.sql for the data source category. replace is plain text substitution, so
        /// each %s becomes the normalized database name and other percent signs are kept. The
        /// schema argument plays no part.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 134, 66, 127, 7, 38
            })]
        protected internal override string tablesSql(TSQLDataSource datasource, string database, string schema)
        {
            return java.lang.String.instancehelper_replace(
                SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql"), java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvpostgresql, ESQLDataObjectType.dotCatalog, database))
                .getNormalizeIdentifier()));
        }

        /// <summary>
        /// Same substitution as tablesSql, applied to query.sql and again keyed on the database
        /// argument only.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 133, 130, 127, 7, 38
            })]
        protected internal override string queriesSql(TSQLDataSource datasource, string database,
            string schema)
        {
            return java.lang.String.instancehelper_replace(
                SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql"), java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvpostgresql, ESQLDataObjectType.dotCatalog, database))
                .getNormalizeIdentifier()));
        }

        /// <summary>
        /// Returns null, so no statement of this second query kind is supplied.
        /// </summary>
        [LineNumberTable(44)]
        protected internal override string queriesPSql(TSQLDataSource datasource, string database,
            string schema)
        {
            return null;
        }
    }
}
