/*
 * Parse tree node that holds no data of its own.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlBeginConversationTimerSqlNode : TParseTreeNode
	{
		public TMssqlBeginConversationTimerSqlNode()
		{
			return;
		}
	}
}
