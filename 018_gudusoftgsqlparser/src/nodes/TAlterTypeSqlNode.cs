/*
 * Parse node pairing a type name with an untyped list of option entries. Both are set only by the
 * two-argument init and are returned as stored.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	public class TAlterTypeSqlNode : TParseTreeNode
	{
		private TObjectName typeName;

		private java.util.ArrayList alterTypeOptionList;

		public override void init(object arg1, object arg2)
		{
			typeName = (TObjectName)arg1;
			alterTypeOptionList = (java.util.ArrayList)arg2;
		}

		public TAlterTypeSqlNode()
		{
		}

		public virtual TObjectName getTypeName()
		{
			return typeName;
		}

		public virtual java.util.ArrayList getAlterTypeOptionList()
		{
			return alterTypeOptionList;
		}
	}
}
