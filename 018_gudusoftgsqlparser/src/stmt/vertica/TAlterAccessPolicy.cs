/*
 * Reads an ALTER ACCESS POLICY statement from a TAlterAccessPolicySqlNode root, copying the table
 * name, column name and policy expression. Unlike the TDummy-based statements, it uses typed
 * getters on its own node class.
 */
namespace gudusoft.gsqlparser.stmt.vertica {
    /**
     * Syntax
     * ALTER ACCESS POLICY ON schema.table FOR ([COLUMN column-reference] | [ROLE role-name])
     * expression OWNER | ENABLE | DISABLE | DROP
     */
    
    using System.Runtime.CompilerServices;
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.vertica;
    
    public class TAlterAccessPolicy : TCustomSqlStatement {
        private TObjectName tableName;
        
        private TObjectName columnName;
        
        /// <summary>
        /// Optional, and parsed in this statement's context only when present.
        /// </summary>
        private TExpression expr;
        
        public TAlterAccessPolicy(EDbVendor dbvendor) : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstAlterAccessPolicy;
        }
        
        public override int doParseStatement(TCustomSqlStatement psql) {
            if (this.rootNode == null)
                return - 1;
            base.doParseStatement(psql);
            // The root must be a TAlterAccessPolicySqlNode, because the cast throws for any other
            // node type.
            TAlterAccessPolicySqlNode node = (TAlterAccessPolicySqlNode) this.rootNode;
            this.tableName = node.getTableName();
            this.columnName = node.getColumnName();
            this.expr = node.getExpr();
            // Only the expression is parsed further, and the names are stored as the node returned
            // them.
            if (this.expr != null)
                this.expr.doParse(this, ESqlClause.unknown);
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
