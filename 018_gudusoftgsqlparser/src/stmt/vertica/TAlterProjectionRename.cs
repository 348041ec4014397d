/*
 * Records the current and new names of a projection rename, taken from node1 and node2 of the
 * TDummy root during doParseStatement. The getters return null until that call runs on a tree.
 * Visiting reports only this statement and not the names.
 */
namespace gudusoft.gsqlparser.stmt.vertica {
    /**
     * Syntax
     * ALTER PROJECTION [ IF EXISTS ] projection-name RENAME TO
     * new-projection-name[,...]
     */
    
    using System.Runtime.CompilerServices;
    using gudusoft.gsqlparser.nodes;
    
    public class TAlterProjectionRename : TCustomSqlStatement {
        private TObjectName projectionName;
        
        /// <summary>
        /// Holds a single new name, read from node2.
        /// </summary>
        private TObjectName newProjectionName;
        
        public TAlterProjectionRename(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstAlterProjectionRename;
        }
        
        public virtual TObjectName getProjectionName() {
            return this.projectionName;
        }
        
        public virtual TObjectName getNewProjectionName() {
            return this.newProjectionName;
        }
        
        /// <summary>
        /// Returns -1 and leaves both names unset when no tree is attached. Otherwise the base
        /// parse runs first and 0 is returned.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            this.projectionName = (TObjectName) node.node1;
            this.newProjectionName = (TObjectName) node.node2;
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
