/*
 * Wraps a Hive EXPLAIN statement around the statement it explains. doParseStatement parses the
 * nested statement node with this object as parent in the explainStatement clause, then keeps the
 * resulting statement in stmt. acceptChildren hands the visitor that inner statement between this
 * statement's pre- and post-visit.
 */
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.hive;
namespace gudusoft.gsqlparser.stmt.hive
{

public class THiveExplain : TCustomSqlStatement
{

	internal TCustomSqlStatement stmt;

	public virtual TCustomSqlStatement getStmt()
	{
		return stmt;
	}

	public THiveExplain(EDbVendor dbvendor) : base(dbvendor)
	{
		sqlstatementtype = ESqlStatementType.ssthiveExplain;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (rootNode == null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		THiveExplainSqlNode tHiveExplainSqlNode = (THiveExplainSqlNode)rootNode;
		tHiveExplainSqlNode.getStmtSqlNode().doParse(this, ESqlClause.explainStatement);
		stmt = tHiveExplainSqlNode.getStmtSqlNode().getStmt();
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
		// stmt is dereferenced without a check, so doParseStatement or setStmt must have set it
		// before a child traversal.
		stmt.accept(v);
		v.postVisit(this);
	}

	public virtual void setStmt(TCustomSqlStatement stmt)
	{
		this.stmt = stmt;
	}
}
}
