/*
 * Sets up and drives a SQL parsing front end for one database vendor: the constructor picks a
 * matching lexer and parser pair, links them to each other and back to this object, and creates
 * the token list, statement list and error list they share. SQL arrives through setSqltext or
 * setSqlInputStream, and each of these clears the other input fields. getrawsqlstatements and
 * tokenizeSqltext then read that input and turn it into tokens; getrawsqlstatements also splits
 * the tokens into raw statements, while parse hands off to doparse. Errors collect in syntaxErrors
 * and are reported through getErrorCount and getErrormessage. The static helpers wrap a fragment
 * in a small SELECT, parse it with a shared singleton parser, and take the wanted node from the
 * first statement. The static currentDBVendor is written by every constructor, so all instances
 * see the vendor of the most recently built parser.
 */
using gudusoft.gsqlparser;
using java.io;
using java.lang;
using java.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sourcetoken;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
namespace gudusoft.gsqlparser
{
    #nullable disable
    public partial class TGSqlParser : java.lang.Object
    {
        /// <summary>
        /// Obsolete setting. setLazyLoadingEnabled has an empty body, so this keeps its false
        /// initializer.
        /// </summary>
        [System.Obsolete]
        private bool lazyLoadingEnabled = false;

        [System.Obsolete]
        private int tokenCacheSize = 10000;

        [System.Obsolete]
        private string spillDirectory = null;

        /// <summary>
        /// Static, so every instance shares it. Each constructor overwrites it with its own vendor,
        /// after the Azure SQL rewrite, so it holds the value from whichever parser was built last.
        /// </summary>
        public static EDbVendor currentDBVendor;
        
        /// <summary>
        /// Null until setFrameStack stores the caller's stack reference; the stack is not copied.
        /// </summary>
        private java.util.Stack frameStack = null;
        
        internal java.io.FileInputStream streamFromSqlFile = null;
        
        internal java.io.InputStreamReader sqlStreamReader = null;
        
        internal const int stored_procedure_nested_level = 1024;
        
        /// <summary>
        /// sqltext, sqlfilename and sqlInputStream are the input fields. setSqltext and
        /// setSqlInputStream each reset the other two to empty or null, so after either call only
        /// the field it set is populated.
        /// </summary>
        public string sqltext;
        
        public string sqlfilename;
        
        private java.io.BufferedInputStream sqlInputStream;
        
        /// <summary>
        /// Created once in the constructor and given a back-reference to this parser through
        /// setGsqlparser.
        /// </summary>
        public TSourceTokenList sourcetokenlist;
        
        /// <summary>
        /// getSqlstatements returns this same list object, not a copy, so callers see later changes
        /// to it.
        /// </summary>
        public TStatementList sqlstatements;

        /// <summary>
        /// Holds TSyntaxError entries. Its size is what getErrorCount reports, and its order is the
        /// order of the lines in getErrormessage.
        /// </summary>
        private java.util.ArrayList syntaxErrors;
        
        /// <summary>
        /// Defaults to false. The Sybase and Informix branches of the constructor set it to false
        /// again explicitly.
        /// </summary>
        private bool enablePartialParsing = false;
        
        private static string userName = null;
        
        private static string machineId = null;
        
        private static string licenseKey = null;
        
        private static string licenseType = null;
        
        private static bool licenseOK;
        
        private static string licenseMessage = null;

        /// <summary>
        /// Can differ from the constructor argument: when the argument is dbvazuresql, this ends up
        /// as dbvmssql.
        /// </summary>
        private EDbVendor dbVendor;

        /// <summary>
        /// Starts empty. When it is non-empty, getErrormessage puts it on its own line above the
        /// per-error lines.
        /// </summary>
        private string errormessage;

        /// <summary>
        /// Every constructor branch assigns flexer together with fparser and points fparser.lexer
        /// at it, so the parser reads tokens from this lexer.
        /// </summary>
        private TCustomLexer flexer;

        private ManagedSourceBuffer managedSourceBuffer;

        private int currentSourceId = -1;

        internal TCustomParser fparser;

        /// <summary>
        /// Assigned only in the constructor branch that builds TParserOraclePLSql. For every other
        /// vendor it stays null, so any use must expect null.
        /// </summary>
        internal TCustomParser fplsqlparser;

        internal java.io.BufferedReader finputstream = null;

        internal TCustomSqlStatement gcurrentsqlstatement;

        internal TCustomSqlStatement nextStmt;

        internal ISqlCmds sqlcmds;

        internal java.util.HashMap sqlpluskeywordList;

