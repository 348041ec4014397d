/*
 * Represents a Redshift SHOW statement that keeps no fields of its own. doParseStatement returns
 * -1 without a root node and otherwise runs the base parse and returns 0. Visitors see only this
 * statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.redshift{
	/**
       * Parse "SHOW" statement which is used by Redshift.
       */
	public class TRedshiftShow : TCustomSqlStatement {
	

		public TRedshiftShow(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstredshiftShow;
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
