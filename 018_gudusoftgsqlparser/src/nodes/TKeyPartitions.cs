/*
 * A table-partition node holding a list of column names and a subpartition flag. init stores the
 * list and sets the partition type to ETablePartitionType.cca, and visiting reports only this
 * node.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using IKVM.Attributes;
using IKVM.Runtime;
using j = java;

namespace gudusoft.gsqlparser.nodes
{
	public class TKeyPartitions : TBaseTablePartition
	{
		private bool subpartition;

		[LineNumberTable(6)]
		public TKeyPartitions()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 161, 67, 104
		})]
		public virtual void setSubpartition(bool subpartition)
		{
			// The round trip through a byte keeps the value: true becomes 1, which compares
			// unequal to 0, and false becomes 0.
			byte b = (byte)(subpartition ? 1 : 0);
			this.subpartition = (b != 0);
		}

		[LineNumberTable(15)]
		public virtual bool isSubpartition()
		{
			return subpartition;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 66, 108, 109
		})]
		public override void init(object arg1)
		{
			tablePartitionType = ETablePartitionType.cca;
			columnList = (TObjectNameList)arg1;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
