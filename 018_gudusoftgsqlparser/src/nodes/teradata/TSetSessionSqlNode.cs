/*
 * Holds a TTeradataSetSession.ESetSessionType kind and, only for the itd kind, a database name,
 * both filled by init.
 */
using gudusoft.gsqlparser.stmt.teradata;
namespace gudusoft.gsqlparser.nodes.teradata
{
	public class TSetSessionSqlNode : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType setSessionType;
		private TObjectName databaseName;
		public override void init(object arg1)
		{
			this.setSessionType = (gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType)arg1;
		}
		public TSetSessionSqlNode()
		{
		}
		public virtual gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType getSetSessionType()
		{
			return this.setSessionType;
		}
		public virtual TObjectName getDatabaseName()
		{
			return this.databaseName;
		}
		/// <summary>
		/// Sets the kind first. arg2 becomes databaseName only when the kind is itd; otherwise it
		/// is ignored and databaseName stays null.
		/// </summary>
		public override void init(object arg1, object arg2)
		{
			this.init(arg1);
			if (this.setSessionType == gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession.ESetSessionType.itd)
			{
				this.databaseName = (TObjectName)arg2;
			}
		}
	}
}
