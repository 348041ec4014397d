/*
 * Builds Oracle metadata for a JSON export. It loads per-category SQL templates and fills in the
 * normalized database and schema names, then runs them over JDBC and turns the rows into
 * procedure, function, trigger, package and sequence models. Procedure rows are first grouped into
 * ProcedureRecord entries keyed by object id and subprogram id. Those entries are then sorted into
 * top-level lists and package members, and the lists are attached to the matching Database in the
 * Metadata. Query errors are added to the Metadata's error messages instead of being thrown, so an
 * export can finish with partial results.
 */
using System;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.sqlenv.metadata;
using gudusoft.gsqlparser.sqlenv.metadata.model;
using gudusoft.gsqlparser.sqlenv.util;


namespace gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl
{

	public class OracleJSONExport : AbstractJSONExport
	{
		public OracleJSONExport()
		{
		}

		/// <summary>
		/// Reads procedure.sql for the datasource's category and replaces %database first, then
		/// %schema. The database value comes from datasource.getDatabase(), normalized as an evi
		/// identifier. The schema value is the catalog argument, normalized as an evj identifier.
		/// </summary>
		protected internal override string proceduresSql(TSQLDataSource datasource, string database, string catalog)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "procedure.sql");
			return text.Replace("%database", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evi, datasource.getDatabase())).getNormalizeIdentifier()).Replace("%schema", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evj, catalog)).getNormalizeIdentifier());
		}

		/// <summary>
		/// Wraps the normalized database name in double quotes. exportProcedures and appendDatabase
		/// both rely on this exact form: exportProcedures compares database names by plain string
		/// equality, so a record named without the quotes would not match.
		/// </summary>
		private string getDatabaseName(TSQLDataSource datasource)
		{
			return "\"" + (new Identifier(EDbVendor.elq, ESQLDataObjectType.evi, datasource.getDatabase())).getNormalizeIdentifier() + "\"";
		}

		/// <summary>
		/// Uses the same placeholder substitution as proceduresSql, applied to sequences.sql. The
		/// result is run unchanged by exportSequences.
		/// </summary>
		protected internal virtual string sequencesSql(TSQLDataSource datasource, string database, string catalog)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "sequences.sql");
			return text.Replace("%database", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evi, datasource.getDatabase())).getNormalizeIdentifier()).Replace("%schema", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evj, catalog)).getNormalizeIdentifier());
		}

		/// <summary>
		/// Returns dblink.sql as it stands; no placeholders are replaced.
		/// </summary>
		protected internal override string dbLinksSql(TSQLDataSource datasource, string database)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "dblink.sql");
			return text;
		}

		/// <summary>
		/// Applies the %database and %schema substitution to synonyms.sql.
		/// </summary>
		protected internal override string synonymsSql(TSQLDataSource datasource, string database, string catalog)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "synonyms.sql");
			return text.Replace("%database", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evi, datasource.getDatabase())).getNormalizeIdentifier()).Replace("%schema", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evj, catalog)).getNormalizeIdentifier());
		}

		/// <summary>
		/// Returns database.sql with no substitution.
		/// </summary>
		protected internal override string databasesSql(TSQLDataSource datasource)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "database.sql");
			return text;
		}
		/// <summary>
		/// Loads schema.sql, not a tables-specific file, and applies the %database and %schema
		/// substitution.
		/// </summary>
		protected internal override string tablesSql(TSQLDataSource datasource, string database, string catalog)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "schema.sql");
			return text.Replace("%database", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evi, datasource.getDatabase())).getNormalizeIdentifier()).Replace("%schema", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evj, catalog)).getNormalizeIdentifier());
		}

		/// <summary>
		/// Applies the %database and %schema substitution to query.sql.
		/// </summary>
		protected internal override string queriesSql(TSQLDataSource datasource, string database, string catalog)
		{
			string text = SQLFileUtil.readSqlContent(datasource.getDbCategory(), "query.sql");
			return text.Replace("%database", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evi, datasource.getDatabase())).getNormalizeIdentifier()).Replace("%schema", (new Identifier(EDbVendor.elq, ESQLDataObjectType.evj, catalog)).getNormalizeIdentifier());
		}

		/// <summary>
		/// Returns null, so this exporter supplies no alternative query text here.
		/// </summary>
		protected internal override string queriesPSql(TSQLDataSource datasource, string database, string catalog)
		{
			return null;
		}

		/// <summary>
		/// Collects every routine row, groups the rows by object and subprogram, and then builds
		/// the trigger, procedure, function and package models for the database named by
		/// getDatabaseName. Failures are recorded on exportMetadataModel rather than thrown.
		/// </summary>
		protected internal override void exportProcedures(TSQLDataSource datasource, string database, string catalog, Metadata exportMetadataModel)
		{
			java.sql.Statement statement = null;
			java.sql.Connection connection = null;
			try
			{
                    connection = datasource.getConnection();
                    // The catalog is only switched when the base class allows it. Otherwise the
                    // connection's current catalog is used.
                    if (enableSetCatalog())
                    {
                        connection.setCatalog(catalog);
                    }
                    // A LinkedHashMap keeps keys in first-seen row order. The package pass below
                    // depends on that order.
                    java.util.Map map = new java.util.LinkedHashMap();
                    string query_1 = proceduresSql(datasource, database, catalog);
                    // The template may hold several statements, so the text is split on semicolons
                    // and the whitespace around them. For example, "A;\n B;" becomes ["A", "B",
                    // ""].
                    string[] queryList = System.Text.RegularExpressions.Regex.Split(query_1.Trim(), @"\s*;\s*");
                    int queryCount = queryList.Length;
                    // Trailing empty pieces left by a final semicolon are dropped, but only when
                    // the split gave more than one piece. In the example above the count goes from
                    // 3 to 2.
                    if (queryCount > 1)
                    {
                        while (queryCount > 0 && queryList[queryCount - 1].Length == 0)
                        {
                            queryCount--;
                        }
                    }
                    for (int i = 0; i < queryCount; i++)
                    {
                        // Each statement has its own try block. A failing statement adds its
                        // message and the loop moves on to the next one.
                        try
                        {
                            statement = connection.createStatement();
                            java.sql.ResultSet rs_1 = statement.executeQuery(queryList[i]);
                            while (rs_1.next())
                            {
                                // Columns 6 and 7 identify the object and its subprogram. Joining
                                // them, as in "1234:0", lets several rows for one routine fold
                                // into one record.
                                string objId = detectResult(6, rs_1);
                                string runProcedureId = detectResult(7, rs_1);
                                string mapKey_1 = objId + ":" + runProcedureId;
                                if (!map.containsKey(mapKey_1))
                                {
                                    map.put(mapKey_1, new ProcedureRecord(this));
                                }

                                // Scalar fields are overwritten on every row with the same key, so
                                // the last row's values stay.
                                ProcedureRecord model = (ProcedureRecord)map.get(mapKey_1);
                                model.databaseName = detectResult(1, rs_1);
                                model.schemaName = detectResult(2, rs_1);
                                model.dbObjName = detectResult(3, rs_1);
                                model.procedureName = detectResult(4, rs_1);
                                model.dbObjType = detectResult(5, rs_1);
                                model.dbObjId = objId;
                                model.subProgrameId = runProcedureId;
                                string argumentsName = detectResult(8, rs_1);
                                string argumentsType = detectResult(9, rs_1);
                                // Column 10 is the argument sequence. Rows with an empty sequence
                                // add no argument. A repeated sequence replaces the earlier
                                // argument but keeps its original position in the LinkedHashMap.
                                string sequence = detectResult(10, rs_1);
                                if (!SQLUtil.isEmpty(sequence))
                                {
                                    Argument argument = new Argument();
                                    argument.setName(argumentsName);
                                    argument.setDataType(argumentsType);
                                    model.arguments.put(sequence, argument);
                                }
                            }
                            rs_1.close();
                            statement.close();
                        }
                        catch (Exception e)
                        {
                            if (java.lang.Throwable.instancehelper_getMessage(e) != null)
                            {
                                exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
                            }

                            java.lang.Throwable.instancehelper_printStackTrace(e);
                        }
                    }
                    // If nothing was collected, the existing database record is left unchanged.
                    if (!map.isEmpty())
                    {
                        java.util.Map packageMap = new java.util.LinkedHashMap();
                        java.util.List functionList = new java.util.ArrayList();
                        java.util.List procedureList = new java.util.ArrayList();
                        java.util.List triggerList = new java.util.ArrayList();
                        java.util.Iterator iterator_1 = map.keySet().iterator();
                        while (iterator_1.hasNext())
                        {
                            ProcedureRecord model = (ProcedureRecord)map.get(iterator_1.next());
                            // Type matching ignores case, and the checks below are separate ifs
                            // rather than an else chain. A record whose type matches none of them
                            // is skipped.
                            if (java.lang.String.instancehelper_equalsIgnoreCase("TRIGGER", model.dbObjType))
                            {
                                Trigger trigger_1 = new Trigger();
                                trigger_1.setDatabase(model.databaseName);
                                trigger_1.setSchema(model.schemaName);
                                trigger_1.setName(model.dbObjName);
                                // Arguments whose names are empty after quote trimming are
                                // skipped. If none remain, the list is set back to null instead of
                                // being left empty.
                                if (!model.arguments.isEmpty())
                                {
                                    trigger_1.setArguments(new java.util.ArrayList());
                                    java.util.Iterator iterator_2 = model.arguments.keySet().iterator();
                                    while (iterator_2.hasNext())
                                    {
                                        string key_1 = (string)iterator_2.next();
                                        Argument argument = (Argument)model.arguments.get(key_1);
                                        if (SQLUtil.isEmpty(SQLUtil.trimColumnStringQuote(argument.getName())))
                                        {
                                            continue;
                                        }

                                        trigger_1.getArguments().add(argument);
                                    }

                                    if (trigger_1.getArguments().isEmpty())
                                    {
                                        trigger_1.setArguments(null);
                                    }
                                }

                                triggerList.add(trigger_1);
                            }

                            if (java.lang.String.instancehelper_equalsIgnoreCase("PROCEDURE", model.dbObjType))
                            {
                                Procedure procedure_1 = new Procedure();
                                procedure_1.setDatabase(model.databaseName);
                                procedure_1.setSchema(model.schemaName);
                                // Top-level routines take their name from column 3 (dbObjName).
                                // Package members, further down, use column 4 (procedureName).
                                procedure_1.setName(model.dbObjName);
                                if (!model.arguments.isEmpty())
                                {
                                    procedure_1.setArguments(new java.util.ArrayList());
                                    java.util.Iterator iterator_3 = model.arguments.keySet().iterator();
                                    while (iterator_3.hasNext())
                                    {
                                        string key_2 = (string)iterator_3.next();
                                        Argument argument = (Argument)model.arguments.get(key_2);
                                        if (SQLUtil.isEmpty(SQLUtil.trimColumnStringQuote(argument.getName())))
                                        {
                                            continue;
                                        }

                                        procedure_1.getArguments().add(model.arguments.get(key_2));
                                    }

                                    if (procedure_1.getArguments().isEmpty())
                                    {
                                        procedure_1.setArguments(null);
                                    }
                                }

                                procedureList.add(procedure_1);
                            }

                            if (java.lang.String.instancehelper_equalsIgnoreCase("FUNCTION", model.dbObjType))
                            {
                                Function function_1 = new Function();
                                function_1.setDatabase(model.databaseName);
                                function_1.setSchema(model.schemaName);
                                function_1.setName(model.dbObjName);
                                if (!model.arguments.isEmpty())
                                {
                                    function_1.setArguments(new java.util.ArrayList());
                                    java.util.Iterator iterator_4 = model.arguments.keySet().iterator();
                                    while (iterator_4.hasNext())
                                    {
                                        string key_3 = (string)iterator_4.next();
                                        Argument argument = (Argument)model.arguments.get(key_3);
                                        if (SQLUtil.isEmpty(SQLUtil.trimColumnStringQuote(argument.getName())))
                                        {
                                            continue;
                                        }

                                        function_1.getArguments().add(model.arguments.get(key_3));
                                    }

                                    if (function_1.getArguments().isEmpty())
                                    {
                                        function_1.setArguments(null);
                                    }
                                }

                                functionList.add(function_1);
                            }

                            // A package record with subprogram id "0" is the package itself. Any
                            // other subprogram id marks a member of that package.
                            if (java.lang.String.instancehelper_equalsIgnoreCase("PACKAGE", model.dbObjType))
                            {
                                if (java.lang.String.instancehelper_equals("0", model.subProgrameId))
                                {
                                    Package packageModel = new Package();
                                    packageModel.setDatabase(model.databaseName);
                                    packageModel.setSchema(model.schemaName);
                                    packageModel.setName(model.dbObjName);
                                    // Packages are keyed by object id so that later member records
                                    // can find their package.
                                    packageMap.put(model.dbObjId, packageModel);
                                }
                                else
                                {
                                    // A member that has an argument at sequence "0" becomes a
                                    // Function. Every other member, including one with no
                                    // arguments, becomes a Procedure. The "0" entry is never
                                    // copied into the argument list.
                                    if (!model.arguments.isEmpty() && model.arguments.containsKey("0"))
                                    {
                                        Function function_2 = new Function();
                                        function_2.setDatabase(model.databaseName);
                                        function_2.setSchema(model.schemaName);
                                        function_2.setName(model.procedureName);
                                        if (!model.arguments.isEmpty())
                                        {
                                            function_2.setArguments(new java.util.ArrayList());
                                            java.util.Iterator iterator_5 = model.arguments.keySet().iterator();
                                            while (iterator_5.hasNext())
                                            {
                                                string key_4 = (string)iterator_5.next();
                                                if (java.lang.String.instancehelper_equals("0", key_4))
                                                {
                                                    continue;
                                                }

                                                Argument argument = (Argument)model.arguments.get(key_4);
                                                if (SQLUtil.isEmpty(SQLUtil.trimColumnStringQuote(argument.getName())))
                                                {
                                                    continue;
                                                }

                                                function_2.getArguments().add(model.arguments.get(key_4));
                                            }

                                            if (function_2.getArguments().isEmpty())
                                            {
                                                function_2.setArguments(null);
                                            }
                                        }

                                        // The member is attached only if its package record was
                                        // seen earlier in map order. If the member's row came
                                        // first, the lookup returns null and the member is
                                        // dropped.
                                        Package packageModel = (Package)packageMap.get(model.dbObjId);
                                        if (packageModel != null)
                                        {
                                            if (packageModel.getFunctions() == null)
                                            {
                                                packageModel.setFunctions(new java.util.ArrayList());
                                            }

                                            packageModel.getFunctions().add(function_2);
                                        }
                                    }
                                    else
                                    {
                                        // A member without a sequence-"0" argument is built the
                                        // same way as a function member, but it is added to the
                                        // package's procedure list.
                                        Procedure procedure_2 = new Procedure();
                                        procedure_2.setDatabase(model.databaseName);
                                        procedure_2.setSchema(model.schemaName);
                                        procedure_2.setName(model.procedureName);
                                        if (!model.arguments.isEmpty())
                                        {
                                            procedure_2.setArguments(new java.util.ArrayList());
                                            java.util.Iterator iterator_6 = model.arguments.keySet().iterator();
                                            while (iterator_6.hasNext())
                                            {
                                                string key_5 = (string)iterator_6.next();
                                                if (java.lang.String.instancehelper_equals("0", key_5))
                                                {
                                                    continue;
                                                }

                                                Argument argument = (Argument)model.arguments.get(key_5);
                                                if (SQLUtil.isEmpty(SQLUtil.trimColumnStringQuote(argument.getName())))
                                                {
                                                    continue;
                                                }

                                                procedure_2.getArguments().add(model.arguments.get(key_5));
                                            }

                                            if (procedure_2.getArguments().isEmpty())
                                            {
                                                procedure_2.setArguments(null);
                                            }
                                        }

                                        Package packageModel = (Package)packageMap.get(model.dbObjId);
                                        if (packageModel != null)
                                        {
                                            if (packageModel.getProcedures() == null)
                                            {
                                                packageModel.setProcedures(new java.util.ArrayList());
                                            }

                                            packageModel.getProcedures().add(procedure_2);
                                        }
                                    }
                                }
                            }
                        }

                        // Every database record whose name exactly equals the quoted name gets
                        // these lists. The lists replace any existing ones, and only lists that
                        // are non-empty are set.
                        java.util.Iterator iterator = exportMetadataModel.getDatabases().iterator();
                        while (iterator.hasNext())
                        {
                            Database databaseRecord = (Database)iterator.next();
                            if (!java.lang.String.instancehelper_equals(databaseRecord.getName(), getDatabaseName(datasource)))
                            {
                                continue;
                            }

                            if (!triggerList.isEmpty())
                            {
                                databaseRecord.setTriggers(triggerList);
                            }

                            if (!functionList.isEmpty())
                            {
                                databaseRecord.setFunctions(functionList);
                            }

                            if (!procedureList.isEmpty())
                            {
                                databaseRecord.setProcedures(procedureList);
                            }

                            if (!packageMap.isEmpty())
                            {
                                // The package list copies the map values, in insertion order.
                                databaseRecord.setPackages(new java.util.ArrayList(packageMap.values()));
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    if (java.lang.Throwable.instancehelper_getMessage(e) != null)
                    {
                        exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
                    }

                    java.lang.Throwable.instancehelper_printStackTrace(e);
                }
                finally
                {
                    // Only the statement last held in the variable is closed here. Statements
                    // closed inside the loop are closed there.
                    close(statement);
                }
		}

		/// <summary>
		/// Merges the Query pieces of one object into its first piece and returns that piece. The
		/// first piece's source code is changed in place; the other pieces are only read.
		/// </summary>
		protected internal override Query mergeQuery(TSQLDataSource datasource, java.util.List queryGroup)
		{
			if (queryGroup == null || queryGroup.isEmpty())
			{
				return null;
			}

			Query firstModel = (Query)queryGroup.get(0);
			// The type checks here are case-sensitive. Views get a full CREATE VIEW schema.name as
			// header because their source is only the query. Any other type is given just a CREATE
			// OR REPLACE prefix.
			if (java.lang.String.instancehelper_equals("view", firstModel.getType()))
			{
				firstModel.setSourceCode("CREATE VIEW " + firstModel.getSchema() + "." + firstModel.getName() + " as " + firstModel.getSourceCode());
			}
			else if (java.lang.String.instancehelper_equals("materialized view", firstModel.getType()))
			{
				firstModel.setSourceCode("CREATE MATERIALIZED VIEW " + firstModel.getSchema() + "." + firstModel.getName() + " as " + firstModel.getSourceCode());
			}
			else
			{
				firstModel.setSourceCode("CREATE OR REPLACE " + firstModel.getSourceCode());
			}

			// This flag makes sure only the first "package body" piece gets the slash separator
			// and a new CREATE OR REPLACE. Later body pieces fall through to plain concatenation.
			int appendBody = 0;
			for (int i = 1; i < queryGroup.size(); i++)
			{
				//need append package body.
				if (java.lang.String.instancehelper_equalsIgnoreCase("package body", ((Query)queryGroup.get(i)).getType()) && appendBody == 0)
				{
					appendBody = 1;
					firstModel.setSourceCode(firstModel.getSourceCode() + "\n/\nCREATE OR REPLACE " + ((Query)queryGroup.get(i)).getSourceCode());
				}
				else if (!java.lang.String.instancehelper_endsWith(firstModel.getSourceCode(), "\n") && i < queryGroup.size() - 1)
				{
					firstModel.setSourceCode(firstModel.getSourceCode() + "\n" + ((Query)queryGroup.get(i)).getSourceCode());
				}
				else
				{
					firstModel.setSourceCode(firstModel.getSourceCode() + ((Query)queryGroup.get(i)).getSourceCode());
				}
			}

			// Example: a group of [spec, "package body" piece, one more piece] gives "CREATE OR
			// REPLACE spec\n/\nCREATE OR REPLACE body" followed by the third piece, then "\n/".
			if (appendBody != 0)
			{
				firstModel.setSourceCode(firstModel.getSourceCode() + "\n/");
			}

			return firstModel;
		}

		/// <summary>
		/// Always reports that query pieces should be merged for this exporter.
		/// </summary>
		protected internal override bool needMergeQuery()
		{
			return true;
		}

		/// <summary>
		/// Returns one Sequence per accepted row, in the order the rows come back. On an error it
		/// returns whatever was collected before the failure, and the result is never null.
		/// </summary>
		protected internal override java.util.List exportSequences(TSQLDataSource datasource, string database, string catalog, Metadata exportMetadataModel)
		{
			java.sql.Statement statement = null;
			java.util.List sequenceRecords = new java.util.ArrayList();
			java.sql.Connection connection = null;
			try
			{
				connection = datasource.getConnection();
				if (enableSetCatalog())
				{
					connection.setCatalog(catalog);
				}
				statement = connection.createStatement();
                    string query = sequencesSql(datasource, database, catalog);
                    // An empty template skips execution and returns an empty list.
                    if (!SQLUtil.isEmpty(query))
                    {
                        java.sql.ResultSet rs = statement.executeQuery(query);
                        while (rs.next())
                        {
                            Sequence model = new Sequence();
                            model.setDatabase(detectResult(1, rs));
                            string schema = detectResult(2, rs);
                            // The schema filter is checked before the model is filled, so rejected
                            // rows never reach the list.
                            if (!acceptSchema(datasource, model.getDatabase(), schema))
                            {
                                continue;
                            }

                            model.setSchema(schema);
                            model.setName(detectResult(3, rs));
                            // The increment is kept as the text read from column 4.
                            model.setIncrementBy(detectResult(4, rs));
                            sequenceRecords.add(model);
                        }
                    }
                }
                catch (Exception e)
                {
                    if (java.lang.Throwable.instancehelper_getMessage(e) != null)
                    {
                        exportMetadataModel.appendErrorMessage(java.lang.Throwable.instancehelper_getMessage(e));
                    }

                    java.lang.Throwable.instancehelper_printStackTrace(e);
                }
                finally
                {
                    close(statement);
                }
			return sequenceRecords;
		}

		/// <summary>
		/// Sets sqlDatabase's name to the quoted form, overwriting any name it already had. It then
		/// either adds sqlDatabase to the metadata or merges it into an existing entry.
		/// </summary>
		protected internal override void appendDatabase(Metadata exportMetadataModel, TSQLDataSource datasource, Database sqlDatabase)
		{
			sqlDatabase.setName(getDatabaseName(datasource));
			Database meteDatabase = null;
			java.util.Iterator iterator = exportMetadataModel.getDatabases().iterator();
			while (iterator.hasNext())
			{
				Database databaseRecord = (Database)iterator.next();
				// Names are compared through Identifier equality using the datasource's vendor,
				// not by raw string equality.
				if ((new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, databaseRecord.getName())).Equals(new Identifier(datasource.getVendor(), ESQLDataObjectType.evi, sqlDatabase.getName())))
				{
					meteDatabase = databaseRecord;
					break;
				}
			}

			if (meteDatabase == null)
			{
				exportMetadataModel.getDatabases().add(sqlDatabase);
			}
			else
			{
				// When an entry already exists, only sqlDatabase's tables and synonyms are carried
				// over to it. Its other collections are not merged.
				if (sqlDatabase.getTables() != null)
				{
					meteDatabase.getTables().addAll(sqlDatabase.getTables());
				}

				if (sqlDatabase.getSynonyms() != null)
				{
					meteDatabase.getSynonyms().addAll(sqlDatabase.getSynonyms());
				}

			}
		}

		/// <summary>
		/// Holds the merged state for one object-and-subprogram pair while procedure rows are being
		/// read.
		/// </summary>
		internal class ProcedureRecord : System.Object
		{
			internal ProcedureRecord(OracleJSONExport enclosingInstance)
			{
				this.enclosingInstance = enclosingInstance;
			}

			internal string databaseName;
			internal string schemaName;
			internal string dbObjName;
			internal string procedureName;
			internal string dbObjType;
			internal string dbObjId;
			internal string subProgrameId;
			/// <summary>
			/// Maps the argument sequence, as a string, to its Argument in the order the sequences
			/// first appeared. exportProcedures treats the key "0" as the marker that a package
			/// member is a function.
			/// </summary>
			internal java.util.Map arguments = new java.util.LinkedHashMap();

			internal OracleJSONExport enclosingInstance;

		}
	}

}
