/*
 * Marks a Teradata ROLLBACK as its own statement type. Parsing comes from the base statement, and
 * accept and acceptChildren call only preVisit and postVisit on this node, so no clauses are
 * visited.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata.utilities;

namespace gudusoft.gsqlparser.stmt.teradata {
    public class TTeradataRollback : TCustomSqlStatement {

        public TTeradataRollback(EDbVendor dbvendor)       
        : base(dbvendor)      
        {
          sqlstatementtype=ESqlStatementType.sstteradatarollback;
          
        }

        public override void accept(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }

        public override void acceptChildren(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }
    }
}
