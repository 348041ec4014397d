/*
 * Holds the conversation handle of a SEND ON CONVERSATION statement. init stores the handle, and
 * getConversationHandle returns null until then.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlSendOnConversationSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TObjectName conversationHandle;

		[LineNumberTable((ushort)10)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getConversationHandle()
		{
			return this.conversationHandle;
		}

		[LineNumberTable(new byte[]
		{
			159,
			141,
			130,
			105
		})]
		public TMssqlSendOnConversationSqlNode() : base()
		{
			this.conversationHandle = null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			130,
			141
		})]
		public override void init(object arg1)
		{
			// arg1 must be a TObjectName or null; otherwise the cast throws.
			this.conversationHandle = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
		}
	}
}
