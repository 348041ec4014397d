/*
 * Turns parsed SQL statements back into text, and builds the statement objects for TMssqlWithas
 * and for runs of tokens the parser flagged with a syntax error. Each pretty-print class takes the
 * statement that owns it and parses it on demand. It then joins the statement's raw tokens and the
 * AsPrettyText of its child nodes, using the lzbasetype helpers and the shared format options in
 * lzbasetype.gFmtOpt. Each statement class must run DoParseStatement first, which copies pieces of
 * the parse-tree Root into fields. BuildSql, p3_subnode and Iterate then read those fields.
 * TMssqlErrorStmt does not read child nodes: it scans its tokens' container list directly and
 * marks the tokens it takes as processed.
 */
namespace gudusoft.gsqlparser {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using gudusoft.gsqlparser.Units;

    /********************************************/
    /* PP Text output for TInsertSqlStatement   */
    /********************************************/
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.concretepp")]
    public class TInsertSqlStatementPP : TCustomPP
    {

        /// <summary>
        /// Builds the text in clause order: keywords, table and column list, then the values part
        /// chosen by ValueType, then isolation and RETURNING clauses. The CTE is put in front last,
        /// and the semicolon is added at the very end.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result;
            TInsertSqlStatement tt;
            int i, maxlen;
            TLz_InsertStmt tsInsert;
            string lvTableformatted;
            // A wrong owner type returns an error message as the result instead of throwing.
            if (!(Owner is TInsertSqlStatement)) {
                result = $"Owner class should be TInsertSqlStatement, error classtype:{Owner.GetType().Name}";
                return result;
            }

            tt = ((TInsertSqlStatement)Owner);
            result = "";
            // Parsing happens on demand; if it still fails, the result is an empty string rather
            // than partial text.
            if (!tt.IsParsed) {
                tt.ParseStatement(null, false);
            }

            if (!(tt.IsParsed)) {
                result = "";
                return result;
            }

            // maxlen is the width passed to LzFormat for the leading keywords, and continuation
            // lines are indented to it. It is 6, or 11 when WithInto is set.
            maxlen = 6;
            if (tt.WithInto) {
                maxlen = 11;
            }
            // InPrettyPrint stays true while child nodes produce their AsPrettyText and is reset
            // just before returning.
            tt.InPrettyPrint = true;
            tsInsert = tt.fcRoot as TLz_InsertStmt;

            result = tsInsert.RawTokens[0].AsPrettyText;

            if ((tt.TopClause != null)) {
                result = (result + lzbasetype.DmChars + tt.TopClause.AsPrettyText);
            }

            if ((tt.WithInto)) {
                result = (result + lzbasetype.DmChars + tsInsert.RawTokens[1].AsPrettyText);
            }
            // Formats the keyword group to maxlen, aligned left or right according to
            // Insert_keywords_alignOption.
            result = lzbasetype.LzFormat(maxlen, result, lzbasetype.gFmtOpt.Insert_keywords_alignOption==TAlignOption.aloLeft);

            result = (result + lzbasetype.DmChars + lzbasetype.AdjustPos(tt.Table.AsPrettyText, (maxlen + 1)));

