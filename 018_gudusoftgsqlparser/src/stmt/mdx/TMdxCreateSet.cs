/*
 * Represents an MDX CREATE SET statement. After base parsing it keeps the root, cast to
 * TMdxCreateSetNode, for getCreateSetNode to return. That field stays null until a parse with a
 * root node has run.
 */
namespace gudusoft.gsqlparser.stmt.mdx;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

public class TMdxCreateSet : TCustomSqlStatement
{

	public TMdxCreateSet(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstmdxcreateset;
	}


	private TMdxCreateSetNode createSetNode;
	public virtual TMdxCreateSetNode getCreateSetNode()
	{
		return createSetNode;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		this.createSetNode = (TMdxCreateSetNode)this.rootNode;
		return 0;
	}

}
