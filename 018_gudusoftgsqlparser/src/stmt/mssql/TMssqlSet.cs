/*
 * Represents a T-SQL SET statement, which arrives either as a TMssqlSetSqlNode or as a stub node.
 * doParseStatement picks a set type from the node and fills only the fields for that type: an
 * expression list, a variable with its expression, a variable with a subquery, or an XML method
 * call. For a plain assignment it also evaluates the expression against the current frame stack
 * and writes the expression's text into the matching symbol variable.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.mssql;

	public class TMssqlSet : TCustomSqlStatement {

		private TObjectName varName;
		private TExpression varExpr;
		private TExpressionList variable_expr_list;
		private TFunctionCall xmlMethod;
		private TSelectSqlStatement subquery;
		/// <summary>
		/// Holds one of the TMssqlSetSqlNode type constants; it stays 0 until a parse or setSetType
		/// changes it.
		/// </summary>
		private int setType = 0;

		public virtual TExpression getVarExpr() {
			return varExpr;
		}

		public virtual TObjectName getVarName() {
			return varName;
		}

		/**
		 * @return the subquery
		 */
		public virtual TSelectSqlStatement getSubquery() {
			return subquery;
		}

		public TMssqlSet(EDbVendor dbvendor) : base(dbvendor) {
			varName = null;
			varExpr = null;
			variable_expr_list = null;
			xmlMethod = null;
			subquery = null;
			setType = 0;
			sqlstatementtype = ESqlStatementType.sstmssqlset;
		}

		internal virtual void buildsql() {
		}

		internal virtual void clear() {
		}

		internal virtual string getasprettytext() {
			return "";
		}

		internal virtual void iterate( TVisitorAbs pvisitor ) {
		}

		/**
		 * @return the variable_expr_list
		 */
		public virtual TExpressionList getVariable_expr_list() {
			return variable_expr_list;
		}

		public virtual TFunctionCall getXmlMethod() {
			return xmlMethod;
		}

		public virtual int getSetType() {
			return setType;
		}

		public override int doParseStatement( TCustomSqlStatement psql ) {
			if (rootNode == null) {
				return -1;
			}
			TMssqlSetSqlNode pnode = null;
			TMssqlStmtStubSqlNode stubNode = null;

			// Any other root node type leaves both locals null, and the later code then treats the
			// statement like a stub.
			if (rootNode is TMssqlSetSqlNode) {
				pnode = (TMssqlSetSqlNode) rootNode;
			} else if (rootNode is TMssqlStmtStubSqlNode) {
				stubNode = (TMssqlStmtStubSqlNode) rootNode;
			}

			base.doParseStatement(psql);

			if(pnode != null) {
				setType = pnode.getSetType();
			} else {
				setType = TMssqlSetSqlNode.stmt_stub;
			}
			
			// Only the stub case runs with pnode null, so every other case can read pnode without
			// a null check.
			switch (setType) {
				case TMssqlSetSqlNode.local :
					variable_expr_list = pnode.getVariable_expr_list();
					variable_expr_list.doParse(this, ESqlClause.unknown);
					break;
				case TMssqlSetSqlNode.normal :
					varName = pnode.getVarName();
					varExpr = pnode.getVarExpr();
					varExpr.doParse(this, ESqlClause.unknown);
					// The frame stack comes from the parent statement when there is one, otherwise
					// from the parser.
					java.util.Stack stack = null;
					if (psql != null) {
						stack = psql.getFrameStack();
					} else if (getGsqlparser() != null) {
						stack = getGsqlparser().getFrameStack();
					}

					// Nothing is evaluated when there is no stack or no name. When the named
					// variable is found in the stack, its stored text becomes the expression's
					// plain text.
					if (stack != null && varName != null) {
						varExpr.evaluate(stack, psql);
						TVariable v = TSymbolTableManager.searchSymbolVariable(stack, varName.toString());
						if(v != null) {
							v.setVariableStr(varExpr.getPlainText());
						}
					}
					break;
				case TMssqlSetSqlNode.subquery :
					varName = pnode.getVarName();
					// The subquery gets its own statement object, rooted at the node's subquery
					// and parsed with this SET as its parent.
					subquery = new TSelectSqlStatement(dbvendor);
					subquery.rootNode = pnode.getSubquery();
					subquery.doParseStatement(this);
					break;
				case TMssqlSetSqlNode.stmt_stub :
					break;
				case TMssqlSetSqlNode.xmlMethod :
					xmlMethod = pnode.getXmlMethod();
					xmlMethod.doParse(this, ESqlClause.columnList);
					break;
			}

			return 0;
		}

		public override void accept( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setVarName(TObjectName varName) {
			this.varName = varName;
		}

		public virtual void setVarExpr(TExpression varExpr) {
			this.varExpr = varExpr;
		}

		public virtual void setVariable_expr_list(TExpressionList variable_expr_list) {
			this.variable_expr_list = variable_expr_list;
		}

		public virtual void setXmlMethod(TFunctionCall xmlMethod) {
			this.xmlMethod = xmlMethod;
		}

		public virtual void setSubquery(TSelectSqlStatement subquery) {
			this.subquery = subquery;
		}

		public virtual void setSetType(int setType) {
			this.setType = setType;
		}
	}
}
