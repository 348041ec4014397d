/*
 * Turns parsed SQL into formatted output text. p4_outputformatsql walks p4_simple_statements and
 * resets the shared StringBuilder p4_goutputstr before each one. p4_outputsql then fills the
 * buffer, and the per-statement texts are joined, optionally line-numbered and wrapped in HTML.
 * Token emitters such as p4_writetokeninrtf, p4_writespace and p4_writelinebreak all pass their
 * text to p4_writestring, which appends it to the buffer; in cpmugly mode it also tracks the
 * current line width in p4_glinewidth and wraps at gFmtOpt.LineWidth. p4_TokenOffset and
 * p4_tokenlength recompute a token's column from the pp_ spacing fields, which
 * p4_removeEmptyLineBetweenSQL edits before output.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
    public partial class TCustomGSqlParser : Component, IDisposable
    {
        /// <summary>
        /// Writes one token styled by the element that its TokenType picks from
        /// gFmtOpt.HighlightingElements; for names and keywords, DBObjType refines the pick. The
        /// text goes through LzMakeRTFStr and is wrapped in that element's GetRTFStart/GetRTFEnd
        /// for pouttype. Token types not listed, plus ttPunctuation and ttUnknown, produce no
        /// output. The ttReturn and ttDoublehyphenComment branches store their rewritten text back
        /// into ptoken.AsText, so the call changes the token.
        /// </summary>
        protected internal void p4_writetokeninrtf(TSourceToken ptoken, TOutputFmt pouttype)
        {
            bool puseend;
            int ppplen;
            bool pislinebreak = default;
            Elrevia.Vcl.TStringList v;
            string @string = gudusoft.gsqlparser.Units.lzbasetype.return_code;
            pislinebreak = false;
            puseend = true;
            ppplen = 0;
            // Only in cpmugly mode does p4_writestring track line width, so only then are ppplen
            // (from GetPPLength, the width added to p4_glinewidth) and puseend (from
            // p4_isbreakable, passed as pisBreakable) computed; otherwise ppplen stays 0 and
            // puseend true.
            if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CompactMode == TCompactMode.cpmugly)
            {
                ppplen = gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(ptoken.AsText);
                puseend = p4_isbreakable(ptoken);
            }
            bool p4_loophaselement;

            int sql_22, sql_23, sql_26, sql_27;

            TTokenType sql_28 = ptoken.TokenType;
            switch (sql_28)
            {
                case TTokenType.ttWhiteSpace:
                    // An empty whitespace token falls back to ptoken.PrevSourceCode; in both cases
                    // tabs become gFmtOpt.InputTabRTFStr.
                    if (String.Compare(ptoken.AsText, "") == 0)
                    {
                        // In RTF \plain resets character formatting and \fs takes half-points,
                        // hence Size * 2: a font of size 10 gives "\fs20 " before the text.
                        p4_writestring("\\plain\\f0\\fs" + Elrevia.Vcl.Units.SysUtils.Format("%d ", new object[] { ((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(11) as TStyleFont).Size * 2) }) + gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(ptoken.PrevSourceCode, "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false), ppplen, pislinebreak, pouttype, puseend);
                    }
                    else
                    {
                        p4_writestring("\\plain\\f0\\fs" + Elrevia.Vcl.Units.SysUtils.Format("%d ", new object[] { ((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(11) as TStyleFont).Size * 2) }) + gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(ptoken.AsText, "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false), ppplen, pislinebreak, pouttype, puseend);
                    }
                    break;
                case TTokenType.ttReturn:
                    // Flagged as a line break, so in cpmugly mode p4_writestring replaces it with
                    // a single space unless the current line is still empty.
                    pislinebreak = true;
                    // Adds an RTF \line after every return_code so the break appears in RTF as
                    // well as in the plain text; the result is stored in the token itself.
                    ptoken.AsText = gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(ptoken.AsText, gudusoft.gsqlparser.Units.lzbasetype.return_code, gudusoft.gsqlparser.Units.lzbasetype.return_code + "\\line ", Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false);
                    p4_writestring(gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(ptoken.AsText, "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttDoublehyphenComment:
                    // The tab-replaced comment text is stored back into the token before it is
                    // styled with element 11.
                    ptoken.AsText = gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(ptoken.AsText, "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false);
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(11) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(11) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttSlashStarComment:
                    // A block comment is split into lines by assigning TStringList.Text. Each line
                    // gets its own element 12 start/end pair, with return_code plus \line written
                    // as a break between lines, so no style run crosses a break.
                    v = new Elrevia.Vcl.TStringList();
                    try
                    {
                        v.Text = ptoken.AsText;
                        p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(12) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(v.get_Strings(0), false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(12) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                        int sql_29 = 1;
                        sql_26 = v.Count - 1;
                        sql_22 = sql_29;
                        if (sql_26 >= sql_22)
                        {
                            sql_26 = sql_26 + 1;
                            do
                            {
                                // Passed with pislinebreak true, unlike the text runs, so the same
                                // cpmugly collapse rule applies to the inner breaks of a comment.
                                p4_writestring(gudusoft.gsqlparser.Units.lzbasetype.return_code + "\\line ", ppplen, true, pouttype, puseend);
                                p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(12) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(v.get_Strings(sql_22), "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false), false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(12) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                                sql_22 = sql_22 + 1;
                            }
                            while (sql_22 != sql_26);
                        }
                    }
                    finally
                    {
                        // Free runs in finally, so the list is released even if a write throws.
                        v.Free();
                    }
                    break;
                case TTokenType.ttDQString:
                case TTokenType.ttDBString:
                case TTokenType.ttBRString:
                case TTokenType.ttIdentifier:
                    // Identifiers and quoted names are styled by the object kind the parser
                    // resolved for them, not by their spelling.
                    switch (ptoken.DBObjType)
                    {
                        case TDBObjType.ttObjFunction:
                            // Functions that IsVendorBuiltInFunction accepts for the current
                            // DbVendor get element 4; all other functions get element 3.
                            p4_loophaselement = gudusoft.gsqlparser.Units.lzbasetype.IsVendorBuiltInFunction(ptoken.AsText, DbVendor);
                            if (p4_loophaselement)
                            {
                                p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(4) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(4) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            }
                            else
                            {
                                p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(3) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(3) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            }
                            break;
                        case TDBObjType.ttObjDataType:
                            p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(5) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(5) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            break;
                        case TDBObjType.ttObjOracleExceptionName:
                            p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(18) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(18) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            break;
                        default:
                            // Names resolved to none of the cases above are tested with
                            // IsMSSQLBuiltInSP here without checking DbVendor. The keyword branch,
                            // by contrast, tests system variables only for dbvmssql.
                            if (gudusoft.gsqlparser.Units.lzbasetype.IsMSSQLBuiltInSP(ptoken.AsText))
                            {
                                p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(27) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(27) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            }
                            else
                            {
                                p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(0) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(0) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            }
                            break;
                    }

                    break;
                case TTokenType.ttNumber:
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(1) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(1) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttSQString:
                    // Bit 2 of MyTag together with Lines > 0 makes the literal get re-indented by
                    // AdjustPos, using the token's column from p4_TokenOffset, before it is split.
                    // With Lines > 0 alone the lines are split and written as they are.
                    if ((ptoken.MyTag & 2) == 2 && ptoken.Lines > 0)
                    {
                        // The adjusted text replaces ptoken.AsText, so the token keeps the new
                        // indentation.
                        ptoken.AsText = gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(ptoken.AsText, p4_TokenOffset(ptoken, true));
                        v = new Elrevia.Vcl.TStringList();
                        try
                        {
                            v.Text = ptoken.AsText;
                            p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(v.get_Strings(0), false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            // Same 1..Count-1 loop as for block comments, styled with element 9;
                            // tabs are replaced in every line after the first.
                            int sql_31 = 1;
                            sql_27 = v.Count - 1;
                            sql_22 = sql_31;
                            if (sql_27 >= sql_22)
                            {
                                sql_27 = sql_27 + 1;
                                do
                                {
                                    p4_writestring(gudusoft.gsqlparser.Units.lzbasetype.return_code + "\\line ", ppplen, true, pouttype, puseend);
                                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(v.get_Strings(sql_22), "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false), false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                                    sql_22 = sql_22 + 1;
                                }
                                while (sql_22 != sql_27);
                            }
                        }
                        finally
                        {
                            v.Free();
                        }
                    }
                    else if (ptoken.Lines > 0)
                    {
                        v = new Elrevia.Vcl.TStringList();
                        try
                        {
                            v.Text = ptoken.AsText;
                            p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(v.get_Strings(0), false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                            int sql_32 = 1;
                            sql_23 = v.Count - 1;
                            sql_22 = sql_32;
                            if (sql_23 >= sql_22)
                            {
                                sql_23 = sql_23 + 1;
                                do
                                {
                                    p4_writestring(gudusoft.gsqlparser.Units.lzbasetype.return_code + "\\line ", ppplen, true, pouttype, puseend);
                                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(v.get_Strings(sql_22), "\t", gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.InputTabRTFStr, Elrevia.Vcl.TReplaceFlags.rfReplaceAll, false), false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                                    sql_22 = sql_22 + 1;
                                }
                                while (sql_22 != sql_23);
                            }
                        }
                        finally
                        {
                            v.Free();
                        }
                    }
                    else
                    {
                        // A single-line literal is written as one styled run.
                        p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(9) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    }

                    break;
                case TTokenType.ttKeyWord:
                    // Keywords are tested in order: data type (element 5), function (element 4 or
                    // 3), then IsMSSQLSystemVar only when DbVendor is dbvmssql (element 15);
                    // anything else falls back to element 8.
                    TDBObjType sql_30 = ptoken.DBObjType;

                    if (sql_30 == TDBObjType.ttObjDataType)
                    {
                        p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(5) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(5) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    }
                    else if (sql_30 == TDBObjType.ttObjFunction)
                    {
                        p4_loophaselement = gudusoft.gsqlparser.Units.lzbasetype.IsVendorBuiltInFunction(ptoken.AsText, DbVendor);
                        if (p4_loophaselement)
                        {
                            p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(4) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(4) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                        }
                        else
                        {
                            p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(3) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(3) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                        }
                    }
                    else if (DbVendor == TDbVendor.dbvmssql && gudusoft.gsqlparser.Units.lzbasetype.IsMSSQLSystemVar(ptoken.AsText))
                    {
                        p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(15) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(15) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    }
                    else
                    {
                        p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(8) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(8) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    }

                    break;
                case TTokenType.ttSqlVar:
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(7) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(7) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttBindVar:
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(21) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(21) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttSemicolon:
                case TTokenType.ttSemicolon2:
                case TTokenType.ttSemicolon3:
                case TTokenType.ttColon:
                case TTokenType.ttComma:
                case TTokenType.ttDot:
                case TTokenType.ttQuestionSign:
                case TTokenType.ttPlus:
                case TTokenType.ttMinus:
                case TTokenType.ttMulti:
                case TTokenType.ttDiv:
                case TTokenType.ttEquals:
                case TTokenType.ttGreaterThan:
                case TTokenType.ttLessThan:
                case TTokenType.ttSingleCharOperator:
                case TTokenType.ttMultiCharOperator:
                case TTokenType.ttLabelBegin:
                case TTokenType.ttLabelEnd:
                case TTokenType.ttRefArrow:
                case TTokenType.ttOpenSquareBracket:
                case TTokenType.ttCloseSquareBracket:
                case TTokenType.ttAtSign:
                case TTokenType.ttHat:
                case TTokenType.ttDolorSign:
                case TTokenType.ttConcatenationOP:
                case TTokenType.ttBitWise:
                case TTokenType.ttSTMT_DELIMITER:
                    // All operator, separator and delimiter token types share element 2.
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(2) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(2) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttOpenBracket:
                    // Bracket text is passed as it stands, without LzMakeRTFStr, between the
                    // element 13 or element 14 start and end codes.
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(13) as TStyleFont).GetRTFStart(pouttype) + ptoken.AsText + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(13) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttCloseBracket:
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(14) as TStyleFont).GetRTFStart(pouttype) + ptoken.AsText + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(14) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttsqlpluscmd:
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(17) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(17) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                case TTokenType.ttUserCustomized:
                    p4_writestring((gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(33) as TStyleFont).GetRTFStart(pouttype) + gudusoft.gsqlparser.Units.lzbasetype.LzMakeRTFStr(ptoken.AsText, false, true) + (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements.GetValue(33) as TStyleFont).GetRTFEnd(pouttype), ppplen, pislinebreak, pouttype, puseend);
                    break;
                // These two types fall through without calling p4_writestring, so they add nothing
                // to the buffer or the line width.
                case TTokenType.ttPunctuation:
                    break;
                case TTokenType.ttUnknown:
                    break;
            }
        }
        
        /// <summary>
        /// Writes pnum columns of spacing. In cpmugly mode any request becomes one space of width
        /// 1. Otherwise tabs are used only when pAtBeginOfLine is true, gFmtOpt.UseTab is on, and
        /// pouttype either has ordinal 0 or has its bit set in OutputLangSet; every other case gets
        /// getspaces(pnum, pouttype).
        /// </summary>
        protected internal void p4_writespace(int pnum, TOutputFmt pouttype, bool pAtBeginOfLine)
        {
            if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CompactMode == TCompactMode.cpmugly)
            {
                p4_writestring(" ", 1, false, pouttype, true);
                return;
            }

            // The >= 32 test comes first because C# masks an int shift count to five bits, so 1 <<
            // 32 would equal 1 and match bit 0. ORing 1 into the set always admits the ordinal-0
            // output type.
            if (!pAtBeginOfLine || !gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.UseTab
                || ((int)pouttype >= 32 ||
                    ((1 | (int)gudusoft.gsqlparser.Units.lzbasetype.OutputLangSet) & (1 << (int)pouttype)) == 0))
            {
                p4_writestring(gudusoft.gsqlparser.Units.lzbasetype.getspaces(pnum, pouttype), pnum, false, pouttype, true);
            }
            else
            {
                // Splits the indent into whole tabs and leftover spaces. Example: pnum 10 with
                // TabSize 4 gives 2 tabs, then a recursive call for 2 spaces. A TabSize of 0 makes
                // this division throw.
                int i = pnum / gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
                int j = pnum % gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.TabSize;
                p4_writestring(Elrevia.Delphi.Units.System.StringOfChar('\t', i), pnum, false, pouttype, true);
                // The recursive call passes pAtBeginOfLine false, so the remainder always takes
                // the spaces branch and the recursion stops after one level.
                p4_writespace(j, pouttype, false);
            }
        }
        
        /// <summary>
        /// Emits getLinebreakStr(pnum, pouttype) flagged as a line break, so in cpmugly mode it
        /// follows p4_writestring's start-of-line rule.
        /// </summary>
        protected internal void p4_writelinebreak(int pnum, TOutputFmt pouttype)
        {
            p4_writestring(getLinebreakStr(pnum, pouttype), pnum, true, pouttype, true);
        }
        
        /// <summary>
        /// Appends pstr to p4_goutputstr, which p4_resetText must have created first. Outside
        /// cpmugly mode, or when pouttype's bit is set in OutputKeepLayout, the text is appended
        /// unchanged and plen, pislinebreak and pisBreakable are ignored. In the tracked case,
        /// p4_glinewidth counts the columns written since the last wrap.
        /// </summary>
        protected internal void p4_writestring(string pstr, int plen, bool pislinebreak, TOutputFmt pouttype, bool pisBreakable)
        {
            if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CompactMode == TCompactMode.cpmugly)
            {
                // Ordinals of 32 or more skip the bit test, since the shift would wrap, and are
                // handled as not keeping layout.
                if (((int)pouttype >= 32 ||
                    (((int)gudusoft.gsqlparser.Units.lzbasetype.OutputKeepLayout & (1 << (int)pouttype)) == 0))
                    )
                {
                    // Line breaks are kept only while the current line is empty. Mid-line they are
                    // replaced by one space through p4_writespace, which in this mode writes " "
                    // with width 1.
                    if (pislinebreak == false)
                    {
                        // Wraps before a breakable piece that would overflow. With LineWidth 80,
                        // width 78 and plen 5, a break is written and the width restarts at 5. An
                        // unbreakable piece just extends the line past 80.
                        if (p4_glinewidth + plen > gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.LineWidth && pisBreakable == true)
                        {
                            /* move to next line */
                            p4_glinewidth = 0;
                            // The width must be zeroed before this call: p4_writelinebreak
                            // re-enters this method with pislinebreak true, and only a zero width
                            // makes it append the break instead of a space.
                            p4_writelinebreak(1, pouttype);
                            p4_glinewidth = plen;
                        }
                        else
                        {
                            p4_glinewidth = p4_glinewidth + plen;
                        }
                        // A single space is dropped when the buffer already ends in a space, so
                        // runs of spaces collapse to one. Any other string, or any string into an
                        // empty buffer, is appended.
                        if (String.Compare(pstr, " ") != 0 || p4_goutputstr.Length <= 0 || p4_goutputstr[p4_goutputstr.Length - 1] != ' ')
                        {
                            p4_goutputstr.Append(pstr);
                        }
                    }
                    else
                    {
                        /* begin of line */
                        if (p4_glinewidth == 0)
                        {
                            // Same collapse rule; the width is left at 0, so several breaks in a
                            // row at line start are all kept.
                            if (String.Compare(pstr, " ") != 0 || p4_goutputstr.Length <= 0 || p4_goutputstr[p4_goutputstr.Length - 1] != ' ')
                            {
                                p4_goutputstr.Append(pstr);
                            }
                        }
                        else
                        {
                            /* not at begin of line */
                            p4_writespace(1, pouttype, false);
                        }
                    }
                    // Returns so the tracked path never reaches the unconditional append below.
                    return;
                }
            }
            p4_goutputstr.Append(pstr);
        }
        
        /// <summary>
        /// Returns the column where pToken starts on its formatted line. That is its own
        /// pp_spacebefore plus, when no line break precedes it, the p4_tokenlength of the earlier
        /// tokens on that line. A null pToken gives 0.
        /// </summary>
        protected internal int p4_TokenOffset(TSourceToken pToken, [DefaultParameterValue(true)] bool pTokensOnlyInNode)
        {

            int sql_33, sql_34;

            TSourceToken crtt;
            int p4_tokenoffset = 0;
            if (pToken != null)
            {
                p4_tokenoffset = pToken.pp_spacebefore;
                // A token that begins a new line has only its leading spaces as offset.
                if (pToken.pp_linebreakbefore <= 0)
                {
                    int sql_35;
                    // Both branches set the lower bound to index 0, so pTokensOnlyInNode does not
                    // change the result.
                    if (pTokensOnlyInNode == true)
                    {
                        sql_35 = 0;
                    }
                    else
                    {
                        sql_35 = 0;
                    }
                    // Walks Container backwards from the token just before pToken down to index 0;
                    // sql_33 is lowered to -1 so the do-while includes index 0. A posinlist of 0
                    // means the loop never runs.
                    int sql_36 = pToken.posinlist - 1;
                    sql_33 = sql_35;
                    sql_34 = sql_36;
                    if (sql_33 <= sql_34)
                    {
                        sql_33 = sql_33 - 1;
                        do
                        {
                            crtt = pToken.Container[sql_34] as TSourceToken;
                            // Whitespace and return tokens add nothing; only real tokens and their
                            // pp_ spacing count toward the offset.
                            if (crtt.TokenType != TTokenType.ttWhiteSpace && crtt.TokenType != TTokenType.ttReturn)
                            {
                                // A token with a line break after it ends the line before pToken,
                                // so it is not counted.
                                if (crtt.pp_linebreakafter > 0)
                                    break;
                                p4_tokenoffset = p4_tokenoffset + p4_tokenlength(crtt);
                                if (crtt.pp_linebreakbefore > 0 || crtt.Lines > 0)
                                    break;
                            }

                            sql_34 = sql_34 - 1;
                        }
                        while (sql_34 != sql_33);
                    }
                }
            }

            return p4_tokenoffset;
        }
        
        /// <summary>
        /// Sums GetPPLength of the text and pp_spaceafter, and adds pp_spacebefore only when Lines
        /// is 0. Example: AND with GetPPLength 3, pp_spacebefore 1 and pp_spaceafter 1 gives 5 on
        /// one line, or 4 if Lines &gt; 0.
        /// </summary>
        protected internal int p4_tokenlength(TSourceToken pToken)
        {
            int p4_tokenlength = 0;
            p4_tokenlength = gudusoft.gsqlparser.Units.lzbasetype.GetPPLength(pToken.AsText) + pToken.pp_spaceafter;
            if (pToken.Lines == 0)
            {
                p4_tokenlength = p4_tokenlength + pToken.pp_spacebefore;
            }

            return p4_tokenlength;
        }
        
        /// <summary>
        /// Builds FFormattedSqlText for pouttype from p4_simple_statements one statement at a time.
        /// p4_goutputstr serves as a scratch buffer that p4_resetText empties before each
        /// p4_outputsql call.
        /// </summary>
        protected internal void p4_outputformatsql(TOutputFmt pouttype)
        {
            string ppText = default;

            FFormattedSqlText.Clear();
 
            int sql_37, sql_38;

            TSimpleStmt pp;
            int i;
            string p4_outputformatsql = "";
            string trimmedSql, t, fontSizeStr;
            // With no statements the unformatted FSqlText.Text is returned as it stands, unless
            // Trim leaves it empty, in which case the result is empty.
            if (p4_simple_statements.Count == 0)
            {
                trimmedSql = Elrevia.Vcl.Units.SysUtils.Trim(FSqlText.Text);
                if (trimmedSql != null && trimmedSql.Length > 0)
                {
                    p4_outputformatsql = FSqlText.Text;
                }
            }
            int sql_39 = 0;
            sql_37 = p4_simple_statements.Count - 1;
            sql_38 = sql_39;
            if (sql_37 >= sql_38)
            {
                sql_37 = sql_37 + 1;
                do
                {
                    p4_resetText();
                    pp = p4_simple_statements[sql_38] as TSimpleStmt;
                    // p4_outputsql gets the statement, whether it is first, whether it is last,
                    // and its index; the call is the same whichever branch is taken.
                    if (pp.isnotParsedOrParseError)
                    {
                        p4_outputsql(p4_simple_statements[sql_38] as TSimpleStmt, pouttype, sql_38 == 0, sql_38 == p4_simple_statements.Count - 1, sql_38);
                    }
                    else
                    {
                        p4_outputsql(p4_simple_statements[sql_38] as TSimpleStmt, pouttype, sql_38 == 0, sql_38 == p4_simple_statements.Count - 1, sql_38);
                    }

                    p4_outputformatsql = p4_outputformatsql + p4_gettext();
                    // Between statements, not after the last, two return_code values are added
                    // when pouttype's bit is in OutputLangSet; other types get no separator.
                    // Unlike p4_writespace, ordinal 0 is not added to the set here.
                    if (sql_38 != p4_simple_statements.Count - 1)
                    {
                        if (((int)pouttype < 32 &&
                             ((int)gudusoft.gsqlparser.Units.lzbasetype.OutputLangSet & (1 << (int)pouttype)) != 0))
                        {
                            p4_outputformatsql = p4_outputformatsql + gudusoft.gsqlparser.Units.lzbasetype.return_code + gudusoft.gsqlparser.Units.lzbasetype.return_code;
                        }
                    }

                    sql_38 = sql_38 + 1;
                }
                while (sql_38 != sql_37);
            }
            FFormattedSqlText.Text = p4_outputformatsql;

            // Only plain ofhtml output goes through ValidatePPText, before line numbers or
            // wrapping. A nonzero result records an spPpDifferenceText entry, with ppText in its
            // hint, at FSyntaxErrors[FErrorCount - 1] after IncErrorCount.
            if (pouttype == TOutputFmt.ofhtml && ValidatePPText(ref ppText) != 0)
            {
                IncErrorCount();
                FSyntaxErrors[FErrorCount - 1].Hint = "pp check error:" + ppText;
                FSyntaxErrors[FErrorCount - 1].ErrorType = TSyntaxParseError.spPpDifferenceText;
            }

            // Line numbering runs after validation and before the HTML wrapper below is added.
            if (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.linenumber_enabled)
            {
                p4_addlinenumber(pouttype);
            }

            switch (pouttype)
            {
                case TOutputFmt.ofhtml:
                case TOutputFmt.ofhtmlkeeplayout:
                case TOutputFmt.ofhtmlkeeplayoutmodifycase:
                    t = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingFontname;
                    i = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingFontsize;
                    fontSizeStr = Convert.ToString(i);
                    // Wraps the whole text once in a div and a span with HighlightingFontname and
                    // HighlightingFontsize in points; a size of 10 becomes "font-size: 10pt;".
                    // Output types not listed in this switch are left unwrapped.
                    FFormattedSqlText.Text = "<div><span style=\"font-family: " + Elrevia.Vcl.Units.SysUtils.Format("%s; font-size: %s;\">", new object[] { t, fontSizeStr + "pt" }) + gudusoft.gsqlparser.Units.lzbasetype.return_code + FFormattedSqlText.Text + "</span></div>";
                    break;
                case TOutputFmt.ofhtml2:
                case TOutputFmt.ofhtmlkeeplayout2:
                case TOutputFmt.ofhtmlkeeplayout2modifycase:
                    // The three "2" HTML variants use a font tag instead, whose size attribute
                    // comes from HighlightingFontsize2.
                    FFormattedSqlText.Text = "<font face=\"" + Elrevia.Vcl.Units.SysUtils.Format("%s\" size=\"%d\">", new object[] { gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingFontname, gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingFontsize2 }) + gudusoft.gsqlparser.Units.lzbasetype.return_code + FFormattedSqlText.Text + "</font>";
                    break;
            }
        }
        
        protected internal void p4_addlinenumber(TOutputFmt pouttype)
        {
            // Delegates line numbering to p3_addlinenumber with the same output type.
            p3_addlinenumber(pouttype);
        }
        
        protected internal string p4_gettext()
        {
            string p4_gettext;
            // Returns what the buffer holds so far; the buffer must exist, which p4_resetText
            // ensures.
            p4_gettext = p4_goutputstr.ToString();
            return p4_gettext;
        }
        
        protected internal void p4_resetText()
        {
            // Creates the buffer on first use and otherwise empties it by setting Length to 0,
            // keeping the same instance. p4_outputformatsql calls this before every statement so
            // statement texts do not run together.
            if (p4_goutputstr == null)
            {
                p4_goutputstr = new System.Text.StringBuilder();
            }
            else
            {
                p4_goutputstr.Length = 0;
            }
        }
        
        protected internal void p4_removeEmptyLineBetweenSQL()
        {
            // Acts only for dbvmssql with NoEmptyLinesBetweenMultiSetStmts on. When two adjacent
            // statements are both SET or both DECLARE, it sets pp_linebreakafter of the earlier
            // one's end token to 1.
            if ((this.DbVendor == TDbVendor.dbvmssql) && (gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.NoEmptyLinesBetweenMultiSetStmts == true))
            {
                int sql_40, sql_41;

                TSimpleStmt lastStmt = null;
                int sql_42 = 0;
                sql_40 = p4_simple_statements.Count - 1;
                sql_41 = sql_42;
                if (sql_40 >= sql_41)
                {
                    sql_40 = sql_40 + 1;
                    do
                    {
                        // Any other statement type clears lastStmt, so only directly adjacent runs
                        // are affected. Example: SET, SET, DECLARE, SET changes only the first
                        // SET's end token.
                        if (((TSimpleStmt)(p4_simple_statements[sql_41])).sqlStatementType == TSqlStatementType.sstMssqlSet || ((TSimpleStmt)(p4_simple_statements[sql_41])).sqlStatementType == TSqlStatementType.sstMssqlDeclare)
                        {
                            // Statement types must match exactly, and getEndTokenInParser must
                            // return a token. Without one, nothing is changed, but the current
                            // statement still becomes lastStmt.
                            if ((lastStmt != null) && (lastStmt.sqlStatementType == ((TSimpleStmt)p4_simple_statements[sql_41]).sqlStatementType) && (lastStmt.getEndTokenInParser() != null))
                            {
                                lastStmt.getEndTokenInParser().pp_linebreakafter = 1;
                            }
                            lastStmt = ((TSimpleStmt)p4_simple_statements[sql_41]) as TSimpleStmt;
                        }
                        else
                        {
                            lastStmt = null;
                        }

                        sql_41 = sql_41 + 1;
                    }
                    while (sql_41 != sql_40);
                }
            }
        }
    }
}
