/*
 * A DB2 SQL procedure statement whose build, clear, pretty-text, iterate and lowercase parse hooks
 * are all empty, the last one reporting success with 0.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.db2
{
	public class TDb2SqlProcedureStatement : TCustomDb2Stmt{
		
		public TDb2SqlProcedureStatement( EDbVendor dbvendor ) :base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.gsy;
		}

		override internal void buildsql(){}
		override internal void clear(){}
		override internal string getasprettytext() {return "";}
		override internal void iterate( TVisitorAbs pvisitor ){}
		override internal int doparsestatement(TCustomSqlStatement psql){ return 0;}
	}
}
