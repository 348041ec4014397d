/*
 * Copies an in-memory TSQLEnv into the SQLEnv model by walking it from the top down. exportSQLEnv
 * copies the default server, database and schema names, then hands each catalog to exportCatalog,
 * each schema to exportSchema, and each schema object by runtime type to the table, package or
 * procedure exporter. Each helper creates its model node, appends it to the parent built one level
 * up, then fills it in while iterating the source lists. A null child list is skipped, so nothing
 * is appended for it.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv
{
    using System;
    using Iterator = java.util.Iterator;
    using List = java.util.List;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using Column = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.Column;
    using Catalog = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.Catalog;
    using Procedure = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.Procedure;
    using SQLEnv = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.SQLEnv;
    using Schema = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.Schema;
    using Table = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.Table;
    using OraclePackage = gudusoft.gsqlparser.dlineage.dataflow.sqlenv.model.OraclePackage;
    using TSQLCatalog = gudusoft.gsqlparser.sqlenv.TSQLCatalog;
    using TSQLColumn = gudusoft.gsqlparser.sqlenv.TSQLColumn;
    using TSQLEnv = gudusoft.gsqlparser.sqlenv.TSQLEnv;
    using TSQLOraclePackage = gudusoft.gsqlparser.sqlenv.TSQLOraclePackage;
    using TSQLProcedure = gudusoft.gsqlparser.sqlenv.TSQLProcedure;
    using TSQLSchema = gudusoft.gsqlparser.sqlenv.TSQLSchema;
    using TSQLSchemaObject = gudusoft.gsqlparser.sqlenv.TSQLSchemaObject;
    using TSQLTable = gudusoft.gsqlparser.sqlenv.TSQLTable;

    public class SQLEnvExporter : Object
    {
        /// <summary>
        /// The catalog is appended before its name and schemas are set; SQLEnv's list holds this
        /// same object, so the later updates still show in the tree.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 137, 162, 103, 104, 109, 104, 103, 127, 0, 104, 134 })]
        private static void exportCatalog(SQLEnv sqlEnv, TSQLCatalog sqlCatalog)
        {
            Catalog catalog = new Catalog();
            sqlEnv.appendCatalog(catalog);
            catalog.setName(sqlCatalog.getName());
            List schemaList = sqlCatalog.getSchemaList();
            // A catalog whose schema list is null still appears in the model, just without
            // schemas.
            if (schemaList != null)
            {
                Iterator iterator = schemaList.iterator();
                while (iterator.hasNext())
                {
                    TSQLSchema sqlSchema = (TSQLSchema)iterator.next();
                    exportSchema(catalog, sqlSchema);
                }
            }
        }

        [LineNumberTable(new byte[] { 159, 134, 162, 103, 109, 104, 104, 103, 127, 0, 108, 141, 108, 141, 108, 141, 134 })]
        private static void exportSchema(Catalog catalog, TSQLSchema sqlSchema)
        {
            Schema schema = new Schema();
            schema.setName(sqlSchema.getName());
            catalog.appendSchema(schema);
            List schemaObjectList = sqlSchema.getSchemaObjectList();
            if (schemaObjectList != null)
            {
                Iterator iterator = schemaObjectList.iterator();
                while (iterator.hasNext())
                {
                    TSQLSchemaObject sqlSchemaObject = (TSQLSchemaObject)iterator.next();
                    // The three type tests are separate ifs rather than an else chain. An object
                    // matching more than one type is exported once per match, and objects matching
                    // none are skipped.
                    if (sqlSchemaObject is TSQLTable)
                    {
                        exportTable(schema, (TSQLTable)sqlSchemaObject);
                    }
                    if (sqlSchemaObject is TSQLOraclePackage)
                    {
                        exportOraclePackage(schema, (TSQLOraclePackage)sqlSchemaObject);
                    }
                    if (sqlSchemaObject is TSQLProcedure)
                    {
                        exportProcedure(schema, (TSQLProcedure)sqlSchemaObject);
                    }
                }
            }
        }

        /// <summary>
        /// isView becomes the text "true" or "false" and priority a boxed Integer before being set;
        /// columns follow in list order.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 122, 162, 103, 104, 109, 114, 114, 104, 103, 127, 0, 104, 134 })]
        private static void exportTable(Schema schema, TSQLTable sqlTable)
        {
            Table table = new Table();
            schema.appendTable(table);
            table.setName(sqlTable.getName());
            table.setIsView(java.lang.String.valueOf(sqlTable.isView()));
            table.setPriority(java.lang.Integer.valueOf(sqlTable.getPriority()));
            List columnList = sqlTable.getColumnList();
            if (columnList != null)
            {
                Iterator iterator = columnList.iterator();
                while (iterator.hasNext())
                {
                    TSQLColumn sqlColumn = (TSQLColumn)iterator.next();
                    exportColumn(table, sqlColumn);
                }
            }
        }

        /// <summary>
        /// Every member of the package becomes a Procedure entry whatever its object type; only
        /// TSQLProcedure members get a definition, others keep just a name and type.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 126, 66, 103, 104, 109, 109, 104, 103, 127, 0, 104, 105, 110, 127, 48, 108, 147, 134 })]
        private static void exportOraclePackage(Schema schema, TSQLOraclePackage sqlOraclePackage)
        {
            OraclePackage oraclePackage = new OraclePackage();
            schema.appendOraclePackage(oraclePackage);
            oraclePackage.setName(sqlOraclePackage.getName());
            oraclePackage.setDefinition(sqlOraclePackage.getDefinition());
            List schemaObjectList = sqlOraclePackage.getSchemaObjectList();
            if (schemaObjectList != null)
            {
                Iterator iterator = schemaObjectList.iterator();
                while (iterator.hasNext())
                {
                    TSQLSchemaObject sqlProcedureInPackage = (TSQLSchemaObject)iterator.next();
                    Procedure procedure = new Procedure();
                    oraclePackage.appendProcedure(procedure);
                    procedure.setName(sqlProcedureInPackage.getName());
                    // The type label is the enum constant name with every "dot" substring removed,
                    // then lowercased; for a name like dotFunction that gives function. The
                    // removal is case-sensitive.
                    procedure.setType(sqlProcedureInPackage.getDataObjectType().name().Replace("dot", "").ToLower());
                    if (sqlProcedureInPackage is TSQLProcedure)
                    {
                        procedure.setDefinition(((TSQLProcedure)sqlProcedureInPackage).getDefinition());
                    }
                }
            }
        }

        /// <summary>
        /// Standalone procedures go directly under the schema, with the same type labelling as
        /// package members.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 162, 103, 104, 109, 109, 127, 43 })]
        private static void exportProcedure(Schema schema, TSQLProcedure sqlProcedure)
        {
            Procedure procedure = new Procedure();
            schema.appendProcedure(procedure);
            procedure.setName(sqlProcedure.getName());
            procedure.setDefinition(sqlProcedure.getDefinition());
            procedure.setType(sqlProcedure.getDataObjectType().name().Replace("dot", "").ToLower());
        }

        /// <summary>
        /// Only the name is copied into the model column.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 118, 98, 103, 104, 111 })]
        private static void exportColumn(Table table, TSQLColumn sqlColumn)
        {
            Column column = new Column();
            table.appendColumn(column);
            column.setName(sqlColumn.getName());
        }

        [LineNumberTable((ushort)8)]
        public SQLEnvExporter()
        {
        }

        /// <summary>
        /// Entry point; builds a fresh SQLEnv on each call. With a null catalog list, only the
        /// three default names are set.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 140, 130, 103, 109, 109, 109, 108, 127, 5, 104, 134 })]
        public static SQLEnv exportSQLEnv(TSQLEnv sqlenv)
        {
            SQLEnv sqlEnv = new SQLEnv();
            sqlEnv.setDefaultServer(sqlenv.getDefaultServerName());
            sqlEnv.setDefaultDatabase(sqlenv.getDefaultCatalogName());
            sqlEnv.setDefaultSchema(sqlenv.getDefaultSchemaName());
            if (sqlenv.getCatalogList() != null)
            {
                Iterator iterator = sqlenv.getCatalogList().iterator();
                while (iterator.hasNext())
                {
                    TSQLCatalog sqlCatalog = (TSQLCatalog)iterator.next();
                    exportCatalog(sqlEnv, sqlCatalog);
                }
            }
            return sqlEnv;
        }
    }
}
