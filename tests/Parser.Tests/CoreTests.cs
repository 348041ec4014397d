/*
 * Checks the parser's core by building parsers, token lists and node trees by hand and asserting
 * on what they produce. The tests split raw statements, compare the normalized text and hash of
 * two spellings, build expressions and statements with TNodeFactory and check what
 * TScriptGenerator writes, compare how two vendors read a two-part name, and resolve variables
 * through nested activation environments. Private licence state is read through reflection. Every
 * test builds its own objects.
 */
using System.Reflection;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.scriptWriter;
using gudusoft.gsqlparser.stmt;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// Rules of the parser's core that run without a parse table: the licence check, a statement's
	/// text, the script writer over a node tree that the node factory builds, the name rules that
	/// depend on the vendor, and the compiler's lookup of a name in its scopes.
	/// </summary>
	public class CoreTests
	{
		/// <summary>
		/// No key is ever passed; after a parser is constructed, the non-public static fields
		/// licenseOK and licenseMessage are read by reflection, since neither is exposed.
		/// </summary>
		[Fact]
		public void TheLicenceCheckRefusesWhenNoKeyIsGiven()
		{
			new TGSqlParser(EDbVendor.dbvoracle);

			BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Static;
			Assert.False((bool)typeof(TGSqlParser).GetField("licenseOK", hidden).GetValue(null));
			Assert.Equal("no license key", typeof(TGSqlParser).GetField("licenseMessage", hidden).GetValue(null));
		}

		[Fact]
		public void AStatementsTextRunsFromItsFirstTokenToItsLast()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select a from t;\nupdate t set a = 1;";

			// getrawsqlstatements splits the text into statements. Each statement's ToString runs
			// from its first token to its last, so the semicolon is kept and the newline between
			// the two statements belongs to neither.
			parser.getrawsqlstatements();

			Assert.Equal("select a from t;", parser.sqlstatements.get(0).ToString());
			Assert.Equal("update t set a = 1;", parser.sqlstatements.get(1).ToString());
		}

		/// <summary>
		/// Each row gives two spellings of one statement: Oracle's != against &lt;&gt;, and an
		/// MSSQL bracketed name against the same name in double quotes.
		/// </summary>
		[Theory]
		[InlineData("oracle", "select a from t where b != 1", "select a from t where b <> 1")]
		[InlineData("mssql", "select [Order Id] from t", "select \"Order Id\" from t")]
		public void OneThingSpelledEitherWayGivesOneHashAndOneNormalizedText(string vendor, string one, string other)
		{
			TGSqlParser first = new TGSqlParser(vendor == "mssql" ? EDbVendor.dbvmssql : EDbVendor.dbvoracle);
			first.sqltext = one;
			first.getrawsqlstatements();
			TGSqlParser second = new TGSqlParser(vendor == "mssql" ? EDbVendor.dbvmssql : EDbVendor.dbvoracle);
			second.sqltext = other;
			second.getrawsqlstatements();

			// Both statements are normalized with the DEFAULT profile, and their normalized texts
			// and their hashes must each be equal.
			TCustomSqlStatement.SqlNormalizationProfile profile = TCustomSqlStatement.SqlNormalizationProfile.DEFAULT;
			Assert.Equal(second.sqlstatements.get(0).toNormalizedSql(profile), first.sqlstatements.get(0).toNormalizedSql(profile));
			Assert.Equal(second.sqlstatements.get(0).getSqlHash(), first.sqlstatements.get(0).getSqlHash());
		}

		[Fact]
		public void TheScriptWriterWritesTheNamesConstantsAndOperatorsThatTheNodeFactoryBuilds()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			// createObjectName takes up to three parts. hr.emp.salary fills all three, while dept
			// fills only the middle one with null on either side, and each prints as a dotted name
			// of the parts given.
			TObjectName column = nf.createObjectName(new TSourceToken("hr"), new TSourceToken("emp"), new TSourceToken("salary"));
			TObjectName table = nf.createObjectName(null, new TSourceToken("dept"), null);
			TConstant constant = nf.createConstant(new TSourceToken("2500"), ENodeType.T_Constant_Integer);
			TExpression salary = nf.createSimpleExpression(nf.createObjectName(null, new TSourceToken("emp"), new TSourceToken("salary")));
			TExpression sum = nf.createExpression(EExpressionType.arithmetic_plus_t, salary, nf.createSimpleExpression(constant));
			TExpression above = nf.createExpression(EExpressionType.simple_comparison_t, salary, nf.createSimpleExpression(constant));
			// The plus expression gets no operator token yet prints +, while the comparison has
			// its > token set explicitly.
			above.setComparisonOperator(new TSourceToken(">"));
			// The same comparison node is both operands, so the and expression prints it twice and
			// flattening the and-chain yields two entries.
			TExpression both = nf.createExpression(EExpressionType.logical_and_t, above, above);

			TScriptGenerator generator = new TScriptGenerator();

			Assert.Equal("hr.emp.salary", generator.generateScript(column));
			Assert.Equal("dept", generator.generateScript(table));
			Assert.Equal("2500", generator.generateScript(constant));
			Assert.Equal("emp.salary + 2500", generator.generateScript(sum));
			Assert.Equal("emp.salary > 2500", generator.generateScript(above));
			Assert.Equal("emp.salary > 2500 and emp.salary > 2500", generator.generateScript(both));
			Assert.Equal(2, both.getFlattedAndOrExprs().size());
		}

		[Fact]
		public void TheScriptWriterSeparatesTheIndexesOfADropIndexByCommas()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvmssql);
			TDropIndexItemList items = new TDropIndexItemList();
			// Each item pairs an index name with table t; the writer joins the items with a comma
			// and a space after drop index.
			foreach (string name in new[] { "ix_a", "ix_b" })
			{
				TDropIndexItem item = new TDropIndexItem();
				item.init(nf.createObjectName(null, null, new TSourceToken(name)), nf.createObjectName(null, null, new TSourceToken("t")));
				items.addDropIndexItem(item);
			}
			TDropIndexSqlStatement drop = new TDropIndexSqlStatement(EDbVendor.dbvmssql);
			drop.setDropIndexItemList(items);

			Assert.Equal("drop index ix_a on t, ix_b on t", new TScriptGenerator().generateScript(drop));
		}

		[Fact]
		public void TheScriptWriterWritesWhereAfterTheDeleteOfAMergeUpdate()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			TExpression column = nf.createSimpleExpression(nf.createObjectName(null, null, new TSourceToken("a")));
			TExpression condition = nf.createExpression(EExpressionType.simple_comparison_t, column, nf.createSimpleExpression(nf.createConstant(new TSourceToken("1"), ENodeType.T_Constant_Integer)));
			condition.setComparisonOperator(new TSourceToken(">"));
			TMergeUpdateClause update = new TMergeUpdateClause();
			// init gets an empty result column list, null as its second argument and the condition
			// as its third; the written clause must end with delete where followed by that
			// condition.
			update.init(new TResultColumnList(), null, condition);

			Assert.EndsWith("delete where a > 1", new TScriptGenerator().generateScript(update));
		}

		[Fact]
		public void TheScriptWriterWritesTheOverClauseOfAFunctionCallOnceAfterItsParentheses()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			TExpressionList dept = new TExpressionList();
			dept.addExpression(nf.createSimpleExpression(nf.createObjectName(null, null, new TSourceToken("dept"))));
			TPartitionClause partition = new TPartitionClause();
			partition.init(dept);
			TWindowDef window = new TWindowDef();
			window.setPartitionClause(partition);
			TExpressionList salary = new TExpressionList();
			salary.addExpression(nf.createSimpleExpression(nf.createObjectName(null, null, new TSourceToken("salary"))));
			TFunctionCall sum = nf.createFunctionCall(EFunctionType._aggregate_t, nf.createObjectName(null, null, new TSourceToken("sum")));
			sum.setArgs(salary);
			sum.setWindowDef(window);
			TFunctionCall rank = nf.createFunctionCall(EFunctionType._window_t, nf.createObjectName(null, null, new TSourceToken("rank")));
			// sum and rank share one window definition. sum has one argument, rank has none and
			// prints empty parentheses, and each writes its over clause once.
			rank.setWindowDef(window);

			TScriptGenerator generator = new TScriptGenerator();

			Assert.Equal("sum(salary) over(partition by dept)", generator.generateScript(sum));
			Assert.Equal("rank() over(partition by dept)", generator.generateScript(rank));
		}

		[Fact]
		public void ATwoPartTeradataNameIsDatabaseAndObject()
		{
			TNodeFactory teradata = new TNodeFactory(EDbVendor.dbvteradata);
			TNodeFactory oracle = new TNodeFactory(EDbVendor.dbvoracle);

			// The same two tokens make different names per vendor: in Teradata the first part is
			// the database and there is no schema, in Oracle it is the schema and there is no
			// database.
			TObjectName inTeradata = teradata.createObjectName(new TSourceToken("sales"), new TSourceToken("orders"), null);
			TObjectName inOracle = oracle.createObjectName(new TSourceToken("sales"), new TSourceToken("orders"), null);

			Assert.Equal("sales", inTeradata.getDatabaseToken().ToString());
			Assert.Null(inTeradata.getSchemaToken());
			Assert.Equal("sales", inOracle.getSchemaToken().ToString());
			Assert.Null(inOracle.getDatabaseToken());
		}

		[Fact]
		public void ANameQualifiedByABlockLabelFindsTheVariableOfThatBlock()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			// Tokenizing keeps dots and whitespace as tokens, so indexes 0, 2, 4, 6 and 8 are
			// outer, x, a, b and c.
			parser.sqltext = "outer.x a.b.c";
			parser.tokenizeSqltext();
			TSourceTokenList tokens = parser.sourcetokenlist;
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			// The outer environment sits on a global scope and is labelled with the outer token;
			// the inner one is nested in it, and both define x, with values 1 and 2.
			TActivationEnvironment outer = new TActivationEnvironment("outer", new TGlobalScope());
			outer.setLabelName(nf.createObjectName(null, null, tokens.get(0)));
			TVariable outerX = outer.defineVariable("x", null, new java.lang.Integer(1));
			TActivationEnvironment inner = new TActivationEnvironment("inner", outer);
			TVariable innerX = inner.defineVariable("x", null, new java.lang.Integer(2));

			// A bare x finds the inner x, which shadows the outer one; outer.x reaches the
			// labelled block's x; a.b.c names no label and resolves to null.
			Assert.Same(innerX, inner.resolve(nf.createObjectName(null, null, tokens.get(2))));
			Assert.Same(outerX, inner.resolve(nf.createObjectNameWithType(EDbObjectType.variable, tokens.get(0), tokens.get(2))));
			Assert.Null(inner.resolve(nf.createObjectNameWithType(EDbObjectType.variable, tokens.get(4), tokens.get(6), tokens.get(8))));
		}

		[Fact]
		public void AVariableAddedToAScopeIsFoundByItsName()
		{
			TContext scope = new TContext();
			TVariable amount = new TVariable("amount", null);
			scope.addSymbol(amount);

			// The name is added in lower case and looked up in upper case, so this lookup ignores
			// case.
			Assert.Same(amount, scope.getVariable("AMOUNT"));
		}
	}
}
