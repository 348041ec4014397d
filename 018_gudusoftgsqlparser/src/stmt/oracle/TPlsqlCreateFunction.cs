/*
 * Builds a PL/SQL CREATE FUNCTION statement from a TCreateFunctionSqlNode root. doParseStatement
 * copies the header parts (name, parameters, return type, clauses, call spec and label), then
 * parses nested code in a fixed order. Parameters are pushed on the top statement's symbol table,
 * and declarations are parsed and pushed. The body and exception clause are parsed while those
 * symbols are visible, and finally every pushed item is popped. acceptChildren walks parameters,
 * declarations, body and exception clause in that order between preVisit and postVisit, while
 * accept does not descend.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlCreateFunction : TCommonStoredProcedureSqlStatement
	{
		public TPlsqlCreateFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			functionName = null;
			// kind starts at 1 and changes only through setKind; doParseStatement never reads or
			// sets it.
			kind = 1;
			callSpec = null;
			returnDataType = null;
			sqlstatementtype = ESqlStatementType.sstplsql_createfunction;
		}

		private gudusoft.gsqlparser.nodes.TObjectName functionName;
		public virtual gudusoft.gsqlparser.nodes.TObjectName getFunctionName()
		{
			return functionName;
		}

		private gudusoft.gsqlparser.nodes.TObjectName implementionType;
		public virtual gudusoft.gsqlparser.nodes.TObjectName getImplementionType()
		{
			return implementionType;
		}


		private bool deterministic = false;
		public virtual bool isDeterministic()
		{
			return deterministic;
		}

		private gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause parallelEnableClause;
		public virtual gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause getParallelEnableClause()
		{
			return parallelEnableClause;
		}

		private gudusoft.gsqlparser.nodes.oracle.TResultCacheClause resultCacheClause;
		public virtual gudusoft.gsqlparser.nodes.oracle.TResultCacheClause getResultCacheClause()
		{
			return resultCacheClause;
		}

		private gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause;
		public virtual gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause getInvokerRightsClause()
		{
			return invokerRightsClause;
		}

		public override gudusoft.gsqlparser.nodes.TObjectName getStoredProcedureName()
		{
			return functionName;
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

		private gudusoft.gsqlparser.nodes.TCallSpec callSpec;
		public virtual gudusoft.gsqlparser.nodes.TCallSpec getCallSpec()
		{
			return callSpec;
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
				return - 1;

			// A wrapped function returns success before the base parse step, which leaves every
			// field here at its constructor default.
			if (isWrapped()) return 0;

			// The cast happens before base parsing, so a root of another node type throws even
			// when base parsing would fail.
			gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode node = (gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode) rootNode;
			// If the base step fails, nothing has been pushed yet, so returning -1 leaves the
			// symbol table untouched and the fields null.
			if (base.doParseStatement(psql) != 0)
				return - 1;

			functionName = node.getFunctionName();
			setParameterDeclarations(node.getParameters());
			returnDataType = node.getReturnDataType();
			invokerRightsClause = node.getInvokerRightsClause();
			deterministic = node.isDeterministic();
			parallelEnableClause = node.getParallelEnableClause();
			resultCacheClause = node.getResultCacheClause();
			implementionType = node.getImplementionType();
			callSpec = node.getCallSpec();
			setLabelName(node.getLabelName());
			// The end label is set from the same label name as the start label.
			setEndlabelName(node.getLabelName());

			if (getParameterDeclarations() != null)
			{
				int i;
				for (i = 0; i < getParameterDeclarations().size(); i++)
				{
					// A push for each parameter lets the declarations, body and exception clause
					// parsed below resolve parameter names. Each push is matched by a pop near the
					// end.
					getTopStatement().getSymbolTable().push(new gudusoft.gsqlparser.nodes.TSymbolTableItem(9, this, getParameterDeclarations().getParameterDeclarationItem(i)));

					gudusoft.gsqlparser.nodes.TParameterDeclaration pd = getParameterDeclarations().getParameterDeclarationItem(i);
					// An unnamed parameter gets a symbol-table entry but no scope variable.
					if (pd.getParameterName() != null)
					{
						// Named parameters are also registered in stmtScope, tied to the function
						// name, and nothing here removes them.
						stmtScope.addSymbol(new gudusoft.gsqlparser.compiler.TVariable(pd.getParameterName(), pd, functionName));
					}
				}
			}

			if (node.getDeclareStmts() != null)
			{
				// Declarations are parsed before any of them are pushed, so during their own parse
				// only the parameters come from this method's pushes. After the loop they are
				// visible to the body and exception clause.
				node.getDeclareStmts().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				int i;
				for (i = 0; i < node.getDeclareStmts().size(); i++)
				{
					getTopStatement().getSymbolTable().push(new gudusoft.gsqlparser.nodes.TSymbolTableItem(10, this, node.getDeclareStmts().getStatementSqlNode(i).getStmt()));
					gudusoft.gsqlparser.TCustomSqlStatement stmt = node.getDeclareStmts().getStatementSqlNode(i).getStmt();
					getDeclareStatements().add(stmt);
				}
			}

			if (node.getStmts() != null)
			{
				// The body is parsed while the parameters and declarations are on the symbol
				// table.
				node.getStmts().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				int i;
				for (i = 0; i < node.getStmts().size(); i++)
				{
					getBodyStatements().add(node.getStmts().getStatementSqlNode(i).getStmt());
				}
			}

			// The exception clause is parsed while the symbols are still pushed, and is stored on
			// this statement so getExceptionClause in acceptChildren returns it.
			if (node.getExceptionClause() != null)
			{
				node.getExceptionClause().doParse(this, gudusoft.gsqlparser.ESqlClause.cls_plsqlcreateprocedurestmts);
				setExceptionClause(node.getExceptionClause());
			}

			// Pops run in reverse group order, declarations first and then parameters, so the
			// stack depth after return equals the depth before the call. For example, 2 parameters
			// and 3 declarations give 3 pops and then 2.
			if (node.getDeclareStmts() != null)
			{
				int i;
				for (i = 0; i < node.getDeclareStmts().size(); i++)
				{
					getTopStatement().getSymbolTable().pop();
				}
			}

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

		private gudusoft.gsqlparser.nodes.TTypeName returnDataType = null;
		public virtual void setReturnDataType(gudusoft.gsqlparser.nodes.TTypeName returnDataType)
		{
			this.returnDataType = returnDataType;
		}

		public virtual gudusoft.gsqlparser.nodes.TTypeName getReturnDataType()
		{
			return returnDataType;
		}

		/// <summary>
		/// Only this statement is reported; acceptChildren is the way to reach the nested parts.
		/// </summary>
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}


		/// <summary>
		/// Visits in parse order (parameters, declarations, body, exception clause) and skips empty
		/// lists and null parts.
		/// </summary>
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getParameterDeclarations() != null)
				getParameterDeclarations().acceptChildren(v);

			if (getDeclareStatements().size() > 0)
				getDeclareStatements().acceptChildren(v);
			if (getBodyStatements().size() > 0)
				getBodyStatements().acceptChildren(v);
			if (getExceptionClause() != null)
				getExceptionClause().acceptChildren(v);

			v.postVisit(this);
		}

		public virtual void setDeterministic(bool isDeterministic)
		{
			int intCE = isDeterministic ? 1 : 0;
			this.deterministic = (intCE != 0);
		}

		public virtual void setInvokerRightsClause(gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause)
		{
			this.invokerRightsClause = invokerRightsClause;
		}

		public virtual void setParallelEnableClause(gudusoft.gsqlparser.nodes.oracle.TParallelEnableClause parallelEnableClause)
		{
			this.parallelEnableClause = parallelEnableClause;
		}

		public virtual void setResultCacheClause(gudusoft.gsqlparser.nodes.oracle.TResultCacheClause resultCacheClause)
		{
			this.resultCacheClause = resultCacheClause;
		}

		public virtual void setImplementionType(gudusoft.gsqlparser.nodes.TObjectName implementionType)
		{
			this.implementionType = implementionType;
		}

		public virtual void setFunctionName(gudusoft.gsqlparser.nodes.TObjectName functionName)
		{
			this.functionName = functionName;
		}

		public virtual void setCallSpec(gudusoft.gsqlparser.nodes.TCallSpec callSpec)
		{
			this.callSpec = callSpec;
		}
	} // TPlsqlCreateFunction
}
