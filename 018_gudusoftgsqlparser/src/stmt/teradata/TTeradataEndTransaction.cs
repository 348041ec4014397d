/*
 * Represents a Teradata END TRANSACTION statement that is accepted without inspection.
 * doParseStatement returns 0 without reading any node, and dochecksyntax marks the statement as
 * parsed and reports success.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.teradata {
		public class TTeradataEndTransaction : TCustomSqlStatement {
				public TTeradataEndTransaction(EDbVendor dbvendor) : base(dbvendor){
						sqlstatementtype = ESqlStatementType.sstteradataendtransaction;
				}

				/// <summary>
				/// There is no root-node check and no base parse, so nothing is read from the tree.
				/// </summary>
				override public int doParseStatement(TCustomSqlStatement psql) {
						return 0;
				}

				protected internal override int dochecksyntax(TCustomSqlStatement psql) {
						isparsed = true;
						return 0;
				}

				public override void accept(TParseTreeVisitor v) {
						v.preVisit(this);
						v.postVisit(this);
				}

				public override void acceptChildren(TParseTreeVisitor v){
						v.preVisit(this);
						v.postVisit(this);
				}
        }
}
