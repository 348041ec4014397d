/*
 * Makes sure a fixed set of other types is initialized before createdatabasesqlstatement is used.
 * Its static constructor runs each listed type's class constructor in the order listed, then calls
 * InitializeUnit. InitializeUnit has an empty body, so calling it from outside only triggers that
 * static constructor.
 */
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.Units
{
  sealed public class createdatabasesqlstatement
  {
    static createdatabasesqlstatement()
    {
      // This type's own static constructor is already running on this thread, so this call returns
      // without running it again.
      RuntimeHelpers.RunClassConstructor(typeof(createdatabasesqlstatement).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(lzbasetype).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(lzbasevisitor).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(lzexpression).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(u_parsenodes).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(parserfactory).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(basepp).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(gettextvisitor).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(lzyaccoraclesql).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(db2sqlstatement).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(concretepp).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(oracleconcretepp).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(mysqlconcretepp).TypeHandle);
      RuntimeHelpers.RunClassConstructor(typeof(gsqlparser).TypeHandle);
      // Runs last, after every type listed above has been initialized.
      InitializeUnit();
    }

    static public void InitializeUnit()
    {
    }

    /// <summary>
    /// Both this class and its field are private, so the field can be reached only from inside this
    /// nested class.
    /// </summary>
    private static class UnitTypes
    {
      private static TCreateDatabaseSqlStatement TCreateDatabaseSqlStatement;
    }
  }
}
