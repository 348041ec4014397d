/*
 * Represents the TPgImport statement, which keeps no parts of its own; the parameterless
 * constructor uses EDbVendor.fsl, parsing delegates to the base class when a root node exists, and
 * visitors see only this node.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.postgresql
{
	public class TPgImport : TCustomSqlStatement
	{
		public TPgImport(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hkm;
		}

		public TPgImport() : this(EDbVendor.fsl)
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
