/*
 * Exports Netezza metadata to the JSON model by reading SQL templates from resource files chosen
 * by the data source's category and putting a normalized catalog or database name in place of
 * "%s". exportQueries is the main path: it runs the view SQL and then the procedure SQL on one
 * connection and turns each row into a Query. Rows are grouped by "schema.name" and either merged
 * per group or kept one by one. The collected list is added to the model in a single call at the
 * end. Failures are recorded as error messages on the model and are not rethrown.
 */
namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
	using System;
	using System.Text;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TSQLDataSource = gudusoft.gsqlparser.sqlenv.TSQLDataSource;
	using Metadata = gudusoft.gsqlparser.sqlenv.metadata.Metadata;
	using Query = gudusoft.gsqlparser.sqlenv.metadata.model.Query;
	using Identifier = gudusoft.gsqlparser.util.Identifier;
	using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
	using SQLFileUtil = gudusoft.gsqlparser.sqlenv.util.SQLFileUtil;

	public class NetezzaJSONExport : AbstractJSONExport
	{
		/// <summary>
		/// The columns of a query row, at the positions that AbstractJSONExport reads them from.
		/// </summary>
		private static class queryResource
		{
			/// <summary>
			/// Positions are 1-based, as JDBC columns are; the procedure path skips QuerySource (1)
			/// and builds its source text from named columns instead.
			/// </summary>
			internal const int QuerySource = 1, QueryType = 2, QueryName = 3, QueryGroup = 4, QueryDatabase = 5, QuerySchema = 6;
		}

		public NetezzaJSONExport()
		{
		}

		protected internal override string databasesSql(TSQLDataSource datasource)
		{
			string resource = "database.sql";

			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), resource);
		}

		protected internal override string queriesSql(TSQLDataSource datasource, string database, string catalog)
		{
			string resource = "query_view.sql";

			// string.Replace swaps every "%s" in the template, so each placeholder gets the same
			// normalized catalog name, built with the fixed Netezza vendor and the in-export
			// object type.
			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), resource).Replace("%s", (new Identifier(EDbVendor.EDBVENDOR_NETEZZA, ESQLDataObjectType.eSQLObjectInExport, catalog).getNormalizeIdentifier()));
		}

		protected internal override string queriesPSql(TSQLDataSource datasource, string database, string catalog)
		{
			string resource = "query_procedure.sql";

			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), resource).Replace("%s", (new Identifier(EDbVendor.EDBVENDOR_NETEZZA, ESQLDataObjectType.eSQLObjectInExport, catalog).getNormalizeIdentifier()));
		}

		/// <exception cref="java.sql.SQLException"> </exception>
		private string computeProcedureSource(TSQLDataSource datasource, java.sql.ResultSet resultSet)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("CREATE OR REPLACE PROCEDURE ");
			// The name is normalized with the data source's own vendor and the out-export object
			// type, unlike the templates, which use the Netezza vendor and the in-export type.
			sb.Append((new Identifier(datasource.getVendor(), ESQLDataObjectType.eSQLObjectOutExport, detectResult("procedureName", resultSet))).getNormalizeIdentifier());
			sb.Append(" RETURNS ").Append(detectResult("procedureReturn", resultSet));
			// For name P, return type INTEGER and body "x;" the result is "CREATE OR REPLACE
			// PROCEDURE P RETURNS INTEGER LANGUAGE NZPLSQL AS\nBEGIN_PROC\nx;\nEND_PROC;".
			sb.Append(" LANGUAGE NZPLSQL AS\nBEGIN_PROC\n");
			// Trimming the body keeps stray leading or trailing whitespace from showing up as
			// blank lines between BEGIN_PROC and END_PROC.
			sb.Append(detectResult("procedureSource", resultSet).Trim());
			sb.Append("\nEND_PROC;");
			return sb.ToString();
		}

		protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
		{
			// No database-link SQL is supplied for this vendor.
			return null;
		}

		protected internal override string synonymsSql(TSQLDataSource datasource, string database, string schema)
		{
			string resource = "synonyms.sql";

			// Unlike the other templates, this one takes the database name rather than the
			// catalog.
			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), resource).Replace("%s", (new Identifier(EDbVendor.EDBVENDOR_NETEZZA, ESQLDataObjectType.eSQLObjectInExport, database).getNormalizeIdentifier()));
		}

		protected internal override string tablesSql(TSQLDataSource datasource, string database, string catalog)
		{
			string resource = "schema.sql";

			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), resource).Replace("%s", (new Identifier(EDbVendor.EDBVENDOR_NETEZZA, ESQLDataObjectType.eSQLObjectInExport, catalog).getNormalizeIdentifier()));
		}

		protected internal override java.util.List exportDatabases(TSQLDataSource datasource, java.sql.Statement statement, Metadata exportMetadataModel)
		{
			try
			{
				string sql = databasesSql(datasource);
				java.sql.ResultSet resultSet = statement.executeQuery(sql);
				java.util.List results = new java.util.ArrayList();
				while (resultSet.next())
				{
					// Each name is trimmed and wrapped in double quotes; a padded value "SALES   "
					// becomes "\"SALES\"".
					results.add("\"" + resultSet.getString(1).Trim() + "\"");
				}
				return results;
			}
			catch (Exception e)
			{
				// Only a non-null message is recorded, and the caller gets null rather than a
				// partial list.
				if (!string.ReferenceEquals(java.lang.Throwable.instancehelper_getMessage(e), null))
				{
					exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
				}
				java.lang.Throwable.instancehelper_printStackTrace(e);
				return null;
			}
		}

		protected internal override void exportQueries(TSQLDataSource datasource, string database, string catalog, Metadata exportMetadataModel)
		{
			java.sql.Statement statement = null;
			java.sql.ResultSet resultSet = null;
			java.sql.Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				// The catalog is switched only when enableSetCatalog allows it; otherwise the
				// templates rely on the substituted catalog name.
				if (enableSetCatalog())
				{
					connection.setCatalog(catalog);
				}
				string sql = queriesSql(datasource, database, catalog);
				java.util.List queryList = new java.util.ArrayList();
				// The text is split on semicolons and any whitespace around them; "a ; b;" gives
				// ["a", "b"], because the split drops trailing empty strings.
				string[] sqlArray = java.lang.String.instancehelper_split(sql.Trim(), "\\s*;\\s*");
				for (int i = 0; i < sqlArray.Length; i++)
				{
					// Each statement has its own try block, so a failing statement records its
					// error and the loop goes on to the next one.
					try
					{
						statement = connection.createStatement();
						resultSet = statement.executeQuery(sqlArray[i]);
						// LinkedHashMap keeps the groups in first-seen row order, so the output
						// follows the order of the result set.
						java.util.LinkedHashMap queryMap = new java.util.LinkedHashMap();

						while (resultSet.next())
						{
							Query query = new Query();
							query.setSourceCode(detectResult(queryResource.QuerySource, resultSet));
							query.setType(detectResult(queryResource.QueryType, resultSet));
							query.setName(detectResult(queryResource.QueryName, resultSet));
							query.setGroupName(detectResult(queryResource.QueryGroup, resultSet));
							query.setDatabase(detectResult(queryResource.QueryDatabase, resultSet));
							string schema = detectResult(queryResource.QuerySchema, resultSet);
							// Rows with empty source are skipped before the schema filter is
							// applied.
							if (SQLUtil.isEmpty(query.getSourceCode()))
							{
								continue;
							}
							if (!acceptSchema(datasource, query.getDatabase(), schema))
							{
								continue;
							}
							query.setSchema(schema);

							// Rows that share a key such as "ADMIN.V1" land in the same list,
							// which becomes one group for merging.
							string key = query.getSchema() + "." + query.getName();
							if (!queryMap.containsKey(key))
							{
								queryMap.put(key, new java.util.ArrayList());
							}
							((java.util.List)queryMap.get(key)).add(query);
						}
						// These are closed here and again through close() in finally, which runs
						// on both success and failure.
						resultSet.close();
						statement.close();
						java.util.Iterator keys = queryMap.keySet().iterator();
						while (keys.hasNext())
						{
							java.util.List subList = (java.util.List)queryMap.get(keys.next());
							// needMergeQuery decides whether a group collapses into one Query
							// through mergeQuery; on either path acceptDataSourceQuery filters
							// what is kept.
							if (needMergeQuery())
							{
								Query query = mergeQuery(datasource, subList);
								if (acceptDataSourceQuery(datasource, query))
								{
									queryList.add(query);
								}
							}
							else
							{
								java.util.Iterator elems = subList.iterator();
								while (elems.hasNext())
								{
									Query elem = (Query)elems.next();
									if (acceptDataSourceQuery(datasource, elem))
									{
										queryList.add(elem);
									}
								}
							}
						}
					}
					catch (Exception e)
					{
						if (!string.ReferenceEquals(java.lang.Throwable.instancehelper_getMessage(e), null))
						{
							exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
						}
						java.lang.Throwable.instancehelper_printStackTrace(e);
					}
					finally
					{
						close(resultSet);
						close(statement);
					}
				}

				// PROCEDURE
				string sqlP = queriesPSql(datasource, database, catalog);

				// The procedure phase runs only when its SQL text is not empty.
				if (!SQLUtil.isEmpty(sqlP))
				{
					string[] sqlPArray = java.lang.String.instancehelper_split(sqlP.Trim(), "\\s*;\\s*");
					for (int i = 0; i < sqlPArray.Length; i++)
					{
						try
						{
							statement = connection.createStatement();
							resultSet = statement.executeQuery(sqlPArray[i]);
							java.util.LinkedHashMap queryMap = new java.util.LinkedHashMap();

							while (resultSet.next())
							{
								Query query = new Query();
								// Procedure rows take their source from computeProcedureSource
								// and, unlike view rows, are not skipped when the source is empty.
								query.setSourceCode(computeProcedureSource(datasource, resultSet));
								query.setType(detectResult(queryResource.QueryType, resultSet));
								query.setName(detectResult(queryResource.QueryName, resultSet));
								query.setGroupName(detectResult(queryResource.QueryGroup, resultSet));
								query.setDatabase(detectResult(queryResource.QueryDatabase, resultSet));
								string schema = detectResult(queryResource.QuerySchema, resultSet);
								if (!acceptSchema(datasource, query.getDatabase(), schema))
								{
									continue;
								}
								query.setSchema(schema);

								string key = query.getSchema() + "." + query.getName();
								if (!queryMap.containsKey(key))
								{
									queryMap.put(key, new java.util.ArrayList());
								}
								((java.util.List)queryMap.get(key)).add(query);
							}
							resultSet.close();
							statement.close();
							java.util.Iterator keys = queryMap.keySet().iterator();
							while (keys.hasNext())
							{
								java.util.List subList = (java.util.List)queryMap.get(keys.next());
								if (needMergeQuery())
								{
									Query query = mergeQuery(datasource, subList);
									if (acceptDataSourceQuery(datasource, query))
									{
										queryList.add(query);
									}
								}
								else
								{
									java.util.Iterator elems = subList.iterator();
									while (elems.hasNext())
									{
										Query elem = (Query)elems.next();
										if (acceptDataSourceQuery(datasource, elem))
										{
											queryList.add(elem);
										}
									}
								}
							}
						}
						catch (Exception e)
						{
							if (!string.ReferenceEquals(java.lang.Throwable.instancehelper_getMessage(e), null))
							{
								exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
							}
							java.lang.Throwable.instancehelper_printStackTrace(e);
						}
						finally
						{
							close(resultSet);
							close(statement);
						}
					}
				}

				// Views and procedures are added together in one call; an exception outside the
				// per-statement blocks, such as from getConnection, means nothing is added.
				exportMetadataModel.appendQueries(queryList);
			}
			catch (Exception e)
			{
				if (!string.ReferenceEquals(java.lang.Throwable.instancehelper_getMessage(e), null))
				{
					exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
				}
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
			finally
			{
				// Only the statement variable, which holds the most recently created statement, is
				// closed here.
				close(statement);
			}
		}
	}

}
