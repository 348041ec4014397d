/*
 * Exposes the password of a parsed CREATE MASTER KEY statement. doParseStatement reads it from the
 * parse tree, and getPassword returns null until then. Visitors see the statement as a single leaf
 * node.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TCreateMasterKeyStmt : TCustomSqlStatement
	{
		private String password;
		
		public TCreateMasterKeyStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcreatemasterkey;
		}

        public virtual System.String getPassword()
        {
            return this.password;
        }
		
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse tree attached, this returns -1 and leaves password unset.
			if (rootNode == null)
            {
                return -1;
            }
			base.doParseStatement(psql);
			
			TDummy dummy = (TDummy)rootNode;
			// The root is cast to TDummy, whose st1 holds the password token. Any other root type
			// makes the cast throw.
			this.password = dummy.st1.toString();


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
