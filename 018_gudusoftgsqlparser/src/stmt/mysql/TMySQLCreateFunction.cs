/*
 * Builds a MySQL CREATE FUNCTION statement from a TCreateFunctionSqlNode. doParseStatement takes
 * the function name and fills in the default catalog if the name has no database part. It pushes
 * one symbol-table entry per parameter onto the top statement, then parses the body, which is
 * either a single statement or a block of statements, into the body list. Afterwards it pops the
 * same number of entries, so the parameters are on the table only while the body is parsed. Return
 * type and shared library name are copied from the node. acceptChildren visits the parameters and
 * then the body.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mysql
{
	[Obsolete]
	public class TMySQLCreateFunction : TStoredProcedureSqlStatement
	{

		private TTypeName returnDataType;

		private TObjectName functionName;

		/// <summary>
		/// Stays null unless the parse node names a shared library.
		/// </summary>
		private string sharedLibraryName;

		/// <summary>
		/// Leaves sharedLibraryName at its default of null.
		/// </summary>
		public TMySQLCreateFunction(EDbVendor dbvendor)

			: base(dbvendor)
		{
			returnDataType = null;
			functionName = null;
			sqlstatementtype = ESqlStatementType.sstmysqlcreatefunction;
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
			return functionName;
		}

		public virtual TTypeName getReturnDataType()
		{
			return returnDataType;
		}

		/// <returns>Returns the functionName.</returns>
		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}

		public virtual string getSharedLibraryName()
		{
			return sharedLibraryName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			TCreateFunctionSqlNode @this = (TCreateFunctionSqlNode)rootNode;
			base.doParseStatement(psql);
			functionName = @this.getFunctionName();
			// An unqualified name gets the environment's default catalog as its database token. A
			// name that is already qualified keeps its own.
			if (getSqlEnv().getDefaultCatalogName() != null && functionName.getDatabaseToken() == null)
			{
				functionName.setDatabaseToken(new TSourceToken(getSqlEnv().getDefaultCatalogName()));
			}
			setParameterDeclarations(@this.getParameters());
			if (getParameterDeclarations() != null)
			{
				// Every parameter is pushed before the body is parsed, so the body statements are
				// parsed while these entries are on the top statement's symbol table.
				for (int i = 0; i < getParameterDeclarations().size(); i++)
				{
					getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}
			returnDataType = @this.getReturnDataType();
			// A single-statement body takes priority. The block is consulted only when there is no
			// single statement, and if both are null the body list stays empty.
			if (@this.getStmt() != null)
			{
				@this.getStmt().doParse(this, ESqlClause.sccSPStmt);
				getBodyStatements().add(@this.getStmt().getStmt());
			}
			else
			{
				if (@this.getBlcok() != null)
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
				// Pops exactly as many entries as were pushed above, which keeps the shared symbol
				// table balanced for statements parsed later.
				for (int i = 0; i < getParameterDeclarations().size(); i++)
				{
					getTopStatement().getSymbolTable().pop();
				}
			}
			if (@this.getSharedLibraryName() != null)
			{
				// The node's value is converted to text with ToString.
				sharedLibraryName = @this.getSharedLibraryName().ToString();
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

		/// <param name="returnDataType">The returnDataType to set.</param>
		public virtual void setReturnDataType(TTypeName returnDataType)
		{
			this.returnDataType = returnDataType;
		}

		/// <param name="functionName">The functionName to set.</param>
		public virtual void setFunctionName(TObjectName functionName)
		{
			this.functionName = functionName;
		}
	}
}
