/*
 * Builds a TSQLEnv catalog from a list of entries whose sql field holds JSON text describing
 * databases, tables and columns. The constructor applies any non-placeholder default names, keeps
 * the list and runs initSQLEnv immediately. initSQLEnv parses each entry on its own, so an entry
 * that fails to parse is logged as a warning and the others still load. Afterwards the list is
 * dropped and the flag set, so repeat calls return early. Unlike GrabitSQLEnv, names are used as
 * given and each table name first passes through DlineageUtil.getSimpleTableName.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;

namespace gudusoft.gsqlparser.sqlenv.parser.grabit
{
    public class MultipleGrabitSQLEnv : TSQLEnv
    {
    	// The class initialisation that callers run before constructing one (see README: names used,
    	// declared); C# initialises the class by itself.
    	public static void jmj()
    	{
    	}

        private java.util.List jsonArray;
        /// <summary>
        /// False until the first full pass over the list has ended.
        /// </summary>
        private java.lang.Boolean init = java.lang.Boolean.valueOf(false);

        public MultipleGrabitSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, EDbVendor dbVendor, java.util.List jsonArray)
            : base(dbVendor)
        {
            // A blank value or a placeholder (DEFAULT_SERVER_NAME, or DEFAULT for catalog and
            // schema) keeps the base class's default.
            if (!SQLUtil.isEmpty(defaultServer) && !defaultServer.Equals(DEFAULT_SERVER_NAME))
            {
                setDefaultServerName(defaultServer);
            }
            if (!SQLUtil.isEmpty(defaultDatabase) && !defaultDatabase.Equals("DEFAULT"))
            {
                setDefaultCatalogName(defaultDatabase);
            }
            if (!SQLUtil.isEmpty(defaultSchema) && !defaultSchema.Equals("DEFAULT"))
            {
                setDefaultSchemaName(defaultSchema);
            }
            this.jsonArray = jsonArray;
            initSQLEnv();
        }

        public override void initSQLEnv()
        {
            lock (init)
            {
                if (jsonArray == null || init.booleanValue())
                {
                    return;
                }
                for (int index = 0; index < jsonArray.size(); index++)
                {
                    // Each element is read as a map, and its sql value is turned into text and
                    // trimmed before the brace test.
                    string sql = ((java.util.Map)jsonArray.get(index)).get("sql").ToString().Trim();
                    // An entry is skipped only when it neither starts with an opening brace nor
                    // ends with a closing one. Any other text goes to the JSON parser, and if it
                    // fails, the catch below logs it.
                    if (!sql.StartsWith("{", StringComparison.Ordinal) && !sql.EndsWith("}", StringComparison.Ordinal))
                    {
                        continue;
                    }
                    try
                    {
                        java.util.Map json = (java.util.Map)JSON.parseObject(sql);
                        java.util.List databases = (java.util.List)json.get("databases");
                        if (databases != null)
                        {
                            for (int i = 0; i < databases.size(); i++)
                            {
                                java.util.Map database = (java.util.Map)databases.get(i);
                                string databaseName = (string)database.get("name");
                                java.util.List tables = (java.util.List)database.get("tables");
                                for (int j = 0; tables != null && j < tables.size(); j++)
                                {
                                    java.util.Map table = (java.util.Map)tables.get(j);
                                    string schemaName = (string)table.get("schema");
                                    string tableName = (string)table.get("name");
                                    // Tables from different entries that name the same database
                                    // and schema end up in the same schema object, so entries add
                                    // to each other rather than replace.
                                    TSQLSchema schema = getSQLSchema(databaseName + "." + schemaName, true);
                                    TSQLTable sqlTable = schema.createTable(DlineageUtil.getSimpleTableName(tableName));
                                    if (table.containsKey("isView"))
                                    {
                                        string isView = (string)table.get("isView");
                                        // Y in any case marks a view. Other values go to
                                        // parseBoolean, which is true only for the text true
                                        // ignoring case, so N or yes give false.
                                        if (string.Equals("Y", isView, StringComparison.OrdinalIgnoreCase))
                                        {
                                            sqlTable.setView(true);
                                        }
                                        else
                                        {
                                            sqlTable.setView(java.lang.Boolean.parseBoolean(isView));
                                        }
                                    }
                                    java.util.List columns = (java.util.List)table.get("columns");
                                    for (int k = 0; columns != null && k < columns.size(); k++)
                                    {
                                        java.util.Map column = (java.util.Map)columns.get(k);
                                        // Columns are added by name only; no other column field in
                                        // the JSON is read.
                                        sqlTable.addColumn((string)column.get("name"));
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        java.util.logging.Logger.getLogger(typeof(gudusoft.gsqlparser.sqlenv.parser.sqldep.MultipleSQLDepSQLEnv).FullName)
                            .log(java.util.logging.Level.WARNING, "Parse json failed.", ex);
                    }
                }
                // Set after the loop whether or not any entry parsed, so entries that failed are
                // never retried by a later call.
                jsonArray = null;
                init = java.lang.Boolean.valueOf(true);
            }
        }
    }
}
