/*
 * Holds the values of a row-limit clause: an offset expression, a row count, a fetch-first value
 * and a window definition. init(arg1) sets only the offset, init(arg1, arg2) sets the offset and
 * then the row count, and the setters fill the rest. doParse does nothing, and visiting touches
 * only this node, so none of the held expressions are walked through it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TLimitClause : TParseTreeNode
    {
        [LineNumberTable(new byte[] { 159, 134, 66, 104 })]
        public virtual void setSelectFetchFirstValue(TExpression selectFetchFirstValue)
        {
            this.selectFetchFirstValue = selectFetchFirstValue;
        }

        [LineNumberTable(new byte[] { 159, 135, 98, 109 })]
        public virtual void setOffsetClause(TOffsetClause offsetClause)
        {
            // Copies only the offset value out of the TOffsetClause, not the clause itself.
            // offsetClause must not be null, and this overwrites any offset set by init.
            this.offset = offsetClause.getSelectOffsetValue();
        }

        [LineNumberTable(new byte[] { 159, 130, 162, 109 })]
        public override void init(object arg1)
        {
            // In the one-argument form the single operand is the offset, not the row count.
            this.offset = (TExpression)arg1;
        }

        [LineNumberTable(new byte[] { 159, 140, 130, 137, 104 })]
        public TLimitClause()
        {
            this.offset = null;
            // selectFetchFirstValue and windowDef also start out null, by field default.
            this.row_count = null;
        }

        [LineNumberTable(new byte[] { 159, 137, 98, 104 })]
        public virtual void setWindowDef(TWindowDef windowDef)
        {
            this.windowDef = windowDef;
        }

        [LineNumberTable(25)]
        public virtual TWindowDef getWindowDef()
        {
            return this.windowDef;
        }

        [LineNumberTable(45)]
        public virtual TExpression getSelectFetchFirstValue()
        {
            return this.selectFetchFirstValue;
        }

        [LineNumberTable(new byte[] { 159, 129, 162, 104, 109 })]
        public override void init(object arg1, object arg2)
        {
            // Example: init(a, b) sets offset to a and row_count to b, so the first argument is
            // always the offset.
            this.init(arg1);
            this.row_count = (TExpression)arg2;
        }

        [LineNumberTable(64)]
        public virtual TExpression getOffset()
        {
            return this.offset;
        }

        [LineNumberTable(72)]
        public virtual TExpression getRow_count()
        {
            return this.row_count;
        }

        [LineNumberTable(76)]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
        }

        [LineNumberTable(new byte[] { 159, 123, 162, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // Only this node is visited, and offset, row_count and the other parts are not passed
            // to the visitor.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 121, 66, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setOffset(TExpression offset)
        {
            this.offset = offset;
        }

        [LineNumberTable(new byte[] { 159, 119, 98, 104 })]
        public virtual void setRow_count(TExpression row_count)
        {
            this.row_count = row_count;
        }

        private TExpression offset;

        private TExpression row_count;

        private TExpression selectFetchFirstValue;

        private TWindowDef windowDef;
    }
}