            lvTableformatted = "";
            string lvField = "";
            // The table's first and second raw tokens bracket the formatted column list. With no
            // raw tokens, lvTableformatted stays empty and no column line is emitted.
            if ((tt.Table.RawTokens.Count() > 0)) {
                lvTableformatted = tt.Table.RawTokens[0].AsPrettyText;
            }
            if (tt.Fields.Count() > 0) {
                for (i = 0; i <= tt.Fields.Count() - 1; i++) {
                    TSourceToken tokenComma;
                    // Each field is adjusted by the current printed length of the text built so
                    // far, so it is placed after what precedes it.
                    lvField = lvField + lzbasetype.AdjustPos(tt.Fields[i].AsPrettyText, lzbasetype.GetPPLength(lvField));
                    if ((i != (tt.Fields.Count() - 1))) {
                        // The separator is the comma token stored just before the next field, so
                        // no comma follows the last field. formatlfcomma places it according to
                        // the column-list style and the comma line-feed option.
                        tokenComma = tt.Fields[i + 1].TokenBefore;
                        lvField = tt.formatlfcomma(lvField, tokenComma.AsPrettyText, lzbasetype.gFmtOpt.Insert_Columnlist_Style, lzbasetype.gFmtOpt.LinefeedsComma_option);
                    }
                }
            }
            if (((lvField != null) ? lvField.Length : 0) > 0) {
                lvTableformatted = lvTableformatted + lzbasetype.AdjustPos(lvField, 1);
            }
            if ((tt.Table.RawTokens.Count() > 1)) {
                lvTableformatted = lvTableformatted + tt.Table.RawTokens[1].AsPrettyText;
            }
            if (((lvTableformatted != null) ? lvTableformatted.Length : 0) > 0) {
                // Starts a new line and indents it by maxlen copies of DmChars, since (maxlen + 1)
                // - 1 equals maxlen. For example, with WithInto set the column line is indented by
                // 11.
                result = lzbasetype.PPAddLinebreak(result) + Elrevia.Delphi.Units.System.StringOfChar(lzbasetype.DmChars, ((maxlen + 1) - 1)) + lzbasetype.AdjustPos(lvTableformatted, ((maxlen + 1) - 1));
            }
            if ((tt.OutputClause != null)) {
                result = lzbasetype.PPAddLinebreak(result) + tt.OutputClause.AsPrettyText;
            }
            string lvIncludeColumnsText = tt.IncludeColumnsText;
            // The include-columns clause is printed only when its text is neither empty nor a
            // single space.
            if (((((lvIncludeColumnsText != null) ? lvIncludeColumnsText.Length : 0) > 0) && (Elrevia.Delphi.Units.System.CompareStrings(tt.IncludeColumnsText, " ") != 0))) {
                result = lzbasetype.PPAddLinebreak(result) + tt.IncludeColumns.AsPrettyText;
            }
            // i is 0 here and only serves as an offset into the rest node's raw tokens, so tokens
            // 0, 1 and 2 of _insert_restnode are read.
            i = 0;
            if (((tt.ValueType) == TInsertValueType.ivtValue)) {
                lvField = tsInsert._insert_restnode.RawTokens[0 + i].AsPrettyText;
                result = lzbasetype.PPAddLinebreak(result) + lzbasetype.LzFormat(maxlen, lvField, lzbasetype.gFmtOpt.Insert_keywords_alignOption==TAlignOption.aloLeft);
                // For MSSQL, MySQL and DB2, a non-empty MultiValues list is printed in place of
                // tokens 1 and 2. Other vendors always print the value list between tokens 1 and
                // 2, indented to maxlen + 1.
                switch (tt.DBVendor) {
                  case TDbVendor.DbVMssql:
                  case TDbVendor.DbVMysql:
                  case TDbVendor.DbVDB2:
                    if ((tt.MultiValues.Count() > 0)) {
                        result = result + lzbasetype.AdjustPos(tt.GetMultiValuelistAsPrettyText(), (maxlen + 1) - 1);
                    } else {
                        result = result + tsInsert._insert_restnode.RawTokens[1 + i].AsPrettyText + tsInsert._insert_restnode.RawTokens[2 + i].AsPrettyText;
                    }
                    break;
                  default:
                    result = result + tsInsert._insert_restnode.RawTokens[1 + i].AsPrettyText + lzbasetype.AdjustPos(tt.GetValueListAsPrettyText(), (maxlen + 1)) + tsInsert._insert_restnode.RawTokens[2 + i].AsPrettyText;
                    break;
                }
            }

            // The ValueType checks that follow are separate ifs; each adds its own values part on
            // a new line.
            if (((tt.ValueType) == TInsertValueType.ivtSubquery)) {
                result = lzbasetype.PPAddLinebreak(result) + tt.GetValueListAsPrettyText();
            }

            if (((tt.ValueType) == TInsertValueType.ivtMssqlDefaultValues)) {
                result = lzbasetype.PPAddLinebreak(result) + tsInsert._insert_restnode.RawTokens[0 + i].AsPrettyText;
                result = result + lzbasetype.DmChars + tsInsert._insert_restnode.RawTokens[1 + i].AsPrettyText;
            }

