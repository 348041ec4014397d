/*
 * Holds the parts of an Oracle error logging clause: the log table name, an optional simple
 * expression and an optional reject-limit token. The parser fills them through init, and callers
 * read them back through the getters. Both accept and acceptChildren call preVisit then postVisit
 * on the visitor and nothing else, so these parts are not walked by a visitor.
 */
using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    //    error_logging_clause =errLoggingTableName[ errLoggingSimpleExpression ] [ errLoggingRejectLimit ];
    //errLoggingTableName    =tableName;
    //errLoggingSimpleExpression  =simpleExpression;
    //errLoggingRejectLimit    =dummy10;

    public class TErrorLoggingClause : TParseTreeNode
    {
        private TSourceToken rejectLimitToken;//token for unlimited
        private TExpression simpleExpression;//integer
        private TObjectName tableName;


        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }


        public virtual TSourceToken getRejectLimitToken()
        {
            return rejectLimitToken;
        }


        public virtual TExpression getSimpleExpression()
        {
            return simpleExpression;
        }


        public virtual TObjectName getTableName()
        {
            return tableName;
        }

        /// <summary>
        /// Each argument is stored only when it is non-null, so a null argument leaves that field
        /// as it was (null on a fresh node) rather than clearing it. A non-null argument of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void init(Object arg1, Object arg2, Object arg3)
        {
            if (arg1 != null) tableName = (TObjectName)arg1;
            if (arg2 != null) simpleExpression = (TExpression)arg2;
            if (arg3 != null) rejectLimitToken = (TSourceToken)arg3;
        }


        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }


        public virtual void setSimpleExpression(TExpression simpleExpression)
        {
            this.simpleExpression = simpleExpression;
        }

        public virtual void setTableName(TObjectName tableName)
        {
            this.tableName = tableName;
        }
    }
}
