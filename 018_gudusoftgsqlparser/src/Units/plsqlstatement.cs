/*
 * Sets up the unit that lists the types for PL/SQL statements, trigger clauses, event operators
 * and declarations. The static constructor asks the runtime to run the static constructors of this
 * type and sixteen other units in order, then calls the empty InitializeUnit. Two of the units it
 * asks for, gettextvisitor and oracleconcretepp, ask for this type again from their own static
 * constructors. The same-thread rule of the CLR therefore decides what is ready at each point. The
 * nested UnitTypes class only names sixty-five types as fields.
 */
namespace gudusoft.gsqlparser.Units
{
   public sealed class plsqlstatement
   {
      /// <summary>
      /// Runs once, the first time this type is touched. A second thread touching it meanwhile
      /// waits until this finishes.
      /// </summary>
      static plsqlstatement()
      {
         // Refers to the constructor already running on this thread, so the call returns without
         // effect.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
         // The runtime-library units are set up first. Here SysUtils comes before Classes, which
         // is the reverse of the other two units. This is harmless as long as neither of those
         // units' constructors depends on the other having run.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Contnrs).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
         // This is the only unit in this list that the other two units do not also request.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzyacclib).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
         // Trace when this type is touched first: its constructor reaches this line, and
         // gettextvisitor's constructor starts. That constructor requests plsqlstatement, which is
         // in progress on this thread, so the request returns at once. gettextvisitor then
         // finishes its remaining units and InitializeUnit, and control returns here to continue
         // with the next line.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.gettextvisitor).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasevisitor).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.basepp).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.concretepp).TypeHandle);
         // oracleconcretepp also requests this type. It follows the same path as above: the inner
         // request returns at once, and oracleconcretepp then finishes before the next line runs.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
         // Requested last, after the visitor and node-type units it shares with the two units
         // above.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.gsqlparser).TypeHandle);
         // Runs only after all seventeen requests above have returned.
         gudusoft.gsqlparser.Units.plsqlstatement.InitializeUnit();
      }

      /// <summary>
      /// Has an empty body. Calling it from outside only guarantees the static constructor has run.
      /// </summary>
      public static void InitializeUnit()
      {
      }

