/*
 * Statement tagged sstinformixAllocateRow that keeps no fields of its own: parsing only runs the
 * base step when a root node exists, and visitors treat it as a leaf.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt.informix
{

	public class TInformixAllocateRow : TCustomSqlStatement
	{


		public TInformixAllocateRow(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstinformixAllocateRow;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// -1 means there is no parse tree, and base parsing is skipped.
			if (rootNode == null)
				return - 1;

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


	} // TInformixAllocateRow
}
