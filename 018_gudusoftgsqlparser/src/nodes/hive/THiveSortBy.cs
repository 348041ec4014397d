/*
 * Wraps a Hive SORT BY item list and passes parsing to it. Unlike accept, acceptChildren also
 * sends the visitor into the items.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
	public   class THiveSortBy : TParseTreeNode
	{
		private TOrderByItemList items;

		public virtual TOrderByItemList Items
		{
			get
			{
				return items;
			}
		}

		public override void init(Object arg1)
		{
			items = (TOrderByItemList)arg1;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Throws NullReferenceException if init was never called, because items is null then.
			items.doParse(psql, plocation);
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Items is passed the same visitor, so its items are visited between this node's
			// preVisit and postVisit.
			Items.accept(v);
			v.postVisit(this);
		}
	}

}
