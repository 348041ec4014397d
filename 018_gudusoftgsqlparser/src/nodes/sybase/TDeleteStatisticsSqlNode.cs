/*
 * Parse-tree node holding a TObjectName table name and an optional TObjectNameList of columns.
 * init(object) sets the table alone, and init(object, object) sets both.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.sybase
{
	public class TDeleteStatisticsSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 162, 109
		})]
		public override void init(object arg1)
		{
			tableName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(10)]
		public TDeleteStatisticsSqlNode()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(15)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectNameList getColumnList()
		{
			return columnList;
		}

		[global::IKVM.Attributes.LineNumberTable(19)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getTableName()
		{
			return tableName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 162, 104, 109
		})]
		public override void init(object arg1, object arg2)
		{
			// Calling init(arg1) first means the table name is cast and stored before the column
			// list. If the column cast fails, the new table name is kept.
			this.init(arg1);
			columnList = (global::gudusoft.gsqlparser.nodes.TObjectNameList)arg2;
		}

		private global::gudusoft.gsqlparser.nodes.TObjectName tableName;

		private global::gudusoft.gsqlparser.nodes.TObjectNameList columnList;
	}
}
