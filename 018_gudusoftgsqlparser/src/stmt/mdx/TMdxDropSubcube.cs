/*
 * Represents an MDX DROP SUBCUBE statement. Parsing returns -1 without a root node; otherwise it
 * runs only the shared base parsing.
 */
namespace gudusoft.gsqlparser.stmt.mdx;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

public class TMdxDropSubcube : TCustomSqlStatement
{

	public TMdxDropSubcube(EDbVendor dbvendor) : base(dbvendor)
	{
		this.sqlstatementtype = ESqlStatementType.sstmdxdropsubcube;
	}

	public override int doParseStatement(TCustomSqlStatement psql)
	{
		if (this.rootNode is null)
		{
			return -1;
		}
		base.doParseStatement(psql);
		return 0;
	}

}
