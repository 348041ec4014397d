/*
 * Wraps a parsed DROP DATABASE LINK tree and exposes only the link name. doParseStatement runs the
 * base parse step, then takes the name from node1 of the root. Both visitor methods report only
 * this statement and never descend into the name.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TDropDatabaseLinkStmt : TCustomSqlStatement
	{
		public TDropDatabaseLinkStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstdropdatabaselink;
		}

		private gudusoft.gsqlparser.nodes.TObjectName databaseLinkName;
		public virtual gudusoft.gsqlparser.nodes.TObjectName getDatabaseLinkName()
		{
			return databaseLinkName;
		}


		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			base.doParseStatement(psql);

			// The root must be a TDummy whose node1 is a TObjectName, or these casts throw.
			databaseLinkName = (gudusoft.gsqlparser.nodes.TObjectName) ((gudusoft.gsqlparser.nodes.TDummy) rootNode).node1;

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

		public virtual void setDatabaseLinkName(gudusoft.gsqlparser.nodes.TObjectName databaseLinkName)
		{
			this.databaseLinkName = databaseLinkName;
		}
	} // TDropDatabaseLinkStmt
}
