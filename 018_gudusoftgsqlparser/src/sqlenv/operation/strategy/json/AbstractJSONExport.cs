/*
 * Exports a data source's catalog metadata as one JSON string. operate opens a statement, asks
 * exportDatabases for the database names, sorts them and filters them with acceptDatabase. For
 * each accepted name it then runs exportTables, exportProcedures, exportQueries and exportDbLinks,
 * and all four write into one shared Metadata model. Subclasses supply the vendor SQL through the
 * abstract *Sql methods, and result rows are filtered by acceptSchema or acceptDataSourceQuery
 * against the data source's extract and exclude lists. When the exports finish, the names of
 * databases, tables, columns, routines, synonyms, sequences and queries are rewritten to their
 * vendor-normalized form, the elapsed time is recorded and the model is serialized.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json
{
	/// <summary>
	/// Base for vendor-specific exporters. A subclass must supply the six SQL-producing methods and
	/// may override the hooks enableSetCatalog, needMergeQuery, mergeQuery, exportProcedures and
	/// exportSequences. DbOperationService is satisfied through operate.
	/// </summary>
	public abstract class AbstractJSONExport : Object, DbOperationService
	{
		/// <summary>
		/// Must return a query whose first column holds one database name per row; exportDatabases
		/// trims each value and uses the list as the set of databases to walk.
		/// </summary>
		protected internal abstract string databasesSql(TSQLDataSource tsqlds);

		/// <summary>
		/// Must return seven columns per row, read by position in fetchMetadataItem: database,
		/// schema, table name, is-view flag, column name, column data type and column comment. Each
		/// row describes one column, and exportTables groups the rows into tables.
		/// </summary>
		protected internal abstract string tablesSql(TSQLDataSource tsqlds, string database, string catalog);

		/// <summary>
		/// Must return one or more SELECT statements joined by semicolons, which exportQueries
		/// splits and runs one by one. Each row needs six columns: source code, type, name, group
		/// name, database and schema. The type text drives acceptDataSourceQuery, which searches it
		/// for words such as view or procedure.
		/// </summary>
		protected internal abstract string queriesSql(TSQLDataSource tsqlds, string database, string catalog);

		/// <summary>
		/// Second batch of statements, in the same six-column layout as queriesSql, run after the
		/// first batch and added to the same query list.
		/// </summary>
		protected internal abstract string queriesPSql(TSQLDataSource tsqlds, string database, string catalog);

		/// <summary>
		/// Receives only the database name, not the catalog. Must return four columns: owner, link
		/// name, user name and host.
		/// </summary>
		protected internal abstract string dbLinksSql(TSQLDataSource tsqlds, string database);

		/// <summary>
		/// Must return six columns: database, schema, synonym name, source schema, source name and
		/// source database link name; text that SQLUtil.isEmpty reports as empty yields an empty
		/// synonym list.
		/// </summary>
		protected internal abstract string synonymsSql(TSQLDataSource tsqlds, string database, string catalog);

		/// <summary>
		/// On a failure the message goes into the model's error list and null is returned. A null
		/// result makes operate skip every per-database export, but JSON is still produced.
		/// </summary>
		protected internal virtual List exportDatabases(TSQLDataSource datasource, Statement statement, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			try
			{
				// The statement belongs to operate, which closes it; this method only reads the
				// result.
				string text = databasesSql(datasource);
				ResultSet resultSet = statement.executeQuery(text);
				ArrayList arrayList = new ArrayList();
				// Names keep result-set order here; operate sorts them afterwards.
				while (resultSet.next())
				{
					((List)arrayList).add((object)java.lang.String.instancehelper_trim(resultSet.getString(1)));
				}
				return arrayList;
			}
			catch (System.Exception e)
			{
				// MapException gives the caught exception as a java.lang.Exception, or null when
				// it is not one. In that case the original is rethrown, so only Exception
				// subclasses are absorbed, and every catch block below follows the same pattern.
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception val2 = val;
				if ((object)val2.getMessage() != null)
				{
					exportMetadataModel.appendErrorMessage(val2.getMessage());
				}
				val2.printStackTrace();
				// Null rather than an empty list tells operate that the listing itself failed.
				return null;
			}
		}

		/// <summary>
		/// Decides whether a database name from exportDatabases is exported. The rules depend on
		/// the data source kind, tested in the order shown, and the first kind that matches
		/// decides. System names are refused, an extract list when present acts as a whitelist, and
		/// otherwise an exclude list acts as a blacklist. A data source of none of the three kinds
		/// accepts every name.
		/// </summary>
		protected internal virtual bool acceptDatabase(TSQLDataSource datasource, string databaseName)
		{
			// Extract entries may be written as database.schema. Only the part before the first
			// dot is compared here, and the schema part is left to acceptSchema.
			if (datasource is DbSchemaSQLDataSource dbSchemaSQLDataSource)
			{
				if (dbSchemaSQLDataSource.isSystemDbsSchemas(databaseName))
				{
					return false;
				}
				// Worked: extracted {sales.dbo, hr} and excluded {hr}. For hr, sales does not
				// match, hr does, and the exclude list names hr, so the result is false. For
				// sales, the first entry matches and nothing excludes it, so true. For crm,
				// nothing matches and the loop ends at false.
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(dbSchemaSQLDataSource.getExtractedDbsSchemas()))
				{
					string[] extractedDbsSchemas = dbSchemaSQLDataSource.getExtractedDbsSchemas();
					int i = extractedDbsSchemas.Length;
					int j = 0;
					while (j < i)
					{
						string text = extractedDbsSchemas[j];
						string text2 = text;
						// If text contains ".", we'll consider that the databaseName will be database.schema
						if (text2.IndexOf('.') != -1)
						{
							// we'll only retrieve the database name, ignore the schema part
							text2 = java.lang.String.instancehelper_split(text2, "\\.")[0];
						}
						// A bare * accepts the database at once, without looking at the exclude
						// list. So does *.something, whose first part is *.
						if ("*".Equals(text2))
						{
							return true;
						}
						// Names are compared as vendor catalog identifiers through
						// Identifier.equals, not as raw strings.
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, text2).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
						{
							// A matching extract entry can still be overridden by the exclude
							// list: a * there rejects every database, and an identifier match
							// rejects this one.
							if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(dbSchemaSQLDataSource.getExcludedDbsSchemas()))
							{
								string[] excludedDbsSchemas = dbSchemaSQLDataSource.getExcludedDbsSchemas();
								int num = excludedDbsSchemas.Length;
								int k = 0;
								while (k < num)
								{
									string text3 = excludedDbsSchemas[k];
									string text4 = text3;
									if ("*".Equals(text4))
									{
										return false;
									}
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, text4).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
									{
										return false;
									}
									k++;
								}
							}
							return true;
						}
						j++;
					}
					// The extract list is present but no entry matched, so the database is not
					// exported.
					return false;
				}
				// No extract list: every non-system database is exported unless the exclude list
				// names it or holds *.
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(dbSchemaSQLDataSource.getExcludedDbsSchemas()))
				{
					string[] excludedDbsSchemas = dbSchemaSQLDataSource.getExcludedDbsSchemas();
					int num = excludedDbsSchemas.Length;
					int k = 0;
					while (k < num)
					{
						string text3 = excludedDbsSchemas[k];
						string text4 = text3;
						if ("*".Equals(text4))
						{
							return false;
						}
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, text4).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
						{
							return false;
						}
						k++;
					}
					return true;
				}
				return true;
			}
			// Schema-only sources: the name from databasesSql is treated as a schema identifier,
			// so the extract and exclude lists hold schema names.
			if (datasource is SchemaSQLDataSource schemaSQLDataSource)
			{
				if (schemaSQLDataSource.isSystemSchema(databaseName))
				{
					return false;
				}
				// Here the extract list decides outright, and the exclude list is consulted only
				// when the extract list is empty.
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(schemaSQLDataSource.getExtractedSchemas()))
				{
					string[] extractedSchemas = schemaSQLDataSource.getExtractedSchemas();
					int num = extractedSchemas.Length;
					int l = 0;
					while (l < num)
					{
						string text5 = extractedSchemas[l];
						// A * entry in the extract list accepts any schema name.
						if ("*".Equals(text5))
						{
							return true;
						}
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text5).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, databaseName)))
						{
							return true;
						}
						l++;
					}
					return false;
				}
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(schemaSQLDataSource.getExcludedSchemas()))
				{
					string[] excludedSchemas = schemaSQLDataSource.getExcludedSchemas();
					int num = excludedSchemas.Length;
					int m = 0;
					while (m < num)
					{
						string text6 = excludedSchemas[m];
						if ("*".Equals(text6))
						{
							return false;
						}
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text6).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, databaseName)))
						{
							return false;
						}
						m++;
					}
					return true;
				}
				return true;
			}
			// Database-only sources follow the same two-list pattern, using catalog identifiers.
			if (datasource is DatabaseSQLDataSource databaseSQLDataSource)
			{
				if (databaseSQLDataSource.isSystemDatabase(databaseName))
				{
					return false;
				}
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(databaseSQLDataSource.getExtractedDatabases()))
				{
					string[] extractedDatabases = databaseSQLDataSource.getExtractedDatabases();
					int num = extractedDatabases.Length;
					int n = 0;
					while (n < num)
					{
						string text7 = extractedDatabases[n];
						if ("*".Equals(text7))
						{
							return true;
						}
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, text7).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
						{
							return true;
						}
						n++;
					}
					return false;
				}
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(databaseSQLDataSource.getExcludedDatabases()))
				{
					string[] excludedDatabases = databaseSQLDataSource.getExcludedDatabases();
					int num = excludedDatabases.Length;
					int l = 0;
					while (l < num)
					{
						string text8 = excludedDatabases[l];
						if ("*".Equals(text8))
						{
							return false;
						}
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, text8).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, databaseName)))
						{
							return false;
						}
						l++;
					}
					return true;
				}
				return true;
			}
			// Any other data source kind applies no filter.
			return true;
		}

		/// <summary>
		/// Builds one Database entry for the given name. It runs tablesSql, drops rows whose schema
		/// acceptSchema refuses, groups the remaining column rows into tables, attaches synonyms
		/// and sequences, and merges the result into the model through appendDatabase. If any step
		/// fails, the message is recorded and nothing from this call reaches the model.
		/// </summary>
		protected internal virtual void exportTables(TSQLDataSource datasource, string database, string catalog, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			Statement stmt = null;
			Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				// The catalog is set before the statement is created, so the table query runs with
				// the requested catalog unless a subclass turns this off.
				if (enableSetCatalog())
				{
					connection.setCatalog(catalog);
				}
				stmt = connection.createStatement();
				gudusoft.gsqlparser.sqlenv.metadata.model.Database sqlDatabase = new gudusoft.gsqlparser.sqlenv.metadata.model.Database();
				sqlDatabase.setName(database);
				List tables = new java.util.concurrent.CopyOnWriteArrayList();
				string sql = tablesSql(datasource, database, catalog);
				ResultSet resultSet = stmt.executeQuery(sql);
				ArrayList arrayList = new ArrayList();
				while (resultSet.next())
				{
					// fetchMetadataItem returns an item even when reading a column fails, so a
					// partly filled row can still reach the filter.
					gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem metadataItem = fetchMetadataItem(resultSet, exportMetadataModel);
					// Filtering is done per row, by that row's own database and schema columns.
					if (!acceptSchema(datasource, metadataItem.getDatabaseColumn(), metadataItem.getSchemaColumn()))
					{
						continue;
					}
					((List)arrayList).add((object)metadataItem);
				}
				resultSet.close();
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty((Collection)arrayList))
				{
					// LinkedHashMap keeps the groups in the order their first row arrived, so
					// tables appear in result order.
					LinkedHashMap linkedHashMap = new LinkedHashMap();
					Iterator iterator = ((List)arrayList).iterator();
					while (iterator.hasNext())
					{
						gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem metadataItem2 = (gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem)iterator.next();
						// The group key is the table name followed directly by the schema name;
						// for example, table ORDERS in schema dbo gives ORDERSdbo. Rows of one
						// table need not be adjacent in the result.
						string text = metadataItem2.getTableNameColumn() + metadataItem2.getSchemaColumn();
						if (!((Map)linkedHashMap).containsKey((object)text))
						{
							((Map)linkedHashMap).put((object)text, (object)new ArrayList());
						}
						((List)((Map)linkedHashMap).get((object)text)).add((object)metadataItem2);
					}
					Iterator entryIterator = ((Map)linkedHashMap).entrySet().iterator();
					while (entryIterator.hasNext())
					{
						Map.Entry item = (Map.Entry)entryIterator.next();
						List list = (List)item.getValue();
						gudusoft.gsqlparser.sqlenv.metadata.model.Table table = new gudusoft.gsqlparser.sqlenv.metadata.model.Table();
						// The table's database, schema, name and view flag come from the group's
						// first row only. Every row, the first included, becomes one column, in
						// row order.
						gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem metadataItem3 = (gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem)list.get(0);
						table.setDatabase(metadataItem3.getDatabaseColumn());
						table.setSchema(metadataItem3.getSchemaColumn());
						table.setName(metadataItem3.getTableNameColumn());
						table.setIsView(metadataItem3.getIsViewColumn());
						ArrayList arrayList2 = new ArrayList();
						Iterator itemIterator = list.iterator();
						while (itemIterator.hasNext())
						{
							gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem item2 = (gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem)itemIterator.next();
							gudusoft.gsqlparser.sqlenv.metadata.model.Column column = new gudusoft.gsqlparser.sqlenv.metadata.model.Column();
							column.setName(item2.getColumnNameColumn());
							column.setDataType(item2.getColumnDataTypeColumn());
							column.setComment(item2.getColumnCommentColumn());
							((List)arrayList2).add((object)column);
						}
						table.setColumns(arrayList2);
						((List)tables).add((object)table);
					}
				}
				// Synonyms and sequences are fetched only after the table query has succeeded; a
				// failure above skips them.
				sqlDatabase.setSynonyms(exportSynonyms(datasource, database, catalog, exportMetadataModel));
				sqlDatabase.setSequences(exportSequences(datasource, database, catalog, exportMetadataModel));
				sqlDatabase.setTables(tables);
				// appendDatabase merges into an existing entry with the same name, so a repeated
				// call for one database adds to that entry instead of duplicating it.
				appendDatabase(exportMetadataModel, datasource, sqlDatabase);
			}
			catch (System.Exception e)
			{
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception val2 = val;
				if ((object)val2.getMessage() != null)
				{
					exportMetadataModel.appendErrorMessage(val2.getMessage());
				}
				val2.printStackTrace();
			}
			finally
			{
				// The statement is closed on both success and failure. close ignores null when no
				// statement was created.
				close(stmt);
			}
		}

		/// <summary>
		/// The default adds nothing. A subclass overrides it to put procedures into the model, and
		/// operate calls it between exportTables and exportQueries.
		/// </summary>
		protected internal virtual void exportProcedures(TSQLDataSource datasource, string database, string catalog, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
		}

		/// <summary>
		/// Collects routine and view source text from two batches of statements, queriesSql and
		/// then queriesPSql, into one list that is appended to the model at the end. Each statement
		/// runs in its own try block, so a failing statement records its error and the next one
		/// still runs. Rows are grouped by schema.name, then either merged per group or kept one by
		/// one, and each result must pass acceptDataSourceQuery.
		/// </summary>
		protected internal virtual void exportQueries(TSQLDataSource datasource, string database, string catalog, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			Statement stmt = null;
			Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				if (enableSetCatalog())
				{
					connection.setCatalog(catalog);
				}
				string text = queriesSql(datasource, database, catalog);
				List arrayList = new ArrayList();
				// The text is trimmed and then cut at each semicolon together with its surrounding
				// whitespace. Example: "SELECT a ; SELECT b;" gives SELECT a and SELECT b, and
				// Java's split drops the trailing empty piece.
				string[] array = java.lang.String.instancehelper_split(java.lang.String.instancehelper_trim(text), "\\s*;\\s*");
				int i = 0;
				while (i < array.Length)
				{
					try
					{
						// Each piece gets its own statement, which is closed once its rows are
						// read.
						stmt = connection.createStatement();
						ResultSet resultSet = stmt.executeQuery(array[i]);
						// Groups are built per statement. The same schema.name coming from two
						// pieces forms two groups, so merging never crosses statement boundaries.
						LinkedHashMap linkedHashMap = new LinkedHashMap();
						while (resultSet.next())
						{
							gudusoft.gsqlparser.sqlenv.metadata.model.Query query = new gudusoft.gsqlparser.sqlenv.metadata.model.Query();
							query.setSourceCode(detectResult(1, resultSet));
							query.setType(detectResult(2, resultSet));
							query.setName(detectResult(3, resultSet));
							query.setGroupName(detectResult(4, resultSet));
							query.setDatabase(detectResult(5, resultSet));
							string text2 = detectResult(6, resultSet);
							// Rows with empty source code are dropped before the schema filter.
							if (gudusoft.gsqlparser.util.SQLUtil.isEmpty(query.getSourceCode()))
							{
								continue;
							}
							if (!acceptSchema(datasource, query.getDatabase(), text2))
							{
								continue;
							}
							query.setSchema(text2);
							// The key is the schema, a dot and the name, for example dbo.p1. Rows
							// sharing a key land in one group in arrival order, and mergeQuery
							// relies on that order when it concatenates them.
							string text3 = query.getSchema() + "." + query.getName();
							if (!((Map)linkedHashMap).containsKey((object)text3))
							{
								((Map)linkedHashMap).put((object)text3, (object)new ArrayList());
							}
							((List)((Map)linkedHashMap).get((object)text3)).add((object)query);
						}
						resultSet.close();
						stmt.close();
						Iterator iterator = ((Map)linkedHashMap).keySet().iterator();
						while (iterator.hasNext())
						{
							List list = (List)((Map)linkedHashMap).get(iterator.next());
							// needMergeQuery is false by default, so each row stays a separate
							// Query. A subclass that returns true gets one Query per schema.name,
							// with the group's source joined by mergeQuery.
							if (needMergeQuery())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Query query2 = mergeQuery(datasource, list);
								if (acceptDataSourceQuery(datasource, query2))
								{
									((List)arrayList).add((object)query2);
								}
							}
							else
							{
								Iterator iterator2 = list.iterator();
								while (iterator2.hasNext())
								{
									gudusoft.gsqlparser.sqlenv.metadata.model.Query query3 = (gudusoft.gsqlparser.sqlenv.metadata.model.Query)iterator2.next();
									if (acceptDataSourceQuery(datasource, query3))
									{
										((List)arrayList).add((object)query3);
									}
								}
							}
						}
					}
					catch (System.Exception e2)
					{
						// A failed statement is recorded, and the loop moves on to the next piece;
						// queries already added are kept.
						Exception val3 = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e2, ByteCodeHelper.MapFlags.None);
						if ((object)val3 == null)
						{
							throw;
						}
						Exception val4 = val3;
						if ((object)val4.getMessage() != null)
						{
							exportMetadataModel.appendErrorMessage(val4.getMessage());
						}
						val4.printStackTrace();
					}
					i++;
				}
				string text4 = queriesPSql(datasource, database, catalog);
				// Text that SQLUtil.isEmpty reports as empty skips the second batch entirely.
				if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text4))
				{
					string[] array2 = java.lang.String.instancehelper_split(java.lang.String.instancehelper_trim(text4), "\\s*;\\s*");
					i = 0;
					while (i < array2.Length)
					{
						try
						{
							stmt = connection.createStatement();
							ResultSet resultSet2 = stmt.executeQuery(array2[i]);
							LinkedHashMap linkedHashMap2 = new LinkedHashMap();
							while (resultSet2.next())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Query query6 = new gudusoft.gsqlparser.sqlenv.metadata.model.Query();
								query6.setSourceCode(detectResult(1, resultSet2));
								query6.setType(detectResult(2, resultSet2));
								query6.setName(detectResult(3, resultSet2));
								query6.setGroupName(detectResult(4, resultSet2));
								query6.setDatabase(detectResult(5, resultSet2));
								string text6 = detectResult(6, resultSet2);
								// This batch goes straight to the schema filter, so rows with
								// empty source code are kept.
								if (!acceptSchema(datasource, query6.getDatabase(), text6))
								{
									continue;
								}
								query6.setSchema(text6);
								string text7 = query6.getSchema() + "." + query6.getName();
								if (!((Map)linkedHashMap2).containsKey((object)text7))
								{
									((Map)linkedHashMap2).put((object)text7, (object)new ArrayList());
								}
								((List)((Map)linkedHashMap2).get((object)text7)).add((object)query6);
							}
							resultSet2.close();
							stmt.close();
							Iterator iterator4 = ((Map)linkedHashMap2).keySet().iterator();
							while (iterator4.hasNext())
							{
								List list2 = (List)((Map)linkedHashMap2).get(iterator4.next());
								if (needMergeQuery())
								{
									gudusoft.gsqlparser.sqlenv.metadata.model.Query query7 = mergeQuery(datasource, list2);
									if (acceptDataSourceQuery(datasource, query7))
									{
										((List)arrayList).add((object)query7);
									}
								}
								else
								{
									Iterator iterator5 = list2.iterator();
									while (iterator5.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Query query8 = (gudusoft.gsqlparser.sqlenv.metadata.model.Query)iterator5.next();
										if (acceptDataSourceQuery(datasource, query8))
										{
											((List)arrayList).add((object)query8);
										}
									}
								}
							}
						}
						catch (System.Exception e4)
						{
							Exception val9 = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e4, ByteCodeHelper.MapFlags.None);
							if ((object)val9 == null)
							{
								throw;
							}
							Exception val10 = val9;
							if ((object)val10.getMessage() != null)
							{
								exportMetadataModel.appendErrorMessage(val10.getMessage());
							}
							val10.printStackTrace();
						}
						i++;
					}
				}
				// The list is appended even when every statement failed, in which case it is
				// empty.
				exportMetadataModel.appendQueries(arrayList);
			}
			catch (System.Exception e5)
			{
				// Reached only for failures outside the per-statement blocks, such as getting the
				// connection, setting the catalog or building the SQL; then no queries are
				// appended.
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e5, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception val12 = val;
				if ((object)val12.getMessage() != null)
				{
					exportMetadataModel.appendErrorMessage(val12.getMessage());
				}
				val12.printStackTrace();
			}
			finally
			{
				close(stmt);
			}
		}

		/// <summary>
		/// Reads the database links of one database and appends them to the model. operate calls it
		/// once for each accepted database.
		/// </summary>
		protected internal virtual void exportDbLinks(TSQLDataSource datasource, string database, string catalog, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			Statement stmt = null;
			Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				if (enableSetCatalog())
				{
					connection.setCatalog(catalog);
				}
				// Only the database name goes to dbLinksSql; the catalog is used only for
				// setCatalog.
				string sql = dbLinksSql(datasource, database);
				stmt = connection.createStatement();
				ArrayList arrayList = new ArrayList();
				// The statement is created before the SQL is checked. With empty SQL no query
				// runs, and an empty link list is still appended.
				if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(sql))
				{
					ResultSet resultSet = stmt.executeQuery(sql);
					while (resultSet.next())
					{
						gudusoft.gsqlparser.sqlenv.metadata.model.DBLink dBLink = new gudusoft.gsqlparser.sqlenv.metadata.model.DBLink();
						dBLink.setOwner(detectResult(1, resultSet));
						dBLink.setName(detectResult(2, resultSet));
						dBLink.setUserName(detectResult(3, resultSet));
						dBLink.setHost(detectResult(4, resultSet));
						((List)arrayList).add((object)dBLink);
					}
					resultSet.close();
				}
				exportMetadataModel.appendDbLinks(arrayList);
			}
			catch (System.Exception e)
			{
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception val3 = val;
				if ((object)val3.getMessage() != null)
				{
					exportMetadataModel.appendErrorMessage(val3.getMessage());
				}
				val3.printStackTrace();
			}
			finally
			{
				close(stmt);
			}
		}

		/// <summary>
		/// Closes whatever the argument supports among Closeable, Statement and ResultSet. Null
		/// matches none of the type tests and is ignored. Exceptions raised while closing are
		/// printed, not rethrown, so a finally block that calls this keeps its method's result.
		/// </summary>
		protected internal virtual void close(object colseable)
		{
			try
			{
				if (colseable is Closeable)
				{
					((Closeable)colseable).close();
				}
				if (colseable is Statement)
				{
					((Statement)colseable).close();
				}
				if (colseable is ResultSet)
				{
					((ResultSet)colseable).close();
				}
			}
			catch (System.Exception e)
			{
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception ex = val;
				ex.printStackTrace();
			}
		}

		/// <summary>
		/// Hook: a subclass that returns false stops every export method from calling setCatalog
		/// before its queries.
		/// </summary>
		protected internal virtual bool enableSetCatalog()
		{
			return true;
		}

		/// <summary>
		/// Reads the seven positional columns described at tablesSql. Values reported empty become
		/// empty strings through detectResult. If a read fails, the error is recorded and the item
		/// is returned with the columns read so far; the remaining fields keep whatever
		/// MetadataItem starts with.
		/// </summary>
		protected internal virtual gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem fetchMetadataItem(ResultSet resultSet, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem metadataItem = new gudusoft.gsqlparser.sqlenv.metadata.model.MetadataItem();
			try
			{
				metadataItem.setDatabaseColumn(detectResult(1, resultSet));
				metadataItem.setSchemaColumn(detectResult(2, resultSet));
				metadataItem.setTableNameColumn(detectResult(3, resultSet));
				metadataItem.setIsViewColumn(detectResult(4, resultSet));
				metadataItem.setColumnNameColumn(detectResult(5, resultSet));
				metadataItem.setColumnDataTypeColumn(detectResult(6, resultSet));
				metadataItem.setColumnCommentColumn(detectResult(7, resultSet));
			}
			catch (System.Exception e)
			{
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception ex = val;
				if ((object)ex.getMessage() != null)
				{
					exportMetadataModel.appendErrorMessage(ex.getMessage());
				}
				ex.printStackTrace();
			}
			return metadataItem;
		}

		/// <summary>
		/// Decides whether rows of one schema in one database are exported; exportTables,
		/// exportQueries and exportSynonyms call it for each result row. For combined
		/// database-and-schema sources it matches list entries written as database.schema, *.schema
		/// or a bare database name. For schema-only sources it matches the schema name alone, and
		/// any other source kind accepts everything.
		/// </summary>
		protected internal virtual bool acceptSchema(TSQLDataSource datasource, string databaseName, string schemaName)
		{
			if (datasource is DbSchemaSQLDataSource)
			{
				// Two probe strings are built. Database sales with schema dbo gives sales.dbo for
				// exact entries, and *.dbo for entries that cover that schema in every database.
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append(databaseName).append(".").append(schemaName);
				StringBuilder stringBuilder2 = new StringBuilder();
				stringBuilder2.append("*.").append(schemaName);
				string text = stringBuilder.toString();
				string text2 = stringBuilder2.toString();
				DbSchemaSQLDataSource dbSchemaSQLDataSource = (DbSchemaSQLDataSource)datasource;
				// The system check is made on the combined database.schema text.
				if (dbSchemaSQLDataSource.isSystemDbsSchemas(text))
				{
					return false;
				}
				// Worked: extracted {sales, hr.dbo} and excluded {sales.tmp}. sales/dbo matches
				// the bare sales entry and is not excluded, so true. sales/tmp matches the same
				// entry but is excluded, so false. hr/dbo matches hr.dbo, so true. hr/tmp matches
				// nothing, so false.
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(dbSchemaSQLDataSource.getExtractedDbsSchemas()))
				{
					string[] extractedDbsSchemas = dbSchemaSQLDataSource.getExtractedDbsSchemas();
					int num = extractedDbsSchemas.Length;
					int i = 0;
					while (i < num)
					{
						string text3 = extractedDbsSchemas[i];
						// If text3 contains ".", it means the real database name and which schema to be extracted
						if (text3.IndexOf('.') != -1)
						{
							// An entry with a dot is compared whole, as a schema identifier, first
							// with database.schema and then with *.schema.
							if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text3).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text)))
							{
								// On a match, the exclude list is checked against both probes.
								// This array is read without an emptiness check, so it must not be
								// null.
								string[] excludedDbsSchemas = dbSchemaSQLDataSource.getExcludedDbsSchemas();
								int j = excludedDbsSchemas.Length;
								int k = 0;
								while (k < j)
								{
									string text4 = excludedDbsSchemas[k];
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text4).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text)))
									{
										return false;
									}
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text4).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text2)))
									{
										return false;
									}
									k++;
								}
								return true;
							}
							if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text3).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text2)))
							{
								string[] excludedDbsSchemas2 = dbSchemaSQLDataSource.getExcludedDbsSchemas();
								int l = excludedDbsSchemas2.Length;
								int m = 0;
								while (m < l)
								{
									string text5 = excludedDbsSchemas2[m];
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text5).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text)))
									{
										return false;
									}
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text5).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text2)))
									{
										return false;
									}
									m++;
								}
								return true;
							}
						}
						else
						{
							// An entry without a dot names a database, so every schema of that
							// database is accepted. A bare * accepts every schema of every
							// database. In both cases the exclude list still applies.
							string text6 = text;
							// If text6 contains ".", it means the real database name
							if (text6.IndexOf('.') != -1)
							{
								// So, just keep the real database name
								text6 = java.lang.String.instancehelper_split(text6, "\\.")[0];
							}
							if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text3).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text6)) || "*".Equals(text3))
							{
								string[] excludedDbsSchemas3 = dbSchemaSQLDataSource.getExcludedDbsSchemas();
								int n = excludedDbsSchemas3.Length;
								int num2 = 0;
								while (num2 < n)
								{
									string text7 = excludedDbsSchemas3[num2];
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text7).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text)))
									{
										return false;
									}
									if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text7).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text2)))
									{
										return false;
									}
									num2++;
								}
								return true;
							}
						}
						i++;
					}
					// No extract entry covered this database.schema, so the row is refused.
					return false;
				}
				// No extract list: the exclude list is matched against database.schema, then
				// *.schema, and then the database name alone. So an exclude entry of sales refuses
				// every schema of sales.
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(dbSchemaSQLDataSource.getExcludedDbsSchemas()))
				{
					string[] excludedDbsSchemas4 = dbSchemaSQLDataSource.getExcludedDbsSchemas();
					int j = excludedDbsSchemas4.Length;
					int k = 0;
					string text8;
					while (k < j)
					{
						text8 = excludedDbsSchemas4[k];
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text8).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text)))
						{
							return false;
						}
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text8).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text2)))
						{
							return false;
						}
						k++;
					}
					string[] excludedDbsSchemas5 = dbSchemaSQLDataSource.getExcludedDbsSchemas();
					int num3 = excludedDbsSchemas5.Length;
					int num4 = 0;
					while (num4 < num3)
					{
						string text9 = excludedDbsSchemas5[num4];
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text9).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, databaseName)))
						{
							return false;
						}
						num4++;
					}
					return true;
				}
				return true;
			}
			// Schema-only sources ignore the database name and test the schema name against the
			// lists.
			if (datasource is SchemaSQLDataSource)
			{
				SchemaSQLDataSource schemaSQLDataSource = (SchemaSQLDataSource)datasource;
				if (schemaSQLDataSource.isSystemSchema(schemaName))
				{
					return false;
				}
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(schemaSQLDataSource.getExtractedSchemas()))
				{
					string[] extractedSchemas = schemaSQLDataSource.getExtractedSchemas();
					int num5 = extractedSchemas.Length;
					int num6 = 0;
					while (num6 < num5)
					{
						string text10 = extractedSchemas[num6];
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text10).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, schemaName)))
						{
							return true;
						}
						num6++;
					}
					return false;
				}
				if (!gudusoft.gsqlparser.util.CollectionUtil.isEmpty(schemaSQLDataSource.getExcludedSchemas()))
				{
					string[] excludedSchemas = schemaSQLDataSource.getExcludedSchemas();
					int num7 = excludedSchemas.Length;
					int num8 = 0;
					while (num8 < num7)
					{
						string text11 = excludedSchemas[num8];
						if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, text11).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, schemaName)))
						{
							return false;
						}
						num8++;
					}
					return true;
				}
				return true;
			}
			// Other source kinds accept every schema.
			return true;
		}

		/// <summary>
		/// Returns the synonyms of one database for exportTables to attach; it touches the model
		/// only to record errors. The list is created before the try, so on failure the rows read
		/// so far are returned rather than null.
		/// </summary>
		protected internal virtual List exportSynonyms(TSQLDataSource datasource, string database, string catalog, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			Statement stmt = null;
			ArrayList arrayList = new ArrayList();
			Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				if (enableSetCatalog())
				{
					connection.setCatalog(catalog);
				}
				stmt = connection.createStatement();
				string sql = synonymsSql(datasource, database, catalog);
				if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(sql))
				{
					ResultSet resultSet = stmt.executeQuery(sql);
					while (resultSet.next())
					{
						gudusoft.gsqlparser.sqlenv.metadata.model.Synonym synonym = new gudusoft.gsqlparser.sqlenv.metadata.model.Synonym();
						synonym.setDatabase(detectResult(1, resultSet));
						string text = detectResult(2, resultSet);
						// The schema filter runs after only the first two columns are read, and
						// refused rows are skipped without reading the rest.
						if (!acceptSchema(datasource, synonym.getDatabase(), text))
						{
							continue;
						}
						synonym.setSchema(text);
						synonym.setName(detectResult(3, resultSet));
						synonym.setSourceSchema(detectResult(4, resultSet));
						synonym.setSourceName(detectResult(5, resultSet));
						synonym.setSourceDbLinkName(detectResult(6, resultSet));
						((List)arrayList).add((object)synonym);
					}
				}
			}
			catch (System.Exception e)
			{
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception val3 = val;
				if ((object)val3.getMessage() != null)
				{
					exportMetadataModel.appendErrorMessage(val3.getMessage());
				}
				val3.printStackTrace();
			}
			finally
			{
				close(stmt);
			}
			// Returned on both success and failure; exportTables stores it as the database's
			// synonym list.
			return arrayList;
		}

		/// <summary>
		/// The default has no sequences and returns null, which both appendDatabase and the
		/// normalization pass in operate treat as nothing to add.
		/// </summary>
		protected internal virtual List exportSequences(TSQLDataSource datasource, string database, string catalog, gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel)
		{
			return null;
		}

		/// <summary>
		/// Adds sqlDatabase to the model, or merges its tables, synonyms and sequences into the
		/// first entry whose name is the same catalog identifier under the vendor's rules. When
		/// merging, items are added straight into the existing entry's lists, so those lists must
		/// be non-null whenever the incoming list is non-null. The model's database list is read
		/// without a null check; operate calls appendDatabases with an empty list before any export
		/// runs.
		/// </summary>
		protected internal virtual void appendDatabase(gudusoft.gsqlparser.sqlenv.metadata.Metadata exportMetadataModel, TSQLDataSource datasource, gudusoft.gsqlparser.sqlenv.metadata.model.Database sqlDatabase)
		{
			gudusoft.gsqlparser.sqlenv.metadata.model.Database database2 = null;
			Iterator iterator = exportMetadataModel.getDatabases().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.sqlenv.metadata.model.Database database3 = (gudusoft.gsqlparser.sqlenv.metadata.model.Database)iterator.next();
				if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, database3.getName()).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, sqlDatabase.getName())))
				{
					database2 = database3;
					break;
				}
			}
			// No existing entry matched, so the new Database object itself becomes part of the
			// model.
			if ((object)database2 == null)
			{
				exportMetadataModel.getDatabases().add((object)sqlDatabase);
				return;
			}
			if ((object)sqlDatabase.getTables() != null)
			{
				database2.getTables().addAll((Collection)sqlDatabase.getTables());
			}
			if ((object)sqlDatabase.getSynonyms() != null)
			{
				database2.getSynonyms().addAll((Collection)sqlDatabase.getSynonyms());
			}
			if ((object)sqlDatabase.getSequences() != null)
			{
				database2.getSequences().addAll((Collection)sqlDatabase.getSequences());
			}
		}

		/// <summary>
		/// Reads a column by its 1-based JDBC position. Values that SQLUtil.isEmpty reports as
		/// empty come back as an empty string; other values are returned untrimmed.
		/// </summary>
		protected internal virtual string detectResult(int index, ResultSet resultSet)
		{
			string text = resultSet.getString(index);
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return text;
			}
			return "";
		}

		/// <summary>
		/// Hook read by exportQueries for every schema.name group; false keeps each row as its own
		/// Query.
		/// </summary>
		protected internal virtual bool needMergeQuery()
		{
			return false;
		}

		/// <summary>
		/// Joins a group's source text into the group's first Query, which is modified and
		/// returned; the other Query objects are not part of the result. Pieces are joined in list
		/// order with nothing between them, so the sources "CREATE VIEW v AS " and "SELECT 1"
		/// become "CREATE VIEW v AS SELECT 1". A null or empty group gives null.
		/// </summary>
		protected internal virtual gudusoft.gsqlparser.sqlenv.metadata.model.Query mergeQuery(TSQLDataSource datasource, List queryGroup)
		{
			if ((object)queryGroup == null || queryGroup.isEmpty())
			{
				return null;
			}
			gudusoft.gsqlparser.sqlenv.metadata.model.Query query = (gudusoft.gsqlparser.sqlenv.metadata.model.Query)queryGroup.get(0);
			int i = 1;
			while (i < queryGroup.size())
			{
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append(query.getSourceCode());
				stringBuilder.append(((gudusoft.gsqlparser.sqlenv.metadata.model.Query)queryGroup.get(i)).getSourceCode());
				query.setSourceCode(stringBuilder.toString());
				i++;
			}
			return query;
		}

		/// <summary>
		/// Filters a query against the data source's extracted views and stored procedures. Both
		/// arrays are read through Length, so they must be non-null, and when both are empty every
		/// query passes. Otherwise the type text decides which list applies. Worked: views set to
		/// {sales.dbo.v1} and no procedures. A query of type PROCEDURE skips the view check, skips
		/// the procedure check because that list is empty, and is refused.
		/// </summary>
		protected internal virtual bool acceptDataSourceQuery(TSQLDataSource datasource, gudusoft.gsqlparser.sqlenv.metadata.model.Query query)
		{
			if (datasource.getExtractedStoredProcedures().Length == 0 && datasource.getExtractedViews().Length == 0)
			{
				return true;
			}
			// The type is lower-cased before the substring test, so VIEW and View both select the
			// view list.
			if (datasource.getExtractedViews().Length > 0 && java.lang.String.instancehelper_toLowerCase(query.getType()).IndexOf("view", global::System.StringComparison.Ordinal) != -1)
			{
				string[] extractedViews = datasource.getExtractedViews();
				int i = extractedViews.Length;
				int j = 0;
				while (j < i)
				{
					string text = extractedViews[j];
					// Each entry is split on dots; the three-argument overload decides how the
					// parts are used.
					string[] segments = java.lang.String.instancehelper_split(text, "\\.");
					if (acceptDataSourceQuery(datasource, query, segments))
					{
						return true;
					}
					j++;
				}
			}
			// Types containing procedure, trigger, function or package are checked against the
			// stored-procedure list.
			if (datasource.getExtractedStoredProcedures().Length > 0 && (java.lang.String.instancehelper_toLowerCase(query.getType()).IndexOf("procedure", global::System.StringComparison.Ordinal) != -1 || java.lang.String.instancehelper_toLowerCase(query.getType()).IndexOf("trigger", global::System.StringComparison.Ordinal) != -1 || java.lang.String.instancehelper_toLowerCase(query.getType()).IndexOf("function", global::System.StringComparison.Ordinal) != -1 || java.lang.String.instancehelper_toLowerCase(query.getType()).IndexOf("package", global::System.StringComparison.Ordinal) != -1 || java.lang.String.instancehelper_toLowerCase(query.getType()).IndexOf("package body", global::System.StringComparison.Ordinal) != -1))
			{
				string[] extractedStoredProcedures = datasource.getExtractedStoredProcedures();
				int num2 = extractedStoredProcedures.Length;
				int k = 0;
				while (k < num2)
				{
					string text2 = extractedStoredProcedures[k];
					string[] segments2 = java.lang.String.instancehelper_split(text2, "\\.");
					if (acceptDataSourceQuery(datasource, query, segments2))
					{
						return true;
					}
					k++;
				}
			}
			// A query whose type fits neither list, or that matched no entry, is refused once any
			// list is set.
			return false;
		}

		/// <summary>
		/// Matches one dotted entry against the query's database, schema and name, part by part
		/// through matchIdentifier, so each part may end in * as a prefix pattern. Only entries
		/// with two or three parts are considered; any other count gives false.
		/// </summary>
		private bool acceptDataSourceQuery(TSQLDataSource datasource, gudusoft.gsqlparser.sqlenv.metadata.model.Query query, string[] segments)
		{
			if (datasource is DbSchemaSQLDataSource)
			{
				// For combined sources, three parts mean database.schema.name. With two parts, the
				// first is matched against both the database and the schema, and the second
				// against the name.
				if (segments.Length == 2 || segments.Length == 3)
				{
					string target = java.lang.String.instancehelper_trim(segments[0]);
					string target2;
					string target3;
					if (segments.Length == 3)
					{
						target2 = java.lang.String.instancehelper_trim(segments[1]);
						target3 = java.lang.String.instancehelper_trim(segments[2]);
					}
					else
					{
						target2 = java.lang.String.instancehelper_trim(segments[0]);
						target3 = java.lang.String.instancehelper_trim(segments[1]);
					}
					string database = query.getDatabase();
					string schema = query.getSchema();
					string name = query.getName();
					if (matchIdentifier(datasource, target, database, ESQLDataObjectType.dotCatalog) && matchIdentifier(datasource, target2, schema, ESQLDataObjectType.dotSchema) && matchIdentifier(datasource, target3, name, ESQLDataObjectType.dotTable))
					{
						return true;
					}
				}
			}
			else if (datasource is DatabaseSQLDataSource)
			{
				// Database-only sources use the first part for the database and the last part for
				// the name; the middle part of a three-part entry is ignored.
				if (segments.Length == 2 || segments.Length == 3)
				{
					string target4 = java.lang.String.instancehelper_trim(segments[0]);
					string target5;
					if (segments.Length == 3)
					{
						target5 = java.lang.String.instancehelper_trim(segments[2]);
					}
					else
					{
						target5 = java.lang.String.instancehelper_trim(segments[1]);
					}
					string database2 = query.getDatabase();
					string name2 = query.getName();
					if (matchIdentifier(datasource, target4, database2, ESQLDataObjectType.dotCatalog) && matchIdentifier(datasource, target5, name2, ESQLDataObjectType.dotTable))
					{
						return true;
					}
				}
			}
			else if (datasource is SchemaSQLDataSource && (segments.Length == 2 || segments.Length == 3))
			{
				// Schema-only sources compare the schema part with the query's database field, as
				// a schema identifier. The parts are used untrimmed here.
				string target6;
				string target7;
				if (segments.Length == 3)
				{
					target6 = segments[1];
					target7 = segments[2];
				}
				else
				{
					target6 = segments[0];
					target7 = segments[1];
				}
				string database3 = query.getDatabase();
				string name3 = query.getName();
				if (matchIdentifier(datasource, target6, database3, ESQLDataObjectType.dotSchema) && matchIdentifier(datasource, target7, name3, ESQLDataObjectType.dotTable))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Matches one name against one pattern part. A pattern ending in * is a prefix pattern,
		/// and one starting with * matches anything. Other patterns need full identifier equality.
		/// </summary>
		private bool matchIdentifier(TSQLDataSource datasource, string identifierPattern, string identifier, ESQLDataObjectType dataObjectType)
		{
			if (identifierPattern.EndsWith("*", global::System.StringComparison.Ordinal))
			{
				// Worked, if normalization leaves the names as written: pattern ab* gives index 2.
				// Identifier abc compares ab with ab and matches, while identifier a compares ab
				// with a and fails.
				int num = identifierPattern.IndexOf('*');
				if (num == 0)
				{
					return true;
				}
				string normalizeIdentifier = new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), dataObjectType, identifierPattern).getNormalizeIdentifier();
				string normalizeTarget = new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), dataObjectType, identifier).getNormalizeIdentifier();
				// A target shorter than the prefix is compared whole rather than cut, so Substring
				// never runs past its end.
				if (normalizeIdentifier.Substring(0, num).Equals((normalizeTarget.Length <= num) ? normalizeTarget : normalizeTarget.Substring(0, num)))
				{
					return true;
				}
			}
			else if (new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), dataObjectType, identifierPattern).equals(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), dataObjectType, identifier)))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Drives the whole export and returns the JSON text, or null if a failure escapes the
		/// individual steps.
		/// </summary>
		public virtual string operate(TSQLDataSource datasource)
		{
			// Start time in milliseconds, subtracted at the end for the export time field.
			long num = java.lang.System.currentTimeMillis();
			Statement statement = null;
			try
			{
				// This statement serves only exportDatabases; the per-database steps create their
				// own statements from datasource.getConnection().
				statement = datasource.getConnection().createStatement();
				TSQLDataSource tSQLDataSource = datasource;
				// Header fields: a fixed creator label, the dialect, the account, a random UUID as
				// the export id, and the host name.
				gudusoft.gsqlparser.sqlenv.metadata.Metadata metadata = new gudusoft.gsqlparser.sqlenv.metadata.Metadata();
				metadata.setCreatedBy("sqlflow v1.0.0");
				metadata.setDialect(datasource.getDbType());
				metadata.setUserAccountId(tSQLDataSource.getAccount());
				metadata.setExportId(UUID.randomUUID().toString());
				metadata.setPhysicalInstance(tSQLDataSource.getHostName());
				List list = exportDatabases(datasource, statement, metadata);
				// appendDatabases is called only when names were listed, which is why the pass
				// below checks getDatabases for null.
				if (list != null)
				{
					// Names are sorted in String natural order, so the exports run, and new
					// databases are added, in that order.
					Collections.sort(list);
					metadata.appendDatabases(new ArrayList());
					Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						string text = (string)iterator.next();
						// The filter runs before the empty check, so acceptDatabase also sees
						// empty names; only accepted, non-empty names are exported.
						if (!acceptDatabase(datasource, text))
						{
							continue;
						}
						if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
						{
							// The same name is passed as both database and catalog, so setCatalog
							// switches to the database being exported. The four steps write into
							// the same model in this order.
							exportTables(datasource, text, text, metadata);
							exportProcedures(datasource, text, text, metadata);
							exportQueries(datasource, text, text, metadata);
							exportDbLinks(datasource, text, text, metadata);
						}
					}
				}
				// Normalization pass: each stored name is rewritten with
				// Identifier.getNormalizeIdentifier, using the vendor and an object type that fits
				// its role. Catalog is used for database fields, schema for schema fields, table
				// for object names, and column for columns and arguments.
				if (metadata.getDatabases() != null)
				{
					Iterator iterator2 = metadata.getDatabases().iterator();
					while (iterator2.hasNext())
					{
						gudusoft.gsqlparser.sqlenv.metadata.model.Database database2 = (gudusoft.gsqlparser.sqlenv.metadata.model.Database)iterator2.next();
						database2.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, database2.getName()).getNormalizeIdentifier());
						if (database2.getTables() != null)
						{
							Iterator iterator1 = database2.getTables().iterator();
							while (iterator1.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Table table = (gudusoft.gsqlparser.sqlenv.metadata.model.Table)iterator1.next();
								table.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, table.getDatabase()).getNormalizeIdentifier());
								table.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, table.getSchema()).getNormalizeIdentifier());
								table.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, table.getName()).getNormalizeIdentifier());
								if (table.getColumns() != null)
								{
									Iterator columnIterator = table.getColumns().iterator();
									while (columnIterator.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Column column = (gudusoft.gsqlparser.sqlenv.metadata.model.Column)columnIterator.next();
										column.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotColumn, column.getName()).getNormalizeIdentifier());
									}
								}
							}
						}
						if (database2.getProcedures() != null)
						{
							Iterator iterator3 = database2.getProcedures().iterator();
							while (iterator3.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Procedure procedure = (gudusoft.gsqlparser.sqlenv.metadata.model.Procedure)iterator3.next();
								procedure.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, procedure.getDatabase()).getNormalizeIdentifier());
								procedure.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, procedure.getSchema()).getNormalizeIdentifier());
								// Routine names are normalized with the table object type, as are
								// synonyms, sequences and queries further down.
								procedure.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, procedure.getName()).getNormalizeIdentifier());
								if (procedure.getArguments() != null)
								{
									Iterator iterator4 = procedure.getArguments().iterator();
									while (iterator4.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Argument argument = (gudusoft.gsqlparser.sqlenv.metadata.model.Argument)iterator4.next();
										argument.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotColumn, argument.getName()).getNormalizeIdentifier());
									}
								}
							}
						}
						if (database2.getFunctions() != null)
						{
							Iterator iterator5 = database2.getFunctions().iterator();
							while (iterator5.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Function function = (gudusoft.gsqlparser.sqlenv.metadata.model.Function)iterator5.next();
								function.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, function.getDatabase()).getNormalizeIdentifier());
								function.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, function.getSchema()).getNormalizeIdentifier());
								function.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, function.getName()).getNormalizeIdentifier());
								if (function.getArguments() != null)
								{
									Iterator iterator6 = function.getArguments().iterator();
									while (iterator6.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Argument argument2 = (gudusoft.gsqlparser.sqlenv.metadata.model.Argument)iterator6.next();
										argument2.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotColumn, argument2.getName()).getNormalizeIdentifier());
									}
								}
							}
						}
						if (database2.getTriggers() != null)
						{
							Iterator iterator7 = database2.getTriggers().iterator();
							while (iterator7.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Trigger trigger = (gudusoft.gsqlparser.sqlenv.metadata.model.Trigger)iterator7.next();
								trigger.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, trigger.getDatabase()).getNormalizeIdentifier());
								trigger.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, trigger.getSchema()).getNormalizeIdentifier());
								trigger.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, trigger.getName()).getNormalizeIdentifier());
								if (trigger.getArguments() != null)
								{
									Iterator iterator8 = trigger.getArguments().iterator();
									while (iterator8.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Argument argument3 = (gudusoft.gsqlparser.sqlenv.metadata.model.Argument)iterator8.next();
										argument3.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotColumn, argument3.getName()).getNormalizeIdentifier());
									}
								}
							}
						}
						// Package members are normalized one level deeper: their procedures and
						// functions, and those routines' arguments.
						if (database2.getPackages() != null)
						{
							Iterator iterator9 = database2.getPackages().iterator();
							while (iterator9.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Package package = (gudusoft.gsqlparser.sqlenv.metadata.model.Package)iterator9.next();
								package.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, package.getDatabase()).getNormalizeIdentifier());
								package.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, package.getSchema()).getNormalizeIdentifier());
								package.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, package.getName()).getNormalizeIdentifier());
								if (package.getProcedures() != null)
								{
									Iterator iterator10 = package.getProcedures().iterator();
									while (iterator10.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Procedure procedure2 = (gudusoft.gsqlparser.sqlenv.metadata.model.Procedure)iterator10.next();
										procedure2.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, procedure2.getDatabase()).getNormalizeIdentifier());
										procedure2.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, procedure2.getSchema()).getNormalizeIdentifier());
										procedure2.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, procedure2.getName()).getNormalizeIdentifier());
										if (procedure2.getArguments() != null)
										{
											Iterator iterator12 = procedure2.getArguments().iterator();
											while (iterator12.hasNext())
											{
												gudusoft.gsqlparser.sqlenv.metadata.model.Argument argument4 = (gudusoft.gsqlparser.sqlenv.metadata.model.Argument)iterator12.next();
												argument4.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotColumn, argument4.getName()).getNormalizeIdentifier());
											}
										}
									}
								}
								if (package.getFunctions() != null)
								{
									Iterator iterator13 = package.getFunctions().iterator();
									while (iterator13.hasNext())
									{
										gudusoft.gsqlparser.sqlenv.metadata.model.Function function2 = (gudusoft.gsqlparser.sqlenv.metadata.model.Function)iterator13.next();
										function2.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, function2.getDatabase()).getNormalizeIdentifier());
										function2.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, function2.getSchema()).getNormalizeIdentifier());
										function2.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, function2.getName()).getNormalizeIdentifier());
										if (function2.getArguments() != null)
										{
											Iterator iterator14 = function2.getArguments().iterator();
											while (iterator14.hasNext())
											{
												gudusoft.gsqlparser.sqlenv.metadata.model.Argument argument5 = (gudusoft.gsqlparser.sqlenv.metadata.model.Argument)iterator14.next();
												argument5.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotColumn, argument5.getName()).getNormalizeIdentifier());
											}
										}
									}
								}
							}
						}
						if (database2.getSynonyms() != null)
						{
							Iterator iterator11 = database2.getSynonyms().iterator();
							while (iterator11.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Synonym synonym = (gudusoft.gsqlparser.sqlenv.metadata.model.Synonym)iterator11.next();
								synonym.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, synonym.getDatabase()).getNormalizeIdentifier());
								synonym.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, synonym.getSchema()).getNormalizeIdentifier());
								synonym.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, synonym.getName()).getNormalizeIdentifier());
								// A synonym's source database link name is normalized as a catalog
								// identifier.
								synonym.setSourceDbLinkName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, synonym.getSourceDbLinkName()).getNormalizeIdentifier());
								synonym.setSourceSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, synonym.getSourceSchema()).getNormalizeIdentifier());
								synonym.setSourceName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, synonym.getSourceName()).getNormalizeIdentifier());
							}
						}
						if (database2.getSequences() != null)
						{
							Iterator iterator15 = database2.getSequences().iterator();
							while (iterator15.hasNext())
							{
								gudusoft.gsqlparser.sqlenv.metadata.model.Sequence sequence = (gudusoft.gsqlparser.sqlenv.metadata.model.Sequence)iterator15.next();
								sequence.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, sequence.getDatabase()).getNormalizeIdentifier());
								sequence.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, sequence.getSchema()).getNormalizeIdentifier());
								sequence.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, sequence.getName()).getNormalizeIdentifier());
							}
						}
					}
				}
				// Queries sit in the model's own query list rather than under a database, so they
				// get a separate pass. Database links are left as they were read.
				if (metadata.getQueries() != null)
				{
					Iterator iterator16 = metadata.getQueries().iterator();
					while (iterator16.hasNext())
					{
						gudusoft.gsqlparser.sqlenv.metadata.model.Query query = (gudusoft.gsqlparser.sqlenv.metadata.model.Query)iterator16.next();
						query.setDatabase(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotCatalog, query.getDatabase()).getNormalizeIdentifier());
						query.setSchema(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotSchema, query.getSchema()).getNormalizeIdentifier());
						query.setName(new gudusoft.gsqlparser.util.Identifier(datasource.getVendor(), ESQLDataObjectType.dotTable, query.getName()).getNormalizeIdentifier());
					}
				}
				// The export time covers the whole run, normalization included, in milliseconds.
				metadata.setExportTime(java.lang.System.currentTimeMillis() - num);
				// Non-breaking spaces (U+00A0) in the JSON are replaced with ordinary spaces
				// before it is returned.
				string result = gudusoft.gsqlparser.util.json.JSON.toJSONString(metadata).Replace('\u00A0', ' ');
				return result;
			}
			catch (System.Exception e)
			{
				// Failures here, such as no connection for the first statement, are printed but
				// not recorded in the model, and the caller gets null instead of JSON.
				Exception val = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)val == null)
				{
					throw;
				}
				Exception val2 = val;
				val2.printStackTrace();
				return null;
			}
			finally
			{
				// The listing statement is closed on every path.
				close(statement);
			}
		}

		public AbstractJSONExport()
		{
		}

		protected internal virtual string proceduresSql(TSQLDataSource datasource, string database, string catalog)
		{
			return null;
		}

		/// <summary>
		/// Reads a column by label. Values that SQLUtil.isEmpty reports as empty become an empty
		/// string, and all others are trimmed, unlike in the positional overload.
		/// </summary>
		protected internal virtual string detectResult(string columnLabel, ResultSet resultSet)
		{
			string text = resultSet.getString(columnLabel);
			if (!gudusoft.gsqlparser.util.SQLUtil.isEmpty(text))
			{
				return java.lang.String.instancehelper_trim(text);
			}
			return "";
		}

		/// <summary>
		/// Explicit interface implementation that returns the JSON string from operate as an
		/// object.
		/// </summary>
		object DbOperationService.operate(TSQLDataSource tSQLDataSource)
		{
			return operate(tSQLDataSource);
		}
	}
}
