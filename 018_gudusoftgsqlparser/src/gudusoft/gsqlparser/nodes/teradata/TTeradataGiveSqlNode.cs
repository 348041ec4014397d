// Own missing code: written from its callers (the statement that reads it).
namespace gudusoft.gsqlparser.nodes.teradata
{
	/// <summary>
	/// GIVE (Teradata): the database or user given, and to whom.
	/// </summary>
	public class TTeradataGiveSqlNode : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
		private TObjectName db_or_user_name;
		private TObjectName recipient_name;

		public virtual TObjectName getDb_or_user_name() { return db_or_user_name; }
		public virtual TObjectName getRecipient_name() { return recipient_name; }
	}
}
