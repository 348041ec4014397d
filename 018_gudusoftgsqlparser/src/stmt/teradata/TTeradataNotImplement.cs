/*
 * Stands for a Teradata statement that is accepted without checking: dochecksyntax marks it parsed
 * and reports success, and visitors see only this node, with no children.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata.utilities;

namespace gudusoft.gsqlparser.stmt.teradata {
    public class TTeradataNotImplement : TCustomSqlStatement {

        public TTeradataNotImplement(EDbVendor dbvendor)       
        : base(dbvendor)      
        {
          sqlstatementtype=ESqlStatementType.sstteradatanotimplement;
          
        }

        /// <summary>
        /// Returning 0 with isparsed set lets any text of this type pass the syntax check.
        /// </summary>
        protected internal override int dochecksyntax(TCustomSqlStatement psql) {
            isparsed = true;
            return 0;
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
