/*
 * Parse-tree node for a range subpartition that stores an optional name and the range values
 * clause given to init.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TRangeSubpartitionDesc : TParseTreeNode
	{
		private TRangeValuesClause rangeValuesClause;
		private string subPartitionName;

		public virtual TRangeValuesClause getRangeValuesClause() => rangeValuesClause;

		public virtual string getSubPartitionName() => subPartitionName;

		public override void init(object arg1, object arg2)
		{
			// A null name leaves subPartitionName as it was, which is null on a fresh node, while
			// the values clause is stored even when null.
			if (arg1 != null)
			{
				subPartitionName = (string) arg1;
			}
			rangeValuesClause = (TRangeValuesClause) arg2;
		}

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
