/*
 * Wraps a scalar expression and an optional alias as a parse tree node, and the
 * TNodeWithAliasClause base holds the alias.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TDmlSelectItem : TNodeWithAliasClause
    {
        [LineNumberTable(new byte[] { 159, 140, 130, 105 })]
        public TDmlSelectItem()
        {
            this.scalarExpr = null;
        }

        [LineNumberTable(new byte[] { 159, 138, 66, 109, 103, 143 })]
        public override void init(object arg1, object arg2)
        {
            this.scalarExpr = (TExpression)arg1;
            // A null arg2 skips setAliasClause, so an item without an alias keeps the base's
            // default alias state.
            if (arg2 != null)
            {
                this.setAliasClause((TAliasClause)arg2);
            }
        }

        /// <summary>
        /// Does nothing, so the scalar expression is not parsed through this node.
        /// </summary>
        [LineNumberTable(24)]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
        }

        [LineNumberTable(new byte[] { 159, 136, 162, 104 })]
        public virtual void setScalarExpr(TExpression scalarExpr)
        {
            this.scalarExpr = scalarExpr;
        }

        private TExpression scalarExpr;
    }
}
