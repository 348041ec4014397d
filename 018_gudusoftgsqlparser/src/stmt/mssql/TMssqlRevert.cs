/*
 * Holds a parsed REVERT statement and keeps its optional cookie operand. The cookie is taken from
 * a TMssqlRevertSqlNode root and can be replaced through setCookie. Visitors see only the
 * statement itself.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt.mssql
{

	
	public class TMssqlRevert : TCustomSqlStatement
	{
		
		private gudusoft.gsqlparser.nodes.TObjectName cookie;
		
        public TMssqlRevert(EDbVendor dbvendor):base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstmssqlrevert;
        }
		
        virtual internal void  buildsql()
        {
        }
		
        virtual internal void  clear()
        {
        }
		
        virtual internal System.String getasprettytext()
        {
            return "";
        }
		
        virtual internal void  iterate(TVisitorAbs pvisitor)
        {
        }
		
		public virtual void  setCookie(gudusoft.gsqlparser.nodes.TObjectName cookie)
		{
			this.cookie = cookie;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getCookie()
		{
			return cookie;
		}
		
		/// <summary>
		/// Returns -1 without a root node. Unlike the other statements here, the cookie is read
		/// before the base parse. It is never dereferenced, so a REVERT without a cookie leaves the
		/// field null.
		/// </summary>
		public override int  doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			gudusoft.gsqlparser.nodes.mssql.TMssqlRevertSqlNode node = (gudusoft.gsqlparser.nodes.mssql.TMssqlRevertSqlNode) rootNode;
			cookie = node.getCookie();
			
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
