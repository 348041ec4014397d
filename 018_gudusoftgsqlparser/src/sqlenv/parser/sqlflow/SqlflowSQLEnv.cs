/*
 * Builds an SQL environment from a JSON map describing one server. initSQLEnv chooses a layout
 * from the vendor's catalog and schema support. With both, databases hold schemas; with catalogs
 * only, each database gets a schema named DEFAULT; with schemas only, server-level schemas go
 * under a catalog named DEFAULT. Each schema receives its tables and views, its packages with
 * their routines, and its own procedures, functions and triggers. The constructor stores the map
 * and runs the load immediately.
 */
using Logger = java.util.logging.Logger;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.sqlenv.parser.sqldep;
using java.lang;
using java.util;
using java.util.logging;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv.parser.sqlflow
{
	public class SqlflowSQLEnv : TSQLEnv
	{
		// The class initialisation that callers run before constructing one (see README: names used,
		// declared); C# initialises the class by itself.
		public static void eiu()
		{
		}

		private Map server;

		private Boolean init;

		public override void initSQLEnv()
		{
			lock (init)
			{
				// Loading runs once; later calls return without reading the map again.
				if (init.booleanValue())
				{
					return;
				}
				string value = (string)server.get("dbVendor");
				// A server name in the map replaces any default server name the constructor set
				// before calling this method.
				if (!SQLUtil.isEmpty((string)server.get("name")))
				{
					this.setDefaultServerName((string)server.get("name"));
				}
				EDbVendor eDbVendor = this.getDBVendor();
				if (value != null)
				{
					// The map's dbVendor overrides the environment's vendor only for choosing the
					// layout below. It must match an EDbVendor constant name; otherwise valueOf
					// throws here, outside the try, and init stays false.
					eDbVendor = EDbVendor.valueOf(value);
				}
				bool flag = TSQLEnv.supportCatalog(eDbVendor);
				bool flag2 = TSQLEnv.supportSchema(eDbVendor);
				try
				{
					// When the vendor supports neither catalogs nor schemas, no branch runs,
					// nothing is loaded and only the init flag is set.
					if (flag && flag2)
					{
						List list = (List)server.get("databases");
						if (list != null)
						{
							int num = 0;
							while (num < list.size())
							{
								Map dictionary = (Map)list.get(num);
								string text = (string)dictionary.get("name");
								List list4 = (List)dictionary.get("schemas");
								// In this branch, a database without a schemas list creates no
								// catalog at all.
								if (list4 != null)
								{
									TSQLCatalog sqlcatalog2 = this.getSQLCatalog(text, true);
									int num7 = 0;
									while (num7 < list4.size())
									{
										Map dictionary3 = (Map)list4.get(num7);
										string text3 = (string)dictionary3.get("name");
										TSQLSchema tsqlschema = sqlcatalog2.getSchema(text3, true);
										appendTables(dictionary3, tsqlschema);
										appendPackages(dictionary3, tsqlschema);
										appendProcedures(dictionary3, tsqlschema, null);
										num7++;
									}
								}
								num++;
							}
						}
					}
					else if (flag)
					{
						List list2 = (List)server.get("databases");
						if (list2 != null)
						{
							int num2 = 0;
							while (num2 < list2.size())
							{
								Map dictionary2 = (Map)list2.get(num2);
								string text2 = (string)dictionary2.get("name");
								TSQLCatalog sqlcatalog = this.getSQLCatalog(text2, true);
								// For catalog-only vendors, each database's tables and routines go
								// into a schema named DEFAULT.
								TSQLSchema tsqlschema2 = sqlcatalog.getSchema("DEFAULT", true);
								appendTables(dictionary2, tsqlschema2);
								appendPackages(dictionary2, tsqlschema2);
								appendProcedures(dictionary2, tsqlschema2, null);
								num2++;
							}
						}
					}
					else if (flag2)
					{
						List list3 = (List)server.get("schemas");
						if (list3 != null)
						{
							int num5 = 0;
							while (num5 < list3.size())
							{
								Map dictionary4 = (Map)list3.get(num5);
								string text4 = (string)dictionary4.get("name");
								// For schema-only vendors, every schema is placed under a catalog
								// named DEFAULT.
								TSQLCatalog defaultCatalog = this.getSQLCatalog("DEFAULT", true);
								TSQLSchema tsqlschema3 = defaultCatalog.getSchema(text4, true);
								appendTables(dictionary4, tsqlschema3);
								appendPackages(dictionary4, tsqlschema3);
								appendProcedures(dictionary4, tsqlschema3, null);
								num5++;
							}
						}
					}
				}
				catch (global::System.Exception ex)
				{
					// An exception stops loading partway. Objects already created remain, and init
					// is still set below, so the load is not retried.
					Logger.getLogger(((Class)ClassLiteral<MultipleSQLDepSQLEnv>.Value).getName()).log(Level.WARNING, "Parse json failed.", ex);
				}
				init = Boolean.valueOf(true);
			}
		}

		/// <summary>
		/// The tables and views lists are merged and handled the same way, each entry becoming a
		/// table with priority 3. An entry is marked as a view only when its type contains "view"
		/// in any case, such as "MATERIALIZED VIEW"; being in the views list alone does not mark
		/// it.
		/// </summary>
		private void appendTables(Map jsonSchema, TSQLSchema sqlSchema)
		{
			List arrayList = (List)jsonSchema.get("tables");
			List arrayList2 = (List)jsonSchema.get("views");
			ArrayList arrayList3 = new ArrayList();
			if (arrayList != null)
			{
				arrayList3.addAll(arrayList);
			}
			if (arrayList2 != null)
			{
				arrayList3.addAll(arrayList2);
			}
			int i = 0;
			while (i < arrayList3.size())
			{
				Map dictionary = (Map)arrayList3.get(i);
				string name = (string)dictionary.get("name");
				TSQLTable tsqltable = sqlSchema.createTable(name, 3);
				string text = (string)dictionary.get("type");
				if (text != null && String.instancehelper_indexOf(String.instancehelper_toLowerCase(text), "view") != -1)
				{
					tsqltable.setView(true);
				}
				List arrayList4 = (List)dictionary.get("columns");
				if (arrayList4 != null)
				{
					int j = 0;
					while (j < arrayList4.size())
					{
						Map dictionary2 = (Map)arrayList4.get(j);
						tsqltable.addColumn((string)dictionary2.get("name"));
						j++;
					}
				}
				i++;
			}
		}

		/// <summary>
		/// Each package is created in the schema, and its procedures, functions and triggers are
		/// then added to the package rather than to the schema.
		/// </summary>
		private void appendPackages(Map jsonSchema, TSQLSchema sqlSchema)
		{
			List arrayList = (List)jsonSchema.get("packages");
			ArrayList arrayList2 = new ArrayList();
			if (arrayList != null)
			{
				arrayList2.addAll(arrayList);
			}
			int i = 0;
			while (i < arrayList2.size())
			{
				Map dictionary = (Map)arrayList2.get(i);
				string name = (string)dictionary.get("name");
				TSQLOraclePackage oraclePackage = sqlSchema.createOraclePackage(name);
				this.appendProcedures(dictionary, sqlSchema, oraclePackage);
				i++;
			}
		}

		/// <summary>
		/// Only names are read from the procedures, functions and triggers lists. With a package
		/// given, each routine is created in the package; otherwise it is created in the schema.
		/// Keys that are absent are skipped.
		/// </summary>
		private void appendProcedures(Map jsonProcedureParent, TSQLSchema sqlSchema, TSQLOraclePackage sqlPackage)
		{
			if (jsonProcedureParent.containsKey("procedures"))
			{
				List list = (List)jsonProcedureParent.get("procedures");
				Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					Map dictionary = (Map)iterator.next();
					string name = (string)dictionary.get("name");
					if (sqlPackage != null)
					{
						sqlPackage.createProcedure(name);
					}
					else
					{
						sqlSchema.createProcedure(name);
					}
				}
			}
			if (jsonProcedureParent.containsKey("functions"))
			{
				List list2 = (List)jsonProcedureParent.get("functions");
				Iterator iterator2 = list2.iterator();
				while (iterator2.hasNext())
				{
					Map dictionary2 = (Map)iterator2.next();
					string name2 = (string)dictionary2.get("name");
					if (sqlPackage != null)
					{
						sqlPackage.createFunction(name2);
					}
					else
					{
						sqlSchema.createFunction(name2);
					}
				}
			}
			if (jsonProcedureParent.containsKey("triggers"))
			{
				List list3 = (List)jsonProcedureParent.get("triggers");
				Iterator iterator3 = list3.iterator();
				while (iterator3.hasNext())
				{
					Map dictionary3 = (Map)iterator3.next();
					string name3 = (string)dictionary3.get("name");
					if (sqlPackage != null)
					{
						sqlPackage.createTrigger(name3);
					}
					else
					{
						sqlSchema.createTrigger(name3);
					}
				}
			}
		}

		public SqlflowSQLEnv(string defaultServer, string defaultDatabase, string defaultSchema, EDbVendor dbVendor, Map server) : base(dbVendor)
		{
			this.init = Boolean.valueOf(false);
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
			// The map must be stored before initSQLEnv runs, because that method reads it straight
			// away inside the constructor.
			this.server = server;
			this.initSQLEnv();
		}
	}
}
