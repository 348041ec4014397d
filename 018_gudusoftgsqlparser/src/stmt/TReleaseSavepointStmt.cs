/*
 * Models a RELEASE savepoint statement. Parsing hands off to the base class and returns 0 even
 * when no parse tree node is attached.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{

/*
 *  RELEASE SAVEPOINT savepointname
 *  RELEASE savepointname
 *  RELEASE SAVEPOINT
 */
public class TReleaseSavepointStmt : TCustomSqlStatement{

	public TReleaseSavepointStmt(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.ibrelease_savepoint;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		base.doParseStatement(psql);
		return 0;
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}
	
	/// <summary>
	/// Like accept, this only fires preVisit and postVisit, so visitors treat the statement as a
	/// leaf.
	/// </summary>
	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}
	
}
}