        /// <summary>
        /// Statement delimiter chosen per vendor in the constructor. It is ';' by default and '/',
        /// '@' or '$' in some branches, and its value is copied into the lexer when the lexer is
        /// created.
        /// </summary>
        internal char delimiterchar;

        /// <summary>
        /// Stays ";" for every vendor except the branch that uses '$'. That branch sets both this
        /// string and delimiterchar to '$'.
        /// </summary>
        internal string defaultDelimiterStr;

        private ISQLStatementHandle sqlStatementHandle = null;

        private ITokenHandle tokenHandle = null;

        private ITokenListHandle tokenListHandle = null;

        private IMetaDatabase metaDatabase = null;

        internal TContext globalContext;

        internal char curdelimiterchar;

        internal string userDelimiterStr = "";

        /// <summary>
        /// Null until a statement has been validated. While it is null,
        /// getLastLineNoOfLastStatementBeenValidated returns -1.
        /// </summary>
        private TSourceToken lastTokenOfStatementBeenValidated;

        private bool isSinglePLBlock = false;

        internal bool isOracleStyleRoutine = true;

        internal TSourceToken stProcedure = null;

        internal TSourceToken stFunction = null;

        private TSQLEnv sqlEnv;

        private bool onlyNeedRawParseTree;

        /// <summary>
        /// Off by default. getTimeStatistics reports the four timers below only when this is true;
        /// otherwise it returns a fixed message.
        /// </summary>
        private bool enableTimeLogging;

        /// <summary>
        /// The four stage timers start at 0 in the constructor and are printed in milliseconds by
        /// getTimeStatistics.
        /// </summary>
        private long rawSqlStatementsTime;

        private long parsingTime;

        private long semanticAnalysisTime;

        private long interpreterTime;

        /// <summary>
        /// Returns the stored vendor. For a parser built with dbvazuresql this is dbvmssql, not the
        /// value that was passed in.
        /// </summary>
        public virtual EDbVendor getDbVendor()
        {
            return this.dbVendor;
        }

