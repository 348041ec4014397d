/*
 * Represents a ROLLBACK statement with no parts of its own, which visitors see as a single node.
 */
namespace gudusoft.gsqlparser.stmt
{
	public class TRollbackStmt:TCustomSqlStatement
	{
		public TRollbackStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstrollback;
		}
		
		
		
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Runs the base parsing with no rootNode check and always reports 0.
			base.doParseStatement(psql);
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
