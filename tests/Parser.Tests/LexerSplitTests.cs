/*
 * Checks TGSqlParser's first two stages across many dialects: tokenizeSqltext fills
 * sourcetokenlist, and getrawsqlstatements splits the text into typed raw statements in
 * sqlstatements. The static helpers wrap each stage. tokenize and split build a fresh parser on
 * the text and run one stage, and split also asserts that it succeeded. solidTokens, texts and
 * allText read the token list, while types and text read the statement list. Each test builds its
 * own parser. The only global state touched is Java's standard output, which the line-count test
 * swaps out and then restores.
 */
using System.Collections.Generic;
using gudusoft.gsqlparser;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// Tokenizing and splitting scripts through TGSqlParser, as its callers do: the dialect lexers
	/// give the tokens, the dialect splitters the typed raw statements.
	/// </summary>
	public class LexerSplitTests
	{
		/// <summary>
		/// Runs the lexer stage only. sqltext must be assigned before tokenizeSqltext, which reads
		/// the script from it (or from sqlfilename, as the file test shows).
		/// </summary>
		private static TGSqlParser tokenize(EDbVendor vendor, string sql)
		{
			TGSqlParser parser = new TGSqlParser(vendor);
			parser.sqltext = sql;
			parser.tokenizeSqltext();
			return parser;
		}

		/// <summary>The tokens other than blanks and line breaks.</summary>
		private static List<TSourceToken> solidTokens(TGSqlParser parser)
		{
			List<TSourceToken> tokens = new List<TSourceToken>();
			for (int i = 0; i < parser.sourcetokenlist.size(); i++)
			{
				TSourceToken token = parser.sourcetokenlist.get(i);
				// Only blanks and line breaks are dropped, so comments stay in the result; the
				// token indexes the tests use count them (in the SQL Server test, index 6 is "--
				// all").
				if (token.tokentype != ETokenType.ttwhitespace && token.tokentype != ETokenType.ttreturn)
				{
					tokens.Add(token);
				}
			}
			return tokens;
		}

		private static string[] texts(List<TSourceToken> tokens)
		{
			// A token's ToString is its source text, so the result can be compared directly with
			// the expected words.
			return tokens.ConvertAll(t => t.ToString()).ToArray();
		}

		/// <summary>
		/// Joins every token, blanks and line breaks included, so equality with the input shows the
		/// lexer neither lost nor added a character.
		/// </summary>
		private static string allText(TGSqlParser parser)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for (int i = 0; i < parser.sourcetokenlist.size(); i++)
			{
				text.Append(parser.sourcetokenlist.get(i).ToString());
			}
			return text.ToString();
		}

		private static TGSqlParser split(EDbVendor vendor, string sql)
		{
			TGSqlParser parser = new TGSqlParser(vendor);
			parser.sqltext = sql;
			// A nonzero result makes the test fail here, before any comparison of statement types.
			Assert.Equal(0, parser.getrawsqlstatements());
			return parser;
		}

		private static ESqlStatementType[] types(TGSqlParser parser)
		{
			// The array follows the split order of sqlstatements, so the tests compare types
			// position by position.
			ESqlStatementType[] result = new ESqlStatementType[parser.sqlstatements.size()];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = parser.sqlstatements.get(i).sqlstatementtype;
			}
			return result;
		}

		private static string text(TGSqlParser parser, int statement)
		{
			// Gives the statement's own source text; tests compare it exactly, including any
			// trailing ';' and line break.
			return parser.sqlstatements.get(statement).ToString();
		}

		/// <summary>
		/// The ';' inside 'x;y' and inside the block comment, plus the leading line comment, must
		/// not start statements: a split at every ';' would give more than five.
		/// </summary>
		private const string CommonScript = "-- a comment\ncreate table t (a int, b varchar(10));\n"
			+ "insert into t values (1, 'x;y');\n/* block ; comment */\nupdate t set b = 'z' where a = 1;\n"
			+ "select a, b from t;\ndelete from t;\n";

		/// <summary>
		/// Every dialect whose statement set has these five statements splits the same script into
		/// them (Spark SQL, Athena, Presto and Trino have no UPDATE, Couchbase no CREATE TABLE, and
		/// MDX and DAX are not SQL).
		/// </summary>
		[Theory]
		[InlineData("dbvmssql")]
		[InlineData("dbvazuresql")]
		[InlineData("dbvsybase")]
		[InlineData("dbvinformix")]
		[InlineData("dbvoracle")]
		[InlineData("dbvdb2")]
		[InlineData("dbvmysql")]
		[InlineData("dbvteradata")]
		[InlineData("dbvpostgresql")]
		[InlineData("dbvredshift")]
		[InlineData("dbvgreenplum")]
		[InlineData("dbvnetezza")]
		[InlineData("dbvhive")]
		[InlineData("dbvimpala")]
		[InlineData("dbvhana")]
		[InlineData("dbvodbc")]
		[InlineData("dbvvertica")]
		[InlineData("dbvopenedge")]
		[InlineData("dbvsnowflake")]
		[InlineData("dbvbigquery")]
		[InlineData("dbvclickhouse")]
		[InlineData("dbvansi")]
		[InlineData("dbvsoql")]
		[InlineData("dbvdatabricks")]
		[InlineData("dbvgaussdb")]
		[InlineData("dbvaccess")]
		[InlineData("dbvgeneric")]
		public void ACommonScriptSplitsIntoItsFiveStatements(string vendor)
		{
			TGSqlParser parser = split(EDbVendor.valueOf(vendor), CommonScript);

			Assert.Equal(new[] { ESqlStatementType.sstcreatetable, ESqlStatementType.sstinsert, ESqlStatementType.sstupdate,
				ESqlStatementType.sstselect, ESqlStatementType.sstdelete }, types(parser));
			// Statement 1 keeps the quoted ';', which shows the string was not cut.
			Assert.Equal("insert into t values (1, 'x;y');", text(parser, 1));
			// The last statement's text ends at its ';', without the script's final line break.
			Assert.Equal("delete from t;", text(parser, 4));
		}

		/// <summary>Statements that begin with a word of the dialect's own, found by its statement set.</summary>
		[Theory]
		[InlineData("dbvcouchbase", "upsert into b (key, value) values (\"k\", 1);\ninfer b;\nbuild index on b(i1);\nselect a from b;\n",
			"sstupsert,sstInferKeyspace,sstBuildIndexes,sstselect")]
		[InlineData("dbvgaussdb", "create table t (a int);\ndo $$ begin insert into t values (1); end $$;\nselect a from t;\n",
			"sstcreatetable,sstDoExecuteBlock,sstselect")]
		[InlineData("dbvpostgresql", "create extension hstore;\ncreate role r;\nalter role r login;\ncomment on table t is 'x';\nshow search_path;\n",
			"sstcreateExtension,sstcreaterole,sstAlterRole,sstCommentOn,sstpostgresqlShowSearchPath")]
		[InlineData("dbvdb2", "runstats on table s.t;\nselect a from t;\n", "sstRunStats,sstselect")]
		[InlineData("dbvteradata", "collect statistics on t column a;\ncommit;\n", "sstteradatacollectstatistics,sstteradatacommit")]
		[InlineData("dbvmysql", "delimiter //\ncreate trigger tr before insert on t for each row begin set new.a = 1; set new.b = 2; end//\n"
			+ "delimiter ;\nselect a from t;\n", "sstmysqldelimiter,sstcreatetrigger,sstmysqldelimiter,sstselect")]
		[InlineData("dbvmysql", "select a from t;\nsource b.sql", "sstselect,sstmysqlsource")]
		public void ADialectsOwnStatementsSplitIntoTheirTypes(string vendor, string sql, string expected)
		{
			TGSqlParser parser = split(EDbVendor.valueOf(vendor), sql);

			// Enum names are joined with commas, so the expected list is written like
			// "sstselect,sstmysqlsource" and compares in split order.
			Assert.Equal(expected, string.Join(",", System.Array.ConvertAll(types(parser), t => t.ToString())));
		}

		/// <summary>
		/// A routine or block runs to the end of its own body (HANA's END, also past END IF;
		/// Informix's END PROCEDURE, its trigger's ';' past the events and actions that are statements
		/// too; Netezza's END_PROC) and the statements after it stand alone.
		/// </summary>
		[Theory]
		[InlineData("dbvhana", "create procedure p as begin if 1 = 1 then select 1 from dummy; end if; end;", "sstcreateprocedure")]
		[InlineData("dbvhana", "do begin select 1 from dummy; end;", "sstdobeginend")]
		[InlineData("dbvinformix", "create procedure p()\n  select 1 from t;\nend procedure;", "sstinformixCreateProcedure")]
		[InlineData("dbvinformix", "create trigger tr update of c on t referencing old as o new as n\n"
			+ "for each row when (n.c > o.c) (update l set x = n.c where y = o.c);", "sstcreatetrigger")]
		[InlineData("dbvnetezza", "create or replace procedure p() returns int language nzplsql as begin_proc\n"
			+ "begin\n  if 1 = 1 then select 1; end if;\nend;\nend_proc;", "sstcreateprocedure")]
		[InlineData("dbvbigquery", "create procedure ds.p()\nbegin\n  select 1;\nend;", "sstcreateprocedure")]
		public void ARoutineKeepsItsBodyAndTheStatementsAfterItStandAlone(string vendor, string routine, string routineType)
		{
			// Two plain statements follow the routine, so an early end inside the body would show
			// up as extra or wrongly typed statements.
			TGSqlParser parser = split(EDbVendor.valueOf(vendor), routine + "\nselect a from t;\ndelete from t;\n");

			Assert.Equal(new[] { ESqlStatementType.valueOf(routineType), ESqlStatementType.sstselect, ESqlStatementType.sstdelete },
				types(parser));
			// The routine's text must be exactly what was passed in. With HANA, for example, it
			// runs past "dummy;" and "end if;" up to the final "end;".
			Assert.Equal(routine, text(parser, 0));
		}

		[Fact]
		public void SqlServerTokensCarryTextCodeTypeAndPosition()
		{
			string sql = "select [order id], \"name\" from #t -- all\nwhere @v = N'it''s'";
			TGSqlParser parser = tokenize(EDbVendor.dbvmssql, sql);
			List<TSourceToken> tokens = solidTokens(parser);

			// The concatenation of all tokens equals the input, so the bracket, quote and comment
			// lexing consumed every character.
			Assert.Equal(sql, allText(parser));
			Assert.Equal(new[] { "select", "[order id]", ",", "\"name\"", "from", "#t", "-- all", "where", "@v", "=", "N'it''s'" },
				texts(tokens));
			Assert.Equal(TBaseType.rrw_select, tokens[0].tokencode);
			Assert.Equal(ETokenType.ttkeyword, tokens[0].tokentype);
			// The bracketed name, the double-quoted name and the #t temp name all get the
			// identifier code. Only the quoted one additionally has type ttdqstring.
			Assert.Equal(TBaseType.ident, tokens[1].tokencode);
			Assert.Equal(TBaseType.ident, tokens[3].tokencode);
			Assert.Equal(ETokenType.ttdqstring, tokens[3].tokentype);
			Assert.Equal(TBaseType.ident, tokens[5].tokencode);
			Assert.Equal(TBaseType.cmtdoublehyphen, tokens[6].tokencode);
			Assert.Equal(ETokenType.ttsimplecomment, tokens[6].tokentype);
			Assert.Equal(TBaseType.sconst, tokens[10].tokencode);
			Assert.Equal(ETokenType.ttsqstring, tokens[10].tokentype);
			Assert.Equal(1L, tokens[1].lineNo);
			// Columns are 1-based: "select " is 7 characters, so "[order id]" starts at column 8.
			Assert.Equal(8L, tokens[1].columnNo);
			Assert.Equal(2L, tokens[7].lineNo);
			Assert.Equal(1L, tokens[7].columnNo);
			Assert.Equal(2L, tokens[10].lineNo);
			Assert.Equal(12L, tokens[10].columnNo);
		}

		[Fact]
		public void SqlServerScriptSplitsAtGoAndKeepsAProcedureWhole()
		{
			// Each GO line becomes a statement of its own. The update and select lines split apart
			// without a ';'. The block comment does not form a statement. The procedure's two
			// inner selects stay inside it.
			string sql = "create table t (a int)\ngo\ninsert into t values (1);\nupdate t set a = 2\nselect a from t\n/* done */\ngo\n"
				+ "create procedure p as\nbegin\n  select 1\n  select 2\nend\ngo\n";
			TGSqlParser parser = split(EDbVendor.dbvmssql, sql);

			Assert.Equal(new[] { ESqlStatementType.sstcreatetable, ESqlStatementType.sstmssqlgo, ESqlStatementType.sstinsert,
				ESqlStatementType.sstupdate, ESqlStatementType.sstselect, ESqlStatementType.sstmssqlgo,
				ESqlStatementType.sstmssqlcreateprocedure, ESqlStatementType.sstmssqlgo }, types(parser));
			// The procedure's text stops at "end" and does not take in the line break or the
			// following GO.
			Assert.Equal("create procedure p as\nbegin\n  select 1\n  select 2\nend", text(parser, 6));
		}

		[Fact]
		public void OracleRoutineAfterAPackageSpecificationEndsAtItsOwnEnd()
		{
			// The package specification's "procedure p1;" lines are declarations. The procedure
			// after the "/" must still end at its own "end;" rather than be cut or merged.
			string sql = "create package pk as\n  procedure p1;\n  procedure p2;\nend pk;\n/\n"
				+ "create procedure p as\nbegin\n  null;\nend;\n/\nselect 1 from dual;\n";
			TGSqlParser parser = split(EDbVendor.dbvoracle, sql);

			Assert.Equal(new[] { ESqlStatementType.sstcreatepackage, ESqlStatementType.sstsqlpluscmd, ESqlStatementType.sstcreateprocedure,
				ESqlStatementType.sstsqlpluscmd, ESqlStatementType.sstselect }, types(parser));
		}

		[Fact]
		public void BigqueryScriptMayStartWithAString()
		{
			// The first statement is a bare string literal; the second must still start at
			// "select".
			TGSqlParser parser = split(EDbVendor.dbvbigquery, "'a';\nselect 2;\n");

			Assert.Equal(2, parser.sqlstatements.size());
			Assert.Equal("select 2;", text(parser, 1));
		}

		[Fact]
		public void GaussdbSinglePlBlockIsOneCommonBlock()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvgaussdb);
			parser.sqltext = "begin\n  select 1;\nend;";
			// Must be set before getrawsqlstatements, which then keeps the whole begin/end text as
			// one block.
			parser.setSinglePLBlock(true);
			Assert.Equal(0, parser.getrawsqlstatements());

			Assert.Equal(1, parser.sqlstatements.size());
			Assert.IsType<gudusoft.gsqlparser.stmt.TCommonBlock>(parser.sqlstatements.get(0));
			Assert.Equal("begin\n  select 1;\nend;", text(parser, 0));
		}

		[Fact]
		public void OracleSplitsSqlPlusCommandsBlocksAndRoutines()
		{
			// The q'[...]' literal contains both ';' and a quote, and neither may end the
			// anonymous block. "set serveroutput on" has no ';' yet stands alone as a SQL*Plus
			// command.
			string sql = "set serveroutput on\nbegin\n  dbms_output.put_line(q'[it's; done]');\nend;\n/\n"
				+ "create or replace procedure p is\nbegin\n  update t set a = 1;\n  commit;\nend;\n/\nselect :x from dual;\n";
			TGSqlParser parser = split(EDbVendor.dbvoracle, sql);

			Assert.Equal(new[] { ESqlStatementType.sstsqlpluscmd, ESqlStatementType.sst_plsql_block, ESqlStatementType.sstsqlpluscmd,
				ESqlStatementType.sstcreateprocedure, ESqlStatementType.sstsqlpluscmd, ESqlStatementType.sstselect }, types(parser));
			// a unit ended by "/" keeps the line break before it
			Assert.Equal("begin\n  dbms_output.put_line(q'[it's; done]');\nend;\n", text(parser, 1));
			// The procedure likewise keeps its line break before the "/".
			Assert.Equal("create or replace procedure p is\nbegin\n  update t set a = 1;\n  commit;\nend;\n", text(parser, 3));

			// Tokenized separately from the split. The q'{...}' literal is one string constant
			// even with a quote inside it, and t@link yields three tokens.
			List<TSourceToken> tokens = solidTokens(tokenize(EDbVendor.dbvoracle, "select q'{a'b}', \"Mixed\" from t@link"));
			Assert.Equal(new[] { "select", "q'{a'b}'", ",", "\"Mixed\"", "from", "t", "@", "link" }, texts(tokens));
			Assert.Equal(TBaseType.sconst, tokens[1].tokencode);
			Assert.Equal(TBaseType.ident, tokens[3].tokencode);
		}

		[Fact]
		public void PostgresqlDollarQuotesNestedCommentsAndFunctionBodies()
		{
			string sql = "create function f() returns int as $body$ begin /* a /* nested */ ; */ return 1; end; $body$ language plpgsql;\n"
				+ "select $$a;b$$, E'x\\'y', \"Q\"\"q\";\n";
			List<TSourceToken> tokens = solidTokens(tokenize(EDbVendor.dbvpostgresql, sql));
			// Find returns the first "$body$", the opening one. The solid token after it must then
			// be the whole body.
			TSourceToken open = tokens.Find(t => t.ToString() == "$body$");
			Assert.Equal(TBaseType.rrw_postgresql_function_delimiter, open.tokencode);
			// The body is one string constant, so its ';' and the nested comment markers inside it
			// are not lexed as tokens.
			Assert.Equal(" begin /* a /* nested */ ; */ return 1; end; ", tokens[tokens.IndexOf(open) + 1].ToString());
			Assert.Equal(TBaseType.sconst, tokens[tokens.IndexOf(open) + 1].tokencode);
			Assert.Contains(tokens, t => t.ToString() == "$$a;b$$" && t.tokencode == TBaseType.sconst);
			Assert.Contains(tokens, t => t.ToString() == "E'x\\'y'" && t.tokencode == TBaseType.sconst);
			Assert.Contains(tokens, t => t.ToString() == "\"Q\"\"q\"" && t.tokencode == TBaseType.ident);

			// The same text is now split, and the ';' inside the dollar-quoted body must not break
			// the function.
			TGSqlParser parser = split(EDbVendor.dbvpostgresql, sql);
			Assert.Equal(new[] { ESqlStatementType.sstcreatefunction, ESqlStatementType.sstselect }, types(parser));
			Assert.Equal("select $$a;b$$, E'x\\'y', \"Q\"\"q\";", text(parser, 1));
		}

		[Fact]
		public void MysqlQuotesCommentsAndDelimiter()
		{
			// In MySQL a doubled backquote stays inside the identifier. A backslash-escaped double
			// quote gives a string constant, not an identifier as in SQL Server. Both "#" and "--
			// " open comments, but "--not" without a space does not.
			TGSqlParser parser = tokenize(EDbVendor.dbvmysql, "select `a``b`, \"s\\\"q\" # hash\n-- dash\n--not\n");
			List<TSourceToken> tokens = solidTokens(parser);
			Assert.Equal(new[] { "select", "`a``b`", ",", "\"s\\\"q\"", "# hash", "-- dash", "-", "-", "not" }, texts(tokens));
			Assert.Equal(TBaseType.ident, tokens[1].tokencode);
			Assert.Equal(TBaseType.sconst, tokens[3].tokencode);
			Assert.Equal(TBaseType.cmtdoublehyphen, tokens[4].tokencode);
			Assert.Equal(TBaseType.cmtdoublehyphen, tokens[5].tokencode);
			Assert.Equal(3L, tokens[8].lineNo);
			Assert.Equal(3L, tokens[8].columnNo);

			string script = "delimiter //\ncreate procedure p() begin select 1; select 2; end//\ndelimiter ;\ncall p();\n";
			TGSqlParser statements = split(EDbVendor.dbvmysql, script);
			Assert.Equal(new[] { ESqlStatementType.sstmysqldelimiter, ESqlStatementType.sstmysqlcreateprocedure,
				ESqlStatementType.sstmysqldelimiter, ESqlStatementType.sstmysqlcall }, types(statements));
			// The procedure's text ends before the "//" delimiter, and its inner "select 1; select
			// 2;" did not split it.
			Assert.Equal("create procedure p() begin select 1; select 2; end", text(statements, 1));
		}

		[Fact]
		public void TeradataBteqCommandsAreStatementsOfTheirOwn()
		{
			// Lines starting with "." are BTEQ commands. The procedure's inner ';' after "declare
			// x int" and "set x = a" must not end it.
			string sql = ".logon tdpid/user,pwd\nsel * from t;\ncreate procedure p(in a int)\nbegin\n  declare x int;\n  set x = a;\nend;\n.quit\n";
			TGSqlParser parser = split(EDbVendor.dbvteradata, sql);

			Assert.Equal(new[] { ESqlStatementType.sstteradataBTEQ, ESqlStatementType.sstselect,
				ESqlStatementType.sstteradatacreateprocedure, ESqlStatementType.sstteradataBTEQ }, types(parser));
			// The first source token of the script has its own BTEQ command type.
			Assert.Equal(ETokenType.ttBTEQCmd, parser.sourcetokenlist.get(0).tokentype);
		}

		[Fact]
		public void UnterminatedStringAndCommentRunToTheEnd()
		{
			// An unclosed quote runs to the end of the text, across the line break. Only "select"
			// and the string remain, so the ';' inside it ends nothing.
			TGSqlParser parser = tokenize(EDbVendor.dbvoracle, "select 'abc;\nfrom t");
			List<TSourceToken> tokens = solidTokens(parser);
			Assert.Equal(2, tokens.Count);
			Assert.Equal(TBaseType.sconst, tokens[1].tokencode);
			Assert.Equal("'abc;\nfrom t", tokens[1].ToString());

			// Only the inner comment is closed here, so the outer one stays open and absorbs the
			// second select, and the split finds just one statement.
			string sql = "select 1; /* open /* nested */ still open\nselect 2;";
			tokens = solidTokens(tokenize(EDbVendor.dbvpostgresql, sql));
			Assert.Equal(TBaseType.cmtslashstar, tokens[tokens.Count - 1].tokencode);
			Assert.Equal("/* open /* nested */ still open\nselect 2;", tokens[tokens.Count - 1].ToString());
			Assert.Equal(new[] { ESqlStatementType.sstselect }, types(split(EDbVendor.dbvpostgresql, sql)));

			// An unclosed bracket still yields a token running to the end.
			tokens = solidTokens(tokenize(EDbVendor.dbvmssql, "select [open"));
			Assert.Equal(new[] { "select", "[open" }, texts(tokens));
		}

		[Fact]
		public void SqlLinesStatsCountTheLinesOfTheSqlFilesUnderADirectory()
		{
			// A fresh directory per run keeps earlier files from changing the counts.
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lexersplit-" + System.Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "sub"));
			System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "a.sql"), "select 1;\nselect 22;\n");
			// The file in the subdirectory is counted too, giving 2 .sql files with 2 + 1 = 3
			// lines; the .txt file is left out.
			System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "sub", "b.sql"), "x\n");
			System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "c.txt"), "not counted\n");
			// calculateSqlLinesStats reports on Java's System.out, so the output is captured in a
			// byte stream and read back as text.
			java.io.PrintStream saved = java.lang.System.@out;
			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			try
			{
				java.lang.System.setOut(new java.io.PrintStream(output, true));
				java.util.ArrayList paths = new java.util.ArrayList();
				paths.add(dir);
				TBaseType.calculateSqlLinesStats(paths, 0L);
			}
			finally
			{
				// Restoring the stream in finally keeps later output going to the console even
				// when the call throws.
				java.lang.System.setOut(saved);
				System.IO.Directory.Delete(dir, true);
			}

			string report = output.toString();
			Assert.Contains("Total SQL files found: 2", report);
			Assert.Contains("Total lines of code in .sql files: 3", report);
		}
			[Fact]
		public void AScriptReadFromAFileIsTokenizedFromItsFirstCharacter()
		{
			// readsql peeks at the leading bytes for a byte order mark, then reads from the first one.
			string plain = System.IO.Path.GetTempFileName(), utf16 = System.IO.Path.GetTempFileName();
			try
			{
				// UTF8Encoding(false) writes no byte order mark, while Encoding.Unicode writes
				// UTF-16 with one, so both start cases are exercised.
				System.IO.File.WriteAllText(plain, "select a from t;", new System.Text.UTF8Encoding(false));
				System.IO.File.WriteAllText(utf16, "select a from t;", System.Text.Encoding.Unicode);
				foreach (string file in new[] { plain, utf16 })
				{
					TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
					// The script is given by file name instead of sqltext, and tokenizeSqltext
					// reads it from the file.
					parser.sqlfilename = file;
					parser.tokenizeSqltext();
					// Both files must yield the same five tokens, so neither the mark nor the
					// UTF-16 bytes turn into tokens.
					Assert.Equal(new[] { "select", "a", "from", "t", ";" }, texts(solidTokens(parser)));
				}
			}
			finally
			{
				System.IO.File.Delete(plain);
				System.IO.File.Delete(utf16);
			}
		}

		[Fact]
		public void SoqlIfKeepsItsElseBranchAfterABlock()
		{
			// Before the block there is an if, and after it an else branch with one statement,
			// then a separate select.
			TGSqlParser parser = split(EDbVendor.dbvsoql, "if 1 = 1\nbegin\n  select 1\nend\nelse\n  select 2\nselect 3\n");

			Assert.Equal(new[] { ESqlStatementType.sstmssqlif, ESqlStatementType.sstselect }, types(parser));
			// The if statement spans its begin/end block, the else and that branch's single
			// select, up to its line break; "select 3" stands alone.
			Assert.Equal("if 1 = 1\nbegin\n  select 1\nend\nelse\n  select 2\n", text(parser, 0));
		}
	}
}
