/*
 * Represents a PostgreSQL GET DIAGNOSTICS statement that keeps no fields of its own.
 * doParseStatement returns -1 without a root node and otherwise runs the base parse. Visitors see
 * only this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql{
	public class TGetDiagStmt : TCustomSqlStatement {

		/// <summary>
		/// Defaults the vendor to PostgreSQL.
		/// </summary>
		public  TGetDiagStmt() : this(EDbVendor.dbvpostgresql){
		}
		
		public TGetDiagStmt(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstpostgresqlgetdiag;
		}

		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}

			base.doParseStatement(psql);
			return 0;
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
