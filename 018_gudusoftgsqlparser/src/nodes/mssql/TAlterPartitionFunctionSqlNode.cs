/*
 * Records an ALTER PARTITION FUNCTION statement. init takes the function name first and the split
 * or merge clause second, and the getters return the stored values.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TAlterPartitionFunctionSqlNode : TParseTreeNode
	{
		private gudusoft.gsqlparser.nodes.TObjectName functionName;

		private gudusoft.gsqlparser.nodes.mssql.TPartitionSplitMergeClause partitionSplitMergeClause;

		private gudusoft.gsqlparser.nodes.TExpression boundaryValue;

		[LineNumberTable((ushort)7)]
		public TAlterPartitionFunctionSqlNode() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			139,
			130,
			109,
			109
		})]
		public override void init(object arg1, object arg2)
		{
			// Each cast throws for the wrong type, while null passes through and is stored.
			this.functionName = (gudusoft.gsqlparser.nodes.TObjectName)arg1;
			this.partitionSplitMergeClause = (gudusoft.gsqlparser.nodes.mssql.TPartitionSplitMergeClause)arg2;
		}

		[LineNumberTable((ushort)19)]
		public virtual gudusoft.gsqlparser.nodes.mssql.TPartitionSplitMergeClause getPartitionSplitMergeClause()
		{
			return this.partitionSplitMergeClause;
		}

		[LineNumberTable((ushort)23)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getFunctionName()
		{
			return this.functionName;
		}

		[LineNumberTable((ushort)27)]
		public virtual gudusoft.gsqlparser.nodes.TExpression getBoundaryValue()
		{
			return this.boundaryValue;
		}
	}
}
