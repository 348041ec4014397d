/*
 * Stores the CONNECT BY clause of a hierarchical query: a condition expression set by init or
 * setCondition, and a NOCYCLE flag set separately. doParse forwards parsing to the condition, so
 * the condition must be set before doParse runs. accept and acceptChildren both visit only this
 * node.
 */
using System;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser.nodes
{
    public class TConnectByClause : TParseTreeNode
    {
        // connect by [nocycle]
        private bool noCycle;
        /// <summary>
        /// Assigned by init through a direct cast; it stays null until init or setCondition runs.
        /// </summary>
        private TExpression condition;

        public virtual void setNoCycle(bool noCycle)
        {
            this.noCycle = noCycle;
        }

        public TConnectByClause()
        {
        }

        public virtual bool isNoCycle()
        {
            return noCycle;
        }

        public virtual TExpression getCondition()
        {
            return condition;
        }

        public override void init(Object arg1)
        {
            condition = (TExpression)arg1;
        }

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            condition.doParse(psql, plocation);
        }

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

        public virtual void setCondition(TExpression condition)
        {
            this.condition = condition;
        }
    }
}
