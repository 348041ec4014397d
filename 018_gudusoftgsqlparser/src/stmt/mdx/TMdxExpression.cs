/*
 * Represents a standalone MDX expression as a statement. Parsing stores the root as a TMdxExpNode.
 * acceptChildren passes the visitor to that node between this statement's pre- and post-visit.
 */
namespace gudusoft.gsqlparser.stmt.mdx;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

public class TMdxExpression : TCustomSqlStatement
{

	public TMdxExpression(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstmdxexpression;
	}

	private TMdxExpNode expNode;
	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		this.expNode = (TMdxExpNode)this.rootNode;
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
		expNode.accept(v);
		v.postVisit(this);
	}
}
