/*
 * Represents a refresh materialized view statement; doParseStatement takes the view name from
 * node1 of the TDummy root, and getViewName returns it, or null before parsing or when there is no
 * root node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql
{
	public class TRefreshMaterializedViewStmt : TCustomSqlStatement
	{
		private TObjectName viewName;

		public TRefreshMaterializedViewStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hjt;
		}

		public virtual TObjectName getViewName()
		{
			return viewName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);

			TDummy dummyNode = (TDummy) rootNode;
			viewName = (TObjectName) dummyNode.node1;

			return 0;
		}
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// The view name is not visited as a child.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
