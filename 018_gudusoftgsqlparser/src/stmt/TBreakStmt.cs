/*
 * Represents a BREAK statement that carries no parts of its own. doParseStatement runs the base
 * parsing only when a parse-tree root exists, and visitors see the statement as a single node.
 */
using System;

namespace gudusoft.gsqlparser.stmt
{
	public class TBreakStmt:TCustomSqlStatement
	{
		public TBreakStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstBreak;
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
			// Returns -1 when no root was set; otherwise it returns 0 whatever the base call
			// reported.
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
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
	}
}
