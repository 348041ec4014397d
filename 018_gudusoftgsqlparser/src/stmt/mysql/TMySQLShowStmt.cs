/*
 * Represents a MySQL SHOW statement. Parsing does only the base-class work and keeps no fields of
 * its own. It returns -1 when there is no parse node and 0 otherwise. Visitors see only the
 * statement node.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	public class TMySQLShowStmt : TCustomMySQLStmt
	{
		public TMySQLShowStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmysqlshow;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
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
