/*
 * Splits an already tokenized script into raw statements for Spark SQL, Presto and Databricks,
 * with one method per dialect. Each method walks sourcetokenlist once using a small state machine
 * over EFindSqlStateType. In stnormal it asks sqlcmds.issql whether a token starts a statement,
 * then gathers tokens into the shared gcurrentsqlstatement until a terminator and hands each
 * finished statement to doongetrawsqlstatementevent. Before the state switch, the Spark and
 * Databricks methods rewrite some token codes from their neighbours, so issql and later stages see
 * the rewritten codes. Tokens that start no statement are logged as warnings in syntaxErrors and
 * gathered into an unknown statement up to the next semicolon.
 */
using System;

namespace gudusoft.gsqlparser
{

    public partial class TGSqlParser
    {
        /// <summary>
        /// Spark SQL splitter. Besides semicolons it honours a user delimiter held in the shared
        /// field userDelimiterStr, which a statement of type stmysqldelimiter can replace. Routine
        /// bodies (the five creation types listed below) are kept as one statement until the
        /// delimiter. ret is never reassigned, so the method returns 0.
        /// </summary>
        internal virtual int dosparksqlgetrawsqlstatements()
        { // use source token list as input
            int ret = 0;

            // Cleared so that the first non-blank token reaches issql with no statement in
            // progress.
            gcurrentsqlstatement = null;
            EFindSqlStateType tokenstatus = EFindSqlStateType.stnormal;

            // Becomes 1 once a token with code 351 has been seen inside a routine body. From then
            // on the user delimiter, not a bare semicolon, ends the routine. It goes back to 0
            // only when a new routine starts.
            int continuous_token = 0;
            // Because the field is reset here before any token is read, a delimiter chosen during
            // an earlier run does not carry into this one.
            userDelimiterStr = defaultDelimiterStr; // default. every statement need to re-set the userDelimiterStr

            for (int i = 0; i < sourcetokenlist.size(); i++)
            {
                TSourceToken token = sourcetokenlist.get(i);
                sourcetokenlist.curpos = i;

                // Retags code 394 from the next solid token: 533 when that token is '(' and 532
                // when it has code 262. Any other follower, or none, leaves 394. This runs before
                // the state switch, so issql already sees the new code.
                if (token.tokencode == 394)
                {
                    TSourceToken followingsolidtoken = token.nextSolidToken();
                    if (followingsolidtoken != null)
                    {
                        if (followingsolidtoken.tokencode == '(')
                        {
                            token.tokencode = 533;
                        }
                        else if (followingsolidtoken.tokencode == 262)
                        {
                            token.tokencode = 532;
                        }
                    }
                }
                else if (token.tokencode == 393)
                {
                    TSourceToken followingsolidtoken = token.nextSolidToken();
                    // Code 393 becomes 534 only when the next solid token has code 262. Otherwise
                    // it is left unchanged.
                    if (followingsolidtoken != null && followingsolidtoken.tokencode == 262)
                    {
                        token.tokencode = 534;
                    }
                }
                else if (token.tokencode == 395)
                {
                    // Code 395 becomes 535 when followed by code 262. If it is instead followed by
                    // a code 264 token whose text starts with a double quote, both tokens change:
                    // 395 becomes 535 and the quoted token becomes 262. Later stages then handle
                    // the quoted token like the plain 262 case.
                    TSourceToken followingsolidtoken = token.nextSolidToken();
                    if (followingsolidtoken != null)
                    {
                        if (followingsolidtoken.tokencode == 262)
                        {
                            token.tokencode = 535;
                        }
                        else if (followingsolidtoken.tokencode == 264
                            && followingsolidtoken.toString().StartsWith("\""))
                        {
                            token.tokencode = 535;
                            followingsolidtoken.tokencode = 262;
                        }
                    }
                }
                else if (token.tokencode == 416)
                {
                    // For code 416 it looks for '(' with searchToken('(', 1), then scans the
                    // container from just after it. Reaching ')' first keeps 416, and reaching ','
                    // first retags the token to 544. For example, (a, b) gives 544 while (a) keeps
                    // 416. If neither is found before the end of the list, the code is left alone.
                    TSourceToken stSingleValue = token.searchToken('(', 1);
                    if (stSingleValue != null)
                    {
                        int tindex = stSingleValue.posinlist + 1;
                        int bFoundComputerToken = 0;
                        while (tindex < token.container.size())
                        {
                            if (token.container.get(tindex).tokencode == ')')
                            {
                                break;
                            }
                            else if (token.container.get(tindex).tokencode == ',')
                            {
                                bFoundComputerToken = 1;
                                break;
                            }
                            tindex++;
                        }

                        if (bFoundComputerToken == 1)
                        {
                            token.tokencode = 544;
                        }
                    }
                }
                else if (token.tokencode == 537)
                {
                    // Code 537 falls back to 264 when searchToken finds no '(' within range 1.
                    TSourceToken st = token.searchToken('(', 1);
                    if (st == null)
                    {
                        token.tokencode = 264;
                    }
                }

                // tokenstatus tracks where the walk is: between statements (stnormal), in a plain
                // statement (stsql), in a routine body (ststoredprocedure), in a statement that
                // ends at its newline (stsqlplus), or gathering an unrecognised statement
                // (sterror).
                switch ((EFindSqlStateType.__Enum)tokenstatus.ordinal())
                {
                    case EFindSqlStateType.__Enum.sterror:
                        // In error recovery every token, including the closing semicolon, goes
                        // into the unknown statement. The semicolon hands it on and returns to
                        // stnormal. Tokens are added straight to sourcetokenlist here rather than
                        // through addtokentolist.
                        if (token.tokentype == ETokenType.ttsemicolon)
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            tokenstatus = EFindSqlStateType.stnormal;
                        }
                        else
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(token);
                        }
                        break;

                    case EFindSqlStateType.__Enum.stnormal:
                        // Comments, whitespace and semicolons between statements start nothing.
                        // They are appended to gcurrentsqlstatement when one is set and are
                        // dropped otherwise, for example blanks before the first statement.
                        if ((token.tokencode == TBaseType.cmtdoublehyphen)
                                || (token.tokencode == TBaseType.cmtslashstar)
                                || (token.tokencode == TBaseType.lexspace)
                                || (token.tokencode == TBaseType.lexnewline)
                                || (token.tokentype == ETokenType.ttsemicolon))
                        {
                            if (gcurrentsqlstatement != null)
                            {
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        else
                        {
                            // A token with code 543 or 288 at the start of a line opens a
                            // TMySQLSource statement in stsqlplus state, which ends at the next
                            // newline rather than at a semicolon. The continue moves straight to
                            // the next token, so issql is not called for this one.
                            if (token.isFirstTokenOfLine() && ((token.tokencode == 543) || (token.tokencode == 288)))
                            {
                                tokenstatus = EFindSqlStateType.stsqlplus;
                                gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mysql.TMySQLSource(dbVendor);
                                gcurrentsqlstatement.addtokentolist(token);
                                continue;
                            }

                            // issql receives the current state and statement and returns the
                            // statement that this token starts, or null when it starts none.
                            gcurrentsqlstatement = sqlcmds.issql(token, tokenstatus,
                                            gcurrentsqlstatement);
                            if (gcurrentsqlstatement != null)
                            {
                                // Statements of these five types have bodies that contain their
                                // own semicolons. They therefore enter ststoredprocedure instead
                                // of stsql.
                                ESqlStatementType[] typeArray = new ESqlStatementType[]{
                                    ESqlStatementType.stmysqlcreatefunction,
                                    ESqlStatementType.stmysqlcreateprocedure,
                                    ESqlStatementType.sttddlcreatefunction,
                                    ESqlStatementType.sttddlcreateprocedure,
                                    ESqlStatementType.sttddlcreatetrigger
                                };

                                if (includesqlstatementtype(gcurrentsqlstatement.sqlstatementtype, typeArray))
                                {
                                    tokenstatus = EFindSqlStateType.ststoredprocedure;
                                    // The new body starts out ending on a semicolon until a token
                                    // with code 351 appears. The shared curdelimiterchar is also
                                    // set to ';' here.
                                    continuous_token = 0;
                                    gcurrentsqlstatement.addtokentolist(token);
                                    curdelimiterchar = ';';
                                }
                                else
                                {
                                    tokenstatus = EFindSqlStateType.stsql;
                                    gcurrentsqlstatement.addtokentolist(token);
                                }
                            }

                            // No statement starts here. A warning with code 10200 is logged at the
                            // token's line and column, with a negative column recorded as 0. The
                            // token is then marked unrecognised, and an sstunknown statement
                            // collects tokens in sterror until the next semicolon.
                            if (gcurrentsqlstatement == null)
                            {
                                syntaxErrors
                                        .add(new TSyntaxError(
                                                token.getAstext(), token.lineNo,
                                                token.columnNo >= 0 ? (long)token.columnNo : 0L,
                                                "Error when tokenlize", EErrorType.spwarning,
                                                10200, null, token.posinlist));
                                token.tokentype = ETokenType.ttunrecognizedvalue;
                                tokenstatus = EFindSqlStateType.sterror;
                                gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(
                                        dbVendor);
                                gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstunknown;
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        break;

                    case EFindSqlStateType.__Enum.stsqlplus:
                        // The TMySQLSource statement ends with the newline that closes its line,
                        // and that newline is included in it.
                        if (token.tokencode == TBaseType.lexnewline)
                        {
                            tokenstatus = EFindSqlStateType.stnormal;
                            gcurrentsqlstatement.addtokentolist(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            gcurrentsqlstatement.addtokentolist(token);
                        }
                        break;

                    case EFindSqlStateType.__Enum.stsql:
                        // A semicolon ends a plain statement, except in a stmysqldelimiter
                        // statement. There the semicolon may be part of the new delimiter text,
                        // and the statement ends at its newline further down instead.
                        if ((token.tokentype == ETokenType.ttsemicolon)
                            && (gcurrentsqlstatement.sqlstatementtype != ESqlStatementType.stmysqldelimiter))
                        {
                            tokenstatus = EFindSqlStateType.stnormal;
                            gcurrentsqlstatement.addtokentolist(token);
                            gcurrentsqlstatement.semicolonended = token;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            // A token whose text equals userDelimiterStr, ignoring case, also ends
                            // the statement. Its code is changed to ';' so later stages treat it
                            // as the terminator, and it is recorded in semicolonended. The break
                            // leaves the switch so the token is not added a second time.
                            if (token.toString().Equals(userDelimiterStr,StringComparison.InvariantCultureIgnoreCase))
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                token.tokencode = ';';
                                gcurrentsqlstatement.addtokentolist(token);
                                gcurrentsqlstatement.semicolonended = token;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                                break;
                            }
                            gcurrentsqlstatement.addtokentolist(token);

                            // A stmysqldelimiter statement ends at its newline, which has just
                            // been added. Its tokens, minus codes 536 and 325, spaces and
                            // newlines, are joined to form the new userDelimiterStr. For example,
                            // if the only tokens left are '$' and '$', the new delimiter is "$$"
                            // and it governs the statements that follow.
                            if ((token.tokencode == TBaseType.lexnewline)
                                && (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.stmysqldelimiter))
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                userDelimiterStr = "";
                                for (int j = 0; j < gcurrentsqlstatement.sourcetokenlist.size(); j++)
                                {
                                    TSourceToken st = gcurrentsqlstatement.sourcetokenlist.get(j);

                                    if ((st.tokencode == 536)
                                            || (st.tokencode == TBaseType.lexnewline)
                                            || (st.tokencode == TBaseType.lexspace)
                                            || (st.tokencode == 325))
                                    {
                                        continue;
                                    }

                                    userDelimiterStr += st.ToString();
                                }
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                        }
                        break;

                    case EFindSqlStateType.__Enum.ststoredprocedure:
                        // Inside a routine body the delimiter is tested only after a 351 token has
                        // been seen. The flag is set further down, after this check, so the 351
                        // token itself is never compared with the delimiter.
                        if (continuous_token > 0)
                        {
                            // A single token equal to the delimiter, ignoring case, ends the
                            // routine. The token is stored as semicolonended but is not added to
                            // the routine's token list.
                            if (userDelimiterStr.Equals(token.ToString(),StringComparison.InvariantCultureIgnoreCase))
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                gcurrentsqlstatement.semicolonended = token;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                                break;
                            }
                            else if (userDelimiterStr.StartsWith(token.ToString()))
                            {
                                // The delimiter may be lexed as several tokens, for example "$$"
                                // as '$' then '$'. When this token's text is a prefix of
                                // userDelimiterStr, the texts of the following tokens are joined
                                // onto it until a newline, a space or a code 536 token. With '$',
                                // then '$', then a space, delimiterStr becomes "$$" and matches.
                                string delimiterStr = token.ToString();
                                for (int j = token.posinlist + 1; j < token.container.size(); j++)
                                {
                                    TSourceToken st = token.container.get(j);
                                    if ((st.tokencode == 536)
                                        || (st.tokencode == TBaseType.lexnewline))
                                    {
                                        break;
                                    }
                                    else if (st.tokencode == TBaseType.lexspace)
                                    {
                                        break;
                                    }
                                    delimiterStr += st.ToString();
                                }
                                if (userDelimiterStr.Equals(delimiterStr, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    // On a match, every token from this one up to the next
                                    // newline, space or code 536 token is marked
                                    // tsignorebydelimiter. The routine is then handed on with this
                                    // first piece as semicolonended. None of these pieces is added
                                    // to the routine.
                                    int j = token.posinlist;
                                    while (j < token.container.size())
                                    {
                                        TSourceToken st = token.container.get(j);
                                        if ((st.tokencode == 536)
                                            || (st.tokencode == TBaseType.lexnewline))
                                        {
                                            break;
                                        }
                                        else if (st.tokencode == TBaseType.lexspace)
                                        {
                                            break;
                                        }
                                        st.tokenstatus = ETokenStatus.tsignorebydelimiter;

                                        j++;
                                    }
                                    tokenstatus = EFindSqlStateType.stnormal;
                                    gcurrentsqlstatement.semicolonended = token;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                    break;
                                }
                            }
                        }
                        // A token with code 351 switches the rest of this routine from semicolon
                        // ending to delimiter ending.
                        if (token.tokencode == 351)
                        {
                            continuous_token = 1;
                        }

                        // While the delimiter is ";" or no 351 token has been seen, the first
                        // semicolon ends the routine. For example, with delimiter "$$", a
                        // semicolon that comes before any 351 token ends the body there. After a
                        // 351 token, only "$$" ends it.
                        if (userDelimiterStr.Equals(";")
                                || (continuous_token == 0))
                        {
                            gcurrentsqlstatement.addtokentolist(token);
                            if (token.tokentype == ETokenType.ttsemicolon)
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                gcurrentsqlstatement.semicolonended = token;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                        }
                        else
                        {
                            // Here a case-sensitive match of one whole token with the delimiter
                            // ends the routine. The token is kept in the list but marked
                            // tsignorebydelimiter, and semicolonended is not set on this path.
                            if (token.toString().Equals(userDelimiterStr))
                            {
                                token.tokenstatus = ETokenStatus.tsignorebydelimiter;
                                gcurrentsqlstatement.addtokentolist(token);
                                tokenstatus = EFindSqlStateType.stnormal;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                            else
                            {
                                if ((token.tokentype == ETokenType.ttsemicolon)
                                    && userDelimiterStr.Equals(";"))
                                {
                                    TSourceToken lcnextsolidtoken = token.container.nextsolidtoken(
                                            token, -1, false);
                                    if ((lcnextsolidtoken != null) && (
                                            lcnextsolidtoken.tokencode == 313
                                            ))
                                    {
                                        tokenstatus = EFindSqlStateType.stnormal;
                                        gcurrentsqlstatement.semicolonended = token;
                                        gcurrentsqlstatement.addtokentolist(token);
                                        doongetrawsqlstatementevent(gcurrentsqlstatement);
                                        break;
                                    }
                                }
                                // Any other token, semicolons included, stays inside the routine
                                // body.
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        break;
                }
            }
            // At the end of input, a statement that is still open is handed on with the second
            // argument set to true. A statement left in stsqlplus is handed on here too, as in
            // the Presto and Databricks methods.
            if (gcurrentsqlstatement != null)
                if ((tokenstatus == EFindSqlStateType.stsqlplus)
                        || (tokenstatus == EFindSqlStateType.stsql)
                        || (tokenstatus == EFindSqlStateType.ststoredprocedure)
                        || (tokenstatus == EFindSqlStateType.sterror))
                {
                    doongetrawsqlstatementevent(gcurrentsqlstatement, true);
                }
            // ret is never changed in this method, so 0 is always returned.
            return ret;
        }

        /// <summary>
        /// Presto splitter. It empties sqlstatements and returns -1 when there is no source token
        /// list; otherwise it returns the size of syntaxErrors after the walk. Procedural
        /// statements, as judged by isprestoplsql, are closed by counting nested blocks rather than
        /// at their first semicolon.
        /// </summary>
        internal virtual int doprestogetrawsqlstatements()
        { // use source token list as input
            int ret = 0;
            // blockCount is the nesting depth of open blocks in the current procedural statement.
            // In this method ret serves as a flag that a token with code 313 has been seen, not as
            // the return value.
            int blockCount = 0;

            if (TBaseType.assigned(sqlstatements)) sqlstatements.clear();

            if (!TBaseType.assigned(sourcetokenlist)) return -1;

            gcurrentsqlstatement = null;
            EFindSqlStateType tokenstatus = EFindSqlStateType.stnormal;

            // lcprevsolidtoken holds the last solid token before the current one. It is updated
            // from the previous iteration's token at the top of the loop, before token moves on.
            TSourceToken lcprevsolidtoken = null;
            TSourceToken token = null;
            for (int i = 0; i < sourcetokenlist.size(); i++)
            {
                if ((token != null) && token.issolidtoken())
                    lcprevsolidtoken = token;
                token = sourcetokenlist.get(i);
                sourcetokenlist.curpos = i;

                switch ((EFindSqlStateType.__Enum)tokenstatus.ordinal())
                {
                    case EFindSqlStateType.__Enum.sterror:

                        if (token.tokentype == ETokenType.ttsemicolon)
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            tokenstatus = EFindSqlStateType.stnormal;
                        }
                        else
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(token);
                        }
                        break;

                    case EFindSqlStateType.__Enum.stnormal:
                        if ((token.tokencode == TBaseType.cmtdoublehyphen)
                                || (token.tokencode == TBaseType.cmtslashstar)
                                || (token.tokencode == TBaseType.lexspace)
                                || (token.tokencode == TBaseType.lexnewline)
                                || (token.tokentype == ETokenType.ttsemicolon))
                        {
                            if (gcurrentsqlstatement != null)
                            {
                                gcurrentsqlstatement.addtokentolist(token);
                            }

                            // A semicolon whose previous solid token is also a semicolon is
                            // retagged as a double-hyphen comment, so later stages treat the extra
                            // one as a comment. The retagging happens after the token has already
                            // been appended.
                            if ((lcprevsolidtoken != null)
                                    && (token.tokentype == ETokenType.ttsemicolon)
                                    && (lcprevsolidtoken.tokentype == ETokenType.ttsemicolon))
                            {
                                token.tokentype = ETokenType.ttsimplecomment;
                                token.tokencode = TBaseType.cmtdoublehyphen;
                            }
                        }
                        else
                        {
                            // Same decision as in the Spark method, except that the statement type
                            // picks stored-procedure handling through isprestoplsql.
                            gcurrentsqlstatement = sqlcmds.issql(token, tokenstatus,
                                            gcurrentsqlstatement);
                            if (gcurrentsqlstatement != null)
                            {
                                // Procedural statements enter ststoredprocedure. blockCount
                                // becomes 1 when this first token has code 351 or 479, or when
                                // searchToken finds code 479 within range 4; otherwise blockCount
                                // is left as it is.
                                if (gcurrentsqlstatement.isprestoplsql())
                                {
                                    tokenstatus = EFindSqlStateType.ststoredprocedure;
                                    gcurrentsqlstatement.addtokentolist(token);
                                    // ret is cleared so that this statement cannot end before its
                                    // own first 313 token.
                                    ret = 0;
                                    if ((token.tokencode == 351)
                                            || (token.tokencode == 479)
                                            || (token.searchToken(479, 4) != null))
                                    {
                                        blockCount = 1;
                                    }
                                }
                                else
                                {
                                    tokenstatus = EFindSqlStateType.stsql;
                                    gcurrentsqlstatement.addtokentolist(token);
                                }
                            }

                            if (gcurrentsqlstatement == null)
                            {
                                syntaxErrors
                                        .add(new TSyntaxError(
                                                token.getAstext(), token.lineNo,
                                                token.columnNo >= 0 ? (long)token.columnNo : 0L,
                                                "Error when tokenlize", EErrorType.spwarning,
                                                10200, null, token.posinlist));
                                token.tokentype = ETokenType.ttunrecognizedvalue;
                                tokenstatus = EFindSqlStateType.sterror;
                                gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(
                                        dbVendor);
                                gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstunknown;
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        break;

                    case EFindSqlStateType.__Enum.stsql:
                        // Plain statements end at a semicolon, which is added to the statement and
                        // recorded in semicolonended.
                        if (token.tokentype == ETokenType.ttsemicolon)
                        {
                            tokenstatus = EFindSqlStateType.stnormal;
                            gcurrentsqlstatement.addtokentolist(token);
                            gcurrentsqlstatement.semicolonended = token;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            // When sourcetokenlist.sqlplusaftercurtoken() returns true, the
                            // statement ends with this token and semicolonended stays unset.
                            if (sourcetokenlist.sqlplusaftercurtoken())
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                gcurrentsqlstatement.addtokentolist(token);
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                            else
                            {
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        break;

                    case EFindSqlStateType.__Enum.ststoredprocedure:
                        // Block counting works as follows. Code 351 opens a block. Codes 305, 316
                        // and 490 open one only when searchToken(313, -1) finds no 313 token just
                        // before them. Code 313 closes a block and sets ret. Trace: from 1, a 305
                        // gives 2, a 313 gives 1, a 305 right after that 313 stays at 1, and a
                        // final 313 gives 0 with ret set to 1. The next semicolon then ends the
                        // statement.
                        if (token.tokencode == 351)
                        {
                            blockCount++;
                        }
                        else if (token.tokencode == 305)
                        {
                            // end if;
                            if (token.searchToken(313, -1) == null)
                            {
                                blockCount++;
                            }
                        }
                        else if (token.tokencode == 316)
                        {
                            // end loop;
                            if (token.searchToken(313, -1) == null)
                            {
                                blockCount++;
                            }
                        }
                        else if (token.tokencode == 490)
                        {
                            // end repeat;
                            if (token.searchToken(313, -1) == null)
                            {
                                blockCount++;
                            }
                        }
                        else if (token.tokencode == 313)
                        {
                            ret = 1;
                            blockCount--;
                            // Clamped so that an extra 313 token cannot drive the depth below 0.
                            if (blockCount < 0)
                                blockCount = 0;
                        }

                        // A slash token with code 273 ends the procedural statement at once,
                        // whatever the depth. The slash is marked tsignorebydelimiter and the
                        // statement is handed on. After TSqlplusCmdStatement's static counter is
                        // reset, the slash alone is handed on as a separate TSqlplusCmdStatement.
                        if ((token.tokentype == ETokenType.ttslash) && (token.tokencode == 273))
                        {
                            token.tokenstatus = ETokenStatus.tsignorebydelimiter;
                            tokenstatus = EFindSqlStateType.stnormal;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);

                            gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.cresetSqlstatementCount();
                            gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                            gcurrentsqlstatement.addtokentolist(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else if ((token.tokentype == ETokenType.ttperiod) && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
                        {
                            token.tokenstatus = ETokenStatus.tsignorebydelimiter;
                            tokenstatus = EFindSqlStateType.stnormal;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.cresetSqlstatementCount();
                            gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                            gcurrentsqlstatement.addtokentolist(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            gcurrentsqlstatement.addtokentolist(token);
                            // A semicolon ends the statement only when blockCount is 0 and a 313
                            // token has been seen. Earlier semicolons stay inside the body, and
                            // semicolonended is not set on this path.
                            if ((token.tokentype == ETokenType.ttsemicolon) && (blockCount == 0)
                                    && (ret != 0))
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                        }

                        // This runs after the branches above for any token still carrying code
                        // 273. flexer.getkeywordvalue maps the token's text to a code, and a
                        // result of 0 falls back to 264.
                        if (token.tokencode == 273)
                        {
                            int keywordcode = flexer.getkeywordvalue(token.getAstext());
                            if (keywordcode != 0)
                            {
                                token.tokencode = keywordcode;
                            }
                            else
                            {
                                token.tokencode = 264;
                            }
                        }

                        break;
                }
            }

            if (gcurrentsqlstatement != null)
                if ((tokenstatus == EFindSqlStateType.stsqlplus)
                        || (tokenstatus == EFindSqlStateType.stsql)
                        || (tokenstatus == EFindSqlStateType.ststoredprocedure)
                        || (tokenstatus == EFindSqlStateType.sterror))
                {
                    doongetrawsqlstatementevent(gcurrentsqlstatement, true);
                }
            // The count covers every entry in syntaxErrors, including the warnings added during
            // this walk.
            return syntaxErrors.size();
        }

        /// <summary>
        /// Databricks splitter with the same structure and return values as the Presto method,
        /// using isdatabricksplsql to pick procedural statements. It adds two retagging steps
        /// before the state switch.
        /// </summary>
        internal virtual int dodatabricksgetrawsqlstatements()
        {
            int ret = 0;
            int blockCount = 0;

            if (TBaseType.assigned(sqlstatements)) sqlstatements.clear();

            if (!TBaseType.assigned(sourcetokenlist)) return -1;

            gcurrentsqlstatement = null;
            EFindSqlStateType tokenstatus = EFindSqlStateType.stnormal;

            TSourceToken lcprevsolidtoken = null;
            TSourceToken token = null;
            for (int i = 0; i < sourcetokenlist.size(); i++)
            {
                if ((token != null) && token.issolidtoken())
                    lcprevsolidtoken = token;
                token = sourcetokenlist.get(i);
                sourcetokenlist.curpos = i;

                // A code 326 token that has '(' within range 1 may become 536. The backward
                // searches use -token.posinlist as their range, so they can reach the start of the
                // list. The token is retagged when a code 302 token is found before it without
                // crossing ';', no semicolon lies between that 302 token and this one, and the
                // nearest code 329 token is either absent or lies before the 302 token.
                if (token.tokencode == 326)
                {
                    TSourceToken lparent = token.searchToken('(', 1);
                    if (lparent != null)
                    {
                        TSourceToken commentSt = token.searchToken(302, -token.posinlist, ';', true);
                        if (commentSt != null)
                        {
                            TSourceToken semicolonSt = token.searchToken(';', -token.posinlist);
                            if ((semicolonSt == null) || (semicolonSt.posinlist <= commentSt.posinlist))
                            {
                                TSourceToken asSt = token.searchToken(329, -token.posinlist, ';', true);
                                if (asSt != null)
                                {
                                    if (commentSt.posinlist > asSt.posinlist)
                                    {
                                        token.tokencode = 536;
                                    }
                                }
                                else
                                {
                                    token.tokencode = 536;
                                }
                            }
                        }

                    }
                } else if (token.tokencode == 262 || token.tokencode == 43 || token.tokencode == 45)
                {
                    if (lcprevsolidtoken != null)
                    {
                        // When the current token has code 262, 43 or 45, the previous solid token
                        // gets code 537 if TTypeName.searchTypeByName finds a type by its text and
                        // its code is not 416. That token was already handled by the switch in its
                        // own iteration, so the new code reaches later stages but not the
                        // splitting decision for it.
                        var dataType = gudusoft.gsqlparser.nodes.TTypeName.searchTypeByName(lcprevsolidtoken.ToString());
                        if (dataType != null && lcprevsolidtoken.tokencode != 416)
                            lcprevsolidtoken.tokencode = 537;
                    }
                }

                // From here on the state machine follows the Presto method step for step.
                switch ((EFindSqlStateType.__Enum)tokenstatus.ordinal())
                {
                    case EFindSqlStateType.__Enum.sterror:

                        if (token.tokentype == ETokenType.ttsemicolon)
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            tokenstatus = EFindSqlStateType.stnormal;
                        }
                        else
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(token);
                        }
                        break;

                    case EFindSqlStateType.__Enum.stnormal:
                        if ((token.tokencode == TBaseType.cmtdoublehyphen)
                                || (token.tokencode == TBaseType.cmtslashstar)
                                || (token.tokencode == TBaseType.lexspace)
                                || (token.tokencode == TBaseType.lexnewline)
                                || (token.tokentype == ETokenType.ttsemicolon))
                        {
                            if (gcurrentsqlstatement != null)
                            {
                                gcurrentsqlstatement.addtokentolist(token);
                            }

                            // As in the Presto method, a second semicolon in a row is retagged as
                            // a double-hyphen comment.
                            if ((lcprevsolidtoken != null)
                                    && (token.tokentype == ETokenType.ttsemicolon)
                                    && (lcprevsolidtoken.tokentype == ETokenType.ttsemicolon))
                            {
                                token.tokentype = ETokenType.ttsimplecomment;
                                token.tokencode = TBaseType.cmtdoublehyphen;
                            }
                        } 
                        else
                        {
                            gcurrentsqlstatement = sqlcmds.issql(token, tokenstatus,
                                            gcurrentsqlstatement);
                            if (gcurrentsqlstatement != null)
                            {
                                // isdatabricksplsql decides which statements use block counting.
                                // blockCount becomes 1 under the same 351/479 test as in the
                                // Presto method.
                                if (gcurrentsqlstatement.isdatabricksplsql())
                                {
                                    tokenstatus = EFindSqlStateType.ststoredprocedure;
                                    gcurrentsqlstatement.addtokentolist(token);
                                    ret = 0;
                                    if ((token.tokencode == 351)
                                            || (token.tokencode == 479)
                                            || (token.searchToken(479, 4) != null))
                                    {
                                        blockCount = 1;
                                    }
                                }
                                else
                                {
                                    tokenstatus = EFindSqlStateType.stsql;
                                    gcurrentsqlstatement.addtokentolist(token);
                                }
                            }

                            if (gcurrentsqlstatement == null)
                            {
                                syntaxErrors
                                        .add(new TSyntaxError(
                                                token.getAstext(), token.lineNo,
                                                token.columnNo >= 0 ? (long)token.columnNo : 0L,
                                                "Error when tokenlize", EErrorType.spwarning,
                                                10200, null, token.posinlist));
                                token.tokentype = ETokenType.ttunrecognizedvalue;
                                tokenstatus = EFindSqlStateType.sterror;
                                gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(
                                        dbVendor);
                                gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstunknown;
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        break;

                    case EFindSqlStateType.__Enum.stsql:
                        if (token.tokentype == ETokenType.ttsemicolon)
                        {
                            tokenstatus = EFindSqlStateType.stnormal;
                            gcurrentsqlstatement.addtokentolist(token);
                            gcurrentsqlstatement.semicolonended = token;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            // As in the Presto method, a true result from sqlplusaftercurtoken
                            // ends the statement with this token and leaves semicolonended unset.
                            if (sourcetokenlist.sqlplusaftercurtoken())
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                gcurrentsqlstatement.addtokentolist(token);
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                            else
                            {
                                gcurrentsqlstatement.addtokentolist(token);
                            }
                        }
                        break;

                    case EFindSqlStateType.__Enum.ststoredprocedure:
                        // The depth rules are the same as in the Presto method: 351 opens a block,
                        // 305, 316 and 490 open one unless a 313 token precedes them, and 313
                        // closes one and records in ret that an end was seen.
                        if (token.tokencode == 351)
                        {
                            blockCount++;
                        }
                        else if (token.tokencode == 305)
                        {
                            // end if;
                            if (token.searchToken(313, -1) == null)
                            {
                                blockCount++;
                            }
                        }
                        else if (token.tokencode == 316)
                        {
                            // end loop;
                            if (token.searchToken(313, -1) == null)
                            {
                                blockCount++;
                            }
                        }
                        else if (token.tokencode == 490)
                        {
                            // end repeat;
                            if (token.searchToken(313, -1) == null)
                            {
                                blockCount++;
                            }
                        }
                        else if (token.tokencode == 313)
                        {
                            ret = 1;
                            blockCount--;
                            if (blockCount < 0)
                                blockCount = 0;
                        }

                        // A slash token with code 273, or a period for which both line-break
                        // checks return true, closes the statement regardless of depth and is
                        // handed on alone as a TSqlplusCmdStatement.
                        if ((token.tokentype == ETokenType.ttslash) && (token.tokencode == 273))
                        {
                            token.tokenstatus = ETokenStatus.tsignorebydelimiter;
                            tokenstatus = EFindSqlStateType.stnormal;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);

                            gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.cresetSqlstatementCount();
                            gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                            gcurrentsqlstatement.addtokentolist(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else if ((token.tokentype == ETokenType.ttperiod) && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
                        {
                            token.tokenstatus = ETokenStatus.tsignorebydelimiter;
                            tokenstatus = EFindSqlStateType.stnormal;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement.cresetSqlstatementCount();
                            gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                            gcurrentsqlstatement.addtokentolist(token);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            gcurrentsqlstatement.addtokentolist(token);
                            // The statement ends only at a semicolon that comes after every
                            // counted block has closed and at least one 313 token has been seen.
                            if ((token.tokentype == ETokenType.ttsemicolon) && (blockCount == 0)
                                    && (ret != 0))
                            {
                                tokenstatus = EFindSqlStateType.stnormal;
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                        }

                        // Any token still carrying code 273 is given its keyword code from
                        // flexer.getkeywordvalue, or 264 when that returns 0.
                        if (token.tokencode == 273)
                        {
                            int keywordcode = flexer.getkeywordvalue(token.getAstext());
                            if (keywordcode != 0)
                            {
                                token.tokencode = keywordcode;
                            }
                            else
                            {
                                token.tokencode = 264;
                            }
                        }

                        break;
                }
            }

            if (gcurrentsqlstatement != null)
                if ((tokenstatus == EFindSqlStateType.stsqlplus)
                        || (tokenstatus == EFindSqlStateType.stsql)
                        || (tokenstatus == EFindSqlStateType.ststoredprocedure)
                        || (tokenstatus == EFindSqlStateType.sterror))
                {
                    doongetrawsqlstatementevent(gcurrentsqlstatement, true);
                }
            // Returns the number of entries in syntaxErrors, which includes the warnings added
            // during this walk.
            return syntaxErrors.size();
        }

    }

}
