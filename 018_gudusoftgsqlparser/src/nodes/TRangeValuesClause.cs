/*
 * Wraps the expression list of a range values clause; both visitor methods call preVisit and
 * postVisit on this node only.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser.nodes
{

	public class TRangeValuesClause : TParseTreeNode
	{
		private TExpressionList valueList;
		
		public TRangeValuesClause()
		{
		}
		
		public virtual TExpressionList getValueList()
		{
			return valueList;
		}
		
		/// <summary>
		/// arg1 is cast to TExpressionList, so any other type throws.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			valueList = (TExpressionList) arg1;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			v.postVisit(this);
		}
		
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			
			v.postVisit(this);
		}
	}
}
