/*
 * Builds a package statement from its root syntax node. Parsing copies the name, kind,
 * invoker-rights clause and labels. It then parses the declaration list, the statement list and
 * the exception clause with this package as the enclosing statement, collecting their statements
 * into the inherited declare and body lists. acceptChildren walks those same parts in order
 * between preVisit and postVisit. getStoredProcedureName returns the package name.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TPlsqlCreatePackage : TCommonStoredProcedureSqlStatement
	{
		private string packageNameStr;

		private gudusoft.gsqlparser.nodes.TObjectName endlabelName;

		private gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause;

		/// <summary>
		/// Starts at 1 and is overwritten from the node's kind during a parse that gets past both
		/// early returns.
		/// </summary>
		private int kind;

		private gudusoft.gsqlparser.nodes.TObjectName packageName;

		public TPlsqlCreatePackage(EDbVendor dbvendor) : base(dbvendor)
		{
			this.kind = 1;
			this.sqlstatementtype = ESqlStatementType.sstplsql_createpackage;
		}

		public virtual void setPackageName(gudusoft.gsqlparser.nodes.TObjectName packageName)
		{
			this.packageName = packageName;
		}

		public virtual void setPackageNameStr(string packageNameStr)
		{
			this.packageNameStr = packageNameStr;
		}

		public virtual string getPackageNameStr()
		{
			return this.packageNameStr;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getPackageName()
		{
			return this.packageName;
		}

		public override gudusoft.gsqlparser.nodes.TObjectName getEndlabelName()
		{
			return this.endlabelName;
		}

		public virtual void setInvokerRightsClause(gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause invokerRightsClause)
		{
			this.invokerRightsClause = invokerRightsClause;
		}

		public virtual gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause getInvokerRightsClause()
		{
			return this.invokerRightsClause;
		}

		public override gudusoft.gsqlparser.nodes.TObjectName getStoredProcedureName()
		{
			return this.packageName;
		}

		public virtual int getKind()
		{
			return this.kind;
		}

		public TPlsqlCreatePackage() : this(EDbVendor.dbvoracle)
		{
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

		/// <summary>
		/// Returns -1 when there is no root node or when the base parse reports a non-zero result.
		/// In both cases none of this class's fields are assigned.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			if (base.doParseStatement(psql) != 0)
			{
				return -1;
			}
			gudusoft.gsqlparser.nodes.TCreatePackageSqlNode tCreatePackageSqlNode = (gudusoft.gsqlparser.nodes.TCreatePackageSqlNode)this.rootNode;
			this.packageName = tCreatePackageSqlNode.getPackageName();
			this.kind = tCreatePackageSqlNode.getKind();
			this.invokerRightsClause = tCreatePackageSqlNode.getInvokerRightsClause();
			// The label name goes to the inherited setter. The endlabelName field that
			// getEndlabelName returns is assigned separately, from the node's end label, at the
			// end of the method.
			this.setEndlabelName(tCreatePackageSqlNode.getLabelName());
			if (tCreatePackageSqlNode.getDefinitions_or_declarations() != null)
			{
				// Each list is parsed before its statements are collected. Collection appends to
				// the inherited list without clearing it first. For example, a list of three
				// declarations reads indices 0, 1 and 2 and appends three statements.
				tCreatePackageSqlNode.getDefinitions_or_declarations().doParse((TCustomSqlStatement)this, ESqlClause.unknown);
				int i = 0;
				while (i < tCreatePackageSqlNode.getDefinitions_or_declarations().size())
				{
					this.getDeclareStatements().add(tCreatePackageSqlNode.getDefinitions_or_declarations().getStatementSqlNode(i).getStmt());
					i++;
				}
			}
			if (tCreatePackageSqlNode.getStmts() != null)
			{
				tCreatePackageSqlNode.getStmts().doParse((TCustomSqlStatement)this, ESqlClause.unknown);
				int j = 0;
				while (j < tCreatePackageSqlNode.getStmts().size())
				{
					this.getBodyStatements().add(tCreatePackageSqlNode.getStmts().getStatementSqlNode(j).getStmt());
					j++;
				}
			}
			if (tCreatePackageSqlNode.getExceptionClause() != null)
			{
				// The exception clause is parsed and stored here. acceptChildren reads it
				// through the inherited getter.
				tCreatePackageSqlNode.getExceptionClause().doParse((TCustomSqlStatement)this, ESqlClause.unknown);
				this.setExceptionClause(tCreatePackageSqlNode.getExceptionClause());
			}
			this.endlabelName = tCreatePackageSqlNode.getEndlabelName();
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
			// Absent parts are skipped. Parameter declarations and the exception clause are
			// guarded by null checks, while the declare and body lists are guarded by size checks,
			// so those two lists must not be null.
			if (this.getParameterDeclarations() != null)
			{
				this.getParameterDeclarations().acceptChildren(v);
			}
			if (this.getDeclareStatements().size() > 0)
			{
				this.getDeclareStatements().acceptChildren(v);
			}
			if (this.getBodyStatements().size() > 0)
			{
				this.getBodyStatements().acceptChildren(v);
			}
			if (this.getExceptionClause() != null)
			{
				this.getExceptionClause().acceptChildren(v);
			}
			v.postVisit(this);
		}

		public virtual void setKind(int kind)
		{
			this.kind = kind;
		}
	}
}