        /// <summary>
        /// The order of steps matters. The vendor branch has to run first because the shared setup
        /// after the switch calls fparser.getNf() and gives fparser the sqlcmds built for dbVendor,
        /// which the branch may have rewritten. Every branch, including default, assigns both
        /// flexer and fparser, so neither is null once the switch ends.
        /// </summary>
        public TGSqlParser(EDbVendor pdbvendor)
        {
            this.sqlEnv = null;
            this.onlyNeedRawParseTree = false;
            this.enableTimeLogging = false;
            this.rawSqlStatementsTime = 0L;
            this.parsingTime = 0L;
            this.semanticAnalysisTime = 0L;
            this.interpreterTime = 0L;
            this.dbVendor = pdbvendor;
            this.sqltext = "";
            this.sqlfilename = "";
            this.delimiterchar = ';';
            this.defaultDelimiterStr = ";";
            // DbVendorSwitchMap turns the enum ordinal into a case number. A vendor with no listed
            // case falls to default, which builds the same MSSQL lexer and parser as cases 1 to 3
            // but without the Azure check.
            switch (TGSqlParser.DbVendorSwitchMap.caseNumbers[pdbvendor.ordinal()])
            {
                case 1:
                case 2:
                case 3:
                    this.flexer = new TLexerMssql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserMssqlSql(null);
                    this.fparser.lexer = this.flexer;
                    // Only dbvazuresql has its stored vendor rewritten to dbvmssql, after the
                    // MSSQL pair is built. The other vendors that reach cases 1 to 3 keep their
                    // own value.
                    if (!pdbvendor.Equals((object) EDbVendor.dbvazuresql))
                        break;
                    this.dbVendor = EDbVendor.dbvmssql;
                    break;
                case 4:
                    this.flexer = new TLexerSybase();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserSybase(null);
                    this.fparser.lexer = this.flexer;
                    this.enablePartialParsing = false;
                    break;
                case 5:
                    this.flexer = new TLexerInformix();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserInformix(null);
                    this.fparser.lexer = this.flexer;
                    this.enablePartialParsing = false;
                    break;
                case 6:
                    // delimiterchar is changed before the lexer is created so the lexer receives
                    // '/'. defaultDelimiterStr is left at ";", so the lexer's character and string
                    // differ for this vendor.
                    this.delimiterchar = '/';
                    this.flexer = new TLexerOracle();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserOracleSql(null);
                    // This branch builds a second parser, TParserOraclePLSql, on the same lexer
                    // instance. It gets its own setGsqlParser call because the shared call after
                    // the switch covers only fparser.
                    this.fplsqlparser = new TParserOraclePLSql(null);
                    this.fparser.lexer = this.flexer;
                    this.fplsqlparser.lexer = this.flexer;
                    this.fplsqlparser.getNf().setGsqlParser(this);
                    break;
                case 7:
                    this.delimiterchar = '@';
                    this.flexer = new TLexerDb2();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserDb2Sql(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 8:
                    // This is the only branch that also changes defaultDelimiterStr, so the lexer
                    // gets '$' as both its delimiter character and its delimiter string.
                    this.delimiterchar = '$';
                    this.defaultDelimiterStr = "$";
                    this.flexer = new TLexerMysql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserMysqlSql(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 9:
                    this.delimiterchar = '/';
                    this.flexer = new TLexerTeradata();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserTeradata(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 10:
                    this.delimiterchar = '/';
                    this.flexer = new TLexerPostgresql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserPostgresql(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 11:
                    this.delimiterchar = '/';
                    this.flexer = new TLexerRedshift();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserRedshift(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 12:
                    this.delimiterchar = '/';
                    this.flexer = new TLexerGreenplum();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserGreenplum(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 13:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerMdx();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserMdx(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 14:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerNetezza();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserNetezza(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 15:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerHive();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserHive(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 16:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerImpala();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserImpala(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 17:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerHana();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserHana(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 18:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerDax();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserDax(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 19:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerOdbc();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserOdbc(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 20:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerVertica();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserVertica(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 21:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerOpenedge();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserOpenedge(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 22:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerCouchbase();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserCouchbase(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 23:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerSnowflake();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserSnowflake(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 24:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerBigquery();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserBigquery(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 25:
                    this.delimiterchar = '/';
                    this.flexer = new TLexerClickhouse();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserClickhouse(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 26:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerAnsi();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserAnsi(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 27:
                    // Same setup as cases 1 to 3 but without the Azure check, so dbVendor keeps
                    // the value that was passed in.
                    this.flexer = new TLexerMssql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserMssqlSql(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 28:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerSoql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserSoql(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 29:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerSparksql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserSparksql(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 30:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerathena();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserAthena(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 31:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerPresto();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserPresto(null);
                    this.fparser.lexer = this.flexer;
                    break;
                // Builds the same Presto lexer and parser as case 31, with the same ';' delimiter.
                case 32:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerPresto();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserPresto(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 33:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerDatabricks();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserDatabricks(null);
                    this.fparser.lexer = this.flexer;
                    break;
                case 34:
                    this.delimiterchar = ';';
                    this.flexer = new TLexerGaussDB();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserGaussDB(null);
                    this.fparser.lexer = this.flexer;
                    break;
                default:
                    this.flexer = new TLexerMssql();
                    this.flexer.delimiterchar = this.delimiterchar;
                    this.flexer.defaultDelimiterStr = this.defaultDelimiterStr;
                    this.fparser = new TParserMssqlSql(null);
                    this.fparser.lexer = this.flexer;
                    break;
            }
            // Runs for every vendor after the branch and gives the object returned by
            // fparser.getNf() a back-reference to this parser.
            this.fparser.getNf().setGsqlParser(this);
            this.sourcetokenlist = new TSourceTokenList();
            this.sourcetokenlist.setGsqlparser(this);
            this.sqlstatements = new TStatementList();
            // Uses this.dbVendor rather than pdbvendor, so Azure SQL gets the commands for
            // dbvmssql. The same instance is then shared with fparser.
            this.sqlcmds = SqlCmdsFactory.get(this.dbVendor);
            this.fparser.sqlcmds = this.sqlcmds;
            this.sqlpluskeywordList = new java.util.HashMap();
            this.syntaxErrors = new java.util.ArrayList();
            this.errormessage = "";
            // Done last so the static value reflects any rewrite of the vendor made in the switch.
            TGSqlParser.currentDBVendor = this.dbVendor;
        }

        /// <summary>
        /// Makes the given string the input and clears the filename and stream, so the text is the
        /// only input field set.
        /// </summary>
        public virtual void setSqltext(string sqltext)
        {
            this.sqltext = sqltext;
            this.sqlfilename = "";
            this.sqlInputStream = null;
        }

        /// <summary>
        /// If readsql returns a nonzero status, that status is returned unchanged and tokenizing is
        /// skipped. Otherwise the SQL is tokenized into sourcetokenlist and the result of
        /// dogetrawsqlstatements is returned.
        /// </summary>
        public virtual int getrawsqlstatements()
        {
            int num = this.readsql();
            if (num != 0)
                return num;
            this.dosqltexttotokenlist();
            return this.dogetrawsqlstatements();
        }

        public virtual TStatementList getSqlstatements()
        {
            return this.sqlstatements;
        }

        /// <summary>
        /// The bool-to-int-to-bool round trip just stores the argument as given.
        /// </summary>
        public virtual void setSinglePLBlock(bool singlePLBlock)
        {
            int num = singlePLBlock ? 1 : 0;
            this.isSinglePLBlock = num != 0;
        }

        public virtual void setFrameStack(java.util.Stack frameStack)
        {
            this.frameStack = frameStack;
        }

        public virtual int parse()
        {
            return this.doparse();
        }

        public virtual int getErrorCount()
        {
            // Adding 0 leaves the count equal to the number of entries in syntaxErrors.
            return this.syntaxErrors.size() + 0;
        }

        public virtual java.util.ArrayList getSyntaxErrors()
        {
            return this.syntaxErrors;
        }

        /// <summary>
        /// Returns null when the fragment yields no statements. Otherwise the first statement is
        /// cast with a C# cast, which throws InvalidCastException if it is not a
        /// TSelectSqlStatement.
        /// </summary>
        public static TSelectSqlStatement parseSubquery(EDbVendor dbVendor, string subquery)
        {
            TStatementList stmts = TSingletonParser.getInstance().getStmts(dbVendor, subquery);
            return stmts.size() == 0 ? null : (TSelectSqlStatement) stmts.get(0);
        }

        /// <summary>
        /// Builds one line per syntax error, in list order, and prepends errormessage if it is set.
        /// With no errors and an empty errormessage, the result is an empty string.
        /// </summary>
        public virtual string getErrormessage()
        {
            string text1 = "";
            string text2 = "Syntax error";
            // text2 is not reset inside the loop. An error with an empty hint therefore reuses the
            // hint of the most recent earlier error that had one, or "Syntax error" if none did.
            // For example, hints "missing )" then "" give two lines, both labelled "missing )".
            for (int index = 0; index < this.syntaxErrors.size(); ++index)
            {
                TSyntaxError syntaxError = (TSyntaxError) this.syntaxErrors.get(index);
                if (syntaxError.hint.Length > 0)
                    text2 = syntaxError.hint;
                text1 = text1 + text2 + "(" + syntaxError.errorno + ") near: " + syntaxError.tokentext;
                text1 = text1 + "(" + syntaxError.lineNo;
                text1 = text1 + "," + syntaxError.columnNo + ", token code:" + syntaxError.tokencode + ")";
                // A line break goes only between entries, so the list has no trailing break.
                if (index != this.syntaxErrors.size() - 1)
                    text1 = text1 + TBaseType.linebreak;
            }
            // errormessage and the error lines are joined by a line break. If syntaxErrors is
            // empty but errormessage is set, the result ends with that break.
            if (this.errormessage.Length > 0)
                text1 = this.errormessage + TBaseType.linebreak + text1;
            return text1;
        }

        public virtual TSQLEnv getSqlEnv()
        {
            return this.sqlEnv;
        }

        /// <summary>
        /// An existing BufferedInputStream is kept as it is; any other stream is wrapped in a new
        /// one. The filename and text are then cleared, so the stream is the only input field set.
        /// </summary>
        public virtual void setSqlInputStream(java.io.InputStream sqlInputStream)
        {
            if (sqlInputStream is BufferedInputStream)
                this.sqlInputStream = (BufferedInputStream) sqlInputStream;
            else
                this.sqlInputStream = new BufferedInputStream(sqlInputStream);
            this.sqlfilename = "";
            this.sqltext = "";
        }

        /// <summary>
        /// Stores the charset name in sqlCharset, which starts as null.
        /// </summary>
        public virtual void setSqlCharset(string sqlCharset)
        {
            this.sqlCharset = sqlCharset;
        }

        /// <summary>
        /// Runs readsql and then dosqltexttotokenlist, the same first two steps as
        /// getrawsqlstatements, but stops before splitting into statements. readsql's return value
        /// is discarded, so tokenizing runs whatever that status is.
        /// </summary>
        public virtual void tokenizeSqltext()
        {
            this.readsql();
            this.dosqltexttotokenlist();
        }

        /// <summary>
        /// Empty body: the argument is ignored and lazyLoadingEnabled keeps its false initializer.
        /// </summary>
        [System.Obsolete]
        public virtual void setLazyLoadingEnabled(bool enabled)
        {
        }

        public virtual void setEnableTimeLogging(bool enable)
        {
            int num = enable ? 1 : 0;
            this.enableTimeLogging = num != 0;
        }

        /// <summary>
        /// Each percentage is 100 times the stage time divided by getTotalTime(), or 0 when the
        /// total is zero or negative so there is no division by zero. For example, 20 ms out of an
        /// 80 ms total prints 25.00%. The header holds fixed version and release strings and the
        /// current vendor.
        /// </summary>
        public virtual string getTimeStatistics()
        {
            if (!this.enableTimeLogging)
                return "Time logging is disabled";
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
            stringBuilder.append(java.lang.String.format("Time statistics for TGSqlParser version: %s, released at: %s, dbvendor: %s:\n", new object[3]
            {
        (object) "3.3.1.7",
        (object) "2025-11-16",
        (object) this.dbVendor
            }));
            stringBuilder.append(java.lang.String.format("1. Raw SQL statements: %d ms (%.2f%%)\n", new object[2]
            {
        (object) java.lang.Long.valueOf(this.rawSqlStatementsTime),
        (object) java.lang.Double.valueOf(this.getTotalTime() <= 0L ? 0.0 : 100.0 * (double) this.rawSqlStatementsTime / (double) this.getTotalTime())
            }));
            stringBuilder.append(java.lang.String.format("2. Parsing: %d ms (%.2f%%)\n", new object[2]
            {
        (object) java.lang.Long.valueOf(this.parsingTime),
        (object) java.lang.Double.valueOf(this.getTotalTime() <= 0L ? 0.0 : 100.0 * (double) this.parsingTime / (double) this.getTotalTime())
            }));
            stringBuilder.append(java.lang.String.format("3. Semantic analysis: %d ms (%.2f%%)\n", new object[2]
            {
        (object) java.lang.Long.valueOf(this.semanticAnalysisTime),
        (object) java.lang.Double.valueOf(this.getTotalTime() <= 0L ? 0.0 : 100.0 * (double) this.semanticAnalysisTime / (double) this.getTotalTime())
            }));
            stringBuilder.append(java.lang.String.format("4. Interpreter: %d ms (%.2f%%)\n", new object[2]
            {
        (object) java.lang.Long.valueOf(this.interpreterTime),
        (object) java.lang.Double.valueOf(this.getTotalTime() <= 0L ? 0.0 : 100.0 * (double) this.interpreterTime / (double) this.getTotalTime())
            }));
            stringBuilder.append(java.lang.String.format("Total: %d ms", new object[1]
            {
        (object) java.lang.Long.valueOf(this.getTotalTime())
            }));
            return stringBuilder.toString();
        }

        public virtual int getLastLineNoOfLastStatementBeenValidated()
        {
            // The token's line number is cast to int. -1 means no validated statement has been
            // recorded yet.
            return this.lastTokenOfStatementBeenValidated != null ? (int) this.lastTokenOfStatementBeenValidated.lineNo : -1;
        }

        /// <summary>
        /// Builds "select 1 from t where", then a newline, then expr, and returns the WHERE
        /// condition of the first statement. For expr "a &gt; 1" the fragment sits alone on the
        /// second line of that SELECT. Returns null when no statement results.
        /// </summary>
        public static TExpression parseExpression(EDbVendor dbVendor, string expr)
        {
            TStatementList stmts = TSingletonParser.getInstance().getStmts(dbVendor, "select 1 from t where " + TBaseType.newline + expr);
            return stmts.size() == 0 ? null : ((TSelectSqlStatement) stmts.get(0)).getWhereClause().getCondition();
        }

        public static TFunctionCall parseFunctionCall(EDbVendor dbVendor, string newFunction)
        {
            // Puts the fragment on its own line between "select" and "from t", then asks the first
            // result column's expression for its function call. Returns null when no statement
            // results.
            TStatementList stmts = TSingletonParser.getInstance().getStmts(dbVendor, "select" + TBaseType.newline + newFunction + TBaseType.newline + "from t");
            return stmts.size() == 0 ? null : stmts.get(0).getResultColumnList().getResultColumn(0).getExpr().getFunctionCall();
        }

        public static TConstant parseConstant(EDbVendor dbVendor, string newConstant)
        {
            // Same wrapping as parseFunctionCall, but the first result column's expression is
            // asked for its constant operand instead. Returns null when no statement results.
            TStatementList stmts = TSingletonParser.getInstance().getStmts(dbVendor, "select" + TBaseType.newline + newConstant + TBaseType.newline + "from t");
            return stmts.size() == 0 ? null : stmts.get(0).getResultColumnList().getResultColumn(0).getExpr().getConstantOperand();
        }

        /// <summary>
        /// Starts null; setSqlCharset replaces it with the name the caller passes.
        /// </summary>
        private string sqlCharset = null;
    }
}
