/*
 * Builds the semantic form of a CREATE FUNCTION statement from its parsed syntax node.
 * doParseStatement copies the name, options, language and return shape from the node. It registers
 * the function, and any returned table variable, in the SQL environment when one exists, and
 * pushes the parameters into scope. It then picks a body-handling path by database vendor and pops
 * the scopes again. For bodies held as a quoted string, the snowflake and postgresql helpers
 * reparse the text with a second parser and attach the first statement or block it yields, or
 * forward its syntax errors.
 */
using ikvm.extensions;
using System;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser.stmt {
    /// <summary>
    /// Most fields stay null until doParseStatement copies them from the syntax node, and the
    /// setters let callers overwrite them afterwards.
    /// </summary>
    public class TCreateFunctionStmt : TRoutine{
        /// <summary>
        /// Set only on the sybase path, where the block node is wrapped in a new TMssqlBlock that
        /// is also added to the body statements.
        /// </summary>
        private TMssqlBlock block = null;
        /// <summary>
        /// Set on the sybase path, and on the dbvredshift3 path when no compound body exists;
        /// acceptChildren visits it after the body.
        /// </summary>
        private TMssqlReturn returnStmt = null;

        private TPTNodeList<TProcedureOption> procedureOptions;
        private TObjectName returnTableVaraible = null;
        private TTableElementList returnTableDefinitions = null;
        private TTypeName returnDataType = null;
        /// <summary>
        /// Fallback value for getFunctionType, used only while returnMode is neither 2 nor 3.
        /// </summary>
        private int functionType = 1;

        private TConstant objfile;
        private TConstant linkSymbol;
        private string className;
        private string resourceType;
        private string resourceURI;
        /// <summary>
        /// Stays poScalar unless a returned table is found: poTableVariable when the table is
        /// named, and poTable when it is unnamed or on the dbvredshift2 query path.
        /// </summary>
        private EFunctionReturnsType returnsType = EFunctionReturnsType.poScalar;
        /// <summary>
        /// doParseStatement assigns 1 for a scalar return type, 2 for an unnamed returned table and
        /// 3 for a returned table variable.
        /// </summary>
        private int returnMode = 1;
        private TExpression sqlExpression;
        private string sharedLibraryName;

        private TConstant functionDefinition;
        private TConstant procedureLanguage;

        private TObjectName functionName = null;
        /// <summary>
        /// Filled only on the dbvredshift2 path, where the select query also becomes the body
        /// statement.
        /// </summary>
        private TSelectSqlStatement sqlQuery;

        /// <summary>
        /// Repeats the defaults the field initializers already give; the statement type is fixed
        /// here rather than in doParseStatement.
        /// </summary>
        public TCreateFunctionStmt(EDbVendor dbvendor) : base(dbvendor)
        {
            block = null;
            returnStmt = null;
            returnTableVaraible = null;
            returnTableDefinitions = null;
            returnDataType = null;
            functionType = 1;

            returnsType = EFunctionReturnsType.poScalar;
            returnMode = 1;
            functionName = null;

            sqlstatementtype = ESqlStatementType.sstcreatefunction;
        }


        public virtual TObjectName getFunctionName(){
            return functionName;
        }

        public virtual TConstant getProcedureLanguage(){
            return procedureLanguage;
        }

        /// <summary>
        /// Reparses a quoted snowflake body when no language is given or the language is SQL,
        /// ignoring case; any other language leaves language at 0 and the body unparsed. A
        /// successful parse adds its first statement to the body statements; otherwise each syntax
        /// error of the inner parse is reported through parseerrormessagehandle.
        /// </summary>
        private void snowflakeFunctionDefinition( TCustomSqlStatement psql, TCreateFunctionSqlNode createFunctionNode){
            language = 0;
            if (createFunctionNode.getFunctionBody() != null ){
                if (getProcedureLanguage() == null ||
                        (getProcedureLanguage() != null && string.Equals(getProcedureLanguage().toString(), "SQL", StringComparison.OrdinalIgnoreCase))){
                    language = 1;
                    // Takes the content of the quoted string. If the token starts with a single
                    // quote, doubled quotes are collapsed, so 'it''s' becomes it's.
                    String text = createFunctionNode.getFunctionBody().getStartToken().getQuotedString();
                    if (createFunctionNode.getFunctionBody().getStartToken().toString().StartsWith("'", StringComparison.Ordinal)) {
                        text = text.Replace("''","'");
                    }
                    // Takes at most the first nine characters of the trimmed body, lowercased, to
                    // test the leading keyword. A trimmed body 'SELECT' gives start 6 and text1
                    // 'select'; an empty body gives an empty prefix that matches none of the
                    // tests.
                    int start = 9;
                    if (text.Trim().Length<start) start = text.Trim().Length;
                    String text1 = text.Trim().Substring(0,start).ToLower();

                    TGSqlParser.cvx();
                    // The inner parser uses this statement's own vendor, unlike the postgresql
                    // helper, which always uses postgresql.
                    TGSqlParser tempParser = new TGSqlParser(dbvendor);
                    if (text1.StartsWith("select", StringComparison.Ordinal) || text1.StartsWith("insert", StringComparison.Ordinal) || text1.StartsWith("delete", StringComparison.Ordinal) || text1.StartsWith("update", StringComparison.Ordinal) ){
                        tempParser.sqltext =  TBaseType.stringBlock((int)createFunctionNode.getFunctionBody().getStartToken().lineNo-1
                                , (int)createFunctionNode.getFunctionBody().getStartToken().columnNo
                                        + createFunctionNode.getFunctionBody().getStartToken().getQuoteSymbolLength()-1)
                                + text;
                    }else{
                        // Other bodies get pseudo_expr_sign as an extra first line, which takes
                        // the place of one padding line; hence line minus two instead of minus
                        // one.
                        tempParser.sqltext = "pseudo_expr_sign\n" +  TBaseType.stringBlock((int)createFunctionNode.getFunctionBody().getStartToken().lineNo-2
                                , (int)createFunctionNode.getFunctionBody().getStartToken().columnNo
                                        + createFunctionNode.getFunctionBody().getStartToken().getQuoteSymbolLength()-1)
                                + text;
                    }
                    // Shares the outer frame stack, so the function's frame, pushed in
                    // doParseStatement, is on the stack while the body is parsed.
                    tempParser.setFrameStack(getFrameStack());

                    int parseResult = tempParser.parse();
                    // Only the first statement of a successful parse is kept. A result of zero
                    // with no statements falls to the else branch and reports only the errors the
                    // parser counted.
                    if (parseResult == 0 && tempParser.getSqlstatements().size() > 0){
                        getBodyStatements().add(tempParser.getSqlstatements().get(0));
                    }else{
                        for(int i=0;i<tempParser.getErrorCount();i++){
                            parseerrormessagehandle((TSyntaxError)tempParser.getSyntaxErrors().get(i));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reparses a quoted body with a postgresql parser; the mssql, redshift and postgresql
        /// vendors all send quoted bodies here. It acts only when a language is given and equals
        /// sql, plpgsql or 'plpgsql', ignoring case; any other language, or none, leaves language
        /// at 0 and the body unparsed.
        /// </summary>
        private void postgresqlFunctionDefinition(TCustomSqlStatement psql, TCreateFunctionSqlNode createFunctionNode){
            language = 0;
            if (createFunctionNode.getFunctionBody() != null
                    && getProcedureLanguage() != null && getProcedureLanguage().toString() != null){
                if (string.Equals(getProcedureLanguage().toString(), "sql", StringComparison.OrdinalIgnoreCase)){
                    language = 1;
                }else  if (string.Equals(getProcedureLanguage().toString(), "plpgsql", StringComparison.OrdinalIgnoreCase)){
                    language = 1;
                }else  if (string.Equals(getProcedureLanguage().toString(), "'plpgsql'", StringComparison.OrdinalIgnoreCase)){
                    language = 1;
                }

                if (language == 1){
                    String text = createFunctionNode.getFunctionBody().getStartToken().getQuotedString();
                    if (createFunctionNode.getFunctionBody().getStartToken().toString().StartsWith("'", StringComparison.Ordinal)) {
                        text = text.Replace("''","'");
                    }
                    var trim = text.Trim();
                    var length = trim.Length;
                    // text1 holds the first seven and text2 the last seven characters of the
                    // trimmed body, lowercased; a body of seven or fewer characters is used whole
                    // for both. For 'BEGIN RETURN 1; END;' text1 is 'begin r' and text2 is '1;
                    // end;'.
                    String text1 = length > 7 ? trim.Substring(0,7).ToLower():trim.ToLower();
                    String text2 = length > 7 ? (trim.Substring(length-7)).ToLower():text1;

                    // 1 marks a procedural block whose parse result is read as a TCommonBlock; 0
                    // marks plain SQL whose first statement joins the body statements.
                    int lineOffset = 1;

                    TGSqlParser.cvx();
                    TGSqlParser tempParser = new TGSqlParser(EDbVendor.dbvpostgresql);
                    // A body counts as procedural when it starts with declare, begin or a <<
                    // label, or when it ends with end or end; and does not start with select. Such
                    // text gets a plpgsql_function_delimiter line in front and one fewer padding
                    // line, line minus two.
                    if (text1.StartsWith("declare", StringComparison.Ordinal) || text1.StartsWith("begin", StringComparison.Ordinal) || text1.StartsWith("<<", StringComparison.Ordinal)
                            || ((text2.EndsWith("end", StringComparison.Ordinal)||text2.EndsWith("end;", StringComparison.Ordinal)) && !text1.StartsWith("select", StringComparison.Ordinal))){
                        tempParser.sqltext = "plpgsql_function_delimiter\n" +  TBaseType.stringBlock((int)createFunctionNode.getFunctionBody().getStartToken().lineNo-2
                                , (int)createFunctionNode.getFunctionBody().getStartToken().columnNo
                                        + createFunctionNode.getFunctionBody().getStartToken().getQuoteSymbolLength()-1)
                                + text;
                    }else{
                        // Plain SQL bodies are padded by the token's line minus one and its column
                        // plus quote length minus one, with nothing prepended.
                        tempParser.sqltext =  TBaseType.stringBlock((int)createFunctionNode.getFunctionBody().getStartToken().lineNo-1
                                , (int)createFunctionNode.getFunctionBody().getStartToken().columnNo
                                        + createFunctionNode.getFunctionBody().getStartToken().getQuoteSymbolLength()-1)
                                + text;
                        lineOffset = 0;
                    }

                    tempParser.setFrameStack(getFrameStack());

                    int parseResult = tempParser.parse();
                    if (parseResult == 0 && tempParser.getSqlstatements().size() > 0){
                        if (lineOffset == 1){
                            // With lineOffset 1 the first parsed statement is cast to
                            // TCommonBlock; its block body becomes this statement's blockBody and
                            // is reparented here, so the body tree links back to the function.
                            TCommonBlock cs = (TCommonBlock)tempParser.getSqlstatements().get(0);
                            blockBody = cs.getBlockBody();
                            blockBody.setParent(this);
                        }else{
                            getBodyStatements().add(tempParser.getSqlstatements().get(0));
                        }
                    }else{
                        // On failure the inner parser's syntax errors are handed one by one to
                        // this statement's error handling; no body is attached.
                        for(int i=0;i<tempParser.getErrorCount();i++){
                            parseerrormessagehandle((TSyntaxError)tempParser.getSyntaxErrors().get(i));
                        }
                    }
                }
            }
        }

        public virtual void setProcedureOptions(TPTNodeList<TProcedureOption> procedureOptions){
            this.procedureOptions = procedureOptions;
        }

        public virtual TPTNodeList<TProcedureOption> getProcedureOptions(){
            return procedureOptions;
        }
        /// <summary>
        /// Gives back the function name, so code that works with routines in general finds it under
        /// the procedure-name accessor as well.
        /// </summary>
        public override TObjectName getStoredProcedureName() {
            return functionName;
        }

        public virtual EFunctionReturnsType getReturnsType() {
            return returnsType;
        }

        public virtual int getReturnMode() {
            return returnMode;
        }

        public virtual TMssqlBlock getBlock() {
            return block;
        }

        public virtual TMssqlReturn getReturnStmt() {
            return returnStmt;
        }


        public virtual TObjectName getReturnTableVaraible() {
            return returnTableVaraible;
        }

        public virtual TTableElementList getReturnTableDefinitions() {
            return returnTableDefinitions;
        }

        public override TTypeName getReturnDataType() {
            return returnDataType;
        }


        /// <summary>
        /// Derived from returnMode first: mode 3 gives 3, mode 2 gives 2, and otherwise the stored
        /// functionType is returned, which defaults to 1. setFunctionType therefore has no visible
        /// effect while the mode is 2 or 3.
        /// </summary>
        public virtual int getFunctionType(){
            int lcret = functionType;
            if (returnMode == 3){
                lcret = 3;
            }else if (returnMode == 2){
                lcret = 2;
            }
            return lcret;
        }

        public virtual TConstant getObjfile() {
            return objfile;
        }

        public virtual TConstant getLinkSymbol() {
            return linkSymbol;
        }

        public virtual String getClassName() {
            return className;
        }

        public virtual String getResourceType() {
            return resourceType;
        }

        public virtual String getResourceURI() {
            return resourceURI;
        }

        public virtual void setSqlExpression(TExpression sqlExpression) {
            this.sqlExpression = sqlExpression;
        }

        public virtual TExpression getSqlExpression() {
            return sqlExpression;
        }

        public virtual String getSharedLibraryName() {
            return sharedLibraryName;
        }

        public virtual TConstant getFunctionDefinition() {
            return functionDefinition;
        }

        /// <summary>
        /// Reparses a quoted body as a single statement when the language is sql, ignoring case. It
        /// uses this statement's own vendor and the same line-minus-one, column-plus-quote-length
        /// padding as the plain SQL branches above.
        /// </summary>
        private void redshiftFunctionDefinition( TCustomSqlStatement psql, TCreateFunctionSqlNode createFunctionNode){
            language = 0;
            if (createFunctionNode.getFunctionBody() != null
                    && string.Equals(getProcedureLanguage().toString(), "sql", StringComparison.OrdinalIgnoreCase)){
                language = 1;
                String text = createFunctionNode.getFunctionBody().getStartToken().getQuotedString();
                if (createFunctionNode.getFunctionBody().getStartToken().toString().StartsWith("'", StringComparison.Ordinal)) {
                    text = text.Replace("''","'");
                }

                TGSqlParser.cvx();
                TGSqlParser tempParser = new TGSqlParser(dbvendor);

                tempParser.sqltext =  TBaseType.stringBlock((int)createFunctionNode.getFunctionBody().getStartToken().lineNo-1
                        , (int)createFunctionNode.getFunctionBody().getStartToken().columnNo
                                + createFunctionNode.getFunctionBody().getStartToken().getQuoteSymbolLength()-1)
                        + text;

                tempParser.setFrameStack(getFrameStack());

                int parseResult = tempParser.parse();
                if (parseResult == 0 && tempParser.getSqlstatements().size() > 0){
                    getBodyStatements().add(tempParser.getSqlstatements().get(0));
                }else{
                    for(int i=0;i<tempParser.getErrorCount();i++){
                        parseerrormessagehandle((TSyntaxError)tempParser.getSyntaxErrors().get(i));
                    }
                }
            }
        }
        public virtual TSelectSqlStatement getSqlQuery() {
            return sqlQuery;
        }
        /// <summary>
        /// Returns -1 when there is no syntax node, and for postgresql also when the base parse
        /// fails; other vendors go on whatever the base returns. The frame is pushed only after
        /// these checks and popped at the end, so each normal path past them returns 0 with the
        /// frame stack balanced.
        /// </summary>
        public override int doParseStatement(TCustomSqlStatement psql){
            if (rootNode == null ) return -1;

            TCreateFunctionSqlNode createFunctionNode = (TCreateFunctionSqlNode)rootNode;

            if (dbvendor == EDbVendor.dbvpostgresql){
                if (base.doParseStatement(psql) != 0){
                    return -1;
                }
            }else{
                base.doParseStatement(psql);
            }

            // The frame wraps stmtScope, which receives the named parameters below. It stays on
            // the stack while the body is parsed, including the reparses done by the helpers.
            TFrame createFunctionFrame = new TFrame(stmtScope);
            createFunctionFrame.pushMeToStack(getFrameStack());
            functionName = createFunctionNode.getFunctionName();

            // The function is registered before the return table is read, because the
            // table-variable branch below looks it up by name to record its return columns.
            if (getSqlEnv() != null){
                getSqlEnv().addFunction(functionName, true);
            }

            procedureOptions = createFunctionNode.getProcedureOptions();

            // The language constant also becomes the routine body constant here; a function
            // definition found later replaces it through setRoutineBodyInConstant.
            if (createFunctionNode.getProcedureLanguage() != null ){
                procedureLanguage = createFunctionNode.getProcedureLanguage();
                setRoutineBodyInConstant(procedureLanguage);
                setRoutineLanguage(procedureLanguage.toString());
            }

            objfile = createFunctionNode.getObjfile();
            linkSymbol = createFunctionNode.getLinkSymbol();
            className = createFunctionNode.getClassName();
            resourceType = createFunctionNode.getResourceType();
            resourceURI = createFunctionNode.getResourceURI();

            // First pass over the return shape. A data type gives mode 1; a returned table gives
            // mode 2, and its column list is parsed when list1 is a TTableElementList. The second
            // pass after the parameters refines this.
            if (createFunctionNode.getReturnDataType() != null){
                returnMode = 1;
                returnDataType = createFunctionNode.getReturnDataType();
            }else if (createFunctionNode.getReturnTable() != null){
                TDummy dm = createFunctionNode.getReturnTable();
                returnMode = 2;
                if (dm.list1 is TTableElementList){
                    returnTableDefinitions = (TTableElementList)dm.list1 ;
                    returnTableDefinitions.doParse(this, ESqlClause.ddlCreateFunction);
                }
            }

            this.setParameterDeclarations(createFunctionNode.getParameters());

            // Second pass, which also sets returnsType. A named table variable in node1 raises the
            // mode to 3; an unnamed table keeps mode 2 with poTable.
            if (createFunctionNode.getReturnDataType() != null){
                returnMode = 1;
                returnDataType = createFunctionNode.getReturnDataType();
                returnsType = EFunctionReturnsType.poScalar;
            }else if (createFunctionNode.getReturnTable() != null){ // returns table
                TDummy dm = createFunctionNode.getReturnTable();
                if (dm.node1 != null) {
                    returnsType = EFunctionReturnsType.poTableVariable;
                    returnMode = 3;
                    // The variable name is stored and given object type 10. Its columns then
                    // become a table of the same name in the SQL environment.
                    returnTableVaraible = (TObjectName) dm.node1;
                    returnTableVaraible.setObjectType(10);


                    returnTableDefinitions = (TTableElementList) dm.list1;
                    returnTableDefinitions.doParse(this, ESqlClause.ddlCreateFunction);
                    if (getSqlEnv() != null) {
                        TSQLTable returnTable = getSqlEnv().addTable(returnTableVaraible.toString(), true);
                        TSQLFunction returnFunction = getSqlEnv().searchFunction(functionName);
                        if (returnFunction == null) {
                            TBaseType.log(string.Format("Table function: <{0}> is not found in SQL Evn",functionName.toString()),2,functionName);
                        }
                        // Each element that has a column definition with a column name is added
                        // both to the environment table named after the variable and to the
                        // function's return columns; other elements are skipped.
                        for (int i = 0; i < returnTableDefinitions.size(); i++) {
                            if (returnTableDefinitions.getTableElement(i).getColumnDefinition() != null
                                    && returnTableDefinitions.getTableElement(i).getColumnDefinition().getColumnName() != null) {
                                returnTable.addColumn(returnTableDefinitions.getTableElement(i).getColumnDefinition().getColumnName().toString());
                                returnFunction.addReturnColumn(returnTableDefinitions.getTableElement(i).getColumnDefinition().getColumnName().toString());
                            }
                        }
                    }
                }else{
                    returnMode = 2;
                    returnsType = EFunctionReturnsType.poTable;
                }
            }

            // Each parameter is pushed onto the top statement's symbol table for the body parse,
            // and after the switch there is one pop per parameter. Named parameters are also added
            // to stmtScope as variables tied to the function name.
            if (getParameterDeclarations() != null){
                for(int i=0;i<getParameterDeclarations().size() ;i++){
                    getTopStatement().getSymbolTable().push( new TSymbolTableItem(9, this,getParameterDeclarations().getParameterDeclarationItem(i)));
                    TParameterDeclaration pd = getParameterDeclarations().getParameterDeclarationItem(i);
                    if (pd.getParameterName() != null){
                        stmtScope.addSymbol(new TVariable(pd.getParameterName(),pd,functionName));
                    }
                }
            }

            // How the body is taken depends on the vendor, chosen through the enum ordinal.
            switch ((EDbVendor.__Enum)dbvendor.ordinal()){
                case EDbVendor.__Enum.dbvsnowflake:
                    // A parsed block is used directly as blockBody; without one, the quoted body
                    // goes through the snowflake reparse.
                    if (createFunctionNode.getBlcok() != null){
                        createFunctionNode.getBlcok().doParse(this, ESqlClause.ddlCreateFunction);
                        blockBody = createFunctionNode.getBlcok();
                    }else{
                        snowflakeFunctionDefinition(psql,createFunctionNode);
                    }
                    break;
                case EDbVendor.__Enum.dbvredshift:
                case EDbVendor.__Enum.dbvmssql:
                case EDbVendor.__Enum.dbvpostgresql:
                    // These three vendors share one path. A quoted body goes to the postgresql
                    // reparse; otherwise a block becomes blockBody; otherwise a single statement
                    // joins the body statements.
                    if (createFunctionNode.getFunctionBody() != null){
                        postgresqlFunctionDefinition(psql,createFunctionNode);
                    }else{
                        if (createFunctionNode.getBlcok() != null){
                            createFunctionNode.getBlcok().doParse(this,ESqlClause.ddlCreateFunction);
                            blockBody = createFunctionNode.getBlcok();
                        }else{
                            if (createFunctionNode.getStmt() != null){
                                createFunctionNode.getStmt().doParse(this, ESqlClause.ddlCreateFunction);
                                getBodyStatements().add(createFunctionNode.getStmt().getStmt());
                            }
                        }
                    }
                    break;
                case EDbVendor.__Enum.dbvsybase:
                    // The block and the return node are each wrapped in their own statement
                    // object, parsed with this statement as parent and appended in that order to
                    // the body statements.
                    if (createFunctionNode.getBlcok() != null){
                        block = new TMssqlBlock(dbvendor);
                        block.rootNode = createFunctionNode.getBlcok();
                        block.doParseStatement(this);
                        getBodyStatements().add(block);
                    }

                    if (createFunctionNode.getReturnSqlNode() != null){
                        returnStmt = new TMssqlReturn(dbvendor);
                        returnStmt.rootNode = createFunctionNode.getReturnSqlNode();
                        returnStmt.doParseStatement(this);
                        getBodyStatements().add(returnStmt);
                    }
                    break;
                case EDbVendor.__Enum.dbvredshift4:
                    // A single statement is taken first. Otherwise each statement inside the block
                    // is parsed and added one by one, and blockBody stays unset, so acceptChildren
                    // walks the body statements.
                    if (createFunctionNode.getStmt() != null){
                        createFunctionNode.getStmt().doParse(this, ESqlClause.ddlCreateFunction);
                        getBodyStatements().add(createFunctionNode.getStmt().getStmt());
                    }else if (createFunctionNode.getBlcok() != null){
                        createFunctionNode.getBlcok().getStmts().doParse(this, ESqlClause.ddlCreateFunction);
                        for(int i=0;i<createFunctionNode.getBlcok().getStmts().size();i++){
                            getBodyStatements().add(createFunctionNode.getBlcok().getStmts().getStatementSqlNode(i).getStmt());
                        }
                    }
                    break;
                case EDbVendor.__Enum.dbvredshift2:
                    // The select query becomes the body. returnMode is reset to 1 with the node's
                    // return data type, while returnsType is poTable.
                    if (createFunctionNode.getSqlQuery() != null){
                        sqlQuery = new TSelectSqlStatement(dbvendor);
                        sqlQuery.rootNode = createFunctionNode.getSqlQuery();
                        sqlQuery.doParseStatement(this);
                        returnMode = 1;
                        returnDataType = createFunctionNode.getReturnDataType();
                        returnsType = EFunctionReturnsType.poTable;
                        getBodyStatements().add(sqlQuery);
                    }

                    break;
                case EDbVendor.__Enum.dbvredshift3:
                    TCompoundSqlNode compoundSqlNode = createFunctionNode.getCompoundSql();
                    if (compoundSqlNode != null){

                        // Declarations are pushed onto the symbol table before the body statements
                        // are parsed, so the body can resolve them. They are also kept as declare
                        // statements, and the same number of entries is popped after the body.
                        if (compoundSqlNode.getDeclareStmts() != null){
                            compoundSqlNode.getDeclareStmts().doParse(this, ESqlClause.ddlCreateFunction);
                            for (int i=0;i<compoundSqlNode.getDeclareStmts().size();i++){
                                getTopStatement().getSymbolTable().push( new TSymbolTableItem(10, this,compoundSqlNode.getDeclareStmts().getStatementSqlNode(i).getStmt()));
                                getDeclareStatements().add(compoundSqlNode.getDeclareStmts().getStatementSqlNode(i).getStmt());
                            }
                        }

                        if (compoundSqlNode.getStmts() != null){
                            compoundSqlNode.getStmts().doParse(this, ESqlClause.ddlCreateFunction);
                            for(int i=0;i<compoundSqlNode.getStmts().size();i++){
                                getBodyStatements().add(compoundSqlNode.getStmts().getStatementSqlNode(i).getStmt());
                            }
                        }

                        if (compoundSqlNode.getDeclareStmts() != null){
                            for (int i=0;i<compoundSqlNode.getDeclareStmts().size();i++){
                                getTopStatement().getSymbolTable().pop();
                            }
                        }
                    }else {
                        // Without a compound body, a return node is wrapped as a return statement
                        // and becomes the body, as on the sybase path.
                        if (createFunctionNode.getReturnSqlNode() != null){
                            returnStmt = new TMssqlReturn(dbvendor);
                            returnStmt.rootNode = createFunctionNode.getReturnSqlNode();
                            returnStmt.doParseStatement(this);
                            getBodyStatements().add(returnStmt);
                        }
                    }
                    break;
                default:
                    // Other vendors take a single statement first and a block second; a block
                    // becomes blockBody.
                    if (createFunctionNode.getStmt() != null){
                        createFunctionNode.getStmt().doParse(this, ESqlClause.ddlCreateFunction);
                        getBodyStatements().add(createFunctionNode.getStmt().getStmt());
                    }else if (createFunctionNode.getBlcok() != null){
                        createFunctionNode.getBlcok().doParse(this, ESqlClause.ddlCreateFunction);
                        blockBody = createFunctionNode.getBlcok();
                    }
                    break;
            }

            // Balances the per-parameter pushes made before the switch; the count must match, or
            // symbols from this function stay on the top statement's table.
            if (getParameterDeclarations() != null){
                for(int i=0;i<getParameterDeclarations().size() ;i++){
                    getTopStatement().getSymbolTable().pop();
                }
            }

            if (createFunctionNode.getSharedLibraryName() != null){
                sharedLibraryName = createFunctionNode.getSharedLibraryName().toString();
            }


            // A function definition constant replaces the routine body constant set from the
            // language, and its text becomes the routine body.
            functionDefinition = createFunctionNode.getFunctionDefinition();
            if (functionDefinition != null){
                setRoutineBodyInConstant(functionDefinition);
                setRoutineBody(functionDefinition.toString());
            }

            // The expression is parsed while the function's frame is still on the stack, so
            // parameter names in it can be resolved.
            sqlExpression = createFunctionNode.getSqlExpression();
            if (sqlExpression != null){
                sqlExpression.doParse(this,ESqlClause.ddlCreateFunction);
            }

            createFunctionFrame.popMeFromStack(getFrameStack());
            return 0;
        }

        /// <summary>
        /// Visits only this node; acceptChildren is the method that descends into the name,
        /// parameters and body.
        /// </summary>
        public override void accept(TParseTreeVisitor v){
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Visits the name, the parameters, then blockBody if set or else the body statements, then
        /// returnStmt. A function name must be present, so this needs doParseStatement or
        /// setFunctionName to have run first.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v){
            v.preVisit(this);
            this.getFunctionName().acceptChildren(v);
            if (getParameterDeclarations() != null) getParameterDeclarations().acceptChildren(v);

            if (blockBody != null){
                blockBody.acceptChildren(v);
            }else{
                if (getBodyStatements().size() > 0){
                    getBodyStatements().acceptChildren(v);
                }
            }
            if (returnStmt != null) returnStmt.acceptChildren(v);

            v.postVisit(this);
        }

        public virtual void setFunctionName(TObjectName functionName) {
            this.functionName = functionName;
        }

        public virtual void setBlock(TMssqlBlock block) {
            this.block = block;
        }

        public virtual void setReturnStmt(TMssqlReturn returnStmt) {
            this.returnStmt = returnStmt;
        }

        /// <summary>
        /// Changing the mode also changes what getFunctionType reports, because modes 2 and 3
        /// override the stored functionType.
        /// </summary>
        public virtual void setReturnMode(int returnMode) {
            this.returnMode = returnMode;
        }

        public virtual void setReturnTableVaraible(TObjectName returnTableVaraible) {
            this.returnTableVaraible = returnTableVaraible;
        }

        public virtual void setReturnTableDefinitions(TTableElementList returnTableDefinitions) {
            this.returnTableDefinitions = returnTableDefinitions;
        }

        public override void setReturnDataType(TTypeName returnDataType) {
            this.returnDataType = returnDataType;
        }

        public virtual void setFunctionType(int functionType) {
            this.functionType = functionType;
        }
    }

}
