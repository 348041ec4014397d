/*
 * Holds either a single object name or a from-table list as the target, plus an optional partition
 * clause and column list. The init overloads chain: the three-argument form calls the two-argument
 * one, which calls the one-argument one, so each arity fills a prefix of the same fields in order.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringBuilder = java.lang.StringBuilder;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	public class TTruncateTableSqlNode : TParseTreeNode
	{
		private TPartitionExtensionClause partitionExtensionClause;
		private TObjectNameList columns;
		private TFromTableList fromTableList;
		private TObjectName tableName;
		/// <summary>
		/// Branches on the runtime type. A name is stored and given object type 3, and a from-table
		/// list is stored as is. Null or any other type is ignored, leaving both fields unset. A
		/// second call with the other type keeps the first value.
		/// </summary>
		[LineNumberTable(new byte[]{159, 136, 98, 108, 109, 114, 108, 141})]
		public override void  init(object arg1)
		{
			if (arg1 is TObjectName)
			{
				tableName = (TObjectName) arg1;
				tableName.setObjectType(3);
			}
			else if (arg1 is TFromTableList)
			{
				fromTableList = (TFromTableList) arg1;
			}
		}
		/// <summary>
		/// arg2 is cast without a type test. Null is stored as no partition clause, while another
		/// type throws InvalidCastException.
		/// </summary>
		[LineNumberTable(new byte[]{159, 133, 130, 104, 141})]
		public override void  init(object arg1, object arg2)
		{
			init(arg1);
			partitionExtensionClause = (TPartitionExtensionClause) arg2;
		}
		[LineNumberTable(new byte[]{159, 141, 66, 233, 81})]
		public TTruncateTableSqlNode()
		{
			tableName = null;
		}
		[LineNumberTable(10)]
		public virtual TObjectNameList getColumns()
		{
			return columns;
		}
		[LineNumberTable(14)]
		public virtual TFromTableList getFromTableList()
		{
			return fromTableList;
		}
		[LineNumberTable(18)]
		public virtual TObjectName getTableName()
		{
			return tableName;
		}
		[LineNumberTable(34)]
		public virtual TPartitionExtensionClause getPartitionExtensionClause()
		{
			return partitionExtensionClause;
		}
		/// <summary>
		/// arg3 is cast to the column list after the first two arguments are applied, so a bad arg3
		/// throws only once they are already stored.
		/// </summary>
		[LineNumberTable(new byte[]{159, 131, 66, 105, 109})]
		public override void  init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			columns = (TObjectNameList) arg3;
		}
	}
}
