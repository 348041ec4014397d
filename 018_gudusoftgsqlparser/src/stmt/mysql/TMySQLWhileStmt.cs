/*
 * Builds a MySQL WHILE loop from a TWhileSqlNode. doParseStatement stores the loop condition as
 * the node supplies it, parses each body statement in the stored-procedure-statement clause with
 * this loop as the parent, and appends the statements to the body list. acceptChildren visits only
 * the body list, not the condition.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	[Obsolete]
	public class TMySQLWhileStmt : TBlockSqlStatement
	{
		private TExpression condition;

		public TMySQLWhileStmt(EDbVendor dbvendor)

			: base(dbvendor)
		{
			condition = null;
			sqlstatementtype = ESqlStatementType.sstmysqlwhile;
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			TWhileSqlNode @this = (TWhileSqlNode)rootNode;
			base.doParseStatement(psql);
			condition = @this.getCondition();
			// The body statements are parsed before they are unwrapped. This assumes the node
			// always has a statement list; a null list would throw here.
			@this.getStmts().doParse(this, ESqlClause.sccSPStmt);
			for (int i = 0; i < @this.getStmts().size(); i++)
			{
				// Appends to the inherited body list, so repeated parsing of the same instance
				// would add the statements a second time.
				getBodyStatements().add(@this.getStmts().getStatementSqlNode(i).getStmt());
			}
			return 0;
		}

		public virtual TExpression getCondition()
		{
			return condition;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			getBodyStatements().accept(v);
			v.postVisit(this);
		}

		public virtual void setCondition(TExpression condition)
		{
			this.condition = condition;
		}
	}
}
