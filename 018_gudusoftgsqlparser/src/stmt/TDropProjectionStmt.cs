/*
 * Collects the projection names of a parsed DROP PROJECTION statement, kept in list1 of the TDummy
 * root. The list stays null until doParseStatement runs with a root node; without one it returns
 * -1, otherwise 0.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TDropProjectionStmt : TCustomSqlStatement
	{
		private TObjectNameList projectionNameList;
		public TDropProjectionStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			projectionNameList = null;
			sqlstatementtype = ESqlStatementType.sstDropProjection;
		}
		
		public virtual TObjectNameList getProjectionNameList()
		{
			return projectionNameList;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			TDummy dnode = (TDummy) rootNode;
			projectionNameList = (TObjectNameList) dnode.list1;
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
