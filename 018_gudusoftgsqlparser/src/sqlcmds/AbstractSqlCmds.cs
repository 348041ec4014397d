/*
 * Recognises which SQL statement a token begins by matching it against a per-dialect table of
 * keyword patterns. A subclass fills the table in initializeCommands through the addCmd overloads,
 * and ensureInitialized runs that once, lazily and under a lock, before getSqlCmdList or
 * getStatementTypeForToken read it. finddbcmd picks the pattern whose words follow the token, and
 * findcte looks past a WITH list for the statement that list introduces. findStatementByKeyword
 * combines both to build the statement object. The chosen type is left in gnewsqlstatementtype:
 * findStatementByKeyword resets it on each call, and findcte sets it when it finds a statement.
 */
using System;
using gudusoft.gsqlparser.stmt;
namespace gudusoft
{
namespace gsqlparser
{
namespace sqlcmds
{
    /// <summary>
    /// Base for dialect command tables; each subclass supplies the patterns through
    /// initializeCommands and its own issql.
    /// </summary>
    public abstract class AbstractSqlCmds : java.lang.Object, ISqlCmds
    {
        /// <summary>
        /// Passed to every statement object built here; findcte also checks it to enable the fsl
        /// and fsb keyword cases.
        /// </summary>
        protected internal EDbVendor vendor;
        /// <summary>
        /// Null until ensureInitialized creates it. addCmd appends to it directly, so addCmd works
        /// only once that has happened, as it has inside initializeCommands. It is volatile so that
        /// an unlocked reader that sees initialized also sees this list.
        /// </summary>
        protected internal volatile TSqlCmdList sqlCmdList;
        /// <summary>
        /// Lock object for ensureInitialized, created in the constructor.
        /// </summary>
        internal object initLockObject;
        /// <summary>
        /// Becomes true only after the list has been filled, so a true value means the table is
        /// complete.
        /// </summary>
        protected internal volatile bool initialized = false;
        /// <summary>
        /// Statement type found by the last lookup; sstinvalid means none was found.
        /// </summary>
        protected internal ESqlStatementType gnewsqlstatementtype = ESqlStatementType.sstinvalid;
        
        /// <summary>
        /// Subclass hook that registers patterns with addCmd; ensureInitialized calls it once,
        /// inside the lock, after sqlCmdList exists.
        /// </summary>
        protected internal abstract void  initializeCommands();
        public abstract TCustomSqlStatement issql(TSourceToken p0, EFindSqlStateType p1, TCustomSqlStatement p2);
        
