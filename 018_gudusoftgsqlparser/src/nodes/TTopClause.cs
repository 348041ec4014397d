/*
 * Holds an expression, percent and with-ties flags, and a subquery. Only the expression takes part
 * in parsing and visiting. doParse forwards to it, and acceptChildren walks into it between the
 * visitor's pre- and post-visit calls, while accept visits this node alone. The flags and the
 * subquery are plain values stored through setters.
 */
namespace gudusoft.gsqlparser.nodes
{
    public class TTopClause : global::gudusoft.gsqlparser.nodes.TParseTreeNode
    {
        private global::gudusoft.gsqlparser.nodes.TExpression expr;
        private global::gudusoft.gsqlparser.nodes.TSelectSqlNode selectNode;
        private global::gudusoft.gsqlparser.stmt.TSelectSqlStatement subquery;
        /// <summary>
        /// Both flags start false in the constructor and change only through setPercent and
        /// setWithties.
        /// </summary>
        private bool percent;
        private bool withties;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 134, 98, 108, 240, 74})]
        public override void doParse(global::gudusoft.gsqlparser.TCustomSqlStatement psql, global::gudusoft.gsqlparser.ESqlClause plocation)
        {
            // Forwards the statement and clause location to the expression only. With no
            // expression the call does nothing, and the subquery is not parsed from here.
            if (this.expr != null)
            {
                this.expr.doParse(psql, plocation);
            }

            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 120, 98, 104, 109, 106})]
        public override void acceptChildren(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // The order is preVisit on this node, then the expression's own acceptChildren, then
            // postVisit. A visitor therefore sees this node's pre-visit before any expression node
            // and its post-visit after all of them. With a null expr, only the two calls on this
            // node happen.
            v.preVisit(this);
            if (this.expr != null)
            {
                this.expr.acceptChildren(v);
            }
            v.postVisit(this);
            return;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 128, 161, 67, 104})]
        public virtual void setPercent(bool percent)
        {
            int a = percent ? 1 : 0;
            this.percent = a != 0;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 127, 161, 67, 104})]
        public virtual void setWithties(bool withties)
        {
            int a = withties ? 1 : 0;
            this.withties = a != 0;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 138, 66, 105, 104, 104, 
            232, 100, 104})]
        public TTopClause() : 
                base()
        {
            this.expr = null;
            this.selectNode = null;
            this.subquery = null;
            this.percent = false;
            this.withties = false;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 137, 162, 108, 237, 70})]
        public override void init(object arg1)
        {
            // Only a TExpression argument is kept; null or any other type is ignored and leaves
            // expr unchanged, so no cast can fail here.
            if (arg1 is global::gudusoft.gsqlparser.nodes.TExpression)
            {
                this.expr = (global::gudusoft.gsqlparser.nodes.TExpression)arg1;
            }
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public virtual global::gudusoft.gsqlparser.stmt.TSelectSqlStatement getSubquery()
        {
            return this.subquery;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(52)]
        public virtual global::gudusoft.gsqlparser.nodes.TExpression getExpr()
        {
            return this.expr;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 126, 162, 104})]
        public virtual void setExpr(global::gudusoft.gsqlparser.nodes.TExpression expr)
        {
            this.expr = expr;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 125, 162, 104})]
        public virtual void setSubquery(global::gudusoft.gsqlparser.stmt.TSelectSqlStatement subquery)
        {
            this.subquery = subquery;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(76)]
        public virtual bool isPercent()
        {
            return this.percent;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(80)]
        public virtual bool isWithties()
        {
            return this.withties;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 121, 66, 104, 106})]
        public override void accept(global::gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        {
            // Unlike acceptChildren, this does not descend into the expression; a visitor reached
            // through accept sees only this node.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
