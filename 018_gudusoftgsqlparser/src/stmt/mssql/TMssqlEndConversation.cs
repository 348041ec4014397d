/*
 * Carries the conversation handle of an END CONVERSATION statement. doParseStatement casts the
 * root to TMssqlEndConversationSqlNode, runs the base parse, then takes the handle from the node.
 * setConversationHandle lets a caller replace it afterwards. The handle starts null and stays so
 * when rootNode is null, in which case doParseStatement returns -1.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
    /// <summary>
    /// a subclass of AbstractSqlStatement which model the End conversation
    /// statement.<br>
    /// link: http://msdn2.microsoft.com/en-us/library/ms187347.aspx
    /// </summary>

    public class TMssqlEndConversation : TCustomSqlStatement
    {
        private TObjectName conversationHandle;

        public TMssqlEndConversation(EDbVendor dbvendor) : base(dbvendor)
        {
            conversationHandle = null;
            sqlstatementtype = ESqlStatementType.sstmssqlendconversation;
        }

        internal virtual void buildsql()
        {

        }

        internal virtual void clear()
        {

        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {

        }

        public virtual TObjectName getConversationHandle()
        {
            return conversationHandle;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            if (rootNode == null) return -1;

            // The cast precedes the base parse, so a root of the wrong type throws before
            // base.doParseStatement runs.
            TMssqlEndConversationSqlNode node = (TMssqlEndConversationSqlNode)rootNode;
            base.doParseStatement(psql);
            conversationHandle = node.getConversationHandle();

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
        /// Overwrites whatever doParseStatement stored; a later doParseStatement call replaces this
        /// value again.
        /// </summary>
        public virtual void setConversationHandle(TObjectName conversationHandle)
        {
            this.conversationHandle = conversationHandle;
        }
    }
}
