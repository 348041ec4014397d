/*
 * Gives a parsed SQL statement its syntax check, its parse pass, its links to parent statements
 * and a stable fingerprint. parsestatement runs checksyntax and then doParseStatement. checksyntax
 * feeds the statement's tokens to a vendor parser, sometimes after retagging tokens.
 * doParseStatement links the statement into its parent, takes the parent's frame stack, and
 * assigns a scope and a query id. Errors and hints raised while parsing are stored on the topmost
 * ancestor. The fingerprint path walks the token chain between the start and end tokens,
 * normalizes each token, joins the results using spacing rules, and hashes that text with SHA-256
 * together with a version string and the vendor.
 */
using System;

namespace gudusoft.gsqlparser
{
    [global::IKVM.Attributes.Implements(new string[] { "gudusoft.gsqlparser.IRelation" })]
    public partial class TCustomSqlStatement : global::gudusoft.gsqlparser.nodes.TParseTreeNode, global::gudusoft.gsqlparser.IRelation
    {
        // Cached result of getSqlHash; it stays null until first requested and is replaced only
        // when a recalculation is forced.
        private string sqlHash;

        // Prefixed to every payload that getSqlHash hashes, so changing this text changes every
        // default hash even when the normalized SQL is identical.
        private const string DEFAULT_SQLHASH_NORM_VERSION = "sqlHash.norm.v1";

        // Set by doParseStatement. A top statement gets "stmt_N_type"; a nested one gets its
        // parent's id followed by "#stmt_N_type".
        private string queryId;

        private global::gudusoft.gsqlparser.nodes.TColumnDefinitionList usingVariableList;

        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]
        protected internal global::java.util.ArrayList relationAttributes;

        protected internal global::gudusoft.gsqlparser.nodes.TFromClause fromClause;

        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TTable;>;")]
        private global::java.util.ArrayList relations;

        protected internal global::gudusoft.gsqlparser.nodes.TTable fromSourceTable;

        protected internal global::gudusoft.gsqlparser.nodes.TJoinExpr fromSourceJoin;

        private string asCanonicalText;

        private global::gudusoft.gsqlparser.nodes.TCTE cteIncludeThisStmt;

        [global::IKVM.Attributes.Signature("Ljava/util/TreeMap<Ljava/lang/String;Lgudusoft/gsqlparser/nodes/TResultColumn;>;")]
        private global::java.util.TreeMap expandedResultColumns;

        // The frame at index 0 (the bottom of the stack) holds the global scope that
        // getGlobalScope reads. doParseStatement reads the top frame for a statement with no
        // parent, and hands a child its parent's stack.
        [global::IKVM.Attributes.Signature("Ljava/util/Stack<Lgudusoft/gsqlparser/compiler/TFrame;>;")]
        private global::java.util.Stack frameStack;

