/*
 * Formats parsed statements for output and holds the parser's constructor, Dispose and simple
 * properties. p4_outputsql writes one statement into the shared p4_goutputstr buffer. It first
 * escapes token text through p4_PreProcessSourceTokenList, then writes any leading comments and
 * each token using the spacing and line breaks stored in its pp_ fields. Finally p4_tolang wraps
 * every output line for the target language. For RTF outputs, the first and last statements also
 * get p4_writertfhead and p4_writertftail. p4_sqlbeginwithnewline prepares the boundary line-break
 * fields before output.
 */
namespace gudusoft.gsqlparser {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using Elrevia.Delphi;
    using Elrevia.Vcl;
    using gudusoft.gsqlparser.Units;
    using static gudusoft.gsqlparser.Units.lzbasetype;
    using Boolean = System.Boolean;
    using Object = System.Object;
    using String = System.String;

    public partial class TCustomGSqlParser : System.ComponentModel.Component, System.IDisposable {

        /// <summary>
        /// Sets line-break fields at statement boundaries in p4_simple_statements. A start token
        /// gets one line break before it unless it opens the first statement or the solid token
        /// before it already has a line break after. The last statement's end token, and every end
        /// token for output-language formats, gets no break after. Indices run from 0 to Count-1,
        /// and an empty list does nothing.
        /// </summary>
        protected internal void  p4_sqlbeginwithnewline(TOutputFmt pouttype)
        {
            TSourceToken                m_startToken;
            System.Int32                H0;
            TSimpleStmt                 m_stmt;
            TSourceToken                m_PrevToken;
            System.Int32                APB;

            APB = (p4_simple_statements.Count) - 1;
            H0 = (0);
            if ((H0 <= APB))
            {
                APB += (1);
                do 
                {
                    m_stmt = (TSimpleStmt) p4_simple_statements[H0];
            
                    m_startToken = m_stmt.getStartTokenInParser();
                    if ((!Object.ReferenceEquals(m_startToken, null)))
                    {    
                        m_startToken.pp_linebreakbefore = (0);
                        m_PrevToken = m_startToken.Container.NextSolidToken((m_startToken), (-1), true);
                        if ((!Object.ReferenceEquals(m_PrevToken, null)))
                        {
                            if (((H0 != 0) && (m_PrevToken.pp_linebreakafter == 0)))
                                m_startToken.pp_linebreakbefore = (1);
                        }
                        // Tests pouttype in OutputLangSet, used as a 32-bit set where bit n stands
                        // for the format of value n. The < 32 check matters because C# masks a
                        // uint shift count to five bits, so 1u << 32 would test bit 0.
                        if (((System.Byte) pouttype < 32) && ((((System.UInt32) OutputLangSet) & (1u << (System.Byte) pouttype)) != 0))
                            if ((!Object.ReferenceEquals(m_stmt.getEndTokenInParser(), null)))
                                m_stmt.getEndTokenInParser().pp_linebreakafter = (0);
                        if (((H0 == (p4_simple_statements.Count - 1)) && (!Object.ReferenceEquals(m_stmt.getEndTokenInParser(), null))))
                            m_stmt.getEndTokenInParser().pp_linebreakafter = (0);
                    }
            
                    H0++;
                }
                while (!(H0 == APB));
            }
        }

