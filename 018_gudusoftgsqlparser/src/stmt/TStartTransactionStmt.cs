/*
 * Represents a start transaction statement that keeps no parts of its own: doParseStatement
 * returns -1 without a root node, otherwise runs the base parse and returns 0, and visitors see
 * only this node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt {
    public class TStartTransactionStmt : TCustomSqlStatement
{

     public TStartTransactionStmt(EDbVendor dbvendor) : base(dbvendor){
	     sqlstatementtype  = ESqlStatementType.sstStartTransaction;
      }
	  
          public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
            return 0;
	  }
	  
	  public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
      }

	  public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
      }
}
}
