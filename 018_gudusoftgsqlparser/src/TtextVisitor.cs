/*
 * Prints a line to standard output for chosen parse-tree nodes as a SQL parser's tree walker
 * reaches them. It subclasses the parser's visitor and overrides its pre- and post-visit hooks for
 * select statements, statement lists, PL/SQL blocks, exception parts and several create
 * statements. Statement nodes go through show, which prints the statement type, and plain tree
 * nodes go through showNode, which prints the node type. No state is kept between calls, so output
 * order follows the order in which the walker calls the hooks.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using IKVM.Attributes;
using java.lang;

/// <summary>
/// Stateless, so one instance can be reused across walks; all output goes straight to
/// java.lang.System.out.
/// </summary>
[SourceFile("demo.java")]
internal class TtextVisitor : TParseTreeVisitor
{
	[LineNumberTable(502)]
	internal TtextVisitor()
	{
	}

	/// <summary>
	/// Shared printer for every hook given a statement; prints "sql type: " followed by the text of
	/// stmt.sqlstatementtype. stmt must be non-null, since its field is read directly.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 16, 66, 159, 13 })]
	internal virtual void show(TCustomSqlStatement stmt)
	{
		java.lang.System.@out.println(new StringBuilder().append("sql type: ").append(stmt.sqlstatementtype).toString());
	}

	/// <summary>
	/// Used for nodes that are not statements, so it reports getNodeType() instead of a statement
	/// type; node must be non-null.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 15, 98, 127, 13 })]
	internal virtual void showNode(TParseTreeNode node)
	{
		java.lang.System.@out.println(new StringBuilder().append("node type: ").append(node.getNodeType()).toString());
	}

	/// <summary>
	/// Select statements are reported on entry, before their children are walked, unlike the
	/// post-visit hooks below, which report after.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 14, 98, 106 })]
	public override void preVisit(TSelectSqlStatement stmt)
	{
		show(stmt);
	}

	/// <summary>
	/// Prints the list's size after its members are walked; a list of three statements prints "stmt
	/// list: 3", and an empty list prints "stmt list: 0".
	/// </summary>
	[LineNumberTable(new byte[] { 159, 13, 98, 127, 13 })]
	public override void postVisit(TStatementList node)
	{
		java.lang.System.@out.println(new StringBuilder().append("stmt list: ").append(node.size()).toString());
	}

	/// <summary>
	/// A block is passed to show, so it is reported by its statement type once its contents have
	/// been visited.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 12, 98, 106 })]
	public override void postVisit(TCommonBlock node)
	{
		show(node);
	}

	/// <summary>
	/// Exception clauses and handlers are tree nodes rather than statements, which is why they go
	/// through showNode.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 11, 98, 106 })]
	public override void postVisit(TExceptionClause node)
	{
		showNode(node);
	}

	[LineNumberTable(new byte[] { 159, 10, 98, 106 })]
	public override void postVisit(TExceptionHandler node)
	{
		showNode(node);
	}

	/// <summary>
	/// Each post-visit hook from here on does the same thing, printing the statement type after
	/// that statement's subtree is visited.
	/// </summary>
	[LineNumberTable(new byte[] { 159, 9, 98, 106 })]
	public override void postVisit(TCreateSequenceStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 8, 98, 106 })]
	public override void postVisit(TAssignStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 7, 98, 106 })]
	public override void postVisit(TBasicStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 6, 98, 106 })]
	public override void postVisit(TCaseStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 5, 98, 106 })]
	public override void postVisit(TCloseStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 4, 98, 106 })]
	public override void postVisit(TPlsqlCreateFunction node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 3, 98, 106 })]
	public override void postVisit(TPlsqlCreatePackage node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 2, 98, 106 })]
	public override void postVisit(TPlsqlCreateProcedure node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 1, 98, 106 })]
	public override void postVisit(TPlsqlCreateTrigger node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 159, 0, 98, 106 })]
	public override void postVisit(TPlsqlCreateType node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 255, 98, 106 })]
	public override void postVisit(TPlsqlCreateType_Placeholder node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 254, 98, 106 })]
	public override void postVisit(TPlsqlCreateTypeBody node)
	{
		show(node);
	}

	/// <summary>
	/// These overloads are declared virtual and not override, so they run only when a call is bound
	/// to TtextVisitor or a subclass, not through dispatch on the base visitor type.
	/// </summary>
	[LineNumberTable(new byte[] { 158, 253, 98, 106 })]
	public virtual void visit(TCursorDeclStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 252, 98, 106 })]
	public virtual void visit(TPlsqlDummyStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 251, 98, 106 })]
	public virtual void visit(TElsifStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 250, 98, 106 })]
	public virtual void visit(TExecImmeStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 249, 98, 106 })]
	public virtual void visit(TExitStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 248, 98, 106 })]
	public virtual void visit(TFetchStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 247, 98, 106 })]
	public virtual void visit(TPlsqlForallStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 246, 98, 106 })]
	public virtual void visit(TPlsqlGotoStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 245, 98, 106 })]
	public virtual void visit(TIfStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 244, 98, 106 })]
	public virtual void visit(TLoopStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 243, 98, 106 })]
	public virtual void visit(TPlsqlNullStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 242, 98, 106 })]
	public virtual void visit(TOpenforStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 241, 98, 106 })]
	public virtual void visit(TOpenStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 240, 98, 106 })]
	public virtual void visit(TPlsqlPipeRowStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 239, 98, 106 })]
	public virtual void visit(TPlsqlPragmaDeclStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 238, 98, 106 })]
	public virtual void visit(TPlsqlProcedureSpecStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 237, 98, 106 })]
	public virtual void visit(TRaiseStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 236, 98, 106 })]
	public virtual void visit(TPlsqlRecordTypeDefStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 235, 98, 106 })]
	public virtual void visit(TReturnStmt node)
	{
		show(node);
	}

	/// <summary>
	/// Embedded SQL inside PL/SQL is reported with the same one-line output as every other
	/// statement here.
	/// </summary>
	[LineNumberTable(new byte[] { 158, 234, 98, 106 })]
	public virtual void visit(TPlsqlSqlStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 233, 98, 106 })]
	public virtual void visit(TPlsqlSubProgram node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 232, 98, 106 })]
	public virtual void visit(TPlsqlTableTypeDefStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 231, 98, 106 })]
	public virtual void visit(TVarDeclStmt node)
	{
		show(node);
	}

	[LineNumberTable(new byte[] { 158, 230, 98, 106 })]
	public virtual void visit(TPlsqlVarrayTypeDefStmt node)
	{
		show(node);
	}

	/// <summary>
	/// The last overload handles SQL*Plus command statements the same way, printing their statement
	/// type.
	/// </summary>
	[LineNumberTable(new byte[] { 158, 229, 98, 106 })]
	public virtual void visit(TSqlplusCmdStatement node)
	{
		show(node);
	}
}
