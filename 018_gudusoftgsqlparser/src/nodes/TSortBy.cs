/*
 * Wraps an order-by item list for a sort-by clause; doParse and acceptChildren both pass straight
 * through to that list, which init sets.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	using gudusoft.gsqlparser.stmt;
	
	public class TSortBy:TParseTreeNode
	{
		private TOrderByItemList items;
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// items must have been set by init, since there is no null check here.
			items.doParse(psql, plocation);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			getItems().accept(v);
			v.postVisit(this);
		}
		
		public virtual TOrderByItemList getItems()
		{
			return items;
		}
		
		public TSortBy()
		{
			;
		}
		
		public override void  init(System.Object arg1)
		{
			items = (TOrderByItemList) arg1;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
