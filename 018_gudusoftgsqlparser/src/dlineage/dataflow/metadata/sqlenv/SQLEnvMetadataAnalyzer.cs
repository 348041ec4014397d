/*
 * Builds a data-lineage dataflow model from a TSQLEnv metadata tree, without parsing any SQL.
 * analyzeMetadata resets the lookup maps, walks each catalog, each schema under it and each schema
 * object, and passes tables, Oracle packages and procedures to the append methods. Those methods
 * build XML model objects with display names qualified according to what the vendor supports, and
 * take ids from the shared ModelBindingManager counter. The maps, keyed by dotted full names, keep
 * each object or column from being added twice in one run. Table and result-set columns are then
 * reordered so that any RelationRows column comes last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;

namespace gudusoft.gsqlparser.dlineage.dataflow.metadata.sqlenv
{

	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TSQLCatalog = gudusoft.gsqlparser.sqlenv.TSQLCatalog;
	using TSQLColumn = gudusoft.gsqlparser.sqlenv.TSQLColumn;
	using TSQLEnv = gudusoft.gsqlparser.sqlenv.TSQLEnv;
	using TSQLOraclePackage = gudusoft.gsqlparser.sqlenv.TSQLOraclePackage;
	using TSQLProcedure = gudusoft.gsqlparser.sqlenv.TSQLProcedure;
	using TSQLSchema = gudusoft.gsqlparser.sqlenv.TSQLSchema;
	using TSQLSchemaObject = gudusoft.gsqlparser.sqlenv.TSQLSchemaObject;
	using TSQLTable = gudusoft.gsqlparser.sqlenv.TSQLTable;
	using ModelBindingManager = gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager;
	using column = gudusoft.gsqlparser.dlineage.dataflow.model.xml.column;
	using dataflow = gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow;
	using oraclePackage = gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage;
	using procedure = gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure;
	using table = gudusoft.gsqlparser.dlineage.dataflow.model.xml.table;
	using gudusoft.gsqlparser.dlineage.util;
	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;

	/// <summary>
	/// Turns a TSQLEnv into a dataflow. Calls are serialized, because the lookup maps are instance
	/// state that every run clears and refills.
	/// </summary>
	public class SQLEnvMetadataAnalyzer : MetadataAnalyzer
	{
		/// <summary>
		/// Lookup maps keyed by getFullName strings. They stop a repeated object or column from
		/// being added twice within one analyzeMetadata run, and init clears them at the start of
		/// each run.
		/// </summary>
		private Dictionary<string, procedure> procedureMap = new Dictionary<string, procedure>();
		private Dictionary<string, table> tableMap = new Dictionary<string, table>();
		private Dictionary<string, oraclePackage> oraclePackageMap = new Dictionary<string, oraclePackage>();
		private Dictionary<string, column> columnMap = new Dictionary<string, column>();
		private EDbVendor vendor;
		/// <summary>
		/// When true, database, schema and object names are stripped of column quotes and
		/// lowercased before being stored on the model objects. Column names are never changed.
		/// </summary>
		private bool lower;

		/// <summary>
		/// Resets the per-run maps and makes sure a ModelBindingManager exists, because every
		/// append method reads its TABLE_COLUMN_ID counter.
		/// </summary>
		private void init(EDbVendor vendor)
		{
			this.vendor = vendor;
			procedureMap.Clear();
			tableMap.Clear();
			oraclePackageMap.Clear();
			columnMap.Clear();
			if (ModelBindingManager.get() == null)
			{
				ModelBindingManager.set(new ModelBindingManager());
			}
		}

		/// <summary>
		/// Adds one column and, on its first sighting, the table or view that owns it. The caller
		/// calls this once per column, so the table is created by its first column and found again
		/// in tableMap for the rest.
		/// </summary>
		private void appendTable(EDbVendor vendor, bool supportsCatalogs, bool supportsSchemas, dataflow dataflow, string serverName, string databaseName, string schemaName, string tableName, bool isView, string columnName)
		{
			int supportsCatalogs_int = supportsCatalogs ? 1 : 0;
			int supportsSchemas_int = supportsSchemas ? 1 : 0;
			int isView_int = isView ? 1 : 0;
			// The key uses the raw, unlowered names, for example "srv.sales.dbo.orders". A null
			// segment adds nothing, so it leaves an empty slot between dots.
			string fullName = getFullName(serverName, databaseName, schemaName, tableName);
			if (!tableMap.ContainsKey(fullName))
			{
				table tbl = new table();
				// DEFAULT_SERVER, in any letter case, is treated as having no server, and the
				// server attribute is left unset.
				if (!string.ReferenceEquals(serverName, null) && !"DEFAULT_SERVER".Equals(serverName, StringComparison.OrdinalIgnoreCase))
				{
					tbl.setServer(serverName);
				}
				// The vendor's support for catalogs and schemas decides which of databaseName and
				// schemaName are kept. A value of null or "DEFAULT" in any case is skipped.
				if (supportsCatalogs_int != 0 && supportsSchemas_int != 0)
				{
					if (!string.ReferenceEquals(databaseName, null) && !"DEFAULT".Equals(databaseName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							tbl.setDatabase(SQLUtil.trimColumnStringQuote(databaseName).ToLower());
						}
						else
						{
							tbl.setDatabase(databaseName);
						}
					}
					if (!string.ReferenceEquals(schemaName, null) && !"DEFAULT".Equals(schemaName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							tbl.setSchema(SQLUtil.trimColumnStringQuote(schemaName).ToLower());
						}
						else
						{
							tbl.setSchema(schemaName);
						}
					}
				}
				else if (supportsCatalogs_int != 0)
				{
					if (!string.ReferenceEquals(databaseName, null) && !"DEFAULT".Equals(databaseName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							tbl.setDatabase(SQLUtil.trimColumnStringQuote(databaseName).ToLower());
						}
						else
						{
							tbl.setDatabase(databaseName);
						}
					}
				}
				else if (supportsSchemas_int != 0)
				{
					if (!string.ReferenceEquals(schemaName, null) && !"DEFAULT".Equals(schemaName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							tbl.setSchema(SQLUtil.trimColumnStringQuote(schemaName).ToLower());
						}
						else
						{
							tbl.setSchema(schemaName);
						}
					}
				}
				if (lower)
				{
					tbl.setName(SQLUtil.trimColumnStringQuote(tableName).ToLower());
				}
				else
				{
					tbl.setName(tableName);
				}
				// The schema is prefixed first and the database second, so with both supported,
				// database "sales", schema "dbo" and table "orders" give the name
				// "sales.dbo.orders".
				if (supportsSchemas_int != 0 && !SQLUtil.isEmpty(tbl.getSchema()) && !"DEFAULT".Equals(tbl.getSchema(), StringComparison.OrdinalIgnoreCase))
				{
					tbl.setName(tbl.getSchema() + "." + tbl.getName());
				}

				if (supportsCatalogs_int != 0 && !SQLUtil.isEmpty(tbl.getDatabase()) && !"DEFAULT".Equals(tbl.getDatabase(), StringComparison.OrdinalIgnoreCase))
				{
					tbl.setName(tbl.getDatabase() + "." + tbl.getName());
				}
				// The assignment bumps the shared counter and then uses the new value, so ids keep
				// rising across tables, columns, packages and procedures.
				tbl.setId(Convert.ToString((ModelBindingManager.get().TABLE_COLUMN_ID = ModelBindingManager.get().TABLE_COLUMN_ID + 1)));
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					// With no real source position, both ends of the coordinate are (-1, -1) plus
					// the index of the current global hash. The same pair is written twice, joined
					// by a comma.
					tbl.setCoordinate((new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString() + "," + (new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString());
				}
				// Views and tables go into separate dataflow lists, but they share tableMap, so a
				// view and a table with the same full name are never both added.
				if (isView_int != 0)
				{
					tbl.setType("view");
					dataflow.getViews().add(tbl);
				}
				else
				{
					tbl.setType("table");
					dataflow.getTables().add(tbl);
				}
				tableMap[fullName] = tbl;
			}
			table tableThis = (table)tableMap[fullName];
			// Column keys add the column name to the table key, so the same column name in two
			// tables gives two entries.
			string fullNameColumn = getFullName(serverName, databaseName, schemaName, tableName, columnName);
			if (!columnMap.ContainsKey(fullNameColumn))
			{
				column columnObj = new column();
				columnObj.setId(Convert.ToString((ModelBindingManager.get().TABLE_COLUMN_ID = ModelBindingManager.get().TABLE_COLUMN_ID + 1)));
				columnObj.setName(columnName);
				// RelationRows, in any letter case, is marked with source "system". The sort later
				// moves it to the end of the column list.
				if ("RelationRows".Equals(columnName, StringComparison.OrdinalIgnoreCase))
				{
					columnObj.setSource("system");
				}
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					columnObj.setCoordinate((new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString() + "," + (new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString());
				}
				tableThis.getColumns().add(columnObj);
				columnMap[fullNameColumn] = columnObj;
			}
		}

		/// <summary>
		/// Returns the package model for this full name, creating it and adding it to the
		/// dataflow's package list on first sight. The result lets the caller attach the package's
		/// procedures to the same object.
		/// </summary>
		private oraclePackage appendOraclePackage(EDbVendor vendor, bool supportsCatalogs, bool supportsSchemas, dataflow dataflow, string serverName, string databaseName, string schemaName, TSQLOraclePackage sqlOraclePackage)
		{
			int supportsCatalogs_int = supportsCatalogs ? 1 : 0;
			int supportsSchemas_int = supportsSchemas ? 1 : 0;
			string name = sqlOraclePackage.getName();
			string fullName = getFullName(serverName, databaseName, schemaName, name);
			// Qualification, name prefixing, id and coordinate follow the same rules as
			// appendTable.
			if (!oraclePackageMap.ContainsKey(fullName))
			{
				oraclePackage oraclePackageObj = new oraclePackage();
				if (!string.ReferenceEquals(serverName, null) && !"DEFAULT_SERVER".Equals(serverName, StringComparison.OrdinalIgnoreCase))
				{
					oraclePackageObj.setServer(serverName);
				}
				if (supportsCatalogs_int != 0 && supportsSchemas_int != 0)
				{
					if (!string.ReferenceEquals(databaseName, null) && !"DEFAULT".Equals(databaseName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							oraclePackageObj.setDatabase(SQLUtil.trimColumnStringQuote(databaseName).ToLower());
						}
						else
						{
							oraclePackageObj.setDatabase(databaseName);
						}
					}
					if (!string.ReferenceEquals(schemaName, null) && !"DEFAULT".Equals(schemaName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							oraclePackageObj.setSchema(SQLUtil.trimColumnStringQuote(schemaName).ToLower());
						}
						else
						{
							oraclePackageObj.setSchema(schemaName);
						}
					}
				}
				else if (supportsCatalogs_int != 0)
				{
					if (!string.ReferenceEquals(databaseName, null) && !"DEFAULT".Equals(databaseName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							oraclePackageObj.setDatabase(SQLUtil.trimColumnStringQuote(databaseName).ToLower());
						}
						else
						{
							oraclePackageObj.setDatabase(databaseName);
						}
					}
				}
				else if (supportsSchemas_int != 0)
				{
					if (!string.ReferenceEquals(schemaName, null) && !"DEFAULT".Equals(schemaName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							oraclePackageObj.setSchema(SQLUtil.trimColumnStringQuote(schemaName).ToLower());
						}
						else
						{
							oraclePackageObj.setSchema(schemaName);
						}
					}
				}
				if (lower)
				{
					oraclePackageObj.setName(SQLUtil.trimColumnStringQuote(name).ToLower());
				}
				else
				{
					oraclePackageObj.setName(name);
				}
				if (supportsSchemas_int != 0 && !SQLUtil.isEmpty(oraclePackageObj.getSchema()) && !"DEFAULT".Equals(oraclePackageObj.getSchema(), StringComparison.OrdinalIgnoreCase))
				{
					oraclePackageObj.setName(oraclePackageObj.getSchema() + "." + oraclePackageObj.getName());
				}

				if (supportsCatalogs_int != 0 && !SQLUtil.isEmpty(oraclePackageObj.getDatabase()) && !"DEFAULT".Equals(oraclePackageObj.getDatabase(), StringComparison.OrdinalIgnoreCase))
				{
					oraclePackageObj.setName(oraclePackageObj.getDatabase() + "." + oraclePackageObj.getName());
				}
				oraclePackageObj.setId(Convert.ToString((ModelBindingManager.get().TABLE_COLUMN_ID = ModelBindingManager.get().TABLE_COLUMN_ID + 1)));
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					oraclePackageObj.setCoordinate((new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString() + "," + (new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString());
				}
				dataflow.getPackages().add(oraclePackageObj);
				oraclePackageMap[fullName] = oraclePackageObj;
			}
			return (oraclePackage)oraclePackageMap[fullName];
		}

		/// <summary>
		/// Adds a procedure-like object once per full name, either under the given package or at
		/// the top level of the dataflow.
		/// </summary>
		private void appendProcedure(EDbVendor vendor, bool supportsCatalogs, bool supportsSchemas, dataflow dataflow, string serverName, string databaseName, string schemaName, TSQLSchemaObject sqlProcedure, oraclePackage oraclePackage)
		{
			int supportsCatalogs_int = supportsCatalogs ? 1 : 0;
			int supportsSchemas_int = supportsSchemas ? 1 : 0;
			string name = sqlProcedure.getName();
			// The key does not include the package name. A procedure whose server, catalog, schema
			// and name match one already seen is not added again, whether it came from a package
			// or from the schema.
			string fullName = getFullName(serverName, databaseName, schemaName, name);
			if (!procedureMap.ContainsKey(fullName))
			{
				procedure procedureObj = new procedure();
				if (!string.ReferenceEquals(serverName, null) && !"DEFAULT_SERVER".Equals(serverName, StringComparison.OrdinalIgnoreCase))
				{
					procedureObj.setServer(serverName);
				}
				if (supportsCatalogs_int != 0 && supportsSchemas_int != 0)
				{
					if (!string.ReferenceEquals(databaseName, null) && !"DEFAULT".Equals(databaseName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							procedureObj.setDatabase(SQLUtil.trimColumnStringQuote(databaseName).ToLower());
						}
						else
						{
							procedureObj.setDatabase(databaseName);
						}
					}
					if (!string.ReferenceEquals(schemaName, null) && !"DEFAULT".Equals(schemaName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							procedureObj.setSchema(SQLUtil.trimColumnStringQuote(schemaName).ToLower());
						}
						else
						{
							procedureObj.setSchema(schemaName);
						}
					}
				}
				else if (supportsCatalogs_int != 0)
				{
					if (!string.ReferenceEquals(databaseName, null) && !"DEFAULT".Equals(databaseName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							procedureObj.setDatabase(SQLUtil.trimColumnStringQuote(databaseName).ToLower());
						}
						else
						{
							procedureObj.setDatabase(databaseName);
						}
					}
				}
				else if (supportsSchemas_int != 0)
				{
					if (!string.ReferenceEquals(schemaName, null) && !"DEFAULT".Equals(schemaName, StringComparison.OrdinalIgnoreCase))
					{
						if (lower)
						{
							procedureObj.setSchema(SQLUtil.trimColumnStringQuote(schemaName).ToLower());
						}
						else
						{
							procedureObj.setSchema(schemaName);
						}
					}
				}
				if (lower)
				{
					procedureObj.setName(SQLUtil.trimColumnStringQuote(name).ToLower());
				}
				else
				{
					procedureObj.setName(name);
				}
				if (supportsSchemas_int != 0 && !SQLUtil.isEmpty(procedureObj.getSchema()) && !"DEFAULT".Equals(procedureObj.getSchema(), StringComparison.OrdinalIgnoreCase))
				{
					procedureObj.setName(procedureObj.getSchema() + "." + procedureObj.getName());
				}

				if (supportsCatalogs_int != 0 && !SQLUtil.isEmpty(procedureObj.getDatabase()) && !"DEFAULT".Equals(procedureObj.getDatabase(), StringComparison.OrdinalIgnoreCase))
				{
					procedureObj.setName(procedureObj.getDatabase() + "." + procedureObj.getName());
				}
				procedureObj.setId(Convert.ToString((ModelBindingManager.get().TABLE_COLUMN_ID = ModelBindingManager.get().TABLE_COLUMN_ID + 1)));
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					procedureObj.setCoordinate((new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString() + "," + (new Pair3(- 1L, - 1L, ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))).ToString());
				}
				// The type comes from the data object type's enum name, with every "dot" substring
				// removed and the rest lowercased. A value named dotFunction, for example, would
				// become "function".
				procedureObj.setType(sqlProcedure.getDataObjectType().ToString().Replace("dot", "").ToLower());
				// A procedure goes only into its package's list when it has a package, so it does
				// not appear again in the dataflow's own procedure list.
				if (!(oraclePackage is null))
				{
					oraclePackage.getProcedures().add(procedureObj);
				}
				else
				{
					dataflow.getProcedures().add(procedureObj);
				}
				procedureMap[fullName] = procedureObj;
			}
		}

		/// <summary>
		/// Reorders the columns of every table and result set in place. The views list is not
		/// touched.
		/// </summary>
		private void sortTableColumns(dataflow dataflow)
		{
			IComparer<column> comparator = new ComparatorAnonymousInnerClass(this);

			if (dataflow.getTables() != null)
			{
				foreach (table tableX in dataflow.getTables())
				{
					sortColumns(tableX.getColumns(), comparator);
				}
			}
			if (dataflow.getResultsets() != null)
			{
				foreach (table rstable in dataflow.getResultsets())
				{
					sortColumns(rstable.getColumns(), comparator);
				}
			}
		}

		/// <summary>
		/// Copies the list, sorts the copy, then refills the original list. LINQ OrderBy is a
		/// stable sort, so every column except RelationRows keeps its insertion order.
		/// </summary>
		private static void sortColumns(java.util.List columns, IComparer<column> comparator)
		{
			List<column> sorted = new List<column>();
			for (int i = 0; i < columns.size(); i++)
			{
				sorted.Add((column)columns.get(i));
			}
			sorted = sorted.OrderBy(c => c, comparator).ToList();
			columns.clear();
			foreach (column c in sorted)
			{
				columns.add(c);
			}
		}

		internal class ComparatorAnonymousInnerClass : IComparer<column>
		{
			private readonly SQLEnvMetadataAnalyzer outerInstance;

			public ComparatorAnonymousInnerClass(SQLEnvMetadataAnalyzer outerInstance)
			{
				this.outerInstance = outerInstance;
			}

			/// <summary>
			/// Ranks a RelationRows column after any other column and treats all other pairs as
			/// equal. This is enough to move that column last without disturbing the others.
			/// </summary>
			public int compare(column t1, column t2)
			{
				if (t1.getName().ToLower().Equals("RelationRows".ToLower()))
				{
					return 1;
				}
				if (t2.getName().ToLower().Equals("RelationRows".ToLower()))
				{
					return - 1;
				}
				return 0;
			}

			int IComparer<column>.Compare(column x, column y)
			{
				return compare(x, y);
			}
		}

		/// <summary>
		/// Joins the segments with dots, including empty ones. For example ("srv", "db", null, "t")
		/// gives "srv.db..t", so the result is only used as a map key.
		/// </summary>
		private string getFullName(params string[] segments)
		{
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < segments.Length; i++)
			{
				sb.Append(segments[i]);
				if (i < segments.Length - 1)
				{
					sb.Append(".");
				}
			}
			return sb.ToString();
		}

		/// <summary>
		/// Entry point for untyped metadata. The object must be a TSQLEnv, or the cast throws.
		/// </summary>
		public virtual dataflow analyzeMetadata(EDbVendor vendor, object metadata)
		{
			return analyzeMetadata(vendor, (TSQLEnv)metadata);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual dataflow analyzeMetadata(EDbVendor metadataVendor, TSQLEnv sqlenv)
		{
			// Clears the maps from any earlier run before anything is added, so ids and objects
			// from an earlier run are not reused.
			init(this.vendor);
			dataflow df = new dataflow();

			string defaultServerName = sqlenv.getDefaultServerName();

			// The environment's own vendor, when set, takes priority over the vendor passed in.
			// The chosen vendor decides whether catalog and schema names are kept.
			EDbVendor vendor = metadataVendor;
			if (!(sqlenv.getDBVendor() is null))
			{
				vendor = sqlenv.getDBVendor();
			}

			int supportCatalog_int = TSQLEnv.supportCatalog(vendor) ? 1 : 0;
			int supportSchema_int = TSQLEnv.supportSchema(vendor) ? 1 : 0;

			java.util.List catalogs = sqlenv.getCatalogList();
			if (!(catalogs is null))
			{
				for (int i = 0; i < catalogs.size(); i++)
				{
					TSQLCatalog tSQLCatalog = (TSQLCatalog)catalogs.get(i);

					string catalogName = tSQLCatalog.getName();

					// A catalog name that parses into more than one part, such as a.b, is wrapped
					// in double quotes. It then acts as a single segment in keys and display
					// names.
					if (SQLUtil.parseNames(catalogName).size() > 1)
					{
						catalogName = "\"" + catalogName + "\"";
					}

					// The catalog's schemas are handled as the middle name level, and that level
					// is passed to the append methods as the schema argument.
					java.util.List databaseList = tSQLCatalog.getSchemaList();

					if (databaseList is null)
					{
						continue;
					}
					for (int j = 0; j < databaseList.size(); j++)
					{
						TSQLSchema tSQLDatabase = (TSQLSchema)databaseList.get(j);

						string databaseName = tSQLDatabase.getName();
						if (SQLUtil.parseNames(databaseName).size() > 1)
						{
							databaseName = "\"" + databaseName + "\"";
						}

						java.util.List tableList = tSQLDatabase.getSchemaObjectList();

						// Any null list at a level skips only that branch, and the walk goes on
						// with the next sibling.
						if (tableList is null)
						{
							continue;
						}
						for (int k = 0; k < tableList.size(); k++)
						{
							TSQLSchemaObject sqlobject = (TSQLSchemaObject)tableList.get(k);
							if (sqlobject is TSQLTable)
							{
								TSQLTable sqlTable = (TSQLTable)sqlobject;

								string tableName = sqlTable.getName();

								int isView_int = sqlTable.isView() ? 1 : 0;
								java.util.List columnList = sqlTable.getColumnList();

								// A table reaches the model only through its columns. If its
								// column list is null or empty, or every column name is empty, no
								// table entry is created.
								if (columnList is null)
								{
									continue;
								}
								for (int m = 0; m < columnList.size(); m++)
								{
									TSQLColumn sqlColumn = (TSQLColumn)columnList.get(m);

									string columnName = sqlColumn.getName();

									if (SQLUtil.isEmpty(columnName))
									{
										continue;
									}

									// The catalog name goes in as databaseName and the schema name
									// as schemaName. The environment's default server is used for
									// every object.
									appendTable(vendor, supportCatalog_int != 0, supportSchema_int != 0, df, defaultServerName, catalogName, databaseName, tableName, isView_int != 0, columnName);
								}
							}
							if (sqlobject is TSQLOraclePackage)
							{
								TSQLOraclePackage sqlOraclePackage = (TSQLOraclePackage)sqlobject;
								// The package is created, or looked up, before its members, so
								// each member procedure can be attached to it.
								oraclePackage oraclePackage = appendOraclePackage(vendor, supportCatalog_int != 0, supportSchema_int != 0, df, defaultServerName, catalogName, databaseName, sqlOraclePackage);
								if (sqlOraclePackage.getSchemaObjectList() != null)
								{
									foreach (TSQLSchemaObject func in sqlOraclePackage.getSchemaObjectList())
									{
										appendProcedure(vendor, supportCatalog_int != 0, supportSchema_int != 0, df, defaultServerName, catalogName, databaseName, func, oraclePackage);
									}
								}
							}
							if (sqlobject is TSQLProcedure)
							{
								appendProcedure(vendor, supportCatalog_int != 0, supportSchema_int != 0, df, defaultServerName, catalogName, databaseName, sqlobject, null);
							}
						}
					}
				}
			}
			// Sorting runs once, after every column has been added, so RelationRows ends up last
			// however the columns arrived.
			sortTableColumns(df);
			return df;
		}

		/// <summary>
		/// Sets whether names are stripped of quotes and lowercased. Each call to analyzeMetadata
		/// uses this setting.
		/// </summary>
		public SQLEnvMetadataAnalyzer(bool lower)
		{
			this.lower = false;
			int lower_int = lower ? 1 : 0;
			this.lower = lower_int != 0;
		}
	}

}
