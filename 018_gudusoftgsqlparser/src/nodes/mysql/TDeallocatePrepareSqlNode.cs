using System;
namespace gudusoft.gsqlparser.nodes.mysql
{
	/// <summary>
	/// Names the prepared statement to release.
	/// </summary>
	public class TDeallocatePrepareSqlNode:TParseTreeNode
	{
		private TObjectName stmtName;
		public TDeallocatePrepareSqlNode()
		{
		}
		
		public virtual TObjectName getStmtName()
		{
			return stmtName;
		}

		public override void init(System.Object arg1)
		{
			// The argument must be an TObjectName; anything else throws on the cast.
			stmtName = (TObjectName) arg1;
		}
	}
}
