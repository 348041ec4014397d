/*
 * Obsolete parse node holding either one expression or an expression list, chosen by the runtime
 * type of init's argument. doParse parses whichever of the two is present.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	public class TValueRowItem : TParseTreeNode
	{
		private TExpression expr;

		private TExpressionList exprList;

		public TValueRowItem()
		{
			expr = null;
			exprList = null;
		}

		public virtual TExpression getExpr()
		{
			return expr;
		}

		public virtual TExpressionList getExprList()
		{
			return exprList;
		}

		public override void init(object arg1)
		{
			// An argument of any other type, or null, leaves both fields unchanged.
			if (arg1 is TExpression)
			{
				expr = (TExpression)arg1;
			}
			else if (arg1 is TExpressionList)
			{
				exprList = (TExpressionList)arg1;
			}
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Does not descend into expr or exprList.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// The single expression takes precedence. If both are set through the setters, the
			// list is not parsed.
			if (expr != null)
			{
				expr.doParse(psql, plocation);
				return;
			}
			if (exprList == null)
			{
				return;
			}
			java.util.Iterator iterator = exprList.iterator();
			while (iterator.hasNext())
			{
				((TExpression)iterator.next()).doParse(psql, plocation);
			}
		}

		public virtual void setExpr(TExpression expr)
		{
			this.expr = expr;
		}

		public virtual void setExprList(TExpressionList exprList)
		{
			this.exprList = exprList;
		}
	}
}