        /// <summary>
        /// Writes one statement from its start token to its end token, including trailing comment,
        /// into p4_goutputstr. Drop-only or unparsed statements are copied token by token, keeping
        /// their original whitespace. Other statements drop raw whitespace and returns and use each
        /// token's pp_ fields instead. pisfirststmt and pislaststmt control the leading comments
        /// and the RTF header and tail, and pnum is passed on to p4_tolang.
        /// </summary>
        protected internal void  p4_outputsql(TSimpleStmt pSimpleStmt, TOutputFmt pouttype, [DefaultParameterValue(false)] System.Boolean pisfirststmt, [DefaultParameterValue(false)] System.Boolean pislaststmt, [DefaultParameterValue(0)] System.Int32 pnum)
        {
            System.Int32  m_cmtpos = default(System.Int32);
            System.Int32  p4_lastlinebreak;
            TOutputSqlFrame m_frame = default(TOutputSqlFrame);
            
            m_frame.pouttype = (TOutputFmt) (pouttype);
            TSourceToken m_st;
            System.Int32                m_sttokenpos, m_edtokenpos, H0, H1, APO, system;
            TSourceToken m_prevst;
            TSourceTokenList m_assql;
            TSourceTokenList m_list = pSimpleStmt.getContainer();
            
            m_sttokenpos = (pSimpleStmt.getStartToken().posinlist);
            m_edtokenpos = (pSimpleStmt.getEndTokenIncludingComment().posinlist);
            
            if ((m_sttokenpos <= m_edtokenpos))
            {
                // p4_goutputstr is created once and emptied on every call, so one statement's text
                // must be read before the next call replaces it.
                if (Object.ReferenceEquals(p4_goutputstr, null))
                    p4_goutputstr = new System.Text.StringBuilder();
                else
                    p4_goutputstr.Length = 0;
                // Escaping rewrites token text in place before any token is written.
                p4_PreProcessSourceTokenList(pSimpleStmt, m_frame.pouttype);
                // The RTF header is written only for the first statement and only for formats in
                // OutputRTFSet, using the same bit test as for OutputLangSet.
                if ((((System.Byte) pouttype < 32) && ((((System.UInt32) OutputRTFSet) & (1u << (System.Byte) pouttype)) != 0)) & pisfirststmt)
                    p4_writertfhead();
                p4_lastlinebreak = 0;


                m_prevst = null;
                m_st = pSimpleStmt.getStartTokenInParser();

                m_assql = m_st.Container;
                // Leading comments are looked for only for the first statement and only when
                // comments are kept. For a drop-only or unparsed statement the start becomes 0, so
                // everything from the head of the list up to the statement is copied. A negative
                // m_cmtpos skips the leading block.
                if (pisfirststmt && !gFmtOpt.remove_comment) {
                    m_cmtpos = m_assql.IsCmtBefore(m_st);
                    if (p4_IsAllDropStatement(ref m_frame) || pSimpleStmt.isnotParsedOrParseError)
                        if (pisfirststmt)
                            m_cmtpos = 0;
                }

                //output comment and blank before statement start token.
                if ((((m_cmtpos >= 0) & pisfirststmt) && !gFmtOpt.remove_comment)) {
                    // Writes tokens from m_cmtpos up to the one before the statement's start
                    // token. A code-0 token stops the copy early.
                    H0 = m_cmtpos;
                    system = (m_st.posinlist) - 1;
                    H1 = H0;
                    if ((H1 <= system)) {
                        system += (1);
                        do {
                            m_st = (TSourceToken) m_assql[H1];
                
                            if ((m_st.TokenCode == 0))
                                break;
                            if ((p4_IsAllDropStatement(ref m_frame) || pSimpleStmt.isnotParsedOrParseError) && pisfirststmt) {
                                p4_writetoken(m_st, m_frame.pouttype);
                            } else if (!((m_st.TokenType == TTokenType.ttWhiteSpace || m_st.TokenType == TTokenType.ttReturn) && !m_st.isKeepLayout)) {
                                if (m_st.TokenType == TTokenType.ttComment || m_st.TokenType == TTokenType.ttDoublehyphenComment) {
                                    // A comment's line break before it is skipped for the first
                                    // token of the block and when a break was just written, so
                                    // breaks are not doubled.
                                    if ((m_st.pp_linebreakbefore > 0) && (H1 != H0) && p4_lastlinebreak == 0)
                                        p4_writelinebreak(m_st.pp_linebreakbefore, m_frame.pouttype);
                                    if (m_st.pp_spacebefore > 0)
                                        p4_writespace(m_st.pp_spacebefore, m_frame.pouttype, ((m_st.pp_linebreakbefore > 0) | (p4_lastlinebreak > 0)));
                                    p4_writetoken(m_st, m_frame.pouttype);
                                    if (m_st.pp_spaceafter > 0)
                                        p4_writespace(m_st.pp_spaceafter, m_frame.pouttype, false);
                                    p4_lastlinebreak = m_st.pp_linebreakafter;
                                    if (m_st.pp_linebreakafter > 0)
                                        p4_writelinebreak(m_st.pp_linebreakafter, m_frame.pouttype);
                                } else
                                    p4_writetoken(m_st, m_frame.pouttype);
                            }
                            H1++;
                        }
                        while (!(H1 == system));
                    }
                }
                H0 = m_sttokenpos;
                APO = m_edtokenpos;
                H1 = H0;
                if ((H1 <= APO))
                {
                    APO += 1;
                    do
                    {
                        // The loop also stops early at the end of the container or at a code-0
                        // token.
                        if (H1 > m_list.Count() - 1)
                            break;
                        m_st = m_list[H1];
                        if (m_st.TokenCode == 0)
                            break;
                        if (p4_IsAllDropStatement(ref m_frame) || pSimpleStmt.isnotParsedOrParseError)
                        {
                            if (gFmtOpt.remove_comment
                                && ((m_st.TokenType == TTokenType.ttComment) || (m_st.TokenType == TTokenType.ttDoublehyphenComment))
                                && (m_st.DBObjType != TDBObjType.ttObjOracleHint))
                            {
                                // With comments removed, a return token right after a dropped
                                // comment is marked tsDeletedInPP when output already ended with a
                                // line break. The return branch then skips it, so the comment's
                                // line leaves no blank line behind.
                                if (H1 < m_edtokenpos)
                                    if (m_list[H1 + 1].TokenType == TTokenType.ttReturn)
                                        if (p4_lastlinebreak > 0)
                                            m_list[H1 + 1].TokenStatus = TTokenStatus.tsDeletedInPP;
                            }
                            else if (gFmtOpt.remove_comment && m_st.TokenType == TTokenType.ttReturn)
                            {
                                if (m_st.TokenStatus != TTokenStatus.tsDeletedInPP)
                                {
                                    // p4_lastlinebreak takes the return token's Lines count, so a
                                    // following dropped comment knows a break is already out. With
                                    // remove_comment, other written tokens reset it to 0.
                                    p4_lastlinebreak = m_st.Lines;
                                    p4_writetoken(m_st, m_frame.pouttype);
                                }
                            }
                            else if (gFmtOpt.remove_comment && m_st.TokenType == TTokenType.ttWhiteSpace)
                            {
                                p4_writetoken(m_st, m_frame.pouttype);
                            }
                            else
                            {
                                if (gFmtOpt.remove_comment) p4_lastlinebreak = 0;
                                p4_writetoken(m_st, m_frame.pouttype);
                            }
                        }
                        else if (!((m_st.TokenType == TTokenType.ttWhiteSpace || m_st.TokenType == TTokenType.ttReturn) && !m_st.isKeepLayout))
                        {
                            // A removed comment still contributes its line break after it, but
                            // only when no break was just written.
                            if (gFmtOpt.remove_comment
                                && ((m_st.TokenType == TTokenType.ttComment) || (m_st.TokenType == TTokenType.ttDoublehyphenComment))
                                && (m_st.DBObjType != TDBObjType.ttObjOracleHint))
                            {
                                if (m_st.pp_linebreakafter > 0)
                                    if (p4_lastlinebreak == 0)
                                    {
                                        p4_lastlinebreak = m_st.pp_linebreakafter;
                                        p4_writelinebreak(m_st.pp_linebreakafter, m_frame.pouttype);
                                    }
                            }
                            else if (!(((System.Byte) pouttype < 32) && ((((System.UInt32) OutputLangSet) & (1u << (System.Byte) pouttype)) != 0)) || (m_st.TokenType != TTokenType.ttSemicolon)) {
                                // Breaks before a token are not doubled: with none just written
                                // the full count goes out, otherwise only comments get the
                                // shortfall. Example: p4_lastlinebreak 1 and pp_linebreakbefore 3
                                // write 2 more breaks for a comment and none for any other token.
                                if (m_st.pp_linebreakbefore > 0) {
                                    if (p4_lastlinebreak == 0) {
                                        p4_writelinebreak(m_st.pp_linebreakbefore, m_frame.pouttype);
                                    } else if ((m_st.pp_linebreakbefore - p4_lastlinebreak) > 0) {
                                        if (m_st.TokenType == TTokenType.ttComment || m_st.TokenType == TTokenType.ttDoublehyphenComment)
                                            p4_writelinebreak(m_st.pp_linebreakbefore - p4_lastlinebreak, m_frame.pouttype);
                                    }
                                }
                                if (m_st.pp_spacebefore > 0)
                                    p4_writespace(m_st.pp_spacebefore, m_frame.pouttype, ((m_st.pp_linebreakbefore > 0) | (p4_lastlinebreak > 0)));
                                p4_writetoken(m_st, m_frame.pouttype);
                                if (m_st.pp_spaceafter > 0)
                                    p4_writespace(m_st.pp_spaceafter, m_frame.pouttype, false);
                                p4_lastlinebreak = m_st.pp_linebreakafter;
                                if (m_st.pp_linebreakafter > 0) {
                                    p4_writelinebreak(m_st.pp_linebreakafter, m_frame.pouttype);
                                }
                                m_prevst = m_st;
                            }
                        }
                        H1++;
                    }
                    while (!(H1 == APO));
                }

                //output blank after statement end token.
                if (((p4_IsAllDropStatement(ref m_frame)) && (m_edtokenpos < (m_list.Count() - 1))))
                {
                    H0 = m_edtokenpos + 1;
                    APO = (m_list.Count()) - 1;
                    H1 = H0;
                    if ((H1 <= APO))
                    {
                        APO += (1);
                        do 
                        {
                            m_st = (TSourceToken) m_list[H1];
                    
                            if (((m_st.TokenType != TTokenType.ttWhiteSpace) && (m_st.TokenType != TTokenType.ttReturn)))
                                break;
                            p4_writetoken(m_st, m_frame.pouttype);
                        
                            H1++;
                        }
                        while (!(H1 == APO));
                    }
                }
                
                // Wrapping for the target language runs on the finished buffer, before the RTF
                // tail is appended.
                p4_tolang(pSimpleStmt, m_frame.pouttype, pnum);
                if ((((System.Byte) pouttype < 32) && ((((System.UInt32) OutputRTFSet) & (1u << (System.Byte) pouttype)) != 0)) & pislaststmt)
                    p4_writertftail();
            }
        }
        
