/*
 * Copies a metadata model of server, database and schema defaults, catalogs, schemas, tables with
 * columns, Oracle packages and routines into a TSQLEnv. importTSQLEnv is the public entry: it sets
 * the three defaults, then walks each catalog and its schemas. For each schema it imports tables
 * with their columns, then packages, then standalone routines. A null collection at any level is
 * skipped, and a null returned by createSQLCatalog, createSchema or createTable stops descent into
 * that branch. No state is kept between calls; everything is written into the environment passed
 * in.
 */
using System;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model;
using gudusoft.gsqlparser.dlineage.util;
using java.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv
{
    public class SQLEnvImporter
    {
        /// <summary>
        /// Each model schema becomes one TSQLSchema, filled in a fixed order: tables, then
        /// packages, then routines; a null from createSchema skips that schema entirely.
        /// </summary>
        private static void importTSchema(TSQLCatalog sqlCatalog, Catalog catalog)
        {
            if (catalog.getSchemas() != null)
            {
                foreach(Schema schema in catalog.getSchemas())
                {
                    TSQLSchema sqlSchema = sqlCatalog.createSchema(schema.getName());
                    if (sqlSchema != null)
                    {
                        importTSQLTable(sqlSchema, schema);
                        importTSQLOraclePackage(sqlSchema, schema);
                        importTSQLProcedure(sqlSchema, schema);
                    }
                }
            }
        }

        private static void importTSQLTable(TSQLSchema sqlSchema,
                Schema schema)
        {
            if (schema.getTables() != null)
            {
                foreach( Table table in schema.getTables())
                {
                    // The table is created under the name DlineageUtil.getSimpleTableName derives
                    // from the model name, not the raw name, while the owning schema comes from
                    // the enclosing loop.
                    TSQLTable sqlTable = sqlSchema.createTable(
                            DlineageUtil.getSimpleTableName(table.getName()));
                    if (sqlTable != null)
                    {
                        sqlTable.setView(java.lang.Boolean.valueOf(table.getIsView()).booleanValue());
                        // Priority is copied only when the model supplies one; otherwise the table
                        // keeps whatever priority createTable gave it.
                        if (table.getPriority() != null) {
                            sqlTable.setPriority(table.getPriority().intValue());
                        }
                        // Columns are added after the view flag and priority are set on the new
                        // table.
                        importTSQLColumn(sqlTable, table);
                    }
                }
            }
        }


        private static void importTSQLOraclePackage(
                TSQLSchema sqlSchema, Schema schema)
        {
            if (schema.getOraclePackages() != null)
            {
                foreach(OraclePackage oraclePackage in schema.getOraclePackages())
                {
                    // The package receives its definition text, but its member routines below are
                    // registered by name only, with no definition of their own.
                    TSQLOraclePackage sqlOraclePackage = sqlSchema.createOraclePackage(oraclePackage.getName());
                    sqlOraclePackage.setDefinition(oraclePackage.getDefinition());
                    if (oraclePackage.getProcedures() != null)
                    {
                        foreach (Procedure procedure in oraclePackage.getProcedures())
                        {
                            // Matching is case-insensitive, so "PROCEDURE" and "Procedure" both
                            // create a procedure; any other type value, including null, adds
                            // nothing.
                            if (string.Equals("procedure", procedure.getType(), StringComparison.OrdinalIgnoreCase))
                            {
                                sqlOraclePackage.createProcedure(procedure.getName());
                            }
                            else if (string.Equals("function", procedure.getType(), StringComparison.OrdinalIgnoreCase))
                            {
                                sqlOraclePackage.createFunction(procedure.getName());
                            }
                            else if (string.Equals("trigger", procedure.getType(), StringComparison.OrdinalIgnoreCase))
                            {
                                sqlOraclePackage.createTrigger(procedure.getName());
                            }
                        }
                    }
                }
            }
        }

        private static void importTSQLProcedure(
                TSQLSchema sqlSchema, Schema schema)
        {
            if (schema.getProcedures() != null)
            {
                foreach(Procedure procedure in schema.getProcedures())
                {
                    // Same type dispatch as for package members, but each standalone routine also
                    // receives the model's definition text; unrecognised types are ignored.
                    if (string.Equals("procedure", procedure.getType(), StringComparison.OrdinalIgnoreCase))
                    {
                        TSQLProcedure sqlProcedure = sqlSchema.createProcedure(procedure.getName());
                        sqlProcedure.setDefinition(procedure.getDefinition());
                    }
                    else if (string.Equals("function", procedure.getType(), StringComparison.OrdinalIgnoreCase))
                    {
                        TSQLFunction sqlFunction = sqlSchema.createFunction(procedure.getName());
                        sqlFunction.setDefinition(procedure.getDefinition());
                    }
                    else if (string.Equals("trigger", procedure.getType(), StringComparison.OrdinalIgnoreCase))
                    {
                        TSQLTrigger sqlTrigger = sqlSchema.createTrigger(procedure.getName());
                        sqlTrigger.setDefinition(procedure.getDefinition());
                    }
                }
            }
        }

        private static void importTSQLColumn(TSQLTable sqlTable, Table table)
        {
            if (table.getColumns() != null)
            {
                foreach(Column column in table.getColumns())
                {
                    // Only the column name is carried over.
                    sqlTable.addColumn(column.getName());
                }
            }
        }

        public static void importTSQLEnv(TSQLEnv sqlenv, SQLEnv sqlEnvModel)
        {
            // Defaults are set before any catalog is created, so they apply even when the model
            // has no catalogs.
            sqlenv.setDefaultServerName(sqlEnvModel.getDefaultServer());
            sqlenv.setDefaultCatalogName(sqlEnvModel.getDefaultDatabase());
            sqlenv.setDefaultSchemaName(sqlEnvModel.getDefaultSchema());
            if (sqlEnvModel.getCatalogs() != null)
            {
                foreach(Catalog catalog in sqlEnvModel.getCatalogs())
                {
                    // A null catalog skips all schemas under it.
                    TSQLCatalog sqlCatalog = sqlenv.createSQLCatalog(catalog.getName());
                    if (sqlCatalog != null)
                    {
                        importTSchema(sqlCatalog, catalog);
                    }
                }
            }
        }
    }
}
