/*
 * Parse-tree node that stores one TObjectName table name, set by init(object) and read by
 * getTableName. There is no setter, so init is the only way to assign it here.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.sybase
{
	public class TInsertBulkSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(9)]
		public TInsertBulkSqlNode()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(14)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getTableName()
		{
			return tableName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 130, 141
		})]
		public override void init(object arg1)
		{
			tableName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
		}

		private global::gudusoft.gsqlparser.nodes.TObjectName tableName;
	}
}
