/*
 * Builds a PL/SQL CREATE PROCEDURE statement from a TCreateProcedureSqlNode root after the base
 * parse step succeeds. It copies the kind, call spec, label, name, parameters and invoker-rights
 * clause. It then parses nested code with symbol-table pushes and pops, as the function statement
 * does, with two differences: inner statements are parsed before declarations and see only the
 * parameters, and parameters are not added to stmtScope. acceptChildren visits parameters, inner
 * statements, declarations, body and exception clause in that order.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlCreateProcedure : TCommonStoredProcedureSqlStatement
	{
		public TPlsqlCreateProcedure(EDbVendor dbvendor) : base(dbvendor)
		{
			// doParseStatement overwrites kind from the node, so 1 holds only until then.
			kind = 1;
			plsqlprocedurename = null;
			innerstatements = null;
			callSpec = null;
			sqlstatementtype = ESqlStatementType.sstplsql_createprocedure;
		}

		private gudusoft.gsqlparser.nodes.TObjectName plsqlprocedurename;
		public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName()
		{
			return plsqlprocedurename;
		}

		private TStatementList innerstatements;
		public virtual TStatementList getInnerStatements()
		{
			// The list is created on first access, so callers and acceptChildren never get null.
			// setInnerStatements can still store null, which this getter then replaces with a new
			// list.
			if (innerstatements == null)
			{
				innerstatements = new TStatementList();
			}
			return innerstatements;
		}

		private gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause;
		public virtual void setInvokerRightsClause(gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause)
		{
			this.invokerRightsClause = invokerRightsClause;
		}

		public virtual gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause getInvokerRightsClause()
		{
			return invokerRightsClause;
		}

		public override gudusoft.gsqlparser.nodes.TObjectName getStoredProcedureName()
		{
			return plsqlprocedurename;
		}

		private int kind;
		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}

		public virtual int getKind()
		{
			return kind;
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

		private gudusoft.gsqlparser.nodes.TCallSpec callSpec;
		public virtual gudusoft.gsqlparser.nodes.TCallSpec getCallSpec()
		{
			return callSpec;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			// Base parsing runs before the cast, so a failed base step returns -1 without touching
			// the root or the symbol table.
			if (base.doParseStatement(psql) != 0)
				return - 1;

			gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode node = (gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) rootNode;
			kind = node.getKind();
			callSpec = node.getCallSpec();
			setLabelName(node.getLabelName());
			// The start and end labels both take the node's single label name.
			setEndlabelName(node.getLabelName());

			plsqlprocedurename = node.getProcedureName();
			setParameterDeclarations(node.getParameters());
			invokerRightsClause = node.getInvokerRightsClause();

			if (getParameterDeclarations() != null)
			{

				int i;
				for (i = 0; i < getParameterDeclarations().size(); i++)
				{
					// Each parameter stays pushed through the parsing of inner statements,
					// declarations, body and exception clause, until the final pop loop.
					getTopStatement().getSymbolTable().push(new gudusoft.gsqlparser.nodes.TSymbolTableItem(9, this, getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}

			// Inner statements are parsed with only the parameters pushed and add no symbol-table
			// entries of their own.
			if (node.getInnerStmts() != null)
			{
				// parse inner statements
				node.getInnerStmts().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				int i;
				for (i = 0; i < node.getInnerStmts().size(); i++)
				{
					getInnerStatements().add(node.getInnerStmts().getStatementSqlNode(i).getStmt());
				}
			}

			if (node.getDeclareStmts() != null)
			{
				// Declarations are pushed only after all of them are parsed, so they are visible
				// to the body and exception clause but not to the inner statements.
				node.getDeclareStmts().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				int i;
				for (i = 0; i < node.getDeclareStmts().size(); i++)
				{
					getTopStatement().getSymbolTable().push(new gudusoft.gsqlparser.nodes.TSymbolTableItem(10, this, node.getDeclareStmts().getStatementSqlNode(i).getStmt()));
					getDeclareStatements().add(node.getDeclareStmts().getStatementSqlNode(i).getStmt());
				}
			}

			if (node.getStmts() != null)
			{
				node.getStmts().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				int i;
				for (i = 0; i < node.getStmts().size(); i++)
				{
					getBodyStatements().add(node.getStmts().getStatementSqlNode(i).getStmt());
				}
			}
			// The exception clause is parsed before any pop, so parameters and declarations can
			// still be resolved from it.
			if (node.getExceptionClause() != null)
			{
				node.getExceptionClause().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				setExceptionClause(node.getExceptionClause());
			}

			// 解析完成后，在符号表中去掉参数和declare声明的变量
			if (node.getDeclareStmts() != null)
			{
				int i;
				for (i = 0; i < node.getDeclareStmts().size(); i++)
				{
					getTopStatement().getSymbolTable().pop();
				}
			}

			// Parameters are popped last because they were pushed first. With 2 parameters and 1
			// declaration this makes 1 pop and then 2, which restores the original depth.
			if (getParameterDeclarations() != null)
			{
				int i;
				for (i = 0; i < getParameterDeclarations().size(); i++)
				{
					getTopStatement().getSymbolTable().pop();
				}
			}
			return 0;
		}

		public override void init(object arg1)
		{
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}


		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getParameterDeclarations() != null)
				getParameterDeclarations().acceptChildren(v);

			// Calling getInnerStatements here creates an empty list if none exists, so the size
			// check never sees null.
			if (getInnerStatements().size() > 0)
				getInnerStatements().acceptChildren(v);
			if (getDeclareStatements().size() > 0)
				getDeclareStatements().acceptChildren(v);
			if (getBodyStatements().size() > 0)
				getBodyStatements().acceptChildren(v);
			if (getExceptionClause() != null)
				getExceptionClause().acceptChildren(v);

			v.postVisit(this);
		}


		public virtual void setProcedureName(gudusoft.gsqlparser.nodes.TObjectName procedureName)
		{
			this.plsqlprocedurename = procedureName;
		}

		public virtual void setInnerStatements(TStatementList innerStatements)
		{
			this.innerstatements = innerStatements;
		}

		public virtual void setCallSpec(gudusoft.gsqlparser.nodes.TCallSpec callSpec)
		{
			this.callSpec = callSpec;
		}
	} // TPlsqlCreateProcedure
}
