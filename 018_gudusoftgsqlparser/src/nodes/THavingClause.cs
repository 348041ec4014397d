/*
 * Wraps the condition of a having clause; init stores it from its only argument and getCondition
 * returns it.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	using gudusoft.gsqlparser.stmt;
	
	public class THavingClause:TParseTreeNode
	{
		private TExpression condition;
		
		public THavingClause()
		{
			;
		}
		
		public virtual TExpression getCondition()
		{
			return condition;
		}
		
		public override void  init(System.Object arg1)
		{
			condition = (TExpression) arg1;
		}
		
	}
}
