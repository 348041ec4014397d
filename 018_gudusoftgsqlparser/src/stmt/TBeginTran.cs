/*
 * Models a parsed BEGIN TRANSACTION statement. doParseStatement copies the transaction name, the
 * distributed flag, the WITH MARK flag and its description from the TBeginTranSqlNode root, and
 * the setters can overwrite them afterwards. Visitors see only this statement: accept and
 * acceptChildren make the same pre and post calls and walk no child nodes.
 */
using System;
using TSourceToken = gudusoft.gsqlparser.TSourceToken;
namespace gudusoft.gsqlparser.stmt
{
	
	public class TBeginTran:TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName transactionName = null;
		private bool distributed = false;
		private bool withMark = false;
		private gudusoft.gsqlparser.nodes.TConstant withMarkDescription = null;
		
		public TBeginTran(EDbVendor dbvendor):base(dbvendor)
		{
			transactionName = null;
			distributed = false;
			withMark = false;
			withMarkDescription = null;
			sqlstatementtype = ESqlStatementType.sstbegintran;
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

		public virtual gudusoft.gsqlparser.nodes.TObjectName getTransactionName()
		{
			return transactionName;
		}
		
		public virtual bool isDistributed()
		{
			return distributed;
		}
		
		public virtual bool isWithMark()
		{
			return withMark;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TConstant getWithMarkDescription()
		{
			return withMarkDescription;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			// The cast runs before the base parse, so a root of another node type throws
			// InvalidCastException and the base parse never happens.
			gudusoft.gsqlparser.nodes.TBeginTranSqlNode a = (gudusoft.gsqlparser.nodes.TBeginTranSqlNode) rootNode;
			
			base.doParseStatement(psql);
			
			// Until this point the fields hold the null and false values set in the constructor.
			transactionName = a.getTransactionName();
			distributed = a.isDistributed();
			withMark = a.isWithMark();
			withMarkDescription = a.getWithMarkDescription();
			return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		virtual public void  setTransactionName(gudusoft.gsqlparser.nodes.TObjectName transactionName)
		{
			this.transactionName = transactionName;
		}
		virtual public void  setDistributed(bool distributed)
		{
			// The round trip through an int leaves the value as given: true becomes 1 and then
			// true again.
			int tmp = distributed ? 1 : 0;
			this.distributed = tmp != 0;
		}
		virtual public void  setWithMark(bool withMark)
		{
			int tmp = withMark ? 1 : 0;
			this.withMark = tmp != 0;
		}
		virtual public void  setWithMarkDescription(gudusoft.gsqlparser.nodes.TConstant withMarkDescription)
		{
			this.withMarkDescription = withMarkDescription;
		}
	}
}
