/*
 * Turns a parsed DAX EVALUATE query into a table expression, an optional ORDER BY and an optional
 * list of measure definitions. doParseStatement parses the measures first, then the table
 * expression, then the ordering, each in the context of this statement. A flag records whether the
 * query began with DEFINE, but parsing does not set it; only the setter changes it from false.
 */
namespace gudusoft.gsqlparser.stmt.dax {

    using System.Runtime.CompilerServices;
    
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.dax;
    
    public class TDaxEvaluateStmt : TDaxStmt {
        private TExpression tableExpr;
        
        /// <summary>
        /// Every element is treated as a TDaxVar. Stays null when the tree carries no measures.
        /// </summary>
        private TPTNodeList measureList;
        
        private TOrderBy orderBy;
        
        private bool startWithDefine;
        
        public virtual TPTNodeList getMeasureList() {
            return this.measureList;
        }

        public virtual void setTableExpr(TExpression tableExpr) {
            this.tableExpr = tableExpr;
        }

        public virtual void setOrderBy(TOrderBy orderBy) {
            this.orderBy = orderBy;
        }

        public virtual TOrderBy getOrderBy() {
            return this.orderBy;
        }

        public virtual TExpression getTableExpr() {
            return this.tableExpr;
        }
        
        public TDaxEvaluateStmt(EDbVendor dbvendor) : base(dbvendor) {
            this.startWithDefine = false;
            this.sqlstatementtype = ESqlStatementType.sstdaxevaluate;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            TDummy node = (TDummy) this.rootNode;
            // node3 carries the measures, and when it is null the measure list remains null.
            if (node.node3 != null) {
                this.measureList = (TPTNodeList) node.node3;
                int i = 0;
                while (true) {
                    if (i >= this.measureList.size()) {
                        break;
                    }
                    ((TDaxVar)this.measureList.getElement(i)).doParse(this, ESqlClause.unknown);
                    i++;
                }
            }
            // node1 is the table expression, which is parsed unconditionally below, so the tree
            // must supply it.
            this.tableExpr = (TExpression) node.node1;
            this.orderBy = (TOrderBy) node.node2;
            this.tableExpr.doParse(this, ESqlClause.unknown);
            // ORDER BY is optional and is parsed only when node2 supplied one.
            if (this.orderBy != null)
                this.orderBy.doParse(this, ESqlClause.unknown);
            return 0;
        }
        
        public virtual void setStartWithDefine(bool startWithDefine) {
            this.startWithDefine = startWithDefine;
        }
        
        public virtual bool isStartWithDefine() {
            return this.startWithDefine;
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
