/*
 * Forces the static initializers of a fixed list of runtime, base and SQL statement types to run
 * in a set order the first time dbcmds is touched, then calls an initialization hook whose body is
 * empty.
 */
using System.Windows.Forms;


using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser.Units
{
	#region dbcmds
	public sealed class dbcmds
	{
		/// <summary>
		/// RunClassConstructor runs a type's static constructor at most once per application domain
		/// and skips a type already initialized, so this order only matters for types not yet
		/// initialized. The runtime units come first, then the base and statement types, then
		/// u_nodes.
		/// </summary>
		static dbcmds()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.IniFiles).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(lzbasetype).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ddlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mssqlsqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mysqlsqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(db2sqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(selectstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(insertstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(deletestatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(updatestatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(createtablestatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(mergestatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(altertablestatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(oraclesqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(createdatabasesqlstatement).TypeHandle);
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
			// Runs only after every type above is initialized, so code added here can rely on
			// their static state.
			UnitInitialization();
		}

		/// <summary>
		/// The first outside call triggers the static constructor, which runs this body once, and
		/// then the call itself runs it again, so anything added here must tolerate running twice.
		/// </summary>
		public static void UnitInitialization()
		{
		}

		/// <summary>
		/// Declares one private field typed TLzSqlCmd and one typed TLzSqlCmds, each named the same
		/// as its type.
		/// </summary>
		private sealed class TypeReferences
		{
			private TLzSqlCmd TLzSqlCmd;
			private TLzSqlCmds TLzSqlCmds;
		}
	}
	#endregion
}
