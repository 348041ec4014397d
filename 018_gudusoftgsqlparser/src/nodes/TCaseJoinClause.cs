/*
 * Models a clause made of a list of case join items and an optional default item, both set
 * together by init. doParse and acceptChildren each handle the listed items in list order and then
 * the default item, which they skip when it is null.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	using gudusoft.gsqlparser.stmt;
    using System.Collections;
	
	public class TCaseJoinClause:TParseTreeNode
	{
		private java.util.ArrayList caseJoinItems;
		private TCaseJoinItem defaultJoinItem;
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			int i;
			
			// caseJoinItems must be set by init before this runs, since size is called on it
			// without a null check; an empty list goes straight to the default item.
			for (i = 0; i < caseJoinItems.size(); i++)
			{
				((TCaseJoinItem) caseJoinItems.get(i)).doParse(psql, plocation);
			}
			if (defaultJoinItem != null)
				defaultJoinItem.doParse(psql, plocation);
		}
		public TCaseJoinClause()
		{
			;
		}
		
		public virtual java.util.ArrayList getCaseJoinItems()
		{
			return caseJoinItems;
		}
		
		public virtual TCaseJoinItem getDefaultJoinItem()
		{
			return defaultJoinItem;
		}
		
		public override void  init(System.Object arg1, System.Object arg2)
		{
            caseJoinItems = (java.util.ArrayList)arg1;
			defaultJoinItem = (TCaseJoinItem) arg2;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			for (int i = 0; i < caseJoinItems.size(); i++)
			{
				((TCaseJoinItem) (caseJoinItems.get(i))).acceptChildren(v);
			}
			if (defaultJoinItem != null)
				defaultJoinItem.acceptChildren(v);
			v.postVisit(this);
		}
	}
}
