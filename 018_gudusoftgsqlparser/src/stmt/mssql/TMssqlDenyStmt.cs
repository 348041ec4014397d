/*
 * DENY statement object that records its statement type and, when parsed, only checks that a root
 * node exists, reading nothing from it; visitors see just the statement itself.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.dlineage.dataflow.model;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlDenyStmt : TCustomSqlStatement
	{
		public TMssqlDenyStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			 sqlstatementtype = ESqlStatementType.sstmssqldeny;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{


			if (rootNode == null)
			{
				// A result of -1 means no parse tree node was attached; otherwise the result is 0.
				return -1;
			}

			
			return 0;
		}

	    public override void accept( TParseTreeVisitor v )
        {
            v.preVisit( this);
            v.postVisit( this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
	}
}
