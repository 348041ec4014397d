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
				if (token.tokentype != ETokenType.ttwhitespace && token.tokentype != ETokenType.ttreturn)
				{
					tokens.Add(token);
				}
			}
			return tokens;
		}

		private static string allText(TGSqlParser parser)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			for (int i = 0; i < parser.sourcetokenlist.size(); i++)
			{
				text.Append(parser.sourcetokenlist.get(i).ToString());
			}
			return text.ToString();
		}

		private static List<ESqlStatementType> split(EDbVendor vendor, string sql)
		{
			TGSqlParser parser = new TGSqlParser(vendor);
			parser.sqltext = sql;
			parser.getrawsqlstatements();
			List<ESqlStatementType> types = new List<ESqlStatementType>();
			for (int i = 0; i < parser.sqlstatements.size(); i++)
			{
				types.Add(parser.sqlstatements.get(i).sqlstatementtype);
			}
			return types;
		}

		[Fact]
		public void SqlServerTokensCarryTextCodeTypeAndPosition()
		{
			string sql = "select [order id], \"name\" from #t -- all\nwhere @v = N'it''s'";
			TGSqlParser parser = tokenize(EDbVendor.dbvmssql, sql);
			List<TSourceToken> tokens = solidTokens(parser);

			Assert.Equal(sql, allText(parser));
			Assert.Equal(new[] { "select", "[order id]", ",", "\"name\"", "from", "#t", "-- all", "where", "@v", "=", "N'it''s'" },
				tokens.ConvertAll(t => t.ToString()).ToArray());
			Assert.Equal(TBaseType.rrw_select, tokens[0].tokencode);
			Assert.Equal(ETokenType.ttkeyword, tokens[0].tokentype);
			Assert.Equal(TBaseType.ident, tokens[1].tokencode);
			Assert.Equal(ETokenType.ttdbstring, tokens[1].tokentype);
			Assert.Equal(ETokenType.ttdqstring, tokens[3].tokentype);
			Assert.Equal(TBaseType.cmtdoublehyphen, tokens[6].tokencode);
			Assert.Equal(TBaseType.sconst, tokens[10].tokencode);
			Assert.Equal(2L, tokens[7].lineNo);
			Assert.Equal(1L, tokens[7].columnNo);
			Assert.Equal(2L, tokens[10].lineNo);
			Assert.Equal(12L, tokens[10].columnNo);
		}

		[Fact]
		public void SqlServerScriptSplitsIntoTypedStatementsAtGo()
		{
			string sql = "create table t (a int)\ngo\ninsert into t values (1);\nupdate t set a = 2\nselect a from t\n/* done */\ngo\n";
			Assert.Equal(new[] { ESqlStatementType.sstcreatetable, ESqlStatementType.sstmssqlgo, ESqlStatementType.sstinsert,
				ESqlStatementType.sstupdate, ESqlStatementType.sstselect, ESqlStatementType.sstmssqlgo }, split(EDbVendor.dbvmssql, sql));
		}

		[Fact]
		public void OracleSplitsSqlPlusCommandsBlocksAndStatements()
		{
			string sql = "set serveroutput on\nbegin\n  dbms_output.put_line(q'[it's; done]');\nend;\n/\nselect :x from dual;\n";
			List<ESqlStatementType> types = split(EDbVendor.dbvoracle, sql);
			Assert.Equal(ESqlStatementType.sstsqlpluscmd, types[0]);
			Assert.Equal(ESqlStatementType.sstplsql_block, types[1]);
			Assert.Equal(ESqlStatementType.sstsqlpluscmd, types[2]);
			Assert.Equal(ESqlStatementType.sstselect, types[3]);
			Assert.Equal(4, types.Count);
		}

		[Fact]
		public void PostgresqlFunctionBodyInDollarQuotesStaysOneStatement()
		{
			string sql = "create function f() returns int as $body$ begin /* a /* nested */ ; */ return 1; end; $body$ language plpgsql;\nselect $$a;b$$;\n";
			TGSqlParser parser = tokenize(EDbVendor.dbvpostgresql, sql);
			List<TSourceToken> tokens = solidTokens(parser);
			TSourceToken open = tokens.Find(t => t.ToString() == "$body$");
			Assert.Equal(TBaseType.rrw_postgresql_function_delimiter, open.tokencode);
			Assert.Equal(TBaseType.sconst, tokens[tokens.IndexOf(open) + 1].tokencode);
			Assert.Contains(tokens, t => t.ToString() == "$$a;b$$" && t.tokencode == TBaseType.sconst);

			Assert.Equal(new[] { ESqlStatementType.sstcreatefunction, ESqlStatementType.sstselect }, split(EDbVendor.dbvpostgresql, sql));
		}

		[Fact]
		public void MysqlQuotesCommentsAndDelimiter()
		{
			TGSqlParser parser = tokenize(EDbVendor.dbvmysql, "select `a``b`, \"s\\\"q\" # hash\n-- dash\n--not\n");
			List<TSourceToken> tokens = solidTokens(parser);
			Assert.Equal(new[] { "select", "`a``b`", ",", "\"s\\\"q\"", "# hash", "-- dash", "-", "-", "not" },
				tokens.ConvertAll(t => t.ToString()).ToArray());
			Assert.Equal(TBaseType.ident, tokens[1].tokencode);
			Assert.Equal(TBaseType.sconst, tokens[3].tokencode);
			Assert.Equal(TBaseType.cmtdoublehyphen, tokens[4].tokencode);

			string script = "delimiter //\ncreate procedure p() begin select 1; select 2; end//\ndelimiter ;\ncall p();\n";
			Assert.Equal(new[] { ESqlStatementType.sstmysqldelimiter, ESqlStatementType.sstmysqlcreateprocedure,
				ESqlStatementType.sstmysqldelimiter, ESqlStatementType.sstmysqlcall }, split(EDbVendor.dbvmysql, script));
		}

		[Fact]
		public void UnterminatedStringAndCommentRunToTheEnd()
		{
			TGSqlParser parser = tokenize(EDbVendor.dbvoracle, "select 'abc;\nfrom t");
			List<TSourceToken> tokens = solidTokens(parser);
			Assert.Equal(2, tokens.Count);
			Assert.Equal(TBaseType.sconst, tokens[1].tokencode);
			Assert.Equal("'abc;\nfrom t", tokens[1].ToString());

			parser = tokenize(EDbVendor.dbvpostgresql, "select 1; /* open /* nested */ still open\nselect 2;");
			tokens = solidTokens(parser);
			Assert.Equal(TBaseType.cmtslashstar, tokens[tokens.Count - 1].tokencode);
			Assert.Equal(1, split(EDbVendor.dbvpostgresql, "select 1; /* open /* nested */ still open\nselect 2;").Count);
		}
	}
}
