/*
 * Represents a Vertica DROP TEXT INDEX statement; the single name it stores, read from node1 of a
 * TDummy root after the base parsing, is exposed through getIndexTableName.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TDropTextIndex : TCustomSqlStatement
	{
		private TObjectName indexTableName;

		public TDropTextIndex(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstverticadroptextindex;
		}

		public virtual TObjectName getIndexTableName()
		{
			return indexTableName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			indexTableName = (TObjectName)tDummy.node1;
			return 0;
		}

		/// <summary>
		/// Both visitor methods only pre-visit and post-visit this statement; the stored name is
		/// never visited.
		/// </summary>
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
