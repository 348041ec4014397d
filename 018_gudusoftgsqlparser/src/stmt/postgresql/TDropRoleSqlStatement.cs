/*
 * Represents a drop role statement with no parts of its own; parsing only delegates to the base
 * class when a root node exists, and both visitor methods visit just this node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.postgresql
{
	public class TDropRoleSqlStatement : TCustomSqlStatement
	{
		public TDropRoleSqlStatement(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hij;
		}

		public override int doParseStatement(TCustomSqlStatement psql) 
		{
			if (rootNode == null) 
				return -1;
			base.doParseStatement(psql);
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
