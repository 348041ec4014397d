/*
 * Represents an MDX DRILLTHROUGH statement. Parsing keeps the TMdxDrillthroughNode root and builds
 * a nested TMdxSelect from its select node. acceptChildren visits that subquery and then the
 * return attributes, between this statement's pre- and post-visit.
 */
namespace gudusoft.gsqlparser.stmt.mdx;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

public class TMdxDrillthrough : TCustomSqlStatement
{

	private TMdxDrillthroughNode drillthroughNode;
	public virtual TPTNodeList<TMdxExpNode> getReturnAttrs()
	{
		// Reads through the stored node, so calling this before doParseStatement has set that node
		// throws a null reference.
		return (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mdx.TMdxExpNode>)drillthroughNode.getReturnAttrs();
	}

	private TMdxSelect subQuery;
	public virtual TMdxSelect getSubQuery()
	{
		return subQuery;
	}

	public TMdxDrillthrough(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstmdxdrillthrough;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		this.drillthroughNode = (TMdxDrillthroughNode)this.rootNode;
		// The subquery is always created for the MDX vendor, whatever vendor this statement was
		// constructed with.
		subQuery = new TMdxSelect(EDbVendor.dbvmdx);
		subQuery.rootNode = this.drillthroughNode.getSelectNode();
		subQuery.doParseStatement(this);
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
		// subQuery is visited through acceptChildren, so a visitor sees the
		// subquery together with its axes and cube.
		subQuery.acceptChildren(v);
		if (this.getReturnAttrs() is not null)
		{
			this.getReturnAttrs().acceptChildren(v);
		}

		v.postVisit(this);
	}

}
