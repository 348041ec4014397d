/*
 * Describes list partitioning: init marks the partition type as list and stores its argument in
 * the field that matches the argument's runtime type, and the two-argument init also keeps the
 * partition items.
 */
using java.util;
namespace gudusoft.gsqlparser.nodes
{

	public class TListPartitions : TBaseTablePartition
	{
		private TExpression listExpr;
		public override void init(System.Object arg1)
		{
			this.tablePartitionType = ETablePartitionType.list;
			// An argument of any other type, or null, only sets the partition type.
			if (arg1 is TObjectNameList) {
				this.columnList = (TObjectNameList)arg1;
			}



			else if (arg1 is TExpressionList) {
				this.partitionColumnExprs = (TExpressionList)arg1;
			}



			else if (arg1 is TExpression) {
				this.listExpr = (TExpression)arg1;
			}
		}

		public TListPartitions()
			: base()
		{
		}






		public virtual TExpression getListExpr()
		{
			return listExpr;
		}



		/// <summary>
		/// Delegates first so the type and the column or expression field are set, then casts the
		/// second argument to the item list.
		/// </summary>
		public override void init(System.Object arg1, System.Object arg2)
		{
			init(arg1);
			this.tablePartitionItems = (java.util.ArrayList)arg2;
		}

		/// <summary>
		/// Neither visit method descends into the columns, expressions or items; visitors see only
		/// this node.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
