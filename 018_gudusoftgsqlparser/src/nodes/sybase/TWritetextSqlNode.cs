/*
 * Parse-tree node holding three TObjectName parts: a column name, a text pointer and write data.
 * They are assigned only by init(object, object, object), in that argument order, and read through
 * getters. Nulls are stored as they are.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.sybase
{
	public class TWritetextSqlNode : global::gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(9)]
		public TWritetextSqlNode()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(15)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getColumnName()
		{
			return columnName;
		}

		[global::IKVM.Attributes.LineNumberTable(19)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getText_pointer()
		{
			return text_pointer;
		}

		[global::IKVM.Attributes.LineNumberTable(23)]
		public virtual global::gudusoft.gsqlparser.nodes.TObjectName getWriteData()
		{
			return writeData;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 162, 109, 109, 141
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// The casts run in argument order. If a later cast throws InvalidCastException, the
			// fields assigned before it keep their new values.
			columnName = (global::gudusoft.gsqlparser.nodes.TObjectName)arg1;
			text_pointer = (global::gudusoft.gsqlparser.nodes.TObjectName)arg2;
			writeData = (global::gudusoft.gsqlparser.nodes.TObjectName)arg3;
		}

		private global::gudusoft.gsqlparser.nodes.TObjectName columnName;

		private global::gudusoft.gsqlparser.nodes.TObjectName text_pointer;

		private global::gudusoft.gsqlparser.nodes.TObjectName writeData;
	}
}
