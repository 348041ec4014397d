/*
 * Parse-tree node holding only the kind of ALTER SESSION statement, set once through init and read
 * back through getType.
 */
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
	public class TAlterSessionSqlNode : TParseTreeNode
	{
		private TAlterSessionStatement.AlterSessionType type;

		public TAlterSessionSqlNode()
		{
		}

		public virtual TAlterSessionStatement.AlterSessionType getType()
		{
			return this.type;
		}

		public override void init(object arg1)
		{
			this.type = (TAlterSessionStatement.AlterSessionType)arg1;
		}
	}
}
