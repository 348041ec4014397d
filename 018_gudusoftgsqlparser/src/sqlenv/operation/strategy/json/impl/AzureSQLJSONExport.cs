/*
 * Supplies the Azure SQL Database SQL text for the shared JSON metadata export. Each hook returns
 * either a statement to run or null where no such query is provided: database links and
 * queriesPSql. Templates are read per data source type from synonyms.sql, database.sql, schema.sql
 * and query.sql. Where a template has a literal "%s" marker, it is swapped for the database name
 * in normalized catalog form. The class answers true to needMergeQuery and false to
 * enableSetCatalog, and acceptDatabase limits the export to the one database the data source is
 * configured for.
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

    public class AzureSQLJSONExport : AbstractJSONExport
    {
        [LineNumberTable(13)]
        public AzureSQLJSONExport()
            : base()
        {
        }

        /// <summary>
        /// Returns null, so no database-link statement is supplied for Azure SQL.
        /// </summary>
        [LineNumberTable(17)]
        protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
        {
            return null;
        }

        /// <summary>
        /// Reads synonyms.sql for the data source's type and replaces every literal "%s" with the
        /// database argument normalized as an Azure SQL catalog identifier. This is plain text
        /// replacement, not formatting, so any other percent signs in the file pass through
        /// unchanged.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 137, 130, 127, 7, 38
            })]
        protected internal override string synonymsSql(TSQLDataSource datasource, string database, string catalog)
        {
            return java.lang.String.instancehelper_replace(SQLFileUtil.readSqlContent(datasource.getDbType(), "synonyms.sql"),
                java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvazuresql, ESQLDataObjectType.dotCatalog, database)).getNormalizeIdentifier()));
        }

        /// <summary>
        /// Passes the file text through String.format with no arguments. The file therefore must
        /// hold no argument placeholder such as %s, which would throw for want of an argument,
        /// while an escaped %% comes out as a single %.
        /// </summary>
        [LineNumberTable(28)]
        protected internal override string databasesSql(TSQLDataSource datasource)
        {
            return java.lang.String.format(SQLFileUtil.readSqlContent(datasource.getDbType(), "database.sql"), new object[0]);
        }

        /// <summary>
        /// Same substitution as synonymsSql, applied to schema.sql: each %s becomes the normalized
        /// catalog form of the database argument.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 134, 98, 127, 7, 38
            })]
        protected internal override string tablesSql(TSQLDataSource datasource, string database, string catalog)
        {
            return java.lang.String.instancehelper_replace(
                SQLFileUtil.readSqlContent(datasource.getDbType(), "schema.sql"), java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvazuresql, ESQLDataObjectType.dotCatalog, database))
                .getNormalizeIdentifier()));
        }

        /// <summary>
        /// Same substitution, applied to query.sql.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 133, 162, 127, 7, 38
            })]
        protected internal override string queriesSql(TSQLDataSource datasource, string database, string catalog)
        {
            return java.lang.String.instancehelper_replace(
                SQLFileUtil.readSqlContent(datasource.getDbType(), "query.sql"), java.lang.CharSequence.Cast("%s"),
                java.lang.CharSequence.Cast(((Identifier) new Identifier(EDbVendor.dbvazuresql, ESQLDataObjectType.dotCatalog, database))
                .getNormalizeIdentifier()));
        }

        /// <summary>
        /// Returns null, so no statement of this second query kind is supplied.
        /// </summary>
        [LineNumberTable(45)]
        protected internal override string queriesPSql(TSQLDataSource datasource, string database, string catalog)
        {
            return null;
        }

        /// <summary>
        /// Answers true to the merge hook, so export code that consults needMergeQuery combines
        /// each group of queries through mergeQuery instead of keeping them one by one.
        /// </summary>
        [LineNumberTable(50)]
        protected internal override bool needMergeQuery()
        {
            return true;
        }

        [LineNumberTable(55)]
        protected internal override bool enableSetCatalog()
        {
            return false;
        }

        /// <summary>
        /// Both the base check and an identifier match are needed. The data source's own database
        /// and databaseName are each wrapped as a catalog Identifier for the data source's vendor
        /// and compared with equals. For example, with the data source set to sales, a listed
        /// database named master is refused even if the base check accepts it.
        /// </summary>
        [LineNumberTable(new byte[]
            {
                159, 128, 162, 106, 103, 120, 123, 163
            })]
        protected internal override bool acceptDatabase(TSQLDataSource datasource, string databaseName)
        {
            bool flag;
            if (base.acceptDatabase(datasource, databaseName) &&
                new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, datasource.getDatabase()).equals(
                    new Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
            {
                flag = true;
            }
            else
            {
                flag = false;
            }

            return flag;
        }
    }
}
