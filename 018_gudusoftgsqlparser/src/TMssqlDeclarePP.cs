/*
 * Builds the pretty-printed text of an MSSQL DECLARE statement from the statement object that owns
 * this printer. GetAsPrettyText checks the owner's type, parses the statement if it is not parsed
 * yet, and starts the output with the root's first raw token. A cursor declare adds the cursor
 * name, its options and the select statement. A declare of kind dtExec with a variable list can
 * sort the variables, works out a name width, and stores it in each variable's printer
 * (fPP.dummyint1) before asking that variable for its own text. The variables are then joined
 * according to the separator and line-break settings in the shared gFmtOpt.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlconcretepp")]
    public class TMssqlDeclarePP : gudusoft.gsqlparser.TCustomPP
    {
        /// <summary>
        /// Metaclass for this printer: its static constructor creates the single Instance and
        /// forces TMssqlDeclarePP's class constructor to run; ekq returns a new TMssqlDeclarePP for
        /// the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class MetaClass : gudusoft.gsqlparser.TCustomPP.pu
        {
            public static TMssqlDeclarePP.MetaClass Instance;
            static MetaClass()
            {
                TMssqlDeclarePP.MetaClass.Instance = new TMssqlDeclarePP.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TMssqlDeclarePP).TypeHandle);
            }
            public MetaClass()
            {
                // Records the instance type and the parent metaclass ewo, so this metaclass
                // creates and describes TMssqlDeclarePP objects.
                base.FInstanceTypeHandle = typeof(TMssqlDeclarePP).TypeHandle;
                base.FClassParent = gudusoft.gsqlparser.TCustomPP.pu.ewo;
            }
            public override object ekq(gudusoft.gsqlparser.TLzComponent AOwner)
            {
                return new TMssqlDeclarePP(AOwner);
            }
        }
        /// <summary>
        /// On a wrong owner type this returns an error message as the printed text instead of
        /// throwing; it returns an empty string when the statement cannot be parsed.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            TMssqlDeclare d;
            int i;
            int maxlength = 0;
            int dmMaxVarsLength = 0;
            string result = "";
            _TMssql_declare_var dummy;
            string varname, s2, align_text;
            _TMssqlDeclare parent;
            if (!(Owner is TMssqlDeclare))
            {
                result = "Owner class should be TMssqlDeclare, error classtype:" + TLzComponent.ClassName((object)Elrevia.Delphi.Units.System.gbz(this.Owner) as TLzComponent.ox);
                return result;
            }
            d = (TMssqlDeclare)Owner;
            // Parses on demand; the second IsParsed check below catches a parse that still failed,
            // so nothing is formatted from an unparsed statement.
            if (!d.IsParsed)
            {
                d.ParseStatement(null, false);
            }
            if (!d.IsParsed)
            {
                result = "";
                return result;
            }
            // InPrettyPrint is set here and not reset in this method.
            d.InPrettyPrint = true;
            result = "";
            parent = d.Root as _TMssqlDeclare;
            // Declares that are neither cursor declares nor dtExec with a variable list come out
            // as this first raw token alone.
            result = parent.RawTokens[0].AsPrettyText;
            if (d.declaretype == TMssqlDeclareType.dtCursor)
            {
                result += " " + d.cursorname.AsPrettyText;
                if (d.ansicursoroption != null)
                {
                    result += " " + d.ansicursoroption.AsPrettyText;
                }
                // The cursor branch reads raw tokens 1 and 2 of the root, so a cursor declare's
                // root needs at least three raw tokens.
                result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + parent.RawTokens[1].AsPrettyText + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                align_text = "";
                if (d.cursoroption != null)
                {
                    // Joins the options with single spaces and no trailing space: options A, B, C
                    // give "A B C", and no options give an empty string.
                    for (i = 0; i <= (d.cursoroption.Count() - 1); i++)
                    {
                        align_text += (d.cursoroption[i] as TSourceToken).AsPrettyText;
                        if (i != (d.cursoroption.Count() - 1))
                        {
                            align_text += " ";
                        }
                    } /* for */
                }
                result += align_text + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + parent.RawTokens[2].AsPrettyText;
                align_text = "";
                // The select statement follows return_code rather than a DmChars separator.
                result += gudusoft.gsqlparser.Units.lzbasetype.return_code + d.selectstmt.AsPrettyText;
            }
            else
            {
                if (d.declaretype == TMssqlDeclareType.dtExec && d.vars != null)
                {
                    /* Sorting declare variabes */
                    if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.SortDeclareVars)
                    {
                        dummy = new _TMssql_declare_var(null);
                        // Selection-style sort: for each position i, later entries are scanned
                        // and, whenever a later name compares lower than the current minimum
                        // (MyCompareText > 0), the name, datatype, vartype and withas fields of
                        // the two entries are swapped through the scratch dummy. Example @c, @a,
                        // @b: i=0 swaps with @a to give @a, @c, @b; i=1 swaps @c with @b to give
                        // @a, @b, @c. The list objects stay in place, only their fields move, and
                        // the finally block frees dummy even if a swap throws.
                        try
                        {
                            for (i = 0; i <= (d.vars.Count() - 1); i++)
                            {
                                varname = (d.vars[i] as _TMssql_declare_var)._var_name.AsText;
                                for (var dmint1 = i + 1; dmint1 <= (d.vars.Count() - 1); dmint1++)
                                {
                                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(varname, (d.vars[dmint1] as _TMssql_declare_var)._var_name.AsText) > 0)
                                    {
                                        varname = (d.vars[dmint1] as _TMssql_declare_var)._var_name.AsText;
                                        dummy._var_name = (d.vars[dmint1] as _TMssql_declare_var)._var_name;
                                        dummy._datatype = (d.vars[dmint1] as _TMssql_declare_var)._datatype;
                                        dummy._vartype = (d.vars[dmint1] as _TMssql_declare_var)._vartype;
                                        dummy._withas = (d.vars[dmint1] as _TMssql_declare_var)._withas;
                                        (d.vars[dmint1] as _TMssql_declare_var)._var_name = (d.vars[i] as _TMssql_declare_var)._var_name;
                                        (d.vars[dmint1] as _TMssql_declare_var)._datatype = (d.vars[i] as _TMssql_declare_var)._datatype;
                                        (d.vars[dmint1] as _TMssql_declare_var)._vartype = (d.vars[i] as _TMssql_declare_var)._vartype;
                                        (d.vars[dmint1] as _TMssql_declare_var)._withas = (d.vars[i] as _TMssql_declare_var)._withas;
                                        (d.vars[i] as _TMssql_declare_var)._var_name = dummy._var_name;
                                        (d.vars[i] as _TMssql_declare_var)._datatype = dummy._datatype;
                                        (d.vars[i] as _TMssql_declare_var)._vartype = dummy._vartype;
                                        (d.vars[i] as _TMssql_declare_var)._withas = dummy._withas;
                                    }
                                } /* for */
                            } /* for */
                        }
                        finally
                        {
                            dummy.Free();
                        }
                    }
                    // For the simple style, maxlength is the longest printed name. Names after the
                    // first count 1 extra column for lfBeforeComma or 2 for
                    // lfbeforeCommaWithSpace, for what is put in front of them on their line.
                    // Example: names of length 4 and 6 with lfBeforeComma give maxlength max(4,
                    // 6+1) = 7.
                    if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Style == TAlignStyle.asSimple)
                    {
                        maxlength = gudusoft.gsqlparser.Units.lzbasetype.GetPPLength((d.vars[0] as _TMssql_declare_var)._var_name.SourceCode);
                        dmMaxVarsLength = 0;
                        if (TLinefeedsCommaOption.lfBeforeComma == gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma)
                        {
                            dmMaxVarsLength = 1;
                        }
                        if (TLinefeedsCommaOption.lfbeforeCommaWithSpace == gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma)
                        {
                            dmMaxVarsLength = 2;
                        }
                        for (i = 1; i <= (d.vars.Count() - 1); i++)
                        {
                            if (gudusoft.gsqlparser.Units.lzbasetype.GetPPLength((d.vars[i] as _TMssql_declare_var)._var_name.SourceCode) + dmMaxVarsLength > maxlength)
                            {
                                maxlength = gudusoft.gsqlparser.Units.lzbasetype.GetPPLength((d.vars[i] as _TMssql_declare_var)._var_name.SourceCode) + dmMaxVarsLength;
                            }
                        } /* for */
                    }
                    // In any other style, maxlength and dmMaxVarsLength stay 0, so every variable
                    // gets width 0.
                    align_text = "";
                    for (i = 0; i <= (d.vars.Count() - 1); i++)
                    {
                        // The first variable gets the full width and later ones lose the reserved
                        // columns: 7 and 6 in the example above. This keeps the ends of the names
                        // in one column once the prefix is added.
                        if (i == 0)
                        {
                            (d.vars[i] as _TMssql_declare_var).fPP.dummyint1 = maxlength;
                        }
                        else
                        {
                            (d.vars[i] as _TMssql_declare_var).fPP.dummyint1 = maxlength - dmMaxVarsLength;
                        }
                        // Each variable's text is adjusted by the printed length of the text built
                        // so far, so its own continuation lines follow its starting position.
                        align_text += gudusoft.gsqlparser.Units.lzbasetype.AdjustPos((d.vars[i] as _TMssql_declare_var).AsPrettyText, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(align_text));
                        if (i != (d.vars.Count() - 1))
                        {
                            // The separator between two variables is the source token just before
                            // the next variable.
                            s2 = (d.vars[i + 1] as _TMssql_declare_var).TokenBefore.AsPrettyText;
                            // Wrapped style keeps everything on one line; simple style with lfNone
                            // puts the separator before a line break; lfBeforeComma breaks and
                            // then starts the line with the separator; lfbeforeCommaWithSpace adds
                            // one DmChars after it; any other comma option appends the separator
                            // without a break.
                            if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Style == TAlignStyle.asWrapped)
                            {
                                align_text += s2;
                            }
                            if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Style == TAlignStyle.asSimple)
                            {
                                if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma == TLinefeedsCommaOption.lfNone)
                                {
                                    align_text = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(align_text + s2);
                                }
                                else
                                {
                                    if (TLinefeedsCommaOption.lfBeforeComma == gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma)
                                    {
                                        align_text = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(align_text) + s2;
                                    }
                                    else
                                    {
                                        if (TLinefeedsCommaOption.lfbeforeCommaWithSpace == gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.Parameters_Comma)
                                        {
                                            align_text = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(align_text) + s2 + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
                                        }
                                        else
                                        {
                                            align_text += s2;
                                        }
                                    }
                                }
                            }
                        }
                    } /* for */
                    // With LinebreakAfterDeclare the list starts on a new line indented by 2.
                    // Otherwise it stays after the leading token, and continuation lines are
                    // shifted by that token's length plus 2: for a 7-character token, by 9.
                    if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LinebreakAfterDeclare)
                    {
                        result = gudusoft.gsqlparser.Units.lzbasetype.PPAddLinebreak(result) + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(align_text, 2);
                    }
                    else
                    {
                        result = result + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars) + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(align_text, gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(result) + 2);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Forces the mssqlconcretepp unit's class constructor to run before this printer is used.
        /// </summary>
        static TMssqlDeclarePP()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlconcretepp).TypeHandle);
        }
        public TMssqlDeclarePP(gudusoft.gsqlparser.TLzComponent AOwner) : base(AOwner)
        {
        }
    }
}
