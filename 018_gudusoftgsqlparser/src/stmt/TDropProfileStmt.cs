/*
 * Models a DROP PROFILE statement as a parsed statement node that exposes the list of profile
 * names being dropped. The profile names come from the dummy parse node that the grammar attaches
 * as rootNode.
 */
namespace gudusoft.gsqlparser.stmt
{

	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TObjectNameList = gudusoft.gsqlparser.nodes.TObjectNameList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TDropProfileStmt : TCustomSqlStatement
	{
		private TObjectNameList profileNameList;

		public TDropProfileStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			profileNameList = null;
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstDropProfile;
		}

		public virtual TObjectNameList getProfileNameList()
		{
			return profileNameList;
		}

		/// <summary>
		/// Returns -1 when the parser produced no tree. Otherwise it runs the base parse step
		/// first, then reads the names from the dummy node's list1, which must hold a
		/// TObjectNameList or the cast throws.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TDummy dummyNode = (TDummy) rootNode;
			profileNameList = (TObjectNameList) dummyNode.list1;
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Reports only this statement to the visitor. The profile name list is not walked.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}

}
