/*
 * Holds a PL/SQL continue statement's label and condition. Both are copied from the root continue
 * node in doParseStatement and returned by the getters. This class calls no parse on either part,
 * and its visit methods do not descend into them.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlContinue : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName lableName;

		private gudusoft.gsqlparser.nodes.TExpression condition;

		public TPlsqlContinue(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstplsql_continue;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getLableName()
		{
			return this.lableName;
		}

		public virtual gudusoft.gsqlparser.nodes.TExpression getCondition()
		{
			return this.condition;
		}

		/// <summary>
		/// Returns -1 and leaves both fields unchanged when no root node is set. Otherwise the root
		/// is cast to the continue node once for each field, and 0 is returned whatever the base
		/// parse returned.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			this.lableName = ((gudusoft.gsqlparser.nodes.TContinueSqlNode)this.rootNode).getLableName();
			this.condition = ((gudusoft.gsqlparser.nodes.TContinueSqlNode)this.rootNode).getCondition();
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

		public virtual void setLableName(gudusoft.gsqlparser.nodes.TObjectName lableName)
		{
			this.lableName = lableName;
		}

		public virtual void setCondition(gudusoft.gsqlparser.nodes.TExpression condition)
		{
			this.condition = condition;
		}
	}
}
