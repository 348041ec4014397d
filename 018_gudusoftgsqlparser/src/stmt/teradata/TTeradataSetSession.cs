/*
 * Represents a Teradata SET SESSION statement. doParseStatement reads the session type from the
 * TSetSessionSqlNode root node and copies the database name only when that type is database. For
 * every other kind, getDatabaseName stays null. Before a parse, or when the root node is null,
 * getSetSessionType returns unknown.
 */
namespace gudusoft.gsqlparser.stmt.teradata
{
	//	SET SESSION DATABASE database_name ;
	public class TTeradataSetSession : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName databaseName;
		private ESetSessionType setSessionType = ESetSessionType.unknown;
		public enum ESetSessionType
		{
			unknown, database,
			// Names that callers use and that this enum does not declare otherwise (see README).
			itd, other, option
		}

		public TTeradataSetSession(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstteradatasetsession;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getDatabaseName()
		{
			return databaseName;
		}

		public virtual ESetSessionType getSetSessionType()
		{
			return setSessionType;
		}

        public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returning -1 here skips the base parse and leaves both fields at their defaults.
			if (rootNode == null)
				return - 1;
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.teradata.TSetSessionSqlNode setSessionNode = (gudusoft.gsqlparser.nodes.teradata.TSetSessionSqlNode)rootNode;
			setSessionType = setSessionNode.getSetSessionType();
			// For example, a node whose type is option leaves databaseName null, whatever name the
			// node may carry.
			if (setSessionType == ESetSessionType.database)
			{
				databaseName = setSessionNode.getDatabaseName();
			}
			return 0;
		}

        public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

        public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
    }
}
