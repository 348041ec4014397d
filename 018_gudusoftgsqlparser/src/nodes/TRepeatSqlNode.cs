/*
 * Holds a labelled repeat construct as a condition expression plus a statement list, both set
 * together by the two-argument init and null until then.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
    public class TRepeatSqlNode : TNodeWithLabel {
        private TExpression condition;
        private TStatementListSqlNode stmts;

        public TRepeatSqlNode()
        {
            condition = null;
            stmts = null;
        }

        public override void init(Object arg1, Object arg2)
        {
            this.condition = (TExpression)arg1;
            this.stmts = (TStatementListSqlNode)arg2;
        }


        public virtual TExpression getCondition()
        {
            return condition;
        }


        public virtual TStatementListSqlNode getStmts()
        {
            return stmts;
        }
    }
}
