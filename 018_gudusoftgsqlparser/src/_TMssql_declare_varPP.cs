/*
 * Builds the pretty-printed text of one variable in an MSSQL DECLARE list. The name is padded to
 * the width in dummyint1, which TMssqlDeclarePP sets just before it asks for this text. An
 * optional withas token follows. Scalar and initialised variables add their datatype and an
 * optional "= value"; table variables add a TABLE( ... ) body with fields and constraints on their
 * own indented lines.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{ 
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlconcretepp")]
    public class _TMssql_declare_varPP : gudusoft.gsqlparser.TCustomPP
    {
        /// <summary>
        /// Same metaclass pattern as for the statement printer; ekq returns a new
        /// _TMssql_declare_varPP for the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : gudusoft.gsqlparser.TCustomPP.pu
        {
            public static _TMssql_declare_varPP.MetaClass Instance;
            static MetaClass()
            {
                _TMssql_declare_varPP.MetaClass.Instance = new _TMssql_declare_varPP.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(_TMssql_declare_varPP).TypeHandle);
            }
            public MetaClass()
            {
                base.FInstanceTypeHandle = typeof(_TMssql_declare_varPP).TypeHandle;
                base.FClassParent = gudusoft.gsqlparser.TCustomPP.pu.ewo;
            }
            public override object ekq(gudusoft.gsqlparser.TLzComponent AOwner)
            {
                return new _TMssql_declare_varPP(AOwner);
            }
        }
        protected internal override string GetAsPrettyText()
        {
            string result = "";
            if (!(Owner is _TMssql_declare_var))
            {
                result = "Owner class should be _TMssql_declare_var, error classtype:" + TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
                return result;
            }
            _TMssql_declare_var d = (_TMssql_declare_var)Owner;
            result = "";

            // Pads the name to dummyint1 columns, left-aligned only when Parameters_align_option
            // is aloLeft; a width of 0 comes from non-simple styles.
            result += gudusoft.gsqlparser.Units.lzbasetype.LzFormat(this.dummyint1, d._var_name.AsPrettyText, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_align_option == TAlignOption.aloLeft);
            result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
            if (d._withas != null)
            {
                result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + d._withas.AsPrettyText + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
            }

            // Only these two kinds print a datatype; table variables are handled below, and other
            // kinds get neither.
            switch (d._vartype)
            {
                case TLzDeclareVarType.dvtScalarNoInit:
                case TLzDeclareVarType.dvtInit:
                    // Adjusting by the current length keeps a multi-line datatype lined up after
                    // the name.
                    result += gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(d._datatype.AsPrettyText, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(result));
                    // The equals token is printed only when a value exists.
                    if (d._ndValue != null)
                    {
                        result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + d._stEqual.AsPrettyText;
                        result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(d._ndValue.AsPrettyText, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(result));
                    }
                    break;
            }

            if (d._vartype == TLzDeclareVarType.dvtTable)
            {
                result += " " + d._stTable.AsPrettyText + d._stLparen.AsPrettyText;
                // llength is the column just past "TABLE(": for "@t TABLE(", fields start on the
                // next line after 9 spaces.
                int llength;
                llength = gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(result);
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + Elrevia.Delphi.Units.System.StringOfChar(' ', llength) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(d.Fields.AsPrettyText, llength);
                // The token before the first constraint is appended only when both fields and
                // constraints exist.
                if (d.TableConstraints.Count() > 0 && d.Fields.Count() > 0)
                {
                    if (d.TableConstraints[0].TokenBefore != null)
                    {
                        result += " " + d.TableConstraints[0].TokenBefore.AsPrettyText;
                    }
                }
                // Constraints go on a new line at the same indent, and the closing parenthesis
                // follows them directly.
                result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + Elrevia.Delphi.Units.System.StringOfChar(' ', llength) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(d.TableConstraints.AsPrettyText, llength);
                result += d._stRparen.AsPrettyText;
            }
            return result;
        }
        static _TMssql_declare_varPP()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlconcretepp).TypeHandle);
        }
        public _TMssql_declare_varPP(gudusoft.gsqlparser.TLzComponent AOwner) : base(AOwner)
        {
        }
    }
}
