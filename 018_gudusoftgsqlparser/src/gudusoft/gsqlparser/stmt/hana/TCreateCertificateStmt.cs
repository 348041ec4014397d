// Own missing code: the statement object of SAP HANA's CREATE CERTIFICATE, as the visitor names it (written like
// the other HANA statements of stmt/hana).
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.hana
{
	public class TCreateCertificateStmt : TCustomSqlStatement
	{
		public TCreateCertificateStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstcreatecertificate;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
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
