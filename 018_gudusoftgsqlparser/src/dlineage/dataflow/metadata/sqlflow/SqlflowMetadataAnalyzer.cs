/*
 * Turns a JSON metadata export into a dataflow model of tables, views, synonyms, packages and
 * procedures. analyzeMetadata parses the text and checks that its createdBy entry mentions
 * sqlflow. It then walks each server down through databases and/or schemas, as that server's
 * vendor allows, and hands each entry to appendTable, appendProcedure or appendOraclePackage.
 * These helpers share name-keyed maps that init clears at the start of each call, so repeated
 * objects are built once and synonyms can find tables loaded earlier. Ids come from counters on
 * the current ModelBindingManager, and columns are reordered before the model is returned.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;
using ArrayList = java.util.ArrayList;
using Iterator = java.util.Iterator;
using LinkedHashMap = java.util.LinkedHashMap;
using List = java.util.List;
using Map = java.util.Map;
using File = java.io.File;
using Pair3 = gudusoft.gsqlparser.dlineage.util.Pair3;
using XML2Model = gudusoft.gsqlparser.dlineage.util.XML2Model;
#nullable disable
namespace gudusoft.gsqlparser.dlineage.dataflow.metadata.sqlflow
{
	using gudusoft.gsqlparser.dlineage.dataflow.model;
	using gudusoft.gsqlparser.dlineage.dataflow.model.xml;

	/// <summary>
	/// Implements MetadataAnalyzer. The lookup maps live on the instance, so one instance works on
	/// one analysis at a time.
	/// </summary>
	public class SqlflowMetadataAnalyzer : java.lang.Object, MetadataAnalyzer
	{
		/// <summary>
		/// Keyed by getFullTableName output. A second procedure, function or trigger with the same
		/// server-qualified name is skipped.
		/// </summary>
		private Map procedureMap = new LinkedHashMap();
		/// <summary>
		/// Maps full table name to table model. Synonyms look up their source here, so a source
		/// must already have been loaded earlier in the same call.
		/// </summary>
		private Map tableMap = new LinkedHashMap();
		/// <summary>
		/// Maps full package name to package model, so a package listed twice shares one model and
		/// one id.
		/// </summary>
		private Map oraclePackageMap = new LinkedHashMap();
		/// <summary>
		/// Keyed by getFullColumnName. A column seen twice for one table keeps the data type and
		/// key flags of its first occurrence.
		/// </summary>
		private Map columnMap = new LinkedHashMap();
		/// <summary>
		/// Recorded by init. The name-building helpers take the vendor as a parameter rather than
		/// reading this field.
		/// </summary>
		private EDbVendor vendor;
		/// <summary>
		/// Optional. It supplies default server, catalog and schema names when an entry lacks them;
		/// when it is null, as with the parameterless constructor, those fallbacks are off.
		/// </summary>
		private TSQLEnv sqlenv;

		public SqlflowMetadataAnalyzer(TSQLEnv sqlenv)
		{
			this.sqlenv = sqlenv;
		}

		public SqlflowMetadataAnalyzer()
		{
		}

		/// <summary>
		/// Synchronized on the instance because the maps belong to the instance and are cleared on
		/// entry. Overlapping calls would otherwise mix their tables and columns.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual dataflow analyzeMetadata(EDbVendor metadataVendor, string metadata)
		{
			// Clears whatever the previous call left in the maps and makes sure a
			// ModelBindingManager exists before any id is drawn from it.
			init(this.vendor);
			dataflow dataflow = new dataflow();
			// The trimmed text must parse to a JSON object, whose top level is read as a map.
			Map metadataAsMap = (Map)JSON.parseObject(java.lang.String.instancehelper_trim(metadata));
			// Input without createdBy, or whose createdBy does not contain sqlflow in any case,
			// produces an empty dataflow instead of an error.
			if (!metadataAsMap.containsKey("createdBy"))
			{
				sortTableColumns(dataflow);
				return dataflow;
			}
			string createdBy = (string)metadataAsMap.get("createdBy");
			if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(createdBy), "sqlflow") == -1)
			{
				sortTableColumns(dataflow);
				return dataflow;
			}

			// A server may name its own dbVendor, which is converted with EDbVendor.valueOf;
			// without one, metadataVendor is used. That vendor decides below which levels of
			// nesting are read.
			List serverList = (List)metadataAsMap.get("servers");
			for (int serverIndex = 0; serverIndex < serverList.size(); serverIndex++)
			{
				Map serverMap = (Map)serverList.get(serverIndex);
				string serverName = (string)serverMap.get("name");
				string dbVendor = (string)serverMap.get("dbVendor");
				EDbVendor serverVendor = metadataVendor;
				if (dbVendor != null)
				{
					serverVendor = EDbVendor.valueOf(dbVendor);
				}
				bool supportsCatalogs = TSQLEnv.supportCatalog(serverVendor);
				bool supportsSchemas = TSQLEnv.supportSchema(serverVendor);

				// With both catalogs and schemas, the walk goes server, database, schema, objects.
				// With catalogs only, the schema level is skipped and schemaName is null. With
				// schemas only, the database level is skipped. A vendor supporting neither loads
				// nothing for that server.
				if (supportsCatalogs && supportsSchemas)
				{
					List databaseList = (List)serverMap.get("databases");
					// A server without a databases list is skipped entirely.
					if (databaseList == null)
					{
						continue;
					}
					for (int databaseIndex = 0; databaseIndex < databaseList.size(); databaseIndex++)
					{
						Map databaseMap = (Map)databaseList.get(databaseIndex);
						string databaseName = (string)databaseMap.get("name");
						// A name that parses into more than one part, such as my.db, is wrapped in
						// double quotes so later name handling treats it as a single identifier.
						if (SQLUtil.parseNames(databaseName).size() > 1)
						{
							databaseName = "\"" + databaseName + "\"";
						}
						List schemaList = (List)databaseMap.get("schemas");
						if (schemaList == null)
						{
							continue;
						}
						for (int schemaIndex = 0; schemaIndex < schemaList.size(); schemaIndex++)
						{
							Map schemaMap = (Map)schemaList.get(schemaIndex);
							string schemaName = (string)schemaMap.get("name");
							if (SQLUtil.parseNames(schemaName).size() > 1)
							{
								schemaName = "\"" + schemaName + "\"";
							}

							// Tables and views share one loop. A view is recognised only by a type
							// entry containing view in any case; a missing type means table.
							List tableList = (List)schemaMap.get("tables");
							List viewList = (List)schemaMap.get("views");
							List tableAndViewList = new ArrayList();
							if (tableList != null)
							{
								tableAndViewList.addAll(tableList);
							}
							if (viewList != null)
							{
								tableAndViewList.addAll(viewList);
							}
							for (int tableIndex = 0; tableIndex < tableAndViewList.size(); tableIndex++)
							{
								Map tableObj = (Map)tableAndViewList.get(tableIndex);
								string tableName = (string)tableObj.get("name");
								string type = (string)tableObj.get("type");
								string fromDDL = (string)tableObj.get("fromDDL");
								bool isView = type != null && java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(type), "view") != -1;
								// Each column becomes one appendTable call. The first call for a
								// table creates it, and later calls only add columns.
								List columnList = (List)tableObj.get("columns");
								for (int columnIndex = 0; columnIndex < columnList.size(); columnIndex++)
								{
									Map columnObj = (Map)columnList.get(columnIndex);
									string columnName = (string)columnObj.get("name");
									string dataType = null;
									// A missing dataType or key flag stays null rather than false
									// and is stored that way on the column.
									if (columnObj.containsKey("dataType"))
									{
										dataType = (string)columnObj.get("dataType");
									}
									java.lang.Boolean primaryKey = null;
									if (columnObj.containsKey("primaryKey"))
									{
										primaryKey = (java.lang.Boolean)columnObj.get("primaryKey");
									}
									java.lang.Boolean unqiueKey = null;
									if (columnObj.containsKey("unqiueKey"))
									{
										unqiueKey = (java.lang.Boolean)columnObj.get("unqiueKey");
									}
									java.lang.Boolean indexKey = null;
									if (columnObj.containsKey("indexKey"))
									{
										indexKey = (java.lang.Boolean)columnObj.get("indexKey");
									}
									java.lang.Boolean foreignKey = null;
									if (columnObj.containsKey("foreignKey"))
									{
										foreignKey = (java.lang.Boolean)columnObj.get("foreignKey");
									}
									appendTable(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, schemaName, tableName, isView, false, columnName, dataType, primaryKey, unqiueKey, indexKey, foreignKey, fromDDL);
								}
							}

							// Synonyms are read after this schema's tables, so a synonym can
							// resolve to a table loaded in this schema or in any earlier one.
							List synonymList = (List)schemaMap.get("synonyms");
							if (synonymList != null)
							{
								for (int synonymIndex = 0; synonymIndex < synonymList.size(); synonymIndex++)
								{
									Map synonymMap = (Map)synonymList.get(synonymIndex);
									string synonymName = (string)synonymMap.get("name");
									string synonymDatabase = (string)synonymMap.get("database");
									string synonymSchema = (string)synonymMap.get("schema");
									string sourceName = (string)synonymMap.get("sourceName");
									string sourceDatabase = (string)synonymMap.get("sourceDbLinkName");
									string sourceSchema = (string)synonymMap.get("sourceSchema");
									// Without sourceDbLinkName or sourceSchema, the source is
									// assumed to sit in the synonym's own database or schema.
									if (SQLUtil.isEmpty(sourceDatabase))
									{
										sourceDatabase = synonymDatabase;
									}
									if (SQLUtil.isEmpty(sourceSchema))
									{
										sourceSchema = synonymSchema;
									}
									// A synonym whose source is not yet in tableMap is skipped,
									// producing no table and no relationship.
									table sourceTable = (table)tableMap.get(getFullTableName(serverVendor, serverName, sourceDatabase, sourceSchema, sourceName));
									if (sourceTable == null)
									{
										continue;
									}
									List sourceColumns = sourceTable.getColumns();
									string sourceFromDDL = sourceTable.getFromDDL();
									tableAndViewList.add(synonymMap);
									// The synonym becomes a table under the current database and
									// schema, flagged as a synonym. It gets a copy of each source
									// column's name and data type, with every key flag false, plus
									// the source's fromDDL.
									for (int columnIndex = 0; columnIndex < sourceColumns.size(); columnIndex++)
									{
										column originColumn = (column)sourceColumns.get(columnIndex);
										appendTable(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, schemaName, synonymName, false, true, originColumn.getName(), originColumn.getDataType(), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), sourceFromDDL);
									}
									// The synonym table is looked up again using the synonym's own
									// database and schema entries. If nothing is found under that
									// name, no relationships are added.
									table synonymTable = (table)tableMap.get(getFullTableName(serverVendor, serverName, synonymDatabase, synonymSchema, synonymName));
									if (synonymTable == null)
									{
										continue;
									}
									List synonymColumns = synonymTable.getColumns();
									// Creates one relationship per synonym column, pairing it with
									// the source column at the same position. Each takes the next
									// RELATION_ID from the shared manager.
									for (int columnIndex = 0; columnIndex < synonymColumns.size(); columnIndex++)
									{
										relationship relation = new relationship();
										relation.setType(RelationshipType.chk.name());
										relation.setEffectType(EffectType.fov.name());
										ModelBindingManager manager = ModelBindingManager.get();
										// The manager is fetched for each relationship; init has
										// already ensured one exists.
										relation.setId(java.lang.String.valueOf(++manager.RELATION_ID));
										column synonymColumn = (column)synonymColumns.get(columnIndex);
										targetColumn target = new targetColumn();
										target.setId(java.lang.String.valueOf((object)synonymColumn.getId()));
										target.setColumn(synonymColumn.getName());
										target.setParent_id(java.lang.String.valueOf((object)synonymTable.getId()));
										target.setParent_name(synonymTable.getName());
										relation.setTarget(target);
										column originColumn = (column)sourceColumns.get(columnIndex);
										sourceColumn source = new sourceColumn();
										source.setId(java.lang.String.valueOf((object)originColumn.getId()));
										source.setColumn(originColumn.getName());
										source.setParent_id(java.lang.String.valueOf((object)sourceTable.getId()));
										source.setParent_name(sourceTable.getName());
										relation.addSource(source);
										dataflow.getRelationships().add(relation);
									}
								}
							}

							// Procedures, functions and triggers all go through appendProcedure
							// without a package, so they land in the dataflow's top-level
							// procedure list.
							List procedureList = (List)schemaMap.get("procedures");
							if (procedureList != null)
							{
								Iterator iterator = procedureList.iterator();
								while (iterator.hasNext())
								{
									appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, schemaName, (Map)iterator.next(), null);
								}
							}
							List functionList = (List)schemaMap.get("functions");
							if (functionList != null)
							{
								Iterator iterator = functionList.iterator();
								while (iterator.hasNext())
								{
									appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, schemaName, (Map)iterator.next(), null);
								}
							}
							List triggerList = (List)schemaMap.get("triggers");
							if (triggerList != null)
							{
								Iterator iterator = triggerList.iterator();
								while (iterator.hasNext())
								{
									appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, schemaName, (Map)iterator.next(), null);
								}
							}
						}
					}
				}
				else if (supportsCatalogs)
				{
					// This catalog-only branch mirrors the branch above but has no schema level.
					// null is passed as schemaName throughout, so keys and display names carry
					// only the database.
					List databaseList = (List)serverMap.get("databases");
					if (databaseList == null)
					{
						continue;
					}
					for (int databaseIndex = 0; databaseIndex < databaseList.size(); databaseIndex++)
					{
						Map databaseMap = (Map)databaseList.get(databaseIndex);
						string databaseName = (string)databaseMap.get("name");
						if (SQLUtil.parseNames(databaseName).size() > 1)
						{
							databaseName = "\"" + databaseName + "\"";
						}

						List tableList = (List)databaseMap.get("tables");
						List viewList = (List)databaseMap.get("views");
						List tableAndViewList = new ArrayList();
						if (tableList != null)
						{
							tableAndViewList.addAll(tableList);
						}
						if (viewList != null)
						{
							tableAndViewList.addAll(viewList);
						}
						for (int tableIndex = 0; tableIndex < tableAndViewList.size(); tableIndex++)
						{
							Map tableObj = (Map)tableAndViewList.get(tableIndex);
							string tableName = (string)tableObj.get("name");
							string type = (string)tableObj.get("type");
							string fromDDL = (string)tableObj.get("fromDDL");
							bool isView = type != null && java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(type), "view") != -1;
							List columnList = (List)tableObj.get("columns");
							for (int columnIndex = 0; columnIndex < columnList.size(); columnIndex++)
							{
								Map columnObj = (Map)columnList.get(columnIndex);
								string columnName = (string)columnObj.get("name");
								string dataType = null;
								if (columnObj.containsKey("dataType"))
								{
									dataType = (string)columnObj.get("dataType");
								}
								java.lang.Boolean primaryKey = null;
								if (columnObj.containsKey("primaryKey"))
								{
									primaryKey = (java.lang.Boolean)columnObj.get("primaryKey");
								}
								java.lang.Boolean unqiueKey = null;
								if (columnObj.containsKey("unqiueKey"))
								{
									unqiueKey = (java.lang.Boolean)columnObj.get("unqiueKey");
								}
								java.lang.Boolean indexKey = null;
								if (columnObj.containsKey("indexKey"))
								{
									indexKey = (java.lang.Boolean)columnObj.get("indexKey");
								}
								java.lang.Boolean foreignKey = null;
								if (columnObj.containsKey("foreignKey"))
								{
									foreignKey = (java.lang.Boolean)columnObj.get("foreignKey");
								}
								appendTable(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, null, tableName, isView, false, columnName, dataType, primaryKey, unqiueKey, indexKey, foreignKey, fromDDL);
							}
						}

						// Here synonyms resolve by database alone: sourceDbLinkName if present,
						// otherwise the synonym's own database.
						List synonymList = (List)databaseMap.get("synonyms");
						if (synonymList != null)
						{
							for (int synonymIndex = 0; synonymIndex < synonymList.size(); synonymIndex++)
							{
								Map synonymMap = (Map)synonymList.get(synonymIndex);
								string synonymName = (string)synonymMap.get("name");
								string synonymDatabase = (string)synonymMap.get("database");
								string sourceName = (string)synonymMap.get("sourceName");
								string sourceDatabase = (string)synonymMap.get("sourceDbLinkName");
								if (SQLUtil.isEmpty(sourceDatabase))
								{
									sourceDatabase = synonymDatabase;
								}
								table sourceTable = (table)tableMap.get(getFullTableName(serverVendor, serverName, sourceDatabase, null, sourceName));
								if (sourceTable == null)
								{
									continue;
								}
								List sourceColumns = sourceTable.getColumns();
								string sourceFromDDL = sourceTable.getFromDDL();
								tableAndViewList.add(synonymMap);
								for (int columnIndex = 0; columnIndex < sourceColumns.size(); columnIndex++)
								{
									column originColumn = (column)sourceColumns.get(columnIndex);
									appendTable(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, null, synonymName, false, true, originColumn.getName(), originColumn.getDataType(), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), sourceFromDDL);
								}
								table synonymTable = (table)tableMap.get(getFullTableName(serverVendor, serverName, synonymDatabase, null, synonymName));
								if (synonymTable == null)
								{
									continue;
								}
								List synonymColumns = synonymTable.getColumns();
								for (int columnIndex = 0; columnIndex < synonymColumns.size(); columnIndex++)
								{
									relationship relation = new relationship();
									relation.setType(RelationshipType.chk.name());
									relation.setEffectType(EffectType.fov.name());
									ModelBindingManager manager = ModelBindingManager.get();
									relation.setId(java.lang.String.valueOf(++manager.RELATION_ID));
									column synonymColumn = (column)synonymColumns.get(columnIndex);
									targetColumn target = new targetColumn();
									target.setId(java.lang.String.valueOf((object)synonymColumn.getId()));
									target.setColumn(synonymColumn.getName());
									target.setParent_id(java.lang.String.valueOf((object)synonymTable.getId()));
									target.setParent_name(synonymTable.getName());
									relation.setTarget(target);
									column originColumn = (column)sourceColumns.get(columnIndex);
									sourceColumn source = new sourceColumn();
									source.setId(java.lang.String.valueOf((object)originColumn.getId()));
									source.setColumn(originColumn.getName());
									source.setParent_id(java.lang.String.valueOf((object)sourceTable.getId()));
									source.setParent_name(sourceTable.getName());
									relation.addSource(source);
									dataflow.getRelationships().add(relation);
								}
							}
						}

						List procedureList = (List)databaseMap.get("procedures");
						if (procedureList != null)
						{
							Iterator iterator = procedureList.iterator();
							while (iterator.hasNext())
							{
								appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, null, (Map)iterator.next(), null);
							}
						}
						List functionList = (List)databaseMap.get("functions");
						if (functionList != null)
						{
							Iterator iterator = functionList.iterator();
							while (iterator.hasNext())
							{
								appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, null, (Map)iterator.next(), null);
							}
						}
						List triggerList = (List)databaseMap.get("triggers");
						if (triggerList != null)
						{
							Iterator iterator = triggerList.iterator();
							while (iterator.hasNext())
							{
								appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, databaseName, null, (Map)iterator.next(), null);
							}
						}
					}
				}
				else if (supportsSchemas)
				{
					// This schema-only branch reads schemas straight under the server.
					// databaseName is passed as null, so no database part enters keys or names.
					List schemaList = (List)serverMap.get("schemas");
					if (schemaList == null)
					{
						continue;
					}
					for (int schemaIndex = 0; schemaIndex < schemaList.size(); schemaIndex++)
					{
						Map schemaMap = (Map)schemaList.get(schemaIndex);
						string schemaName = (string)schemaMap.get("name");
						if (SQLUtil.parseNames(schemaName).size() > 1)
						{
							schemaName = "\"" + schemaName + "\"";
						}

						List tableList = (List)schemaMap.get("tables");
						List viewList = (List)schemaMap.get("views");
						List tableAndViewList = new ArrayList();
						if (tableList != null)
						{
							tableAndViewList.addAll(tableList);
						}
						if (viewList != null)
						{
							tableAndViewList.addAll(viewList);
						}
						for (int tableIndex = 0; tableIndex < tableAndViewList.size(); tableIndex++)
						{
							Map tableObj = (Map)tableAndViewList.get(tableIndex);
							string tableName = (string)tableObj.get("name");
							string type = (string)tableObj.get("type");
							string fromDDL = (string)tableObj.get("fromDDL");
							bool isView = type != null && java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(type), "view") != -1;
							List columnList = (List)tableObj.get("columns");
							for (int columnIndex = 0; columnIndex < columnList.size(); columnIndex++)
							{
								Map columnObj = (Map)columnList.get(columnIndex);
								string columnName = (string)columnObj.get("name");
								string dataType = null;
								if (columnObj.containsKey("dataType"))
								{
									dataType = (string)columnObj.get("dataType");
								}
								java.lang.Boolean primaryKey = null;
								if (columnObj.containsKey("primaryKey"))
								{
									primaryKey = (java.lang.Boolean)columnObj.get("primaryKey");
								}
								java.lang.Boolean unqiueKey = null;
								if (columnObj.containsKey("unqiueKey"))
								{
									unqiueKey = (java.lang.Boolean)columnObj.get("unqiueKey");
								}
								java.lang.Boolean indexKey = null;
								if (columnObj.containsKey("indexKey"))
								{
									indexKey = (java.lang.Boolean)columnObj.get("indexKey");
								}
								java.lang.Boolean foreignKey = null;
								if (columnObj.containsKey("foreignKey"))
								{
									foreignKey = (java.lang.Boolean)columnObj.get("foreignKey");
								}
								appendTable(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, tableName, isView, false, columnName, dataType, primaryKey, unqiueKey, indexKey, foreignKey, fromDDL);
							}
						}

						List synonymList = (List)schemaMap.get("synonyms");
						if (synonymList != null)
						{
							for (int synonymIndex = 0; synonymIndex < synonymList.size(); synonymIndex++)
							{
								Map synonymMap = (Map)synonymList.get(synonymIndex);
								string synonymName = (string)synonymMap.get("name");
								string synonymSchema = (string)synonymMap.get("schema");
								string sourceName = (string)synonymMap.get("sourceName");
								string sourceSchema = (string)synonymMap.get("sourceSchema");
								if (SQLUtil.isEmpty(sourceSchema))
								{
									sourceSchema = synonymSchema;
								}
								// The source is looked up by schema only, falling back to the
								// synonym's own schema.
								table sourceTable = (table)tableMap.get(getFullTableName(serverVendor, serverName, null, sourceSchema, sourceName));
								if (sourceTable == null)
								{
									continue;
								}
								string sourceFromDDL = sourceTable.getFromDDL();
								List sourceColumns = sourceTable.getColumns();
								tableAndViewList.add(synonymMap);
								for (int columnIndex = 0; columnIndex < sourceColumns.size(); columnIndex++)
								{
									column originColumn = (column)sourceColumns.get(columnIndex);
									appendTable(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, synonymName, false, true, originColumn.getName(), originColumn.getDataType(), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), java.lang.Boolean.valueOf(false), sourceFromDDL);
								}
								table synonymTable = (table)tableMap.get(getFullTableName(serverVendor, serverName, null, synonymSchema, synonymName));
								if (synonymTable == null)
								{
									continue;
								}
								List synonymColumns = synonymTable.getColumns();
								for (int columnIndex = 0; columnIndex < synonymColumns.size(); columnIndex++)
								{
									relationship relation = new relationship();
									relation.setType(RelationshipType.chk.name());
									relation.setEffectType(EffectType.fov.name());
									ModelBindingManager manager = ModelBindingManager.get();
									relation.setId(java.lang.String.valueOf(++manager.RELATION_ID));
									column synonymColumn = (column)synonymColumns.get(columnIndex);
									targetColumn target = new targetColumn();
									target.setId(java.lang.String.valueOf((object)synonymColumn.getId()));
									target.setColumn(synonymColumn.getName());
									target.setParent_id(java.lang.String.valueOf((object)synonymTable.getId()));
									target.setParent_name(synonymTable.getName());
									relation.setTarget(target);
									column originColumn = (column)sourceColumns.get(columnIndex);
									sourceColumn source = new sourceColumn();
									source.setId(java.lang.String.valueOf((object)originColumn.getId()));
									source.setColumn(originColumn.getName());
									source.setParent_id(java.lang.String.valueOf((object)sourceTable.getId()));
									source.setParent_name(sourceTable.getName());
									relation.addSource(source);
									dataflow.getRelationships().add(relation);
								}
							}
						}

						// Packages are read only in this branch. Each one is created or reused,
						// and its procedures, functions and triggers attach to it rather than to
						// the dataflow's top-level list.
						List packageList = (List)schemaMap.get("packages");
						if (packageList != null)
						{
							Iterator packageIterator = packageList.iterator();
							while (packageIterator.hasNext())
							{
								Map packageMap = (Map)packageIterator.next();
								string packageName = (string)packageMap.get("name");
								oraclePackage packageModel = appendOraclePackage(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, packageName);
								List packageProcedures = (List)packageMap.get("procedures");
								if (packageProcedures != null)
								{
									Iterator iterator = packageProcedures.iterator();
									while (iterator.hasNext())
									{
										appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, (Map)iterator.next(), packageModel);
									}
								}
								List packageFunctions = (List)packageMap.get("functions");
								if (packageFunctions != null)
								{
									Iterator iterator = packageFunctions.iterator();
									while (iterator.hasNext())
									{
										appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, (Map)iterator.next(), packageModel);
									}
								}
								List packageTriggers = (List)packageMap.get("triggers");
								if (packageTriggers != null)
								{
									Iterator iterator = packageTriggers.iterator();
									while (iterator.hasNext())
									{
										appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, (Map)iterator.next(), packageModel);
									}
								}
							}
						}

						List procedureList = (List)schemaMap.get("procedures");
						if (procedureList != null)
						{
							Iterator iterator = procedureList.iterator();
							while (iterator.hasNext())
							{
								appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, (Map)iterator.next(), null);
							}
						}
						List functionList = (List)schemaMap.get("functions");
						if (functionList != null)
						{
							Iterator iterator = functionList.iterator();
							while (iterator.hasNext())
							{
								appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, (Map)iterator.next(), null);
							}
						}
						List triggerList = (List)schemaMap.get("triggers");
						if (triggerList != null)
						{
							Iterator iterator = triggerList.iterator();
							while (iterator.hasNext())
							{
								appendProcedure(serverVendor, supportsCatalogs, supportsSchemas, dataflow, serverName, null, schemaName, (Map)iterator.next(), null);
							}
						}
					}
				}
			}
			// Runs on every return path, so table and result-set columns follow the same ordering
			// rule.
			sortTableColumns(dataflow);
			return dataflow;
		}

		/// <summary>
		/// Bridges the interface's object signature. The metadata must be a string, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public virtual dataflow analyzeMetadata(EDbVendor vendor, object metadata)
		{
			return analyzeMetadata(vendor, (string)metadata);
		}

		/// <summary>
		/// The manager's counters are not reset. An existing ModelBindingManager is reused, so ids
		/// continue from where earlier work left them.
		/// </summary>
		private void init(EDbVendor vendor)
		{
			this.vendor = vendor;
			procedureMap.clear();
			tableMap.clear();
			oraclePackageMap.clear();
			columnMap.clear();
			if (ModelBindingManager.get() == null)
			{
				ModelBindingManager.set(new ModelBindingManager());
			}
		}

		/// <summary>
		/// Creates the table the first time its full name is seen and the column the first time its
		/// full name is seen. Calling this once per column therefore grows a single table model.
		/// </summary>
		private void appendTable(EDbVendor vendor, bool supportsCatalogs, bool supportsSchemas, dataflow dataflow, string serverName, string databaseName, string schemaName, string tableName, bool isView, bool isSynonym, string columnName, string dataType, java.lang.Boolean primaryKey, java.lang.Boolean unqiueKey, java.lang.Boolean indexKey, java.lang.Boolean foreignKey, string fromDDL)
		{
			string fullTableName = getFullTableName(vendor, serverName, databaseName, schemaName, tableName);
			if (!tableMap.containsKey(fullTableName))
			{
				table tableModel = new table();
				// Server, database and schema each come from the argument, or else from sqlenv's
				// default unless that default equals DEFAULT_SERVER or DEFAULT ignoring case.
				// Database and schema are set only when the vendor supports them.
				if (serverName != null)
				{
					tableModel.setServer(serverName);
				}
				else if (sqlenv != null && sqlenv.getDefaultServerName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT_SERVER", sqlenv.getDefaultServerName()))
				{
					tableModel.setServer(sqlenv.getDefaultServerName());
				}
				if (supportsCatalogs && databaseName != null)
				{
					tableModel.setDatabase(databaseName);
				}
				else if (supportsCatalogs && sqlenv != null && sqlenv.getDefaultCatalogName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", sqlenv.getDefaultCatalogName()))
				{
					tableModel.setDatabase(sqlenv.getDefaultCatalogName());
				}
				if (supportsSchemas && schemaName != null)
				{
					tableModel.setSchema(schemaName);
				}
				else if (supportsSchemas && sqlenv != null && sqlenv.getDefaultSchemaName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", sqlenv.getDefaultSchemaName()))
				{
					tableModel.setSchema(sqlenv.getDefaultSchemaName());
				}
				// The display name is built from the inside out: table T with schema dbo becomes
				// dbo.T, and with database sales it becomes sales.dbo.T. The server is not
				// included.
				tableModel.setName(tableName);
				if (supportsSchemas && !SQLUtil.isEmpty(tableModel.getSchema()))
				{
					tableModel.setName(new java.lang.StringBuilder().append(tableModel.getSchema()).append(".").append(tableModel.getName()).toString());
				}
				if (supportsCatalogs && !SQLUtil.isEmpty(tableModel.getDatabase()))
				{
					tableModel.setName(new java.lang.StringBuilder().append(tableModel.getDatabase()).append(".").append(tableModel.getName()).toString());
				}
				// Tables, columns, procedures and packages here all draw from the one
				// TABLE_COLUMN_ID counter, so a single sequence numbers all four kinds.
				ModelBindingManager manager = ModelBindingManager.get();
				tableModel.setId(java.lang.String.valueOf(++manager.TABLE_COLUMN_ID));
				// Without global SQL info, no coordinate is set. With it, start and end both carry
				// -1, -1 and the index that getIndexOf returns for the global hash.
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					tableModel.setCoordinate(new java.lang.StringBuilder()
						.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
						.append(",")
						.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
						.toString());
				}
				if (!SQLUtil.isEmpty(fromDDL))
				{
					tableModel.setFromDDL(fromDDL);
				}
				// Views and tables go into separate dataflow lists. A model is put into tableMap
				// only after it is fully set up.
				if (isView)
				{
					tableModel.setType("view");
					dataflow.getViews().add(tableModel);
				}
				else
				{
					tableModel.setType("table");
					dataflow.getTables().add(tableModel);
				}
				// A synonym table keeps type table and is marked with the cif subtype.
				if (isSynonym)
				{
					tableModel.setSubType(SubType.cif.name());
				}
				tableMap.put(fullTableName, tableModel);
			}

			table normalTable = (table)tableMap.get(fullTableName);
			string fullColumnName = getFullColumnName(vendor, serverName, databaseName, schemaName, tableName, columnName);
			// A repeated column name for the same table is ignored, so the first occurrence's type
			// and key flags stand.
			if (!columnMap.containsKey(fullColumnName))
			{
				column columnModel = new column();
				ModelBindingManager manager = ModelBindingManager.get();
				columnModel.setId(java.lang.String.valueOf(++manager.TABLE_COLUMN_ID));
				columnModel.setName(columnName);
				columnModel.setDataType(dataType);
				columnModel.setPrimaryKey(primaryKey);
				columnModel.setForeignKey(foreignKey);
				columnModel.setIndexKey(indexKey);
				columnModel.setUnqiueKey(unqiueKey);
				// A column named RelationRows, in any case, is tagged with source system; the
				// column comparators move such columns last.
				if (java.lang.String.instancehelper_equalsIgnoreCase("RelationRows", columnName))
				{
					columnModel.setSource("system");
				}
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					columnModel.setCoordinate(new java.lang.StringBuilder()
						.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
						.append(",")
						.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
						.toString());
				}
				normalTable.getColumns().add(columnModel);
				columnMap.put(fullColumnName, columnModel);
			}
		}

		/// <summary>
		/// segments[0] is the server. The remaining non-null parts are joined with dots and
		/// normalised together by SQLUtil.getIdentifierNormalTableName for the vendor. For example,
		/// (srv, sales, null, T) gives srv. followed by the normalised sales.T. Procedure and
		/// package keys use this too.
		/// </summary>
		private string getFullTableName(EDbVendor vendor, params string[] segments)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			for (int i = 1; i < segments.Length; i++)
			{
				if (segments[i] != null)
				{
					sb.append(segments[i]);
					if (i < segments.Length - 1)
					{
						sb.append(".");
					}
				}
			}
			return new java.lang.StringBuilder().append(segments[0]).append(".").append(SQLUtil.getIdentifierNormalTableName(vendor, sb.toString())).toString();
		}

		/// <summary>
		/// Builds a procedure model once per full name. The key has no package part, so a later
		/// entry with the same name in the same schema is dropped even if it belongs to another
		/// package.
		/// </summary>
		private void appendProcedure(EDbVendor vendor, bool supportsCatalogs, bool supportsSchemas, dataflow dataflow, string serverName, string databaseName, string schemaName, Map procedureObj, oraclePackage oraclePackage)
		{
			string procedureName = (string)procedureObj.get("name");
			string fullProcedureName = getFullTableName(vendor, serverName, databaseName, schemaName, procedureName);
			if (procedureMap.containsKey(fullProcedureName))
			{
				return;
			}
			procedure procedureModel = new procedure();
			// Server, database, schema and display name follow the same argument-then-sqlenv rules
			// and inside-out naming as appendTable.
			if (serverName != null)
			{
				procedureModel.setServer(serverName);
			}
			else if (sqlenv != null && sqlenv.getDefaultServerName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT_SERVER", sqlenv.getDefaultServerName()))
			{
				procedureModel.setServer(sqlenv.getDefaultServerName());
			}
			if (supportsCatalogs && databaseName != null)
			{
				procedureModel.setDatabase(databaseName);
			}
			else if (supportsCatalogs && sqlenv != null && sqlenv.getDefaultCatalogName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", sqlenv.getDefaultCatalogName()))
			{
				procedureModel.setDatabase(sqlenv.getDefaultCatalogName());
			}
			if (supportsSchemas && schemaName != null)
			{
				procedureModel.setSchema(schemaName);
			}
			else if (supportsSchemas && sqlenv != null && sqlenv.getDefaultSchemaName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", sqlenv.getDefaultSchemaName()))
			{
				procedureModel.setSchema(sqlenv.getDefaultSchemaName());
			}
			procedureModel.setName(procedureName);
			if (supportsSchemas && !SQLUtil.isEmpty(procedureModel.getSchema()))
			{
				procedureModel.setName(new java.lang.StringBuilder().append(procedureModel.getSchema()).append(".").append(procedureModel.getName()).toString());
			}
			if (supportsCatalogs && !SQLUtil.isEmpty(procedureModel.getDatabase()))
			{
				procedureModel.setName(new java.lang.StringBuilder().append(procedureModel.getDatabase()).append(".").append(procedureModel.getName()).toString());
			}
			ModelBindingManager manager = ModelBindingManager.get();
			procedureModel.setId(java.lang.String.valueOf(++manager.TABLE_COLUMN_ID));
			if (ModelBindingManager.getGlobalSqlInfo() != null)
			{
				procedureModel.setCoordinate(new java.lang.StringBuilder()
					.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
					.append(",")
					.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
					.toString());
			}
			// The type entry is copied as given; it is the only thing that tells procedures,
			// functions and triggers apart.
			procedureModel.setType((string)procedureObj.get("type"));
			// Package members go into their package's list; all others go into the dataflow's
			// procedures.
			if (oraclePackage != null)
			{
				oraclePackage.getProcedures().add(procedureModel);
			}
			else
			{
				dataflow.getProcedures().add(procedureModel);
			}
			procedureMap.put(fullProcedureName, procedureModel);
		}

		/// <summary>
		/// Returns the model for this full package name, creating it and adding it to the dataflow
		/// the first time. Naming and defaults match appendTable.
		/// </summary>
		private oraclePackage appendOraclePackage(EDbVendor vendor, bool supportsCatalogs, bool supportsSchemas, dataflow dataflow, string serverName, string databaseName, string schemaName, string oraclePackageName)
		{
			string fullPackageName = getFullTableName(vendor, serverName, databaseName, schemaName, oraclePackageName);
			if (!oraclePackageMap.containsKey(fullPackageName))
			{
				oraclePackage packageModel = new oraclePackage();
				if (serverName != null)
				{
					packageModel.setServer(serverName);
				}
				else if (sqlenv != null && sqlenv.getDefaultServerName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT_SERVER", sqlenv.getDefaultServerName()))
				{
					packageModel.setServer(sqlenv.getDefaultServerName());
				}
				if (supportsCatalogs && databaseName != null)
				{
					packageModel.setDatabase(databaseName);
				}
				else if (supportsCatalogs && sqlenv != null && sqlenv.getDefaultCatalogName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", sqlenv.getDefaultCatalogName()))
				{
					packageModel.setDatabase(sqlenv.getDefaultCatalogName());
				}
				if (supportsSchemas && schemaName != null)
				{
					packageModel.setSchema(schemaName);
				}
				else if (supportsSchemas && sqlenv != null && sqlenv.getDefaultSchemaName() != null && !java.lang.String.instancehelper_equalsIgnoreCase("DEFAULT", sqlenv.getDefaultSchemaName()))
				{
					packageModel.setSchema(sqlenv.getDefaultSchemaName());
				}
				packageModel.setName(oraclePackageName);
				if (supportsSchemas && !SQLUtil.isEmpty(packageModel.getSchema()))
				{
					packageModel.setName(new java.lang.StringBuilder().append(packageModel.getSchema()).append(".").append(packageModel.getName()).toString());
				}
				if (supportsCatalogs && !SQLUtil.isEmpty(packageModel.getDatabase()))
				{
					packageModel.setName(new java.lang.StringBuilder().append(packageModel.getDatabase()).append(".").append(packageModel.getName()).toString());
				}
				ModelBindingManager manager = ModelBindingManager.get();
				packageModel.setId(java.lang.String.valueOf(++manager.TABLE_COLUMN_ID));
				if (ModelBindingManager.getGlobalSqlInfo() != null)
				{
					packageModel.setCoordinate(new java.lang.StringBuilder()
						.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
						.append(",")
						.append(new Pair3(java.lang.Long.valueOf(-1L), java.lang.Long.valueOf(-1L), java.lang.Integer.valueOf(ModelBindingManager.getGlobalSqlInfo().getIndexOf(ModelBindingManager.getGlobalHash()))))
						.toString());
				}
				dataflow.getPackages().add(packageModel);
				oraclePackageMap.put(fullPackageName, packageModel);
			}
			return (oraclePackage)oraclePackageMap.get(fullPackageName);
		}

		/// <summary>
		/// Tables are sorted with TableColumnComparator and result sets with
		/// ResultSetColumnComparator; views stay in load order. Collections.sort is stable, so only
		/// RelationRows columns move.
		/// </summary>
		private void sortTableColumns(dataflow dataflow)
		{
			if (dataflow.getTables() != null)
			{
				Iterator iterator = dataflow.getTables().iterator();
				while (iterator.hasNext())
				{
					table tableModel = (table)iterator.next();
					java.util.Collections.sort(tableModel.getColumns(), new TableColumnComparator(this));
				}
			}
			if (dataflow.getResultsets() != null)
			{
				Iterator iterator = dataflow.getResultsets().iterator();
				while (iterator.hasNext())
				{
					table resultSet = (table)iterator.next();
					java.util.Collections.sort(resultSet.getColumns(), new ResultSetColumnComparator(this));
				}
			}
		}

		/// <summary>
		/// Joins parts the same way as getFullTableName but normalises them as a column name. After
		/// the server come database, schema, table and column, with null parts skipped.
		/// </summary>
		private string getFullColumnName(EDbVendor vendor, params string[] segments)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			for (int i = 1; i < segments.Length; i++)
			{
				if (segments[i] != null)
				{
					sb.append(segments[i]);
					if (i < segments.Length - 1)
					{
						sb.append(".");
					}
				}
			}
			return new java.lang.StringBuilder().append(segments[0]).append(".").append(SQLUtil.getIdentifierNormalColumnName(vendor, sb.toString())).toString();
		}

		/// <summary>
		/// Runs the analyzer on a JSON file without an SQL environment and prints the resulting
		/// dataflow as XML.
		/// </summary>
		public static void main(string[] args)
		{
			dataflow dataflow = new SqlflowMetadataAnalyzer().analyzeMetadata(EDbVendor.fsk, SQLUtil.getFileContent(new File("C:\\Users\\user\\Downloads\\metadata (9).json")));
			java.lang.System.@out.println(XML2Model.saveXML(dataflow));
		}
	}
}
