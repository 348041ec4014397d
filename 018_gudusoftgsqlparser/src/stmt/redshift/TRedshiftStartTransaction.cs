/*
 * Represents a Redshift transaction-control statement that keeps no fields of its own.
 * doParseStatement returns -1 without a root node and otherwise runs the base parse and returns 0.
 * Both visitor methods only call preVisit and postVisit on this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift{
	/**
       * Parse BEGIN, START or COMMIT transaction keyword which is used by Redshift.
       */
	public class TRedshiftStartTransaction : TCustomSqlStatement {
	

		public TRedshiftStartTransaction(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstredshiftStartTransaction;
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
