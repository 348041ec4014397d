/*
 * Represents a Teradata EXPAND ON clause in the parse tree. It holds the expression to expand, its
 * column alias, and an optional BY part. The BY part is either an interval expression or an anchor
 * name with an optional period expression. init fills the expression and alias, and setByClause
 * unpacks the BY part from a TDummy carrier whose int1 selects the form. doParse then forwards the
 * owning statement and clause location to the expressions held, and visitors see only this node.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public class TExpandOnClause : TParseTreeNode
    {
        private TExpression expandExpression;

        private TAliasClause expandColumnAlias;

        private TExpression byIntervalLiteral;

        private TObjectName anchorName;

        /// <summary>
        /// Set only through setTimeLiteral; neither init nor setByClause fills it.
        /// </summary>
        private TConstant timeLiteral;

        private TExpression periodExpression;

        /// <summary>
        /// Unpacks the BY part. When int1 is 1, node1 is the interval expression. When int1 is 2,
        /// node1 is the anchor name and node2, if present, is the period expression. A null dummy
        /// or any other int1 leaves every field as it was.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 129, 66, 104, 109, 119, 109, 114, 108, 178 })]
        public virtual void setByClause(TDummy dummy)
        {
            if (dummy == null)
            {
                return;
            }
            if (dummy.int1 == 1)
            {
                byIntervalLiteral = (TExpression)dummy.node1;
            }
            else if (dummy.int1 == 2)
            {
                anchorName = (TObjectName)dummy.node1;
                if (dummy.node2 != null)
                {
                    periodExpression = (TExpression)dummy.node2;
                    return;
                }
            }
        }

        [LineNumberTable(new byte[] { 159, 130, 66, 104 })]
        public virtual void setPeriodExpression(TExpression periodExpression)
        {
            this.periodExpression = periodExpression;
        }

        [LineNumberTable(new byte[] { 159, 126, 66, 110, 108, 142, 108, 144 })]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // expandExpression must be set by init or setExpandExpression before this call, or a
            // NullReferenceException is thrown.
            expandExpression.doParse(psql, plocation);
            // Only the two optional expressions are parsed, each skipped when null; the anchor
            // name, alias and time literal are left untouched.
            if (byIntervalLiteral != null)
            {
                byIntervalLiteral.doParse(psql, plocation);
            }
            if (periodExpression != null)
            {
                periodExpression.doParse(psql, plocation);
            }
        }

        [LineNumberTable(new byte[] { 159, 123, 162, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // The held expressions, alias and anchor name are not passed to the visitor.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(10)]
        public TExpandOnClause()
        {
        }

        [LineNumberTable(new byte[] { 159, 138, 162, 109, 109 })]
        public override void init(object arg1, object arg2)
        {
            // Both casts throw if an argument has another type; null arguments are stored as null.
            expandExpression = (TExpression)arg1;
            expandColumnAlias = (TAliasClause)arg2;
        }

        [LineNumberTable(24)]
        public virtual TExpression getExpandExpression()
        {
            return expandExpression;
        }

        [LineNumberTable(28)]
        public virtual TAliasClause getExpandColumnAlias()
        {
            return expandColumnAlias;
        }

        [LineNumberTable(32)]
        public virtual TExpression getByIntervalLiteral()
        {
            return byIntervalLiteral;
        }

        [LineNumberTable(36)]
        public virtual TObjectName getAnchorName()
        {
            return anchorName;
        }

        [LineNumberTable(40)]
        public virtual TConstant getTimeLiteral()
        {
            return timeLiteral;
        }

        [LineNumberTable(44)]
        public virtual TExpression getPeriodExpression()
        {
            return periodExpression;
        }

        [LineNumberTable(new byte[] { 159, 124, 130, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 121, 98, 104 })]
        public virtual void setExpandExpression(TExpression expandExpression)
        {
            this.expandExpression = expandExpression;
        }

        [LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setExpandColumnAlias(TAliasClause expandColumnAlias)
        {
            this.expandColumnAlias = expandColumnAlias;
        }

        [LineNumberTable(new byte[] { 159, 119, 98, 104 })]
        public virtual void setByIntervalLiteral(TExpression byIntervalLiteral)
        {
            this.byIntervalLiteral = byIntervalLiteral;
        }

        [LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setAnchorName(TObjectName anchorName)
        {
            this.anchorName = anchorName;
        }

        [LineNumberTable(new byte[] { 159, 117, 98, 104 })]
        public virtual void setTimeLiteral(TConstant timeLiteral)
        {
            this.timeLiteral = timeLiteral;
        }
    }
}
