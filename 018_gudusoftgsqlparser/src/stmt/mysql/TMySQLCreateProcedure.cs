/*
 * Builds a MySQL CREATE PROCEDURE statement from a TCreateProcedureSqlNode. It follows the same
 * sequence as the function variant: qualify the name with the default catalog when it has no
 * database part, push the parameters onto the top statement's symbol table, parse a
 * single-statement body or a block into the body list, then pop the parameters again. The
 * procedure name is the value that getStoredProcedureName reports. acceptChildren visits the
 * parameters and then the body statements.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	[Obsolete]
	public class TMySQLCreateProcedure : TStoredProcedureSqlStatement
	{

		private TObjectName procedureName;

		public TMySQLCreateProcedure(EDbVendor dbvendor)

			: base(dbvendor)
		{
			procedureName = null;
			sqlstatementtype = ESqlStatementType.sstmysqlcreateprocedure;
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

		public override TObjectName getStoredProcedureName()
		{
			return procedureName;
		}

		/// <returns>Returns the procedureName.</returns>
		public virtual TObjectName getProcedureName()
		{
			return procedureName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			TCreateProcedureSqlNode @this = (TCreateProcedureSqlNode)rootNode;
			base.doParseStatement(psql);
			procedureName = @this.getProcedureName();
			// Only names without a database token receive the environment's default catalog.
			if (getSqlEnv().getDefaultCatalogName() != null && procedureName.getDatabaseToken() == null)
			{
				procedureName.setDatabaseToken(new TSourceToken(getSqlEnv().getDefaultCatalogName()));
			}
			setParameterDeclarations(@this.getParameters());
			if (getParameterDeclarations() != null)
			{
				for (int i = 0; i < getParameterDeclarations().size(); i++)
				{
					// Each parameter is pushed before the body is parsed, so these entries sit on
					// the top statement's symbol table while the body is parsed.
					getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}
			if (@this.getStmt() != null)
			{
				@this.getStmt().doParse(this, ESqlClause.sccSPStmt);
				getBodyStatements().add(@this.getStmt().getStmt());
			}
			else
			{
				// A block whose statement list is null is skipped, and the body list is then left
				// empty.
				if (@this.getBlcok() != null && @this.getBlcok().getStmts() != null)
				{
					@this.getBlcok().getStmts().doParse(this, ESqlClause.sccSPStmt);
					for (int i = 0; i < @this.getBlcok().getStmts().size(); i++)
					{
						getBodyStatements().add(@this.getBlcok().getStmts().getStatementSqlNode(i).getStmt());
					}
				}
			}
			if (getParameterDeclarations() != null)
			{
				// Pops as many entries as were pushed above; this count must stay equal to the
				// push count.
				for (int i = 0; i < getParameterDeclarations().size(); i++)
				{
					getTopStatement().getSymbolTable().pop();
				}
			}
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getParameterDeclarations() != null)
			{
				getParameterDeclarations().acceptChildren(v);
			}
			getBodyStatements().acceptChildren(v);
			v.postVisit(this);
		}

		/// <param name="procedureName">The procedureName to set.</param>
		public virtual void setProcedureName(TObjectName procedureName)
		{
			this.procedureName = procedureName;
		}
	}
}
