/*
 * Wraps a Hive DISTRIBUTE BY expression list. Its visitor methods touch only this node and not the
 * expressions.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
	public class THiveDistributeBy : TParseTreeNode
	{
		private TExpressionList expressionList;

		public virtual TExpressionList ExpressionList
		{
			set
			{
				expressionList = value;
			}
			get
			{
				return expressionList;
			}
		}

		public override void init(Object arg1)
		{
			expressionList = (TExpressionList)arg1;
		}


		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Same as accept: the expression list is not visited, so code that needs the expressions
		/// must read ExpressionList directly.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

	}

}
