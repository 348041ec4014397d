/*
 * Loads a TSQLEnv catalog from a list of records, each carrying JSON text in its sql field that
 * lists databases with their tables and columns. Construction sets any default server, catalog and
 * schema names that are neither blank nor placeholders, then runs initSQLEnv straight away. Each
 * record is parsed and walked inside its own try block, so a bad record is logged under this
 * class's logger and skipped while the rest still load. After the loop the list is released and
 * the flag set, so any later call returns early.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;

namespace gudusoft.gsqlparser.sqlenv.parser.sqldep
{
    public class MultipleSQLDepSQLEnv : TSQLEnv
    {
    	// The class initialisation that callers run before constructing one (see README: names used,
    	// declared); C# initialises the class by itself.
    	public static void jmn()
    	{
    	}

        private java.util.List jsonArray;
        /// <summary>
        /// Stays false until one full pass over the list has finished.
        /// </summary>
        private java.lang.Boolean init = java.lang.Boolean.valueOf(false);

        public MultipleSQLDepSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, EDbVendor dbVendor, java.util.List jsonArray)
            : base(dbVendor)
        {
            // A placeholder value (DEFAULT_SERVER_NAME, or DEFAULT for catalog and schema) or a
            // blank one keeps the base defaults.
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
                    // The record's sql value is converted to text and trimmed before being tested
                    // for braces.
                    string sql = ((java.util.Map)jsonArray.get(index)).get("sql").ToString().Trim();
                    // A record is passed over only when its text neither begins with an opening
                    // brace nor ends with a closing one; the rest are handed to JSON.parseObject.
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
                                    // Database and schema names are joined exactly as given.
                                    // Unlike GrabitSQLEnv, no delimiters are added around names
                                    // that contain a dot.
                                    TSQLSchema schema = getSQLSchema(databaseName + "." + schemaName, true);
                                    TSQLTable sqlTable = schema.createTable(DlineageUtil.getSimpleTableName(tableName));
                                    if (table.containsKey("isView"))
                                    {
                                        // Only the text true, in any case, sets a view; values
                                        // such as Y leave the table as not a view.
                                        sqlTable.setView(java.lang.Boolean.parseBoolean((string)table.get("isView")));
                                    }
                                    java.util.List columns = (java.util.List)table.get("columns");
                                    for (int k = 0; columns != null && k < columns.size(); k++)
                                    {
                                        java.util.Map column = (java.util.Map)columns.get(k);
                                        // Only each column's name is read from the JSON.
                                        sqlTable.addColumn((string)column.get("name"));
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        java.util.logging.Logger.getLogger(typeof(MultipleSQLDepSQLEnv).FullName)
                            .log(java.util.logging.Level.WARNING, "Parse json failed.", ex);
                    }
                }
                // Runs after every record has been tried, successful or not, so failed records are
                // never parsed again.
                jsonArray = null;
                init = java.lang.Boolean.valueOf(true);
            }
        }
    }
}