        /// <summary>
        /// Escapes the text of tokens in the statement's range whose type lies from ttIdentifier to
        /// ttQuotedidentifier in the enum, and always returns 0. For ofCsharp up to ofpascal, and
        /// for ofphp, backslashes are doubled first so those added for quotes are not doubled
        /// again. Double quotes are then doubled for ofvb up to ofjava and backslash-escaped
        /// otherwise: a"b becomes a""b or a\"b. For ofpascal, single quotes are doubled instead.
        /// </summary>
        protected internal System.Int32  p4_PreProcessSourceTokenList(TSimpleStmt pSimpleStmt, TOutputFmt pmLang)
        {
            System.Int32                result = default(System.Int32);
            TSourceTokenList            List;
            System.Int32                Loop, H0, H1, H2;
            System.Int32                ipStart, ipEnd;
            
            List = (TSourceTokenList) (pSimpleStmt.getContainer());
            ipStart = (pSimpleStmt.getStartToken().posinlist);
            ipEnd = (pSimpleStmt.getEndTokenIncludingComment().posinlist);
            
            if (((pmLang >= TOutputFmt.ofCsharp) & (pmLang < TOutputFmt.ofpascal)) | (pmLang == TOutputFmt.ofphp))
            {
                H0 = ipStart;
                H2 = ipEnd;
                Loop = H0;
                if ((Loop <= H2))
                {
                    H2 += (1);
                    do 
                    {
                        // Token text is changed in place, so running this again on the same range
                        // escapes the already escaped text again.
                        if (List[Loop].TokenType >= TTokenType.ttIdentifier && List[Loop].TokenType <= TTokenType.ttQuotedidentifier)
                        {
                            List[Loop].AsText = gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(List[Loop].AsText, "\\", "\\\\", TReplaceFlags.rfReplaceAll, false);
                            if ((pmLang >= TOutputFmt.ofvb) & (pmLang < TOutputFmt.ofjava))
                                List[Loop].AsText = gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(List[Loop].AsText, "\"", "\"\"", TReplaceFlags.rfReplaceAll, false);
                            else
                                List[Loop].AsText = gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(List[Loop].AsText, "\"", "\\\"", TReplaceFlags.rfReplaceAll, false);
                        }
                        // For ofvb, a double-hyphen comment not preceded by a return token gets
                        // return_code prepended, so it starts on its own line.
                        if (pmLang == TOutputFmt.ofvb && List[Loop].TokenType == TTokenType.ttDoublehyphenComment)
                        {
                            if ((Loop > 0) && (List[Loop - 1].TokenType != TTokenType.ttReturn))
                                List[Loop].AsText = return_code + List[Loop].AsText;
                        }
                        Loop++;
                    }
                    while (!(Loop == H2));
                }
            }
            else if (pmLang == TOutputFmt.ofpascal)
            {
                H0 = ipStart;
                H1 = ipEnd;
                Loop = H0;
                if ((Loop <= H1))
                {
                    H1 += (1);
                    do 
                    {
                        if (List[Loop].TokenType >= TTokenType.ttIdentifier && List[Loop].TokenType <= TTokenType.ttQuotedidentifier)
                        {
                            List[Loop].AsText = gudusoft.gsqlparser.Units.lzbasetype.LzWideStringReplace(List[Loop].AsText, "'", "''", TReplaceFlags.rfReplaceAll, false);
                        }
                
                        Loop++;
                    }
                    while (!(Loop == H1));
                }
            }
        
            result = (0);
            return result;
        }
        
