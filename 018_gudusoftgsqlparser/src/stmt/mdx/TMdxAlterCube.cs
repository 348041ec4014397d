/*
 * Models an MDX ALTER CUBE statement. doParseStatement copies the cube name and the current-cube
 * flag out of the parse tree node, and the getters return those copies.
 */
using gudusoft.gsqlparser.nodes.mdx;

namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxAlterCube : TCustomSqlStatement {

	/// <summary>
	/// These stay null and false until a successful doParseStatement fills them from the node.
	/// </summary>
	private TMdxIdentifierNode cubeName=null;
	private bool currentCube = false;

	public TMdxAlterCube(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxalter;
	}

	public virtual TMdxIdentifierNode getCubeName() {
		return cubeName;
	}

	public virtual bool isCurrentCube() {
		return currentCube;
	}

	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		// The cast throws InvalidCastException if the root node is any other node type.
		TMdxAlterCubeNode node = (TMdxAlterCubeNode) rootNode;
		cubeName = node.getCubeName();
		currentCube = node.isCurrentCube();
		return 0;
	}
}
}
