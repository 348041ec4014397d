/*
 * Sets up the unit that holds the text-visitor types and the two string constants below. The
 * static constructor forces the static constructors of this type and twenty other unit types to
 * run in a fixed order, then calls InitializeUnit. The CLR runs each type's static constructor at
 * most once, so later requests for an already initialized unit return at once. The nested
 * UnitTypes class only lists the visitor types as fields and carries no behavior.
 */
namespace gudusoft.gsqlparser.Units
{
   public sealed class gettextvisitor
   {
      /// <summary>
      /// A carriage-return plus line-feed pair; because it is a const, code that reads it gets the
      /// value copied in at compile time, so changing it needs those callers rebuilt.
      /// </summary>
      public const string linebreak = "\r\n";
      /// <summary>
      /// A literal three-character string, also a const, so the same rebuild rule as the line break
      /// applies.
      /// </summary>
      public const string querystr = "(*)";
      /// <summary>
      /// Runs once, the first time this type is touched, for example by calling InitializeUnit.
      /// </summary>
      static gettextvisitor()
      {
         // This names the type whose static constructor is already running on this thread, so the
         // runtime returns without running it again.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.gettextvisitor).TypeHandle);
         // The runtime-library units come before the parser units, so those are set up before any
         // parser unit's constructor runs. The later calls include plsqlstatement, which itself
         // asks for this type. Because this constructor is then in progress on the same thread,
         // that inner request returns without waiting instead of deadlocking.
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Contnrs).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzdbobjects).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.insertstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.createtablestatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.altertablestatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.deletestatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.updatestatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzexpression).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasevisitor).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_parsenodes).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.ddlstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.plsqlstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.db2sqlstatement).TypeHandle);
         System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mysqlsqlstatement).TypeHandle);
         // Called only after every listed unit has been asked to initialize, so it runs after
         // them.
         gudusoft.gsqlparser.Units.gettextvisitor.InitializeUnit();
      }

      /// <summary>
      /// Has an empty body. Calling it from outside still runs the static constructor first if it
      /// has not run yet, which makes it a way to force this unit's setup.
      /// </summary>
      public static void InitializeUnit()
      {
      }

      /// <summary>
      /// Declares one private field for each of fourteen types, each field named exactly as its
      /// type. The class has no methods and is never created in the code shown.
      /// </summary>
      private sealed class UnitTypes
      {
         private TLzParseTree2XMLVisitor TLzParseTree2XMLVisitor;
         private TLzGetTextVisitor TLzGetTextVisitor;
         private TLzModifyVarVisitor TLzModifyVarVisitor;
         private TLzModifyVar2Visitor TLzModifyVar2Visitor;
         private TLzRemoveVarInWhereClause TLzRemoveVarInWhereClause;
         private TLzWhereClauseVisitor TLzWhereClauseVisitor;
         private TLzGetTokenVisitor TLzGetTokenVisitor;
         private TLzGetTokenIntoListVisitor TLzGetTokenIntoListVisitor;
         private TLzPpTextVisitor TLzPpTextVisitor;
         private TLzGetDbObjectsVisitor TLzGetDbObjectsVisitor;
         private TLzFldInExprVisitor TLzFldInExprVisitor;
         private TLzInspectDBObjVisitor TLzInspectDBObjVisitor;
         private tlztf tlztf;
         private TLzFetchDBObjectVisitor TLzFetchDBObjectVisitor;
      }
   }
}
