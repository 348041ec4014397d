/*
 * Holds a hash partitioning clause: the one-argument init stores the partition key in a field
 * chosen by the argument's runtime type. The two-argument init also stores a partition item.
 */
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser.nodes
{
	public class THashPartitions : TBaseTablePartition
	{
		private bool subpartition;
		private TExpression hashExpr;
		private TTablePartitionItem hashPartitionsByQuantity;
		public override void init(object arg1)
		{
			tablePartitionType = ETablePartitionType.hash;
			// Any other argument type, including null, leaves all key fields unset but still marks
			// the partition type as hash.
			if (arg1 is TObjectNameList)
			{
				columnList = (TObjectNameList)arg1;
			}
			else
			{
				if (arg1 is TExpressionList)
				{
					partitionColumnExprs = (TExpressionList)arg1;
				}
				else
				{
					if (arg1 is TExpression)
					{
						hashExpr = (TExpression)arg1;
					}
				}
			}
		}
		public THashPartitions()
		{
		}
		public virtual void setSubpartition(bool subpartition)
		{
			int flag = subpartition ? 1 : 0;
			this.subpartition = flag != 0;
		}
		public virtual bool isSubpartition()
		{
			return subpartition;
		}
		public virtual TExpression getHashExpr()
		{
			return hashExpr;
		}
		public virtual TTablePartitionItem getHashPartitionsByQuantity()
		{
			return hashPartitionsByQuantity;
		}
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			// An arg2 of another type throws InvalidCastException, while null is simply stored.
			hashPartitionsByQuantity = (TTablePartitionItem)arg2;
		}
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary>
		/// This visits only this node, like accept, so the stored key expressions are never walked.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
