using System;
using gudusoft.gsqlparser;

namespace AnalyzePLSQLProcedure {
    class analyzePLSQLProcedure {
        static void Main(string[] args) {
            TGSqlParser sqlparser = new TGSqlParser(TDbVendor.DbVOracle);
            sqlparser.SqlText.Text = "CREATE OR replace PROCEDURE Db_mdw_trt_elt_prel_cond ( p_param_call IN pkg_mdw_def_general.param_call, p_trt IN VARCHAR2 ) IS\n\nw_nom_ekapi VARCHAR2(255);\nw_msg pkg_mdw_def_general.param_msg;\ntrt_error EXCEPTION;\n\nBEGIN\n\nw_nom_ekapi := 'PKG_EKI_ELT_PREL_COND';\nw_code_retour := p_code_retour;\nw_nom_proc := 'PKG_MDW_ELT_PREL_COND_ALIM.INIT_TCONDPREL';\n\nIF w_existe = 'N' THEN\nw_nom_proc := 'INSERT:POOLPREL';\nEND IF;\nEND db_mdw_trt_elt_prel_cond;";
            int ret = sqlparser.Parse();
            // A non-zero result means the parse failed, and the error text is printed in place of
            // any analysis.
            if (ret != 0) {
                Console.WriteLine(sqlparser.ErrorMessages);
            } else {
                // Only the first statement is read; the script holds one CREATE PROCEDURE, so
                // index 0 is the procedure and any further statements would be ignored.
                TCustomSqlStatement stmt = sqlparser.SqlStatements[0];
                Console.WriteLine("SQL Statement: " + stmt.SqlStatementType);

                // This cast runs before the type check below, so a first statement that is not
                // PL/SQL throws here instead of being skipped.
                TPlsqlStatement plsqlstmt = (TPlsqlStatement) stmt;
                if( plsqlstmt.SqlStatementType == TSqlStatementType.plsql_createProcedure ) {
                    // Root holds the subprogram node for a CREATE PROCEDURE; the cast is only
                    // reached once the statement type has been checked.
                    TLzPlsql_SubProgram plsqlcreateproc = (TLzPlsql_SubProgram) plsqlstmt.Root;

                    Console.WriteLine("Procedure name:  " + plsqlcreateproc._procedure_name.AsText);

                    Console.WriteLine("Parameters:");
                    TLzPlsql_ParameterDecl param = null;
                    for (int i = 0; i < (plsqlcreateproc._parameters.Count()); i++) {
                        param = (TLzPlsql_ParameterDecl)plsqlcreateproc._parameters[i];
                        Console.WriteLine("\tName:" + param._parameter_name.AsText);
                        Console.WriteLine("\tDatatype:" + param._plsql_datatype.AsText);
                        Console.WriteLine("\tIN/OUT:" + param._inouttype);
                    }

                    TLz_List type_declarations;
                    TCustomSqlStatement declType_stmt = null;
                    TLzPlsql_VarDeclStmt decl_stmt = null;
                    type_declarations = plsqlcreateproc._decl_stmts;
                    Console.WriteLine("declare statements: " + type_declarations.Count());
                    for( int i=0;i<type_declarations.Count();i++) {
                        declType_stmt = (TCustomSqlStatement)type_declarations[i];
                        Console.WriteLine("SQL Statement: " + declType_stmt.SqlStatementType);
                        // Every declaration is cast to a variable declaration, and its _declType
                        // then picks which fields are printed; kinds other than variable and
                        // exception print only their statement type.
                        decl_stmt = (TLzPlsql_VarDeclStmt)declType_stmt;
                        switch (decl_stmt._declType) {
                            // For the sample script this branch runs for w_nom_ekapi and w_msg,
                            // whose datatypes are VARCHAR2(255) and a package-qualified type.
                            case TDeclStmtType.dstVar:
                                Console.WriteLine("\tVariable Name:" + decl_stmt._varname.AsText);
                                Console.WriteLine("\tVariable Datatype:" + decl_stmt._typename.AsText);
                              break;
                            // An exception declaration has a name but no datatype, so only
                            // _varname is printed.
                            case TDeclStmtType.dstException:
                                Console.WriteLine("\tException:" + decl_stmt._varname.AsText);
                                break;
                        }
                    }

                    TLz_List body_stmts;
                    TCustomSqlStatement body_stmt = null;
                    // _proc_sect holds only the top-level statements between BEGIN and END;
                    // statements nested inside the IF are reached through the IF node, not through
                    // this list.
                    body_stmts = plsqlcreateproc._proc_sect;
                    Console.WriteLine("body statements: " + body_stmts.Count());
                    for (int i = 0; i < body_stmts.Count(); i++) {
                        body_stmt = (TCustomSqlStatement)body_stmts[i];
                        Console.WriteLine("SQL Statement: " + body_stmt.SqlStatementType);
                        // Body statements other than assignments and IFs print their statement
                        // type and nothing more.
                        switch (body_stmt.SqlStatementType) {
                            case TSqlStatementType.plsql_assignment:
                                TLzPlsql_AssignStmt assign_stmt = (TLzPlsql_AssignStmt) body_stmt;
                                Console.WriteLine("left: " + assign_stmt._leftside.AsText);
                                Console.WriteLine("right: " + assign_stmt._rightside.AsText);
                                break;
                            case TSqlStatementType.plsql_if:
                                TLzPlsql_IfStmt ifstmt = (TLzPlsql_IfStmt) body_stmt;
                                Console.WriteLine("condition: " + ifstmt._condition.AsText);

                                // Each branch list is checked for null before Count(), so an IF
                                // with no ELSIF or ELSE prints neither header.
                                if( ifstmt._then_stmt_list != null && ifstmt._then_stmt_list.Count()>0) {
                                    Console.WriteLine("then statement:");
                                    for(int j=0;j<ifstmt._then_stmt_list.Count();j++)
                                    {
                                        Console.WriteLine("\tStatement type: " + ((TCustomSqlStatement)ifstmt._then_stmt_list[j]).SqlStatementType);
                                        Console.WriteLine("\tStatement text: " + ((TCustomSqlStatement)ifstmt._then_stmt_list[j]).AsText);
                                    }
                                }

                                // ELSIF entries are printed through the same cast and fields as
                                // plain statements, showing each entry's type and text.
                                if (ifstmt._elsif_list != null && ifstmt._elsif_list.Count() > 0) {
                                    Console.WriteLine("else if statement:");
                                    for (int j = 0; j < ifstmt._elsif_list.Count(); j++) {
                                        Console.WriteLine("\tStatement type: " + ((TCustomSqlStatement)ifstmt._elsif_list[j]).SqlStatementType);
                                        Console.WriteLine("\tStatement text: " + ((TCustomSqlStatement)ifstmt._elsif_list[j]).AsText);
                                    }
                                }    
                                
                                if (ifstmt._else_stmt_list != null && ifstmt._else_stmt_list.Count() > 0) {
                                    Console.WriteLine("else statement:");
                                    for (int j = 0; j < ifstmt._else_stmt_list.Count(); j++) {
                                        Console.WriteLine("\tStatement type: " + ((TCustomSqlStatement)ifstmt._else_stmt_list[j]).SqlStatementType);
                                        Console.WriteLine("\tStatement text: " + ((TCustomSqlStatement)ifstmt._else_stmt_list[j]).AsText);
                                    }
                                }

                                break;

                        }
                    }

                }
            }

            // Waits for a key so the console window stays open until the output has been read.
            Console.ReadKey();

        }
    }
}
