/*
 * Models an ALTER ACCOUNT statement only through its statement type. Parsing does just the shared
 * base work and stores no parts of its own, so visitors see nothing below the statement.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TAlterAccountStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		public TAlterAccountStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstAlterAccount;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If there is no grammar node, it returns -1 before base parsing.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
