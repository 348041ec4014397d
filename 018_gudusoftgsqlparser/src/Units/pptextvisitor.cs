/*
 * Declares a sealed class whose static constructor calls the public Initialize method once before
 * the class is first used; Initialize has an empty body and can also be called directly.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.Interfaces;
using Elrevia.Delphi.Utils;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using Elrevia.Vcl.Classes;
using Elrevia.Vcl.SysUtils;
using Elrevia.Vcl.Contnrs;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Types;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser.Units
{
    public sealed class pptextvisitor
    {
        static pptextvisitor()
        {
            Initialize();
        }

        public static void Initialize()
        {
        }
    }

}
