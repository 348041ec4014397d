/*
 * Serves as the base for DDL export strategies: it adapts the untyped DbOperationService.operate
 * to a typed DDL result, offers per-object DDL generator hooks, and decides which databases and
 * schemas a data source allows. Subclasses must implement operate and generateTableDDL, while the
 * view, procedure, function and trigger generators return null unless overridden. acceptDatabase
 * and acceptSchema check the data source's system, extracted and excluded lists, mostly comparing
 * names after vendor-specific normalization through SQLUtil. close releases JDBC statements,
 * result sets and other Closeable objects, printing rather than rethrowing any exception.
 */
using System;

using java.lang;
using gudusoft.gsqlparser.sqlenv;
using DDLOperator = gudusoft.gsqlparser.sqlenv.constant.DDLOperator;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.sqlenv.operation.strategy.ddl
{

	using DbOperationService = gudusoft.gsqlparser.sqlenv.operation.DbOperationService;


	public abstract class AbstractDDLExport : DbOperationService
	{

		public abstract gudusoft.gsqlparser.sqlenv.metadata.DDL operate(TSQLDataSource datasource);

		/// <summary>
		/// Explicit interface implementation that forwards to the typed abstract operate, so
		/// callers holding a DbOperationService receive the DDL object as a plain object.
		/// </summary>
		object DbOperationService.operate(TSQLDataSource datasource)
		{
			return operate(datasource);
		}

		/// <summary>
		/// Each type test runs on its own, so an object matching several of these types has close
		/// called once per match; a null argument matches none and nothing happens.
		/// </summary>
		protected internal virtual void close(object colseable)
		{
			try
			{
				if (colseable is java.io.Closeable)
				{
					((java.io.Closeable)colseable).close();
				}
				if (colseable is java.sql.Statement)
				{
					((java.sql.Statement)colseable).close();
				}
				if (colseable is java.sql.ResultSet)
				{
					((java.sql.ResultSet)colseable).close();
				}
			}
			catch (java.lang.Exception e)
			{
				// Failures are printed and swallowed, so a failed close never reaches the caller.
				e.printStackTrace();
			}
		}

		/// <summary>
		/// The default returns null; subclasses override this and the following hooks to supply a
		/// map for vendors that support that object kind.
		/// </summary>
		protected internal virtual java.util.Map generateViewDDL(TSQLDataSource datasource, string viewName, string schemaName)
		{
			return null;
		}

		protected internal virtual java.util.Map generateProcedureDDL(TSQLDataSource datasource, string procedureName, string schemaName)
		{
			return null;
		}

		protected internal virtual java.util.Map generateFunctionDDL(TSQLDataSource datasource, string functionName, string schemaName)
		{
			return null;
		}

		protected internal virtual java.util.Map generateTriggerDDL(TSQLDataSource datasource, string triggerName, string schemaName)
		{
			return null;
		}

		protected internal abstract java.util.Map generateTableDDL(TSQLDataSource tsqlds, string str1, string str2);

		/// <summary>
		/// Expects names of the form "db/schema" or a bare "db". Sources other than
		/// DbSchemaSQLDataSource accept everything. System names are rejected first, and a
		/// non-empty extracted list acts as a whitelist, with exclusions checked only after a
		/// whitelist match.
		/// </summary>
		protected internal virtual bool acceptSchema(TSQLDataSource datasource, string databaseSchemaName)
		{
			if (datasource is DbSchemaSQLDataSource)
			{
				DbSchemaSQLDataSource dbDatasource = (DbSchemaSQLDataSource)datasource;
				if (dbDatasource.isSystemDbsSchemas(databaseSchemaName))
					return false;
				if (! CollectionUtil.isEmpty(dbDatasource.getExtractedDbsSchemas()))
				{
					foreach (string extractedDbs in dbDatasource.getExtractedDbsSchemas())
					{
						// An extracted entry containing '/' names one schema and is matched
						// against the full name: "sales/dbo" accepts "sales/dbo" but not
						// "sales/hr".
						if (extractedDbs.IndexOf('/') != -1)
						{
							if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), extractedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseSchemaName)))
							{
								foreach (string excludedDbs in dbDatasource.getExcludedDbsSchemas())
								{
									if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), excludedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseSchemaName)))
									{
										return false;
									}
								}
								return true;
							}
						}
						else
						{
							// An entry without '/' names a whole database and is matched against
							// the database part only, so "sales" accepts "sales/hr".
							string dbName = databaseSchemaName;
							if (dbName.IndexOf('/') != -1)
							{
								dbName = dbName.Split('/')[0];
							}
							if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), extractedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), dbName)))
							{
								// Exclusions here are compared with the full name only, so an
								// excluded "sales" does not reject "sales/hr" once "sales" is
								// whitelisted.
								foreach (string excludedDbs in dbDatasource.getExcludedDbsSchemas())
								{
									if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), excludedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseSchemaName)))
									{
										return false;
									}
								}
								return true;
							}
						}
					}
					// No extracted entry matched, so the name is outside the whitelist.
					return false;
				}
				else if (!CollectionUtil.isEmpty(dbDatasource.getExcludedDbsSchemas()))
				{
					string dbName = databaseSchemaName;
					if (dbName.IndexOf('/') != -1)
					{
						dbName = dbName.Split('/')[0];
					}
					// With no whitelist, a name is rejected if an exclusion equals either the full
					// name or, in the next loop, its database part; an excluded "sales" rejects
					// "sales/hr".
					foreach (string excludedDbs in dbDatasource.getExcludedDbsSchemas())
					{
						if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), excludedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseSchemaName)))
						{
							return false;
						}
					}
					foreach (string excludedDbs in dbDatasource.getExcludedDbsSchemas())
					{
						if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), excludedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), dbName)))
						{
							return false;
						}
					}
					return true;
				}
				else
				{
					return true;
				}
			}
			return true;
		}

		/// <summary>
		/// Extracted entries are cut to their database part, so "sales/dbo" allows database
		/// "sales". Exclusions are compared whole, so an excluded "sales/dbo" does not reject
		/// database "sales".
		/// </summary>
		protected internal virtual bool acceptDatabase(TSQLDataSource datasource, string databaseName)
		{
			if (datasource is DbSchemaSQLDataSource)
			{
				DbSchemaSQLDataSource dbDatasource = (DbSchemaSQLDataSource)datasource;
				if (dbDatasource.isSystemDbsSchemas(databaseName))
					return false;
				if (!CollectionUtil.isEmpty(dbDatasource.getExtractedDbsSchemas()))
				{
					foreach (string extractedDbs in dbDatasource.getExtractedDbsSchemas())
					{
						string dbPath = extractedDbs;
						if (dbPath.IndexOf('/') != -1)
						{
							dbPath = dbPath.Split('/')[0];
						}
						if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), dbPath).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseName)))
						{
							if (!CollectionUtil.isEmpty(dbDatasource.getExcludedDbsSchemas()))
							{
								foreach (string excludedDbs in dbDatasource.getExcludedDbsSchemas())
								{
									string dbPath2 = excludedDbs;
									if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), dbPath2).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseName)))
									{
										return false;
									}
								}
							}
							return true;
						}
					}
					return false;
				}
				else if (!CollectionUtil.isEmpty(dbDatasource.getExcludedDbsSchemas()))
				{
					foreach (string excludedDbs in dbDatasource.getExcludedDbsSchemas())
					{
						string dbPath = excludedDbs;
						if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), dbPath).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseName)))
						{
							return false;
						}
					}
					return true;
				}
				else
				{
					return true;
				}
			}
			else if (datasource is SchemaSQLDataSource)
			{
				// Schema-only sources treat databaseName as a schema name. The whitelist match
				// uses an ordinal case-insensitive comparison instead of vendor normalization, and
				// exclusions are ignored when a whitelist exists.
				SchemaSQLDataSource schemaDatasource = (SchemaSQLDataSource)datasource;
				if (schemaDatasource.isSystemSchema(databaseName))
					return false;
				if (! CollectionUtil.isEmpty(schemaDatasource.getExtractedSchemas()))
				{
					foreach (string schema in schemaDatasource.getExtractedSchemas())
					{
						if (schema.Equals(databaseName, StringComparison.OrdinalIgnoreCase))
						{
							return true;
						}
					}
					return false;
				}
				else if (! CollectionUtil.isEmpty(schemaDatasource.getExcludedSchemas()))
				{
					foreach (string excludedDbs in schemaDatasource.getExcludedSchemas())
					{
						if (SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), excludedDbs).Equals(SQLUtil.getIdentifierNormalTableName(datasource.getVendor(), databaseName)))
						{
							return false;
						}
					}
					return true;
				}
				else
				{
					return true;
				}
			}
			// Any other data source type accepts every database.
			return true;
		}
	}

}
