/*
 * Holds an exception handler's names and its statement list node. init stores each argument only
 * when it is non-null. doParse parses the statement list node and then copies each parsed
 * statement into the lazily created statements list, which acceptChildren visits after the
 * exception names.
 */
namespace gudusoft.gsqlparser.nodes {
	using System;
	using gudusoft.gsqlparser.stmt;
	
	public class TExceptionHandler:TParseTreeNode
	{
		public virtual TStatementList getStatements()
		{
			// The list is created on first use, so callers and acceptChildren never get null here,
			// even before doParse.
			if (statements == null)
				statements = new TStatementList();
			return statements;
		}
		
		public virtual TObjectNameList getExceptionNames()
		{
			return exceptionNames;
		}

		public TExceptionHandler()
		{
			stmts = null;
			exceptionNames = null;
			statements = null;

		}
		
		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}
		
		public override void  init(System.Object arg1, System.Object arg2)
		{
			if (arg1 != null)
				exceptionNames = (TObjectNameList) arg1;
			if (arg2 != null)
				stmts = (TStatementListSqlNode) arg2;
		}
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (stmts != null)
			{
				stmts.doParse(psql, plocation);
				// Each call appends to the existing list, so running doParse twice adds every
				// statement again.
				for (int k = 0; k < stmts.size(); k++)
				{
					getStatements().add(stmts.getStatementSqlNode(k).getStmt());
				}
			}
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getExceptionNames() != null)
				getExceptionNames().acceptChildren(v);
			getStatements().acceptChildren(v);
			v.postVisit(this);
		}
		
		public virtual void  setExceptionNames(TObjectNameList exceptionNames)
		{
			this.exceptionNames = exceptionNames;
		}
		
		public virtual void  setStatements(TStatementList statements)
		{
			this.statements = statements;
		}
		
		private TStatementListSqlNode stmts;
		private TObjectNameList exceptionNames;
		private TStatementList statements;
	}
}
