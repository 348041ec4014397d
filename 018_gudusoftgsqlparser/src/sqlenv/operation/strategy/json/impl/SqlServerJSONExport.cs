/*
 * Prints memory sizes for a handful of parser objects, and supplies the SQL text used to read
 * metadata from a data source of this category. The exporter subclass gets each query from a SQL
 * file chosen by the data source's category. Some queries are used exactly as read; others have
 * the normalized database name substituted in. The size printer is a standalone console routine
 * and does not call the exporter.
 */
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.sqlenv.util;
using gudusoft.gsqlparser.util;
using IKVM.Attributes;

public class getObjectSize : java.lang.Object
{
    /// <summary>
    /// Writes one line per object: its runtime class and the byte count reported by the Nashorn
    /// ObjectSizeCalculator for it.
    /// </summary>
    public static void printObjectSize(object @object)
    {
        java.lang.System.@out.println(new java.lang.StringBuilder().append("Object type: ").append((object) java.lang.Object.instancehelper_getClass(@object)).append(", size: ").append(jdk.nashorn.@internal.ir.debug.ObjectSizeCalculator.getObjectSize(@object)).append(" bytes").toString());
    }

    [LineNumberTable(12)]
    public getObjectSize()
    {
    }

    [Throws(new string[] { "java.io.IOException" })]
    public static void main(string[] args)
    {
        TSourceToken token = new TSourceToken("a");
        gi node = new gi();
        TUpdateSqlStatement updateStatement = new TUpdateSqlStatement(EDbVendor.elq);
        TCustomSqlStatement statement = new TCustomSqlStatement(EDbVendor.elq);
        TAnalyzeSqlNode analyzeNode = new TAnalyzeSqlNode();
        // A bare Object is measured first so the parser objects' sizes can be read against it.
        object plainObject = new java.lang.Object();
        printObjectSize(plainObject);
        printObjectSize(token);
        printObjectSize(node);
        printObjectSize(analyzeNode);
        printObjectSize(statement);
        printObjectSize(updateStatement);
    }
}
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
    /// <summary>
    /// Answers the base exporter's query hooks by loading per-category SQL files rather than
    /// holding SQL inline.
    /// </summary>
    public class SqlServerJSONExport : AbstractJSONExport
    {
        [LineNumberTable(13)]
        public SqlServerJSONExport()
        {
        }

        [LineNumberTable(17)]
        protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
        {
            // The file text is passed through String.format with an empty argument array, so it
            // gets no database-specific substitution.
            return java.lang.String.format(SQLFileUtil.readSqlContent(datasource.getDbCategory(), "dblink.sql"), new object[0]);
        }

        [LineNumberTable(new byte[] {159, 137, 130, 127, 7, 38})]
        protected internal override string synonymsSql(TSQLDataSource datasource, string database, string catalog)
        {
            // String.replace swaps every literal "%s" in the file for the normalized database
            // identifier, so a file with several placeholders gets the same name in each.
            string str1 = java.lang.String.instancehelper_replace(SQLFileUtil.readSqlContent(datasource.getDbCategory(), "synonyms.sql"), (CharSequence) "%s", (CharSequence) new Identifier(EDbVendor.elm, ESQLDataObjectType.evi, database).getNormalizeIdentifier());
            return str1;
        }

        [LineNumberTable(28)]
        protected internal override string databasesSql(TSQLDataSource datasource)
        {
            return java.lang.String.format(SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql"), new object[0]);
        }

        [LineNumberTable(new byte[] {159, 134, 98, 127, 7, 38})]
        protected internal override string tablesSql(TSQLDataSource datasource, string database, string catalog)
        {
            // Same substitution as the synonyms query, applied to the schema file.
            string str1 = java.lang.String.instancehelper_replace(SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql"), (CharSequence) "%s", (CharSequence) new Identifier(EDbVendor.elm, ESQLDataObjectType.evi, database).getNormalizeIdentifier());
            return str1;
        }

        [LineNumberTable(new byte[] {159, 133, 162, 127, 7, 38})]
        protected internal override string queriesSql(TSQLDataSource datasource, string database, string catalog)
        {
            string str1 = java.lang.String.instancehelper_replace(SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql"), (CharSequence) "%s", (CharSequence) new Identifier(EDbVendor.elm, ESQLDataObjectType.evi, database).getNormalizeIdentifier());
            return str1;
        }

        [LineNumberTable(45)]
        protected internal override string queriesPSql(TSQLDataSource datasource, string database, string catalog)
        {
            // Returns null here, unlike the other query hooks, which all return file-based SQL.
            return null;
        }

        [LineNumberTable(50)]
        protected internal override bool needMergeQuery()
        {
            // Returns true on every call, regardless of the data source.
            return true;
        }
    }
}
