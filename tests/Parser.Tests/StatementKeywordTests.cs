/*
 * Runs only getrawsqlstatements on a one-statement script for several dialects. It checks that the
 * statement's leading words select the expected statement type, or the expected concrete statement
 * class.
 */
using gudusoft.gsqlparser;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// The words after a statement's first keyword pick its type from the dialect's statement table.
	/// </summary>
	public class StatementKeywordTests
	{
		/// <summary>
		/// PostgreSQL and Greenplum are given the same CREATE OR REPLACE RULE text, and both must
		/// reach the same type.
		/// </summary>
		[Theory]
		[InlineData("dbvteradata", "show table t;", "sstteradatashowtable")]
		[InlineData("dbvmdx", "drop cell calculation [c];", "sstmdxdropcellcalculation")]
		[InlineData("dbvdb2", "create event monitor m for statements write to table;", "sstcreateeventmonitor")]
		[InlineData("dbvpostgresql", "create or replace rule r as on insert to t do instead nothing;", "sstpostgresqlCreateRule")]
		[InlineData("dbvgreenplum", "create or replace rule r as on insert to t do instead nothing;", "sstpostgresqlCreateRule")]
		[InlineData("dbvgreenplum", "create or replace trusted language plpgsql;", "sstpostgresqlCreateLanguage")]
		[InlineData("dbvdb2", "connect to db1;", "sstdb2connect")]
		[InlineData("dbvsnowflake", "create temporary view v as select 1;", "sstcreateview")]
		[InlineData("dbvdatabricks", "create group g;", "sstCreategroup")]
		public void AStatementsWordsGiveItsType(string vendor, string sql, string expected)
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.valueOf(vendor));
			parser.sqltext = sql;
			parser.getrawsqlstatements();

			// Exactly one statement is expected, so the leading words did not cut the text apart.
			Assert.Equal(1, parser.sqlstatements.size());
			// The type is compared by its enum name.
			Assert.Equal(expected, parser.sqlstatements.get(0).sqlstatementtype.ToString());
		}

		/// <summary>The type's own statement class is made, not an unknown statement tagged with the type.</summary>
		[Theory]
		[InlineData("dbvdatabricks", "update t set a = 1;", typeof(gudusoft.gsqlparser.stmt.TUpdateSqlStatement))]
		[InlineData("dbvpresto", "analyze t;", typeof(gudusoft.gsqlparser.stmt.TAnalyzeStmt))]
		[InlineData("dbvsparksql", "describe query select 1;", typeof(gudusoft.gsqlparser.stmt.TDescribeStmt))]
		public void AStatementsWordsGiveItsClass(string vendor, string sql, System.Type expected)
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.valueOf(vendor));
			parser.sqltext = sql;
			parser.getrawsqlstatements();

			// Assert.IsType requires the exact class, so a subclass or a generic statement
			// carrying the right type tag fails.
			Assert.IsType(expected, parser.sqlstatements.get(0));
		}
	}
}
