/*
 * Represents a set search path statement, marked obsolete, whose name list is taken from
 * objectNameList of the TDummy root during doParseStatement and returned by getSearchPathList; the
 * parameterless constructor uses EDbVendor.fsl.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql
{
	[System.Obsolete]
	public class TSetSearchPathStmt : TCustomSqlStatement
	{
		private TObjectNameList searchPathList;
		public TSetSearchPathStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.hkk;
		}

		public virtual TObjectNameList getSearchPathList()
		{
			return searchPathList;
		}

		public TSetSearchPathStmt() : this(EDbVendor.fsl)
		{
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);

			// The node's list is kept by reference, with no names copied or tagged.
			searchPathList = ((TDummy) rootNode).objectNameList;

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
