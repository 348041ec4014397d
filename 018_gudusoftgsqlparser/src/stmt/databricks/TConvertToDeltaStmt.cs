/*
 * Marks a parsed CONVERT TO DELTA statement with its statement type. doParseStatement only runs
 * the base parsing and keeps no fields of its own, so after parsing only the shared statement
 * state is available.
 */
namespace gudusoft.gsqlparser.stmt.databricks {
    
    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    
    public class TConvertToDeltaStmt : TCustomSqlStatement {
        public TConvertToDeltaStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstConvertToDelta;
        }
        
        /// <summary>
        /// Returns -1 when no tree is attached and 0 otherwise.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
