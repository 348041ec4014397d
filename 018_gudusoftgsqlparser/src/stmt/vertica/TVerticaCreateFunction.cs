/*
 * Represents a Vertica CREATE FUNCTION statement as a stored-procedure-style statement.
 * doParseStatement reads the name, language and parameters from a TCreateFunctionSqlNode, then
 * parses the return expression as a TMssqlReturn child and adds it to the body statements. While
 * that child is parsed, each parameter sits on the top statement's symbol table, and the same
 * number of entries is popped afterwards.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.mssql;
namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TVerticaCreateFunction : TCommonStoredProcedureSqlStatement
	{
		private TObjectName functionName;

		private TTypeName returnDataType;

		private TConstant procedureLanguage;

		private TMssqlReturn returnStmt;

		public TVerticaCreateFunction(EDbVendor dbvendor) : base(dbvendor)
		{
			functionName = null;
			returnDataType = null;
			returnStmt = null;
			sqlstatementtype = ESqlStatementType.sstverticacreatefunction;
		}

		public virtual TConstant getProcedureLanguage()
		{
			return procedureLanguage;
		}

		public virtual TMssqlReturn getReturnStmt()
		{
			return returnStmt;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// The cast comes before the base call, so a wrong root node type throws before any
			// base parsing runs.
			TCreateFunctionSqlNode tCreateFunctionSqlNode = (TCreateFunctionSqlNode)rootNode;
			if (base.doParseStatement(psql) != 0)
			{
				return -1;
			}
			functionName = tCreateFunctionSqlNode.getFunctionName();
			procedureLanguage = tCreateFunctionSqlNode.getProcedureLanguage();
			setParameterDeclarations(tCreateFunctionSqlNode.getParameters());
			if (getParameterDeclarations() != null)
			{
				for (int i = 0; i < getParameterDeclarations().size(); i++)
				{
					// Each parameter is pushed with this statement as owner. With two parameters,
					// two items are pushed here and two are popped below, which returns the table
					// to its earlier depth.
					getTopStatement().getSymbolTable().push(new TSymbolTableItem(9, this, getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}
			returnStmt = new TMssqlReturn(dbvendor);
			returnStmt.rootNode = tCreateFunctionSqlNode.getReturnSqlNode();
			// This statement is passed as the parent, and parsing happens while the parameters are
			// still pushed, so the return expression is parsed with them in scope.
			returnStmt.doParseStatement(this);
			getBodyStatements().add(returnStmt);
			if (getParameterDeclarations() != null)
			{
				for (int j = 0; j < getParameterDeclarations().size(); j++)
				{
					getTopStatement().getSymbolTable().pop();
				}
			}
			return 0;
		}

		public virtual TObjectName getFunctionName()
		{
			return functionName;
		}

		public virtual TTypeName getReturnDataType()
		{
			return returnDataType;
		}

		/// <summary>
		/// Code that asks for the procedure name through the base type receives the function name.
		/// </summary>
		public override TObjectName getStoredProcedureName()
		{
			return functionName;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Only the parameter declarations are visited between the two callbacks; the return
			// statement in the body is not.
			if (getParameterDeclarations() != null)
			{
				getParameterDeclarations().accept(v);
			}
			v.postVisit(this);
		}

		public virtual void setFunctionName(TObjectName functionName)
		{
			this.functionName = functionName;
		}

		public virtual void setReturnDataType(TTypeName returnDataType)
		{
			this.returnDataType = returnDataType;
		}

		public virtual void setProcedureLanguage(TConstant procedureLanguage)
		{
			this.procedureLanguage = procedureLanguage;
		}
	}
}
