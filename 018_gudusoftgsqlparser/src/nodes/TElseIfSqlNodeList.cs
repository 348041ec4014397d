/*
 * Typed list of else-if nodes; addParseTreeNode casts the untyped argument to TElseIfSqlNode and
 * appends it.
 */
namespace gudusoft.gsqlparser.nodes {
	
	using System;
	
	public class TElseIfSqlNodeList:TParseTreeNodeList<TElseIfSqlNode>
	{
		public virtual void  addElseIf(TElseIfSqlNode p)
		{
			addElement(p);
		}
		public TElseIfSqlNodeList()
		{
			;
		}
		
		internal override void  addParseTreeNode(System.Object arg1)
		{
			addElseIf((TElseIfSqlNode) arg1);
		}
	}
}