            if (((tt.ValueType) == TInsertValueType.ivtMssqlExec)) {
                result = lzbasetype.PPAddLinebreak(result) + (tt.fcRoot as TLz_InsertStmt).execStmt.AsPrettyText;
            }

            if (((tt.ValueType) == TInsertValueType.ivtOracleFuncTable)) {
                result = lzbasetype.PPAddLinebreak(result) + tsInsert._stValues.AsPrettyText;
                result = result + lzbasetype.DmChars + tsInsert._ndFuncTable.AsPrettyText;
            }

            if (((tt.ValueType) == TInsertValueType.ivtMySQLSetColumns)) {
                lvField = tsInsert._stSet.AsPrettyText;
                result = lzbasetype.PPAddLinebreak(result) + lzbasetype.LzFormat(maxlen, lvField, lzbasetype.gFmtOpt.Insert_keywords_alignOption==TAlignOption.aloLeft);
                // The SET column list is indented to maxlen + 1, after the keyword that was
                // aligned to maxlen.
                result = result + lzbasetype.DmChars + lzbasetype.AdjustPos(tt.MySQLSetColumnsAsPrettyText, (maxlen + 1));
            }

            string lvIsolationClauseText = tt.IsolationClauseText;
            // Same guard as for include columns: the clause is skipped when its text is empty or a
            // single space.
            if (((((lvIsolationClauseText != null) ? lvIsolationClauseText.Length : 0) > 0) && (Elrevia.Delphi.Units.System.CompareStrings(tt.IsolationClauseText, " ") != 0))) {
                result = lzbasetype.PPAddLinebreak(result) + tt.IsolationClause.token1.AsPrettyText + lzbasetype.DmChars + tt.IsolationClause.token2.AsPrettyText;
            }
            if ((tt.ReturningClause != null)) {
            result = lzbasetype.PPAddLinebreak(result) + tt.ReturningClause.AsPrettyText;
            }

            // The CTE goes in front of everything built so far, followed by a line break, so it
            // prints first even though it is handled last.
            if ((tt.cte != null)) {
            result = lzbasetype.PPAddLinebreak(tt.cte.AsPrettyText)+ result;
            }

            if ((tt._semicolon != null)) {
                result = result + tt._semicolon.AsPrettyText;
            }
            tt.InPrettyPrint = false;

