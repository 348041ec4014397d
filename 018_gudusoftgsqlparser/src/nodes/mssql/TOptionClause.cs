/*
 * Wraps a list of query hints set by init or setQueryHints. Both visitor entry points report only
 * this node, so the hints themselves are never visited through it.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TOptionClause : TParseTreeNode
	{
		private TPTNodeList queryHints;

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}

		public TOptionClause()
		{
			return;
		}
		
		public virtual TPTNodeList getQueryHints()
		{
			return queryHints;
		}

		public override void init(object arg1)
		{
			queryHints = (TPTNodeList)arg1;
		}
		
		public virtual void setQueryHints(TPTNodeList queryHints)
		{
			this.queryHints = queryHints;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
			return;
		}
	}
}
