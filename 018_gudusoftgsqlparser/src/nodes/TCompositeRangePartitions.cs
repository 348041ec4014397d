/*
 * Holds a composite range partitioning clause: the partitioning columns, the partition items, an
 * optional subpartition clause and an optional interval expression. The parser fills it through
 * the init overloads, and the three-argument form runs the one-argument form first so the
 * partition type and column list are set together with the items. The visitor methods only pre-
 * and post-visit this node and do not descend into its parts.
 */
using System.Collections;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TCompositeRangePartitions : TBaseTablePartition
	{
		private TExpression intervalExpr;

		private TSubPartitionByClause subPartitionByClause;

		[LineNumberTable(new byte[]{159, 133, 98, 108, 109})]
		public override void init(object arg1)
		{
			// Marks the partition type as composite range so code working on TBaseTablePartition
			// can tell this kind apart; arg1 must be a TObjectNameList or null, or the cast
			// throws.
			this.tablePartitionType = ETablePartitionType.tptCompositeRange;
			this.columnList = (TObjectNameList)arg1;
		}

		[LineNumberTable(8)]
		public TCompositeRangePartitions()
		{
		}

		[LineNumberTable(12)]
		public virtual TExpression getIntervalExpr()
		{
			return this.intervalExpr;
		}

		[LineNumberTable(new byte[]{159, 138, 66, 104})]
		public virtual void setIntervalExpr(TExpression intervalExpr)
		{
			// The interval expression is filled only through this setter; neither init overload
			// touches it.
			this.intervalExpr = intervalExpr;
		}

		[LineNumberTable(new byte[]{159, 137, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 136, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(32)]
		public virtual TSubPartitionByClause getSubPartitionByClause()
		{
			return this.subPartitionByClause;
		}

		[LineNumberTable(new byte[]{159, 132, 130, 104, 109, 109})]
		public override void init(object arg1, object arg2, object arg3)
		{
			this.init(arg1);
			// arg2 is cast to a raw java.util.ArrayList of partition items and arg3 to the
			// subpartition clause, which may be null when no subpartitioning is given.
			this.tablePartitionItems = (java.util.ArrayList)arg2;
			this.subPartitionByClause = (TSubPartitionByClause)arg3;
		}
	}
}
