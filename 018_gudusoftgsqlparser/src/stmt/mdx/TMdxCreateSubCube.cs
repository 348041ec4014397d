/*
 * Models an MDX CREATE SUBCUBE statement. doParseStatement wraps the embedded select node in its
 * own TMdxSelect and parses it with this statement as parent. The getters and acceptChildren
 * expose that nested select.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxCreateSubCube : TCustomSqlStatement {

	private TMdxCreateSubCubeNode createSubCubeNode;
	private TMdxSelect subQuery;

	public TMdxCreateSubCube(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxcreatemsubcube;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		
		createSubCubeNode = (TMdxCreateSubCubeNode) rootNode;
		// The nested select is fixed to the MDX vendor no matter which vendor built this
		// statement. Setting its rootNode before doParseStatement is what lets it pass its own
		// null-root check.
		subQuery = new TMdxSelect(EDbVendor.dbvmdx);
		subQuery.rootNode = createSubCubeNode.getSelectNode();
		subQuery.doParseStatement(this);
		return 0;
	}

	public virtual TMdxIdentifierNode getCubeName() {
		return createSubCubeNode.getCubeName();
	}

	public virtual TMdxSelect getSubQuery() {
		return subQuery;
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		// Visiting the children means walking the nested select, which throws if parsing never
		// ran.
		subQuery.acceptChildren(v);
		v.postVisit(this);
	}
	
}
}
