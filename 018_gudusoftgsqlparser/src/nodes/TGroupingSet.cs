/*
 * Holds one grouping-set entry of a parse tree as a TGroupingSetItemList and forwards parsing and
 * child traversal to that list. The list arrives through init or setItems. doParse passes the
 * statement and clause location straight through. acceptChildren wraps the list's own traversal in
 * this node's preVisit and postVisit.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TGroupingSet : TParseTreeNode
	{
		[LineNumberTable(new byte[]
		{
			159, 135, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// accept reports only this node to the visitor. Use acceptChildren to reach the items.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(27)]
		public virtual TGroupingSetItemList getItems()
		{
			return items;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 130, 112
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Unlike acceptChildren, this has no null check, so items must be set before doParse
			// runs.
			items.doParse(psql, plocation);
		}

		[LineNumberTable(9)]
		public TGroupingSet()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 130, 109
		})]
		public override void init(object arg1)
		{
			items = (TGroupingSetItemList)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 104, 108, 141, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getItems() != null)
			{
				getItems().acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 66, 104
		})]
		public virtual void setItems(TGroupingSetItemList items)
		{
			this.items = items;
		}

		private TGroupingSetItemList items;
	}
}