        [IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 130, 162, 115, 110, 115, 115, 103, 143,
                159, 5
            })]
        protected internal virtual void  ensureInitialized()
        {
            // The unlocked check keeps later calls cheap once the table is built.
            if (!initialized)
            {
                lock (initLockObject)
                {
                    // Checked again because another thread may have built the table while this one
                    // waited for the lock.
                    if (!initialized)
                    {
                        // The list must exist before initializeCommands runs, because addCmd
                        // appends to it.
                        sqlCmdList = new TSqlCmdList();
                        initializeCommands();
                        // Set last so that a thread seeing true without locking never reads a
                        // half-filled list.
                        initialized = true;
                    }
                }
            }
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 132, 130, 103
            })]
        public virtual TSqlCmdList getSqlCmdList()
        {
            ensureInitialized();
            return sqlCmdList;
        }
        
        [IKVM.Attributes.LineNumberTable(117)]
        protected internal virtual System.String getToken1Str(int token1)
        {
            // The base returns null, so addCmd leaves token1Str unset unless a subclass overrides
            // this.
            return null;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 121, 66, 103, 104, 104, 104, 105, 105,
                105, 105, 201, 108, 105, 114, 200, 119
            })]
        protected internal virtual void  addCmd(int token1, System.String token2, System.String token3, System.String token4, System.String token5, System.String token6, System.String token7, ESqlStatementType stmtType)
        {
            // token1 is the token code the pattern starts with; token2 to token7 are words
            // compared in order with the following solid tokens. In finddbcmd, "" or " " in a
            // position skips it and "*" matches any token.
            TSqlCmd sqlcmd = new TSqlCmd();
            sqlcmd.token1 = token1;
            sqlcmd.token2 = token2;
            sqlcmd.token3 = token3;
            sqlcmd.token4 = token4;
            sqlcmd.token5 = token5;
            sqlcmd.token6 = token6;
            sqlcmd.token7 = token7;
            sqlcmd.sqlstatementtype = stmtType;
            
            // A text form is looked up only for codes above 527, and only a non-empty result is
            // stored.
            if (token1 > 527)
            {
                System.String token1Str = getToken1Str(token1);
                if (token1Str != null && token1Str.Length != 0)
                {
                    sqlcmd.token1Str = token1Str;
                }
            }
            
            // Entries keep their call order. finddbcmd stops at the first entry with another code
            // once it has a match, so entries sharing a token1 must be registered next to each
            // other, and among them the earlier one is preferred.
            sqlCmdList.add(sqlcmd);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 110, 66, 127, 6
            })]
        protected internal virtual void  addCmd(int token1, System.String token2, ESqlStatementType stmtType)
        {
            // Unused positions get "", which finddbcmd treats as the end of the pattern.
            addCmd(token1, token2, "", "", "", "", "", stmtType);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 109, 66, 127, 3
            })]
        protected internal virtual void  addCmd(int token1, System.String token2, System.String token3, ESqlStatementType stmtType)
        {
            addCmd(token1, token2, token3, "", "", "", "", stmtType);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 108, 66, 127, 0
            })]
        protected internal virtual void  addCmd(int token1, System.String token2, System.String token3, System.String token4, ESqlStatementType stmtType)
        {
            addCmd(token1, token2, token3, token4, "", "", "", stmtType);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 107, 66, 124
            })]
        protected internal virtual void  addCmd(int token1, System.String token2, System.String token3, System.String token4, System.String token5, ESqlStatementType stmtType)
        {
            addCmd(token1, token2, token3, token4, token5, "", "", stmtType);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 106, 66, 121
            })]
        protected internal virtual void  addCmd(int token1, System.String token2, System.String token3, System.String token4, System.String token5, System.String token6, ESqlStatementType stmtType)
        {
            addCmd(token1, token2, token3, token4, token5, token6, "", stmtType);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 111, 66, 127, 10
            })]
        protected internal virtual void  addCmd(int token1, ESqlStatementType stmtType)
        {
            // A bare keyword entry matches on the token code alone, with a count of 1. finddbcmd
            // never returns early for it, so it is used only when no later entry in the same run
            // matches.
            addCmd(token1, "", "", "", "", "", "", stmtType);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 76, 98, 105, 179
            })]
        private bool tokenMatches(TSourceToken token, System.String pattern)
        {
            // A null token means there is no following token to compare, so the pattern fails.
            if (token == null)
                return false;
            // "*" accepts any existing token.
            if (pattern.Equals("*"))
                return true;
            // Text is compared ordinally, ignoring case, so "table" matches "TABLE".
            return System.String.Equals(token.toString(), pattern, StringComparison.OrdinalIgnoreCase);
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 103, 66, 111, 147, 110, 138, 99, 131,
                111, 175, 147, 205, 100, 100, 164, 127, 9, 106,
                117, 137, 228, 69, 127, 16, 106, 117, 137, 228,
                69, 127, 16, 106, 117, 137, 228, 69, 127, 16,
                106, 117, 137, 228, 69, 127, 16, 106, 117, 137,
                228, 69, 127, 16, 106, 117, 137, 228, 69, 112,
                100, 196, 127, 10, 122, 122, 122, 147, 227, 159,
                169, 234, 160, 92
            })]
        protected internal virtual TSqlCmd finddbcmd(TSourceToken pcst, TSqlCmdList cmdList)
        {
            // Missing input yields no command rather than an exception.
            if (pcst == null || cmdList == null)
                return null;
            // Only tokens of type dqd are looked up; any other token never starts a command here.
            if (pcst.tokentype != ETokenType.dqd)
                return null;
            
            // getStartIndex gives the position of the first entry for this token code; -1 means
            // the table has none.
            int start = cmdList.getStartIndex(pcst.tokencode);
            if (start == - 1)
            {
                return null;
            }
            
            TSqlCmd foundCmd = null;
            int maxNonNullTokenCount = 0;
            
            for (int i = start; i < cmdList.size(); i++)
            {
                TSqlCmd sqlcmd = (TSqlCmd) cmdList.get(i);
                if (sqlcmd.token1 != pcst.tokencode)
                {
                    // Once a pattern has matched, the first entry with a different code ends the
                    // run of candidates. Before any match, scanning continues.
                    if (maxNonNullTokenCount > 0)
                    {
                        break;
                    }
                    continue;
                }
                
                // The count starts at 1 for token1 and is raised to the position of each pattern
                // word that matches.
                int nonNullTokenCount = 1;
                TSourceToken ptoken = pcst;
                bool tokenEquals = true;
                
                // A skipped position does not advance ptoken, so the next pattern word is compared
                // with the same following token.
                if (sqlcmd.token2.Length != 0 && !sqlcmd.token2.Equals(" "))
                {
                    ptoken = ptoken.nextSolidToken();
                    if (!tokenMatches(ptoken, sqlcmd.token2))
                        tokenEquals = false;
                    else
                        nonNullTokenCount = 2;
                }
                if (tokenEquals && sqlcmd.token3.Length != 0 && !sqlcmd.token3.Equals(" "))
                {
                    ptoken = ptoken.nextSolidToken();
                    if (!tokenMatches(ptoken, sqlcmd.token3))
                        tokenEquals = false;
                    else
                        nonNullTokenCount = 3;
                }
                if (tokenEquals && sqlcmd.token4.Length != 0 && !sqlcmd.token4.Equals(" "))
                {
                    ptoken = ptoken.nextSolidToken();
                    if (!tokenMatches(ptoken, sqlcmd.token4))
                        tokenEquals = false;
                    else
                        nonNullTokenCount = 4;
                }
                if (tokenEquals && sqlcmd.token5.Length != 0 && !sqlcmd.token5.Equals(" "))
                {
                    ptoken = ptoken.nextSolidToken();
                    if (!tokenMatches(ptoken, sqlcmd.token5))
                        tokenEquals = false;
                    else
                        nonNullTokenCount = 5;
                }
                if (tokenEquals && sqlcmd.token6.Length != 0 && !sqlcmd.token6.Equals(" "))
                {
                    ptoken = ptoken.nextSolidToken();
                    if (!tokenMatches(ptoken, sqlcmd.token6))
                        tokenEquals = false;
                    else
                        nonNullTokenCount = 6;
                }
                if (tokenEquals && sqlcmd.token7.Length != 0 && !sqlcmd.token7.Equals(" "))
                {
                    ptoken = ptoken.nextSolidToken();
                    if (!tokenMatches(ptoken, sqlcmd.token7))
                        tokenEquals = false;
                    else
                        nonNullTokenCount = 7;
                }
                
                // A match with more words replaces the current one, and an equal count keeps the
                // earlier entry.
                if (tokenEquals && nonNullTokenCount > maxNonNullTokenCount)
                {
                    foundCmd = sqlcmd;
                    maxNonNullTokenCount = nonNullTokenCount;
                    // A full match returns at once when the position after its last matched word
                    // is "" or all seven words matched. So for entries [k,"TABLE"] then
                    // [k,"TABLE","AS"], the input k TABLE AS returns the first entry with count 2.
                    if (nonNullTokenCount == 2 && sqlcmd.token3.Length == 0
                        || nonNullTokenCount == 3 && sqlcmd.token4.Length == 0
                        || nonNullTokenCount == 4 && sqlcmd.token5.Length == 0
                        || nonNullTokenCount == 5 && sqlcmd.token6.Length == 0
                        || nonNullTokenCount == 6 && sqlcmd.token7.Length == 0
                        || nonNullTokenCount == 7)
                    {
                        return foundCmd;
                    }
                }
            }
            
            // The best match kept while scanning, or null when nothing matched.
            return foundCmd;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 70, 130, 99, 99, 99, 99, 132, 105, 137,
                117, 171, 113, 99, 99, 166, 103, 117, 113, 101,
                103, 99, 233, 71, 120, 99, 103, 140, 115, 107,
                113, 117, 149, 119, 109, 109, 108, 166, 119, 109,
                109, 108, 166, 119, 109, 109, 108, 141, 121, 121,
                126, 126, 126, 126, 126, 254, 57, 236, 73, 113,
                140, 116, 52, 204, 166, 127, 8, 109, 109, 108,
                166, 119, 109, 109, 108, 166, 119, 109, 109, 109,
                108, 166, 127, 8, 111, 104, 109, 109, 145, 109,
                109, 140, 230, 159, 178, 236, 160, 83, 103, 112,
                52, 236, 159, 144, 236, 160, 120
            })]
        protected internal virtual TCustomSqlStatement findcte(TSourceToken ptoken)
        {
            // Returns the statement that follows a WITH list, or null. On success it marks the
            // consumed tokens eld and sets gnewsqlstatementtype.
            TCustomSqlStatement sqlstmt = null;
            TSourceToken token;
            int nesting = 0;
            int inCTEStage = 0;
            int cteClosed = 0;
            int startPos = ptoken.posinlist;
            
            TSourceTokenList tokens = ptoken.container;
            // Scanning starts just after the given token in its container list.
            for (int i = startPos + 1; i < tokens.size(); i++)
            {
                token = tokens.get(i);
                
                // Token code 565 starts a definition stage and restarts the depth count.
                if (token.tokencode == 565)
                {
                    inCTEStage = 1;
                    nesting = 0;
                    continue;
                }
                
                if (inCTEStage != 0)
                {
                    // Inside a definition, dqr tokens raise the depth and dqs tokens lower it.
                    // Returning to 0 ends the stage and sets cteClosed.
                    if (token.tokentype == ETokenType.dqr)
                        nesting++;
                    if (token.tokentype == ETokenType.dqs)
                    {
                        nesting--;
                        if (nesting == 0)
                        {
                            inCTEStage = 0;
                            cteClosed = 1;
                        }
                    }
                    continue;
                }
                else
                {
                    // The keyword search starts at token code 341, or at any token once a
                    // definition has closed.
                    if (token.tokencode == 341 || cteClosed != 0)
                    {
                        nesting = 0;
                        int scanstart = i + 1;
                        // After a closed definition the current token itself may be the keyword,
                        // so the scan includes it.
                        if (cteClosed != 0)
                            scanstart = i;
                        int j;
                        for (j = scanstart; j < tokens.size(); j++)
                        {
                            token = tokens.get(j);
                            // Non-solid tokens are skipped and do not change the depth.
                            if (token.isnonsolidtoken())
                                continue;
                            
                            if (token.tokentype == ETokenType.dqr)
                                nesting++;
                            if (token.tokentype == ETokenType.dqs)
                                nesting--;
                            // Only keywords at depth 0 count; deeper tokens belong to nested
                            // parts.
                            if (nesting == 0 && token.tokencode == 303)
                            {
                                sqlstmt = new TDeleteSqlStatement(vendor);
                                ((TDeleteSqlStatement) sqlstmt).isctequery = true;
                                gnewsqlstatementtype = ESqlStatementType.sstdelete;
                                break;
                            }
                            else if (nesting == 0 && token.tokencode == 418)
                            {
                                sqlstmt = new TMergeSqlStatement(vendor);
                                ((TMergeSqlStatement) sqlstmt).isctequery = true;
                                gnewsqlstatementtype = ESqlStatementType.sstmerge;
                                break;
                            }
                            else if (nesting == 0 && token.tokencode == 302)
                            {
                                sqlstmt = new TInsertSqlStatement(vendor);
                                ((TInsertSqlStatement) sqlstmt).isctequery = true;
                                gnewsqlstatementtype = ESqlStatementType.sstinsert;
                                ((TInsertSqlStatement) sqlstmt).dummytag = 1;
                                // The tokens after the insert keyword are marked eld up to and
                                // including the first solid stop token (codes 326, 463, 301, 440,
                                // 439 or type dqf).
                                int insertEnd = token.posinlist + 1;
                                while (insertEnd < tokens.size())
                                {
                                    TSourceToken next = tokens.get(insertEnd);
                                    if (!next.isnonsolidtoken())
                                    {
                                        if (next.tokencode == 326)
                                            break;
                                        else if (next.tokencode == 463)
                                            break;
                                        else if (next.tokentype == ETokenType.dqf)
                                            break;
                                        else if (next.tokencode == 301)
                                            break;
                                        else if (next.tokencode == 440)
                                            break;
                                        else if (next.tokencode == 439)
                                            break;
                                    }
                                    insertEnd++;
                                }
                                // With no stop token the marking runs to the last token, which
                                // keeps kk inside the list.
                                if (insertEnd > tokens.size() - 1)
                                    insertEnd = tokens.size() - 1;
                                for (int kk = token.posinlist + 1; kk <= insertEnd; kk++)
                                {
                                    tokens.get(kk).tokenstatus = ETokenStatus.eld;
                                }
                                break;
                            }
                            else if (nesting == 0 && token.tokencode == 326 && vendor == EDbVendor.fsl)
                            {
                                sqlstmt = new TSelectSqlStatement(vendor);
                                ((TSelectSqlStatement) sqlstmt).isctequery = true;
                                gnewsqlstatementtype = ESqlStatementType.sstselect;
                                break;
                            }
                            else if (nesting == 0 && token.tokencode == 301)
                            {
                                sqlstmt = new TSelectSqlStatement(vendor);
                                ((TSelectSqlStatement) sqlstmt).isctequery = true;
                                gnewsqlstatementtype = ESqlStatementType.sstselect;
                                break;
                            }
                            else if (nesting == 0 && token.tokencode == 304)
                            {
                                sqlstmt = new TUpdateSqlStatement(vendor);
                                ((TUpdateSqlStatement) sqlstmt).isctequery = true;
                                ((TUpdateSqlStatement) sqlstmt).dummytag = 1;
                                gnewsqlstatementtype = ESqlStatementType.sstupdate;
                                break;
                            }
                            else if (vendor == EDbVendor.fsb && nesting == 0 && token.tokencode == 329)
                            {
                                // For fsb, code 329 becomes an insert when searchToken(302, 3)
                                // returns a token, and otherwise a select typed ssthiveFromQuery.
                                TSourceToken atoken = token.searchToken(302, 3);
                                if (atoken != null)
                                {
                                    sqlstmt = new TInsertSqlStatement(vendor);
                                    ((TInsertSqlStatement) sqlstmt).isctequery = true;
                                    gnewsqlstatementtype = ESqlStatementType.sstinsert;
                                }
                                else
                                {
                                    sqlstmt = new TSelectSqlStatement(vendor);
                                    ((TSelectSqlStatement) sqlstmt).isctequery = true;
                                    gnewsqlstatementtype = ESqlStatementType.ssthiveFromQuery;
                                }
                                break;
                            }
                        }
                        
                        // Tokens from just after the starting token up to the keyword at j are
                        // marked eld. For example, startPos 10 with the keyword at 25 marks tokens
                        // 11 to 25.
                        if (sqlstmt != null)
                        {
                            for (int k = startPos + 1; k <= j; k++)
                            {
                                tokens.get(k).tokenstatus = ETokenStatus.eld;
                            }
                            break;
                        }
                    }
                    else
                    {
                        continue;
                    }
                }
            }
            // Null when no keyword was found; in that case no token status was changed.
            return sqlstmt;
        }

        [IKVM.Attributes.LineNumberTable(36)]
        public virtual EDbVendor getVendor()
        {
            return vendor;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[]
            {
                159, 135, 130, 233, 51, 108, 239, 70, 236,
                71, 104
            })]
        protected internal AbstractSqlCmds(EDbVendor vendor)
            : base()
        {
            // The lock object is created here because ensureInitialized locks on it, and locking a
            // null reference throws.
            initLockObject = new java.lang.Object();
            this.vendor = vendor;
        }
        
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 74, 130, 103, 118
            })]
        public virtual ESqlStatementType getStatementTypeForToken(TSourceToken token)
        {
            ensureInitialized();
            TSqlCmd sqlcmd = finddbcmd(token, sqlCmdList);
            // sstinvalid when no pattern matches.
            return sqlcmd == null ? ESqlStatementType.sstinvalid : sqlcmd.sqlstatementtype;
        }

        /// <summary>
        /// The statement that the token opens, for a dialect whose statements all start with a word
        /// of its table: none for a comment, whitespace or ';'; a select for "(" before SELECT; what
        /// follows a WITH's common table expressions; else what newStatement makes of the type found.
        /// </summary>
        protected internal virtual TCustomSqlStatement findStatementByKeyword(TSourceToken token, System.Func<ESqlStatementType, TCustomSqlStatement> newStatement)
        {
            // Reset first so that a null return leaves no type from an earlier call. The "("
            // branch also leaves it at sstinvalid.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;
            if (token.tokencode == TBaseType.cmtdoublehyphen || token.tokencode == TBaseType.cmtslashstar
                || token.tokencode == TBaseType.lexspace || token.tokencode == TBaseType.lexnewline
                || token.tokentype == ETokenType.ttsemicolon)
            {
                return null;
            }
            if (token.tokentype == ETokenType.ttleftparenthesis)
            {
                // A select is returned only when solidtokenafterpos gives a result greater than 0.
                return token.container.solidtokenafterpos(token.posinlist, TBaseType.rrw_select, 1, "(") > 0 ? new TSelectSqlStatement(vendor) : null;
            }
            if (token.tokencode == TBaseType.rrw_with)
            {
                // When findcte finds nothing, the WITH token falls through to the table lookup
                // below.
                TCustomSqlStatement cte = findcte(token);
                if (cte != null)
                {
                    return cte;
                }
            }
            gnewsqlstatementtype = getStatementTypeForToken(token);
            if (gnewsqlstatementtype == ESqlStatementType.sstinvalid)
            {
                return null;
            }
            TCustomSqlStatement statement = newStatement(gnewsqlstatementtype);
            // Overwrites whatever type newStatement set with the type from the table.
            statement.sqlstatementtype = gnewsqlstatementtype;
            return statement;
        }

        /// <summary>
        /// Exposes the same object that ensureInitialized locks on; only this class can replace it.
        /// </summary>
        protected internal object initLock
        {
            get { return initLockObject; }
            private set { initLockObject = value; }
        }
    }
}
}
}