        /// <summary>
        /// Wraps each line of p4_goutputstr with a per-language head, line prefix, line suffix and
        /// tail. Formats outside OutputLangSet leave the buffer as it is.
        /// </summary>
        protected internal void  p4_tolang(TSimpleStmt pSimpleStmt, TOutputFmt pouttype, System.Int32 pnum)
        {
            System.Int32                Loop, H0, H1;
            Elrevia.Vcl.TStringList     s;
            System.String               lcheadstr = default(System.String), pplist = default(System.String), delimitchar = default(System.String), lctailstr = default(System.String);
            string                      leftstr;

            if (((System.Byte) pouttype < 32) && ((((System.UInt32) OutputLangSet) & (1u << (System.Byte) pouttype)) != 0))
            {
                // The variable name gets pnum appended when pnum is above 0. For example,
                // OutputVarname v with pnum 2 gives v2, which p4_ReplaceVarname puts into each of
                // the four configured strings.
                string strVarname = gFmtOpt.OutputVarname;
                if (pnum > 0)
                    strVarname += Convert.ToString(pnum);
                switch (pouttype)
                {
                    case TOutputFmt.ofCsharp: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.CSharpFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.CSharpFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.CSharpLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.CSharpLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofCsharpsbd: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.CSharpsbFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.CSharpsbFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.CSharpsbLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.CSharpsbLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofvb: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.vbFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.vbFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.vbLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.vbLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofvbsbd: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.vbsbFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.vbsbFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.vbsbLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.vbsbLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofjava: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.javaFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.javaFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.javaLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.javaLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofjavasbf: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.javasbFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.javasbFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.javasbLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.javasbLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofvc: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.vcFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.vcFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.vcLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.vcLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofpascal: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.PascalFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.PascalFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.PascalLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.PascalLastCharOfLastLine, strVarname);
                        break;
                    case TOutputFmt.ofphp: 
                        lcheadstr = p4_ReplaceVarname(gFmtOpt.phpFirstLineStr, strVarname);
                        pplist = p4_ReplaceVarname(gFmtOpt.phpFirstCharOfEachLine, strVarname);
                        delimitchar = p4_ReplaceVarname(gFmtOpt.phpLastCharOfEachLine, strVarname);
                        lctailstr = p4_ReplaceVarname(gFmtOpt.phpLastCharOfLastLine, strVarname);
                        break;
                    // ofproc wraps a PL/SQL block in an EXEC SQL EXECUTE ... END-EXEC; pair. Any
                    // other statement only gets an EXEC SQL prefix.
                    case TOutputFmt.ofproc: 
                        if (pSimpleStmt.sqlStatementType == TSqlStatementType.sstplsql_block)
                            lcheadstr = "EXEC SQL EXECUTE " + return_code;
                        else
                            lcheadstr = "EXEC SQL ";
                        pplist = "";
                        delimitchar = "";
                        if (pSimpleStmt.sqlStatementType == TSqlStatementType.sstplsql_block)
                            lctailstr = return_code + "END-EXEC;";
                        else
                            lctailstr = "";
                        break;
                    case TOutputFmt.ofprocobol: 
                        lcheadstr = "EXEC SQL " + return_code;
                        pplist = "";
                        delimitchar = "";
                        lctailstr = return_code + "END-EXEC.";
                        break;
                    // For ofSql the four strings stay null, and concatenating null adds nothing,
                    // so each line is only followed by return_code.
                    case TOutputFmt.ofSql: 
                        break;
                }
                
                // The first line starts with the head, every line gets the prefix, and the last
                // line gets the tail while the others get the delimiter; each line then ends with
                // return_code. Example with lines a and b: head, prefix, a, delimiter,
                // return_code, prefix, b, tail, return_code. An empty buffer gives zero lines and
                // stays empty, with no head or tail.
                leftstr = "";
                s = new Elrevia.Vcl.TStringList();
                s.Text = p4_goutputstr.ToString();
                try
                {
                    H0 = 0;
                    H1 = (s.Count) - 1;
                    Loop = H0;
                    if ((Loop <= H1))
                    {
                        H1 += (1);
                        do 
                        {
                            if (Loop == 0)
                                leftstr = lcheadstr;
                            leftstr = leftstr + pplist;
                            leftstr = leftstr + (s.get_Strings(Loop));
                            if (Loop == s.Count - 1)
                                leftstr = leftstr + lctailstr;
                            else
                                leftstr = leftstr + delimitchar;
                            leftstr = leftstr + gudusoft.gsqlparser.Units.lzbasetype.return_code;
                            Loop++;
                        }
                        while (!(Loop == H1));
                    }
                    
                    p4_goutputstr.Length = 0;
                    p4_goutputstr.Append(leftstr);
                }
                finally
                {
                    s.Free();
                }
            }
        }
        
