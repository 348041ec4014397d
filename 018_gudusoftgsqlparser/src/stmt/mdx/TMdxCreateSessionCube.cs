/*
 * Models an MDX CREATE SESSION CUBE statement. doParseStatement keeps the parse tree node, and the
 * getters for cube name, parameter list and cube list read from it. All of them need a prior
 * successful parse.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxCreateSessionCube : TCustomSqlStatement {

	private TMdxCreateSessionCubeNode createSessionCubeNode;

	public TMdxCreateSessionCube(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxcreatesessioncube;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		
		// If this cast is never reached (a null root gives -1), every getter dereferences a null
		// field.
		createSessionCubeNode = (TMdxCreateSessionCubeNode) rootNode;
		return 0;
	}

	public virtual TMdxIdentifierNode getCubeName() {
		return createSessionCubeNode.getCubeName();
	}

	public virtual TPTNodeList getParamList() {
		return createSessionCubeNode.getParamList();
	}
	
	public virtual TPTNodeList getCubeList() {
		return createSessionCubeNode.getCubeList();
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		// Only the parameter list is walked; the cube name and cube list are not visited, and a
		// null parameter list would throw.
		getParamList().acceptChildren(v);
		v.postVisit(this);
	}
}
}
