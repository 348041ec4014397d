/*
 * Delete action of a MERGE statement with an optional condition: init stores it, and doParse
 * resolves it in the merge-delete-where clause context.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TMergeDeleteClause : TMergeActionClause
	{
		private TExpression condition;

		public TMergeDeleteClause()
		{
		}

		public override void init(object arg1)
		{
			this.mergeActionType = TMergeActionClause.EMergeActionType.delete;
			this.condition = (TExpression)arg1;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Without a condition, doParse does nothing.
			bool flag = this.condition != null;
			if (flag)
			{
				this.condition.doParse(psql, ESqlClause.mergeDeleteWhere);
			}
		}

		public virtual TExpression getCondition()
		{
			return this.condition;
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