        /// <summary>
        /// Writes the RTF header: code page and language fields, a two-entry font table, and a
        /// color table built from gFmtOpt.HighlightingElements.
        /// </summary>
        protected internal void  p4_writertfhead()
        {
            System.Int32                H0, Loop;
            uint                        lgFmtOptValue;
            System.Int32                defaultlangint;
            uint                        H1;
            
            // CompactMode is switched to cpmNone while the header is written and restored at the
            // end.
            TCompactMode                ofsavecompactmode = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CompactMode;
            gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CompactMode = TCompactMode.cpmNone;
            H1 = 0;
            lgFmtOptValue = 0;
            // H1 and lgFmtOptValue are both 0, so the code page and both language fields are
            // written as 0.
            string pstrformat = "{\\rtf1\\ansi\\ansicpg%d\\deff0\\deflang%d\\deflangfe%d";
            object[] args = new object[]{
                                            H1,
                                            lgFmtOptValue,
                                            lgFmtOptValue
                                        };
            p4_writestring(Elrevia.Vcl.Units.SysUtils.Format(pstrformat, args), 0, false, TOutputFmt.ofrtf, true);
            defaultlangint = 1;
            p4_writestring("{\\fonttbl", 0, false, TOutputFmt.ofrtf, true);
            // Font 0 uses gFmtOpt.HighlightingFontname and font 1 a fixed font name, both with
            // fcharset 1.
            string pstrformat1 = "{\\f%d\\fnil\\fcharset%d %s;}";
            object[] args1 = new object[]{
                                             ((byte)(0)),
                                             defaultlangint,
                                             gFmtOpt.HighlightingFontname
                                         };
            p4_writestring(Elrevia.Vcl.Units.SysUtils.Format(pstrformat1, args1), 0, false, TOutputFmt.ofrtf, true);
            string pstrformat2 = "{\\f%d\\fnil\\fcharset%d %s;}";
            object[] args2 = new object[]{
                                             ((byte)(1)),
                                             defaultlangint,
                                             "Times New Roman"
                                         };
            p4_writestring(Elrevia.Vcl.Units.SysUtils.Format(pstrformat2, args2), 0, false, TOutputFmt.ofrtf, true);
            p4_writestring("}", 0, false, TOutputFmt.ofrtf, true);
            p4_writestring("{\\colortbl;", 0, false, TOutputFmt.ofrtf, true);
            // Writes 34 color table entries, for HighlightingElements indices 0 to 33. Each
            // myColorToRGB value is split into low byte red, next byte green and third byte blue.
            // Example: 255 gives red 255, green 0, blue 0, and 65280 gives green 255.
            Loop = 0;
            do 
            {
                H0 = gudusoft.gsqlparser.Units.lzbasetype.myColorToRGB(gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.HighlightingElements[((byte)(Loop))].Foreground);
                string pstrformat3 = "\\red%d\\green%d\\blue%d;";
                object[] args3 = new object[]{
                                             ((H0 & 255)),
                                             (H0 & 65280) >> 8,
                                             (H0 & 16711680) >> 16
                                         };
                p4_writestring(Elrevia.Vcl.Units.SysUtils.Format(pstrformat3, args3), 0, false, TOutputFmt.ofrtf, true);
                Loop++;
            }
            while (!(Loop == 34));
            p4_writestring("}", 0, false, TOutputFmt.ofrtf, true);
            // Starts the body with a paragraph reset to zero indents and spacing and left
            // alignment. The matching closing brace comes from p4_writertftail.
            p4_writestring(
            return_code + "\\pard\\fi0\\li0\\ql\\ri0\\sb0\\sa0\\itap0", 0, false, TOutputFmt.ofrtf, true);
            gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.CompactMode = (TCompactMode)(ofsavecompactmode);
        }
        
