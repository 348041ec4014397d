/*
 * Stores the target label of a jump statement and tags that name as a label object.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.mssql
{
	public class TMssqlGotoSqlNode : TParseTreeNode
	{
		private TObjectName label;
		
		public virtual TObjectName getLabel()
		{
			return label;
		}

		public TMssqlGotoSqlNode()
		{
			label = null;
		}

		public override void init(object arg1)
		{
			// A null argument leaves label null and skips the tagging.
			if (arg1 != null)
			{
				label = (TObjectName)arg1;
				label.setDbObjectType(EDbObjectType.label);
			}
			return;
		}
	}
}