        [global::IKVM.Attributes.Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TColumnWithSortOrder;>;")]
        private global::gudusoft.gsqlparser.nodes.TPTNodeList indexColumns;

        [global::IKVM.Attributes.Signature("Ljava/util/Stack<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
        private global::java.util.Stack variableStack;

        [global::IKVM.Attributes.Signature("Ljava/util/Stack<Lgudusoft/gsqlparser/nodes/dax/TDaxFunction;>;")]
        private global::java.util.Stack daxFunctionStack;

        private global::gudusoft.gsqlparser.nodes.TObjectName labelName;

        private global::gudusoft.gsqlparser.nodes.TObjectName endlabelName;

        public global::gudusoft.gsqlparser.ESqlStatementType sqlstatementtype;

        public global::gudusoft.gsqlparser.TSourceTokenList sourcetokenlist;

        public global::gudusoft.gsqlparser.TCustomParser parser;

        public global::gudusoft.gsqlparser.TCustomParser plsqlparser;

        public int dummytag;

        private global::gudusoft.gsqlparser.nodes.TTable targetTable;

        public global::gudusoft.gsqlparser.nodes.TJoinList joins;

        public global::gudusoft.gsqlparser.nodes.TTableList tables;

        private global::gudusoft.gsqlparser.TStatementList statements;

        private global::gudusoft.gsqlparser.nodes.TCTEList cteList;

        private global::gudusoft.gsqlparser.nodes.TResultColumnList resultColumnList;

        private global::gudusoft.gsqlparser.nodes.TWhereClause whereClause;

        private global::gudusoft.gsqlparser.nodes.TTopClause topClause;

        private global::gudusoft.gsqlparser.nodes.TOutputClause outputClause;

        private global::gudusoft.gsqlparser.nodes.TReturningClause returningClause;

        // Makes setParentStmt take effect once. After the first non-null parent is set, later
        // calls change nothing, so the statement is never appended to a parent's list twice.
        private bool alreadyAddToParent;

        private global::gudusoft.gsqlparser.nodes.TCTEList cteListInAllLevels;

        private global::gudusoft.gsqlparser.TCustomSqlStatement ancestorStmt;

        // Set only through setParentStmt; getAncestorStmt and getTopStatement follow this link up
        // to the root.
        private global::gudusoft.gsqlparser.TCustomSqlStatement parentStmt;

        // Root of the parse tree built by the last dochecksyntax run. For a wrapped Oracle stored
        // procedure it is this statement itself. doParseStatement copies the start token, end
        // token and parser from it when those are missing.
        public global::gudusoft.gsqlparser.nodes.TParseTreeNode rootNode;

        private global::java.util.Stack symbolTable;

        internal global::gudusoft.gsqlparser.TSourceToken semicolonended;

        public bool isctequery;

        // Errors are collected here on the topmost ancestor by parseerrormessagehandle.
        // dochecksyntax replaces a parser result of 0 with this list's size.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/TSyntaxError;>;")]
        private global::java.util.ArrayList syntaxErrors;

        // Hints (errortype sphint) are kept apart from errors, so they never add to the error
        // count.
        [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/TSyntaxError;>;")]
        private global::java.util.ArrayList syntaxHints;

        // True only after checksyntax returned 0 or the tree was already available. It stays false
        // when the syntax check failed, even if doParseStatement still runs for an MSSQL routine.
        protected internal bool isparsed;

        /// <summary>A mark that the statement finders (TSqlCmds) set on statements they made, and read back.</summary>
        public int stmtDummyTag;

        internal global::gudusoft.gsqlparser.TSourceToken _semicolon;

        // Created by doParseStatement and nested inside the parent's scope. A child numbers itself
        // on its parent's scope, so the parent must have been through doParseStatement first.
        protected internal global::gudusoft.gsqlparser.compiler.TStmtScope stmtScope;

        private global::gudusoft.gsqlparser.nodes.TObjectNameList orphanColumns;

        // Builds the payload as version, newline, vendor, newline, then the normalized text, and
        // hashes it. The same normalized SQL under another vendor or version therefore hashes
        // differently.
        public virtual string computeSqlHash(global::gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile profile, string normVersion)
        {
            string normalized = toNormalizedSql(profile);
            string payload = global::java.lang.String.valueOf(normVersion) + "\n" + global::java.lang.String.valueOf((object)dbvendor) + "\n" + normalized;
            return sha256Hex(payload);
        }

        // Returns the cached hash unless forced. A fresh value always uses the DEFAULT profile and
        // the default version; computeSqlHash never writes the cache, so hashes made with other
        // profiles do not replace it.
        public virtual string getSqlHash(bool forceReCalculate)
        {
            if (sqlHash != null && !forceReCalculate)
            {
                return sqlHash;
            }
            sqlHash = computeSqlHash(global::gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile.DEFAULT, DEFAULT_SQLHASH_NORM_VERSION);
            return sqlHash;
        }

        // Walks the token chain from the start token to the end token inclusive. It drops
        // comments, deleted tokens, yacc-ignored tokens and a closing semicolon, normalizes each
        // remaining token, and rebuilds the text with single spaces chosen by token class instead
        // of the source whitespace. For example, "select a ,b from t;" with case-insensitive
        // identifiers becomes "SELECT A, B FROM T".
        public virtual string toNormalizedSql(global::gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile profile)
        {
            global::gudusoft.gsqlparser.TSourceToken startToken = getStartToken();
            global::gudusoft.gsqlparser.TSourceToken endToken = getEndToken();
            // Without token bounds there is no chain to walk, so the plain text form is returned
            // unnormalized.
            if (startToken == null || endToken == null)
            {
                return global::java.lang.String.valueOf((object)toString());
            }

            // Reads the vendor's entry from the identifier case-sensitivity map. A missing entry
            // and FALSE both give false, and then identifiers are uppercased.
            bool idCaseSensitive = global::java.lang.Boolean.TRUE.equals(global::gudusoft.gsqlparser.sqlenv.TSQLEnv.identifierCaseSensitive.get(dbvendor));
            global::java.lang.StringBuilder sb = new global::java.lang.StringBuilder(256);
            global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass prevClass = null;
            char lastAppended = '\0';
            // Only a ";" that is the end token itself is dropped; a semicolon elsewhere in the
            // range is kept.
            bool endsWithSemicolon = endToken.toString() == ";";

            global::gudusoft.gsqlparser.TSourceToken token = startToken;
            while (token != null)
            {
                // Skipped tokens do not update prevClass or lastAppended, so spacing is decided
                // against the last token actually written.
                bool skip = isComment(token)
                    || (token == endToken && endsWithSemicolon)
                    || token.tokenstatus == ETokenStatus.tsdeleted
                    || token.tokenstatus == ETokenStatus.tsignorebyyacc;
                if (!skip)
                {
                    string text = normalizeTokenText(token, idCaseSensitive, profile);
                    // Whitespace and line-break tokens normalize to null, which lands here and is
                    // ignored just like a skipped token.
                    if (!string.IsNullOrEmpty(text))
                    {
                        global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass currClass = classify(token, text);
                        if (shouldAddSpaceBefore(prevClass, currClass, lastAppended))
                        {
                            sb.append(' ');
                        }
                        sb.append(text);
                        // Remembered so that shouldAddSpaceBefore can tell whether anything has
                        // been written yet.
                        lastAppended = text[text.Length - 1];
                        prevClass = currClass;
                    }
                }
                // The end token is tested after it has been processed, so it is included; without
                // this break the walk would run past the statement into the tokens that follow.
                if (token == endToken)
                {
                    break;
                }
                token = token.getNextTokenInChain();
            }

            // Removes at most one trailing space character from the result.
            int length = sb.length();
            if (length > 0 && sb.charAt(length - 1) == ' ')
            {
                sb.setLength(length - 1);
            }
            return sb.toString();
        }

        // Hashes the UTF-8 bytes of the input and writes each byte as two lowercase hex digits,
        // high nibble first, giving 64 characters. For example, byte 0x3F becomes "3f".
        private static string sha256Hex(string input)
        {
            byte[] digest;
            using (System.Security.Cryptography.SHA256 sha = System.Security.Cryptography.SHA256.Create())
            {
                digest = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input));
            }
            char[] hexDigits = "0123456789abcdef".ToCharArray();
            char[] result = new char[digest.Length * 2];
            int pos = 0;
            foreach (byte value in digest)
            {
                result[pos++] = hexDigits[(value >> 4) & 15];
                result[pos++] = hexDigits[value & 15];
            }
            return new string(result);
        }

        // Both single-line and bracketed comments count as comments and are left out of the
        // normalized text.
        private static bool isComment(global::gudusoft.gsqlparser.TSourceToken t)
        {
            return t.tokentype == ETokenType.ttsimplecomment || t.tokentype == ETokenType.ttbracketedcomment;
        }

        // Maps one token to its normalized text by token type; a null result drops the token.
        // Operators keep their text, except "!=", which becomes "<>" so that both spellings hash
        // alike.
        private string normalizeTokenText(global::gudusoft.gsqlparser.TSourceToken t, bool idCaseSensitive, global::gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile profile)
        {
            string text = t.toString();
            ETokenType type = t.tokentype;

            if (type == ETokenType.ttrelationaloperator || type == ETokenType.ttcomparisonoperator
                || type == ETokenType.ttmulticharoperator || type == ETokenType.ttsinglecharoperator)
            {
                if (text == "!=")
                {
                    return "<>";
                }
                return text;
            }

            if (type == ETokenType.ttwhitespace || type == ETokenType.ttreturn)
            {
                return null;
            }
            // Keywords are always uppercased, whatever the vendor's identifier case rule is.
            if (type == ETokenType.ttkeyword || type == ETokenType.ttnonreservedkeyword)
            {
                return text.ToUpper();
            }
            if (type == ETokenType.ttidentifier)
            {
                return idCaseSensitive ? text : text.ToUpper();
            }
            // Quoted identifier forms lose their quote characters and are then cased like plain
            // identifiers, so a quoted and an unquoted spelling of the same name normalize alike.
            if (type == ETokenType.ttdqstring || type == ETokenType.ttdbstring || type == ETokenType.ttbacktickstring)
            {
                string unquoted = TBaseType.removeQuoteChar(text);
                return idCaseSensitive ? unquoted : unquoted.ToUpper();
            }
            // Single-quoted strings keep their exact text and case. Only under MASK_DATE_LITERALS
            // does a date- or timestamp-shaped literal become one fixed date literal, so
            // statements that differ only in such values produce the same text.
            if (type == ETokenType.ttsqstring)
            {
                if (profile == global::gudusoft.gsqlparser.TCustomSqlStatement.SqlNormalizationProfile.MASK_DATE_LITERALS && looksLikeDateOrTimestampLiteral(text))
                {
                    return "'1970-01-01'";
                }
                return text;
            }
            return text;
        }

        // Sorts a token into the spacing classes used by shouldAddSpaceBefore. Literals, names,
        // keywords and variables are WORD; any other one-character text that is not a letter or
        // digit is OP. Everything else is OTHER, including a "!=" rewritten to "<>".
        private static global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass classify(global::gudusoft.gsqlparser.TSourceToken t, string normalizedText)
        {
            ETokenType type = t.tokentype;

            if (type == ETokenType.ttidentifier || type == ETokenType.ttdqstring || type == ETokenType.ttdbstring
                || type == ETokenType.ttbacktickstring || type == ETokenType.ttnumber || type == ETokenType.ttsqstring
                || type == ETokenType.ttkeyword || type == ETokenType.ttnonreservedkeyword || type == ETokenType.ttsqlvar
                || type == ETokenType.ttbindvar || type == ETokenType.ttparameter)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.WORD;
            }
            if (type == ETokenType.ttperiod)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.DOT;
            }
            if (type == ETokenType.ttcomma)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.COMMA;
            }
            if (type == ETokenType.ttleftparenthesis)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_LEFT;
            }
            if (type == ETokenType.ttrightparenthesis)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_RIGHT;
            }
            if (type == ETokenType.ttsemicolon || type == ETokenType.ttsemicolon2 || type == ETokenType.ttsemicolon3)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.SEMICOLON;
            }
            if (type == ETokenType.ttplussign || type == ETokenType.ttminussign || type == ETokenType.ttasterisk
                || type == ETokenType.ttslash || type == ETokenType.ttequals || type == ETokenType.ttlessthan
                || type == ETokenType.ttgreaterthan || type == ETokenType.ttconcatenationop || type == ETokenType.ttpercentage
                || type == ETokenType.ttcaret)
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.OP;
            }
            if (normalizedText.Length == 1 && !char.IsLetterOrDigit(normalizedText[0]))
            {
                return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.OP;
            }
            return global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.OTHER;
        }

        // Rules are checked in order and the first match wins: no space before the first token,
        // before ".", "," or ")", or after "." or "(". A space goes after OP before a word or "(",
        // after a word or ")" before OP or a word, and after "," before a word or "("; otherwise
        // none. So "a = 1" gives "A = 1", "f(x)" gives "F(X)", and "a != 1" gives "A<>1".
        private static bool shouldAddSpaceBefore(global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass prev, global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass curr, char lastAppended)
        {
            if (prev == null) return false;
            if (lastAppended == '\0') return false;
            if (curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.DOT
                || curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.COMMA
                || curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_RIGHT) return false;
            if (prev == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.DOT
                || prev == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_LEFT) return false;
            if (prev == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.OP
                && (curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.WORD
                    || curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_LEFT)) return true;
            if ((prev == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.WORD
                    || prev == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_RIGHT)
                && (curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.OP
                    || curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.WORD)) return true;
            if (prev == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.COMMA
                && (curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.WORD
                    || curr == global::gudusoft.gsqlparser.TCustomSqlStatement.TokenClass.PAREN_LEFT)) return true;
            return false;
        }

        // Accepts only text wrapped in single quotes whose trimmed inner part is four digits,
        // dash, two digits, dash, two digits. This may be followed by a space or "T" and hh:mm,
        // with optional :ss and a fraction of 1 to 9 digits. Digit ranges are not checked, so any
        // digits in that shape match.
        private static bool looksLikeDateOrTimestampLiteral(string s)
        {
            if (s == null || s.Length < 2) return false;
            if (s[0] != '\'' || s[s.Length - 1] != '\'') return false;
            string inner = s.Substring(1, s.Length - 2).Trim();
            if (System.Text.RegularExpressions.Regex.IsMatch(inner, @"^[0-9]{4}-[0-9]{2}-[0-9]{2}$")) return true;
            if (System.Text.RegularExpressions.Regex.IsMatch(inner, @"^[0-9]{4}-[0-9]{2}-[0-9]{2}[ T][0-9]{2}:[0-9]{2}(:[0-9]{2}(\.[0-9]{1,9})?)?$")) return true;
            return false;
        }

        // Null when no global scope is found; otherwise returns the environment held by that
        // scope.
        public virtual global::gudusoft.gsqlparser.sqlenv.TSQLEnv getSqlEnv()
        {
            if (getGlobalScope() == null) return null;
            return getGlobalScope().getSqlEnv();
        }

        // Takes the global scope from the frame at index 0, the bottom-most frame of the stack,
        // and casts that frame's scope to TGlobalScope.
        public virtual global::gudusoft.gsqlparser.compiler.TGlobalScope getGlobalScope()
        {
            global::gudusoft.gsqlparser.compiler.TGlobalScope globalScope = null;
            if (frameStack != null && frameStack.get(0) != null)
            {
                globalScope = (global::gudusoft.gsqlparser.compiler.TGlobalScope)((global::gudusoft.gsqlparser.compiler.TFrame)frameStack.get(0)).getScope();
            }
            return globalScope;
        }

        private bool ableToIncludeCTE(global::gudusoft.gsqlparser.ESqlStatementType sst)
        {
            return sst == ESqlStatementType.sstselect || sst == ESqlStatementType.sstupdate
                || sst == ESqlStatementType.sstdelete || sst == ESqlStatementType.sstinsert;
        }

        public virtual global::gudusoft.gsqlparser.TCustomSqlStatement getParentStmt()
        {
            return parentStmt;
        }

        // Created on first access so callers can always add to it; setParentStmt appends children
        // here.
        public virtual global::gudusoft.gsqlparser.TStatementList getStatements()
        {
            if (statements == null)
            {
                statements = new TStatementList();
            }
            return statements;
        }

        // Follows parentStmt links to the statement with no parent and returns it; for a top-level
        // statement that is the statement itself.
        public virtual global::gudusoft.gsqlparser.TCustomSqlStatement getAncestorStmt()
        {
            TCustomSqlStatement stmt = this;
            while (stmt.getParentStmt() != null)
            {
                stmt = stmt.getParentStmt();
            }
            return stmt;
        }

        // Returns 0 on success or the nonzero result of checksyntax, such as -1 for an empty token
        // list or -1000 when no root node was built. With isparsetreeavailable set, the syntax
        // check is skipped. With onlyNeedRawParseTree set, doParseStatement is not called.
        public virtual int parsestatement(global::gudusoft.gsqlparser.TCustomSqlStatement pparentsql, bool isparsetreeavailable, bool onlyNeedRawParseTree)
        {
            int ret = 0;
            isparsed = false;
            if (!isparsetreeavailable)
            {
                ret = checksyntax(pparentsql);
            }
            if (ret == 0)
            {
                isparsed = true;
                if (!onlyNeedRawParseTree)
                {
                    ret = doParseStatement(pparentsql);
                }
            }
            else if (dbvendor == EDbVendor.dbvmssql && rootNode != null
                && (sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure
                    || sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction
                    || sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger))
            {
                // For an MSSQL procedure, function or trigger that failed the check but has a root
                // node, doParseStatement still runs so the statement gets its links and scope. Its
                // result is discarded and the error code from checksyntax is returned.
                if (!onlyNeedRawParseTree)
                {
                    doParseStatement(pparentsql);
                }
            }
            return ret;
        }

        // Single entry point for the syntax check; the work happens in dochecksyntax, which
        // subclasses can override.
        internal virtual int checksyntax(global::gudusoft.gsqlparser.TCustomSqlStatement psql)
        {
            return dochecksyntax(psql);
        }

        // Links the statement into its parent and gives it a scope and a query id; this base
        // version always returns 0. A child bumps the parent's scope counter, so siblings get
        // increasing numbers. If the parent's id is "stmt_1_sstselect" and its counter reads 2
        // after the bump, a child select gets "stmt_1_sstselect#stmt_2_sstselect", the last part
        // being the statement type's string form.
        public virtual int doParseStatement(global::gudusoft.gsqlparser.TCustomSqlStatement psql)
        {
            if (psql != null)
            {
                setParentStmt(psql);
                setFrameStack(psql.getFrameStack());
                psql.stmtScope.incrementCurrentStmtIndex();
                queryId = global::java.lang.String.format("%s#stmt_%d_%s", new object[] { psql.getQueryId(), global::java.lang.Integer.valueOf(psql.stmtScope.getCurrentStmtIndex()), sqlstatementtype });
                stmtScope = new global::gudusoft.gsqlparser.compiler.TStmtScope(psql.stmtScope, this);
            }
            else
            {
                stmtScope = new global::gudusoft.gsqlparser.compiler.TStmtScope(this);
                // A top statement numbers itself on the scope of the topmost frame, so the frame
                // stack must be set and non-empty before this call.
                global::gudusoft.gsqlparser.compiler.TFrame topFrame = (global::gudusoft.gsqlparser.compiler.TFrame)getFrameStack().peek();
                topFrame.getScope().incrementCurrentStmtIndex();
                queryId = global::java.lang.String.format("stmt_%d_%s", new object[] { global::java.lang.Integer.valueOf(((global::gudusoft.gsqlparser.compiler.TFrame)getFrameStack().peek()).getScope().getCurrentStmtIndex()), sqlstatementtype });
            }
            // Missing bounds and parser are filled from the parse tree root; toNormalizedSql needs
            // the start and end tokens to walk the chain.
            if (getStartToken() == null && rootNode != null)
            {
                setStartToken(rootNode.getStartToken());
            }
            if (getEndToken() == null && rootNode != null)
            {
                setEndToken(rootNode.getEndToken());
            }
            if (getGsqlparser() == null && rootNode != null)
            {
                setGsqlparser(rootNode.getGsqlparser());
            }
            return 0;
        }

        // Clears old errors, picks the parser and runs it. It returns -1 for no tokens; otherwise
        // it returns the parser's nonzero result, or on success the number of recorded errors, and
        // -1000 replaces any of these when no root node exists.
        protected internal virtual int dochecksyntax(global::gudusoft.gsqlparser.TCustomSqlStatement psql)
        {
            int ret = -1;
            clear();
            if (sourcetokenlist.size() == 0) return ret;

            // Oracle PL/SQL statement types go to the separate PL/SQL parser when one is set. A
            // wrapped stored procedure is not parsed; it becomes its own root with result 0.
            if (dbvendor == EDbVendor.dbvoracle && isoracleplsql() && plsqlparser != null)
            {
                plsqlparser.sql = this;
                plsqlparser.sourcetokenlist = sourcetokenlist;
                if (this is global::gudusoft.gsqlparser.stmt.TCommonStoredProcedureSqlStatement
                    && ((global::gudusoft.gsqlparser.stmt.TCommonStoredProcedureSqlStatement)this).isWrapped())
                {
                    ret = 0;
                    rootNode = this;
                }
                else
                {
                    ret = plsqlparser.yyparse();
                    rootNode = plsqlparser.rootNode;
                }
            }
            else
            {
                // Pre-pass for CREATE PROCEDURE outside ODBC: from the first token on, each token
                // is retagged to code 273 until a vendor-specific stop code is met. The stop token
                // keeps its code, except for Sybase, DB2 and Informix, whose branch retags it too;
                // for DB2 the next solid token is also retagged if its code is 628. A vendor with
                // no branch here has no stop code, so every token is retagged.
                if (sqlstatementtype == ESqlStatementType.sstcreateprocedure && dbvendor != EDbVendor.dbvodbc)
                {
                    bool found = false;
                    for (int i = 0; i < sourcetokenlist.size(); i++)
                    {
                        global::gudusoft.gsqlparser.TSourceToken token = sourcetokenlist.get(i);
                        int code = token.tokencode;
                        if (dbvendor == EDbVendor.dbvsybase)
                        {
                            if (code == 306)
                            {
                                token.tokencode = 273;
                                found = true;
                            }
                        }
                        else if (dbvendor == EDbVendor.dbvdb2)
                        {
                            if (code == 471)
                            {
                                token.tokencode = 273;
                                global::gudusoft.gsqlparser.TSourceToken next = token.nextSolidToken();
                                if (next.tokencode == 628)
                                {
                                    next.tokencode = 273;
                                }
                                found = true;
                            }
                        }
                        else if (dbvendor == EDbVendor.dbvteradata)
                        {
                            if (code == 301 || code == 302 || code == 304 || code == 418)
                            {
                                found = true;
                            }
                        }
                        else if (dbvendor == EDbVendor.dbvpostgresql || dbvendor == EDbVendor.dbvgreenplum
                            || dbvendor == EDbVendor.dbvnetezza || dbvendor == EDbVendor.dbvredshift)
                        {
                            if (code == 301 || code == 302 || code == 304 || code == 303 || code == 505 || code == 40)
                            {
                                found = true;
                            }
                        }
                        else if (dbvendor == EDbVendor.dbvinformix)
                        {
                            if (code == 471)
                            {
                                token.tokencode = 273;
                                found = true;
                            }
                        }
                        else if (dbvendor == EDbVendor.dbvmysql || dbvendor == EDbVendor.dbvhana || dbvendor == EDbVendor.dbvhive)
                        {
                            if (code == 301 || code == 302 || code == 304 || code == 303)
                            {
                                found = true;
                            }
                        }
                        else if (dbvendor == EDbVendor.dbvsnowflake)
                        {
                            if (code == 301 || code == 302 || code == 304 || code == 303 || code == 530)
                            {
                                found = true;
                            }
                        }
                        // Checked before the retag below, so a stop token that the vendor branch
                        // did not retag keeps its original code.
                        if (found)
                        {
                            break;
                        }
                        token.tokencode = 273;
                    }
                }
                else if (sqlstatementtype == ESqlStatementType.sstCreateMacro)
                {
                    // Same retagging for CREATE MACRO: Teradata stops at code 301, 302, 304 or 418
                    // and leaves that token as it is; for other vendors every token is retagged.
                    for (int i = 0; i < sourcetokenlist.size(); i++)
                    {
                        global::gudusoft.gsqlparser.TSourceToken token = sourcetokenlist.get(i);
                        if (dbvendor == EDbVendor.dbvteradata)
                        {
                            if (token.tokencode == 301 || token.tokencode == 302 || token.tokencode == 304)
                            {
                                break;
                            }
                            if (token.tokencode == 418)
                            {
                                break;
                            }
                        }
                        token.tokencode = 273;
                    }
                }
                else if (sqlstatementtype == ESqlStatementType.sstcreatefunction)
                {
                    // For these three vendors, tokens with code 491 and keywords other than codes
                    // 329 and 341 are counted, but the stop test runs only on keywords. For
                    // example, tokens [keyword, name, keyword] stop at the second keyword, which
                    // alone keeps its code; the first keyword is retagged like the rest.
                    if (dbvendor == EDbVendor.dbvnetezza || dbvendor == EDbVendor.dbvpostgresql || dbvendor == EDbVendor.dbvgreenplum)
                    {
                        int keywordCount = 0;
                        for (int i = 0; i < sourcetokenlist.size(); i++)
                        {
                            global::gudusoft.gsqlparser.TSourceToken token = sourcetokenlist.get(i);
                            if (token.tokencode == 491)
                            {
                                keywordCount++;
                            }
                            else if (token.tokentype == ETokenType.ttkeyword && token.tokencode != 329 && token.tokencode != 341)
                            {
                                keywordCount++;
                                if (keywordCount > 1)
                                {
                                    break;
                                }
                            }
                            token.tokencode = 273;
                        }
                    }
                }

                // A nested statement without its own parser borrows the top statement's parser and
                // is linked to psql here; from this point parser must not be null.
                if (parser == null && psql != null)
                {
                    parser = psql.getTopStatement().parser;
                    setParentStmt(psql);
                }
                parser.sql = this;
                parser.sourcetokenlist = sourcetokenlist;
                ret = parser.yyparse();
                rootNode = parser.rootNode;
            }

            // A parser result of 0 is replaced by the size of this statement's own error list.
            if (ret == 0)
            {
                ret = syntaxErrors.size();
            }
            // Without a root node there is nothing for doParseStatement to work from, so a fatal
            // error is recorded and -1000 is returned whatever the parser reported.
            if (rootNode == null)
            {
                ret = -1000;
                parseerrormessagehandle(new TSyntaxError("no root node", 0L, 0L, "no_root_node", EErrorType.spfatalerror, -1000, this, -1));
            }
            return ret;
        }

        // Empties this statement's own error and hint lists; lists held by an ancestor are left
        // alone.
        internal virtual void clear()
        {
            syntaxErrors.clear();
            syntaxHints.clear();
        }

        // True for the twelve PL/SQL statement types listed; dochecksyntax uses it to send Oracle
        // statements to plsqlparser.
        public virtual bool isoracleplsql()
        {
            return sqlstatementtype == ESqlStatementType.sst_plsql_block
                || sqlstatementtype == ESqlStatementType.sstplsql_createfunction
                || sqlstatementtype == ESqlStatementType.sstplsql_createpackage
                || sqlstatementtype == ESqlStatementType.sstplsql_createprocedure
                || sqlstatementtype == ESqlStatementType.sstplsql_createtypebody
                || sqlstatementtype == ESqlStatementType.sstplsql_createtype
                || sqlstatementtype == ESqlStatementType.sstplsql_createtrigger
                || sqlstatementtype == ESqlStatementType.sstplsql_tabletypedef
                || sqlstatementtype == ESqlStatementType.sstplsql_varraytypedef
                || sqlstatementtype == ESqlStatementType.sstplsql_nestedtabletypedef
                || sqlstatementtype == ESqlStatementType.sstplsql_recordtypedef
                || sqlstatementtype == ESqlStatementType.sstplsql_execimmestmt;
        }

        // Walks parentStmt links to the root; dochecksyntax uses the result to find a parser to
        // borrow.
        public virtual global::gudusoft.gsqlparser.TCustomSqlStatement getTopStatement()
        {
            TCustomSqlStatement stmt = this;
            while (stmt.getParentStmt() != null)
            {
                stmt = stmt.getParentStmt();
            }
            return stmt;
        }

        // Only the first non-null parent sticks, and this statement is appended to that parent's
        // statement list once. A null argument clears the link but leaves a later non-null call
        // free to set it.
        public virtual void setParentStmt(global::gudusoft.gsqlparser.TCustomSqlStatement parentStmt)
        {
            if (!alreadyAddToParent)
            {
                this.parentStmt = parentStmt;
                if (this.parentStmt != null)
                {
                    parentStmt.getStatements().add(this);
                    alreadyAddToParent = true;
                }
            }
        }

        // Routes the entry to the root statement: sphint entries go to its hint list and all
        // others to its error list. The parser is always told to continue.
        public virtual global::gudusoft.gsqlparser.EActionOnParseError parseerrormessagehandle(global::gudusoft.gsqlparser.TSyntaxError se)
        {
            if (se.errortype == EErrorType.sphint)
            {
                getAncestorStmt().syntaxHints.add(se);
            }
            else
            {
                getAncestorStmt().syntaxErrors.add(se);
            }
            return EActionOnParseError.aopcontinue;
        }

        // Handed to each child by doParseStatement through setFrameStack.
        [global::IKVM.Attributes.Signature("()Ljava/util/Stack<Lgudusoft/gsqlparser/compiler/TFrame;>;")]
        public virtual global::java.util.Stack getFrameStack()
        {
            return frameStack;
        }
    }
}