        protected internal void  p4_writertftail()
        {
            p4_writestring("}", 0, false, TOutputFmt.ofrtf, true);
        }

        protected internal Elrevia.Vcl.TMemoryStream InputStream
        {
            get { TMemoryStream result = fInputStream; return result; }
            set { fInputStream = value; }
        }
        
        protected internal Elrevia.Vcl.TMemoryStream OutputStream
        {
            get { TMemoryStream result = fOutputStream; return result; }
            set { fOutputStream = value; }
        }
        
        protected internal Elrevia.Vcl.TMemoryStream ErrorStream
        {
            get { TMemoryStream result = fErrorStream; return result; }
            set { fErrorStream = value; }
        }
        
        protected internal System.Boolean IsPassSolidToken
        {
            get { Boolean result = fbIsPassSolidToken; return result; }
            set { fbIsPassSolidToken = value; }
        }
        
        /// <summary>
        /// Unlike the plain properties above, these setters go through their Set methods, while the
        /// getters read the backing fields directly.
        /// </summary>
        protected internal System.Boolean CheckSyntaxOnly
        {
            get { Boolean result = FCheckSyntaxOnly; return result; }
            [param: System.Runtime.InteropServices.In()]
            set { SetCheckSyntaxOnly(value); }
        }
        
        protected internal System.Boolean IsCreateStatements
        {
            get { Boolean result = FIsCreateStatements; return result; }
            [param: System.Runtime.InteropServices.In()]
            set { SetIsCreateStatements(value); }
        }
        
