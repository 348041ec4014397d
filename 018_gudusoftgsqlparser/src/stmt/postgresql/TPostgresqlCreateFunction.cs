using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.postgresql{
	public class TPostgresqlCreateFunction : TCommonStoredProcedureSqlStatement {
		/// <summary>
		/// 1 means a scalar return type and 2 means a RETURNS TABLE definition. It starts at 1 and
		/// stays 1 when neither is present.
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

			// The base parse must succeed before the function parts are read; on failure this
			// method returns -1 and records nothing.
			if (base.doParseStatement(psql) != 0) {
				return -1;
			}

			functionName = procedureNode.FunctionName;
			// The function name is listed as a database object of this statement.
			this.DatabaseObjects.Add(functionName);

			procedureLanguage = procedureNode.ProcedureLanguage;
			outerLabelName = procedureNode.LabelName;
			this.objfile = procedureNode.Objfile;
			this.linkSymbol = procedureNode.LinkSymbol;


			if (procedureNode.ReturnDataType != null) {
				this.returnMode = 1;
				returnDataType = procedureNode.ReturnDataType;
			} else if (procedureNode.ReturnTable != null) {
				returnMode = 2;
				TDummy procNode = procedureNode.ReturnTable;
				returnTableDefinitions = (TTableElementList)procNode.list1;
				// The column list of the returned table is parsed in the context of this function.
				returnTableDefinitions.doParse(this, ESqlClause.unknown);
			}

			// Each parameter is pushed onto the symbol table of the top statement before the body
			// is parsed, so that body references can resolve to parameters.
			ParameterDeclarations = procedureNode.Parameters;
			if (ParameterDeclarations != null) {
				for (int i = 0; i < ParameterDeclarations.size(); i++) {
					TopStatement.SymbolTable.Push(new TSymbolTableItem(ESymbolTableItemType.param,
				               this, ParameterDeclarations.getParameterDeclarationItem(i)));
				}
			}
			// Declarations are pushed after the parameters, so they sit above them on the stack
			// while the body is parsed.
			if ( procedureNode.DeclareStmts != null) {
				procedureNode.DeclareStmts.doParse(this, ESqlClause.unknown);
				for (int i=0; i<procedureNode.DeclareStmts.size(); i++){
					TopStatement.SymbolTable.Push(new TSymbolTableItem(ESymbolTableItemType.variable,
				               this, procedureNode.DeclareStmts.getStatementSqlNode(i).Stmt));
					DeclareStatements.add(procedureNode.DeclareStmts.getStatementSqlNode(i).Stmt);
				}
			}

			if ( procedureNode.Stmts != null){
				procedureNode.Stmts.doParse(this, ESqlClause.unknown);
				for(int i=0;i<procedureNode.Stmts.size();i++){
					BodyStatements.add(procedureNode.Stmts.getStatementSqlNode(i).Stmt);
				}
			}

			if (procedureNode.ExceptionClause != null) {
				procedureNode.ExceptionClause.doParse(this, ESqlClause.unknown);
				this.setExceptionClause(procedureNode.ExceptionClause);
			}

			// Pops exactly as many entries as were pushed, declarations first and then parameters,
			// in the reverse order of the pushes. Any change to the pushes must keep these counts
			// equal, or the symbol table of the enclosing statement is left unbalanced.
			if (procedureNode.DeclareStmts != null){
				for(int i=0;i<procedureNode.DeclareStmts.size();i++){
					TopStatement.SymbolTable.Pop();
				}
			}
			if (ParameterDeclarations != null){
				for (int i = 0; i < ParameterDeclarations.size(); i++) {
					TopStatement.SymbolTable.Pop();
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

		public override TObjectName StoredProcedureName{
			get{
				return this.functionName;
			}

		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Children are visited in this order: parameters, declarations, body, then the exception
		/// clause. Empty lists are skipped.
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
