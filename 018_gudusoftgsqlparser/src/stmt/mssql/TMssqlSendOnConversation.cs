/*
 * Models SEND ON CONVERSATION. doParseStatement casts the root to TMssqlSendOnConversationSqlNode,
 * runs the base parse, and keeps only the conversation handle. setConversationHandle overwrites
 * that field. Visitors get pre- and post-visit calls for this node without descending into the
 * handle.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TMssqlSendOnConversationSqlNode = gudusoft.gsqlparser.nodes.mssql.TMssqlSendOnConversationSqlNode;
	using nodes = gudusoft.gsqlparser.nodes;

	public class TMssqlSendOnConversation : TCustomSqlStatement
	{
		private nodes.TObjectName conversationHandle;

		public TMssqlSendOnConversation(EDbVendor dbvendor) : base(dbvendor)
		{
			conversationHandle = null;
			sqlstatementtype = ESqlStatementType.sstmssqlsendonconversation;
		}

		/// <summary>
		/// Empty internal helpers: each returns at once, and getasprettytext yields empty text.
		/// </summary>
		internal virtual void buildsql()
		{
			return;
		}

		internal virtual void clear()
		{
			return;
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
			return;
		}

		public virtual nodes.TObjectName getConversationHandle()
		{
			return conversationHandle;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// The cast comes before base parsing, so a root of another type throws with nothing
			// changed; a null root returns -1 instead.
			TMssqlSendOnConversationSqlNode s = (TMssqlSendOnConversationSqlNode) rootNode;
			base.doParseStatement(psql);
			conversationHandle = s.getConversationHandle();

			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Replaces the handle that parsing stored; no other state changes.
		/// </summary>
		public virtual void setConversationHandle(nodes.TObjectName conversationHandle)
		{
			this.conversationHandle = conversationHandle;
		}
	}
}
