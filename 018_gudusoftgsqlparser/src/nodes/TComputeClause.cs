/*
 * Wraps a list of compute-clause items, hands parsing to that list, and lets a visitor see the
 * clause and then its items.
 */
namespace gudusoft.gsqlparser.nodes
{
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	public class TComputeClause : TParseTreeNode
	{
		private TPTNodeList<TComputeClauseItem> items;

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// The items must be set by init or setItems before this runs.
			items.doParse(psql, plocation);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			this.getItems().accept(v);
			v.postVisit(this);
		}

		/// <summary>
		/// Only this node is visited here; acceptChildren also walks the items.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual TPTNodeList<TComputeClauseItem> getItems()
		{
			return items;
		}

		public TComputeClause()
		{
		}

		public override void init(object arg1)
		{
			items = (TPTNodeList<TComputeClauseItem>)arg1;
		}

		public virtual void setItems(TPTNodeList<TComputeClauseItem> items)
		{
			this.items = items;
		}
	}

}
