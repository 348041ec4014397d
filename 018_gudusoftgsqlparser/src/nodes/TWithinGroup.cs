/*
 * Parse tree node for a WITHIN GROUP clause that wraps one ORDER BY node, set through init or
 * setOrderBy.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
    public class TWithinGroup : TParseTreeNode
    {
        private TOrderBy orderBy;
        /// <summary>
        /// Passes on to the wrapped order-by, so it must be set before parsing or child traversal.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            orderBy.doParse(psql, plocation);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            orderBy.acceptChildren(v);
            v.postVisit(this);
        }

        public TWithinGroup() : base()
        {
        }
        public virtual TOrderBy getOrderBy()
        {
            return orderBy;
        }

        /// <summary>
        /// Visits only this node; the order-by is reached through acceptChildren.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
        public override void init(Object arg1)
        {
            this.orderBy = (TOrderBy)arg1;
        }

        public virtual void setOrderBy(TOrderBy orderBy)
        {
            this.orderBy = orderBy;
        }

    }

}
