/*
 * Holds the library name from a parsed DROP LIBRARY statement, read from node1 of the TDummy root
 * during doParseStatement. Visiting reports only the statement itself.
 */
namespace gudusoft.gsqlparser.stmt {

    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    
    public class TDropLibraryStmt : TCustomSqlStatement {
        private TObjectName libraryName;
        
        public TDropLibraryStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.libraryName = null;
            this.sqlstatementtype = ESqlStatementType.sstDropLibrary;
        }
        
        public virtual TObjectName getLibraryName() {
            return this.libraryName;
        }
        
        /// <summary>
        /// Returns -1 without touching libraryName when no tree is attached, so the name stays null
        /// until this runs on a tree.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            this.libraryName = (TObjectName) node.node1;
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
