/*
 * Represents a show search path statement with no parts of its own; the parameterless constructor
 * uses EDbVendor.fsl, doParseStatement returns -1 without a root node and 0 after the base parse,
 * and visitors see only this node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.postgresql
{
	public class TShowSearchPathStmt : TCustomSqlStatement
	{
		public TShowSearchPathStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hkp;
		}

		public TShowSearchPathStmt() : this(EDbVendor.fsl)
		{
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
