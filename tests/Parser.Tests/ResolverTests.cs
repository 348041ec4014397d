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
	/// are nodes built as the parser's actions build them (there is no parse table to build them).
	/// </summary>
	public class ResolverTests
	{
		[Fact]
		public void AColumnResolvesToTheCatalogueTableThatHasIt()
		{
			string json = "{\"createdBy\":\"sqldep\",\"databases\":[{\"name\":\"db\",\"tables\":["
				+ "{\"schema\":\"hr\",\"name\":\"emp\",\"columns\":[{\"name\":\"sal\"},{\"name\":\"deptno\"}]}]}]}";
			TSQLEnv env = new TJSONSQLEnvParser(null, null, null).parseSQLEnv(EDbVendor.dbvoracle, json)[0];
			env.setDefaultCatalogName("db");
			env.setDefaultSchemaName("hr");

			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select sal from emp";
			parser.getrawsqlstatements();
			TSelectSqlStatement select = Assert.IsType<TSelectSqlStatement>(parser.sqlstatements.get(0));
			TSourceTokenList tokens = parser.sourcetokenlist;
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);

			TTable emp = new TTable();
			emp.setTableName(nf.createObjectNameWithType(EDbObjectType.table, tokens.get(6)));
			select.getRelations().add(emp);
			select.setFromClause(new TFromClause(select.getRelations()));
			TObjectName sal = nf.createObjectName(null, null, tokens.get(2));
			TResultColumn column = new TResultColumn();
			column.init(nf.createSimpleExpression(sal));
			column.setStartToken(tokens.get(2));
			column.setEndToken(tokens.get(2));
			TResultColumnList columns = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), column);
			select.setResultColumnList(columns);

			Assert.True(new TSQLResolver(new TContext(env), parser.sqlstatements).resolve());

			Assert.Same(env.searchTable("db.hr.emp"), emp.getResolvedTable());
			Assert.Equal(new[] { "emp.SAL", "emp.DEPTNO" }, names(emp.getAttributes()));
			Assert.Equal(3, sal.getResolveStatus());
			Assert.Same(emp, sal.getSourceTable());
		}

		private static string[] names(java.util.ArrayList attributes)
		{
			string[] result = new string[attributes.size()];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = ((TAttributeNode)attributes.get(i)).getName();
			}
			return result;
		}
	}
}
