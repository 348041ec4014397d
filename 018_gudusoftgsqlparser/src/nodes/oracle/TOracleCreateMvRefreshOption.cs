/*
 * Parse-tree node that keeps one refresh type, set by casting the single init argument and read
 * back through getRefreshType.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;

	public class TOracleCreateMvRefreshOption : TParseTreeNode
	{
		private EMvRefreshType refreshType;

		public virtual EMvRefreshType getRefreshType() => refreshType;

		public override void init(object arg1)
		{
			refreshType = (EMvRefreshType) arg1;
		}
	}

}
