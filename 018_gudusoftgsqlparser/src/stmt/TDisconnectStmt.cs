/*
 * Represents a disconnect statement whose only captured part is a name, read from node1 of the
 * TDummy root during doParseStatement and returned by getDatabaseName.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TDisconnectStmt : TCustomSqlStatement
	{
		private TObjectName databaseName;

		public TDisconnectStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			databaseName = null;
			sqlstatementtype = ESqlStatementType.iar;
		}

		public virtual TObjectName getDatabaseName()
		{
			return databaseName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a root node nothing is read, -1 is returned and the name stays null.
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);

			TDummy tdummy = (TDummy) rootNode;
			databaseName = (TObjectName)tdummy.node1;

			return 0;
		}
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
