/*
 * Models a parsed CLOSE cursor statement whose one piece of data is the cursor name. The name is
 * filled by init, by setCursorName, or by doParseStatement from a TCloseSqlNode root. Visitors see
 * only this statement, and no child nodes are walked.
 */
using System;
using TSourceToken = gudusoft.gsqlparser.TSourceToken;
namespace gudusoft.gsqlparser.stmt
{
	
	public class TCloseStmt:TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName cursorName;
		
		public TCloseStmt(EDbVendor dbvendor):base(dbvendor)
		{
			cursorName = null;
			sqlstatementtype = ESqlStatementType.sstclose;
		}
		
		/// <summary>
		/// Without a vendor argument, the statement is built for Oracle.
		/// </summary>
		public TCloseStmt():this(EDbVendor.dbvoracle)
		{
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCursorName()
		{
			return cursorName;
		}
		
		/// <summary>
		/// Takes the cursor name straight from the argument; anything other than an TObjectName fails the
		/// cast.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			cursorName = (gudusoft.gsqlparser.nodes.TObjectName) arg1;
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
			// The base parse always runs here, and the method returns 0 even when rootNode is
			// null; in that case cursorName keeps whatever init or the setter gave it.
			base.doParseStatement(psql);
			if (rootNode != null)
			{
				gudusoft.gsqlparser.nodes.TCloseSqlNode closeNode = (gudusoft.gsqlparser.nodes.TCloseSqlNode) rootNode;
				
				cursorName = closeNode.getCursorName();
			}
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
		virtual public void  setCursorName(gudusoft.gsqlparser.nodes.TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}
	}
}