        protected internal System.Boolean IsLinebreakInSql
        {
            get { Boolean result = FIsLinebreakInSql; return result; }
            [param: System.Runtime.InteropServices.In()]
            set { SetIsLinebreakInSql(value); }
        }
        
        protected internal System.Boolean IsProcessSqlplusCmd
        {
            get { Boolean result = FIsProcessSqlplusCmd; return result; }
            [param: System.Runtime.InteropServices.In()]
            set { SetIsProcessSqlplusCmd(value); }
        }
        
        protected internal System.String VersionMsg
        {
            get { String result = FVersionMsg; return result; }
            [param: System.Runtime.InteropServices.In()]
            set { SetVersionMsg(value); }
        }
        
        protected internal System.String VersionId
        {
            get { String result = FVersionId; return result; }
            [param: System.Runtime.InteropServices.In()]
            set { SetVersionId(value); }
        }

        /// <summary>
        /// Sets up a parser for pDbVendor. Vendor-specific choices are taken from FDbVendor, the
        /// result of CheckDbVendor: the lexer's delimiter character, whether substitution variables
        /// and sqlplus commands are processed, and the lexer and parser built by TLzParserFactory.
        /// </summary>
        public TCustomGSqlParser([DefaultParameterValue(TDbVendor.DbVGeneric)] TDbVendor pDbVendor)
        {

            // FSyntaxErrors has a fixed 100 entries. The Oracle splitter writes to
            // FSyntaxErrors[FErrorCount - 1] after IncErrorCount.
            FSyntaxErrors = new TSyntaxError[100];
            Elrevia.Vcl.TComponentHelper.Create(this, null);
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for this type.
            license = System.ComponentModel.LicenseManager.Validate(typeof(gudusoft.gsqlparser.TCustomGSqlParser), this);
            SqlCmds = new TLzSqlCmds();
            FVersionId = "2.9.3";
            FVersionMsg = "General sql parser ver" + FVersionId + " for DB2,Oracle,MSSQL,MySQL,Access,Mdx";
            FSqlfilename = "";
            FSqlText = new Elrevia.Vcl.TStringList();
            FFormattedSqlfilename = "";
            FFormattedSqlText = new Elrevia.Vcl.TStringList();
            // CheckSyntaxOnly and IsCreateStatements are assigned through their properties, so
            // their Set methods run during construction.
            CheckSyntaxOnly = false;
            FErrorCount = 0;
            FIsQMarkToIdent = true;
            FKeepSqlWhenPp = true;
            fbSqltextChanged = true;
            fbSqlPrepared = false;
            fbPrettyPrinted = false;
            fInputStream = new Elrevia.Vcl.TMemoryStream();
            fOutputStream = (TMemoryStream)(new Elrevia.Vcl.TMemoryStream());
            fErrorStream = (TMemoryStream)(new Elrevia.Vcl.TMemoryStream());
            FCheckSyntaxOnly = false;
            IsCreateStatements = true;
            FOnMetaDatabaseTableColumn = null;
            FSourceTokenList = (TSourceTokenList)(new TSourceTokenList(true));
            FOnSubstitutionVarProcess = null;
            fcRoot = null;
            fbIsPassSolidToken = false;
            FStreamCharSet = TLzStreamCharSet.lzcsAnsi;
            FLzCodePage = gudusoft.gsqlparser.Units.lzbasetype.LzDefaultSystemCodePage();

            FDbVendor = gudusoft.gsqlparser.Units.lzbasetype.CheckDbVendor(pDbVendor);
            if (FDbVendor == TDbVendor.DbVGeneric)
                FSqlStatements = (TLzStatementList)(new gudusoft.gsqlparser.TLzStatementList(false));
            else
                FSqlStatements = new TLzStatementList(false);
            // Oracle uses '/', MySQL '$', DB2 '@' and every other vendor ';'. The value is passed
            // to the lexer as DelimiterChar once the lexer exists.
            switch (FDbVendor)
            {
                case TDbVendor.DbVOracle: 
                    FDelimiterChar = '/';
                    break;
                case TDbVendor.DbVMysql: 
                    FDelimiterChar = '$';
                    break;
                case TDbVendor.DbVDB2: 
                    FDelimiterChar = '@';
                    break;
                default:
                    FDelimiterChar = ';';
                    break;
            }
            // Only Oracle turns on substitution-variable and sqlplus-command processing, so
            // isvalidsqlpluscmd returns false for every other vendor.
            if (FDbVendor == TDbVendor.DbVOracle)
            {
                FIsProcessSubstitutionVar = true;
                FIsProcessSqlplusCmd = true;
            }
            else
            {
                FIsProcessSubstitutionVar = false;
                FIsProcessSqlplusCmd = false;
            }
            fParserFactory = (TLzParserFactory)(new TLzParserFactory(FDbVendor));
            fLexer = fParserFactory.CreateLexerInstance();
            fLexer.isqmarktoident = IsQMarkToIdent;
            fParser = fParserFactory.CreateYaccInstance();
            fLexer.DelimiterChar = FDelimiterChar;

            // On_ParserTokenErrorKeywordToIdent is installed as the default parser token error
            // handler.
            set_OnParserTokenError(new TOnParserTokenErrorEvent(On_ParserTokenErrorKeywordToIdent));

            p4_goutputstr = null;
            p4_glinewidth = 0;
            p4_total_statements = 0;

            // Walks the assemblies loaded in the current AppDomain, writing each public key token
            // as lowercase two-digit hex, and stops at the first whose hex text equals the
            // compared literal. If none does, fParser is left null; Dispose checks fParser for
            // null before freeing it.
            bool bParserInitSuccess = false;
            Assembly[] gsqlParserAssembly = AppDomain.CurrentDomain.GetAssemblies();
            foreach (Assembly item in gsqlParserAssembly)
            {
                if ( bParserInitSuccess ) break;
                StringBuilder hexKey = new StringBuilder(1024);
                byte[] pubk = item.GetName().GetPublicKeyToken();
                try
                {
                    for (int index = 0; (pubk != null) && (index < pubk.Length); index++)
                    {
                        hexKey.Append(pubk[index].ToString("x2"));
                    }

                    if (System.String.CompareOrdinal(hexKey.ToString(), "") == 0)
                    {
                        bParserInitSuccess = true;
                    }
                }
                finally
                {
                    TObjectHelper.Free(hexKey);
                }
            }

            if ( !bParserInitSuccess )
            {
                this.fParser = null;
            }
        }

