/*
 * A parse tree node holding a repair flag, a table name and a list of partition extension clauses,
 * all filled by the init overloads. Each wider init calls the narrower one first, so init(a, b, c)
 * sets the flag from a, the name from b and the list from c.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
	public class TMSCKSqlNode : TParseTreeNode
	{
		private bool repair;

		private TObjectName tableName;

		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TPartitionExtensionClause;>;")]
		private java.util.ArrayList partitionSpecList;

		[LineNumberTable(32)]
		public virtual bool isRepair()
		{
			return this.repair;
		}

		[LineNumberTable(36)]
		public virtual TObjectName getTableName()
		{
			return this.tableName;
		}

		[LineNumberTable(28)]
		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TPartitionExtensionClause;>;")]
		public virtual java.util.ArrayList getPartitionSpecList()
		{
			return this.partitionSpecList;
		}

		[LineNumberTable(new byte[]
		{
			159,
			138,
			162,
			116
		})]
		public override void init(object arg1)
		{
			// Only presence matters: any non-null argument sets repair to true, whatever its
			// value, and null sets it to false.
			this.repair = (arg1 != null);
		}

		[LineNumberTable(new byte[]
		{
			159,
			137,
			162,
			104,
			109
		})]
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			this.tableName = (TObjectName)arg2;
		}

		[LineNumberTable(13)]
		public TMSCKSqlNode()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			105,
			141
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			this.init(arg1, arg2);
			// The cast requires a java.util.ArrayList or null; any other type throws
			// InvalidCastException.
			this.partitionSpecList = (java.util.ArrayList)arg3;
		}
	}
}
