/*
 * Represents a drop materialized view statement: doParseStatement takes the view name from node1
 * of the TDummy root and tags it with an object type, and getViewName or setViewName read or
 * replace it afterwards.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TDropMaterializedViewStmt : TCustomSqlStatement
	{
		private TObjectName viewName;
		public TDropMaterializedViewStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstoracledropmaterializedview;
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

			viewName = (TObjectName)((TDummy) rootNode).node1;
			// A name passed in later through setViewName keeps whatever object type it already
			// had.
			viewName.setDbObjectType(EDbObjectType.cdd);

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

		public virtual void  setViewName(TObjectName viewName)
		{
			this.viewName = viewName;
		}
	}
}