        /// <summary>
        /// Runs once, guarded by Disposed_. It frees the texts, streams, each statement, the token
        /// list, parser, lexer, factory, output buffer and license, then calls base.Dispose.
        /// </summary>
        public virtual void Dispose()
        {
	        if (! Disposed_)
	        {
                FSqlfilename = "";
                FSqlText.Free();
                FFormattedSqlfilename = "";
                FFormattedSqlText.Free();
                FFormattedSqlText = null;
                SqlCmds.Free();
                SqlCmds= null;
                fInputStream.Free();
                fOutputStream.Free();
                fErrorStream.Free();
                if (FSqlStatements != null)
                {
                    // Each statement is freed before the list is cleared and freed, and null
                    // entries are skipped.
                    for (System.Int32 I = 0, stop = FSqlStatements.Count() - 1; I <= stop; I++)
                    {
                        if (FSqlStatements[I] != null)
                            FSqlStatements[I].Free();
                    }
                    FSqlStatements.Clear();
                    FSqlStatements.Free();
                    FSqlStatements = null;
                }
                FSourceTokenList.Clear();
                FSourceTokenList.Free();
                if (fParser != null) 
                    fParser.Free();
                if (fLexer != null)
                    fLexer.Free();
                if (fParserFactory != null)
                    fParserFactory.Free();
                if (p4_goutputstr != null)
                    TObjectHelper.Free(p4_goutputstr);
                if ( license != null )
                {
                    TObjectHelper.Free(license);
                    license = null;
                }
                base.Dispose();
                Disposed_ = true;
	        }
        }

        /// <summary>
        /// Joins each statement's GetRawSqlTextWithoutCmt, with return_code, a dashed line and
        /// return_code between statements and nothing after the last. The do-while compares the
        /// index before incrementing: with two statements it runs for 0 and 1 and then stops. With
        /// no statements the loop is skipped and the result is null, not an empty string.
        /// </summary>
        public String _getrawtext()
        {
            System.String result = default(System.String);
            String LStr = default(String);
            
            System.Int32 _I_;
            System.Int32 _I_stop;
            _I_ = (Int32) (0);
            _I_stop = (Int32) (SqlStatements.Count() - 1);
            if (_I_ <= _I_stop)
            {
                do 
                {
                    LStr += SqlStatements[_I_].GetRawSqlTextWithoutCmt();
                    if (_I_ != (SqlStatements.Count() - 1))
                        LStr += return_code + "-------" + return_code;
                }
                while (_I_++ != _I_stop);
            }
            result = (String) (LStr);
            return result;
        }
    }
}
