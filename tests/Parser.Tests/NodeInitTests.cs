/*
 * Builds parse tree nodes by hand, through TNodeFactory or a node's own init, without lexing any
 * text, and checks what each node records. Among the checks are the object type or clause location
 * set on a name, a statement type chosen from a token, the tables a DAX function produces, and the
 * number of expressions a visitor reaches. ExpressionCounter does the counting. ParseStatement
 * prepares a statement and then parses it from a hand-built root node. DaxTable wraps a TABLE
 * function in a function-call expression so it can be used as an argument.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.dax;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.dax;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.vertica;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// What a node keeps of the parts that a parser rule hands to its init, and what a visitor
	/// walking it sees.
	/// </summary>
	public class NodeInitTests
	{
		/// <summary>
		/// Only preVisit for TExpression is overridden, so count is the number of expression nodes
		/// the walk reaches; other node kinds are ignored.
		/// </summary>
		private class ExpressionCounter : TParseTreeVisitor
		{
			public int count;

			public override void preVisit(TExpression node)
			{
				count++;
			}
		}

		/// <summary>Parses a top-level statement from the node a parser rule built for it.</summary>
		private static void ParseStatement(TCustomSqlStatement stmt, TParseTreeNode root)
		{
			// The statement is given a frame stack holding one frame over a global scope, and its
			// root node, before doParseStatement runs.
			java.util.Stack frames = new java.util.Stack();
			new TFrame(new TGlobalScope()).pushMeToStack(frames);
			stmt.setFrameStack(frames);
			stmt.rootNode = root;
			stmt.doParseStatement(null);
		}

		private static TExpression DaxTable(TNodeFactory nf, string name)
		{
			TDaxFunction table = new TDaxFunction();
			// The function is named by a TABLE token and takes the table name as its only
			// argument.
			table.init(EFunctionType.function_table, nf.createObjectName(null, null, new TSourceToken("TABLE")), nf.createObjectName(null, null, new TSourceToken(name)));
			TExpression call = nf.createExpression(EExpressionType.function_t);
			call.setFunctionCall(table);
			return call;
		}

		[Fact]
		public void AnIntegerLiteralGivesItsValue()
		{
			TConstant constant = new TConstant();

			// A dbn literal made from the text "42" yields the integer value 42.
			constant.init(ELiteralType.dbn, new TSourceToken("42"));

			Assert.Equal(42, constant.getIntegerValue().intValue());
		}

		[Fact]
		public void TheMasterTableOfAMaterializedViewLogIsATable()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			TObjectName master = nf.createObjectName(null, null, new TSourceToken("emp"));

			// Building this node from the name is enough to mark the name as a table.
			nf.createNode(ENodeType.createMaterializedViewLogSqlNode.getId(), master);

			Assert.Equal(EDbObjectType.table, master.getDbObjectType());
		}

		[Fact]
		public void TheColumnsOfAMergeInsertAreInTheMergeInsertClause()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			TObjectName column = nf.createObjectName(null, null, new TSourceToken("id"));
			TObjectNameList columns = new TObjectNameList();
			columns.addObjectName(column);
			TMergeInsertClause insert = new TMergeInsertClause();
			// Only the column list is given; both other parts are null.
			insert.init(columns, null, null);
			TMergeSqlStatement merge = new TMergeSqlStatement(EDbVendor.dbvoracle);
			merge.setTargetTable(new TTable(nf.createObjectName(null, null, new TSourceToken("emp"))));

			// Parsing against a merge whose target table is set tags each insert column with the
			// mergeInsert clause.
			insert.doParse(merge, ESqlClause.unknown);

			Assert.Equal(ESqlClause.mergeInsert, column.getLocation());
		}

		[Fact]
		public void EnableTriggerIsNotTakenForDisableTrigger()
		{
			TDisableEnableTriggerSqlNode node = new TDisableEnableTriggerSqlNode();

			// The statement type comes from the leading token: "enable" gives the enable type.
			node.setSqlStatementTypeByToken(new TSourceToken("enable"));

			Assert.Equal(ESqlStatementType.sstmssqlenabletrigger, node.getSqlStatementType());
		}

		[Fact]
		public void DroppingAConstraintByNameKeepsTheName()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvmssql);
			// The axc node built from a single name is cast to a name list, which the axd node
			// then takes together with option type jff.
			TObjectNameList names = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), nf.createObjectName(null, null, new TSourceToken("pk_emp")));

			TAlterTableOption option = (TAlterTableOption)nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jff, names);

			Assert.Equal("pk_emp", option.getConstraintName().ToString());
		}

		[Fact]
		public void AVisitorWalksTheExpressionsOfAClusterBy()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvhive);
			TExpressionList expressions = new TExpressionList();
			expressions.addExpression(nf.createSimpleExpression(nf.createObjectName(null, null, new TSourceToken("a"))));
			expressions.addExpression(nf.createSimpleExpression(nf.createObjectName(null, null, new TSourceToken("b"))));
			TClusterBy clusterBy = new TClusterBy();
			// Two simple expressions, so a walk that reaches every list entry counts 2.
			clusterBy.init(expressions);
			ExpressionCounter counter = new ExpressionCounter();

			clusterBy.acceptChildren(counter);

			Assert.Equal(2, counter.count);
		}

		[Fact]
		public void AVisitorWalksAnElsifThatHasOnlyItsCondition()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvnetezza);
			TElsifStmt elsif = new TElsifStmt(EDbVendor.dbvnetezza);
			// Only the condition is given, so the walk must still work with no statements and
			// count just that one expression.
			elsif.init(nf.createSimpleExpression(nf.createObjectName(null, null, new TSourceToken("done"))));
			ExpressionCounter counter = new ExpressionCounter();

			elsif.acceptChildren(counter);

			Assert.Equal(1, counter.count);
		}

		[Fact]
		public void AVisitorWalksACreateDatabaseThatWasOnlySplit()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvmssql);
			parser.sqltext = "create database sales";
			// The statement is only split, never fully parsed. The test passes if acceptChildren
			// returns without throwing on that unparsed statement.
			parser.getrawsqlstatements();
			ExpressionCounter counter = new ExpressionCounter();

			parser.sqlstatements.get(0).acceptChildren(counter);

			Assert.IsType<TCreateDatabaseSqlStatement>(parser.sqlstatements.get(0));
		}

		[Fact]
		public void TheNamesOfADropKeepTheObjectTypeTheNodeGives()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvsybase);
			TObjectName proc = nf.createObjectName(null, null, new TSourceToken("p_load"));
			TObjectNameList names = new TObjectNameList();
			names.addObjectName(proc);
			TDropDbObjectSqlNode node = new TDropDbObjectSqlNode();
			node.init(names);
			// The object type is set on the node after init; parsing must copy it onto each name
			// in the list.
			node.setDbObjectType(EDbObjectType.procedure);

			ParseStatement(new TMssqlDropDbObject(EDbVendor.dbvsybase), node);

			Assert.Equal(EDbObjectType.procedure, proc.getDbObjectType());
		}

		[Fact]
		public void RenamingAProfileKeepsTheNewName()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvvertica);
			// node1 holds the current name and node2 the new one.
			TDummy node = new TDummy();
			node.node1 = nf.createObjectName(null, null, new TSourceToken("p_old"));
			node.node2 = nf.createObjectName(null, null, new TSourceToken("p_new"));
			TAlterProfile stmt = new TAlterProfile(EDbVendor.dbvvertica);

			ParseStatement(stmt, node);

			// With "?.", a missing new name fails the comparison instead of throwing.
			Assert.Equal("p_new", stmt.getNewProfileName()?.ToString());
		}

		[Fact]
		public void AnIntersectGivesTheTableOfItsFirstArgument()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvdax);
			TDaxFunction intersect = new TDaxFunction();
			// The INTERSECT function gets its arguments through setArgs, not through init.
			intersect.init(EFunctionType.function_intersect, nf.createObjectName(null, null, new TSourceToken("INTERSECT")));
			TExpressionList args = new TExpressionList();
			args.addExpression(DaxTable(nf, "Sales"));
			args.addExpression(DaxTable(nf, "Returns"));
			intersect.setArgs(args);
			TDaxStmt stmt = new TDaxStmt(EDbVendor.dbvdax);

			intersect.doParse(stmt, ESqlClause.unknown);

			Assert.Equal("Sales", intersect.getReturnTable()?.getTableName().ToString());
			// The first argument's table, Sales, also becomes the statement's default table.
			Assert.Equal("Sales", stmt.getDefaultTable().getTableName().ToString());
		}

		[Fact]
		public void ADaxCallOverANestedCallThatGivesNoTableParsesTheRestOfItsArguments()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvdax);
			TObjectNameList regions = new TObjectNameList();
			regions.addObjectName(nf.createObjectName(null, null, new TSourceToken("Region")));
			TDaxFunction values = new TDaxFunction();
			values.init(EFunctionType.function_values, nf.createObjectName(null, null, new TSourceToken("VALUES")), regions);
			TExpression valuesCall = nf.createExpression(EExpressionType.function_t);
			valuesCall.setFunctionCall(values);
			TDaxNameExpression one = new TDaxNameExpression();
			one.init(nf.createObjectName(null, null, new TSourceToken("One")), nf.createSimpleExpression(nf.createConstant(new TSourceToken("1"), ENodeType.T_Constant_Integer)));
			TPTNodeList<TDaxNameExpression> nameValues = new TPTNodeList<TDaxNameExpression>();
			nameValues.addElement(one);
			TDaxFunction matrix = new TDaxFunction();
			matrix.init(EFunctionType.function_tomatrix, nf.createObjectName(null, null, new TSourceToken("TOMATRIX")), valuesCall, nameValues);
			TDaxStmt stmt = new TDaxStmt(EDbVendor.dbvdax);

			TObjectNameList showAll = new TObjectNameList();
			showAll.addObjectName(nf.createObjectName(null, null, new TSourceToken("Region")));
			TObjectNameList grouping = new TObjectNameList();
			grouping.addObjectName(nf.createObjectName(null, null, new TSourceToken("Year")));
			TObjectNameList filters = new TObjectNameList();
			filters.addObjectName(nf.createObjectName(null, null, new TSourceToken("Calendar")));
			TDaxAddMissingItems missing = new TDaxAddMissingItems();
			missing.init(EFunctionType.function_addmissingitems, nf.createObjectName(null, null, new TSourceToken("ADDMISSINGITEMS")), valuesCall, showAll, grouping, filters);
			TObjectName index = nf.createObjectName(null, null, new TSourceToken("Idx"));
			TDaxSubstituteWithIndex substitute = new TDaxSubstituteWithIndex();
			substitute.init(EFunctionType.unknown, nf.createObjectName(null, null, new TSourceToken("SUBSTITUTEWITHINDEX")), DaxTable(nf, "Sales"), index, valuesCall);

			// The two table checks count back from the end of the statement's table list, so the
			// order of these three doParse calls decides which tables they see.
			matrix.doParse(stmt, ESqlClause.unknown);
			missing.doParse(stmt, ESqlClause.unknown);
			substitute.doParse(stmt, ESqlClause.unknown);

			// TOMATRIX's first argument is a VALUES call over a column, which yields no table, so
			// its return table is null. Parsing still goes on past that argument.
			Assert.Null(matrix.getReturnTable());
			Assert.Equal("Calendar", stmt.getTables().getTable(stmt.getTables().size() - 2).getTableName().ToString());
			// Same checks that the last table is linked to the very index name object passed to
			// SUBSTITUTEWITHINDEX, not a copy.
			Assert.Same(index, stmt.getTables().getTable(stmt.getTables().size() - 1).getLinkedColumns().getObjectName(0));
		}
	}
}
