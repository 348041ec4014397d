/*
 * Tests the name resolver against a JSON catalogue, and the CountSql tool over a folder of
 * scripts. The resolver test splits a select with the raw splitter and hand-builds its FROM table
 * and select list from the split tokens with the node factory. It then resolves and checks the
 * table, its attributes and the column's source. The CountSql tests write scripts under
 * vendor-named folders or file names, run the tool with console output silenced, and check the CSV
 * report and the JSON statement list.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.parser;
using gudusoft.gsqlparser.stmt;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// The resolver over a statement that the splitter gives and whose FROM table and select list
	/// are nodes built as the parser's actions build them (there is no parse table to build them),
	/// and the CountSql tool over a folder of scripts, which needs only the splitter.
	/// </summary>
	public class ResolverTests
	{
		[Fact]
		public void AColumnResolvesToTheCatalogueTableThatHasIt()
		{
			// The catalogue has one database db with table hr.emp and columns sal and deptno.
			string json = "{\"createdBy\":\"sqldep\",\"databases\":[{\"name\":\"db\",\"tables\":["
				+ "{\"schema\":\"hr\",\"name\":\"emp\",\"columns\":[{\"name\":\"sal\"},{\"name\":\"deptno\"}]}]}]}";
			// parseSQLEnv returns an array; the test uses its first environment.
			TSQLEnv env = new TJSONSQLEnvParser(null, null, null).parseSQLEnv(EDbVendor.dbvoracle, json)[0];
			// The default catalogue and schema let the unqualified "emp" resolve to db.hr.emp.
			env.setDefaultCatalogName("db");
			env.setDefaultSchemaName("hr");

			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select sal from emp";
			// getrawsqlstatements only splits the text into statements and tokens; no tree is
			// built.
			parser.getrawsqlstatements();
			TSelectSqlStatement select = Assert.IsType<TSelectSqlStatement>(parser.sqlstatements.get(0));
			TSourceTokenList tokens = parser.sourcetokenlist;
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);

			TTable emp = new TTable();
			// Whitespace counts as tokens: select is 0, a space 1, sal 2, a space 3, from 4, a
			// space 5 and emp 6.
			emp.setTableName(nf.createObjectNameWithType(EDbObjectType.table, tokens.get(6)));
			select.getRelations().add(emp);
			// The FROM clause wraps the same relations list the table was added to.
			select.setFromClause(new TFromClause(select.getRelations()));
			TObjectName sal = nf.createObjectName(null, null, tokens.get(2));
			TResultColumn column = new TResultColumn();
			column.init(nf.createSimpleExpression(sal));
			// Start and end tokens are set to the sal token, as the parser's actions would set
			// them.
			column.setStartToken(tokens.get(2));
			column.setEndToken(tokens.get(2));
			// The list is made through createNode, so its node type is set as in a parsed tree.
			TResultColumnList columns = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), column);
			select.setResultColumnList(columns);

			// resolve returns true when resolution succeeds.
			Assert.True(new TSQLResolver(new TContext(env), parser.sqlstatements).resolve());

			Assert.Same(env.searchTable("db.hr.emp"), emp.getResolvedTable());
			// Attributes are named table.COLUMN with the column in capitals, in catalogue order.
			Assert.Equal(new[] { "emp.SAL", "emp.DEPTNO" }, names(emp.getAttributes()));
			Assert.Equal(3, sal.getResolveStatus());
			// The column's source table is the TTable built above, not a copy from the catalogue.
			Assert.Same(emp, sal.getSourceTable());
		}

		[Fact]
		public void CountSqlCountsTheStatementsOfEachScriptUnderTheVendorItsFolderNames()
		{
			// The folder's own name must name no vendor ("countsql" would be read as tsql).
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "statscount-" + System.Environment.TickCount);
			// The tool takes the vendor for a.sql from the folder name "oracle".
			System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "oracle"));
			System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "oracle", "a.sql"), "select a from t;\nupdate t set a = 1;\n");
			// Here the vendor comes from the file name "b_mysql".
			System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "b_mysql.sql"), "select  a\n  from t;\n");
			string csv = System.IO.Path.Combine(dir, "stats.csv"), json = System.IO.Path.Combine(dir, "json");
			// The console stream is saved so that finally can restore it after the tool's output
			// is discarded.
			java.io.PrintStream saved = java.lang.System.@out;
			string report;
			string[] lines;
			try
			{
				java.lang.System.setOut(new java.io.PrintStream(new java.io.ByteArrayOutputStream(), true));
				// Arguments are the root folder, the CSV path, two flags and the folder for the
				// JSON output.
				gudusoft.gsqlparser.tools.CountSql.main(new[] { dir, csv, "true", "true", json });
				report = System.IO.File.ReadAllText(csv);
				lines = System.IO.File.ReadAllLines(System.IO.Path.Combine(json, "sql_statements.json"));
			}
			finally
			{
				java.lang.System.setOut(saved);
				System.IO.Directory.Delete(dir, true);
			}

			// A file's types come out in its map's order.
			string oracleRow = System.Array.Find(report.Split('\n'), row => row.StartsWith(System.IO.Path.Combine(dir, "oracle", "a.sql") + ",37,dbvoracle,2,"));
			// A row reads path, characters, vendor, statements, types. 37 is 17 for "select a from
			// t;\n" plus 20 for the update line. The types are sorted ordinally before the
			// comparison.
			Assert.Equal(new[] { "sstselect:1", "sstupdate:1" }, sorted(oracleRow.Split(',')[4].Split(';')));
			// 20 counts "select  a\n" as 10 and "  from t;\n" as 10.
			Assert.Contains(System.IO.Path.Combine(dir, "b_mysql.sql") + ",20,dbvmysql,1,sstselect:1\n", report);
			// The totals add up statements over both files, then per type, then per vendor as
			// files, characters and statements.
			Assert.Contains("Total SQL Statements,3\n", report);
			Assert.Contains("sstselect,2\nsstupdate,1\n", report);
			Assert.Contains("dbvoracle,1,37,2\ndbvmysql,1,20,1\n", report);
			// One statement a line; the id leaves out whitespace, so the two spellings of one select share it.
			Assert.Equal(3, lines.Length);
			string oracleSelect = System.Array.Find(lines, line => line.EndsWith("\"sqlStatement\":\"select a from t;\"}"));
			string mysqlSelect = System.Array.Find(lines, line => line.EndsWith("\"sqlStatement\":\"select  a\\n  from t;\"}"));
			string update = System.Array.Find(lines, line => line.Contains("update t set a = 1;"));
			// The two selects differ only in whitespace, so they share a hash id; the update's
			// differs.
			Assert.Equal(hashId(oracleSelect), hashId(mysqlSelect));
			Assert.NotEqual(hashId(oracleSelect), hashId(update));
		}

		[Fact]
		public void CountSqlTakesNoVendorFromAWordThatOnlyHoldsItsLetters()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "statscount-" + System.Environment.TickCount + "-w");
			// Both scripts sit in a subfolder under "mysql".
			string storage = System.IO.Path.Combine(dir, "mysql", "storage"), release = System.IO.Path.Combine(dir, "mysql", "release");
			System.IO.Directory.CreateDirectory(storage);
			System.IO.Directory.CreateDirectory(release);
			System.IO.File.WriteAllText(System.IO.Path.Combine(storage, "a.sql"), "select a from t;\n");
			System.IO.File.WriteAllText(System.IO.Path.Combine(release, "b.sql"), "select a from t;\n");
			java.io.PrintStream saved = java.lang.System.@out;
			string report;
			try
			{
				java.lang.System.setOut(new java.io.PrintStream(new java.io.ByteArrayOutputStream(), true));
				// Without a JSON folder argument, only the CSV report is written.
				gudusoft.gsqlparser.tools.CountSql.main(new[] { dir, System.IO.Path.Combine(dir, "stats.csv"), "true" });
				report = System.IO.File.ReadAllText(System.IO.Path.Combine(dir, "stats.csv"));
			}
			finally
			{
				java.lang.System.setOut(saved);
				System.IO.Directory.Delete(dir, true);
			}

			// "storage" holds "ora" and "release" holds "ase"; the vendor is the folder above them.
			Assert.Contains(System.IO.Path.Combine(storage, "a.sql") + ",17,dbvmysql,1,sstselect:1\n", report);
			// Both scripts count as mysql, each with 17 characters and one select.
			Assert.Contains(System.IO.Path.Combine(release, "b.sql") + ",17,dbvmysql,1,sstselect:1\n", report);
		}

		private static string[] sorted(string[] items)
		{
			// Sorts the array in place and returns that same array.
			System.Array.Sort(items, System.StringComparer.Ordinal);
			return items;
		}

		private static string hashId(string jsonLine)
		{
			// Returns the 64-character hex id, or an empty string when the line has no match.
			return System.Text.RegularExpressions.Regex.Match(jsonLine, "\"uniqueHashId\":\"([0-9a-f]{64})\"").Groups[1].Value;
		}

		private static string[] names(java.util.ArrayList attributes)
		{
			string[] result = new string[attributes.size()];
			for (int i = 0; i < result.Length; i++)
			{
				// Each attribute is cast to TAttributeNode to read its name.
				result[i] = ((TAttributeNode)attributes.get(i)).getName();
			}
			return result;
		}
	}
}
