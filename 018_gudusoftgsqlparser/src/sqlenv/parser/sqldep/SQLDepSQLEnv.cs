/*
 * Builds an SQL environment from an already-parsed JSON map of databases, each holding tables with
 * their columns. The constructor applies any non-default server, database and schema names, stores
 * the map and calls initSQLEnv. initSQLEnv walks the map once: for each table it gets a schema
 * named database.schema, creates the table with priority 3, sets its view flag and adds its
 * columns. It then drops the map and marks the environment as initialised.
 */
using gudusoft.gsqlparser.util;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser.sqlenv.parser.sqldep
{
	public class SQLDepSQLEnv : TSQLEnv
	{
		// The class initialisation that callers run before constructing one (see README: names used,
		// declared); C# initialises the class by itself.
		public static void eiw()
		{
		}

		private Map jsonContent;

		private Boolean init;

		public override void initSQLEnv()
		{
			lock (init)
			{
				// Returns at once when there is nothing to load or loading already ran, so
				// repeated calls do nothing.
				if (this.jsonContent == null || init.booleanValue())
				{
					return;
				}
				// Content wrapped under a databaseModel key is unwrapped first; otherwise the
				// databases list is read from the top level.
				if (this.jsonContent.containsKey("databaseModel"))
				{
					this.jsonContent = (Map)this.jsonContent.get("databaseModel");
				}
				List arrayList = (List)this.jsonContent.get("databases");
				if (arrayList != null)
				{
					int i = 0;
					while (i < arrayList.size())
					{
						Map dictionary = (Map)arrayList.get(i);
						string value = (string)dictionary.get("name");
						string text;
						// A name containing a dot has its quotes trimmed and is wrapped in the
						// vendor's delimiter, so it stays a single part in the dotted path built
						// below.
						if (String.instancehelper_indexOf(value, ".") != -1)
						{
							text = TSQLEnv.delimitedChar(this.getDBVendor());
							value = new StringBuilder().append(text).append(SQLUtil.trimColumnStringQuote(value)).append(text).toString();
						}
						List arrayList2 = (List)dictionary.get("tables");
						int j = 0;
						while (arrayList2 != null && j < arrayList2.size())
						{
							Map dictionary2 = (Map)arrayList2.get(j);
							string value2 = (string)dictionary2.get("schema");
							if (String.instancehelper_indexOf(value2, ".") != -1)
							{
								string text2 = TSQLEnv.delimitedChar(this.getDBVendor());
								value2 = new StringBuilder().append(text2).append(SQLUtil.trimColumnStringQuote(value2)).append(text2).toString();
							}
							string text3 = (string)dictionary2.get("name");
							if (String.instancehelper_indexOf(text3, ".") != -1)
							{
								text = TSQLEnv.delimitedChar(this.getDBVendor());
								text3 = new StringBuilder().append(text).append(SQLUtil.trimColumnStringQuote(text3)).append(text).toString();
							}
							// The schema path joins database and schema with a dot, for example
							// sales.dbo.
							TSQLSchema sqlschema = this.getSQLSchema(new StringBuilder().append(value).append(".").append(value2).toString(), true);
							TSQLTable tsqltable = sqlschema.createTable(text3, 3);
							if (dictionary2.containsKey("isView"))
							{
								// isView is read as a string; only "true", ignoring case, makes
								// the table a view.
								tsqltable.setView(Boolean.parseBoolean((string)dictionary2.get("isView")));
							}
							List arrayList3 = (List)dictionary2.get("columns");
							int k = 0;
							while (arrayList3 != null && k < arrayList3.size())
							{
								Map dictionary3 = (Map)arrayList3.get(k);
								tsqltable.addColumn((string)dictionary3.get("name"));
								k++;
							}
							j++;
						}
						i++;
					}
					// This point is reached only when a databases list exists; without one, the
					// map is kept and init stays false.
					this.jsonContent = null;
					init = Boolean.valueOf(true);
				}
			}
		}

		public SQLDepSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, EDbVendor dbVendor, Map jsonContent) : base(dbVendor)
		{
			this.init = Boolean.valueOf(false);
			// Empty values, DEFAULT_SERVER_NAME and "DEFAULT" all count as no value and leave the
			// base defaults in place.
			if (!SQLUtil.isEmpty(defaultServer) && !String.instancehelper_equals(defaultServer, DEFAULT_SERVER_NAME))
			{
				this.setDefaultServerName(defaultServer);
			}
			if (!SQLUtil.isEmpty(defaultDatabase) && !String.instancehelper_equals(defaultDatabase, "DEFAULT"))
			{
				this.setDefaultCatalogName(defaultDatabase);
			}
			if (!SQLUtil.isEmpty(defaultSchema) && !String.instancehelper_equals(defaultSchema, "DEFAULT"))
			{
				this.setDefaultSchemaName(defaultSchema);
			}
			this.jsonContent = jsonContent;
			this.initSQLEnv();
		}
	}
}
