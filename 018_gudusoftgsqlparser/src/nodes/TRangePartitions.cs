/*
 * Describes a range-type table partition on top of TBaseTablePartition. The one-argument init sets
 * the partition type to cbx and then stores arg1 by its runtime type: a column name list, an
 * expression list or a single expression. The two-argument form does the same and also stores a
 * partition item list kept in the base. The interval expression is set only through
 * setIntervalExpr.
 */
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

#pragma warning disable CS0109
namespace gudusoft.gsqlparser.nodes
{
    public class TRangePartitions : TBaseTablePartition
    {
        [LineNumberTable(new byte[] { 159, 135, 66, 108, 108, 114, 108, 114, 108, 173 })]
        public override void init(object arg1)
        {
            // The type is set before the type checks, so it is cbx even when arg1 matches none of
            // them, for example when arg1 is null.
            this.tablePartitionType = ETablePartitionType.cbx;
            // Each match returns before the later checks, so at most one of the three fields is
            // filled per call. Example: a TExpressionList goes to partitionColumnExprs, and a
            // plain TExpression goes to rangeExpr.
            if (arg1 is TObjectNameList)
            {
                this.columnList = (TObjectNameList)arg1;
                return;
            }
            if (arg1 is TExpressionList)
            {
                this.partitionColumnExprs = (TExpressionList)arg1;
                return;
            }
            if (arg1 is TExpression)
            {
                this.rangeExpr = (TExpression)arg1;
            }
        }

        [LineNumberTable(8)]
        public TRangePartitions()
        {
        }

        [LineNumberTable(17)]
        public virtual TExpression getRangeExpr()
        {
            return this.rangeExpr;
        }

        [LineNumberTable(23)]
        public virtual TExpression getIntervalExpr()
        {
            return this.intervalExpr;
        }

        [LineNumberTable(new byte[] { 159, 132, 66, 104 })]
        public virtual void setIntervalExpr(TExpression intervalExpr)
        {
            this.intervalExpr = intervalExpr;
        }

        [LineNumberTable(new byte[] { 159, 131, 66, 104, 109 })]
        public override void init(object arg1, object arg2)
        {
            this.init(arg1);
            // arg2 must be a java.util.ArrayList or null, and it is stored as the base's
            // tablePartitionItems after arg1 has been handled.
            this.tablePartitionItems = (ArrayList)arg2;
        }

        [LineNumberTable(new byte[] { 159, 130, 130, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 129, 162, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        private TExpression rangeExpr;

        private TExpression intervalExpr;
    }
}
