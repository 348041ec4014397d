/*
 * Provides the shared state and helper routines that yacc-style grammar actions use to read source
 * tokens and build parse-tree nodes and lists for a SQL parser. GetASourceToken walks
 * SourceTokenList from curtokenpos, skipping ignorable tokens. It first returns a one-slot
 * pushback token, RecoverToken, if AddRecoverToken filled it by lexing a string. It also reports
 * bind and SQL variables to the registered handlers and records them on the current SqlStatement.
 * The yacc* factory methods register every node they create either with that statement or with
 * parsetreeobjs, which yyparse clears and Dispose frees. In this class yyparse only resets state
 * and checks for meaningful tokens, and yylexwrap returns 0; both are virtual hooks for a derived
 * parser.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    /// <remarks>
    /// <para>This is the base type of ALL the parsers. It includes the most representative features and method for all type SQL parsers, like TGPlSqlParser, TGServerCompiler for Oracle(8i, 9i, 10g and 11g, etc.), TGTransactSQLParser for Microsoft SQL Server(Transact-SQL), TGMySqlParser for MySql, TGPostgreSQLParser for PostgreSQL and so on.The most import information are the source token list, string list, sql statment list, parsed parse tree, and so on.It also has some useful event, such as OnParseError.All these things you can find in the section below.</para>
    /// </remarks>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzyacclib")]
    public class TLzCustomParser : TLzComponent
    {
        /// <summary>
        /// Root of the parse tree, reached through the Root property; yyparse sets it back to null
        /// before each run.
        /// </summary>
        internal TLz_Node fcRoot;
        internal TSourceToken fcCurrentSourceToken;
        /// <summary>
        /// Token list scanned by yyparse and read by GetASourceToken. yyparse expects it to be
        /// assigned, while GetASourceToken returns null when it is missing.
        /// </summary>
        internal TSourceTokenList fcSourceTokenList;
        /// <summary>
        /// Holds at most one error handler; adding a handler through the event overwrites this
        /// field instead of chaining.
        /// </summary>
        internal TParseErrorMessageProc fpOnParseErrorHandle;
        internal TSourceTokenList FTempSourceTokenList;
        internal TOnBindVarEvent FOnBindVar;
        internal TOnParserTokenErrorEvent FOnParserTokenError;
        internal TOnParserTokenEvent FOnParserTokenEvent;
        internal TOnSqlVarEvent FOnSqlVar;
        internal TOnGetRawSqlStatementEvent FOnGetRawSqlStatement;
        internal TAfterParseSql FAfterParseSql;
        /// <summary>
        /// Typed as object. getSqlCmds creates it as a TLzSqlCmds on first read, and Dispose frees
        /// it through TObjectHelper.
        /// </summary>
        internal object fSqlCmds;
        /// <summary>
        /// Created on first use by getdbconsts and freed in Dispose.
        /// </summary>
        internal TLzDbConsts fdbconsts;
        /// <summary>
        /// Receives nodes made while SqlStatement is null, the TSelectSqlStatement wrappers built
        /// by yaccmakeA_Expr, and a RecoverToken produced by AddRecoverToken. yyparse clears it and
        /// Dispose frees it.
        /// </summary>
        internal TObjectList fparsetreeobjs;
        /// <summary>
        /// Created with the ownership flag set to false, unlike parsetreeobjs.
        /// </summary>
        internal TObjectList ftopobjs;
        /// <summary>
        /// Set back to 0 by yyerrok.
        /// </summary>
        protected internal int yyerrflag;
        /// <summary>
        /// Outcome flag written by yyaccept, yyabort and yyerrlab.
        /// </summary>
        protected internal TYYFlag yyflag;
        protected internal int tempi;
        protected internal short currentyystate;
        protected internal short currentyysp;
        protected internal short currentyyn;
        protected internal bool readtillnextvaidtoken;
        /// <summary>
        /// Used in several places. AddRecoverToken picks its lexer from it after
        /// lzbasetype.CheckDbVendor may rewrite it. Every node made by yaccmakenode gets a copy. It
        /// decides whether SQL variables become identifiers, and it is passed to the OnParserToken
        /// handler.
        /// </summary>
        public TDbVendor DBVendor;
        public TSourceToken tmptoken;
        public TSourceToken acceptedToken;
        public TSourceToken starttoken;
        /// <summary>
        /// -1 after construction and 0 after each yyparse reset.
        /// </summary>
        public int nextstmtstartpos;
        /// <summary>
        /// Set by read_to_token when the target token is found, and reset to 0 by yyparse.
        /// </summary>
        public int stmtendpos;
        public TSourceToken errorstmtstarttoken;
        public TSourceToken errorstmtendtoken;
        public TSourceToken tmperrorstmtstarttoken;
        /// <summary>
        /// Lookahead token code in the yacc convention; yyclearin sets it to -1.
        /// </summary>
        public int yychar;
        public int yynerrs;
        public bool yydebug;
        public TLzCustomLexer yyLexer;
        public string yyerrormsg;
        /// <summary>
        /// Index in SourceTokenList where GetASourceToken's next scan begins, which is one past the
        /// last token it returned from the list. read_to_token steps it back by one.
        /// </summary>
        public int curtokenpos;
        /// <summary>
        /// When this holds a TCustomSqlStatement, new nodes go into its yaccobj list, bind
        /// variables into Params and SQL variables into SqlVars.
        /// </summary>
        public object SqlStatement;
        /// <summary>
        /// One-token pushback. The next GetASourceToken call returns it before reading the list and
        /// clears it, without moving curtokenpos.
        /// </summary>
        public TSourceToken RecoverToken;
        public TLz_Node tmpnode;
        public TLz_Node tmpnode2;
        public TLz_Node tmpnode3;
        /// <summary>
        /// Starts as TNodeTag.T_Invalid in the constructor.
        /// </summary>
        public TNodeTag CurrentNT;
        public TParserType pt;

        /// <summary>
        /// <para>Read/Write the root node of SQL/PLSQL parse tree mannually.</para>
        /// </summary>
        [Browsable(false)]
        public TLz_Node Root
        {
            get
            {
                TLz_Node c = fcRoot;
                return c;
            }

            set
            {
                fcRoot = value;
            }
        }

        /// <summary>
        /// <para>Return current source token in parsing.Normally it's a temporary value.The users can check the source token type,status and etc., to figure out the error info when a syntax error is found.</para>
        /// </summary>
        [Browsable(false)]
        public TSourceToken CurrentSourceToken
        {
            get
            {
                TSourceToken c = fcCurrentSourceToken;
                return c;
            }

            set
            {
                fcCurrentSourceToken = value;
            }
        }

        /// <summary>
        /// <para>This is the SQL/PLSQL source token list.The most import list produced by lexer yylex(extends by lexlib.TCustomLex).Normally developer would be more interested in the parse tree, and the raw source token has already bound to the parse tree node.But in some scenario like reformat or spell sql file, raw token is more convenient.</para>
        /// </summary>
        [Browsable(false)]
        public TSourceTokenList SourceTokenList
        {
            get
            {
                TSourceTokenList c = fcSourceTokenList;
                return c;
            }

            set
            {
                fcSourceTokenList = value;
            }
        }

        /// <summary>
        /// <para>Read/Write the internal used source token list for tempory used.Not for end user.</para>
        /// </summary>
        [Browsable(false)]
        public TSourceTokenList TempSourceTokenList1
        {
            get
            {
                TSourceTokenList c = FTempSourceTokenList;
                return c;
            }

            [param: In]
            set
            {
                SetTempSourceTokenList( value );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TParseErrorMessageProc get_OnParseErrorHandle()
        {
            TParseErrorMessageProc c = fpOnParseErrorHandle;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_OnParseErrorHandle( TParseErrorMessageProc Value )
        {
            // Plain assignment: the parser keeps exactly one handler, and assigning null removes
            // it.
            fpOnParseErrorHandle = Value;
        }

        /// <summary>
        /// <para>Triggered when a syntax error founded.In the traditional method you can raise exception when so.</para>
        /// <para>How to use this event in C#(please use code sample of Delphi or Java, they are quite similar):</para>
        /// <para></para>
        /// <para>void CSDemoUnitForm.CustomSqlParser_OnParseErrorHandle(Object Sender, TSyntaxParseError ErrorType,</para>
        /// <para>		System.String Message, System.String TechMessage, Int32 XPosition, Int32 YPosition)</para>
        /// <para>{</para>
        /// <para>	error.error = true;</para>
        /// <para>	error.errorInfo = Message;</para>
        /// <para>}</para>
        /// </summary>
        [Browsable(false)]
        public event TParseErrorMessageProc OnParseErrorHandle
        {
            // Both accessors carry MethodImplOptions.Synchronized, which for instance members
            // locks on the parser object. Adding stores value as the only handler and replaces any
            // earlier one rather than combining delegates.
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                set_OnParseErrorHandle( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                // Removal clears the handler only when the given delegate equals the stored one;
                // removing any other delegate leaves the stored handler in place.
                if ( get_OnParseErrorHandle() == value ) set_OnParseErrorHandle( null );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TOnParserTokenEvent get_OnParserToken()
        {
            TOnParserTokenEvent c = FOnParserTokenEvent;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_OnParserToken( [In] TOnParserTokenEvent Value )
        {
            SetOnParserTokenEvent( Value );
        }

        /// <summary>
        /// <para>Fires for every source token handed to the parser.</para>
        /// </summary>
        [Browsable(false)]
        public event TOnParserTokenEvent OnParserToken
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                // Same single-handler rule as OnParseErrorHandle: a second add replaces the first.
                set_OnParserToken( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                // Clears only if this exact delegate is the stored one.
                if ( get_OnParserToken() == value ) set_OnParserToken( null );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TOnParserTokenErrorEvent get_OnParserTokenError()
        {
            TOnParserTokenErrorEvent c = FOnParserTokenError;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_OnParserTokenError( [In] TOnParserTokenErrorEvent Value )
        {
            SetOnParserTokenError( Value );
        }

        /// <summary>
        /// <para>Please refer to the event fired when a syntax error founded.The usage take it as an parameter.</para>
        /// </summary>
        [Browsable(false)]
        public event TOnParserTokenErrorEvent OnParserTokenError
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                // Replaces any handler stored earlier.
                set_OnParserTokenError( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                if ( get_OnParserTokenError() == value ) set_OnParserTokenError( null );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TOnBindVarEvent get_OnBindVar()
        {
            TOnBindVarEvent c = FOnBindVar;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_OnBindVar( [In] TOnBindVarEvent Value )
        {
            SetOnBindVar( Value );
        }

        /// <summary>
        /// <para>Fires when bind variable is found in SQL.</para>
        /// </summary>
        [Browsable(false)]
        public event TOnBindVarEvent OnBindVar
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                // Replaces any handler stored earlier; GetASourceToken calls it once per
                // bind-variable token.
                set_OnBindVar( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                if ( get_OnBindVar() == value ) set_OnBindVar( null );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TOnSqlVarEvent get_OnSqlVar()
        {
            TOnSqlVarEvent c = FOnSqlVar;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_OnSqlVar( [In] TOnSqlVarEvent Value )
        {
            SetOnSqlVar( Value );
        }

        /// <summary>
        /// <para>Fires when sql variable is found in SQL.</para>
        /// </summary>
        [Browsable(false)]
        public event TOnSqlVarEvent OnSqlVar
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                // Replaces any handler stored earlier; GetASourceToken calls it once per
                // SQL-variable token.
                set_OnSqlVar( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                if ( get_OnSqlVar() == value ) set_OnSqlVar( null );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TOnGetRawSqlStatementEvent get_OnGetRawSqlStatement()
        {
            TOnGetRawSqlStatementEvent c = FOnGetRawSqlStatement;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_OnGetRawSqlStatement( [In] TOnGetRawSqlStatementEvent Value )
        {
            SetOnGetRawSqlStatement( Value );
        }

        /// <summary>
        /// <para>Triggered when the parse tree is build.</para>
        /// </summary>
        [Browsable(false)]
        public event TOnGetRawSqlStatementEvent OnGetRawSqlStatement
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                // Replaces any handler stored earlier.
                set_OnGetRawSqlStatement( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                if ( get_OnGetRawSqlStatement() == value ) set_OnGetRawSqlStatement( null );
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public TAfterParseSql get_AfterParseSql()
        {
            TAfterParseSql c = FAfterParseSql;
            return c;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        [MethodImpl( MethodImplOptions.Synchronized )]
        public void set_AfterParseSql( [In] TAfterParseSql Value )
        {
            SetAfterParseSql( Value );
        }

        /// <summary>
        /// <para>Triggered when the parse tree is build.</para>
        /// </summary>
        [Browsable(false)]
        public event TAfterParseSql AfterParseSql
        {
            [MethodImpl( MethodImplOptions.Synchronized )]
            add
            {
                // Replaces any handler stored earlier.
                set_AfterParseSql( value );
            }
            [MethodImpl( MethodImplOptions.Synchronized )]
            remove
            {
                if ( get_AfterParseSql() == value ) set_AfterParseSql( null );
            }
        }

        /// <summary>
        /// <para>Parse tree is distributted in the sql statment.if you only worry about the sql statement type,than this property can tell what the statement type is.As the same time,this propery tells what the parse tree of the sql statment is.Please refer page TGSqlCmds attribute type for detail descriptions.</para>
        /// </summary>
        [Browsable(false)]
        public object SqlCmds
        {
            get
            {
                // Goes through getSqlCmds, so the first read creates the TLzSqlCmds instance and
                // the value is never null.
                object c = getSqlCmds();
                return c;
            }
        }

        /// <summary>
        /// <para>Owned list of the objects created while building the parse tree; it is created on first use.</para>
        /// </summary>
        [Browsable(false)]
        public TObjectList parsetreeobjs
        {
            get
            {
                // The first read creates the list.
                TObjectList c = getparsetreeobjs();
                return c;
            }
        }

        /// <summary>
        /// <para>List of top level objects that does not own its items; it is created on first use.</para>
        /// </summary>
        [Browsable(false)]
        public TObjectList topobjs
        {
            get
            {
                // The first read creates the list with ownership turned off.
                TObjectList c = gettopobjs();
                return c;
            }
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        public TLzCustomParser( TLzComponent AOwner ) : base(null)
        {
            // The lists, fSqlCmds and fdbconsts start null here. Their getters create them lazily,
            // so code should reach them through the properties rather than the fields.
            curtokenpos = 0;
            tmpnode = null;
            SqlStatement = null;
            CurrentNT = TNodeTag.T_Invalid;
            pt = TParserType.ptGeneric;
            // -1 marks "no statement start yet"; yyparse later resets it to 0.
            nextstmtstartpos = -1;
            starttoken = null;
            acceptedToken = null;
            RecoverToken = null;
            fparsetreeobjs = null;
            ftopobjs = null;
            fSqlCmds = null;
            fdbconsts = null;
        }

        /// <remarks>
        /// <para>Defined in lzyacc.pas</para>
        /// </remarks>
        public override void Dispose()
        {
            // The Disposed_ guard turns a second Dispose call into a no-op.
            if ( !Disposed_ )
            {
                // topobjs is emptied and freed before parsetreeobjs. Since topobjs does not own
                // its items, it then holds no references to objects the owning list is about to
                // release.
                if ( ftopobjs != null )
                {
                    ftopobjs.Clear();
                    ftopobjs.Free();
                    ftopobjs = null;
                }

                if ( fparsetreeobjs != null )
                {
                    fparsetreeobjs.Clear();
                    fparsetreeobjs.Free();
                    fparsetreeobjs = null;
                }

                if ( fSqlCmds != null )
                {
                    // fSqlCmds is typed as object, so it is released through TObjectHelper.Free
                    // rather than a typed Free call.
                    TObjectHelper.Free( fSqlCmds );
                    fSqlCmds = null;
                }

                if ( fdbconsts != null )
                {
                    fdbconsts.Free();
                    fdbconsts = null;
                }

                // The base class is disposed before the flag is set, so the base cleanup runs once
                // per parser.
                base.Dispose();
                Disposed_ = true;
            }
        }

        internal void SetTempSourceTokenList( [In] TSourceTokenList Value )
        {
            FTempSourceTokenList = Value;
        }

        internal void SetOnBindVar( [In] TOnBindVarEvent Value )
        {
            FOnBindVar = Value;
        }

        internal void SetOnParserTokenError( [In] TOnParserTokenErrorEvent Value )
        {
            FOnParserTokenError = Value;
        }

        internal void SetOnParserTokenEvent( [In] TOnParserTokenEvent Value )
        {
            FOnParserTokenEvent = Value;
        }

        internal void SetOnSqlVar( [In] TOnSqlVarEvent Value )
        {
            FOnSqlVar = Value;
        }

        internal void SetOnGetRawSqlStatement( [In] TOnGetRawSqlStatementEvent Value )
        {
            FOnGetRawSqlStatement = Value;
        }

        internal void SetAfterParseSql( [In] TAfterParseSql Value )
        {
            FAfterParseSql = Value;
        }

        internal object getSqlCmds()
        {
            // Lazy creation: this is the only place fSqlCmds is allocated.
            if ( fSqlCmds == null )
            {
                fSqlCmds = new TLzSqlCmds();
            }

            return fSqlCmds;
        }

        internal TLzDbConsts getdbconsts()
        {
            if ( fdbconsts == null )
            {
                fdbconsts = new TLzDbConsts();
            }

            return fdbconsts;
        }

        internal TObjectList getparsetreeobjs()
        {
            if ( fparsetreeobjs == null )
            {
                // Created with the default constructor, in contrast to gettopobjs.
                fparsetreeobjs = new TObjectList();
            }

            return fparsetreeobjs;
        }

        internal TObjectList gettopobjs()
        {
            if ( ftopobjs == null )
            {
                // The false argument builds a list that does not own its items.
                ftopobjs = new TObjectList( false );
            }

            return ftopobjs;
        }

        protected internal TLzDbConsts dbconsts
        {
            get
            {
                TLzDbConsts c = getdbconsts();
                return c;
            }
        }

        /// <summary>
        /// Requires both an OnParseErrorHandle handler and a CurrentSourceToken. The message is
        /// passed twice, as both Message and TechMessage, along with the current token's X and Y
        /// positions.
        /// </summary>
        public void yyerror( string msg )
        {
            yyerrormsg = msg;
            // The message is stored in yyerrormsg before the handler runs, so the handler can read
            // it from the parser as well.
            get_OnParseErrorHandle().Invoke( TSyntaxParseError.spError, msg, msg, CurrentSourceToken.XPosition, CurrentSourceToken.YPosition );
        }

        public void yyclearin()
        {
            // In the yacc convention, -1 in yychar means no lookahead token is held, so the next
            // token must be read fresh.
            yychar = -1;
        }

        public void yyaccept()
        {
            // These methods only record the result in yyflag; they do not stop any loop by
            // themselves.
            yyflag = TYYFlag.yyfaccept;
        }

        public void yyabort()
        {
            yyflag = TYYFlag.yyfabort;
        }

        public void yyerrlab()
        {
            yyflag = TYYFlag.yyferror;
        }

        public void yyerrok()
        {
            // Resetting yyerrflag to 0 ends the error-recovery state counted in that field.
            yyerrflag = 0;
        }

        /// <summary>
        /// <para>Resets the parse state and returns 0 when the token list holds anything but whitespace, line breaks and comments; otherwise -1.</para>
        /// </summary>
        public virtual int yyparse()
        {
            // Per-run state is reset here. Root, statement positions and error tokens from a
            // previous parse do not carry over.
            Root = null;
            nextstmtstartpos = 0;
            stmtendpos = 0;
            errorstmtstarttoken = null;
            errorstmtendtoken = null;
            tmperrorstmtstarttoken = null;
            // The topobjs and parsetreeobjs properties create their lists if absent, so these
            // Clear calls work even on the first run. Clearing parsetreeobjs drops nodes made
            // during the previous run while no statement was set.
            topobjs.Clear();
            parsetreeobjs.Clear();

            // The result stays -1 unless some token survives the filter below.
            int result = -1;
            int count = SourceTokenList.Count();
            for ( int i = 0; i < count; i++ )
            {
                TSourceToken st = SourceTokenList[i];
                // The same ignore group used by GetASourceToken when IsIgnore is true: whitespace,
                // return, and the token codes 258 and 257.
                if ( st.TokenType != TTokenType.ttWhiteSpace
                    && st.TokenType != TTokenType.ttReturn
                    && st.TokenCode != 258
                    && st.TokenCode != 257 )
                {
                    result = 0;
                    break;
                }
            }

            // Example: a list of [whitespace, return] gives -1. A list of [whitespace, a keyword
            // token] gives 0, and the loop stops at the keyword.
            return result;
        }

        public virtual int yylexwrap( bool IsIgnore = true )
        {
            // The base class produces no tokens; read_to_token treats this 0 as end of input.
            return 0;
        }

        public TSourceToken GetASourceToken( bool IsIgnore = true )
        {
            if ( SourceTokenList == null )
            {
                return null;
            }

            TSourceToken st;
            // Pushback branch: a stored RecoverToken is delivered first and curtokenpos is left
            // untouched, so the list resumes exactly where it stopped.
            if ( RecoverToken != null )
            {
                st = RecoverToken;
                RecoverToken = null;
            }
            else
            {
                int count = SourceTokenList.Count();
                int pos = curtokenpos;
                st = null;
                // IsIgnore controls only the whitespace, return, 258 and 257 group. Tokens marked
                // tsIgnoreByYacc or tsDeleted are always skipped. Example: with [whitespace,
                // return, keyword] and curtokenpos 0, IsIgnore true returns the keyword and sets
                // curtokenpos to 3, while IsIgnore false returns the whitespace and sets it to 1.
                while ( pos < count )
                {
                    st = SourceTokenList[pos];
                    bool skip = ( IsIgnore && ( st.TokenType == TTokenType.ttWhiteSpace
                                                || st.TokenType == TTokenType.ttReturn
                                                || st.TokenCode == 258
                                                || st.TokenCode == 257 ) )
                                || st.TokenStatus == TTokenStatus.tsIgnoreByYacc
                                || st.TokenStatus == TTokenStatus.tsDeleted;
                    if ( !skip )
                    {
                        break;
                    }

                    pos++;
                }

                // At the end of the list the method returns null and curtokenpos is not moved, so
                // every later call also returns null until the position is reset.
                if ( pos >= count )
                {
                    return null;
                }

                // Points one past the returned token, so the next scan starts right after it.
                curtokenpos = pos + 1;
            }

            // Shared by the bind-variable and SQL-variable branches. It starts empty, and a
            // handler can fill it through its ref parameter.
            string newValue = "";
            TCustomSqlStatement stmt = SqlStatement as TCustomSqlStatement;

            // Deleted tokens can reach this point only as a RecoverToken, because the list scan
            // skips them. This check keeps them out of variable handling.
            if ( st.TokenType == TTokenType.ttBindVar && st.TokenStatus != TTokenStatus.tsDeleted )
            {
                if ( get_OnBindVar() != null )
                {
                    // The name passed on is the source text from its second character onward,
                    // using Delphi's 1-based Copy with length minus one. A token whose text is
                    // ":id" yields "id".
                    get_OnBindVar().Invoke( this, Elrevia.Delphi.Units.System.Copy( st.SourceCode, 2, ( st.SourceCode?.Length ?? 0 ) - 1 ), ref newValue );
                }

                if ( stmt != null )
                {
                    // The statement records the variable even when no handler is set. ValueName is
                    // taken from the original text before any replacement below.
                    TLzValue value = new TLzValue( stmt );
                    value.ValueName = Elrevia.Delphi.Units.System.Copy( st.SourceCode, 2, ( st.SourceCode?.Length ?? 0 ) - 1 );
                    value.ValueStr = newValue;
                    value.SourceToken = st;
                    stmt.Params.Add( value );
                }

                // Only a non-empty replacement from the handler overwrites the token text; an
                // empty newValue keeps the original.
                if ( ( newValue?.Length ?? 0 ) != 0 )
                {
                    st.SourceCode = newValue;
                }
            }

            if ( st.TokenType == TTokenType.ttSqlVar && st.TokenStatus != TTokenStatus.tsDeleted )
            {
                if ( get_OnSqlVar() != null )
                {
                    get_OnSqlVar().Invoke( this, Elrevia.Delphi.Units.System.Copy( st.SourceCode, 2, ( st.SourceCode?.Length ?? 0 ) - 1 ), ref newValue );
                }

                // For any vendor other than DbVGeneric the token is retyped as an identifier
                // before the grammar sees it, so the recorded name and the handler call still use
                // the original variable text.
                if ( DBVendor != TDbVendor.DbVGeneric )
                {
                    st.TokenType = TTokenType.ttIdentifier;
                }

                if ( stmt != null )
                {
                    TLzValue value = new TLzValue( stmt );
                    value.ValueName = Elrevia.Delphi.Units.System.Copy( st.SourceCode, 2, ( st.SourceCode?.Length ?? 0 ) - 1 );
                    value.ValueStr = newValue;
                    value.SourceToken = st;
                    // SQL variables go into SqlVars, kept apart from the Params list that bind
                    // variables use.
                    stmt.SqlVars.Add( value );
                }

                if ( ( newValue?.Length ?? 0 ) != 0 )
                {
                    st.SourceCode = newValue;
                }
            }

            // Any exception thrown by the OnParserToken handler is swallowed, and the token is
            // still delivered.
            try
            {
                // The handler sees only tokens from the original source that are not deleted and
                // not bind variables; tokens produced by AddRecoverToken are not csOriginal.
                if ( get_OnParserToken() != null
                    && st.CodeSource == TCodeSource.csOriginal
                    && st.TokenStatus != TTokenStatus.tsDeleted
                    && st.TokenType != TTokenType.ttBindVar )
                {
                    // st is passed by reference, so the handler may substitute a different token
                    // object. It may also mark the token deleted or set RecoverToken.
                    get_OnParserToken().Invoke( this, ref st, DBVendor );
                }
            }
            catch ( Exception )
            {
            }

            // If the token is deleted after the handler, a RecoverToken set in the meantime takes
            // its place. Otherwise the method calls itself to fetch the next token, recursing once
            // per consecutive deleted token.
            if ( st.TokenStatus == TTokenStatus.tsDeleted )
            {
                if ( RecoverToken != null )
                {
                    st = RecoverToken;
                    RecoverToken = null;
                }
                else
                {
                    st = GetASourceToken( IsIgnore );
                }
            }

            return st;
        }

        public TLz_Node yaccmakenode( TLz_Node.MetaTLz_Node nodetype, bool AutoFreebyParse = true )
        {
            // Every node is stamped with the current statement, vendor and this parser, so later
            // code can find its context from the node alone.
            TLz_Node node = u_nodes.makenode( nodetype );
            node.OwnerStmt = SqlStatement;
            node.DBVendor = DBVendor;
            node.OwnerParser = this;
            // With AutoFreebyParse the node is kept for cleanup: by the current statement's
            // yaccobj list if a statement is set, otherwise by parsetreeobjs. With false the
            // caller owns the node.
            if ( AutoFreebyParse )
            {
                if ( SqlStatement != null )
                {
                    ( SqlStatement as TCustomSqlStatement ).yaccobj.Add( node );
                }
                else
                {
                    parsetreeobjs.Add( node );
                }
            }

            return node;
        }

        public TLz_List yacclcons( object obj, TLz_List list, bool IsParse = true )
        {
            // The new list is itself a node, so it is registered for cleanup like any other.
            TLz_List result = yaccmakenode( TLz_List.MetaTLz_List.Instance, true ) as TLz_List;
            // Source tokens are always added. A node is skipped only when it is a T_SelectStmt and
            // IsParse is true, which gives an empty head for that case.
            if ( obj is TSourceToken )
            {
                result.Add( obj );
            }
            else
            {
                TLz_Node node = obj as TLz_Node;
                if ( !( node.Nodetype == TNodeTag.T_SelectStmt && IsParse ) )
                {
                    result.Add( obj );
                }
            }

            // Items of list are appended after obj, and list is then emptied. It is not freed; it
            // stays registered for cleanup from its own creation.
            if ( list != null )
            {
                int count = list.Count();
                for ( int i = 0; i < count; i++ )
                {
                    result.Add( list[i] );
                }

                list.Clear();
            }

            return result;
        }

        public TLz_List yaccmakeList1( object x1, bool IsParse = true )
        {
            // Builds a one-element list, or an empty one when x1 is a select statement and IsParse
            // is true.
            return yacclcons( x1, null, IsParse );
        }

        public TLz_List yaccmakeList2( object x1, object x2, bool IsParse = true )
        {
            // Example: yaccmakeList2(a, b) first builds [b], then yacclcons makes [a, b] and
            // empties the temporary [b]. The IsParse filter applies only to x1; x2 is always
            // added.
            return yacclcons( x1, yaccmakeList1( x2, true ), IsParse );
        }

        public TLz_List yaccnconc( TLz_List l1, TLz_List l2 )
        {
            // A null side returns the other list unchanged, so appending to null just yields the
            // second list.
            if ( l1 == null )
            {
                return l2;
            }

            if ( l2 == null )
            {
                return l1;
            }

            // Joining a list with itself returns it as is; copying its items into itself and then
            // clearing it would lose them.
            if ( object.Equals( l1, l2 ) )
            {
                return l1;
            }

            int count = l2.Count();
            for ( int i = 0; i < count; i++ )
            {
                l1.Add( l2[i] );
            }

            // l2 is emptied after its items move to l1, so each item ends up in just one list.
            l2.Clear();
            return l1;
        }

        public TLz_List yacclappend( TLz_List list, object obj, bool IsParse = true )
        {
            // Example: a null list with obj x returns a new one-element list [x] from yaccnconc's
            // null branch.
            return yaccnconc( list, yaccmakeList1( obj, IsParse ) );
        }

        public TLz_Node yaccmakeA_Expr( TLzOpType oper, TSourceToken opname, TLz_Node lexpr, TLz_Node rexpr )
        {
            // The operator node is registered for cleanup like any other made by yaccmakenode.
            TLzCustomExpression expr = yaccmakenode( TLzCustomExpression.MetaTLzCustomExpression.Instance, true ) as TLzCustomExpression;
            expr.oper = oper;
            expr.opname = opname;
            // Parent links are set before any wrapping below. A wrapped operand therefore still
            // names expr as its parent, with childofparent 1 on the left and 2 on the right.
            if ( lexpr != null )
            {
                lexpr.parentNode = expr;
                lexpr.childofparent = 1;
            }

            if ( rexpr != null )
            {
                rexpr.parentNode = expr;
                rexpr.childofparent = 2;
            }

            TSelectSqlStatement subquery;
            TLzCustomExpression wrapper;

            // A bare select tree used as an operand is placed as the Root of a new
            // TSelectSqlStatement. That statement is owned by parsetreeobjs, and the global
            // gFmtOpt.SubqueryInExpr counter is raised.
            if ( lexpr != null && lexpr.Nodetype == TNodeTag.T_SelectStmt )
            {
                subquery = new TSelectSqlStatement( DBVendor );
                subquery.Root = lexpr;
                lzbasetype.gFmtOpt.SubqueryInExpr++;
                parsetreeobjs.Add( subquery );
                expr.lexpr = subquery;
            }
            else if ( lexpr != null && lexpr.Nodetype == TNodeTag.T_TranslatedSelectStmt )
            {
                // An already translated select is stored as is but still counts toward
                // SubqueryInExpr.
                lzbasetype.gFmtOpt.SubqueryInExpr++;
                expr.lexpr = lexpr;
            }
            else if ( lexpr != null && lexpr.Nodetype == TNodeTag.T_Attr && oper != TLzOpType.Expr_Attr )
            {
                // An attribute under any operator other than Expr_Attr gets its own Expr_Attr
                // expression layer, so the operand stays an expression node.
                wrapper = yaccmakenode( TLzCustomExpression.MetaTLzCustomExpression.Instance, true ) as TLzCustomExpression;
                wrapper.oper = TLzOpType.Expr_Attr;
                wrapper.opname = null;
                wrapper.lexpr = lexpr;
                expr.lexpr = wrapper;
            }
            else if ( lexpr == null || lexpr.Nodetype != TNodeTag.T_Ident )
            {
                // Constants are wrapped the same way in an Expr_Const layer unless the operator is
                // already Expr_Const.
                if ( lexpr != null && lexpr.Nodetype == TNodeTag.T_Const && oper != TLzOpType.Expr_Const )
                {
                    wrapper = yaccmakenode( TLzCustomExpression.MetaTLzCustomExpression.Instance, true ) as TLzCustomExpression;
                    wrapper.oper = TLzOpType.Expr_Const;
                    wrapper.opname = null;
                    wrapper.lexpr = lexpr;
                    expr.lexpr = wrapper;
                }
                else if ( oper == TLzOpType.Expr_Parenthesis )
                {
                    // For a parenthesis expression a null operand leaves lexpr unset. A list
                    // operand is folded by lzexpression.exprlisttobinaryexpr into a single
                    // expression.
                    if ( lexpr != null )
                    {
                        if ( lexpr.Nodetype == TNodeTag.T_List )
                        {
                            expr.lexpr = lzexpression.exprlisttobinaryexpr( this, lexpr as TLz_List );
                        }
                        else
                        {
                            expr.lexpr = lexpr;
                        }
                    }
                }
                else
                {
                    // Reached for any other node type and for a null lexpr, which is stored as
                    // null.
                    expr.lexpr = lexpr;
                }
            }

            // The right operand follows the same rules as the left, except that it has no
            // parenthesis case.
            if ( rexpr != null && rexpr.Nodetype == TNodeTag.T_SelectStmt )
            {
                subquery = new TSelectSqlStatement( DBVendor );
                subquery.Root = rexpr;
                lzbasetype.gFmtOpt.SubqueryInExpr++;
                parsetreeobjs.Add( subquery );
                expr.rexpr = subquery;
            }
            else if ( rexpr != null && rexpr.Nodetype == TNodeTag.T_TranslatedSelectStmt )
            {
                lzbasetype.gFmtOpt.SubqueryInExpr++;
                expr.rexpr = rexpr;
            }
            else if ( rexpr != null && rexpr.Nodetype == TNodeTag.T_Attr && oper != TLzOpType.Expr_Attr )
            {
                wrapper = yaccmakenode( TLzCustomExpression.MetaTLzCustomExpression.Instance, true ) as TLzCustomExpression;
                wrapper.oper = TLzOpType.Expr_Attr;
                wrapper.opname = null;
                wrapper.lexpr = rexpr;
                expr.rexpr = wrapper;
            }
            else if ( rexpr == null || rexpr.Nodetype != TNodeTag.T_Ident )
            {
                if ( rexpr != null && rexpr.Nodetype == TNodeTag.T_Const && oper != TLzOpType.Expr_Const )
                {
                    wrapper = yaccmakenode( TLzCustomExpression.MetaTLzCustomExpression.Instance, true ) as TLzCustomExpression;
                    wrapper.oper = TLzOpType.Expr_Const;
                    wrapper.opname = null;
                    wrapper.lexpr = rexpr;
                    expr.rexpr = wrapper;
                }
                else
                {
                    expr.rexpr = rexpr;
                }
            }

            return expr;
        }

        public TLz_Node yaccmakeSetOp( TSelectSetType op, TSourceToken settoken, TLz_Node larg, TLz_Node rarg )
        {
            // A set operation is modelled as a select node whose op, set token and two argument
            // selects describe the combination.
            TLz_SelectStmt stmt = yaccmakenode( TLz_SelectStmt.MetaTLz_SelectStmt.Instance, true ) as TLz_SelectStmt;
            stmt.op = op;
            stmt._settoken = settoken;
            // The as casts leave larg or rarg null when an argument is not a TLz_SelectStmt.
            stmt.larg = larg as TLz_SelectStmt;
            stmt.rarg = rarg as TLz_SelectStmt;
            return stmt;
        }

        public TLz_Node yaccmakeExprFromConst( TSourceToken obj, TNodeTag pnodeTag )
        {
            // The constant node keeps the node tag and the source token, and also lists the token
            // in RawTokens.
            TLz_Node node = yaccmakenode( TLz_Const.MetaTLz_Const.Instance, true );
            ( node as TLz_Const ).valtype = pnodeTag;
            ( node as TLz_Const ).valtoken = obj;
            node.RawTokens.Add( obj );
            // Trace: the operand is T_Const and oper is Expr_Const, so no wrapper is added. Being
            // neither a select, an attribute nor an identifier, it reaches the final else and
            // becomes lexpr directly.
            return yaccmakeA_Expr( TLzOpType.Expr_Const, null, node, null );
        }

        public TLz_Node yaccmakeAttrExprFromColId( TSourceToken obj )
        {
            // The token becomes relname; the other attribute parts start null.
            TLz_Node node = yaccmakenode( TLz_Attr.MetaTLz_Attr.Instance, true );
            ( node as TLz_Attr ).relname = obj;
            ( node as TLz_Attr ).paramNo = null;
            ( node as TLz_Attr ).attrs = null;
            ( node as TLz_Attr ).indirection = null;
            // Trace: the operand is T_Attr but oper is Expr_Attr, so the attribute-wrapping branch
            // is skipped and the node is stored directly as lexpr.
            return yaccmakeA_Expr( TLzOpType.Expr_Attr, null, node, null );
        }

        public TLz_Node yyacmakeExpressionList( TLz_Node expr )
        {
            return null;
        }

        public TLz_Node yaccmakeAttrFromSourceToken( TSourceToken st )
        {
            // Single-token form: the attribute has only a relname and, unlike the variants above,
            // is not wrapped in an expression.
            TLz_Node node = yaccmakenode( TLz_Attr.MetaTLz_Attr.Instance, true );
            ( node as TLz_Attr ).relname = st;
            ( node as TLz_Attr ).paramNo = null;
            ( node as TLz_Attr ).attrs = null;
            ( node as TLz_Attr ).indirection = null;
            return node;
        }

        public TLz_Node yaccmakeAttrFromSourceToken( TSourceToken st, TSourceToken st2, TSourceToken dot )
        {
            // Two-part form: st becomes relname, dot is kept as the separator token, and st2
            // becomes the single item of the attrs list.
            TLz_Attr attr = yaccmakenode( TLz_Attr.MetaTLz_Attr.Instance, true ) as TLz_Attr;
            attr.relname = st;
            attr._tokensep = dot;
            attr.paramNo = null;
            attr.attrs = yaccmakeList1( st2, true );
            attr.indirection = null;
            return attr;
        }

        public void read_to_token( int pTokenCode )
        {
            // nested counts the depth of token 40 against token 41, so the target matches only at
            // depth zero.
            int nested = 0;
            while ( true )
            {
                // Reads with IsIgnore false, so whitespace and the other ignorable group are
                // counted as tokens here too.
                int token = yylexwrap( false );
                // A negative code is treated as end of input, the same as 0.
                if ( token < 0 )
                {
                    token = 0;
                }

                if ( token == 0 )
                {
                    break;
                }

                // Depth rises before the match test and falls after it. Example: for the sequence
                // 40, target, 41, target, the first target is seen at depth 1 and passed over, and
                // the second is matched at depth 0.
                if ( token == 40 )
                {
                    nested++;
                }

                if ( token == pTokenCode && nested == 0 )
                {
                    // Moving curtokenpos back one makes the next read start one position earlier.
                    // stmtendpos is set to the position just below that.
                    curtokenpos--;
                    stmtendpos = curtokenpos - 1;
                    break;
                }

                if ( token == 41 )
                {
                    nested--;
                }
            }
        }

        public int AddRecoverToken( string pTokenStr )
        {
            // An empty or null string returns -1 without touching RecoverToken.
            int result = -1;
            if ( ( pTokenStr?.Length ?? 0 ) == 0 )
            {
                return result;
            }

            // The vendor is normalised first, and the parser keeps the normalised value.
            DBVendor = lzbasetype.CheckDbVendor( DBVendor );
            TLzCustomLexer lexer;
            // One lexer type per supported vendor; the lexer is created without an owner and freed
            // in the finally block.
            switch ( DBVendor )
            {
                case TDbVendor.DbVAccess:
                    lexer = new TLzLexerMsaccess( null );
                    break;
                case TDbVendor.DbVMssql:
                    lexer = new TLzLexerMssql( null );
                    break;
                case TDbVendor.DbVMysql:
                    lexer = new TLzLexerMySQL( null );
                    break;
                case TDbVendor.DbVOracle:
                    lexer = new TLzLexerOracle( null );
                    break;
                case TDbVendor.DbVDB2:
                    lexer = new TLzLexerdb2( null );
                    break;
                case TDbVendor.DbVMdx:
                    lexer = new TLzLexerMdx( null );
                    break;
                default:
                    lexer = null;
                    break;
            }

            TMemoryStream input = new TMemoryStream();
            TMemoryStream output = new TMemoryStream();
            TMemoryStream errorFile = new TMemoryStream();
            TStringList lines = new TStringList();
            // The string is written as a single line into a memory stream that the lexer reads as
            // its input.
            lines.Add( pTokenStr );
            try
            {
                try
                {
                    lines.SaveToStream( input );
                    // Rewinds the stream after the save, so the lexer reads from the first byte.
                    input.Position = 0L;
                    lexer.yyinput = input;
                    lexer.yyoutput = output;
                    lexer.yyerrorfile = errorFile;
                    // Resets the lexer's state before lexing begins.
                    lexer.yyclear();
                    // A fresh token starts with empty text, ttUnknown type and positions of -1;
                    // the lexer then fills it in.
                    RecoverToken = new TSourceToken( null );
                    u_nodes.NewSourceToken( ref RecoverToken, "", TTokenType.ttUnknown, TWordType.wtNotAWord, TCommentStyle.eNotAComment, -1, -1 );
                    // Only the first token of the string is lexed; anything after it is ignored.
                    int token = lexer.yylexwrap( ref RecoverToken );
                    // Code 0 means the lexer found nothing, so the placeholder token is released
                    // and the result is 0.
                    if ( token == 0 )
                    {
                        RecoverToken.Free();
                        RecoverToken = null;
                        result = 0;
                    }
                    else
                    {
                        // On success the token goes into parsetreeobjs, which releases it later,
                        // and the result is 1. The next GetASourceToken call returns it before any
                        // list token.
                        parsetreeobjs.Add( RecoverToken );
                        result = 1;
                    }
                }
                catch ( Exception )
                {
                }
            }
            finally
            {
                // The lines, the three streams and the lexer are released whether lexing succeeded
                // or threw.
                lines.Free();
                input.Free();
                output.Free();
                errorFile.Free();
                lexer.Free();
            }

            return result;
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaTLzCustomParser : TLzComponent.MetaTLzComponent
        {
            /// <summary>
            /// Singleton created by the static constructor below.
            /// </summary>
            public static new TLzCustomParser.MetaTLzCustomParser Instance;

            public MetaTLzCustomParser()
            {
                // Links this class reference to TLzCustomParser and to its parent class reference.
                FInstanceTypeHandle = typeof( TLzCustomParser ).TypeHandle;
                FClassParent = TLzComponent.MetaTLzComponent.Instance;
            }

            static MetaTLzCustomParser()
            {
                Instance = new TLzCustomParser.MetaTLzCustomParser();
                // Forces TLzCustomParser's own static constructor to run as soon as the class
                // reference is built.
                RuntimeHelpers.RunClassConstructor( typeof( TLzCustomParser ).TypeHandle );
            }

            /// <remarks>
            /// <para>Defined in lzyacc.pas</para>
            /// </remarks>
            public override object Create( TLzComponent AOwner )
            {
                // Creates a new parser, passing AOwner on to the parser constructor.
                object c = new TLzCustomParser( AOwner );
                return c;
            }
        }

        static TLzCustomParser()
        {
            // Ensures lzyacclib's static initialisation has run before any parser is used.
            RuntimeHelpers.RunClassConstructor( typeof( gudusoft.gsqlparser.Units.lzyacclib ).TypeHandle );
        }
    }
}
