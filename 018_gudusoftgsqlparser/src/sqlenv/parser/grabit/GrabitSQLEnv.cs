/*
 * Fills a TSQLEnv catalog from an already parsed JSON map of databases, tables and columns. The
 * constructor applies any given default server, catalog and schema names, stores the map and runs
 * initSQLEnv at once. initSQLEnv walks databases, then their tables, then their columns, creating
 * each schema under the name database.schema and each table inside that schema. Afterwards it
 * drops the map and sets a flag so that later calls return early.
 */
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv.parser.grabit
{
    public class GrabitSQLEnv : TSQLEnv
    {
    	// The class initialisation that callers run before constructing one (see README: names used,
    	// declared); C# initialises the class by itself.
    	public static void jml()
    	{
    	}

        private java.util.Map jsonContent;
        /// <summary>
        /// Becomes true only after a load pass that found a databases list.
        /// </summary>
        private java.lang.Boolean init = java.lang.Boolean.valueOf(false);

        public GrabitSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, EDbVendor dbVendor, java.util.Map jsonContent)
            : base(dbVendor)
        {
            // A blank value or a placeholder (DEFAULT_SERVER_NAME, or DEFAULT for catalog and
            // schema) leaves the base class's own default in place.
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
            this.jsonContent = jsonContent;
            initSQLEnv();
        }

        public override void initSQLEnv()
        {
            lock (init)
            {
                if (jsonContent == null || init.booleanValue())
                {
                    return;
                }
                // A wrapper under databaseModel is unwrapped by replacing the stored map with the
                // inner one, so a repeated call reads the inner map directly.
                if (jsonContent.containsKey("databaseModel"))
                {
                    jsonContent = (java.util.Map)jsonContent.get("databaseModel");
                }
                java.util.List databases = (java.util.List)jsonContent.get("databases");
                if (databases != null)
                {
                    for (int i = 0; i < databases.size(); i++)
                    {
                        java.util.Map database = (java.util.Map)databases.get(i);
                        string databaseName = (string)database.get("name");
                        // A name containing a dot has any quotes stripped and is wrapped in the
                        // vendor's delimiter, so it stays a single part once joined as
                        // database.schema. For example, a.b becomes the delimited a.b rather than
                        // two names.
                        if (databaseName.IndexOf('.') != -1)
                        {
                            string delimitedChar = TSQLEnv.delimitedChar(getDBVendor());
                            databaseName = delimitedChar + SQLUtil.trimColumnStringQuote(databaseName) + delimitedChar;
                        }
                        java.util.List tables = (java.util.List)database.get("tables");
                        for (int j = 0; tables != null && j < tables.size(); j++)
                        {
                            java.util.Map table = (java.util.Map)tables.get(j);
                            string schemaName = (string)table.get("schema");
                            // Schema and table names get the same dot handling as database names.
                            if (schemaName.IndexOf('.') != -1)
                            {
                                string delimitedChar = TSQLEnv.delimitedChar(getDBVendor());
                                schemaName = delimitedChar + SQLUtil.trimColumnStringQuote(schemaName) + delimitedChar;
                            }
                            string tableName = (string)table.get("name");
                            if (tableName.IndexOf('.') != -1)
                            {
                                string delimitedChar = TSQLEnv.delimitedChar(getDBVendor());
                                tableName = delimitedChar + SQLUtil.trimColumnStringQuote(tableName) + delimitedChar;
                            }
                            // Tables whose database and schema pair is equal share the schema
                            // looked up by this qualified string.
                            TSQLSchema schema = getSQLSchema(databaseName + "." + schemaName, true);
                            TSQLTable sqlTable = schema.createTable(tableName, 3);
                            if (table.containsKey("isView"))
                            {
                                // parseBoolean yields true only for the text true in any case, so
                                // any other value marks the table as not a view.
                                sqlTable.setView(java.lang.Boolean.parseBoolean((string)table.get("isView")));
                            }
                            java.util.List columns = (java.util.List)table.get("columns");
                            for (int k = 0; columns != null && k < columns.size(); k++)
                            {
                                java.util.Map column = (java.util.Map)columns.get(k);
                                sqlTable.addColumn((string)column.get("name"));
                            }
                        }
                    }
                    // Reached only when a databases list was present. Without one, the map is kept
                    // and the flag stays false, so a later call tries again.
                    jsonContent = null;
                    init = java.lang.Boolean.valueOf(true);
                }
            }
        }
    }
}
