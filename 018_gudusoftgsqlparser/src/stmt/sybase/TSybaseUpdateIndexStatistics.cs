/*
 * Marks a Sybase update-index-statistics statement that keeps no fields of its own.
 * doParseStatement only runs the base parse when a root node exists, returning -1 otherwise and 0
 * on success.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.sybase
{
	public class TSybaseUpdateIndexStatistics : TCustomSqlStatement
	{
		public TSybaseUpdateIndexStatistics(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstsybaseupdateindexstatistics;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;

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
