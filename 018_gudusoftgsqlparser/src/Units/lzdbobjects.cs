/*
 * Holds three fixed name strings for the default server, database and schema, and forces a list of
 * support and parser units to initialize in a fixed order when this class is first used.
 */
namespace gudusoft.gsqlparser.Units
{
	using System.Windows.Forms;
	using System.Drawing.Design;
	using System.Runtime.CompilerServices;

	using Elrevia.Delphi;
	using Elrevia.Delphi.Units;

	using Elrevia.Vcl;
	using Elrevia.Vcl.Design;
	using Elrevia.Vcl.Units;
	using static Elrevia.CodeGear.Warnings.Warnings;
	using Elrevia.Delphi.Helpers;
	using static Elrevia.Vcl.Units.Classes;
	using static Elrevia.Vcl.Units.Contnrs;
	using static Elrevia.Vcl.Units.SysUtils;
	using static gudusoft.gsqlparser.Units.gen_source;
	using static gudusoft.gsqlparser.Units.lzbasetype;
	using static gudusoft.gsqlparser.Units.lzbasevisitor;
	using static gudusoft.gsqlparser.Units.lzclasses;
	using static gudusoft.gsqlparser.Units.lzgrammarparser;
	using static gudusoft.gsqlparser.Units.lzparsenode;
	using static gudusoft.gsqlparser.Units.lzreservedkeywords;
	using static gudusoft.gsqlparser.Units.plsqlstatement;
	using static gudusoft.gsqlparser.Units.sqlstatement;
	using static gudusoft.gsqlparser.Units.u_nodes;
	using static gudusoft.gsqlparser.Units.ulzsqlparser;

	public sealed class lzdbobjects
	{
		/// <summary>
		/// These are compile-time constants, so their text is copied into callers, and reading them
		/// does not run the static constructor below.
		/// </summary>
		public const string defaultServer = "defaultServer";
		public const string defaultDatabase = "defaultDatabase";
		public const string defaultSchema = "defaultSchema";

		/// <summary>
		/// Runs once, before the first static method call or first instance of this class.
		/// </summary>
		static lzdbobjects()
		{
            // Each call runs that type's static constructor only if it has not run yet, so support
            // units initialize before the node, visitor and statement units.
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
            RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Contnrs).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(lzbasetype).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(lzbasevisitor).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
			RuntimeHelpers.RunClassConstructor(typeof(plsqlstatement).TypeHandle);
			// Called last, after every unit listed above has initialized.
			iav();
        }
		public static void iav()
        {}
	}
}
