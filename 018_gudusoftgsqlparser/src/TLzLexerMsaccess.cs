/*
 * Tokenizes SQL text for a dialect whose keyword table includes words such as DISTINCTROW, PIVOT,
 * TRANSFORM and YESNO. yylex walks the inherited state tables for each match and passes the chosen
 * rule number to yyaction. yyaction either returns a token code or appends the match to
 * literalbuf, so comments, quoted strings and delimited names are built from several matches under
 * start states 4, 6, 8 and 10 before going back to state 2. yylexwrap is the per-token entry
 * point: it calls yylex, unpacks the result into a code and a type, stamps the position and fills
 * a TSourceToken. Words are recognised through the static dbkeywords table, which initdbkeywords
 * must fill before IsKeyword can look anything up; IsKeyword packs code and type into one integer
 * that yylexwrap splits apart again.
 */
namespace gudusoft.gsqlparser
{
    using global::System;
    using Elrevia.Delphi;
    using Elrevia.Delphi.Units;

    /// <summary>
    /// The per-instance fields below carry state between separate yyaction calls, because one
    /// comment, quoted string or delimited name is built from several matches. Only dbkeywords is
    /// static, so it is shared by every instance.
    /// </summary>
    [global::Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzlexmsaccess")]
    public class TLzLexerMsaccess : TLzCustomLexer
    {
        internal bool FIsWhereActive;
        
        internal string FDateFormat;
        
        internal bool FIgnoreBadDates;
        
        /// <summary>
        /// Nesting depth of slash-star comments. Rule 3 resets it to 0 when a comment opens, rule 2
        /// raises it for each further opener, and rule 1 lowers it on a closer, ending the comment
        /// token only when the depth is already 0 or below. Example: with one nested opener the
        /// depth goes 0, 1, then back to 0 at the first closer, and the second closer emits token
        /// 257.
        /// </summary>
        internal int xcdepth;
        
        /// <summary>
        /// Scratch length used inside one yyaction call. It is usually the matched text length, or
        /// how many leading characters to keep before the rest is handed back to the input with
        /// yyless.
        /// </summary>
        internal int nchars;
        
        internal int slashstar;
        
        internal int dashdash;
        
        /// <summary>
        /// Receives the packed keyword code from IsKeyword in rule 31, and that code is returned
        /// unchanged as the token value.
        /// </summary>
        internal int rw;
        
        /// <summary>
        /// Lookahead characters read with get_char. When they do not belong to the current token
        /// they are given back with unget_char, newest first.
        /// </summary>
        internal char dummych1;
        
        internal char dummych2;
        
        /// <summary>
        /// Accumulates the text of a multi-match token from startlit until litbufdup copies it out.
        /// It is created in the constructor and released in Dispose.
        /// </summary>
        protected internal global::System.Text.StringBuilder literalbuf;
        
        /// <summary>
        /// Count of characters appended since startlit, kept separately from the builder's own
        /// length. Rules 13 and 17 cap both values at 1024.
        /// </summary>
        protected internal int literallen;
        
        protected internal int literalalloc;
        
        /// <summary>
        /// Keyword table keyed by the upper-case word, with TRWord values. Because it is static, a
        /// call to initdbkeywords replaces it for every lexer instance at once.
        /// </summary>
        internal static global::System.Collections.Hashtable dbkeywords;
        
        /// <summary>
        /// Setting StringBuilder.Length lower drops the tail, and setting it higher pads with null
        /// characters. The callers here use it only to truncate, and they set literallen to match
        /// themselves.
        /// </summary>
        protected internal void setlengthofliteralbuf(int plen)
        {
            this.literalbuf.Length = plen;
        }
        
        /// <summary>
        /// Must run before the first addlit of a new literal, otherwise text left from the previous
        /// comment or string would prefix it. Rules 3, 8, 9, 15 and 19 call it right after entering
        /// their start state.
        /// </summary>
        protected internal void startlit()
        {
            this.literalbuf.Length = 0;
            this.literallen = 0;
            this.literalalloc = 0;
        }
        
        /// <summary>
        /// Adds yleng to literallen and appends what gdv takes from ytext starting at position 1
        /// with that length. Callers pass yyTextLen, or one less when the last character is being
        /// handed back with yyless.
        /// </summary>
        protected internal void addlit(string ytext, int yleng)
        {
            this.literallen += yleng;
            this.literalbuf.Append(global::Elrevia.Delphi.Units.System.gdv(ytext, 1, yleng));
        }
        
        /// <summary>
        /// Appends exactly one character and counts it; rule 5 uses it to take only the first
        /// character of its match.
        /// </summary>
        protected internal void addlitchar(char ychar)
        {
            this.literallen += 1;
            this.literalbuf.Append(ychar);
        }
        
        /// <summary>
        /// ToString produces a separate string, so later appends or truncation of the buffer do not
        /// change a value already stored in yylvalStr.
        /// </summary>
        protected internal string litbufdup()
        {
            string Result;
            Result = this.literalbuf.ToString();
            return Result;
        }
        
        /// <summary>
        /// Linear search of the opchars set using a 1-based counter; it returns true at the first
        /// equal character. Example: '#' is the fourth character, so the loop stops when the
        /// counter reaches 4. Rule 26 uses this test to decide whether a trailing + or - stays part
        /// of an operator.
        /// </summary>
        protected internal bool isopchar(char ch)
        {
            int lcv;
            int _stop;
            bool Result = false;
            string opchars = "~!@#^&|`?$%";
            int grt_upperbound;
            int _temp_0;
            grt_upperbound = (opchars != null ? opchars.Length : 0);
            _temp_0 = 1;
            if (grt_upperbound >= _temp_0)
            {
                // The stop value is one past the last index because the do-while tests after
                // incrementing. For the 11 characters here the counter runs from 1 to 11 and the
                // loop exits when it becomes 12.
                grt_upperbound = (grt_upperbound + 1);
                _stop = grt_upperbound;
                lcv = _temp_0;
                do
                {
                    if (ch == opchars[lcv - 1])
                    {
                        Result = true;
                        break;
                    }
                    lcv = (lcv + 1);
                } while (lcv != _stop);
            }
            return Result;
        }
        
        /// <summary>
        /// Same 1-based search as isopchar, over the punctuation that rule 26 returns as a plain
        /// character code when the operator text is a single character, such as ',' or '&lt;'.
        /// </summary>
        protected internal bool isselfchar(char ch)
        {
            int lcv;
            int _stop;
            bool Result = false;
            // '$', '%' and '^' appear both here and in the opchars set.
            string selfchars = ",()[].;$:+-*/%^<>=";
            int grt_upperbound;
            int _temp_0;
            grt_upperbound = (selfchars != null ? selfchars.Length : 0);
            _temp_0 = 1;
            if (grt_upperbound >= _temp_0)
            {
                grt_upperbound = (grt_upperbound + 1);
                _stop = grt_upperbound;
                lcv = _temp_0;
                do
                {
                    if (ch == selfchars[lcv - 1])
                    {
                        Result = true;
                        break;
                    }
                    lcv = (lcv + 1);
                } while (lcv != _stop);
            }
            return Result;
        }
        
        /// <summary>
        /// Only the literal buffer is created here; the rule tables and input state used by yylex
        /// are inherited.
        /// </summary>
        public TLzLexerMsaccess(TLzComponent AOwner) : 
                base(AOwner)
        {
            this.literalbuf = new global::System.Text.StringBuilder();
        }
        
        /// <summary>
        /// The Disposed_ flag makes repeated calls do nothing, and literalbuf is released before
        /// the base class disposes.
        /// </summary>
        public override void Dispose()
        {
            if (!this.Disposed_)
            {
                TObjectHelper.Free(this.literalbuf);
                base.Dispose();
                this.Disposed_ = true;
            }
        }
        
        // Description: 
        // The yylex() method is the main lexical analyzer method. It tokenizes an input SQL statement into a series of tokens. 
        // 
        public override int yylex()
        {
            int Result;
            int match_i;
            int _stop;
            int i_upper;
            int _temp_0;
            // Each outer pass finds and runs one rule. The loop repeats until yydone is set, so
            // actions that only append to the literal buffer lead straight into the next match
            // within the same call.
            do
            {
                this.yynew();
                while (true)
                {
                    // The tables are 1-based, hence the -1 on each index. Each yyk entry from yykl
                    // to yykh for the current state is passed to yymark; when yykh is below yykl
                    // the loop is skipped.
                    match_i = this.bt.yykl[this.yystate];
                    i_upper = this.bt.yykh[this.yystate];
                    _temp_0 = match_i;
                    if (i_upper >= _temp_0)
                    {
                        i_upper = (i_upper + 1);
                        _stop = i_upper;
                        do
                        {
                            this.yymark(this.bt.yyk[_temp_0 - 1]);
                            _temp_0 = (_temp_0 + 1);
                        } while (_temp_0 != _stop);
                    }
                    // The yym entries for this state are passed to yymatch walking down from yymh
                    // to yyml. The stop value is one below yyml because the do-while decrements
                    // before it tests.
                    match_i = this.bt.yymh[this.yystate];
                    i_upper = this.bt.yyml[this.yystate];
                    _temp_0 = match_i;
                    if (i_upper <= _temp_0)
                    {
                        i_upper = (i_upper - 1);
                        _stop = i_upper;
                        do
                        {
                            this.yymatch(this.bt.yym[_temp_0 - 1]);
                            _temp_0 = (_temp_0 - 1);
                        } while (_temp_0 != _stop);
                    }
                    // A state whose transition range is empty (yytl above yyth) has nowhere to go,
                    // so the walk ends with what has been gathered so far.
                    if (this.bt.yytl[this.yystate] > this.bt.yyth[this.yystate])
                    {
                        break;
                    }
                    // yyscan takes the next input character, and ToTableChar sets yytablechar,
                    // which is narrowed to a byte for the transition search below.
                    this.yyscan();
                    match_i = this.bt.yytl[this.yystate];
                    this.ToTableChar();
                    // Advances through this state's transitions until the first one whose cc bytes
                    // pass the gcp test against yytablechar. The body is empty because all the
                    // work is done in the condition.
                    for (; ((match_i <= this.bt.yyth[this.yystate]) && !global::Elrevia.Delphi.Units.System.gcp(this.bt.yyt[match_i - 1].cc, ((byte)(this.yytablechar)), 32)); match_i = (match_i + 1))
                    {
                    }
                    // No transition accepts the character, so the walk stops and the rules
                    // gathered so far are left for yyfind.
                    if (match_i > this.bt.yyth[this.yystate])
                    {
                        break;
                    }
                    // Moves to the target state s of the accepted transition and continues the
                    // walk with the next character.
                    this.yystate = this.bt.yyt[match_i - 1].s;
                }
                while (true)
                {
                    // yyfind chooses the rule to run and stores its number in yyrule. yyaction may
                    // set yyreject, and in that case yyfind is asked again for another candidate
                    // instead of leaving the loop.
                    if (this.yyfind(ref this.yyrule))
                    {
                        this.yyaction(this.yyrule);
                        if (this.yyreject)
                        {
                            continue;
                        }
                    }
                    else if ((!this.yydefault() && this.yywrap()))
                    {
                        // No rule applied: when yydefault does not handle the input and yywrap
                        // reports the end, the scanner state is cleared and 0 is returned as the
                        // end-of-input code.
                        this.yyclear();
                        this.returni(0);
                    }
                    break;
                }
            }
            while (!this.yydone);
            // yyretval holds the code set by the last returni or returnc in yyaction. This can be
            // a packed keyword code that yylexwrap splits.
            Result = this.yyretval;
            return Result;
        }
        
        // Description: 
        // The yylexwrap method reads the next token of the input SQL statement and fills psourcetoken with its code, position, text and type. 
        // 
        public override int yylexwrap(ref TSourceToken psourcetoken)
        {
            int Result;
            int ltokentype;
            Result = this.yylex();
            // The raw code may pack a token type together with a code (see IsKeyword); the two
            // lzbasetype helpers separate them before any classification is done.
            ltokentype = global::gudusoft.gsqlparser.Units.lzbasetype.getRealTokenType(Result);
            Result = global::gudusoft.gsqlparser.Units.lzbasetype.getRealTokenCode(Result);
            psourcetoken.TokenCode = Result;
            // The position stored on the token is the one saved at the end of the previous call.
            // The current line, column and offset + 1 are then saved for the next token, so each
            // token is stamped with where the previous one ended. XPosition takes the line and
            // YPosition the column.
            psourcetoken.XPosition = this.yylineno_p;
            psourcetoken.YPosition = this.yycolno_p;
            psourcetoken.Offset = this.yyoffset_p;
            this.yylineno_p = this.yylineno;
            this.yycolno_p = this.yycolno;
            this.yyoffset_p = (this.yyoffset + 1);
            // The comment, whitespace, line-break, bind-variable and variable codes all copy the
            // matched text unchanged and differ only in TokenType and WordType.
            if ((Result == 258))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtBuiltInConstant;
                psourcetoken.TokenType = TTokenType.ttDoublehyphenComment;
                psourcetoken.CommentStyle = TCommentStyle.eDoublehyphen;
            }
            else if ((Result == 257))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtBuiltInConstant;
                psourcetoken.TokenType = TTokenType.ttSlashStarComment;
                psourcetoken.CommentStyle = TCommentStyle.eSlashStar;
            }
            else if ((Result == 286))
            {
                // The statement delimiter is stored with TokenCode 257, while the value this
                // method returns stays 286.
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtReservedWordDirective;
                psourcetoken.TokenType = TTokenType.ttSTMT_DELIMITER;
                psourcetoken.TokenCode = 257;
            }
            else if ((Result == 259))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtReservedWordDirective;
                psourcetoken.TokenType = TTokenType.ttWhiteSpace;
            }
            else if ((Result == 260))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtReservedWordDirective;
                psourcetoken.TokenType = TTokenType.ttReturn;
            }
            else if ((Result == 267))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtReservedWordDirective;
                psourcetoken.TokenType = TTokenType.ttBindVar;
            }
            else if ((Result == 275))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtReservedWordDirective;
                psourcetoken.TokenType = TTokenType.ttSqlVar;
            }
            else if ((Result < 255))
            {
                // Codes below 255 are character codes produced by returnc. SourceCode is built
                // from the first character of the text, and any character without a case below,
                // such as '%' or '~', stays ttSingleCharOperator.
                psourcetoken.SourceCode = global::Elrevia.Delphi.Units.System.geh(this.yylvalStr[0]);
                psourcetoken.TokenType = TTokenType.ttSingleCharOperator;
                psourcetoken.WordType = TWordType.wtOperator;
                switch (((char)(Result)))
                {
                    case ',':
                        psourcetoken.TokenType = TTokenType.ttComma;
                        break;
                    case '(':
                        psourcetoken.TokenType = TTokenType.ttOpenBracket;
                        break;
                    case ')':
                        psourcetoken.TokenType = TTokenType.ttCloseBracket;
                        break;
                    case '[':
                        psourcetoken.TokenType = TTokenType.ttOpenSquareBracket;
                        break;
                    case ']':
                        psourcetoken.TokenType = TTokenType.ttCloseSquareBracket;
                        break;
                    case '.':
                        psourcetoken.TokenType = TTokenType.ttDot;
                        break;
                    case ';':
                        psourcetoken.TokenType = TTokenType.ttSemicolon;
                        break;
                    case '$':
                        psourcetoken.TokenType = TTokenType.ttDolorSign;
                        break;
                    case ':':
                        psourcetoken.TokenType = TTokenType.ttColon;
                        break;
                    case '+':
                        psourcetoken.TokenType = TTokenType.ttPlus;
                        break;
                    case '-':
                        psourcetoken.TokenType = TTokenType.ttMinus;
                        break;
                    case '*':
                        psourcetoken.TokenType = TTokenType.ttMulti;
                        break;
                    case '/':
                        psourcetoken.TokenType = TTokenType.ttDiv;
                        break;
                    case '^':
                        psourcetoken.TokenType = TTokenType.ttHat;
                        break;
                    case '<':
                        psourcetoken.TokenType = TTokenType.ttLessThan;
                        break;
                    case '>':
                        psourcetoken.TokenType = TTokenType.ttGreaterThan;
                        break;
                    case '=':
                        psourcetoken.TokenType = TTokenType.ttEquals;
                        break;
                    case '@':
                        psourcetoken.TokenType = TTokenType.ttAtSign;
                        break;
                }
            }
            else if ((Result == 266))
            {
                // Code 266 is reported as a multi-character operator without any of the code
                // rewrites that 265 receives.
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.TokenType = TTokenType.ttMultiCharOperator;
                psourcetoken.WordType = TWordType.wtOperator;
            }
            else if ((Result == 265))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.TokenType = TTokenType.ttMultiCharOperator;
                psourcetoken.WordType = TWordType.wtOperator;
                // When the gdi comparison with "?" gives 0, the code becomes identifier 264 only
                // if isqmarktoident is set, and TokenType still stays ttMultiCharOperator.
                // Otherwise the two-character texts <<, >>, := and .. get their own codes 270,
                // 271, 268 and 269, and any other operator keeps 265.
                if ((global::Elrevia.Delphi.Units.System.gdi(this.yylvalStr, "?") == 0))
                {
                    if (this.isqmarktoident)
                    {
                        Result = 264;
                        psourcetoken.TokenCode = 264;
                    }
                }
                else
                {
                    if ((((this.yylvalStr != null ? this.yylvalStr.Length : 0) == 2) && ((this.yylvalStr[0] == '<') && (this.yylvalStr[1] == '<'))))
                    {
                        Result = 270;
                        psourcetoken.TokenCode = Result;
                    }
                    else
                    {
                        if ((((this.yylvalStr != null ? this.yylvalStr.Length : 0) == 2) && ((this.yylvalStr[0] == '>') && (this.yylvalStr[1] == '>'))))
                        {
                            Result = 271;
                            psourcetoken.TokenCode = Result;
                        }
                        else
                        {
                            if ((((this.yylvalStr != null ? this.yylvalStr.Length : 0) == 2) && ((this.yylvalStr[0] == ':') && (this.yylvalStr[1] == '='))))
                            {
                                Result = 268;
                                psourcetoken.TokenCode = Result;
                            }
                            else
                            {
                                if ((((this.yylvalStr != null ? this.yylvalStr.Length : 0) == 2) && ((this.yylvalStr[0] == '.') && (this.yylvalStr[1] == '.'))))
                                {
                                    Result = 269;
                                    psourcetoken.TokenCode = Result;
                                }
                            }
                        }
                    }
                }
            }
            else if (((Result == 261) || (Result == 263)))
            {
                // Both numeric codes are reported as ttNumber. Rule 27 always returns 263, and
                // rule 28 returns 263 only for a number cut short before "..".
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtBuiltInConstant;
                psourcetoken.TokenType = TTokenType.ttNumber;
            }
            else if ((Result == 262))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtBuiltInConstant;
                psourcetoken.TokenType = TTokenType.ttSQString;
            }
            else if ((Result == 264))
            {
                psourcetoken.SourceCode = this.yylvalStr;
                psourcetoken.WordType = TWordType.wtIdentifier;
                // A Pos result of 1 means the text starts with that character. A leading double
                // quote gives ttDQString and a leading [ gives ttDBString, both keeping WordType
                // identifier; only names that start with neither can become keywords through
                // IsCustomizedKeyword.
                if ((global::Elrevia.Delphi.Units.System.Pos("\"", this.yylvalStr) == 1))
                {
                    psourcetoken.TokenType = TTokenType.ttDQString;
                }
                else
                {
                    if ((global::Elrevia.Delphi.Units.System.Pos("[", this.yylvalStr) == 1))
                    {
                        psourcetoken.TokenType = TTokenType.ttDBString;
                    }
                    else
                    {
                        if (this.IsCustomizedKeyword(this.yylvalStr))
                        {
                            psourcetoken.TokenType = TTokenType.ttKeyWord;
                        }
                        else
                        {
                            psourcetoken.TokenType = TTokenType.ttIdentifier;
                        }
                    }
                }
            }
            else
            {
                psourcetoken.SourceCode = this.yylvalStr;
                // This branch receives the packed keyword codes from rule 31 and any other code
                // not handled above. A type of -1 is taken as ttKeyWord; otherwise the type value,
                // narrowed to a byte, is cast to TTokenType.
                if ((ltokentype == -1))
                {
                    psourcetoken.TokenType = TTokenType.ttKeyWord;
                }
                else
                {
                    psourcetoken.TokenType = ((TTokenType)(((byte)(ltokentype))));
                }
                // A word typed ttKeyWord_NotUsed is reported as ttKeyWord with identifier code
                // 264, and the value returned follows that change.
                if ((psourcetoken.TokenType == TTokenType.ttKeyWord_NotUsed))
                {
                    psourcetoken.TokenType = TTokenType.ttKeyWord;
                    psourcetoken.TokenCode = 264;
                    Result = psourcetoken.TokenCode;
                }
                // Customized word lists override the table in both directions. A keyword listed by
                // IsCustomizedNonKeyword becomes ttIdentifier, and a non-keyword listed by
                // IsCustomizedKeyword becomes ttKeyWord; WordType is wtReservedWord either way.
                if ((psourcetoken.TokenType == TTokenType.ttKeyWord))
                {
                    if (this.IsCustomizedNonKeyword(this.yylvalStr))
                    {
                        psourcetoken.TokenType = TTokenType.ttIdentifier;
                    }
                }
                else
                {
                    if (this.IsCustomizedKeyword(this.yylvalStr))
                    {
                        psourcetoken.TokenType = TTokenType.ttKeyWord;
                    }
                }
                psourcetoken.WordType = TWordType.wtReservedWord;
            }
            // The returned code can differ from yylex's value because of the unpacking, the "?"
            // rewrite, the operator rewrites and the NotUsed rewrite.
            return Result;
        }
        
        public void yyaction(int yyruleno)
        {
            // Every rule starts by copying the matched text into yylvalStr. Rules that finish a
            // literal overwrite yylvalStr with litbufdup before returning, so the token text is
            // the whole accumulated literal rather than just the last match.
            this.GetyyText(ref this.yylvalStr);
            switch (yyruleno)
            {
                // Rule 1 closes one slash-star level. At depth 0 or below, the buffered comment
                // including this closer becomes token 257 and the lexer returns to state 2;
                // otherwise only the depth drops and scanning continues inside the comment.
                case 1:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    if ((this.xcdepth <= 0))
                    {
                        this.start(2);
                        this.yylvalStr = this.litbufdup();
                        this.returni(257);
                    }
                    else
                    {
                        this.xcdepth = (this.xcdepth - 1);
                    }
                    break;
                // Rule 2 handles another comment opener inside a comment: the depth rises, and
                // yyless(2) keeps just the two opener characters while any further matched text
                // goes back to the input.
                case 2:
                    this.xcdepth = (this.xcdepth + 1);
                    this.yyless(2);
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Rule 3: inside state 8 a comment opener is ordinary text, so all but its last
                // character are added and that character is rescanned; a three-character match,
                // for instance, adds two and hands one back. Otherwise a new comment starts in
                // state 4 at depth 0 with a fresh buffer holding only the two opener characters.
                case 3:
                    if ((this.Getyysstate() == 8))
                    {
                        this.nchars = this.yyTextLen;
                        this.addlit(this.yylvalStr, (this.yyTextLen - 1));
                        this.yyless((this.nchars - 1));
                    }
                    else
                    {
                        // The depth starts at 0, so the first closer seen without any nested
                        // opener ends the comment.
                        this.xcdepth = 0;
                        this.start(4);
                        this.startlit();
                        this.yyless(2);
                        this.addlit(this.yylvalStr, this.yyTextLen);
                    }
                    break;
                case 4:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                case 5:
                    this.addlitchar(this.yylvalStr[0]);
                    break;
                // Rule 6 finishes a literal as code 262, which yylexwrap reports as ttSQString,
                // with the closing text included, and resets to state 2.
                case 6:
                    this.start(2);
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    this.yylvalStr = this.litbufdup();
                    this.returni(262);
                    break;
                case 7:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Rule 8 mirrors rule 3. Inside state 8 the match is text with its last character
                // rescanned; elsewhere it opens a literal in state 8 that starts with the matched
                // text.
                case 8:
                    if ((this.Getyysstate() == 8))
                    {
                        this.nchars = this.yyTextLen;
                        this.addlit(this.yylvalStr, (this.yyTextLen - 1));
                        this.yyless((this.nchars - 1));
                    }
                    else
                    {
                        this.start(8);
                        this.startlit();
                        this.addlit(this.yylvalStr, this.yyTextLen);
                    }
                    break;
                // Rule 9 is plain content in state 6. Elsewhere it opens a literal in state 8 and
                // peeks two characters: a backslash followed by a quote closes the literal at once
                // as code 262 with both characters appended, and anything else is pushed back.
                case 9:
                    if ((this.yysstate == 6))
                    {
                        this.addlit(this.yylvalStr, this.yyTextLen);
                    }
                    else
                    {
                        this.start(8);
                        this.startlit();
                        this.addlit(this.yylvalStr, this.yyTextLen);
                        // The opening text is already buffered before the peek, so a literal
                        // closed here holds the opener, the backslash and the quote.
                        this.dummych1 = this.get_char();
                        if ((this.dummych1 == '\\'))
                        {
                            this.dummych2 = this.get_char();
                            if ((this.dummych2 == '\''))
                            {
                                this.start(2);
                                this.addlit("\\", 1);
                                this.addlit("\'", 1);
                                this.yylvalStr = this.litbufdup();
                                this.returni(262);
                            }
                            else
                            {
                                // These are pushed back in the reverse order of reading, so
                                // get_char yields dummych1 first again.
                                this.unget_char(this.dummych2);
                                this.unget_char(this.dummych1);
                            }
                        }
                        else
                        {
                            this.unget_char(this.dummych1);
                        }
                    }
                    break;
                case 10:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                case 11:
                    // Rules 11, 16 and 20 peek one character and give it back at once; it is
                    // consumed only in the branches below.
                    this.dummych1 = this.get_char();
                    this.unget_char(this.dummych1);
                    if ((this.dummych1 == '\n'))
                    {
                        // Under insqlpluscmd a line break ends the literal. A trailing carriage
                        // return in the match is handed back and cut from yylvalStr, nchars - 1
                        // characters are added, and the literal is returned as 262 so the break
                        // itself is scanned separately.
                        if (this.insqlpluscmd)
                        {
                            this.nchars = this.yyTextLen;
                            if ((this.yylvalStr[(this.nchars - 1)] == '\r'))
                            {
                                this.yyless((this.nchars - 1));
                                this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, (this.nchars - 1));
                            }
                            this.start(2);
                            this.addlit(this.yylvalStr, (this.nchars - 1));
                            this.yylvalStr = this.litbufdup();
                            this.returni(262);
                        }
                        else
                        {
                            // Otherwise the literal continues across lines: the newline is
                            // consumed now and appended after the matched text, counting as one
                            // extra character.
                            this.dummych1 = this.get_char();
                            this.addlit(this.yylvalStr + (global::Elrevia.Delphi.Units.System.geh(this.dummych1)), (this.yyTextLen + 1));
                        }
                    }
                    else
                    {
                        // A backslash and the character after it are consumed and appended
                        // together, so the escaped character never reaches the state machine and
                        // cannot end the literal.
                        if ((this.dummych1 == '\\'))
                        {
                            this.dummych1 = this.get_char();
                            this.dummych2 = this.get_char();
                            this.addlit(this.yylvalStr + (global::Elrevia.Delphi.Units.System.geh(this.dummych1) + (global::Elrevia.Delphi.Units.System.geh(this.dummych2))), (this.yyTextLen + 2));
                        }
                        else
                        {
                            this.addlit(this.yylvalStr, this.yyTextLen);
                        }
                    }
                    break;
                case 12:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Rule 13 closes a delimited literal as identifier code 264 and resets to state 2.
                // A literal of 1024 or more characters is cut to exactly 1024; for example, 1500
                // buffered characters leave the first 1024 as the token text.
                case 13:
                    this.start(2);
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    if (((this.literallen == 0) && !this.insqlpluscmd))
                    {
                        this.returni(274);
                    }
                    // Truncating both the buffer and literallen keeps the counter equal to the
                    // buffer length.
                    if ((this.literallen >= 1024))
                    {
                        this.setlengthofliteralbuf(1024);
                        this.literallen = 1024;
                    }
                    this.yylvalStr = this.litbufdup();
                    this.returni(264);
                    break;
                case 14:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Rule 15 opens a literal in state 6 with a fresh buffer that starts with the
                // matched text.
                case 15:
                    this.start(6);
                    this.startlit();
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Same line-break handling as rule 11, but without the backslash escape case.
                case 16:
                    this.dummych1 = this.get_char();
                    this.unget_char(this.dummych1);
                    if ((this.dummych1 == '\n'))
                    {
                        if (this.insqlpluscmd)
                        {
                            this.nchars = this.yyTextLen;
                            if ((this.yylvalStr[(this.nchars - 1)] == '\r'))
                            {
                                this.yyless((this.nchars - 1));
                                this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, (this.nchars - 1));
                            }
                            this.start(2);
                            this.addlit(this.yylvalStr, (this.nchars - 1));
                            this.yylvalStr = this.litbufdup();
                            this.returni(262);
                        }
                        else
                        {
                            this.dummych1 = this.get_char();
                            this.addlit(this.yylvalStr + (global::Elrevia.Delphi.Units.System.geh(this.dummych1)), (this.yyTextLen + 1));
                        }
                    }
                    else
                    {
                        this.addlit(this.yylvalStr, this.yyTextLen);
                    }
                    break;
                // Rule 17 closes a literal exactly as rule 13 does, including the 1024-character
                // cap.
                case 17:
                    this.start(2);
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    if (((this.literallen == 0) && !this.insqlpluscmd))
                    {
                        this.returni(274);
                    }
                    if ((this.literallen >= 1024))
                    {
                        this.setlengthofliteralbuf(1024);
                        this.literallen = 1024;
                    }
                    this.yylvalStr = this.litbufdup();
                    this.returni(264);
                    break;
                case 18:
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Rule 19 opens a literal in state 10 with a fresh buffer that starts with the
                // matched text.
                case 19:
                    this.start(10);
                    this.startlit();
                    this.addlit(this.yylvalStr, this.yyTextLen);
                    break;
                // Rule 20 handles line breaks the same way as rule 16.
                case 20:
                    this.dummych1 = this.get_char();
                    this.unget_char(this.dummych1);
                    if ((this.dummych1 == '\n'))
                    {
                        if (this.insqlpluscmd)
                        {
                            this.nchars = this.yyTextLen;
                            if ((this.yylvalStr[(this.nchars - 1)] == '\r'))
                            {
                                this.yyless((this.nchars - 1));
                                this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, (this.nchars - 1));
                            }
                            this.start(2);
                            this.addlit(this.yylvalStr, (this.nchars - 1));
                            this.yylvalStr = this.litbufdup();
                            this.returni(262);
                        }
                        else
                        {
                            this.dummych1 = this.get_char();
                            this.addlit(this.yylvalStr + (global::Elrevia.Delphi.Units.System.geh(this.dummych1)), (this.yyTextLen + 1));
                        }
                    }
                    else
                    {
                        this.addlit(this.yylvalStr, this.yyTextLen);
                    }
                    break;
                // Line breaks (260) and other whitespace (259) are returned as tokens of their
                // own, which yylexwrap reports as ttReturn and ttWhiteSpace.
                case 21:
                    this.returni(260);
                    break;
                case 22:
                    this.returni(259);
                    break;
                // Rule 23 matches a double hyphen. Inside states 8, 6 and 4 only its first
                // character is literal text and the rest is rescanned, so "--" inside a string or
                // comment never starts a comment; elsewhere the match is returned as line-comment
                // code 258.
                case 23:
                    if ((this.Getyysstate() == 8))
                    {
                        this.addlit(this.yylvalStr, 1);
                        this.yyless(1);
                    }
                    else
                    {
                        if (((this.Getyysstate() == 6) || (this.Getyysstate() == 4)))
                        {
                            this.addlit(this.yylvalStr, 1);
                            this.yyless(1);
                        }
                        else
                        {
                            this.returni(258);
                        }
                    }
                    break;
                // Rule 24 returns the first character of the match as its own character code.
                case 24:
                    this.returnc(this.yylvalStr[0]);
                    break;
                case 25:
                    this.returni(266);
                    break;
                // Rule 26 matches a run of operator characters and decides how much of it forms
                // one token, handing the rest back with yyless.
                case 26:
                    if ((this.Getyysstate() == 4))
                    {
                        this.slashstar = global::Elrevia.Delphi.Units.System.Pos("*/", this.yylvalStr);
                        if ((this.slashstar > 0))
                        {
                            this.start(2);
                            this.addlit(this.yylvalStr, (this.slashstar + 1));
                            this.yylvalStr = this.litbufdup();
                            this.yyless((this.slashstar + 1));
                            this.returni(257);
                        }
                        else
                        {
                            this.addlit(this.yylvalStr, 1);
                            this.yyless(1);
                        }
                    }
                    else
                    {
                        // Outside comments, nchars starts at the full run length and may shrink in
                        // the steps below.
                        this.nchars = this.yyTextLen;
                        this.slashstar = global::Elrevia.Delphi.Units.System.Pos("/*", this.yylvalStr);
                        this.dashdash = global::Elrevia.Delphi.Units.System.Pos("--", this.yylvalStr);
                        if (((this.slashstar > 0) && (this.dashdash > 0)))
                        {
                            if ((this.slashstar > this.dashdash))
                            {
                                this.slashstar = this.dashdash;
                            }
                        }
                        else
                        {
                            if (((this.slashstar > 0) && (this.Getyysstate() != 4)))
                            {
                                this.nchars = this.slashstar;
                            }
                        }
                        // Trailing + and - are peeled off one at a time unless an opchars
                        // character appears earlier in the run. Example: "<=-" has no opchar
                        // before the '-', so nchars drops to 2, "<=" is kept and the '-' is
                        // rescanned; "!-" keeps its '-' because '!' is an opchar.
                        while (((this.nchars > 1) && (((this.yylvalStr[(this.nchars - 1)] == '+') || (this.yylvalStr[(this.nchars - 1)] == '-')) && (this.Getyysstate() != 4))))
                        {
                            int lcv;
                            lcv = (this.nchars - 1);
                            if (lcv >= 1)
                            {
                                do
                                {
                                    if (this.isopchar(this.yylvalStr[lcv - 1]))
                                    {
                                        break;
                                    }
                                    lcv = (lcv - 1);
                                } while (lcv != 0);
                            }
                            // lcv at 1 or above means an opchar was found, and that stops all
                            // further stripping.
                            if ((lcv >= 1))
                            {
                                break;
                            }
                            this.nchars = (this.nchars - 1);
                        }
                        // Characters removed from the end go back to the input, and yylvalStr is
                        // cut to the prefix that was kept.
                        if ((this.nchars < this.yyTextLen))
                        {
                            this.yyless(this.nchars);
                            this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, this.nchars);
                        }
                        // A one-character run that is a self char or '@' is returned as its
                        // character code. Other single characters, such as '!' or '~', pass
                        // through the checks below and end up as 265.
                        if ((this.nchars == 1))
                        {
                            if ((this.isselfchar(this.yylvalStr[0]) || (this.yylvalStr[0] == '@')))
                            {
                                this.returnc(this.yylvalStr[0]);
                                break;
                            }
                        }
                        // If the character before the last is one of * + - / < = > and the last
                        // character is ':', the colon is handed back. So "=:" returns '=' as a
                        // character code, while "<>:" returns "<>" as 265.
                        if ((this.nchars >= 2))
                        {
                            char c;
                            c = this.yylvalStr[(this.nchars - 1) - 1];
                            if ((((c >= 42) && (c < 44)) || ((((c == '-') || (c == '/')) || (c >= 60)) && (c < 63))))
                            {
                                if ((this.yylvalStr[(this.nchars - 1)] == ':'))
                                {
                                    this.yyless((this.nchars - 1));
                                    this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, (this.nchars - 1));
                                    if ((this.nchars == 2))
                                    {
                                        this.returnc(this.yylvalStr[0]);
                                    }
                                    else
                                    {
                                        this.returni(265);
                                    }
                                    break;
                                }
                            }
                        }
                        // The same split applies to a trailing '@'; for example, "=@" returns '='
                        // and rescans the '@'.
                        if ((this.nchars >= 2))
                        {
                            char c;
                            c = this.yylvalStr[(this.nchars - 1) - 1];
                            if ((((c >= 42) && (c < 44)) || ((((c == '-') || (c == '/')) || (c >= 60)) && (c < 63))))
                            {
                                if ((this.yylvalStr[(this.nchars - 1)] == '@'))
                                {
                                    this.yyless((this.nchars - 1));
                                    this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, (this.nchars - 1));
                                    if ((this.nchars == 2))
                                    {
                                        this.returnc(this.yylvalStr[0]);
                                    }
                                    else
                                    {
                                        this.returni(265);
                                    }
                                    break;
                                }
                            }
                        }
                        // ".*" returns only the '.', leaving '*' to be rescanned, and "=#"
                        // likewise returns only the '='.
                        if (((this.nchars == 2) && ((this.yylvalStr[0] == '.') && (this.yylvalStr[1] == '*'))))
                        {
                            this.yyless(1);
                            this.returnc(this.yylvalStr[0]);
                        }
                        else
                        {
                            if (((this.nchars == 2) && ((this.yylvalStr[0] == '=') && (this.yylvalStr[1] == '#'))))
                            {
                                this.yyless(1);
                                this.returnc(this.yylvalStr[0]);
                            }
                        else if (((this.nchars >= 2) && (this.yylvalStr[0] == '@')))
                            {
                                // A run of two or more characters that starts with '@' returns
                                // only the '@'.
                                this.yyless(1);
                                this.returnc(this.yylvalStr[0]);
                            }
                            else
                            {
                                // "||" followed by more operator characters is returned alone as
                                // 265. For example, "||-" gives "||" and rescans the '-', because
                                // the '|' opchars stopped the sign stripping.
                                if (((this.nchars > 2) && ((this.yylvalStr[0] == '|') && (this.yylvalStr[1] == '|'))))
                                {
                                    this.yyless(2);
                                    this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, 2);
                                    this.returni(265);
                                }
                                else
                                {
                                    if ((((this.nchars > 2) && (this.yylvalStr[0] == '*')) && ((this.yylvalStr[1] == '/') && (this.Getyysstate() == 4))))
                                    {
                                        this.yyless(2);
                                        this.addlit(this.yylvalStr, this.yyTextLen);
                                        if ((this.xcdepth <= 0))
                                        {
                                            this.start(2);
                                            this.yylvalStr = this.litbufdup();
                                            this.returni(257);
                                        }
                                        else
                                        {
                                            this.xcdepth = (this.xcdepth - 1);
                                        }
                                    }
                                    else
                                    {
                                        // Any other run is returned whole as 265, which yylexwrap
                                        // may still rename to a more specific code.
                                        this.returni(265);
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Rule 27 always returns 263.
                case 27:
                    this.returni(263);
                    break;
                // Rule 28 returns 261, unless the number ends in '.' and is directly followed by
                // another '.'. In that case the '.' is handed back and 263 is returned, so "1..5"
                // yields "1" and leaves ".." to be matched as an operator.
                case 28:
                    this.nchars = this.yyTextLen;
                    if ((this.yylvalStr[(this.nchars - 1)] == '.'))
                    {
                        this.dummych1 = this.get_char();
                        this.unget_char(this.dummych1);
                        if ((this.dummych1 == '.'))
                        {
                            this.yyless((this.nchars - 1));
                            this.yylvalStr = global::Elrevia.Delphi.Units.System.gdv(this.yylvalStr, 1, (this.nchars - 1));
                            this.returni(263);
                            break;
                        }
                    }
                    this.returni(261);
                    break;
                case 29:
                    this.returni(261);
                    break;
                case 30:
                    this.returni(262);
                    break;
                // Rule 31 looks the word up in dbkeywords. A hit returns the packed code that
                // IsKeyword placed in rw, and a miss returns identifier code 264.
                case 31:
                    if (TLzLexerMsaccess.IsKeyword(((object)(global::Elrevia.Delphi.Units.System.gbz(this))) as TLzLexerMsaccess.ux, this.yylvalStr, ref this.rw))
                    {
                        this.returni(this.rw);
                    }
                    else
                    {
                        this.returni(264);
                    }
                    break;
                // Rules 32, 33 and 34 return fixed codes; yylexwrap reports 275 as ttSqlVar and
                // 267 as ttBindVar.
                case 32:
                    this.returni(275);
                    break;
                case 33:
                    this.returni(267);
                    break;
                case 34:
                    this.returni(274);
                    break;
                case 0:
                    break;
            }
        }
        
        /// <summary>
        /// Writes an error line to yyerrorfile that gives the current yylineno as text.
        /// </summary>
        public void commenteof()
        {
            int lineno;
            string slines;
            lineno = this.yylineno;
            slines = global::System.Convert.ToString(lineno);
            this.writeln(this.yyerrorfile, "unexpected EOF inside comment at line " + slines);
        }
        
        /// <summary>
        /// Browsable(false) keeps these three properties out of design-time property grids; each
        /// one only reads or writes its backing field.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool IsWhereActive
        {
            get
            {
                bool Result;
                Result = this.FIsWhereActive;
                return Result;
            }
            set
            {
                this.FIsWhereActive = value;
            }
        }
        
        // Description: 
        // gets the expected date format used in a SQL.
        // 
        [global::System.ComponentModel.Browsable(false)]
        public string DateFormat
        {
            get
            {
                string Result;
                Result = this.FDateFormat;
                return Result;
            }
            set
            {
                this.FDateFormat = value;
            }
        }
        
        // Description: 
        // Ignore the invalid dates.
        // 
        [global::System.ComponentModel.Browsable(false)]
        public bool IgnoreBadDates
        {
            get
            {
                bool Result;
                Result = this.FIgnoreBadDates;
                return Result;
            }
            set
            {
                this.FIgnoreBadDates = value;
            }
        }
        
        /// <summary>
        /// Builds a fresh dbkeywords table and registers each word with its token code and type.
        /// Assigning a new Hashtable first means a second run does not hit duplicate-key errors
        /// from Hashtable.Add. Every key is upper case because IsKeyword uppercases a word before
        /// looking it up; the order of registration does not affect lookups.
        /// </summary>
        [TMethod(4)]
        protected internal static void initdbkeywords(TLzLexerMsaccess.ux Self)
        {
            TLzLexerMsaccess.dbkeywords = new global::System.Collections.Hashtable();
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ADD", 428, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ALL", 339, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ALPHANUMBERIC", 532, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ALTER", 426, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "AND", 319, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ANY", 533, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "AS", 341, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ASC", 534, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "BETWEEN", 350, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "BIT", 355, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "BOOLEAN", 537, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "BY", 340, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "CASE", 316, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "CHAR", 379, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "CHARACTER", 381, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "COLUMN", 539, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "CONSTRAINT", 515, TTokenType.ttKeyWord);
            // COUNT, MAX and MIN are registered with ttIdentifier as their type, unlike the other
            // words in the table.
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "COUNT", 538, TTokenType.ttIdentifier);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "COUNTER", 540, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "CREATE", 307, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "CURRENCY", 541, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DATABASE", 425, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DATE", 394, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DELETE", 303, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DESC", 542, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DISALLOW", 543, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DISTINCT", 338, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DISTINCTROW", 544, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DOUBLE", 377, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "DROP", 314, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ELSE", 349, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "END", 313, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "EQV", 546, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "EXISTS", 545, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "FLOAT", 368, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "FLOAT4", 369, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "FLOAT8", 370, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "FOREIGN", 516, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "FROM", 329, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "GENERAL", 547, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "GROUP", 330, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "GUID", 548, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "HAVING", 318, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "IEEEDOUBLE", 549, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "IEEESINGLE", 550, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "IGNORE", 552, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "IMP", 553, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "IN", 551, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INDEX", 309, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INNER", 345, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INSERT", 302, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INT", 360, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INTEGER", 361, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INTEGER1", 554, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INTEGER2", 555, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INTEGER4", 556, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "INTO", 332, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "IS", 526, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "JOIN", 324, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "KEY", 557, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LEFT", 343, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LEVEL", 558, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LIKE", 559, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LOGICAL", 560, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LOGICAL1", 561, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LONG", 399, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LONGBINARY", 562, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "LONGTEXT", 392, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "MAX", 563, TTokenType.ttIdentifier);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "MEMO", 564, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "MIN", 565, TTokenType.ttIdentifier);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "MOD", 566, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "MONEY", 567, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "NOT", 321, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "NULL", 568, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "NUMBER", 373, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "NUMERIC", 372, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "OLEOBJECT", 569, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ON", 323, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "OPTION", 570, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "OR", 320, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "ORDER", 333, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "OUTER", 347, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "OWNERACCESS", 571, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "PARAMETERS", 530, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "PERCENT", 572, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "PIVOT", 531, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "PRIMARY", 513, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "PROCEDURE", 477, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "REAL", 374, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "REFERENCES", 573, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "RIGHT", 344, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SELECT", 301, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SET", 325, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SHORT", 574, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SINGLE", 578, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SMALLINT", 357, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SOME", 579, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "STDEV", 575, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "STDEVP", 576, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "STRING", 580, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "SUM", 577, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TABLE", 308, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TABLED", 581, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TEXT", 390, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "THEN", 348, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TIME", 393, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TIMESTAMP", 395, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TOP", 582, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "TRANSFORM", 529, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "UNION", 342, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "UNIQUE", 514, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "UPDATE", 304, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "VALUE", 585, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "VALUES", 326, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "VAR", 583, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "VARBINARY", 387, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "VARCHAR", 382, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "VARP", 584, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "WHEN", 322, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "WHERE", 317, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "WITH", 311, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "XOR", 586, TTokenType.ttKeyWord);
            global::gudusoft.gsqlparser.TLzLexerMsaccess.addkeyword(Self, "YESNO", 587, TTokenType.ttKeyWord);
        }
        
        /// <summary>
        /// Hashtable.Add throws ArgumentException for a key already present, so each word can be
        /// registered only once per table. The key is stored exactly as given, so it must be upper
        /// case to be found.
        /// </summary>
        [TMethod(4)]
        protected internal static void addkeyword(TLzLexerMsaccess.ux Self, string pkeyword, short ptokencode, TTokenType ptokentype)
        {
            global::gudusoft.gsqlparser.TLzLexerMsaccess.dbkeywords.Add(pkeyword, new TRWord(pkeyword, ptokencode, ptokentype));
        }
        
        /// <summary>
        /// Uppercases id, checks dbkeywords and, on a hit, writes token = code * 1000 + the type's
        /// byte value; on a miss, token is left untouched. Example: SELECT gives 301000 plus the
        /// byte value of ttKeyWord. A byte never reaches 1000, so the two parts cannot overlap.
        /// dbkeywords must already be filled by initdbkeywords.
        /// </summary>
        [TMethod(4)]
        public static bool IsKeyword(TLzLexerMsaccess.ux Self, [global::System.Runtime.InteropServices.In()] string id, ref int token)
        {
            bool Result;
            string _old_uppercase;
            // The gdi test against null decides whether id is uppercased; when it fails, an empty
            // string is looked up instead. ToUpper follows the current culture's casing rules.
            if ((global::Elrevia.Delphi.Units.System.gdi(id, null) != 0))
            {
                _old_uppercase = id.ToUpper();
            }
            else
            {
                _old_uppercase = "";
            }
            id = _old_uppercase;
            // A Hashtable created without a comparer matches string keys case-sensitively, which
            // is why the uppercase step is needed.
            Result = global::gudusoft.gsqlparser.TLzLexerMsaccess.dbkeywords.Contains(((object)(id)));
            if (Result)
            {
                token = ((((global::gudusoft.gsqlparser.TRWord)(global::gudusoft.gsqlparser.TLzLexerMsaccess.dbkeywords[((object)(id))])).token * 1000) + ((byte)(((global::gudusoft.gsqlparser.TRWord)(global::gudusoft.gsqlparser.TLzLexerMsaccess.dbkeywords[((object)(id))])).tokentype)));
            }
            return Result;
        }
        
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
        internal struct uy
        {
            
            public byte[] cc;
            
            public int s;
            
            /// <summary>
            /// RunClassConstructor makes sure the lzlexmsaccess unit's type initializer has run
            /// before this struct is first used.
            /// </summary>
            static uy()
            {
                global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser.Units.lzlexmsaccess).TypeHandle);
            }
            
            [global::Elrevia.Delphi.TAlias(typeof(byte[]))]
            public class aud : global::Elrevia.Delphi.TUniqueTypeModifier
            {
            }
        }
        
        /// <summary>
        /// ux derives from TLzCustomLexer.ow. It keeps one shared instance in fbj, and its ekq
        /// override returns a new TLzLexerMsaccess for the owner it is given.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        public class ux : TLzCustomLexer.ow
        {
            /// <summary>
            /// Created once, in the static constructor below.
            /// </summary>
            public static TLzLexerMsaccess.ux fbj;
            
            public ux() : 
                    base()
            {
                // Ties this object to the TLzLexerMsaccess type, with TLzCustomLexer.ow.evs as its
                // parent entry.
                this.FInstanceTypeHandle = typeof(TLzLexerMsaccess).TypeHandle;
                this.FClassParent = TLzCustomLexer.ow.evs;
            }
            
            /// <summary>
            /// Creates fbj first, then forces TLzLexerMsaccess's type initializer, which in turn
            /// forces the lzlexmsaccess unit's initializer.
            /// </summary>
            static ux()
            {
                TLzLexerMsaccess.ux.fbj = new TLzLexerMsaccess.ux();
                global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzLexerMsaccess).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object Result;
                Result = new global::gudusoft.gsqlparser.TLzLexerMsaccess(AOwner);
                return Result;
            }
        }
        
        /// <summary>
        /// RunClassConstructor runs the lzlexmsaccess unit's static initializer, if it has not run
        /// yet, before any static member of this class is used.
        /// </summary>
        static TLzLexerMsaccess()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser.Units.lzlexmsaccess).TypeHandle);
        }
    }
}
