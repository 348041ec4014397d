using System;
namespace gudusoft.gsqlparser.nodes.mysql
{
	/// <summary>
	/// Names the prepared statement to release.
	/// </summary>
	public class TDeallocatePrepareSqlNode:TParseTreeNode
	{
		private aw stmtName;
		public TDeallocatePrepareSqlNode()
		{
		}
		
		public virtual aw getStmtName()
		{
			return stmtName;
		}

		public override void init(System.Object arg1)
		{
			// The argument must be an aw; anything else throws on the cast.
			stmtName = (aw) arg1;
		}
	}
}
