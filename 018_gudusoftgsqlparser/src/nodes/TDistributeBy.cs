/*
 * Holds the expression list of a DISTRIBUTE BY clause, set through init or the setter. accept
 * visits only this node, while acceptChildren also walks the expression list between preVisit and
 * postVisit.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	public class TDistributeBy : TParseTreeNode
	
	{
		public TDistributeBy() 
		{

		}

		private TExpressionList expressionList = default(TExpressionList);
		[LineNumberTable(new byte[] { 159, 133, 98, 104 })]
		public virtual void  setExpressionList(TExpressionList expressionList)
		{
			this.expressionList = expressionList;
		}

		[LineNumberTable(new byte[] { 159, 137, 98, 109 })]
		public override void  init(object arg1)
		{
			// The argument must be a TExpressionList or null. Null leaves the clause without
			// expressions, which acceptChildren tolerates.
			expressionList = (TExpressionList) arg1;
		}

		[LineNumberTable(16)]
		public virtual TExpressionList getExpressionList()
		{
			return expressionList;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 136, 106 })]
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 135, 162, 136, 106 })]
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Skips the descent when no list was set, so a node made with the bare constructor can
			// still be visited.
			if (expressionList != null)
			{
				expressionList.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
