/*
 * Pretty-prints the UPDATE statement that owns this printer. GetAsPrettyText parses that statement
 * if needed, then builds the text clause by clause. Each optional clause is appended on a new line
 * via PPAddLinebreak, with its keyword passed through LzFormat at width 6 and its body shifted by
 * AdjustPos to 7. A CTE is prepended and a semicolon appended at the end. InPrettyPrint is set on
 * the statement while the text is built.
 */
namespace gudusoft.gsqlparser
{
    #region $1_USES$
    using gudusoft.gsqlparser.Units;
    #endregion $1_USES$

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.concretepp")]
    public  class TUpdateSqlStatementPP : TCustomPP
    {
        /// <summary>
        /// Type descriptor whose ekq creates a new TUpdateSqlStatementPP for the given owner.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class tj : TCustomPP.pu
        {
            public static tj ezw;
            public tj()
            {
                FInstanceTypeHandle = typeof(TUpdateSqlStatementPP).TypeHandle;
                FClassParent = TCustomPP.pu.ewo;
            }
            static tj()
            {
                ezw = new TUpdateSqlStatementPP.tj();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TUpdateSqlStatementPP).TypeHandle);
            }

            public override object ekq(TLzComponent AOwner)
            {
                TUpdateSqlStatementPP instance = new TUpdateSqlStatementPP(AOwner);
                return instance;
            }
        }

        protected internal override string GetAsPrettyText()
        {
            string result;
            // An owner of any other class yields an error message naming the actual class instead
            // of an exception.
            if (null != (Owner as gudusoft.gsqlparser.TUpdateSqlStatement))
            {
                gudusoft.gsqlparser.TUpdateSqlStatement stmt = Owner as gudusoft.gsqlparser.TUpdateSqlStatement;
                result = "";
                // Parsing is tried once on demand; if it still fails, the method returns an empty
                // string.
                if (!stmt.IsParsed)
                {
                    stmt.ParseStatement(null, false);
                }

                if (stmt.IsParsed)
                {
                    stmt.InPrettyPrint = true;
                    // Width given to LzFormat for every clause keyword; clause bodies are passed
                    // to AdjustPos at indent + 1, i.e. 7.
                    int indent = 6;
                    gudusoft.gsqlparser.TLz_UpdateStmt fcroot = stmt.fcRoot as gudusoft.gsqlparser.TLz_UpdateStmt;
                    // The root's first raw token is used as the leading keyword and its second,
                    // below, as the keyword before the set clause, so the root must hold at least
                    // two raw tokens.
                    string keyword = fcroot.RawTokens[0].AsPrettyText;
                    if (null != stmt.TopClause)
                    {
                        keyword = keyword + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + stmt.TopClause.AsPrettyText;
                    }

                    // When UpdateTables has entries, the update-clause text is printed; otherwise
                    // only the single Table node is printed.
                    if (stmt.UpdateTables.Count() > 0)
                    {
                        result = lzbasetype.LzFormat(indent, keyword,
                                     TAlignOption.aloLeft ==
                                     lzbasetype.gFmtOpt.Update_keywords_alignOption) +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                        result = result + lzbasetype.AdjustPos(stmt.GetUpdateClauseAsPrettyText(), indent + 1);
                    }
                    else
                    {
                        result = lzbasetype.LzFormat(indent, keyword,
                            TAlignOption.aloLeft == lzbasetype.gFmtOpt.Update_keywords_alignOption) +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) +
                                 lzbasetype.AdjustPos(stmt.Table.AsPrettyText, indent + 1);
                    }

                    string includeText = stmt.IncludeColumnsText;
                    // An optional clause is printed only when its text is non-null, non-empty and
                    // gdi with a single space returns non-zero; the same test guards each later
                    // clause.
                    if ((null != includeText ? includeText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.IncludeColumnsText, " ") != 0)
                    {
                        result = lzbasetype.PPAddLinebreak(result) + stmt.IncludeColumns.AsPrettyText;
                    }

                    keyword = fcroot.RawTokens[1].AsPrettyText;
                    result = lzbasetype.PPAddLinebreak(result) +
                             lzbasetype.LzFormat(indent, keyword,
                                 TAlignOption.aloLeft ==
                                 lzbasetype.gFmtOpt.Update_keywords_alignOption) +
                             Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) +
                             lzbasetype.AdjustPos(stmt.SetClauseAsPrettyText, indent + 1);
                    if (null != stmt.OutputClause)
                    {
                        result = lzbasetype.PPAddLinebreak(result) + stmt.OutputClause.AsPrettyText;
                    }

                    // The FROM-position keyword comes from the first raw token of _fromlistnode
                    // and is printed only when JoinTables is non-empty.
                    if (stmt.JoinTables.Count() > 0)
                    {
                        keyword = fcroot._fromlistnode.RawTokens[0].AsPrettyText;
                        result = lzbasetype.PPAddLinebreak(result) +
                                 lzbasetype.LzFormat(indent, keyword,
                                     TAlignOption.aloLeft ==
                                     lzbasetype.gFmtOpt.Update_keywords_alignOption) +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                        result = result + lzbasetype.AdjustPos(stmt.FromClauseTextAsPrettyText, indent + 1);
                    }

                    string whereText = stmt.WhereClauseText;
                    if ((null != whereText ? whereText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.WhereClauseText, " ") != 0)
                    {
                        // The keyword is rebuilt from every raw token of the where node, with a
                        // separator between tokens and none after the last. For example, one token
                        // gives just that token, and two tokens give A + separator + B.
                        keyword = "";
                        int startIndex = 0;
                        int stopIndex = fcroot._whereClauseNode.RawTokens.Count() - 1;
                        int i = startIndex;
                        if (stopIndex >= i)
                        {
                            stopIndex++;
                            do
                            {
                                keyword += fcroot._whereClauseNode.RawTokens[i].AsPrettyText;
                                if (i != fcroot._whereClauseNode.RawTokens.Count() - 1)
                                {
                                    keyword = keyword + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                                }

                                i++;
                            } while (i != stopIndex);
                        }

                        // Indent reduction applies only when AndOrUnderWhere is on and the top
                        // operator is AND or OR, and it reads Select_keywords_alignOption. With
                        // indent 6, left alignment gives whereIndent 7, so the body goes to
                        // AdjustPos at 0. Right alignment gives 7 - 3 = 4, so the body goes at 3.
                        // Otherwise the body stays at 7.
                        int whereIndent = 0;
                        if (lzbasetype.gFmtOpt.AndOrUnderWhere)
                        {
                            if (stmt.WhereClause.oper == TLzOpType.Expr_AND ||
                                stmt.WhereClause.oper == TLzOpType.Expr_OR)
                            {
                                if (lzbasetype.gFmtOpt.Select_keywords_alignOption ==
                                    TAlignOption.aloLeft)
                                {
                                    whereIndent = indent + 1;
                                }
                                else if (lzbasetype.gFmtOpt.Select_keywords_alignOption ==
                                         TAlignOption.aloRight)
                                {
                                    whereIndent = indent + 1 - (indent - 3);
                                }
                            }
                        }

                        result = lzbasetype.PPAddLinebreak(result) +
                                 lzbasetype.LzFormat(indent, keyword,
                                     TAlignOption.aloLeft ==
                                     lzbasetype.gFmtOpt.Update_keywords_alignOption) +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                        result = result + lzbasetype.AdjustPos(stmt.WhereClause.AsPrettyText, indent + 1 - whereIndent);
                    }

                    string returningText = stmt.ReturningClauseText;
                    if ((null != returningText ? returningText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.ReturningClauseText, " ") != 0)
                    {
                        result = lzbasetype.PPAddLinebreak(result) + stmt.ReturningClause.AsPrettyText;
                    }

                    string isolationText = stmt.IsolationClauseText;
                    if ((null != isolationText ? isolationText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.IsolationClauseText, " ") != 0)
                    {
                        // The isolation clause is printed as its two tokens separated by
                        // geh(lzbasetype.DmChars), with no LzFormat padding.
                        result = lzbasetype.PPAddLinebreak(result) + stmt.IsolationClause.token1.AsPrettyText +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) +
                                 stmt.IsolationClause.token2.AsPrettyText;
                    }

                    string sortText = stmt.SortClauseText;
                    if ((null != sortText ? sortText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.SortClauseText, " ") != 0)
                    {
                        // The sort keyword is built from the first two raw tokens of the sort
                        // node, and its alignment flag comes from the Select options rather than
                        // the Update ones.
                        keyword = fcroot._sortclausenode.RawTokens[0].AsPrettyText +
                                    Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                        keyword = keyword + fcroot._sortclausenode.RawTokens[1].AsPrettyText;
                        result = lzbasetype.PPAddLinebreak(result) +
                                 lzbasetype.LzFormat(indent, keyword,
                                     TAlignOption.aloLeft ==
                                     lzbasetype.gFmtOpt.Select_keywords_alignOption) +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                        result = result + lzbasetype.AdjustPos(stmt.SortClauseAsPrettyText, indent + 1);
                    }

                    string limitText = stmt.limitclauseText;
                    if ((null != limitText ? limitText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.limitclauseText, " ") != 0)
                    {
                        // The limit keyword comes from _limitToken, but the body is the raw
                        // limitclauseText rather than a pretty-printed form.
                        keyword = fcroot._limitClause._limitToken.AsPrettyText;
                        result = lzbasetype.PPAddLinebreak(result) +
                                 lzbasetype.LzFormat(indent, keyword,
                                     TAlignOption.aloLeft ==
                                     lzbasetype.gFmtOpt.Select_keywords_alignOption) +
                                 Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
                        result = result + lzbasetype.AdjustPos(stmt.limitclauseText, indent + 1);
                    }

                    string optionText = stmt.MssqlOptionClauseText;
                    if ((null != optionText ? optionText.Length : 0) > 0 &&
                        Elrevia.Delphi.Units.System.gdi(stmt.MssqlOptionClauseText, " ") != 0)
                    {
                        // The option clause text is appended as-is on a new line, without keyword
                        // formatting or indentation.
                        result = lzbasetype.PPAddLinebreak(result) + stmt.MssqlOptionClauseText;
                    }

                    if (null != stmt.cte)
                    {
                        // The CTE is added only after everything else is built, so it lands before
                        // the update keyword, separated by a line break.
                        result = lzbasetype.PPAddLinebreak(stmt.cte.AsPrettyText) + result;
                    }

                    // The semicolon is attached directly to the last clause without a line break.
                    if (null != stmt._semicolon)
                    {
                        result = result + stmt._semicolon.AsPrettyText;
                    }

                    // Cleared only at the end of the parsed branch; nothing here resets it if an
                    // earlier call throws.
                    stmt.InPrettyPrint = false;
                }
            }
            else
            {
                result = "Owner class should be TUpdateSqlStatement, error classtype:" +
                         TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
            }

            return result;
        }

        public TUpdateSqlStatementPP(TLzComponent AOwner)
            : base(AOwner)
        {
        }

        /// <summary>
        /// Runs the concretepp class's static constructor before this class is used.
        /// </summary>
        static TUpdateSqlStatementPP()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(concretepp).TypeHandle);
        }
    }
}
