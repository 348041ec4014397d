/*
 * Exercises formatting processors, loading and lookup in the SQL environment, metadata export and
 * lineage models, each from inputs built by hand. The formatting tests tokenize a short script,
 * run one processor or token operation over it and print the token list back as text. The export
 * tests send their JDBC calls to FakeDb, which FakeSource hands out as its connection and which
 * answers by exact query text. Small subclasses expose the export members, which the tests call
 * with fixed names. The lineage tests either build a dataflow from CSV text or assemble one with
 * tableOf and relationOf, then inspect its tables, relationships and text output.
 */
using System.Reflection;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.print;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.constant;
using gudusoft.gsqlparser.sqlenv.metadata;
using gudusoft.gsqlparser.sqlenv.metadata.model;
using gudusoft.gsqlparser.sqlenv.operation.strategy.ddl.impl;
using gudusoft.gsqlparser.sqlenv.operation.strategy.json.impl;
using gudusoft.gsqlparser.sqlenv.parser;
using gudusoft.gsqlparser.stmt;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// Rules of the outer subsystems that need the parser's core classes (tokens, the SQL
	/// environment, the lineage models) and run without a parse table: a formatting rule over the
	/// tokens of a script, the SQL environment read from JSON and its table lookup, the database
	/// and schema a comment names for a DDL statement, the DDL and JSON exports over a stand-in
	/// connection, lineage read from a CSV export, and the table-to-table flow.
	/// </summary>
	public class FormatterSqlEnvLineageTests
	{
		/// <summary>
		/// Column numbers are zero-based: in select a, b from t the table name starts at 17. After
		/// a line break goes in before from, it starts at 5 on the new line.
		/// </summary>
		[Fact]
		public void ALineBreakAddedBeforeAKeywordIsPrintedAndMovesTheColumnsAfterIt()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select a, b from t";
			parser.tokenizeSqltext();
			GFmtOpt option = GFmtOptFactory.newInstance("parserext-tokens");
			TSourceToken select = parser.sourcetokenlist.get(0);

			// forwardSearch looks at most the given number of tokens ahead, and FROM finds the
			// lower-case from, so keywords match without regard to case.
			TSourceToken from = SourceTokenSearcher.forwardSearch(select, 20, "FROM");
			TSourceToken table = SourceTokenSearcher.forwardSearch(select, 20, "t");
			Assert.Equal(17, SourceTokenOperator.curColumnNumberVT(table));
			// The break goes in before from and the space ahead of it stays, which is why the
			// printed text has b, a space, then the break.
			SourceTokenOperator.addBefore(option, from, SourceTokenOperator.createReturnSourceToken());

			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			PrinterFactory.createTextPrinter(output).print(parser.sourcetokenlist);
			Assert.Equal("select a, b \nfrom t", output.toString());
			Assert.Equal(5, SourceTokenOperator.curColumnNumberVT(table));
			// Within two steps of select lie only a space and a, so the search gives null.
			Assert.Null(SourceTokenSearcher.forwardSearch(select, 2, "from"));
		}

		[Fact]
		public void AnIfWhoseEndIsOutOfReachOfItsLastTokenIsLeftAsItIs()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "if a then null; end /* a */ /* b */ if;";
			parser.tokenizeSqltext();
			// The if statement spans the whole token list, with two comments between end and the
			// closing if.
			TIfStmt stmt = new TIfStmt(EDbVendor.dbvoracle);
			stmt.setStartToken(parser.sourcetokenlist.get(0));
			stmt.setEndToken(parser.sourcetokenlist.get(parser.sourcetokenlist.size() - 1));

			ProcessorFactory.createPlsqlIfStmtBEProcessor(GFmtOptFactory.newInstance("plsql-if-end")).process(stmt);

			// After the processor runs, end still has no tokens placed before it, so nothing was
			// inserted in front of it.
			Assert.Equal(0, SourceTokenSearcher.forwardSearch(parser.sourcetokenlist.get(0), 20, "end").getTokensBefore().size());
		}

		[Fact]
		public void AFromPutOnItsOwnLineIsFollowedByALineBreakAndThenTheIndent()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select a from t";
			parser.tokenizeSqltext();
			TSourceToken table = parser.sourcetokenlist.get(parser.sourcetokenlist.size() - 1);
			// The node is a one-part name over the final token t, with its start token set to t;
			// from is the keyword just before it.
			TObjectName node = new TNodeFactory(EDbVendor.dbvoracle).createObjectName(null, null, table);
			node.setStartToken(table);

			ProcessorFactory.appendNewLineAfterAndBeforeReverseKeyWordProcessor(GFmtOptFactory.newInstance("from-newline"), true, "from", null).process(node);

			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			PrinterFactory.createTextPrinter(output).print(parser.sourcetokenlist);
			// Expected output: the space before from becomes a line break, and the space after it
			// becomes a line break and a two-space indent before t.
			Assert.Equal("select a\nfrom\n  t", output.toString());
		}

		[Fact]
		public void TheProcessorsReadTheOnOffParameterThatTheFactoryGivesThem()
		{
			GFmtOpt option = GFmtOptFactory.newInstance("on-off-parameter");
			TSelectSqlStatement select = new TSelectSqlStatement(EDbVendor.dbvoracle);

			// No assertion follows: each processor is built by the factory with the same option
			// and run over an empty node, and the test passes if none throws.
			ProcessorFactory.appendNewLineAfterReverseKeyWordProcessor(option, true, "select").process(select);
			ProcessorFactory.createAppendNewLineBeforeReverseKeyWordProcessor(option, true, "where").process(select);
			ProcessorFactory.createDistinctKeyWordProcessor(option, false).process(select);
			ProcessorFactory.createJoinOnProcessor(option, true, false).process(select);
			ProcessorFactory.createAlignAliasProcessor(option, false, gudusoft.gsqlparser.pp.para.styleenums.TAlignStyle.izn).afterProcess(new TResultColumnList());
			ProcessorFactory.createAlterTableOptionAlignProcessor(option, true).process(new TAlterTableOptionList());
		}

		[Fact]
		public void TheSqlEnvironmentReadFromJsonFindsItsTablesByQualifiedName()
		{
			string json = "{\"createdBy\":\"sqldep\",\"databases\":[{\"name\":\"sales\",\"tables\":["
				+ "{\"schema\":\"dbo\",\"name\":\"Orders\",\"columns\":[{\"name\":\"id\"},{\"name\":\"amount\"}]}]}]}";

			// parseSQLEnv returns an array, here of one environment, built from a single database
			// sales holding table dbo.Orders with two columns.
			TSQLEnv[] envs = new TJSONSQLEnvParser(null, null, null).parseSQLEnv(EDbVendor.dbvmssql, json);

			Assert.Equal(1, envs.Length);
			TSQLEnv env = envs[0];
			// The lookup takes database.schema.table and finds Orders through the lower-case
			// orders, while an unknown table or an unknown database gives null.
			TSQLTable orders = env.searchTable("sales.dbo.orders");
			Assert.NotNull(orders);
			Assert.Equal(2, orders.getColumnList().size());
			Assert.Null(env.searchTable("sales.dbo.customers"));
			Assert.Null(env.searchTable("other.dbo.orders"));
		}

		[Fact]
		public void AJsonCatalogueLoadsADatabaseWithoutTablesAndATableWithoutColumns()
		{
			// The same catalogue is read once for each createdBy value. It has a database with no
			// tables key and a table with no columns key, and each read must still yield the
			// table.
			foreach (string tool in new[] { "sqldep", "grabit" })
			{
				string json = "{\"createdBy\":\"" + tool + "\",\"databases\":[{\"name\":\"empty\"},{\"name\":\"sales\",\"tables\":["
					+ "{\"schema\":\"dbo\",\"name\":\"orders\"}]}]}";

				TSQLEnv[] envs = new TJSONSQLEnvParser(null, null, null).parseSQLEnv(EDbVendor.dbvmssql, json);

				Assert.NotNull(envs);
				Assert.NotNull(envs[0].searchTable("sales.dbo.orders"));
			}
		}

		[Fact]
		public void ABareTableNameFindsItsColumnUnderTheDefaultCatalogueAndSchema()
		{
			string json = "{\"createdBy\":\"sqldep\",\"databases\":[{\"name\":\"sales\",\"tables\":["
				+ "{\"schema\":\"dbo\",\"name\":\"orders\",\"columns\":[{\"name\":\"amount\"}]}]}]}";
			TSQLEnv env = new TJSONSQLEnvParser(null, null, null).parseSQLEnv(EDbVendor.dbvmssql, json)[0];
			// With the default catalogue and schema set, a bare orders and a schema-qualified
			// dbo.orders both expand to sales.dbo.orders.
			env.setDefaultCatalogName("sales");
			env.setDefaultSchemaName("dbo");

			Assert.NotNull(env.getColumnInTable("orders", "amount"));
			Assert.NotNull(env.getColumnInTable("dbo.orders", "amount"));
		}

		[Fact]
		public void ALowerCaseCiCollationComparesWithoutCaseAndAnAiOneWithoutAccents()
		{
			// The suffixes carry the rule: ci compares without case and ai without accents, so
			// Café equals CAFE, while the AS in Latin1_General_CI_AS keeps accents, so Café and
			// cafe differ.
			Assert.Equal(0, new CollatorProvider().getCollator("utf8mb4_0900_ai_ci").compare("Orders", "ORDERS"));
			Assert.Equal(0, new CollatorProvider().getCollator("utf8mb4_0900_ai_ci").compare("Caf\u00e9", "CAFE"));
			Assert.Equal(0, new CollatorProvider().getCollator("Latin1_General_CI_AI").compare("Caf\u00e9", "cafe"));
			Assert.NotEqual(0, new CollatorProvider().getCollator("Latin1_General_CI_AS").compare("Caf\u00e9", "cafe"));
		}

		[Fact]
		public void ACommentBeforeAStatementNamesItsDatabaseAndSchema()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvmssql);
			// The comment line before the statement names db and schema as comma-separated
			// key=value pairs.
			parser.sqltext = "-- db-instance=srv1,db=sales,schema=dbo\nselect a from t;";
			parser.getrawsqlstatements();
			TDDLSQLEnv env = new TDDLSQLEnv(null, null, null, EDbVendor.dbvmssql, null);
			// The statement is pushed onto the private stmtStack, and the private getters, called
			// by reflection, read sales and dbo from its comment.
			BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
			((java.util.Stack)typeof(TDDLSQLEnv).GetField("stmtStack", hidden).GetValue(env)).push(parser.sqlstatements.get(0));

			Assert.Equal("sales", typeof(TDDLSQLEnv).GetMethod("getCurrentDatabaseName", hidden).Invoke(env, null));
			Assert.Equal("dbo", typeof(TDDLSQLEnv).GetMethod("getCurrentSchemaName", hidden).Invoke(env, null));
		}

		[Fact]
		public void AnExportedViewWhoseTextHoldsASemicolonStillEndsWithOne()
		{
			FakeDb db = new FakeDb();
			// SHOW CREATE VIEW answers one row of view name and view text. The text's only
			// semicolon sits inside a string literal, yet the DDL stored under DDLOperator.create
			// must still end with an added semicolon.
			db.answers["SHOW CREATE VIEW `v`"] = new[] { new[] { "v", "CREATE VIEW `v` AS select 'a;b' AS `c`" } };

			java.util.Map ddl = new MysqlExport().viewDDL(new FakeSource(EDbVendor.dbvmysql, db));

			Assert.Equal("CREATE VIEW `v` AS select 'a;b' AS `c`;", ddl.get(DDLOperator.create));
		}

		[Fact]
		public void AnImpalaDatabaseKeepsItsTablesWhenItsViewsCannotBeListed()
		{
			// Listing tables of type VIEW throws, while show tables and describe answer; the
			// database list starts empty, and the export fills in the first database.
			FakeDb db = new FakeDb { failingTableType = "VIEW" };
			db.answers["show tables"] = new[] { new[] { "orders" } };
			db.answers["describe `orders`"] = new[] { new[] { "id", "int" } };
			Metadata metadata = new Metadata();
			metadata.appendDatabases(new java.util.ArrayList());

			new ImpalaExport().tables(new FakeSource(EDbVendor.dbvimpala, db), metadata);

			Database sales = (Database)metadata.getDatabases().get(0);
			// Despite the failure on views, the first database holds orders from show tables.
			Assert.Equal("orders", ((Table)sales.getTables().get(0)).getName());
		}

		[Fact]
		public void AnImpalaOrHiveDatabaseKeepsTheViewTextsReadBeforeOneThatCannotBeRead()
		{
			// Only the show create query for v2 fails, and v1's text is read before it.
			FakeDb db = new FakeDb { failingQuery = "show create table `sales`.`v2`" };
			db.answers["show tables"] = new[] { new[] { "v1" }, new[] { "v2" } };
			db.answers["show create table `sales`.`v1`"] = new[] { new[] { "create view v1 as select 1" } };
			Metadata metadata = new Metadata();

			new ImpalaExport().queries(new FakeSource(EDbVendor.dbvimpala, db), metadata);

			// The text read before the failure is kept, so one query holds v1's source.
			Assert.Equal(1, metadata.getQueries().size());
			Assert.Equal("create view v1 as select 1", ((Query)metadata.getQueries().get(0)).getSourceCode());

			metadata = new Metadata();
			// The Hive export runs over the same answers and also keeps one query.
			new HiveExport().queries(new FakeSource(EDbVendor.dbvhive, db), metadata);
			Assert.Equal(1, metadata.getQueries().size());
		}

		[Fact]
		public void LineageExportedAsCsvBecomesTablesAndAColumnRelationship()
		{
			// A header and one row: the row maps a source db, schema, table and column to a
			// target's.
			string csv = "source_db,source_schema,source_table,source_column,target_db,target_schema,target_table,target_column\n"
				+ "sales,dbo,orders,amount,dw,dbo,fact_sales,total\n";

			DataFlowAnalyzer analyzer = new DataFlowAnalyzer(csv, EDbVendor.dbvmssql, false);
			analyzer.generateDataFlow();
			dataflow flow = analyzer.getDataFlow();

			// One table per side of the row, and one column relationship whose parent names are
			// the dotted db.schema.table.
			Assert.Equal(2, flow.getTables().size());
			Assert.Equal(1, flow.getRelationships().size());
			relationship relation = (relationship)flow.getRelationships().get(0);
			Assert.Equal("total", relation.getTarget().getColumn());
			Assert.Equal("dw.dbo.fact_sales", relation.getTarget().getParent_name());
			sourceColumn source = (sourceColumn)relation.getSources().get(0);
			Assert.Equal("amount", source.getColumn());
			Assert.Equal("sales.dbo.orders", source.getParent_name());
			Assert.Equal(0, analyzer.getErrorMessages().size());
		}

		[Fact]
		public void AConstantEndsOnePastItsLastCharacterLikeTheOtherModelElements()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select 'abc' from t";
			parser.tokenizeSqltext();
			// The tokens are select, a space and the literal, so index 2 is 'abc'.
			TSourceToken literal = parser.sourcetokenlist.get(2);
			// A ModelBindingManager is set before the Constant is built and removed in finally, so
			// it is not left in place for later tests even when an assertion fails.
			gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.set(new gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager());
			try
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.Constant constant = new gudusoft.gsqlparser.dlineage.dataflow.model.Constant(
					new gudusoft.gsqlparser.nodes.TNodeFactory(EDbVendor.dbvoracle).createConstant(literal, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_String));

				Assert.Equal("'abc'", constant.getFullName());
				// 'abc' is five characters with its quotes, so an end column of columnNo + 5 is
				// one past its last character.
				Assert.Equal(literal.columnNo + 5, ((java.lang.Long)constant.getEndPosition().second).longValue());
			}
			finally
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.ModelBindingManager.remove();
			}
		}

		[Fact]
		public void TheSimpleFlowLinksTablesThroughTheResultSetsBetweenThem()
		{
			dataflow flow = new dataflow();
			// Table 1 orders (column 2 amount) feeds result set 3 (column 4) through relationship
			// 10, and result set 3 feeds table 5 fact_sales (column 6 total) through relationship
			// 11.
			flow.getTables().add(tableOf("1", "orders", "2", "amount"));
			flow.getResultsets().add(tableOf("3", "select_list-3", "4", "amount"));
			flow.getTables().add(tableOf("5", "fact_sales", "6", "total"));
			flow.getRelationships().add(relationOf("10", "3", "4", "1", "2"));
			flow.getRelationships().add(relationOf("11", "5", "6", "3", "4"));

			// With its second argument true, the simple flow drops the result set and joins the
			// two hops, leaving one relationship from column 2 of table 1 to column 6.
			dataflow simple = new DataFlowAnalyzer("", EDbVendor.dbvmssql, false).getSimpleDataflow(flow, true);

			Assert.Equal(0, simple.getResultsets().size());
			Assert.Equal(1, simple.getRelationships().size());
			relationship relation = (relationship)simple.getRelationships().get(0);
			Assert.Equal("6", relation.getTarget().getId());
			Assert.Equal(1, relation.getSources().size());
			sourceColumn source = (sourceColumn)relation.getSources().get(0);
			Assert.Equal("2", source.getId());
			Assert.Equal("1", source.getParent_id());
			Assert.Contains("fact_sales.total <- orders.amount", DataFlowAnalyzer.getTextOutput(simple));
		}

		private sealed class MysqlExport : MysqlDDLExport
		{
			/// <summary>
			/// These subclasses reach the export members from a derived class and fix the names
			/// passed to them: view v in sales here, sales twice below.
			/// </summary>
			public java.util.Map viewDDL(TSQLDataSource source) { return generateViewDDL(source, "v", "sales"); }
		}

		private sealed class ImpalaExport : ImpalaJSONExport
		{
			public void tables(TSQLDataSource source, Metadata metadata) { exportTables(source, "sales", "sales", metadata); }
			public void queries(TSQLDataSource source, Metadata metadata) { exportQueries(source, "sales", "sales", metadata); }
		}

		private sealed class HiveExport : HiveMetadataJSONExport
		{
			public void queries(TSQLDataSource source, Metadata metadata) { exportQueries(source, "sales", "sales", metadata); }
		}

		/// <summary>A data source whose connection is the given stand-in database.</summary>
		private sealed class FakeSource : TSQLDataSource
		{
			private readonly FakeDb db;
			public FakeSource(EDbVendor vendor, FakeDb db) : base(vendor, "localhost", "3306", "user", "") { this.db = db; }
			/// <summary>
			/// Every connection the export asks for is this FakeDb, so its queries and metadata
			/// calls all land on one set of answers.
			/// </summary>
			public override java.sql.Connection getConnection() { return db; }
		}

		/// <summary>
		/// Answers each query with the rows given for its exact text, the failing one with an error,
		/// and any other with none. Its metadata finds every name as a table of any type but the
		/// failing one, which it refuses.
		/// </summary>
		private sealed class FakeDb : java.sql.Connection, java.sql.Statement, java.sql.DatabaseMetaData
		{
			/// <summary>
			/// Keys are whole query texts compared exactly, so a query that differs in case or
			/// spacing gets no rows.
			/// </summary>
			public readonly System.Collections.Generic.Dictionary<string, string[][]> answers = new System.Collections.Generic.Dictionary<string, string[][]>();
			public string failingTableType;
			public string failingQuery;
			public java.sql.ResultSet getTables(string catalog, string schema, string name, string[] types)
			{
				// Only the first requested type is compared with failingTableType; any other
				// request gets one row holding the asked name.
				if (types[0] == failingTableType)
					throw new java.sql.SQLException("permission denied", "42000");
				return new Rows(new[] { new[] { name } });
			}
			public java.sql.ResultSet executeQuery(string sql)
			{
				if (sql == failingQuery)
					throw new java.sql.SQLException("permission denied", "42000");
				// The failing query throws; an unknown query gets an empty result rather than an
				// error.
				return new Rows(answers.TryGetValue(sql, out string[][] rows) ? rows : new string[0][]);
			}
			public bool execute(string sql) { return false; }
			public java.sql.ResultSet getResultSet() { return null; }
			public java.sql.Connection getConnection() { return this; }
			/// <summary>
			/// Statement and metadata requests return this same object, so each goes through
			/// executeQuery and getTables above.
			/// </summary>
			public java.sql.Statement createStatement() { return this; }
			public java.sql.PreparedStatement prepareStatement(string sql) { return null; }
			public java.sql.CallableStatement prepareCall(string sql) { return null; }
			public java.sql.DatabaseMetaData getMetaData() { return this; }
			public void setCatalog(string catalog) { }
			public void setSchema(string schema) { }
			public bool isClosed() { return false; }
			public void close() { }
		}

		private sealed class Rows : java.sql.ResultSet
		{
			private readonly string[][] rows;
			/// <summary>
			/// The cursor starts before the first row, so the first next moves to row 0, and next
			/// returns false once past the last.
			/// </summary>
			private int at = -1;
			public Rows(string[][] rows) { this.rows = rows; }
			public bool next() { return ++at < rows.Length; }
			/// <summary>
			/// Column indexes are one-based as in JDBC, so index 1 reads element 0 of the current
			/// row; reading by column name gives null.
			/// </summary>
			public string getString(int index) { return rows[at][index - 1]; }
			public string getString(string column) { return null; }
			public void close() { }
		}

		/// <summary>
		/// Builds a table element with one column; the test also adds what it returns to the
		/// result-set list.
		/// </summary>
		private static table tableOf(string id, string name, string columnId, string columnName)
		{
			table table = new table();
			table.setId(id);
			table.setName(name);
			column column = new column();
			column.setId(columnId);
			column.setName(columnName);
			table.getColumns().add(column);
			return table;
		}

		private static relationship relationOf(string id, string targetTable, string targetColumn, string sourceTable, string sourceColumnId)
		{
			relationship relation = new relationship();
			relation.setId(id);
			targetColumn target = new targetColumn();
			target.setParent_id(targetTable);
			target.setId(targetColumn);
			// Names follow from ids: target table 5 is fact_sales.total and any other target is
			// select_list-3.amount; source table 1 is orders and any other is select_list-3,
			// always with column amount.
			target.setParent_name(targetTable == "5" ? "fact_sales" : "select_list-3");
			target.setColumn(targetTable == "5" ? "total" : "amount");
			relation.setTarget(target);
			sourceColumn source = new sourceColumn();
			source.setParent_id(sourceTable);
			source.setId(sourceColumnId);
			source.setParent_name(sourceTable == "1" ? "orders" : "select_list-3");
			source.setColumn("amount");
			relation.getSources().add(source);
			return relation;
		}
	}
}
