/*
 * Models an MDX CREATE MEMBER statement. doParseStatement stores the root node, and
 * getSpecification reads the member specification from it. Before a successful parse the getter
 * and acceptChildren throw NullReferenceException.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;

namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxCreateMember : TCustomSqlStatement {

	private TMdxCreateMemberNode createMemberNode;

	public TMdxCreateMember(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxcreatemember;
	}
	
	public virtual TMdxWithMemberNode getSpecification() {
		return createMemberNode.getSpecification();
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		
		// An invalid cast exception is thrown here if the root node is not a create-member node.
		createMemberNode = (TMdxCreateMemberNode) rootNode;
		return 0;
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		// Unlike accept, this descends into the specification and assumes it is non-null.
		getSpecification().acceptChildren(v);
		v.postVisit(this);
	}
}
}
