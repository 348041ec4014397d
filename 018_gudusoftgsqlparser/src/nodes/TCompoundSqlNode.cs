/*
 * Holds two statement lists for a compound block, taken from init's first and second arguments;
 * the getters return them as stored.
 */
namespace gudusoft.gsqlparser.nodes
{

	public class TCompoundSqlNode : TParseTreeNode
	{
		private TStatementListSqlNode declareStmts;
		private TStatementListSqlNode stmts;









		public virtual TStatementListSqlNode getDeclareStmts()
		{
			return declareStmts;
		}









		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		public TCompoundSqlNode()
			: base()
		{
			this.declareStmts = null;
			this.stmts = null;
		}



		public override void init(System.Object arg1, System.Object arg2)
		{
			// A null argument leaves the matching field null, so callers of either getter must
			// handle null.
			if (arg1 != null) {
				this.declareStmts = (TStatementListSqlNode)arg1;
			}
			if (arg2 != null) {
				this.stmts = (TStatementListSqlNode)arg2;
			}
		}
	}
}
