/*
 * Holds a CRLF line-break constant and, on first use of the class, forces the static initializers
 * of the System, Classes, SysUtils, Contnrs, u_nodes, lzbasetype and lzbasevisitor units to run in
 * a fixed order.
 */
using Elrevia.Delphi.Units;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;
using System;

namespace gudusoft.gsqlparser.Units
{
    public sealed  class xmlvisitor
    {
        /// <summary>
        /// Carriage return plus line feed; as a const, its value is compiled into each caller.
        /// </summary>
        public const String linebreak = "\r\n";
        static xmlvisitor()
        {
            {
                // RunClassConstructor runs a type's static constructor at most once, so these
                // calls set the order in which the units initialize and do nothing for a unit that
                // has already initialized.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Delphi.Units.System).TypeHandle);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Classes).TypeHandle);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.SysUtils).TypeHandle);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Elrevia.Vcl.Units.Contnrs).TypeHandle);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasevisitor).TypeHandle);
                // crk is called only after all seven initializers above have completed.
                crk();
            }
        }

        public static void crk()
        {
        }
    }
}
