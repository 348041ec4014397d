/*
 * Sets up the unit that lists the per-node types for PL/SQL statements. Its static constructor
 * asks the runtime to run the static constructors of this type and twelve other units in order:
 * the runtime-library units first, then the parser units. It then calls the empty InitializeUnit.
 * Each static constructor runs at most once per application domain, so repeated requests cost only
 * a check. The nested UnitTypes class just names the node types as fields.
 */
namespace gudusoft.gsqlparser.Units
{
   public sealed class oracleconcretepp
   {
      /// <summary>
      /// Runs once, the first time this type is touched. The CLR blocks other threads touching the
      /// type until it finishes.
      /// </summary>
      static oracleconcretepp()
      {
         // This is the constructor already in progress on this thread, so the runtime returns from
         // this call at once.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
         // This unit comes after the node and parse-node units and before the statement and
         // expression units. The types listed below build on it, so it must be ready before they
         // are used.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.basepp).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.ddlstatement).TypeHandle);
         // plsqlstatement's own static constructor asks for this type in turn. If plsqlstatement
         // is touched first, this call returns while plsqlstatement is still mid-setup on the same
         // thread. If this type is touched first, plsqlstatement fully runs here.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
         // Last dependency requested, so every earlier unit has been asked to initialize before
         // the parser unit.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.gsqlparser).TypeHandle);
         // Runs after all thirteen requests above, so it runs once every dependency's constructor
         // has either finished or is in progress on this thread.
         gudusoft.gsqlparser.Units.oracleconcretepp.InitializeUnit();
      }

      /// <summary>
      /// Has an empty body. An outside call still triggers the static constructor if it has not
      /// run.
      /// </summary>
      public static void InitializeUnit()
      {
      }

      /// <summary>
      /// Holds forty-two private fields, each named exactly as its type. There are no methods, and
      /// no instance is created in the code shown.
      /// </summary>
      private sealed class UnitTypes
      {
         private TLzPlsql_AssignStmtPP TLzPlsql_AssignStmtPP;
         private TLzPlsql_CaseExprPP TLzPlsql_CaseExprPP;
         private TLzPlsql_ExecImmeStmtPP TLzPlsql_ExecImmeStmtPP;
         private TLzPlsql_ExceptionhandlerPP TLzPlsql_ExceptionhandlerPP;
         private TLzPlsql_BlockPP TLzPlsql_BlockPP;
         private TLzPlsql_TableTypeDefStmtPP TLzPlsql_TableTypeDefStmtPP;
         private TLzPlsql_VarrayTypeDefStmtPP TLzPlsql_VarrayTypeDefStmtPP;
         private TLzPlsql_FieldDeclPP TLzPlsql_FieldDeclPP;
         private TLzPlsql_RecordTypeDefStmtPP TLzPlsql_RecordTypeDefStmtPP;
         private TLzPlsql_ParameterDeclPP TLzPlsql_ParameterDeclPP;
         private TLzPlsql_TriggerPP TLzPlsql_TriggerPP;
         private TLzPlsql_SubProgramPP TLzPlsql_SubProgramPP;
         private TLzPlsql_ProcedureSpecStmtPP TLzPlsql_ProcedureSpecStmtPP;
         private TLzPlsql_PackagePP TLzPlsql_PackagePP;
         private TLzPlsql_PragmaDeclStmtPP TLzPlsql_PragmaDeclStmtPP;
         private TLzPlsql_DeclPP TLzPlsql_DeclPP;
         private TLzPlsql_ProcSectPP TLzPlsql_ProcSectPP;
         private TLzPlsql_VarDeclStmtPP TLzPlsql_VarDeclStmtPP;
         private TLzPlsql_ProcBasicStmtPP TLzPlsql_ProcBasicStmtPP;
         private TLzPlsql_DummyStmtPP TLzPlsql_DummyStmtPP;
         private TLzPlsql_ExprLeftSidePP TLzPlsql_ExprLeftSidePP;
         private TLzPlsql_SqlStmtPP TLzPlsql_SqlStmtPP;
         private TLzPlsql_CursorDeclStmtPP TLzPlsql_CursorDeclStmtPP;
         private TLzPlsql_CursorParamDeclPP TLzPlsql_CursorParamDeclPP;
         private TLzPlsql_opt_declaration_exprPP TLzPlsql_opt_declaration_exprPP;
         private TLzPlsql_ExitStmtPP TLzPlsql_ExitStmtPP;
         private TLzPlsql_GotoStmtPP TLzPlsql_GotoStmtPP;
         private TLzPlsql_RaiseStmtPP TLzPlsql_RaiseStmtPP;
         private TLzPlsql_ReturnStmtPP TLzPlsql_ReturnStmtPP;
         private TLzPlsql_CloseStmtPP TLzPlsql_CloseStmtPP;
         private TLzPlsql_OpenStmtPP TLzPlsql_OpenStmtPP;
         private TLzPlsql_OpenforStmtPP TLzPlsql_OpenforStmtPP;
         private TLzPlsql_FetchStmtPP TLzPlsql_FetchStmtPP;
         private TLzPlsql_ElsifStmtPP TLzPlsql_ElsifStmtPP;
         private TLzPlsql_IfStmtPP TLzPlsql_IfStmtPP;
         private TLzPlsql_LoopStmtPP TLzPlsql_LoopStmtPP;
         private TLzPlsql_ForallStmtPP TLzPlsql_ForallStmtPP;
         private TLzPlsql_NullStmtPP TLzPlsql_NullStmtPP;
         private TLzPlsql_CaseStmtPP TLzPlsql_CaseStmtPP;
         private TLzPlsql_CaseExprWhenClausePP TLzPlsql_CaseExprWhenClausePP;
         /// <summary>
         /// These last two fields lack the shared prefix of the fields above but follow the same
         /// rule: the field name equals the type name.
         /// </summary>
         private TPlsqlStatementPP TPlsqlStatementPP;
         private TSqlplusCmdStatementPP TSqlplusCmdStatementPP;
      }
   }
}
