/*
 * Wraps a statement being profiled. doParseStatement looks at the root node's type, creates the
 * matching statement object, hands it the same root node and parses it with this statement as
 * parent. Visiting children forwards the visitor to that inner statement between this statement's
 * own pre-visit and post-visit.
 */
namespace gudusoft.gsqlparser.stmt.vertica {
    /*
      * Profile
      */

    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;
    
    public class TProfileStmt : TCustomSqlStatement {
        private TCustomSqlStatement statement;
        
        public virtual TCustomSqlStatement getStatement() {
            return this.statement;
        }
        
        public TProfileStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstProfile;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            // Node type 100 yields a select, 101 a delete, 102 an update, 103 an insert, 104 a
            // create table and 116 a create index. Any other type creates nothing.
            switch (this.rootNode.getNodeType()) {
            case 100:
                this.statement = new TSelectSqlStatement(this.dbvendor);
                break;
            case 101:
                this.statement = new TDeleteSqlStatement(this.dbvendor);
                break;
            case 103:
                this.statement = new TInsertSqlStatement(this.dbvendor);
                break;
            case 102:
                this.statement = new TUpdateSqlStatement(this.dbvendor);
                break;
            case 104:
                this.statement = new TCreateTableSqlStatement(this.dbvendor);
                break;
            case 116:
                this.statement = new TCreateIndexSqlStatement(this.dbvendor);
                break;
            }
            // The inner statement is given this same root node rather than a child of it, so it
            // parses the whole profiled statement itself.
            this.statement.rootNode = this.rootNode;
            this.statement.doParseStatement(this);
            return 0;
        }
        
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }
        
        /// <summary>
        /// accept reports only this statement, whereas this method also calls accept on the inner
        /// statement. That statement must first be set by doParseStatement or setStatement.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            this.statement.accept(v);
            v.postVisit(this);
        }
        
        public virtual void setStatement(TCustomSqlStatement statement) {
            this.statement = statement;
        }
    }
}
