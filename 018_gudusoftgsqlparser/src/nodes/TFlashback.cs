/*
 * Holds an expression and an optional alias clause, both set only through init and read back
 * through getters. Neither accept nor acceptChildren visits the expression or the alias; each
 * calls only preVisit and postVisit on this node.
 */
using gudusoft.gsqlparser;


using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
    public class TFlashback : TParseTreeNode
    {
        private TExpression expr;
        private TAliasClause tmpAlias;

        [LineNumberTable(new byte[] {159, 133, 130, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNode) this);
            v.postVisit((TParseTreeNode) this);
        }

        [LineNumberTable(28)]
        public virtual TAliasClause getTmpAlias() => this.tmpAlias;

        [LineNumberTable(9)]
        public TFlashback()
        {
        }

        /// <summary>
        /// Sets only expr, so tmpAlias stays null and getTmpAlias returns null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 139, 162, 109})]
        public override void init(object arg1) => this.expr = (TExpression) arg1;

        /// <summary>
        /// arg2 must be a non-null TAliasClause, because a method is called on it right away to tag
        /// the alias with object type cdr.
        /// </summary>
        [LineNumberTable(new byte[] {159, 138, 162, 109, 109, 115})]
        public override void init(object arg1, object arg2)
        {
            this.expr = (TExpression) arg1;
            this.tmpAlias = (TAliasClause) arg2;
            this.tmpAlias.setDBObjectToAlias(EDbObjectType.cdr);
        }

        [LineNumberTable(24)]
        public virtual TExpression getExpr() => this.expr;

        [LineNumberTable(new byte[] {159, 134, 98, 104, 106})]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit((TParseTreeNode) this);
            v.postVisit((TParseTreeNode) this);
        }
    }
}
