/*
 * Represents a PostgreSQL CREATE FUNCTION statement and parses its body with the function's names
 * in scope. doParseStatement records the function name in DatabaseObjects, reads the language,
 * label, object file and link symbol, and picks a return mode from the node. It then pushes each
 * parameter and each declared variable onto the top statement's symbol table. While those entries
 * are visible, it parses the body and the exception clause, then pops the same number of entries
 * in reverse order. acceptChildren walks parameters, declarations, body and exception clause, in
 * that order.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql{
	public class TPostgresqlCreateFunction : TCommonStoredProcedureSqlStatement {
		/// <summary>
		/// 1 means ReturnDataType holds the result type and 2 means ReturnTableDefinitions holds
		/// the returned columns; since the field starts at 1, a node with neither keeps 1.
		/// </summary>
		private int returnMode = 1;
		private TObjectName outerLabelName;
		private TObjectName functionName;
		private TTypeName returnDataType;

		private TConstant objfile;//.obj file for function
		private TConstant linkSymbol;
		private TTableElementList returnTableDefinitions;
		private TConstant procedureLanguage;

		public TPostgresqlCreateFunction(EDbVendor dbvendor) : base(dbvendor){
			sqlstatementtype = ESqlStatementType.sstpostgresqlCreateFunction;
		}

		public virtual int ReturnMode{
			get{
				return returnMode;
			}
			set{
				this.returnMode = value;
			}
		}

		public virtual TTableElementList ReturnTableDefinitions	{
			get{
				return returnTableDefinitions;
			}
			set{
				this.returnTableDefinitions = value;
			}
		}

		public virtual TConstant ProcedureLanguage{
			get{
				return procedureLanguage;
			}
			set{
				this.procedureLanguage = value;
			}
		}



		public virtual TObjectName OuterLabelName {
			get{
				return outerLabelName;
			}
			set{
				this.outerLabelName = value;
			}
		}



		public virtual TConstant LinkSymbol {
			get{
				return linkSymbol;
			}
			set{
				this.linkSymbol = value;
			}
		}



		public virtual TConstant Objfile {
			get{
				return this.objfile;
			}
			set{
				this.objfile = value;
			}
		}

		override public int doParseStatement(TCustomSqlStatement psql){
			if (rootNode == null) {
				return -1;
			}
			TCreateFunctionSqlNode procedureNode = (TCreateFunctionSqlNode)rootNode;

			// A failed base parse returns -1 before any field is set or any symbol is pushed, so
			// the symbol table is left untouched.
			if (base.doParseStatement(psql) != 0) {
				return -1;
			}

			functionName = procedureNode.getFunctionName();
			this.DatabaseObjects.Add(functionName);

			procedureLanguage = procedureNode.getProcedureLanguage();
			outerLabelName = procedureNode.getLabelName();
			this.objfile = procedureNode.getObjfile();
			this.linkSymbol = procedureNode.getLinkSymbol();


			// A return data type takes priority when the node reports both a data type and a
			// return table.
			if (procedureNode.getReturnDataType() != null) {
				this.returnMode = 1;
				returnDataType = procedureNode.getReturnDataType();
			} else if (procedureNode.getReturnTable() != null) {
				returnMode = 2;
				TDummy procNode = procedureNode.getReturnTable();
				returnTableDefinitions = (TTableElementList)procNode.list1;
				// The table columns are parsed before any parameter is pushed onto the symbol
				// table.
				returnTableDefinitions.doParse(this, ESqlClause.unknown);
			}

			setParameterDeclarations(procedureNode.getParameters());
			if (getParameterDeclarations() != null) {
				for (int i = 0; i < getParameterDeclarations().size(); i++) {
					getTopStatement().getSymbolTable().push(new TSymbolTableItem(TObjectName.ttobjParameter,
				               this, getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}
			// Declarations are parsed while only the parameters are pushed. Each declared
			// statement is then pushed as a variable entry and added to DeclareStatements.
			if ( procedureNode.getDeclareStmts() != null) {
				procedureNode.getDeclareStmts().doParse(this, ESqlClause.unknown);
				for (int i=0; i<procedureNode.getDeclareStmts().size(); i++){
					getTopStatement().getSymbolTable().push(new TSymbolTableItem(TObjectName.ttobjVariable,
				               this, procedureNode.getDeclareStmts().getStatementSqlNode(i).getStmt()));
					getDeclareStatements().add(procedureNode.getDeclareStmts().getStatementSqlNode(i).getStmt());
				}
			}

			if ( procedureNode.getStmts() != null){
				procedureNode.getStmts().doParse(this, ESqlClause.unknown);
				for(int i=0;i<procedureNode.getStmts().size();i++){
					getBodyStatements().add(procedureNode.getStmts().getStatementSqlNode(i).getStmt());
				}
			}

			if (procedureNode.getExceptionClause() != null) {
				procedureNode.getExceptionClause().doParse(this, ESqlClause.unknown);
				this.setExceptionClause(procedureNode.getExceptionClause());
			}

			// The pops match the pushes in count and run in reverse: declared variables first,
			// then parameters. This returns the top statement's table to its state before this
			// call; an early return between push and pop would leave entries behind.
			if (procedureNode.getDeclareStmts() != null){
				for(int i=0;i<procedureNode.getDeclareStmts().size();i++){
					getTopStatement().getSymbolTable().pop();
				}
			}
			if (getParameterDeclarations() != null){
				for (int i = 0; i < getParameterDeclarations().size(); i++) {
					getTopStatement().getSymbolTable().pop();
				}
			}

			return 0;
		}

		public virtual TObjectName FunctionName {
			get{
				return functionName;
			}
			set{
				this.functionName = value;
			}
		}

		public virtual TTypeName ReturnDataType {
			get{
				return returnDataType;
			}
			set{
				this.returnDataType = value;
			}
		}

		/// <summary>
		/// Returns the function name set by doParseStatement, which is null before that method
		/// runs.
		/// </summary>
		public override TObjectName getStoredProcedureName(){
				return this.functionName;
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Declarations and body are visited only when non-empty; the parameter list and exception
		/// clause only when non-null.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (this.getParameterDeclarations() != null) {
				this.getParameterDeclarations().accept(v);
			}
			if (this.getDeclareStatements().size() > 0) {
				this.getDeclareStatements().accept(v);
			}
			if (this.getBodyStatements().size() > 0) {
				this.getBodyStatements().accept(v);
			}

			if (this.getExceptionClause() != null) {
				this.getExceptionClause().accept(v);
			}
			v.postVisit(this);
		}
	}
}
