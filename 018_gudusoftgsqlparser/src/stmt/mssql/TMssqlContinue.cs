/*
 * Represents a CONTINUE statement, which carries no data of its own. doParseStatement only checks
 * for a parse tree and hands off to the base parse. Visitors treat it as a leaf.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt; 

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlContinue : TCustomSqlStatement
	{
		public TMssqlContinue( EDbVendor dbvendor )
			: base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcontinue;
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
                // Returns -1 without running the base parse when no tree is attached.
                return -1;
            } 
			// This cast throws if the root is not a continue node, before base parsing runs.
			TContinueSqlNode lcblock = (TContinueSqlNode)rootNode;
			base.doParseStatement(psql);
			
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
	}
}
