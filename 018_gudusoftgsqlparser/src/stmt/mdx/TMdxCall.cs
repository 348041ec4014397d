/*
 * Models an MDX CALL statement. doParseStatement keeps the parse tree node, and both getters read
 * from it, so calling them before a successful parse throws NullReferenceException. Only
 * acceptChildren walks into the arguments.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxCall : TCustomSqlStatement {

	private TMdxCallNode callNode;

	public TMdxCall(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxcall;
	}
	
	public virtual TPTNodeList getArgs() {
		return callNode.getArgs();
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		// This cast is what makes getArgs and getSpName usable, and it throws if the root node has
		// another type.
		callNode = (TMdxCallNode) rootNode;
		
		return 0;
	}

	public virtual TMdxIdentifierNode getSpName() {
		return callNode.getSpName();
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		// Arguments are visited only when the list exists, because a call without arguments may
		// have none.
		if (getArgs() != null) {getArgs().acceptChildren(v);};
		v.postVisit(this);
	}
}
}