            return result;
        }
        /// <summary>
        /// Forces the concretepp unit's static initialization to run before this type is used,
        /// whatever order types are first touched in.
        /// </summary>
        static TInsertSqlStatementPP(){
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.concretepp).TypeHandle); //run class gudusoft.gsqlparser.concretepp constructor
        }

        public TInsertSqlStatementPP(TLzComponent AOwner)
        :
            base(AOwner)
        {
        }
    } // class

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class TMssqlWithas : TCustomSqlStatement
    {
        public TLz_Node expr;
        public TSelectSqlStatement selectstmt;

        /// <summary>
        /// Builds the plain text: raw token 0, expr adjusted by 5, raw token 1, and then, if
        /// present, the select statement on a new line after two DmChars. Needs DoParseStatement to
        /// have filled expr.
        /// </summary>
        protected internal override void BuildSql()
        {
            _TMssqlWithas tmp = Root as _TMssqlWithas;
            FSqlDesc = tmp.RawTokens[0].AsText + lzbasetype.DmChars +
                       lzbasetype.AdjustPos(expr.AsText, 5) + lzbasetype.DmChars +
                       tmp.RawTokens[1].AsText;
            if (selectstmt != null)
                FSqlDesc = FSqlDesc + lzbasetype.return_code + lzbasetype.DmChars + lzbasetype.DmChars +
                           lzbasetype.AdjustPos(selectstmt.AsText, 2);
        }

        protected internal override void CreatePP()
        {
            if (fPP == null)
                fPP = new TMssqlWithasPP(this);
        }

        protected internal override void clear()
        {
            base.clear();
            if (selectstmt != null)
                selectstmt.Free();
            expr = null;
        }

        /// <summary>
        /// Lays out expr relative to raw token 0. The select statement is indented by the
        /// configured IndentLen.
        /// </summary>
        protected internal override void p3_subnode()
        {
            expr.ppv3(this, false, 0, 0,
                      (Root as _TMssqlWithas).RawTokens[0],
                      TLzOwnerLocation.elUnknown);
            if (selectstmt != null)
                selectstmt.ppv3(this, true, lzbasetype.gFmtOpt.IndentLen, 0, null,
                                TLzOwnerLocation.elUnknown);
        }

        public TMssqlWithas([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
        :
            base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMssqlWithas;
            expr = null;
            selectstmt = null;
        }

        /// <summary>
        /// The Disposed_ guard makes repeated Dispose calls free selectstmt only once.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                if (selectstmt != null)
                    selectstmt.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Acts only when Root is a T_MssqlWithas node; otherwise the result stays -1. expr is
        /// taken from the node itself. A nested select node is wrapped in a new MSSQL
        /// TSelectSqlStatement that shares this statement's table and field token callbacks. That
        /// inner statement is marked parsed only when its own parse returns 0, but the outer result
        /// is 0 either way. Any exception in the try block leaves the result at -1.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int result;
            base.DoParseStatement(pSql);
            result = -1;
            if ((Root != null) && (Root.Nodetype == TNodeTag.T_MssqlWithas))
            try
            {
                _TMssqlWithas tmp;

                tmp = (_TMssqlWithas)Root;
                expr = tmp._expr;
                if (tmp._selectstmt != null)
                {
                    selectstmt = new TSelectSqlStatement(TDbVendor.DbVMssql);
                    selectstmt.Root = tmp._selectstmt;
                    selectstmt.set_OnTableToken(get_OnTableToken());
                    selectstmt.set_OnFieldToken(get_OnFieldToken());
                    if (selectstmt.DoParseStatement(this) == 0)
                        selectstmt.IsParsed = true;
                }
                result = 0;
            }
            catch (Exception E)
            {
                global::System.Object oLocalObject = E is RuntimeWrappedException
                               ? ((RuntimeWrappedException)E).WrappedException : (Object)E;
                Elrevia.Delphi.Units.System.CurrentException = oLocalObject;
                Elrevia.Delphi.Units.System.CurrentException = null;
            }

            return result;
        }

        /// <summary>
        /// Visits in source order: raw token 0, expr, the optional select statement, then raw token
        /// 1, between PreExecute and PostExecute.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth+1;
                try {
                try
                {
                    pVisitor.PreExecute(this);
                    _TMssqlWithas tmp = Root as _TMssqlWithas;
                    tmp.RawTokens[0].Iterate(pVisitor);
                    expr.Iterate(pVisitor);
                    if (selectstmt != null)
                        selectstmt.Iterate(pVisitor);
                    tmp.RawTokens[1].Iterate(pVisitor);
                    pVisitor.PostExecute(this);
                }
                catch (Exception E)
                {
                    System.Exception ex;
                    Exception Gex = E;
                    // An exception is passed on, wrapped, and PostExecute is skipped when one occurs. The
                    // finally block always restores Depth.
                    Elrevia.Delphi.Units.System.CurrentException = Gex;
                    ex = new System.Exception($"{this.GetType().Name} Iterate", E);
                    Elrevia.Delphi.Units.System.CurrentException = null;
                    throw ex;
                }
                }finally {
                  pVisitor.Depth = pVisitor.Depth-1;
                }
            }
        }
        static TMssqlWithas(){
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle); //run class gudusoft.gsqlparser.mssqlsqlstatement constructor
        }
    } // class

    /********************************************/
    /* PP Text output for TMssqlWithas     */
    /********************************************/
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlconcretepp")]
    public class TMssqlWithasPP : TCustomPP
    {

        /// <summary>
        /// Uses the same layout as TMssqlWithas.BuildSql, built from AsPrettyText instead of AsText
        /// so child nodes apply pretty-print formatting.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result;
            TMssqlWithas tt;
            _TMssqlWithas tmp;
            if (!(Owner is TMssqlWithas)) {
                result = $"Owner class should be TMssqlWithas, error classtype:{Owner.GetType().Name}";
                return result;
            }

            tt = ((TMssqlWithas)Owner);
            if (!tt.IsParsed) {
                tt.ParseStatement(null, false);
            }

            if (!(tt.IsParsed)) {
                result = "";
                return result;
            }

            tt.InPrettyPrint = true;
            result = "";
            tmp = tt.Root as _TMssqlWithas;
            result = tmp.RawTokens[0].AsPrettyText + lzbasetype.DmChars +
             lzbasetype.AdjustPos(tt.expr.AsPrettyText, 5) + lzbasetype.DmChars + tmp.RawTokens[1].AsPrettyText;
            if ((tt.selectstmt != null))
                result = result + lzbasetype.return_code + lzbasetype.DmChars + lzbasetype.DmChars +
                           lzbasetype.AdjustPos(tt.selectstmt.AsPrettyText, 2);

            return result;
        }
        static TMssqlWithasPP(){
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlconcretepp).TypeHandle); //run class gudusoft.gsqlparser.mssqlconcretepp constructor
        }

        public TMssqlWithasPP(TLzComponent AOwner)
        :
            base(AOwner)
        {

        }
    } // class

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
    public class TMssqlErrorStmt : TCustomSqlStatement
    {
        /// <summary>
        /// Asks the container token list whether an acceptable comment precedes the first token; -1
        /// from that call means none. It returns false when the statement has no tokens or no
        /// container.
        /// </summary>
        internal bool GetIsCmtBeforeStmt()
        {
            TSourceTokenList psl;
            bool result = false;
            if (SourceTokenList.Count() != 0)
            {
                psl = SourceTokenList[0].Container;
                if (psl != null)
                {
                    int cmtpos = psl.AcceptableCommentBeforeThisToken(SourceTokenList[0]);
                    result = !(cmtpos == -1);
                }
            }

            return result;
        }

        /// <summary>
        /// Same check as GetIsCmtBeforeStmt, but for a comment after the statement's last token.
        /// </summary>
        internal bool GetIsCmtAfterStmt()
        {
            TSourceTokenList psl;
            bool result = false;
            if (SourceTokenList.Count() != 0)
            {
                psl = SourceTokenList[0].Container;
                if (psl != null)
                {
                    int cmtpos = psl.AcceptableCommentAfterThisToken(SourceTokenList[SourceTokenList.Count() - 1]);
                    result = !(cmtpos == -1);
                }
            }

            return result;
        }

        /// <summary>
        /// True only when the token just before the first token in the container list is
        /// whitespace. It returns false when the first token sits at position 0.
        /// </summary>
        internal bool GetIsSpaceBeforeStmt()
        {
            TSourceTokenList psl;

            bool result = false;
            if (SourceTokenList.Count() != 0)
            {
                psl = SourceTokenList[0].Container;
                if (psl != null)
                    if (SourceTokenList[0].posinlist != 0)
                        if (psl[SourceTokenList[0].posinlist-1].TokenType == TTokenType.ttWhiteSpace)
                        result = true;

            }
            return result;
        }

        /// <summary>
        /// Rebuilds the text straight from the container list: first any acceptable comment before
        /// the statement, ending with a line break, then the statement's tokens and possibly some
        /// tokens after them.
        /// </summary>
        protected internal override void BuildSql()
        {
            int pos;
            int i;
            bool IncludeStmtDelimiter;
            TSourceToken lcEnd;
            TSourceTokenList psl;

            FSqlDesc = "";
            if (SourceTokenList.Count() == 0)
                return ;
            psl = SourceTokenList[0].Container;
            if (psl != null)
            {
                pos = psl.AcceptableCommentBeforeThisToken(SourceTokenList[0]);
                if (pos != -1)
                {
                    FSqlDesc = psl.GetAcceptableCommentBeforeThisToken(SourceTokenList[0], pos, 0);
                    // A line break is added when the comment text does not already end with one,
                    // so the statement starts on its own line.
                    if (lzbasetype.LinesAtTheEndofStr(FSqlDesc) == 0)
                        FSqlDesc = FSqlDesc + lzbasetype.return_code;
                }

                IncludeStmtDelimiter = true;
                // Looks at the first token after the statement whose type is outside the range
                // ttLinebreak through ttCommentBlock. The unsigned cast turns types below
                // ttLinebreak into large values, so one comparison rejects both ends. If that
                // token has a non-zero TokenCode, it belongs to something else and
                // IncludeStmtDelimiter becomes false.
                for (i = ((SourceTokenList[SourceTokenList.Count() - 1].posinlist) + 1); i <= psl.Count() - 1; i++)
                {
                    if ((uint)((psl[i].TokenType)-TTokenType.ttLinebreak) > ((TTokenType.ttCommentBlock) - (TTokenType.ttLinebreak)))
                    {
                        if (psl[i].TokenCode != 0)
                            IncludeStmtDelimiter = false;
                        break;
                    }
                }

                if (IncludeStmtDelimiter)
                {
                    // Copies every token from the statement's start up to a TokenCode 0 token or
                    // the end of the list.
                    for (i = SourceTokenList[0].posinlist; i <= psl.Count() - 1; i++)
                    {
                        if (psl[i].TokenCode == 0)
                            break;
                        FSqlDesc = FSqlDesc + psl[i].AsText;
                    }
                }
                else
                {
                    lcEnd = SourceTokenList[SourceTokenList.Count() - 1];
                    for (i = (SourceTokenList[0].posinlist); i <= psl.Count() - 1; i++)
                    {
                        if (psl[i].TokenCode == 0)
                            break;
                        // Tokens up to the last statement token are always copied. After it,
                        // copying continues only over tokens of types in the
                        // ttLinebreak-to-ttCommentBlock range whose XPosition does not exceed the
                        // last token's XPosition. For example, a trailing comment token with a
                        // larger XPosition ends the copy.
                        if (i <= lcEnd.posinlist)
                        {
                            FSqlDesc = FSqlDesc + psl[i].AsText;
                            continue;
                        }

                        if (psl[i].XPosition <= lcEnd.XPosition)
                        {
                            if ((uint)((psl[i].TokenType)-TTokenType.ttLinebreak) > ((TTokenType.ttCommentBlock) - (TTokenType.ttLinebreak)))
                                break;
                            FSqlDesc = FSqlDesc + psl[i].AsText;
                            continue;
                        }

                        break;
                    }
                }
            }

        }

        protected internal override void CreatePP()
        {
            if (fPP == null)
                fPP = new TMssqlErrprStmtPP(this);
        }

        protected internal override void clear()
        {
            base.clear();
        }

        public TMssqlErrorStmt([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
        :
            base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstErrorStmt;
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }

        }

        /// <summary>
        /// When the start token has no container, the token list is cleared and 0 is returned.
        /// Otherwise errorstmtstarttoken is replaced by the first token from its position onward
        /// that has tsSynataxError status, a non-zero TokenCode and a type outside the
        /// ttLinebreak-to-ttCommentBlock range. If no such token exists, it becomes null and the
        /// token list stays empty, yet the result is still 0.
        /// </summary>
        public override int DoParseStatement(TCustomSqlStatement pSql)
        {
            int pos = default;
            int result;
            int i;
            TSourceTokenList psl;
            _TMssqlErrorStmt tmp;

            base.DoParseStatement(pSql);
            result = -1;
            if ((Root != null) && (Root.Nodetype == TNodeTag.T_ErrorStmt))
                try
                {
                    tmp = (_TMssqlErrorStmt)Root;
                    psl = null;
                    if (tmp.errorstmtstarttoken != null)
                        psl = tmp.errorstmtstarttoken.Container;
                    if (psl == null)
                    {
                        SourceTokenList.Clear();
                        result = 0;
                        Elrevia.Delphi.Units.System.CurrentException = null;
                    }
                    else
                    {
                        TSourceToken st = null;
                        if (st == null)
                        {
                            for (i = (tmp.errorstmtstarttoken.posinlist); i <= psl.Count() - 1; i++)
                            {
                                if (psl[i].TokenStatus == TTokenStatus.tsSynataxError)
                                    if (psl[i].TokenCode != 0)
                                        if ((uint)((psl[i].TokenType)-TTokenType.ttLinebreak) > ((TTokenType.ttCommentBlock) - (TTokenType.ttLinebreak)))
                                        {
                                            st = psl[i];
                                            break;
                                        }
                            }

                        }

                        tmp.errorstmtstarttoken = st;
                        SourceTokenList.Clear();
                        if ((tmp.errorstmtstarttoken != null) && (tmp.errorstmtstarttoken.TokenStatus == TTokenStatus.tsSynataxError))
                        {
                            if (psl != null)
                            {
                                pos = tmp.errorstmtstarttoken.posinlist;
                                // pos moves forward over each syntax-error token. Layout tokens
                                // are passed over without moving pos, and a semicolon moves it
                                // only when it is this statement's SemiColonEnded token. Any other
                                // token ends the scan. For example, with error at 5, whitespace at
                                // 6, error at 7, SemiColonEnded at 8 and an ordinary token at 9,
                                // pos ends at 8.
                                for (i = (tmp.errorstmtstarttoken.posinlist); i <= psl.Count() - 1; i++)
                                {
                                    if (psl[i].TokenStatus == TTokenStatus.tsSynataxError)
                                    {
                                        pos = i;
                                        continue;
                                    }
                                    else
                                        if ((uint)((psl[i].TokenType)-TTokenType.ttLinebreak) > ((TTokenType.ttCommentBlock) - (TTokenType.ttLinebreak)))
                                        {
                                            if (psl[i].TokenType == TTokenType.ttSemicolon && SemiColonEnded != null && SemiColonEnded.posinlist==i)
                                                pos = i;
                                            else
                                                break;
                                        }
                                }

                            }

                            StartPos = tmp.errorstmtstarttoken.posinlist;
                            EndPos = pos;
                            // The tokens from start to pos become the statement's tokens and are
                            // marked tsSynataxErrorProcessed. A later search for tsSynataxError
                            // tokens therefore does not pick them up again.
                            for (i = tmp.errorstmtstarttoken.posinlist; i <= pos; i++)
                            {
                                SourceTokenList.Add(psl[i]);
                                psl[i].TokenStatus = TTokenStatus.tsSynataxErrorProcessed;
                            }

                        }

                        result = 0;
                    }

                }
                catch (Exception E)
                {
                    global::System.Object oLocalObject = E is RuntimeWrappedException
                                   ? ((RuntimeWrappedException)E).WrappedException : (Object)E;
                    Elrevia.Delphi.Units.System.CurrentException = oLocalObject;
                    Elrevia.Delphi.Units.System.CurrentException = null;
                }

            return result;
        }

        /// <summary>
        /// Visits only the statement's tokens whose types are outside the
        /// ttLinebreak-to-ttCommentBlock range, stopping at the first token with TokenCode 0.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            int i;

            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth+1;
                try {
                try
                {
                    pVisitor.PreExecute(this);
                    for (i = 0; i <= SourceTokenList.Count() - 1; i++)
                    {
                        if (SourceTokenList[i].TokenCode == 0)
                            break;
                        if ((uint)((SourceTokenList[i].TokenType)-TTokenType.ttLinebreak) > ((TTokenType.ttCommentBlock) - (TTokenType.ttLinebreak)))
                            SourceTokenList[i].Iterate(pVisitor);
                    }

                    pVisitor.PostExecute(this);
                }
                catch (Exception E)
                {
                    System.Exception ex;
                    Exception Gex = E;
                    Elrevia.Delphi.Units.System.CurrentException = Gex;
                    ex = new System.Exception($"{this.GetType().Name} Iterate", E);
                    Elrevia.Delphi.Units.System.CurrentException = null;
                    throw ex;
                }
                }finally {
                  pVisitor.Depth = pVisitor.Depth-1;
                }
            }
        }

        /// <summary>
        /// Browsable(false) hides these computed flags from property designers; each read
        /// recomputes the value from the current token lists.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool IsCmtBeforeStmt
        {
            get
            {
                bool result = GetIsCmtBeforeStmt();
                return result;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsCmtAfterStmt
        {
            get
            {
                bool result = GetIsCmtAfterStmt();
                return result;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public bool IsSpaceBeforeStmt
        {
            get
            {
                bool result = GetIsSpaceBeforeStmt();
                return result;
            }
        }
        static TMssqlErrorStmt(){
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mssqlsqlstatement).TypeHandle); //run class gudusoft.gsqlparser.mssqlsqlstatement constructor
        }
    } // class

} // namespace