      /// <summary>
      /// Holds one private field for each of sixty-five types, each named exactly as its type. The
      /// class has no methods, and no instance is created in the code shown.
      /// </summary>
      private sealed class UnitTypes
      {
         /// <summary>
         /// The first four fields name the trigger fire-mode and event-operator types; those that
         /// follow name the trigger clause types.
         /// </summary>
         private TFireMode TFireMode;
         private TDdlEventOperator TDdlEventOperator;
         private TDmlEventOperator TDmlEventOperator;
         private TDatabaseEventOperator TDatabaseEventOperator;
         private TLzCallSpec TLzCallSpec;
         private TLzFuncDeclHint TLzFuncDeclHint;
         private TLzDmlEventOperation TLzDmlEventOperation;
         private TLzDdlEventOperation TLzDdlEventOperation;
         private TLzDatabaseEventOperation TLzDatabaseEventOperation;
         private TLzDmlEventClause TLzDmlEventClause;
         private TLzSimpleDmlTriggerClause TLzSimpleDmlTriggerClause;
         private TLzCompoundDmlTriggerClause TLzCompoundDmlTriggerClause;
         private TLzNonDmlTriggerClause TLzNonDmlTriggerClause;
         private TLzCreateOrReplace TLzCreateOrReplace;
         /// <summary>
         /// From here on, the fields name the statement and declaration types, ending with the
         /// whole-statement type.
         /// </summary>
         private TLzPlsql_Node TLzPlsql_Node;
         private TLzPlsql_Stmt TLzPlsql_Stmt;
         private TLzPlsql_TableTypeDefStmt TLzPlsql_TableTypeDefStmt;
         private TLzPlsql_VarrayTypeDefStmt TLzPlsql_VarrayTypeDefStmt;
         private TLzPlSql_bounds_clause TLzPlSql_bounds_clause;
         private TLzPlSql_TableTypeDef_IndexBy TLzPlSql_TableTypeDef_IndexBy;
         private TLzPlsql_FieldDecl TLzPlsql_FieldDecl;
         private TLzPlsql_ParameterDecl TLzPlsql_ParameterDecl;
         private TLzPlsql_RecordTypeDefStmt TLzPlsql_RecordTypeDefStmt;
         private TLzPlsql_PragmaDeclStmt TLzPlsql_PragmaDeclStmt;
         private TLzPlsql_Trigger TLzPlsql_Trigger;
         private TLzPlsql_SubProgram TLzPlsql_SubProgram;
         private TLzPlsql_ProcedureSpecStmt TLzPlsql_ProcedureSpecStmt;
         private TLzPlsql_Package TLzPlsql_Package;
         private TLzPlsql_CreateType TLzPlsql_CreateType;
         private TLzPlsql_VarDeclStmt TLzPlsql_VarDeclStmt;
         private TLzPlsql_CursorDeclStmt TLzPlsql_CursorDeclStmt;
         private TLzPlsql_ConstructorSpecStmt TLzPlsql_ConstructorSpecStmt;
         private TLzPlsql_CursorParamDecl TLzPlsql_CursorParamDecl;
         private TLzPlsql_opt_declaration_expr TLzPlsql_opt_declaration_expr;
         private TLzPlsql_AttributeDatatype TLzPlsql_AttributeDatatype;
         private TLzPlsql_ElementSpec TLzPlsql_ElementSpec;
         private TLzPlsql_ProcBasicStmt TLzPlsql_ProcBasicStmt;
         private TLzPlsql_DummyStmt TLzPlsql_DummyStmt;
         private TLzPlsql_ExprLeftSide TLzPlsql_ExprLeftSide;
         private TLzPlsql_AssignStmt TLzPlsql_AssignStmt;
         private TLzPlsql_ExitStmt TLzPlsql_ExitStmt;
         private TLzPlsql_NullStmt TLzPlsql_NullStmt;
         private TLzPlsql_GotoStmt TLzPlsql_GotoStmt;
         private TLzPlsql_RaiseStmt TLzPlsql_RaiseStmt;
         private TLzPlsql_CloseStmt TLzPlsql_CloseStmt;
         private TLzPlsql_PipeRowStmt TLzPlsql_PipeRowStmt;
         private TLzPlsql_OpenStmt TLzPlsql_OpenStmt;
         private TLzPlsql_FetchStmt TLzPlsql_FetchStmt;
         private TLzPlsql_OpenforStmt TLzPlsql_OpenforStmt;
         private TLzPlsql_ExecImmeStmt TLzPlsql_ExecImmeStmt;
         private TLzPlsql_Exceptionhandler TLzPlsql_Exceptionhandler;
         private TLzPlsql_CaseExpr TLzPlsql_CaseExpr;
         private TLzPlsql_CaseExprWhenClause TLzPlsql_CaseExprWhenClause;
         private TLzPlsql_CaseStmt TLzPlsql_CaseStmt;
         private TLzPlsql_ReturnStmt TLzPlsql_ReturnStmt;
         private TLzPlsql_ElsifStmt TLzPlsql_ElsifStmt;
         private TLzPlsql_IfStmt TLzPlsql_IfStmt;
         private TLzPlsql_LoopStmt TLzPlsql_LoopStmt;
         private TLzPlsql_ForallStmt TLzPlsql_ForallStmt;
         private TLzPlsql_SqlStmt TLzPlsql_SqlStmt;
         private TLzPlsql_Decl TLzPlsql_Decl;
         /// <summary>
         /// This field and its type start with a lower-case l, unlike the other fields. Field and
         /// type names still match exactly.
         /// </summary>
         private TlzPlsql_ProcSect TlzPlsql_ProcSect;
         private TLzPlsql_ExceptionClause TLzPlsql_ExceptionClause;
         private TLzPlsql_Block TLzPlsql_Block;
         /// <summary>
         /// Last field; it names the whole-statement type that sits alongside all the node types
         /// above.
         /// </summary>
         private TPlsqlStatement TPlsqlStatement;
      }
   }
}
