/*
 * Parse tree node for one target, which may be a subquery, a result column list or a single
 * expression. init stores whichever of these the parser passes. doParse later turns a raw subquery
 * node into a select statement and parses it, and acceptChildren walks whichever parts exist.
 */
using System;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
    
    public class TMultiTarget : TParseTreeNode
    {
        private TExpression expr;
        private TSelectSqlNode subQueryNode = null;
        private TSelectSqlStatement subQuery = null;
        private TResultColumnList columnList = null;
        public virtual TResultColumnList getColumnList()
        {
            return columnList;
        }

        public virtual TSelectSqlStatement getSubQuery()
        {
            return subQuery;
        }

        public TMultiTarget() : base()
        {
        }

        public virtual TExpression getExpr()
        {
            return expr;
        }

        public virtual void setSubQuery(TSelectSqlStatement subQuery)
        {
            this.subQuery = subQuery;
        }

        public virtual void setColumnList(TResultColumnList columnList)
        {
            this.columnList = columnList;
        }

        /// <summary>
        /// The type checks run in order and the first match wins. An argument that matches none is
        /// ignored.
        /// </summary>
        public override void init(Object arg1)
        {
            if (arg1 is TSelectSqlNode) subQueryNode = (TSelectSqlNode)arg1;
            else if (arg1 is TResultColumnList)
                columnList = (TResultColumnList)arg1;
            else if (arg1 is TExpression) expr = (TExpression)arg1;
        }

        /// <summary>
        /// Only one branch runs: the subquery wins over the column list, and the column list wins
        /// over the expression.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            if (subQueryNode != null)
            {
                // The statement is built only when none exists, using the outer statement's vendor
                // and the stored node as root. A later doParse reparses the same object instead of
                // creating another.
                if (subQuery == null)
                {
                    subQuery = new TSelectSqlStatement(psql.dbvendor);
                    subQuery.rootNode = subQueryNode;
                }
                subQuery.doParseStatement(psql);
            }
            else if (columnList != null) columnList.doParse(psql, plocation);
            else if (expr != null) expr.doParse(psql, plocation);
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// subQuery is non-null only after doParse or setSubQuery, so until then a subquery target
        /// adds nothing to the traversal.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            if (subQuery != null) subQuery.acceptChildren(v);
            if (columnList != null) columnList.acceptChildren(v);
            if (expr != null) expr.acceptChildren(v);
            v.postVisit(this);
        }

    }

}
