/*
 * Exports the view, procedure and function definitions of a Snowflake-style catalog into a
 * Metadata model by running SHOW and GET_DDL statements over a JDBC connection obtained from the
 * data source. exportQueries lists the schemas of one database, then for each accepted schema
 * lists views, procedures and functions, fetches each object's DDL through the generate*DDL
 * helpers and groups the resulting Query objects by schema and name. The groups are either merged
 * or passed through one by one, filtered, and appended to the model. Failures are recorded as
 * error messages on the model instead of being thrown, so one bad object or schema does not stop
 * the rest of the export. The remaining overrides supply SQL text for databases and tables, and
 * return null where this export provides no SQL.
 */
using System;
using System.Text.RegularExpressions;

using ArrayList = java.util.ArrayList;
using LinkedHashMap = java.util.LinkedHashMap;
using Iterator = java.util.Iterator;
using List = java.util.List;
using Logger = java.util.logging.Logger;
using Level = java.util.logging.Level;
using Connection = java.sql.Connection;
using PreparedStatement = java.sql.PreparedStatement;
using ResultSet = java.sql.ResultSet;
using Statement = java.sql.Statement;
using EDbVendor = gudusoft.gsqlparser.EDbVendor;
using ESQLDataObjectType = gudusoft.gsqlparser.sqlenv.ESQLDataObjectType;
using SQLFileUtil = gudusoft.gsqlparser.sqlenv.util.SQLFileUtil;
using TSQLDataSource = gudusoft.gsqlparser.sqlenv.TSQLDataSource;
using Metadata = gudusoft.gsqlparser.sqlenv.metadata.Metadata;
using Query = gudusoft.gsqlparser.sqlenv.metadata.model.Query;
using SQLUtil = gudusoft.gsqlparser.util.SQLUtil;
using Identifier = gudusoft.gsqlparser.util.Identifier;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{
	/// <summary>
	/// Vendor-specific export strategy; the base class drives the export and calls these overrides,
	/// while exportQueries does the per-object DDL work itself.
	/// </summary>
	public class SnowflakeJSONExport : AbstractJSONExport
	{
		/// <summary>
		/// The database list query is read from the "database.sql" resource for the data source's
		/// category; exportDatabases runs it.
		/// </summary>
		protected internal override string databasesSql(TSQLDataSource datasource)
		{
			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql");
		}

		/// <summary>
		/// Returns the view's DDL with its name qualified as catalog.schema.view, or null when
		/// GET_DDL returns no row or any step fails. databaseSchema must hold "catalog.schema" with
		/// exactly these two dot-separated parts.
		/// </summary>
		protected internal virtual string generateViewDDL(TSQLDataSource datasource, string viewName, string databaseSchema, Metadata exportMetadataModel)
		{
			PreparedStatement statement = null;
			ResultSet resultSet = null;
			// The split runs before the try block, so a databaseSchema without a dot throws
			// IndexOutOfRangeException to the caller instead of being logged here.
			string catalogName = databaseSchema.Split('.')[0];
			string schemaName = databaseSchema.Split('.')[1];
			try
			{
				// The three-part name is bound as a parameter, each part normalized through
				// Identifier for the data source's vendor before being joined with dots.
				statement = datasource.getConnection().prepareStatement("SELECT GET_DDL('VIEW', ?)");
				statement.setString(1, java.lang.String.format("%s.%s.%s", new object[3] { new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, catalogName).getNormalizeIdentifier(), new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, schemaName).getNormalizeIdentifier(), new Identifier(datasource.getVendor(), ESQLDataObjectType.evk, viewName).getNormalizeIdentifier() }));
				resultSet = statement.executeQuery();
				// An empty result set means no DDL is available, which the caller treats the same
				// as a failure because both yield null.
				if (!resultSet.next())
				{
					close(resultSet);
					close(statement);
					return null;
				}
				// viewName is used as a regular-expression pattern and only its first match is
				// replaced. For example, with viewName "V1", catalog "DB" and schema "S", the text
				// "create view V1 as ..." becomes "create view DB.S.V1 as ...". If the name does
				// not appear, the DDL is returned unchanged.
				string ddl = new Regex(viewName).Replace(resultSet.getString(1), java.lang.String.format("%s.%s.%s", new object[3] { catalogName, schemaName, viewName }), 1);
				close(resultSet);
				close(statement);
				return ddl;
			}
			catch (Exception exception)
			{
				// The message is added to the model only when it is non-null, the failure is
				// logged at SEVERE, and both JDBC objects are closed before null is returned.
				try
				{
					if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
					{
						exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
					}
					logger.log(Level.SEVERE, "Can't get view " + catalogName + "." + schemaName + "." + viewName + " ddl.", exception);
				}
				finally
				{
					close(resultSet);
					close(statement);
				}
				return null;
			}
		}

		/// <summary>
		/// Returns a procedure's DDL rewritten to start with "CREATE OR REPLACE PROCEDURE
		/// catalog.schema.name". procedureName must carry its signature, such as "P(NUMBER)",
		/// because GET_DDL needs the argument types to pick one overload.
		/// </summary>
		protected internal virtual string generateProcedureDDL(TSQLDataSource datasource, string procedureName, string databaseSchema, Metadata exportMetadataModel)
		{
			PreparedStatement statement = null;
			ResultSet resultSet = null;
			string catalogName = databaseSchema.Split('.')[0];
			string schemaName = databaseSchema.Split('.')[1];
			try
			{
				statement = datasource.getConnection().prepareStatement("SELECT GET_DDL('PROCEDURE', ?)");
				statement.setString(1, java.lang.String.format("%s.%s.%s", new object[3] { new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, catalogName).getNormalizeIdentifier(), new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, schemaName).getNormalizeIdentifier(), new Identifier(datasource.getVendor(), ESQLDataObjectType.evo, procedureName).getNormalizeIdentifier() }));
				resultSet = statement.executeQuery();
				if (!resultSet.next())
				{
					close(resultSet);
					close(statement);
					return null;
				}
				string ddl = resultSet.getString(1);
				// Keeps the returned DDL from its first "(" onward and puts the qualified header
				// in front of it. For example, catalog "DB", schema "S", name "P(NUMBER)" and DDL
				// "CREATE PROCEDURE P(X NUMBER) RETURNS ..." give "CREATE OR REPLACE PROCEDURE
				// DB.S.P(X NUMBER) RETURNS ...". If either the name or the DDL lacks "(",
				// Substring gets -1 and throws, and the catch below turns that into null.
				ddl = java.lang.String.format("CREATE OR REPLACE PROCEDURE %s.%s.%s", new object[3]
				{
					catalogName,
					schemaName,
					procedureName.Substring(0, procedureName.IndexOf("(", StringComparison.Ordinal)).Trim()
				}) + ddl.Substring(ddl.IndexOf("(", StringComparison.Ordinal));
				close(resultSet);
				close(statement);
				return ddl;
			}
			catch (Exception exception)
			{
				try
				{
					if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
					{
						exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
					}
					logger.log(Level.SEVERE, "Can't get procedure " + catalogName + "." + schemaName + "." + procedureName + " ddl.", exception);
				}
				finally
				{
					close(resultSet);
					close(statement);
				}
				return null;
			}
		}

		/// <summary>
		/// Works like generateProcedureDDL but asks GET_DDL for a FUNCTION and builds a "CREATE OR
		/// REPLACE FUNCTION" header; functionName must include its argument signature.
		/// </summary>
		protected internal virtual string generateFunctionDDL(TSQLDataSource datasource, string functionName, string databaseSchema, Metadata exportMetadataModel)
		{
			PreparedStatement statement = null;
			ResultSet resultSet = null;
			string catalogName = databaseSchema.Split('.')[0];
			string schemaName = databaseSchema.Split('.')[1];
			try
			{
				statement = datasource.getConnection().prepareStatement("SELECT GET_DDL('FUNCTION', ?)");
				statement.setString(1, java.lang.String.format("%s.%s.%s", new object[3] { new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, catalogName).getNormalizeIdentifier(), new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, schemaName).getNormalizeIdentifier(), new Identifier(datasource.getVendor(), ESQLDataObjectType.evp, functionName).getNormalizeIdentifier() }));
				resultSet = statement.executeQuery();
				if (!resultSet.next())
				{
					close(resultSet);
					close(statement);
					return null;
				}
				string ddl = resultSet.getString(1);
				// Same splice as for procedures. For example, "F(VARCHAR)" in DB.S gives "CREATE
				// OR REPLACE FUNCTION DB.S.F" followed by the DDL text from its first "(".
				ddl = java.lang.String.format("CREATE OR REPLACE FUNCTION %s.%s.%s", new object[3]
				{
					catalogName,
					schemaName,
					functionName.Substring(0, functionName.IndexOf("(", StringComparison.Ordinal)).Trim()
				}) + ddl.Substring(ddl.IndexOf("(", StringComparison.Ordinal));
				close(resultSet);
				close(statement);
				return ddl;
			}
			catch (Exception exception)
			{
				try
				{
					if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
					{
						exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
					}
					logger.log(Level.SEVERE, "Can't get function " + catalogName + "." + schemaName + "." + functionName + " ddl.", exception);
				}
				finally
				{
					close(resultSet);
					close(statement);
				}
				return null;
			}
		}

		public SnowflakeJSONExport()
		{
		}

		/// <summary>
		/// Returning null here and in the overrides below means this export supplies no SQL text
		/// for database links, synonyms or query listings.
		/// </summary>
		protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
		{
			return null;
		}

		protected internal override string synonymsSql(TSQLDataSource datasource, string database, string catalog)
		{
			return null;
		}

		/// <summary>
		/// string.Replace substitutes every "%s" in the "schema.sql" template with the normalized
		/// database identifier, so the template may use the placeholder more than once.
		/// </summary>
		protected internal override string tablesSql(TSQLDataSource datasource, string database, string catalog)
		{
			return SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql").Replace("%s", new Identifier(EDbVendor.elu, ESQLDataObjectType.evi, database).getNormalizeIdentifier());
		}

		protected internal override string queriesSql(TSQLDataSource datasource, string database, string catalog)
		{
			return null;
		}

		protected internal override string queriesPSql(TSQLDataSource datasource, string database, string catalog)
		{
			return null;
		}

		/// <summary>
		/// Runs the database query and collects the names. On any failure it records the message,
		/// prints the stack trace and returns null rather than an empty list, so callers must allow
		/// for null.
		/// </summary>
		protected internal override List exportDatabases(TSQLDataSource datasource, Statement statement, Metadata exportMetadataModel)
		{
			try
			{
				string sql = databasesSql(datasource);
				ResultSet resultSet = statement.executeQuery(sql);
				ArrayList databases = new ArrayList();
				while (resultSet.next())
				{
					// The name is read from the second column, trimmed and wrapped in double
					// quotes. For example, " SALES " becomes "\"SALES\"".
					databases.add("\"" + resultSet.getString(2).Trim() + "\"");
				}
				return databases;
			}
			catch (Exception exception)
			{
				if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
				{
					exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
				}
				java.lang.Throwable.instancehelper_printStackTrace(exception);
				return null;
			}
		}

		/// <summary>
		/// Builds Query entries for every view, procedure and function in the accepted schemas of
		/// one database and appends them to the model. A single Statement is reused for every SHOW
		/// query.
		/// </summary>
		protected internal override void exportQueries(TSQLDataSource datasource, string database, string catalog, Metadata exportMetadataModel)
		{
			Statement statement = null;
			Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				connection.setCatalog(catalog);
				statement = connection.createStatement();
				// USE DATABASE switches the session to the normalized database before SHOW
				// SCHEMAS, which lists schemas of the current database only.
				statement.executeQuery(java.lang.String.format("USE DATABASE %s", new object[1] { new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, database).getNormalizeIdentifier() }));
				ResultSet schemaResultSet = statement.executeQuery("SHOW SCHEMAS");
				ArrayList schemaFullNames = new ArrayList();
				// The schema name comes from the second column and is quoted. fullName becomes
				// database.schema, for example "\"DB\".\"S\"", which the DDL helpers later split
				// on the dot.
				while (schemaResultSet.next())
				{
					string schemaName = "\"" + schemaResultSet.getString(2) + "\"";
					string fullName = database + "." + schemaName;
					if (acceptSchema(datasource, database, schemaName))
					{
						schemaFullNames.add(fullName);
					}
				}
				// All schema names are copied into a list before anything else runs, because
				// running the next query on the same JDBC Statement closes this result set.
				close(schemaResultSet);
				// Entries are keyed by schema plus object name. Insertion order is kept, so the
				// output follows listing order, and overloads sharing a name end up in the same
				// list.
				LinkedHashMap queryMap = new LinkedHashMap();
				Iterator schemaIterator = schemaFullNames.iterator();
				while (schemaIterator.hasNext())
				{
					string schemaFullName = (string)schemaIterator.next();
					ResultSet viewResultSet = null;
					// Views, procedures and functions each get their own try block, so a failure
					// listing one kind still lets the other kinds of the same schema be exported.
					try
					{
						string viewDatabase = schemaFullName.Split('.')[0];
						string viewSchema = schemaFullName.Split('.')[1];
						viewResultSet = statement.executeQuery(java.lang.String.format("SHOW VIEWS IN %s.%s", new object[2]
						{
							new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, viewDatabase).getNormalizeIdentifier(),
							new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, viewSchema).getNormalizeIdentifier()
						}));
						while (viewResultSet.next())
						{
							string viewName = "\"" + viewResultSet.getString(2) + "\"";
							try
							{
								// Each view is wrapped in its own try, so one failing DDL lookup
								// only skips that view.
								string viewDDL = generateViewDDL(datasource, viewName, schemaFullName, exportMetadataModel);
								if (!SQLUtil.isEmpty(viewDDL))
								{
									Query viewQuery = new Query();
									viewQuery.setSourceCode(viewDDL);
									viewQuery.setType("view");
									viewQuery.setName(viewName);
									viewQuery.setDatabase(viewDatabase);
									viewQuery.setSchema(viewSchema);
									// acceptSchema is checked again on the built Query, which the
									// exported entry must pass even though the schema was already
									// accepted.
									if (acceptSchema(datasource, viewQuery.getDatabase(), viewQuery.getSchema()))
									{
										string viewKey = viewQuery.getSchema() + "." + viewQuery.getName();
										// The first object under a key creates its list, and later
										// ones with the same schema and name are appended to it.
										if (!queryMap.containsKey(viewKey))
										{
											queryMap.put(viewKey, new ArrayList());
										}
										((List)queryMap.get(viewKey)).add(viewQuery);
									}
								}
							}
							catch (Exception exception)
							{
								if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
								{
									exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
								}
								java.lang.Throwable.instancehelper_printStackTrace(exception);
							}
						}
					}
					catch (Exception exception)
					{
						if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
						{
							exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
						}
						java.lang.Throwable.instancehelper_printStackTrace(exception);
					}
					finally
					{
						close(viewResultSet);
					}
					ResultSet procedureResultSet = null;
					try
					{
						string procedureDatabase = schemaFullName.Split('.')[0];
						string procedureSchemaName = schemaFullName.Split('.')[1];
						procedureResultSet = statement.executeQuery(java.lang.String.format("SHOW PROCEDURES IN %s.%s", new object[2]
						{
							new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, procedureDatabase).getNormalizeIdentifier(),
							new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, procedureSchemaName).getNormalizeIdentifier()
						}));
						while (procedureResultSet.next())
						{
							string procedureSchema = procedureResultSet.getString("schema_name");
							// Only rows whose schema_name equals the current schema, compared as
							// Identifier objects, are kept; rows from other schemas are skipped.
							if (procedureSchema != null && new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, schemaFullName.Split('.')[1]).Equals(new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, procedureSchema)))
							{
								string arguments = procedureResultSet.getString("arguments");
								// The arguments column carries the signature followed by the
								// return type. "RETURN" is searched from the first ")" (or from 0
								// if there is none) and cut off. For example, "P(NUMBER) RETURN
								// VARCHAR" becomes "P(NUMBER)". A null arguments value throws into
								// the outer catch and ends this schema's procedure loop.
								int returnIndex = arguments.ToUpper().IndexOf("RETURN", Math.Max(0, arguments.IndexOf(")", StringComparison.Ordinal)), StringComparison.Ordinal);
								if (returnIndex != -1)
								{
									arguments = arguments.Substring(0, returnIndex).Trim();
								}
								string procedureName = arguments;
								try
								{
									string procedureDDL = generateProcedureDDL(datasource, procedureName, schemaFullName, exportMetadataModel);
									if (!SQLUtil.isEmpty(procedureDDL))
									{
										Query procedureQuery = new Query();
										procedureQuery.setSourceCode(procedureDDL);
										procedureQuery.setType("procedure");
										// The stored name drops the signature and is quoted, so
										// "P(NUMBER)" becomes "\"P\"". Overloads therefore share a
										// key and land in one list.
										procedureQuery.setName("\"" + ((procedureName.IndexOf("(", StringComparison.Ordinal) != -1) ? procedureName.Substring(0, procedureName.IndexOf("(", StringComparison.Ordinal)).Trim() : procedureName) + "\"");
										procedureQuery.setDatabase(database);
										// Database is the method's database argument and the
										// schema is the raw schema_name column value, so the key
										// is built from these rather than from the quoted
										// schemaFullName.
										procedureQuery.setSchema(procedureSchema);
										if (acceptSchema(datasource, procedureQuery.getDatabase(), procedureQuery.getSchema()))
										{
											string procedureKey = procedureQuery.getSchema() + "." + procedureQuery.getName();
											if (!queryMap.containsKey(procedureKey))
											{
												queryMap.put(procedureKey, new ArrayList());
											}
											((List)queryMap.get(procedureKey)).add(procedureQuery);
										}
									}
								}
								catch (Exception exception)
								{
									if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
									{
										exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
									}
									java.lang.Throwable.instancehelper_printStackTrace(exception);
								}
							}
						}
					}
					catch (Exception exception)
					{
						if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
						{
							exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
						}
						java.lang.Throwable.instancehelper_printStackTrace(exception);
					}
					finally
					{
						close(procedureResultSet);
					}
					// The function pass repeats the procedure pass using SHOW FUNCTIONS, the same
					// schema filter, the same signature trimming and the same error handling.
					ResultSet functionResultSet = null;
					try
					{
						string functionDatabase = schemaFullName.Split('.')[0];
						string functionSchemaName = schemaFullName.Split('.')[1];
						functionResultSet = statement.executeQuery(java.lang.String.format("SHOW FUNCTIONS IN %s.%s", new object[2]
						{
							new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, functionDatabase).getNormalizeIdentifier(),
							new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, functionSchemaName).getNormalizeIdentifier()
						}));
						while (functionResultSet.next())
						{
							string functionSchema = functionResultSet.getString("schema_name");
							if (functionSchema != null && new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, schemaFullName.Split('.')[1]).Equals(new Identifier(datasource.getVendor(), ESQLDataObjectType.evj, functionSchema)))
							{
								string arguments = functionResultSet.getString("arguments");
								// Same RETURN trimming as for procedures. For example, "F(VARCHAR)
								// RETURN NUMBER" becomes "F(VARCHAR)".
								int returnIndex = arguments.ToUpper().IndexOf("RETURN", Math.Max(0, arguments.IndexOf(")", StringComparison.Ordinal)), StringComparison.Ordinal);
								if (returnIndex != -1)
								{
									arguments = arguments.Substring(0, returnIndex).Trim();
								}
								string functionName = arguments;
								try
								{
									string functionDDL = generateFunctionDDL(datasource, functionName, schemaFullName, exportMetadataModel);
									if (!SQLUtil.isEmpty(functionDDL))
									{
										Query functionQuery = new Query();
										functionQuery.setSourceCode(functionDDL);
										functionQuery.setType("function");
										functionQuery.setName("\"" + ((functionName.IndexOf("(", StringComparison.Ordinal) != -1) ? functionName.Substring(0, functionName.IndexOf("(", StringComparison.Ordinal)).Trim() : functionName) + "\"");
										functionQuery.setDatabase(database);
										functionQuery.setSchema(functionSchema);
										if (acceptSchema(datasource, functionQuery.getDatabase(), functionQuery.getSchema()))
										{
											string functionKey = functionQuery.getSchema() + "." + functionQuery.getName();
											if (!queryMap.containsKey(functionKey))
											{
												queryMap.put(functionKey, new ArrayList());
											}
											((List)queryMap.get(functionKey)).add(functionQuery);
										}
									}
								}
								catch (Exception exception)
								{
									if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
									{
										exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
									}
									java.lang.Throwable.instancehelper_printStackTrace(exception);
								}
							}
						}
					}
					catch (Exception exception)
					{
						if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
						{
							exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
						}
						java.lang.Throwable.instancehelper_printStackTrace(exception);
					}
					finally
					{
						close(functionResultSet);
					}
				}
				// Flattens the grouped map in key order into the list appended to the model.
				ArrayList queries = new ArrayList();
				Iterator keyIterator = queryMap.keySet().iterator();
				while (keyIterator.hasNext())
				{
					List queryList = (List)queryMap.get(keyIterator.next());
					// When merging is on, each key's list becomes one Query via mergeQuery before
					// filtering. Otherwise every Query in the list is filtered and added on its
					// own.
					if (needMergeQuery())
					{
						Query mergedQuery = mergeQuery(datasource, queryList);
						if (acceptDataSourceQuery(datasource, mergedQuery))
						{
							queries.add(mergedQuery);
						}
					}
					else
					{
						Iterator queryIterator = queryList.iterator();
						while (queryIterator.hasNext())
						{
							Query query = (Query)queryIterator.next();
							if (acceptDataSourceQuery(datasource, query))
							{
								queries.add(query);
							}
						}
					}
				}
				exportMetadataModel.appendQueries(queries);
			}
			catch (Exception exception)
			{
				// Any failure outside the per-kind blocks, such as getting the connection or
				// running SHOW SCHEMAS, abandons the whole export for this database. Nothing is
				// appended, and the statement is still closed.
				try
				{
					if (java.lang.Throwable.instancehelper_getMessage(exception) != null)
					{
						exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(exception));
					}
					java.lang.Throwable.instancehelper_printStackTrace(exception);
				}
				finally
				{
					close(statement);
				}
				return;
			}
			// On success the shared statement is closed only after every per-schema query has
			// finished.
			close(statement);
		}

		/// <summary>
		/// A shared static logger named after this type's full name; the DDL helpers write their
		/// SEVERE failures to it.
		/// </summary>
		internal static Logger classLogger = Logger.getLogger(typeof(SnowflakeJSONExport).FullName);

		/// <summary>
		/// Exposes the static logger.
		/// </summary>
		public static Logger logger
		{
			get
			{
				return SnowflakeJSONExport.classLogger;
			}
		}
	}
}
