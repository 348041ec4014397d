/*
 * Turns a parsed dataflow model into a Sqlflow metadata tree of servers, databases and schemas,
 * with the tables, packages, procedures and processes under them, plus a flat list of errors.
 * convertDataflowToMetadata is the entry point. It runs the append passes in a fixed order over
 * one shared Sqlflow. Every pass places each object the same way: it resolves a server through
 * sqlflow.appendServer, then a database if the server supports catalogs, then a schema if it
 * supports schemas, and then attaches the object to the innermost of those.
 * convertMetadataJsonToSqlflow first turns sqlflow-format JSON into that dataflow model and then
 * reuses the same conversion.
 */
using java.io;
using java.lang;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;
using gudusoft.gsqlparser.dlineage.dataflow.metadata.sqlflow;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.util;
namespace gudusoft.gsqlparser.dlineage.metadata
{
    /// <summary>
    /// The class has only static helpers and no fields, so all working state lives in the Sqlflow
    /// instance handed from one pass to the next.
    /// </summary>
    public class MetadataUtil
    {
		/// <summary>
		/// Builds one Table node for each value in the dataflow's object map and hangs it under its
		/// server, database and schema. Every value returned by DataflowUtility.getDataflowDbObjMap
		/// is cast to table, so the map must hold only table entries.
		/// </summary>
		protected internal static void appendTables(Sqlflow sqlflow, EDbVendor vendor, gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
        {
            Map modelObjMap = DataflowUtility.getDataflowDbObjMap(dataflow);
            global::java.util.Iterator it = modelObjMap.values().iterator();
            while (it.hasNext())
            {
                table t = (table)it.next();
                // A fresh Server is built for each table. Its vendor is set before any isSupports
                // call is made on it, and the name chosen below decides which server the table is
                // grouped under.
                Server server = new Server();
                server.setDbVendor(vendor.name());
                string serverName = t.getServer();
                // When there is no server name, the server has no catalog support and a database
                // is known, the database name stands in as the server name. For example, server
                // null with database "sales" gives a server named "sales". A catalog-capable
                // server keeps the database as its own level instead.
                if (serverName == null && !server.isSupportsCatalogs() && t.getDatabase() != null)
                {
                    serverName = t.getDatabase();
                }
                // Any table still without a server name is grouped under the single name
                // DEFAULT_SERVER.
                if (serverName == null)
                {
                    serverName = "DEFAULT_SERVER";
                }
                server.setName(serverName);
                // From here on the code uses whatever instance appendServer returns rather than
                // the one just built. The databases and schemas below are appended to that
                // returned node.
                server = sqlflow.appendServer(server);
                Database database = null;
                // A database level exists only when the server supports catalogs. A table with no
                // database name goes under one named DEFAULT, and the instance returned by
                // appendDatabase is the one kept.
                if (server.isSupportsCatalogs())
                {
                    string databaseName = t.getDatabase();
                    database = new Database();
                    database.setName(databaseName != null ? databaseName : "DEFAULT");
                    database = server.appendDatabase(database);
                    database.setServer(server);
                }
                Schema schema = null;
                // Schemas follow the same rule: they exist only when the server supports schemas
                // and are named DEFAULT when the table gives none. A schema is attached to the
                // database when one was built above, and straight to the server otherwise.
                if (server.isSupportsSchemas())
                {
                    string schemaName = t.getSchema();
                    schema = new Schema();
                    schema.setName(schemaName != null ? schemaName : "DEFAULT");
                    if (database != null)
                    {
                        schema = database.appendSchema(server, schema);
                        schema.setParent(database);
                        schema.setServer(server);
                    }
                    else
                    {
                        schema = server.appendSchema(schema);
                        // Here the schema has no parent container; the server is set directly.
                        schema.setParent(null);
                        schema.setServer(server);
                    }
                }
                // The Table copies id, type, coordinates, subtype and the DDL flag from the
                // dataflow entry. The alias is set only when the entry has one.
                Table tableObj = new Table();
                tableObj.setId(t.getId());
                tableObj.setType(t.getType());
                if (t.getAlias() != null)
                {
                    tableObj.setAlias(t.getAlias());
                }
                tableObj.setCoordinates(Coordinate.parse(t.getCoordinate()));
                tableObj.setServer(server);
                // The parent is the innermost container that exists: the schema when schemas are
                // supported, otherwise the database when catalogs are. With neither, the table
                // gets no parent.
                if (server.isSupportsSchemas())
                {
                    tableObj.setParent(schema);
                }
                else if (server.isSupportsCatalogs())
                {
                    tableObj.setParent(database);
                }
                tableObj.setSubType(t.getSubType());
                tableObj.setFromDDL(t.getFromDDL());
                // The display name keeps the full name as written, while the name set below keeps
                // only the last entry of the parsed name list.
                tableObj.setDisplayName(t.getName());
                // For the cie subtype, a name ending in @ followed by the table's database is
                // treated as a database-link reference. Example: name scott.emp@remote with
                // database remote. The text after the last @, trimmed and unquoted, is remote,
                // which matches. So only scott.emp is parsed, its last entry is kept as the name,
                // and remote is stored as the db link.
                if (SubType.cie.name().Equals(t.getSubType()))
                {
                    if (SQLUtil.trimColumnStringQuote(t.getName().Substring(t.getName().LastIndexOf('@') + 1).Trim()).Equals(SQLUtil.trimColumnStringQuote(t.getDatabase())))
                    {
                        List names = SQLUtil.parseNames(t.getName().Substring(0, t.getName().LastIndexOf('@')).Trim());
                        tableObj.setName((string)names.@get(names.size() - 1));
                        tableObj.setDbLink(t.getDatabase());
                    }
                    else
                    {
                        // When the text after @ does not match the database, the whole name, @
                        // part included, goes through parseNames as for any other table.
                        List names = SQLUtil.parseNames(t.getName());
                        tableObj.setName((string)names.@get(names.size() - 1));
                    }
                }
                else
                {
                    List names = SQLUtil.parseNames(t.getName());
                    tableObj.setName((string)names.@get(names.size() - 1));
                }
                // Columns are copied only when the entry lists them. Each Column gets the new
                // table as its parent and shares its server, and the list is sized up front to the
                // source count.
                if (t.getColumns() != null)
                {
                    List columns = new ArrayList(t.getColumns().size());
                    global::java.util.Iterator itCol = t.getColumns().iterator();
                    while (itCol.hasNext())
                    {
                        column col = (column)itCol.next();
                        Column column = new Column();
                        column.setId(col.getId());
                        column.setName(col.getName());
                        column.setCoordinates(Coordinate.parse(col.getCoordinate()));
                        column.setSource(col.getSource());
                        column.setParent(tableObj);
                        column.setServer(server);
                        column.setDataType(col.getDataType());
                        column.setForeignKey(col.isForeignKey());
                        column.setPrimaryKey(col.isPrimaryKey());
                        column.setIndexKey(col.isIndexKey());
                        column.setUnqiueKey(col.isUnqiueKey());
                        columns.add(column);
                    }
                    tableObj.setColumns(columns);
                }
                // The table is appended to the same container chosen as its parent. A server
                // supporting neither schemas nor catalogs leaves it out of the tree.
                if (server.isSupportsSchemas())
                {
                    schema.appendTable(tableObj);
                }
                else if (server.isSupportsCatalogs())
                {
                    database.appendTable(tableObj);
                }
            }
        }

		/// <summary>
		/// Builds Package nodes, each with its procedures and their arguments, resolving server,
		/// database and schema the same way appendTables does. Returns at once when the package
		/// list is null or empty.
		/// </summary>
		protected internal static void appendPackages(Sqlflow sqlflow, EDbVendor vendor, gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
        {
            if (dataflow.getPackages() == null || dataflow.getPackages().isEmpty())
            {
                return;
            }
            global::java.util.Iterator it = dataflow.getPackages().iterator();
            while (it.hasNext())
            {
                oraclePackage oraclePackage = (oraclePackage)it.next();
                Server server = new Server();
                server.setDbVendor(vendor.name());
                string serverName = oraclePackage.getServer();
                if (serverName == null && !server.isSupportsCatalogs() && oraclePackage.getDatabase() != null)
                {
                    serverName = oraclePackage.getDatabase();
                }
                if (serverName == null)
                {
                    serverName = "DEFAULT_SERVER";
                }
                server.setName(serverName);
                server = sqlflow.appendServer(server);
                Database database = null;
                if (server.isSupportsCatalogs())
                {
                    string databaseName = oraclePackage.getDatabase();
                    database = new Database();
                    database.setName(databaseName != null ? databaseName : "DEFAULT");
                    database = server.appendDatabase(database);
                    database.setServer(server);
                }
                Schema schema = null;
                if (server.isSupportsSchemas())
                {
                    string schemaName = oraclePackage.getSchema();
                    schema = new Schema();
                    schema.setName(schemaName != null ? schemaName : "DEFAULT");
                    if (database != null)
                    {
                        schema = database.appendSchema(server, schema);
                        schema.setParent(database);
                        schema.setServer(server);
                    }
                    else
                    {
                        schema = server.appendSchema(schema);
                        schema.setServer(server);
                    }
                }
                Package packageObj = new Package();
                packageObj.setId(oraclePackage.getId());
                // Only the last entry of the parsed package name is kept, as for tables.
                List names = SQLUtil.parseNames(oraclePackage.getName());
                packageObj.setName((string)names.@get(names.size() - 1));
                packageObj.setServer(server);
                // With catalogs but no schemas the package's parent is the database. Only the
                // schema case appends the package below, though, so in that case the database does
                // not list it.
                if (server.isSupportsSchemas())
                {
                    packageObj.setParent(schema);
                }
                else if (server.isSupportsCatalogs())
                {
                    packageObj.setParent(database);
                }
                packageObj.setCoordinates(Coordinate.parse(oraclePackage.getCoordinate()));
                if (server.isSupportsSchemas())
                {
                    schema.appendPackage(packageObj);
                }
                if (oraclePackage != null)
                {
                    // Each procedure in the package becomes a Procedure whose parent is the
                    // package node, not a schema or database, and it is appended to the package.
                    // Its arguments are copied when present.
                    global::java.util.Iterator itProcedure = oraclePackage.getProcedures().iterator();
                    while (itProcedure.hasNext())
                    {
                        procedure procedure = (procedure)itProcedure.next();
                        Procedure procedureObj = new Procedure();
                        names = SQLUtil.parseNames(procedure.getName());
                        procedureObj.setName((string)names.@get(names.size() - 1));
                        procedureObj.setServer(server);
                        procedureObj.setParent(packageObj);
                        procedureObj.setId(procedure.getId());
                        procedureObj.setType(procedure.getType());
                        procedureObj.setCoordinates(Coordinate.parse(procedure.getCoordinate()));
                        if (procedure.getArguments() != null)
                        {
                            global::java.util.Iterator itArgument = procedure.getArguments().iterator();
                            while (itArgument.hasNext())
                            {
                                argument argument = (argument)itArgument.next();
                                Argument argumentObj = new Argument();
                                argumentObj.setServer(server);
                                argumentObj.setParent(procedureObj);
                                argumentObj.setId(argument.getId());
                                argumentObj.setName(argument.getName());
                                argumentObj.setDataType(argument.getDatatype());
                                argumentObj.setInout(argument.getInout());
                                argumentObj.setCoordinates(Coordinate.parse(argument.getCoordinate()));
                                procedureObj.appendArgument(argumentObj);
                            }
                        }
                        packageObj.appendProcedure(procedureObj);
                    }
                }
            }
        }

        /// <summary>
        /// Builds standalone Procedure nodes with their arguments and places them under a schema or
        /// database using the same server, database and schema steps. Does nothing when the
        /// procedure list is null or empty.
        /// </summary>
        private static void appendProcedures(Sqlflow sqlflow, EDbVendor vendor, gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
        {
            if (dataflow.getProcedures() == null || dataflow.getProcedures().isEmpty())
            {
                return;
            }
            global::java.util.Iterator it = dataflow.getProcedures().iterator();
            while (it.hasNext())
            {
                procedure procedure = (procedure)it.next();
                Server server = new Server();
                server.setDbVendor(vendor.name());
                string serverName = procedure.getServer();
                if (serverName == null && !server.isSupportsCatalogs() && procedure.getDatabase() != null)
                {
                    serverName = procedure.getDatabase();
                }
                if (serverName == null)
                {
                    serverName = "DEFAULT_SERVER";
                }
                server.setName(serverName);
                server = sqlflow.appendServer(server);
                Database database = null;
                if (server.isSupportsCatalogs())
                {
                    string databaseName = procedure.getDatabase();
                    database = new Database();
                    database.setName(databaseName != null ? databaseName : "DEFAULT");
                    database = server.appendDatabase(database);
                    database.setServer(server);
                }
                Schema schema = null;
                if (server.isSupportsSchemas())
                {
                    string schemaName = procedure.getSchema();
                    schema = new Schema();
                    schema.setName(schemaName != null ? schemaName : "DEFAULT");
                    if (database != null)
                    {
                        schema = database.appendSchema(server, schema);
                        schema.setParent(database);
                        schema.setServer(server);
                    }
                    else
                    {
                        schema = server.appendSchema(schema);
                        schema.setServer(server);
                    }
                }
                Procedure procedureObj = new Procedure();
                procedureObj.setId(procedure.getId());
                // The procedure name is cut to the last parsed entry.
                List names = SQLUtil.parseNames(procedure.getName());
                procedureObj.setName((string)names.@get(names.size() - 1));
                procedureObj.setServer(server);
                if (server.isSupportsSchemas())
                {
                    procedureObj.setParent(schema);
                }
                else if (server.isSupportsCatalogs())
                {
                    procedureObj.setParent(database);
                }
                procedureObj.setType(procedure.getType());
                procedureObj.setCoordinates(Coordinate.parse(procedure.getCoordinate()));
                // Arguments are copied in source order, each pointing back to this procedure. A
                // null argument list leaves getArguments returning null, since Procedure creates
                // its list only on the first append.
                if (procedure.getArguments() != null)
                {
                    global::java.util.Iterator itArgument = procedure.getArguments().iterator();
                    while (itArgument.hasNext())
                    {
                        argument argument = (argument)itArgument.next();
                        Argument argumentObj = new Argument();
                        argumentObj.setServer(server);
                        argumentObj.setParent(procedureObj);
                        argumentObj.setId(argument.getId());
                        argumentObj.setName(argument.getName());
                        argumentObj.setDataType(argument.getDatatype());
                        argumentObj.setInout(argument.getInout());
                        argumentObj.setCoordinates(Coordinate.parse(argument.getCoordinate()));
                        procedureObj.appendArgument(argumentObj);
                    }
                }
                // The procedure is appended to the schema when schemas are supported, otherwise to
                // the database when catalogs are. With neither, it is built but not placed.
                if (server.isSupportsSchemas())
                {
                    schema.appendProcedure(procedureObj);
                }
                else if (server.isSupportsCatalogs())
                {
                    database.appendProcedure(procedureObj);
                }
            }
        }

		/// <summary>
		/// Builds Process nodes in the same server, database and schema hierarchy and copies their
		/// transforms. Returns at once on a null or empty process list.
		/// </summary>
		protected internal static void appendProcesses(Sqlflow sqlflow, EDbVendor vendor, gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
        {
            if (dataflow.getProcesses() == null || dataflow.getProcesses().isEmpty())
            {
                return;
            }
            global::java.util.Iterator it = dataflow.getProcesses().iterator();
            while (it.hasNext())
            {
                process process = (process)it.next();
                Server server = new Server();
                server.setDbVendor(vendor.name());
                string serverName = process.getServer();
                if (serverName == null && !server.isSupportsCatalogs() && process.getDatabase() != null)
                {
                    serverName = process.getDatabase();
                }
                if (serverName == null)
                {
                    serverName = "DEFAULT_SERVER";
                }
                server.setName(serverName);
                server = sqlflow.appendServer(server);
                Database database = null;
                if (server.isSupportsCatalogs())
                {
                    string databaseName = process.getDatabase();
                    database = new Database();
                    database.setName(databaseName != null ? databaseName : "DEFAULT");
                    database = server.appendDatabase(database);
                    database.setServer(server);
                }
                Schema schema = null;
                if (server.isSupportsSchemas())
                {
                    string schemaName = process.getSchema();
                    schema = new Schema();
                    schema.setName(schemaName != null ? schemaName : "DEFAULT");
                    if (database != null)
                    {
                        schema = database.appendSchema(server, schema);
                        schema.setParent(database);
                        schema.setServer(server);
                    }
                    else
                    {
                        schema = server.appendSchema(schema);
                        schema.setServer(server);
                    }
                }
                Process processObj = new Process();
                processObj.setId(process.getId());
                // Unlike tables and procedures, the process name is stored whole, without
                // parseNames. The procedure id and name tie the process to its procedure by value
                // only.
                processObj.setName(process.getName());
                processObj.setProcedureId(process.getProcedureId());
                processObj.setProcedureName(process.getProcedureName());
                processObj.setQueryHashId(process.getQueryHashId());
                processObj.setCoordinates(Coordinate.parse(process.getCoordinate()));
                processObj.setServer(server);
                if (server.isSupportsSchemas())
                {
                    processObj.setParent(schema);
                }
                else if (server.isSupportsCatalogs())
                {
                    processObj.setParent(database);
                }
                // Transforms are converted to an array only when the list is non-empty, so
                // setTransforms is never called for a process without transforms.
                if (process.getTransforms() != null && !process.getTransforms().isEmpty())
                {
                    List transforms = new ArrayList(process.getTransforms().size());
                    global::java.util.Iterator itTransform = process.getTransforms().iterator();
                    while (itTransform.hasNext())
                    {
                        transform transform = (transform)itTransform.next();
                        Transform transformObj = new Transform();
                        transformObj.setCode(transform.getCode());
                        transformObj.setType(transform.getType());
                        transformObj.setCoordinate(transform.getCoordinate());
                        transforms.add(transformObj);
                    }
                    processObj.setTransforms((Transform[])transforms.toArray(new Transform[0]));
                }
                if (server.isSupportsSchemas())
                {
                    schema.appendProcess(processObj);
                }
                else if (server.isSupportsCatalogs())
                {
                    database.appendProcess(processObj);
                }
            }
        }

		/// <summary>
		/// Copies every dataflow error onto the Sqlflow as a flat list. Errors are not placed under
		/// any server, and nothing happens when the error list is null or empty.
		/// </summary>
		private static void appendErrorMessages(Sqlflow sqlflow, EDbVendor vendor, gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
        {
            if (dataflow.getErrors() != null && !dataflow.getErrors().isEmpty())
            {
                global::java.util.Iterator it = dataflow.getErrors().iterator();
                while (it.hasNext())
                {
                    error error = (error)it.next();
                    Error errorObj = new Error();
                    errorObj.setCoordinate(error.getCoordinate());
                    errorObj.setErrorMessage(error.getErrorMessage());
                    errorObj.setErrorType(error.getErrorType());
                    errorObj.setFile(error.getFile());
                    errorObj.setOriginCoordinate(error.getOriginCoordinate());
                    sqlflow.appendError(errorObj);
                }
            }
        }

		/// <summary>
		/// A null dataflow gives null. Otherwise a new Sqlflow is stamped with its creator string
		/// and filled by the five passes below.
		/// </summary>
		public static Sqlflow convertDataflowToMetadata(EDbVendor vendor, gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
        {
            if (dataflow == null)
            {
                return null;
            }
            Sqlflow sqlflow = new Sqlflow();
            sqlflow.setCreatedBy("sqlflow v1.0.0");
            // The four object passes all resolve their containers through the same Sqlflow, so
            // they run one after another on it. Errors come last and touch only its error list.
            appendTables(sqlflow, vendor, dataflow);
            appendPackages(sqlflow, vendor, dataflow);
            appendProcedures(sqlflow, vendor, dataflow);
            appendProcesses(sqlflow, vendor, dataflow);
            appendErrorMessages(sqlflow, vendor, dataflow);
            return sqlflow;
        }
        public MetadataUtil()
        {
        }
		/// <summary>
		/// Accepts only JSON that MetadataReader.isSqlflow recognises; anything else throws
		/// IllegalArgumentException. The JSON is first analysed into a dataflow model for the given
		/// vendor and then converted by convertDataflowToMetadata, which passes on null if the
		/// analyser returns null.
		/// </summary>
		public static Sqlflow convertMetadataJsonToSqlflow(EDbVendor vendor, string json)
        {
            if (MetadataReader.isSqlflow(json))
            {
                SqlflowMetadataAnalyzer sqlflowMetadataAnalyzer = new SqlflowMetadataAnalyzer();
                gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow = sqlflowMetadataAnalyzer.analyzeMetadata(vendor, json);
                Sqlflow sqlflow = convertDataflowToMetadata(vendor, dataflow);
                return sqlflow;
            }
            throw new IllegalArgumentException("Not a sqlflow json.");
        }

        /// <summary>
        /// Manual entry point: reads a fixed local JSON file, converts it with the fsl vendor and
        /// prints the resulting Sqlflow as JSON. Content that is not sqlflow JSON produces no
        /// output.
        /// </summary>
        public static void main(string[] args)
        {
            string content = SQLUtil.getFileContent(new File("D:\\1.json"));
            if (MetadataReader.isSqlflow(content))
            {
                SqlflowMetadataAnalyzer JSON2 = new SqlflowMetadataAnalyzer();
                gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow = JSON2.analyzeMetadata(EDbVendor.fsl, content);
                Sqlflow sqlflow = convertDataflowToMetadata(EDbVendor.fsl, dataflow);
                global::java.lang.System.@out.println(JSON.toJSONString(sqlflow));
            }
        }
    }
}
