/*
 * Holds an optional condition expression and a body that is either a single statement node or a
 * compound node. All three fields start null, init fills them from the parser's arguments, and
 * getters read them back.
 */
using gudusoft.gsqlparser;

using IKVM.Attributes;

using java.lang;

using java.util;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    public class TTriggerAction : TParseTreeNode
    {
        private TExpression whenExpr;
        private TStatementSqlNode stmtNode;
        private TCompoundSqlNode compoundSqlNode;

        [LineNumberTable(21)]
        public virtual TExpression getWhenExpr() => this.whenExpr;

        [LineNumberTable(17)]
        public virtual TStatementSqlNode getStmtNode() => this.stmtNode;

        [LineNumberTable(13)]
        public virtual TCompoundSqlNode getCompoundSqlNode() => this.compoundSqlNode;

        [LineNumberTable(new byte[] {159, 141, 162, 105, 104, 104})]
        public TTriggerAction()
        {
            this.whenExpr = (TExpression) null;
            this.stmtNode = (TStatementSqlNode) null;
            this.compoundSqlNode = (TCompoundSqlNode) null;
        }

        /// <summary>
        /// A non-null arg1 must be a TDummy whose node1 holds the expression, as
        /// TDummy.init(object) stores a node there; if node1 is null, whenExpr stays null. arg2 is
        /// sorted by type into stmtNode or compoundSqlNode. Null or any other type sets neither, so
        /// each call fills at most one body field and leaves the other unchanged.
        /// </summary>
        [LineNumberTable(new byte[] {159, 136, 98, 103, 156, 108, 114, 108, 173})]
        public override void init(object arg1, object arg2)
        {
            if (arg1 != null)
                this.whenExpr = (TExpression) ((TDummy) arg1).node1;
            if (arg2 is TStatementSqlNode)
            {
                this.stmtNode = (TStatementSqlNode) arg2;
            }
            else
            {
                if (!(arg2 is TCompoundSqlNode))
                    return;
                this.compoundSqlNode = (TCompoundSqlNode) arg2;
            }
        }

        [LineNumberTable(new byte[] {159, 133, 98, 104})]
        public virtual void setWhenExpr(TExpression whenExpr)
        {
            this.whenExpr = whenExpr;
        }
    }
}
