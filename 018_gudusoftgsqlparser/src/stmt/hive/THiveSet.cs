/*
 * Models a Hive SET statement by keeping a single expression. doParseStatement reads the root node
 * as a TSetSqlNode and takes the expression of its first assignment. acceptChildren passes the
 * visitor into that expression.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveSet : TCustomSqlStatement
{

	internal TExpression expr;

	public THiveSet(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.ssthiveSet;
	}

	public virtual TExpression getExpr()
	{
		return expr;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		TSetSqlNode tSetSqlNode = (TSetSqlNode)rootNode;
		// Only element 0 is read, so further assignments in the node are not stored on this
		// object.
		expr = ((TSetAssignment)tSetSqlNode.getAssignments().getElement(0)).getExpression();
		return 0;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		expr.accept(v);
		v.postVisit(this);
	}

	public virtual void setExpr(TExpression expr)
	{
		this.expr = expr;
	}
}
}
