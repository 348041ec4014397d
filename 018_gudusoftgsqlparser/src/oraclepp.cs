/*
 * Builds indented pretty-printed text for two PL/SQL node kinds: a CASE expression and an optional
 * declaration expression. Each printer class reads its owning component through Owner. It starts
 * from that owner's first raw token and appends the AsPrettyText of nested nodes, shifted with
 * lzbasetype.AdjustPos so they line up after the text already built. A nested MetaClass per
 * printer holds a static Instance and creates printers for a given owner through ekq. Static
 * constructors make the oracleconcretepp unit's class constructor run before either printer is
 * used.
 */
using System;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser.Units;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_CaseExprPP : TCustomPP
    {
        /// <summary>
        /// Runs the oracleconcretepp unit's static initialisation before this type is first used,
        /// so whatever that unit sets up exists when a printer is built.
        /// </summary>
        static TLzPlsql_CaseExprPP()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
        }

        protected internal override string GetAsPrettyText()
        {
            string result = "";
            // An owner of the wrong class yields a message naming its actual class instead of an
            // exception, so the error appears in the printed output itself.
            if (!(this.Owner is TLzPlsql_CaseExpr))
            {
                result = "Owner class should be TLzPlsql_CaseExpr, error classtype:" + TLzComponent.ClassName((Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox));
            }
            else
            {
                TLzPlsql_CaseExpr _TLzPlsql_CaseExpr = (TLzPlsql_CaseExpr)this.Owner;
                // Output opens with the owner's first raw token; RawTokens needs at least two
                // entries, since index 1 closes the output below.
                result = _TLzPlsql_CaseExpr.RawTokens[0].AsPrettyText;
                if (_TLzPlsql_CaseExpr._case_arg != null)
                {
                    // The offset is the printed length so far plus one, which is the position
                    // after the text geh returns for DmChars. For example, if result prints as
                    // four characters, the argument's text is adjusted to position 5.
                    result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos((_TLzPlsql_CaseExpr._case_arg.AsPrettyText), lzbasetype.GetPPLength(result) + 1);
                }

                string _when_clause_text_list = "";
                int i;
                // Joins the WHEN clauses with a line break between neighbours but none after the
                // last. With three clauses two breaks are added; with none the joined text stays
                // empty.
                for (i = 0; i <= (_TLzPlsql_CaseExpr._when_clause_list.Count() - 1); i++)
                {
                    _when_clause_text_list = _when_clause_text_list + (_TLzPlsql_CaseExpr._when_clause_list[i] as TLzPlsql_CaseExprWhenClause).AsPrettyText;
                    if (i != (_TLzPlsql_CaseExpr._when_clause_list.Count() - 1))
                        _when_clause_text_list = lzbasetype.PPAddLinebreak(_when_clause_text_list);
                }

                // The clauses start on a new line indented two spaces, and AdjustPos with 2 shifts
                // their later lines to the same indent.
                result = lzbasetype.PPAddLinebreak(result) + "  " + lzbasetype.AdjustPos(_when_clause_text_list, 2);
                if (_TLzPlsql_CaseExpr._case_defaultnode != null)
                {
                    // The default part also starts on its own line at two spaces, beginning with
                    // token1 of _case_defaultnode; nothing is printed here when that node is null.
                    result = lzbasetype.PPAddLinebreak(result) + "  " + _TLzPlsql_CaseExpr._case_defaultnode.token1.AsPrettyText;
                    // When _case_default is set, casedefaultprocsect's text follows; otherwise
                    // _elseexpr's text follows if present. Either is aligned one past the current
                    // printed length.
                    if (_TLzPlsql_CaseExpr._case_default != null)
                        result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(_TLzPlsql_CaseExpr.casedefaultprocsect.AsPrettyText, lzbasetype.GetPPLength(result) + 1);
                    else
                    {
                        if (_TLzPlsql_CaseExpr._elseexpr != null)
                            result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(_TLzPlsql_CaseExpr._elseexpr.AsPrettyText, lzbasetype.GetPPLength(result) + 1);
                    }
                }

                // The closing token from RawTokens[1] goes on its own unindented line.
                result = lzbasetype.PPAddLinebreak(result) + _TLzPlsql_CaseExpr.RawTokens[1].AsPrettyText;
            }

            return result;
        }

        public TLzPlsql_CaseExprPP(TLzComponent AOwner)
            : base(AOwner)
        {
        }

        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : TCustomPP.pu
        {
            /// <summary>
            /// Single shared MetaClass object, assigned by the static constructor.
            /// </summary>
            static public TLzPlsql_CaseExprPP.MetaClass Instance;

            public MetaClass()
                : base()
            {
                // Records the printer type this MetaClass describes and its parent class
                // reference.
                FInstanceTypeHandle = typeof(TLzPlsql_CaseExprPP).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }

            static MetaClass()
            {
                // Accessing the printer type handle here also runs the printer's static
                // constructor, and through it the unit's initialisation.
                Instance = new TLzPlsql_CaseExprPP.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_CaseExprPP).TypeHandle);
            }

            /// <summary>
            /// Factory reached through the MetaClass: returns a new printer bound to the given
            /// owner.
            /// </summary>
            public override System.Object ekq(TLzComponent AOwner)
            {
                System.Object temp = new TLzPlsql_CaseExprPP(AOwner);
                return temp;
            }
        }
    }


    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oracleconcretepp")]
    public class TLzPlsql_opt_declaration_exprPP : TCustomPP
    {
        static TLzPlsql_opt_declaration_exprPP()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oracleconcretepp).TypeHandle);
        }

        protected internal override string GetAsPrettyText()
        {
            string result = "";
            // Same owner check as the CASE printer: a mismatch returns a message instead of
            // throwing.
            if (!(this.Owner is TLzPlsql_opt_declaration_expr))
            {
                result = "Owner class should be TLzPlsql_opt_declaration_expr, error classtype:" + TLzComponent.ClassName((Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox));
            }
            else
            {
                TLzPlsql_opt_declaration_expr _TLzPlsql_opt_declaration_expr = (TLzPlsql_opt_declaration_expr)this.Owner;
                // Prints the owner's first raw token, then _expr if present, aligned one past the
                // current printed length. Without _expr only the token is returned.
                result = _TLzPlsql_opt_declaration_expr.RawTokens[0].AsPrettyText;
                if (_TLzPlsql_opt_declaration_expr._expr != null)
                {
                    result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + lzbasetype.AdjustPos(_TLzPlsql_opt_declaration_expr._expr.AsPrettyText, lzbasetype.GetPPLength(result) + 1);
                }
            }

            return result;
        }

        public TLzPlsql_opt_declaration_exprPP(TLzComponent AOwner)
            : base(AOwner)
        {
        }

        [ComVisible(false), CLSCompliant(false)]
        public class MetaClass : TCustomPP.pu
        {
            static public TLzPlsql_opt_declaration_exprPP.MetaClass Instance;

            public MetaClass()
                : base()
            {
                FInstanceTypeHandle = typeof(TLzPlsql_opt_declaration_exprPP).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }

            static MetaClass()
            {
                // As for the CASE printer, creating Instance also forces this printer's static
                // constructor to run.
                Instance = new TLzPlsql_opt_declaration_exprPP.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzPlsql_opt_declaration_exprPP).TypeHandle);
            }

            public override System.Object ekq(TLzComponent AOwner)
            {
                System.Object temp = new TLzPlsql_opt_declaration_exprPP(AOwner);
                return temp;
            }
        }
    }
}
