/*
 * Keeps the conversation handle, an object name passed to init; before init runs,
 * getConversationHandle returns null.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlEndConversationSqlNode : TParseTreeNode
	{
		private TObjectName conversationHandle;
		
		public virtual TObjectName getConversationHandle()
		{
			return conversationHandle;
		}
		
		public TMssqlEndConversationSqlNode()
		{
			conversationHandle = null;
		}
		
		public override void init(object arg1)
		{
			conversationHandle = (TObjectName)arg1;
		}
	}
}
