/*
 * Represents a COMMIT statement that only tags its statement type. Its parse runs the base parse
 * with no null check on the root node and always returns 0. Visitors get pre- and post-visit calls
 * on the statement alone.
 */
namespace gudusoft.gsqlparser.stmt
{
	/// <summary>
	/// COMMIT statement 
	/// 
	/// CommitStmt ::=
	/// (COMMIT | WORK)
	/// [AND [NO] CHAIN ]
	/// </summary>
	public class TCommitStmt : TCustomSqlStatement
	{
		public TCommitStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstcommit;
		}

        public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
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
