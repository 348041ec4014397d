/*
 * Turns a parsed upsert node into a statement object. doParseStatement needs rootNode set
 * beforehand. It resolves the target table, then keeps either a values list or a nested select,
 * and finally attaches the optional returning clause and the where clause. Callers read the
 * outcome through the getters once parsing has returned 0.
 */
namespace gudusoft.gsqlparser.stmt
{
    using System;
    using gudusoft.gsqlparser.nodes;

    public class TUpsertStmt : TCustomSqlStatement
    {
        private TObjectNameList columnList;
        private TMultiTargetList values;
        private TSelectSqlStatement subQuery;

        public TUpsertStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            this.values = null;
            this.subQuery = null;
            this.sqlstatementtype = ESqlStatementType.sstupsert;
        }

        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // With no root node there is nothing to analyze, so the method returns -1 and leaves
            // values and subQuery at their constructor nulls.
            if (base.rootNode == null)
            {
                return -1;
            }
            base.doParseStatement(psql);
            TUpsertSqlNode rootNode = (TUpsertSqlNode) base.rootNode;
            // The target is registered through analyzeFromTable and then tagged as a table written
            // by an upsert.
            TTable table = this.analyzeFromTable(rootNode.getTargetTable(), java.lang.Boolean.valueOf(true));
            table.setEffectType(ETableEffectType.tetUpsert);
            this.setTargetTable(table);
            this.columnList = rootNode.getColumnList();
            // Values are checked first, so a subquery node is only looked at when there is no
            // values list.
            if (rootNode.getValues() != null)
            {
                rootNode.getValues().doParse(this, ESqlClause.ssValuesExprssions);
                this.values = rootNode.getValues();
            }
            else if (rootNode.getSubQueryNode() != null)
            {
                // The select is a separate statement object on the same vendor, parsed with this
                // upsert as its parent.
                this.subQuery = new TSelectSqlStatement(this.dbvendor);
                this.subQuery.rootNode = rootNode.getSubQueryNode();
                this.subQuery.doParseStatement(this);
            }
            if (rootNode.getReturningClause() != null)
            {
                rootNode.getReturningClause().doParse(this, ESqlClause.returningClause);
                this.setReturningClause(rootNode.getReturningClause());
            }
            this.setWhereClause(rootNode.getWhereClause());
            return 0;
        }

        public virtual TObjectNameList getColumnList() => 
            this.columnList;

        public virtual TMultiTargetList getValues() => 
            this.values;

        public virtual TSelectSqlStatement getSubQuery() => 
            this.subQuery;

        public override void accept(TParseTreeVisitor v)
        {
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
