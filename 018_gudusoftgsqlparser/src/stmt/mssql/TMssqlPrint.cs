/*
 * Represents a PRINT statement. doParseStatement takes list1 of the root TDummy node and keeps it
 * as the messages expression list, which getMessages and setMessages expose. messages is null
 * until parsing, and visitors do not descend into it.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlPrint : TCustomSqlStatement
	{
		internal TExpressionList messages;
		
		public TMssqlPrint(EDbVendor dbvendor):base(dbvendor)
		{
			messages = null;
			sqlstatementtype = ESqlStatementType.sstmssqlprint;
		}
		
		internal virtual void  buildsql()
		{
		}
		
		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
            {
                return -1;
            }
			// The cast runs before base parsing, so a root that is not a TDummy throws before any
			// state changes.
			TDummy lcnode = (TDummy)rootNode;
			base.doParseStatement(psql);
			
			// list1 is cast to TExpressionList. A list of another type throws an
			// InvalidCastException, while a null list1 leaves messages null.
			this.messages = (TExpressionList)lcnode.list1;
			
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}
		
		public virtual TExpressionList getMessages()
		{
			return messages;
		}

        public virtual void setMessages(TExpressionList messages)
        {
            this.messages = messages;
        }
	}
}
