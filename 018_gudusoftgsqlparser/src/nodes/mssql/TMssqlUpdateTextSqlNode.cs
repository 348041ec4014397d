/*
 * Holds the destination column name and the destination text pointer of an UPDATETEXT statement,
 * and both are set together by the two-argument init.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlUpdateTextSqlNode : TParseTreeNode
	{
		private TObjectName destColumnName;

		private TObjectName destTextPtr;

		[LineNumberTable(11)]
		public virtual TObjectName getDestColumnName()
		{
			return destColumnName;
		}

		[LineNumberTable(15)]
		public virtual TObjectName getDestTextPtr()
		{
			return destTextPtr;
		}

		[LineNumberTable(new byte[] { 159, 141, 130, 105, 104 })]
		public TMssqlUpdateTextSqlNode()
		{
			destColumnName = null;
			destTextPtr = null;
		}

		[LineNumberTable(new byte[] { 159, 138, 162, 109, 109 })]
		public override void init(object arg1, object arg2)
		{
			// Null arguments are stored as null, while an argument that is not a TObjectName
			// throws InvalidCastException.
			destColumnName = (TObjectName)arg1;
			destTextPtr = (TObjectName)arg2;
		}
	}

}
