/*
 * Models a DROP SYNONYM statement and holds the name of the synonym being dropped.
 * doParseStatement fills the name from the dummy root node, and setSynonymName lets callers
 * replace it afterwards.
 */
namespace gudusoft.gsqlparser.stmt
{

	using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TDropSynonymStmt : TCustomSqlStatement
	{
		private TObjectName synonymName;

		public TDropSynonymStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstdropsynonym;
		}

		public virtual TObjectName getSynonymName()
		{
			return synonymName;
		}

		/// <summary>
		/// Returns -1 when there is no parse tree and 0 after the name has been taken.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);

			// The name sits in the dummy node's node1 slot. If that slot is empty, the next line
			// throws a NullReferenceException.
			synonymName = (TObjectName)((TDummy) rootNode).node1;
			// Tags the name as a synonym so that later consumers of the name classify it by object
			// kind rather than guessing.
			synonymName.setDbObjectType(EDbObjectType.synonym);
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

		public virtual void setSynonymName(TObjectName synonymName)
		{
			this.synonymName = synonymName;
		}
	}

}
