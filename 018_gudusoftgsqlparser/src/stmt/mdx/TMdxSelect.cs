/*
 * Represents an MDX SELECT. Parsing keeps the TMdxSelectNode root and builds child statements for
 * an optional WITH measure and an optional nested subquery; each is parsed recursively with this
 * select as parent. The getters for withs, axes, cube, where and cell properties read straight
 * from the stored node. acceptChildren walks these parts in a fixed order.
 */
namespace gudusoft.gsqlparser.stmt.mdx;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

public class TMdxSelect : TCustomSqlStatement
{

	public TMdxSelect(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstmdxselect;
	}

	private TMdxSelectNode selectNode;

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		this.selectNode = (TMdxSelectNode)this.rootNode;
		if (this.selectNode.getMeasureNode() is not null)
		{
			// Each nested object is created only when the node has that part; otherwise
			// getWithMeasure or getSubQuery returns null.
			withMeasure = new TMdxCreateMeasure(EDbVendor.dbvmdx);
			withMeasure.rootNode = this.selectNode.getMeasureNode();
			withMeasure.doParseStatement(this);
		}
		if (this.selectNode.getSubQuery() is not null)
		{
			subQuery = new TMdxSelect(EDbVendor.dbvmdx);
			subQuery.rootNode = this.selectNode.getSubQuery();
			subQuery.doParseStatement(this);
		}
		return 0;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public virtual TPTNodeList<TMdxWithNode> getWiths()
	{
		return (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mdx.TMdxWithNode>)this.selectNode.getWiths();
	}

	public virtual TPTNodeList<TMdxAxisNode> getAxes()
	{
		return (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mdx.TMdxAxisNode>)this.selectNode.getAxes();
	}

	private TMdxSelect subQuery;
	public virtual TMdxSelect getSubQuery()
	{
		return subQuery;
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		if (this.getWiths() is not null)
		{
			this.getWiths().acceptChildren(v);
		}

		if (this.getAxes() is not null)
		{
			this.getAxes().acceptChildren(v);
		}

		// When a subquery is present it is visited in place of the cube, so the cube is not
		// visited at all in that case.
		if (this.getSubQuery() is not null)
		{
			this.getSubQuery().acceptChildren(v);
		}
		else
		{
			if (this.getCube() is not null)
			{
				this.getCube().acceptChildren(v);
			}

		}

		if (this.getWhere() is not null)
		{
			this.getWhere().acceptChildren(v);
		}

		if (this.getCellProps() is not null)
		{
			this.getCellProps().acceptChildren(v);
		}

		v.postVisit(this);
	}

	/// <summary>
	/// Like the other node-backed getters, this dereferences selectNode, so it throws if called
	/// before a successful parse.
	/// </summary>
	public virtual TMdxIdentifierNode getCube()
	{
		return this.selectNode.getCube();
	}

	public virtual TMdxWhereNode getWhere()
	{
		return this.selectNode.getWhere();
	}

	public virtual TPTNodeList<TMdxExpNode> getCellProps()
	{
		return (gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mdx.TMdxExpNode>)this.selectNode.getCellProps();
	}

	private TMdxCreateMeasure withMeasure;
	public virtual TMdxCreateMeasure getWithMeasure()
	{
		return withMeasure;
	}
}
