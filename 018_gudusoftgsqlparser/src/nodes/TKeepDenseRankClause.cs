/*
 * Parse-tree node that picks FIRST or LAST by an ordering. It keeps the FIRST/LAST keyword token,
 * two flags taken from it, and the order-by node. Both parsing and child traversal go straight to
 * the order-by node, so it must be set beforehand through init or setOrderBy.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TKeepDenseRankClause : TParseTreeNode 
	{
		
		private TOrderBy orderBy;
	
	  // FIRST | LAST
		private TSourceToken firstLast;
	
		private bool first;
	
		private bool last;
	
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			orderBy.doParse(psql, plocation);
		}
	
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			orderBy.acceptChildren(v);
			v.postVisit(this);
		}
	
		public TKeepDenseRankClause()
		{
			first = false;
			last = false;
		}

		/// <summary>
		/// Setting a flag directly does not change firstLast and does not clear the other flag.
		/// </summary>
		public virtual void setFirst(bool isFirst)
		{
			this.first = isFirst;
		}
	
		// true for LAST
		public virtual void setLast(bool isLast)
		{
			this.last = isLast;
		}
	
		public virtual TSourceToken getFirstLast()
		{
			return firstLast;
		}

		public override void init(Object arg1, Object arg2)
		{
			firstLast = (TSourceToken)arg1;
			// The comparison ignores case, so "FIRST" or "first" sets first. Any other token text,
			// such as "LAST", sets last, so this call sets exactly one of the two flags to true.
			if (string.Equals(firstLast.toString(), "first", StringComparison.OrdinalIgnoreCase))
			{
				first = true;
			} else {
				last = true;
			}
			orderBy = (TOrderBy)arg2;
		}
	
		public virtual bool isFirst()
		{
			return first;
		}
	
		public virtual bool isLast()
		{
			return last;
		}
	
		public virtual TOrderBy getOrderBy()
		{
			return orderBy;
		}
	
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	
		public virtual void setOrderBy(TOrderBy orderBy)
		{
			this.orderBy = orderBy;
		}
	}
}
