/*
 * Represents a labelled block with declarations, body statements and an exception clause. The
 * parser supplies raw statement-list nodes through init, setStmts and setDeclareStmts. doParse
 * then parses them, sets this block as each statement's parent, and copies the statements into the
 * declare and body TStatementList collections that acceptChildren walks. Each declared statement
 * is pushed onto the top statement's symbol table while the body and exception clause are parsed,
 * and popped afterwards. The parsed flag turns doParse into a no-op, but only setParsed changes
 * it.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	public class TBlockSqlNode : TNodeWithLabel
	{
		protected internal TObjectName outerLabelName;

		protected internal TStatementList declareStatements;

		protected internal TStatementList bodyStatements;

		protected internal TExceptionClause exceptionClause;

		private TStatementListSqlNode stmts;

		private TStatementListSqlNode declareStmts;

		private bool parsed;

		public virtual TExceptionClause getExceptionClause()
		{
			return exceptionClause;
		}

		public virtual void setExceptionClause(TExceptionClause exceptionClause)
		{
			this.exceptionClause = exceptionClause;
		}

		public virtual TStatementList getDeclareStatements()
		{
			// Created lazily, so this getter never returns null. doParse appends through it.
			if (declareStatements == null)
			{
				declareStatements = new TStatementList();
			}
			return declareStatements;
		}

		public virtual void setDeclareStatements(TStatementList declareStatements)
		{
			this.declareStatements = declareStatements;
		}

		public virtual TStatementList getBodyStatements()
		{
			if (bodyStatements == null)
			{
				bodyStatements = new TStatementList();
			}
			return bodyStatements;
		}

		public virtual void setBodyStatements(TStatementList bodyStatements)
		{
			this.bodyStatements = bodyStatements;
		}

		public virtual TStatementListSqlNode getStmts()
		{
			return stmts;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (parsed)
			{
				return;
			}
			base.doParse(psql, plocation);
			if (declareStmts != null)
			{
				declareStmts.doParse(psql, plocation);
				for (int num = 0; num < declareStmts.size(); num++)
				{
					declareStmts.getStatementSqlNode(num).getStmt().setParent(this);
					getDeclareStatements().add(declareStmts.getStatementSqlNode(num).getStmt());
				}
				// The pushes happen only after the declarations themselves are parsed. So these
				// entries are visible while the body and exception clause are parsed, not while
				// the declarations are.
				for (int num2 = 0; num2 < declareStmts.size(); num2++)
				{
					psql.getTopStatement().getSymbolTable().push(new TSymbolTableItem(10, psql, declareStmts.getStatementSqlNode(num2).getStmt()));
				}
			}
			if (stmts != null)
			{
				stmts.doParse(psql, plocation);
				for (int num3 = 0; num3 < stmts.size(); num3++)
				{
					stmts.getStatementSqlNode(num3).getStmt().setParent(this);
					getBodyStatements().add(stmts.getStatementSqlNode(num3).getStmt());
				}
			}
			if (exceptionClause != null)
			{
				exceptionClause.doParse(psql, plocation);
				exceptionClause.setParent(this);
				setExceptionClause(exceptionClause);
			}
			// Without declarations nothing was pushed, so return before popping.
			if (declareStmts == null)
			{
				return;
			}
			// Pops once per declaration pushed above, leaving the symbol table as it was before
			// this block.
			for (int num4 = 0; num4 < declareStmts.size(); num4++)
			{
				psql.getTopStatement().getSymbolTable().pop();
			}
		}

		public virtual void setDeclareStmts(TStatementListSqlNode declareStmts)
		{
			this.declareStmts = declareStmts;
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// The null checks cannot fail because the getters create empty lists, so only the size
			// decides whether the list is visited.
			if (getDeclareStatements() != null && getDeclareStatements().size() > 0)
			{
				getDeclareStatements().acceptChildren(v);
			}
			if (getBodyStatements() != null && getBodyStatements().size() > 0)
			{
				getBodyStatements().acceptChildren(v);
			}
			// The exception clause has no lazy getter, so the field itself is checked.
			if (exceptionClause != null)
			{
				exceptionClause.acceptChildren(v);
			}
			v.postVisit(this);
		}

		public TBlockSqlNode()
		{
			outerLabelName = null;
			declareStatements = null;
			bodyStatements = null;
			exceptionClause = null;
			stmts = null;
			declareStmts = null;
			parsed = false;
		}

		public virtual void setParsed(bool parsed)
		{
			this.parsed = parsed;
		}

		public virtual bool isParsed()
		{
			return parsed;
		}

		/// <summary>
		/// The single-argument init supplies only the body list. Declarations come through
		/// setDeclareStmts.
		/// </summary>
		public override void init(object arg1)
		{
			stmts = (TStatementListSqlNode)arg1;
		}

		public virtual TStatementListSqlNode getDeclareStmts()
		{
			return declareStmts;
		}

		public virtual void setStmts(TStatementListSqlNode stmts)
		{
			this.stmts = stmts;
		}

		public virtual void setOuterLabelName(TObjectName outerLabelName)
		{
			this.outerLabelName = outerLabelName;
		}

		public virtual TObjectName getOuterLabelName()
		{
			return outerLabelName;
		}

		/// <summary>
		/// Visits only this node. acceptChildren is the method that descends into the statements.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
