/*
 * Represents a PostgreSQL DROP TRIGGER statement that stores nothing of its own. doParseStatement
 * returns -1 without a root node; otherwise it runs the base parse and returns 0. Visitors see
 * only this statement.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql{
	public class TDropTriggerSqlStatement : TCustomSqlStatement {

		public TDropTriggerSqlStatement(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstpostgresqlDropTrigger;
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
