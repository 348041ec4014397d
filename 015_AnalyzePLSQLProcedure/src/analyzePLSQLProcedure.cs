/*
 * Parses one fixed Oracle PL/SQL CREATE PROCEDURE text with the General SQL Parser and prints its
 * structure to the console. If parsing fails, only the parser's error message is printed.
 * Otherwise the first statement is checked for the create-procedure type, and its name and each
 * parameter's name, datatype and mode are printed. Then each declaration and each top-level body
 * statement is printed, with assignments split into target and expression and IF statements
 * expanded into their branch statements. The program then waits for a key press.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;

namespace AnalyzePLSQLProcedure {
    class analyzePLSQLProcedure {
        static void Main(string[] args) {
            // The parser is bound to the Oracle vendor so that PL/SQL syntax such as IS, EXCEPTION
            // declarations and := assignments is recognized.
            TGSqlParser sqlparser = new TGSqlParser(EDbVendor.dbvoracle);
            // The text holds two parameters, three declarations (two variables and one exception)
            // and four top-level body statements: three assignments followed by one IF with a
            // single THEN statement and no ELSE.
            sqlparser.sqltext = "CREATE OR replace PROCEDURE Db_mdw_trt_elt_prel_cond ( p_param_call IN pkg_mdw_def_general.param_call, p_trt IN VARCHAR2 ) IS\n\nw_nom_ekapi VARCHAR2(255);\nw_msg pkg_mdw_def_general.param_msg;\ntrt_error EXCEPTION;\n\nBEGIN\n\nw_nom_ekapi := 'PKG_EKI_ELT_PREL_COND';\nw_code_retour := p_code_retour;\nw_nom_proc := 'PKG_MDW_ELT_PREL_COND_ALIM.INIT_TCONDPREL';\n\nIF w_existe = 'N' THEN\nw_nom_proc := 'INSERT:POOLPREL';\nEND IF;\nEND db_mdw_trt_elt_prel_cond;";
            // A return of 0 means success; any other value sends control to the error branch,
            // where getErrormessage supplies the text.
            int ret = sqlparser.parse();
            if (ret != 0) {
                Console.WriteLine(sqlparser.getErrormessage());
            } else {
                // Only the first parsed statement is inspected, since the text holds just one
                // procedure.
                TCustomSqlStatement stmt = sqlparser.sqlstatements.get(0);
                Console.WriteLine("SQL Statement: " + stmt.sqlstatementtype);

                // This cast comes before the type check below, so the first statement must already
                // be a stored-procedure statement for the program to continue.
                TCommonStoredProcedureSqlStatement plsqlstmt = (TCommonStoredProcedureSqlStatement) stmt;
                if( plsqlstmt.sqlstatementtype == ESqlStatementType.sstplsql_createprocedure ) {
                    // The statement is the CREATE PROCEDURE node itself; the cast is only
                    // reached once the statement type has been checked.
                    TPlsqlCreateProcedure plsqlcreateproc = (TPlsqlCreateProcedure) plsqlstmt;

                    Console.WriteLine("Procedure name:  " + plsqlcreateproc.getProcedureName());

                    Console.WriteLine("Parameters:");
                    TParameterDeclaration param = null;
                    // getParameterDeclarations is called again on each pass and for each item. For
                    // the given text the loop runs twice: p_param_call with a package-qualified
                    // type, then p_trt with VARCHAR2, both with mode IN.
                    for (int i = 0; i < (plsqlcreateproc.getParameterDeclarations().size()); i++) {
                        param = plsqlcreateproc.getParameterDeclarations().getParameterDeclarationItem(i);
                        Console.WriteLine("\tName:" + param.getParameterName());
                        Console.WriteLine("\tDatatype:" + param.getDataType());
                        Console.WriteLine("\tIN/OUT:" + param.getMode());
                    }

                    TStatementList type_declarations;
                    TCustomSqlStatement declType_stmt = null;
                    TVarDeclStmt decl_stmt = null;
                    type_declarations = plsqlcreateproc.getDeclareStatements();
                    // The count covers every declaration between IS and BEGIN, so exceptions are
                    // counted along with variables.
                    Console.WriteLine("declare statements: " + type_declarations.size());
                    for( int i=0;i<type_declarations.size();i++) {
                        declType_stmt = type_declarations.get(i);
                        Console.WriteLine("SQL Statement: " + declType_stmt.sqlstatementtype);
                        // Every declaration is cast to a variable declaration, and what it declares
                        // then picks which fields are printed; kinds other than variable and
                        // exception print only their statement type.
                        decl_stmt = (TVarDeclStmt)declType_stmt;
                        switch (decl_stmt.getWhatDeclared()) {
                            case TVarDeclStmt.whatDeclared_variable:
                                Console.WriteLine("\tVariable Name:" + decl_stmt.getElementName());
                                // For w_nom_ekapi this prints VARCHAR2(255), and for w_msg it
                                // prints the package-qualified type as written.
                                Console.WriteLine("\tVariable Datatype:" + decl_stmt.getDataType());
                              break;
                            // An exception declaration has a name but no datatype, so only
                            // its name is printed.
                            case TVarDeclStmt.whatDeclared_exception:
                                Console.WriteLine("\tException:" + decl_stmt.getElementName());
                                break;
                        }
                    }

                    TStatementList body_stmts;
                    TCustomSqlStatement body_stmt = null;
                    // The body statements are only the top-level statements between BEGIN and END;
                    // statements nested inside the IF are reached through the IF node, not through
                    // this list.
                    body_stmts = plsqlcreateproc.getBodyStatements();
                    Console.WriteLine("body statements: " + body_stmts.size());
                    for (int i = 0; i < body_stmts.size(); i++) {
                        body_stmt = body_stmts.get(i);
                        Console.WriteLine("SQL Statement: " + body_stmt.sqlstatementtype);
                        // The statement type is turned into its ordinal and cast to the generated
                        // __Enum so it can serve as a switch label. Body statements other than
                        // assignments and IFs print only their type line above.
                        switch ((ESqlStatementType.__Enum)body_stmt.sqlstatementtype.ordinal()) {
                            case ESqlStatementType.__Enum.sstassignment:
                                TAssignStmt assign_stmt = (TAssignStmt) body_stmt;
                                // For the first body statement the left side is w_nom_ekapi and
                                // the right side is the literal 'PKG_EKI_ELT_PREL_COND'.
                                Console.WriteLine("left: " + assign_stmt.getLeft());
                                Console.WriteLine("right: " + assign_stmt.getExpression());
                                break;
                            case ESqlStatementType.__Enum.sst_ifstmt:
                                TIfStmt ifstmt = (TIfStmt) body_stmt;
                                // For the given text the condition printed is w_existe = 'N'.
                                Console.WriteLine("condition: " + ifstmt.getCondition());

                                // Each branch list is checked for null before size(), so an IF
                                // with no ELSIF or ELSE prints neither header.
                                if( ifstmt.getThenStatements() != null && ifstmt.getThenStatements().size()>0) {
                                    Console.WriteLine("then statement:");
                                    for(int j=0;j<ifstmt.getThenStatements().size();j++)
                                    {
                                        // Printing the statement itself gives its SQL text; here
                                        // that is the assignment of 'INSERT:POOLPREL' to
                                        // w_nom_proc.
                                        Console.WriteLine("\tStatement type: " + ifstmt.getThenStatements().get(j).sqlstatementtype);
                                        Console.WriteLine("\tStatement text: " + ifstmt.getThenStatements().get(j));
                                    }
                                }

                                // The given text has no ELSIF, so this block prints nothing for
                                // it.
                                if (ifstmt.getElseifStatements() != null && ifstmt.getElseifStatements().size() > 0) {
                                    Console.WriteLine("else if statement:");
                                    for (int j = 0; j < ifstmt.getElseifStatements().size(); j++) {
                                        Console.WriteLine("\tStatement type: " + ifstmt.getElseifStatements().get(j).sqlstatementtype);
                                        Console.WriteLine("\tStatement text: " + ifstmt.getElseifStatements().get(j));
                                    }
                                }    
                                
                                // The given text has no ELSE either, so only the THEN block
                                // produces output for this IF.
                                if (ifstmt.getElseStatements() != null && ifstmt.getElseStatements().size() > 0) {
                                    Console.WriteLine("else statement:");
                                    for (int j = 0; j < ifstmt.getElseStatements().size(); j++) {
                                        Console.WriteLine("\tStatement type: " + ifstmt.getElseStatements().get(j).sqlstatementtype);
                                        Console.WriteLine("\tStatement text: " + ifstmt.getElseStatements().get(j));
                                    }
                                }

                                break;

                        }
                    }

                }
            }

            // The wait runs after both the error path and the success path, so the output stays
            // readable until a key is pressed.
            Console.ReadKey();

        }
    }
}
