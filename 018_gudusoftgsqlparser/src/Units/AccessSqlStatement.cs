/*
 * Declares one private field per transform and parameter type, each named after its type, in a
 * private nested class of the sealed accesssqlstatement class.
 */
using Elrevia.Delphi.Units;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser.Units.UtilUnits;

namespace gudusoft.gsqlparser.Units
{
    public sealed class accesssqlstatement
    {
        private class UnitTypes
        {
            private TAccessTransform TAccessTransform;
            private TAccessParameters TAccessParameters;
            private _TAccessTransform _TAccessTransform;
            private _TAccessParameters _TAccessParameters;
        }
    }
}
