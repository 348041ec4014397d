/*
 * Wraps a single TExpression for an interval value: doParse forwards to that expression, and init
 * or setExpr supply it.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	
	public class TIntervalExpression:TParseTreeNode
	{
		internal TExpression expr;
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// expr must be set first; a null expr throws here.
			expr.doParse(psql, plocation);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			// Pre- and post-visits this node only; expr is not handed to the visitor.
			v.preVisit(this);
			{
			}
			v.postVisit(this);
		}
		
		public TIntervalExpression()
		{
			expr = null;
		}
		
		public virtual TExpression  getExpr()
		{
			return expr;
		}
		
		public  override void  init(System.Object arg1)
		{
			expr = (TExpression) arg1;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			{
			}
			v.postVisit(this);
		}
		
		public virtual void setExpr(TExpression expr)
		{
			this.expr = expr;
		}
	}
}
