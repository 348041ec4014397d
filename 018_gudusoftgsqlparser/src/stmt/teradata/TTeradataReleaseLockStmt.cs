/*
 * Represents a Teradata release-lock statement that sets its statement type and declares no fields
 * of its own. Visitors get pre- and post-visit calls on the statement alone.
 */
namespace gudusoft.gsqlparser.stmt.teradata
{
	public class TTeradataReleaseLockStmt : TCustomSqlStatement
	{
		public TTeradataReleaseLockStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstteradatareleaseLock;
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
