/*
 * Splits a token list into raw statements for MSSQL and MDX, using a state machine over token
 * codes and types. The shared fields gSt and gCurrentSqlStatement hold the scanning mode and the
 * statement being built. SqlCmds.isSql reports where a new statement begins. Each finished
 * statement goes through DoOnGetRawSqlStatementEvent, which raises the event, appends it to
 * FSqlStatements and copies the parser's handlers onto it. Tokenizer errors are recorded through
 * IncErrorCount into FSyntaxErrors. DoSQLTextToTokenList picks a tokenizer by vendor, DoParse
 * builds the raw statements and parses each one, and Writepptexttofile saves the formatted text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Management;
using Elrevia.Delphi;
using Elrevia.Delphi.Classes;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Units;
using Elrevia.Vcl;
using Elrevia.Vcl.Classes;
using Elrevia.Vcl.Types;
using Elrevia.Vcl.Forms;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using static gudusoft.gsqlparser.Units.lzbasetype;
namespace gudusoft.gsqlparser
{
    public partial class TCustomGSqlParser
    {
        /// <returns>Integer</returns>
        protected internal int DoMssqlGetRawSqlStatements()
        {
            // Counts extra nesting levels inside stBlock. Token codes 351 (except before tran,
            // transaction, distributed, dialog or conversation) and 316 raise it, and a 313 not
            // followed by 1075 lowers it. The block ends when a 313 arrives while it is 0.
            int icreatebehaviorarg;
            global::gudusoft.gsqlparser.TSourceToken stoken;
            int i;
            global::gudusoft.gsqlparser.TCustomSqlStatement tmpprawsqlstatement;
            int j;
            int result;
            bool isdb2createsql;
            bool isconsumed;
            // Number of try/catch starts nested inside the try/catch statement being collected. It
            // is reset to 0 whenever a try/catch statement is opened.
            int icreatemssqlproc;
            // Last solid token before stoken. It is taken from the previous stoken at the top of
            // each pass, so it lags by one solid token.
            global::gudusoft.gsqlparser.TSourceToken mPreSolidToken;
            global::gudusoft.gsqlparser.TSourceToken tt;
            global::gudusoft.gsqlparser.TSourceToken ttfollowingsolidtoken;
            bool iswhileloop;
            int ibeginindex;
            // In stSql, the count of 316 tokens minus 313 tokens, floored at 0. It is only read
            // when a 349 token arrives in an IF/WHILE statement. It is initialised once per call.
            int ibegincount;
            global::gudusoft.gsqlparser.TSourceToken mIfSolidToken;
            // -1 is returned only when FSourceTokenList is null; otherwise the method returns the
            // error count.
            result = -1;
            if (FSqlStatements != null)
            {
                // Clearing first means each call rebuilds the statement list from nothing.
                FSqlStatements.Clear();
            }
            if (FSourceTokenList != null)
            {
                // Both fields are shared with DoOnGetRawSqlStatementEvent and the MDX splitter.
                // They are reset so no mode or statement leaks in from an earlier run.
                gCurrentSqlStatement = null;
                gSt = TLzFindSqlstateType.stNormal;
                icreatebehaviorarg = 0;
                icreatemssqlproc = 0;
                mPreSolidToken = null;
                stoken = null;
                ibegincount = 0;
                var maxi = FSourceTokenList.Count() - 1;
                for (i = 0; i <= maxi; i++)
                {
                    // This runs before stoken is reloaded, so mPreSolidToken is the last solid
                    // token strictly before index i. On the first pass stoken is still null.
                    if (u_nodes.IsSolidToken(stoken))
                    {
                        mPreSolidToken = stoken;
                    }
                    stoken = FSourceTokenList[i];
                    // Keeps the list's Curpos in step with the token being examined.
                    FSourceTokenList.Curpos = i;
                    // Tokens flagged tsIgnoredByGetRawStatement go straight into the open
                    // statement, bypassing detection and any change of state. This needs a
                    // statement to be open already.
                    if (stoken.TokenStatus == TTokenStatus.tsIgnoredByGetRawStatement)
                    {
                        gCurrentSqlStatement.SourceTokenList.Add(stoken);
                    }
                    else
                    {
                        TLzFindSqlstateType state = gSt;
                        // Inside a procedure body only tokens with codes 463, 307 or 426 reach
                        // statement detection. Every other token is appended directly, so no other
                        // token can end the body.
                        if (state == TLzFindSqlstateType.stStoredProcedureBody && stoken.TokenCode != 463 && stoken.TokenCode != 307 && stoken.TokenCode != 426)
                        {
                            gCurrentSqlStatement.SourceTokenList.Add(stoken);
                        }
                        else
                        {
                            // The branches below treat a null result as no new statement. A
                            // non-null result is a fresh statement object, which is either adopted
                            // as the current statement or freed.
                            tmpprawsqlstatement = SqlCmds.isSql(stoken, DbVendor, gSt, gCurrentSqlStatement);
                            switch (gSt)
                            {
                                // stError: the invalid statement absorbs tokens until a recognised
                                // statement start or a semicolon ends it.
                                case TLzFindSqlstateType.stError://	stError
                                    if (tmpprawsqlstatement != null)
                                    {
                                        // The invalid statement is emitted before the new one is
                                        // adopted, so the bad text stays in a statement of its
                                        // own.
                                        DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        gCurrentSqlStatement = tmpprawsqlstatement;
                                        gCurrentSqlStatement.SourceTokenList.Add(stoken);
                                        gSt = TLzFindSqlstateType.stSql;
                                    }
                                    else if (stoken.TokenType == TTokenType.ttSemicolon)
                                    {
                                        // The semicolon stays with the invalid statement, and
                                        // scanning resumes in stNormal.
                                        gCurrentSqlStatement.SourceTokenList.Add(stoken);
                                        DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        gSt = TLzFindSqlstateType.stNormal;
                                    }
                                    else
                                    {
                                        gCurrentSqlStatement.SourceTokenList.Add(stoken);
                                    }
                                    break;
                                // stNormal lies between statements. Any previous statement has
                                // already been emitted by the time this state is entered.
                                case TLzFindSqlstateType.stNormal://                       	stNormal                                        
                                    // Codes 258, 257, 259 and 260 and semicolons never start a
                                    // statement. They are appended to the last statement, so its
                                    // token list keeps the trailing text.
                                    if (stoken.TokenCode == 258 || stoken.TokenCode == 257 || stoken.TokenCode == 259 || stoken.TokenCode == 260 || stoken.TokenType == TTokenType.ttSemicolon)
                                    {
                                        //	SemiColon
                                        //	commented out in SP
                                        {
                                            // gCurrentSqlStatement is null only before the first
                                            // statement, so tokens of these kinds that come before
                                            // it belong to no statement.
                                            if (gCurrentSqlStatement != null)
                                                gCurrentSqlStatement.AddTokenToList(stoken);
                                            // A stray semicolon is retyped as a double-hyphen
                                            // comment with code 258 when the last solid token was
                                            // also a semicolon, or when no solid token came before
                                            // it. Example: in "select 1;;" the first ; closes the
                                            // select in stSql, and the second arrives here after a
                                            // semicolon, so it is retyped and kept in the select.
                                            if (mPreSolidToken != null && stoken.TokenType == TTokenType.ttSemicolon)
                                            {
                                                //	xxx	<semicolon>;<eol>
                                                if (mPreSolidToken.TokenType == TTokenType.ttSemicolon)
                                                {
                                                    stoken.TokenType = TTokenType.ttDoublehyphenComment;
                                                    stoken.TokenCode = 258;
                                                }
                                            }
                                            else if (stoken.TokenType == TTokenType.ttSemicolon)
                                            {
                                                stoken.TokenType = TTokenType.ttDoublehyphenComment;
                                                stoken.TokenCode = 258;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Replacing the current statement loses nothing, because
                                        // the previous one was emitted before the state returned
                                        // to stNormal. A null result falls through to the special
                                        // cases below.
                                        gCurrentSqlStatement = tmpprawsqlstatement;
                                        if (gCurrentSqlStatement != null)
                                        {
                                            // The new statement's type chooses the scanning mode:
                                            // procedure-like header, try/catch, a standalone GO,
                                            // or ordinary SQL that ends at a semicolon.
                                            switch (gCurrentSqlStatement.SqlStatementType)
                                            {
                                                case TSqlStatementType.sstMssqlProcedure:
                                                case TSqlStatementType.sstMssqlFunction:
                                                case TSqlStatementType.sstMssqlTrigger:
                                                case TSqlStatementType.sstCreateLanguage:
                                                case TSqlStatementType.sstCreateRule:
                                                case TSqlStatementType.sstMssqlCreateDefault:
                                                    {
                                                        {
                                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                                            // stStoredProcedure then decides by the next tokens
                                                            // whether the body is handled by block counting (a
                                                            // 351 token) or by body mode.
                                                            gSt = TLzFindSqlstateType.stStoredProcedure;
                                                        }
                                                        break;

                                                    }
                                                case TSqlStatementType.sstMssqlTryCatch:
                                                    {
                                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                                        gSt = TLzFindSqlstateType.stTryCatch;
                                                        // With the counter at 0, the first 462 token
                                                        // preceded by 313 closes this statement, unless
                                                        // nested try/catch starts are seen first.
                                                        icreatemssqlproc = 0;
                                                        break;
                                                    }
                                                case TSqlStatementType.sstMssqlGo:
                                                    {
                                                        {
                                                            //	GO按单独的批模块模式
                                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                                            // GO is emitted at once as a statement of its own,
                                                            // and the state stays stNormal.
                                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                            gSt = TLzFindSqlstateType.stNormal;
                                                        }
                                                        break;
                                                    }
                                                default:
                                                    {
                                                        {
                                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                                            gSt = TLzFindSqlstateType.stSql;
                                                        }
                                                        break;
                                                    }
                                            }
                                        }
                                        else if (stoken.TokenCode == 351)
                                        {
                                            {
                                                //	begin关键字开始begin区
                                                gCurrentSqlStatement = new TMssqlBlock(FDbVendor);
                                                // A 351 token with no recognised statement opens a
                                                // block statement. This opening token is not counted
                                                // in icreatebehaviorarg, so the block ends at the
                                                // first 313 found while the counter is 0.
                                                gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstMssqlBlock;
                                                gCurrentSqlStatement.AddTokenToList(stoken);
                                                gSt = TLzFindSqlstateType.stBlock;
                                            }
                                        }
                                        else if (SqlStatements.Count() == 0)
                                        {
                                            // Used only before any statement has been emitted. The
                                            // scan looks past the first 260 token and any 259
                                            // tokens after it. If the token reached has code 463,
                                            // stoken is taken as the start of an exec that has no
                                            // EXEC keyword.
                                            ttfollowingsolidtoken = null;
                                            var maxj = FSourceTokenList.Count() - 1;
                                            // If no 260 token follows, this loop leaves
                                            // ttfollowingsolidtoken at the last token of the list,
                                            // and the 463 test is applied to that token. When
                                            // stoken is the last token, the loop does not run and
                                            // the value stays null.
                                            for (j = i + 1; j <= maxj; j++)
                                            {
                                                ttfollowingsolidtoken = FSourceTokenList[j];
                                                if (ttfollowingsolidtoken.TokenCode == 260)
                                                //	<eol>
                                                {
                                                    //	Blank line
                                                    {
                                                        int maxk = FSourceTokenList.Count() - 1;
                                                        // Skips the 259 tokens after the first 260. If every
                                                        // remaining token is 259, the last one is kept and
                                                        // it fails the 463 test.
                                                        for (ibeginindex = j + 1; ibeginindex <= maxk; ibeginindex++)
                                                        {
                                                            ttfollowingsolidtoken = FSourceTokenList[ibeginindex];
                                                            if (ttfollowingsolidtoken.TokenCode != 259)
                                                            {
                                                                //	 ' '
                                                                break;
                                                            }
                                                        }
                                                        // Only the first 260 token is examined. The outer
                                                        // scan stops here whether or not a 463 follows.
                                                        break;
                                                    }
                                                }
                                            }
                                            // When this test fails, gCurrentSqlStatement stays
                                            // null, and the error branch below records a tokenizer
                                            // error for stoken.
                                            if (ttfollowingsolidtoken != null && ttfollowingsolidtoken.TokenCode == 463)
                                            //	execute
                                            {
                                                gSt = TLzFindSqlstateType.stSql;
                                                gCurrentSqlStatement = new TMssqlExecute(FDbVendor);
                                                ((global::gudusoft.gsqlparser.TMssqlExecute)gCurrentSqlStatement).ExecType = TLzMssqlExecType.metNoExecKeyword;
                                                gCurrentSqlStatement.AddTokenToList(stoken);
                                            }

                                        }
                                        else if (SqlStatements[SqlStatements.Count() - 1].SqlStatementType == TSqlStatementType.sstMssqlGo)
                                        {
                                            //	Child Statement of GO
                                            gSt = TLzFindSqlstateType.stSql;
                                            gCurrentSqlStatement = new TMssqlExecute(FDbVendor);
                                            ((global::gudusoft.gsqlparser.TMssqlExecute)gCurrentSqlStatement).ExecType = TLzMssqlExecType.metNoExecKeyword;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                        }
                                        // Reached when no rule produced a statement. The token is
                                        // reported, recorded as a tokenizer error and wrapped in
                                        // an invalid statement, and scanning switches to stError.
                                        if (gCurrentSqlStatement == null)
                                        {
                                            // The handler is raised before the error is counted
                                            // and stored.
                                            if (OnTokenlizerTokenError != null)
                                            {
                                                OnTokenlizerTokenError(this, stoken);
                                            }
                                            // IncErrorCount stops at 100, so every error past that
                                            // point overwrites the entry at index 99.
                                            IncErrorCount();
                                            FSyntaxErrors[FErrorCount - 1].Hint = "Error when tokenize";
                                            FSyntaxErrors[FErrorCount - 1].ErrorType = TSyntaxParseError.spTokenlize;
                                            FSyntaxErrors[FErrorCount - 1].Token = stoken.SourceCode;
                                            FSyntaxErrors[FErrorCount - 1].XPosition = stoken.XPosition;
                                            FSyntaxErrors[FErrorCount - 1].YPosition = stoken.YPosition;
                                            // A negative row position is clamped to 0 in the
                                            // stored error only; the token keeps its own value.
                                            if (FSyntaxErrors[FErrorCount - 1].YPosition < 0)
                                            {
                                                FSyntaxErrors[FErrorCount - 1].YPosition = 0;
                                            }
                                            // The token itself is retyped as
                                            // ttTokenlizerErrorToken and becomes the first token
                                            // of the invalid statement.
                                            stoken.TokenType = TTokenType.ttTokenlizerErrorToken;
                                            gSt = TLzFindSqlstateType.stError;
                                            gCurrentSqlStatement = new TUnknownSqlStatement(FDbVendor);
                                            gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstInvalid;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                        }
                                    }
                                    break;
                                // stBlock follows nesting by token counting. Only a GO start can
                                // end the block early; other statement starts are absorbed as
                                // plain tokens.
                                case TLzFindSqlstateType.stBlock://                       	stBlock                                        
                                    if (tmpprawsqlstatement != null)
                                    {
                                        if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlGo)
                                        {
                                            // At GO the block is emitted as it stands, then the GO
                                            // is emitted as its own statement. icreatebehaviorarg
                                            // keeps whatever value it had.
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gCurrentSqlStatement = tmpprawsqlstatement;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gSt = TLzFindSqlstateType.stNormal;
                                        }
                                        else
                                        {
                                            // A non-GO start is discarded here, but its token is
                                            // still added to the block below.
                                            tmpprawsqlstatement.Free();
                                            tmpprawsqlstatement = null;
                                        }
                                    }
                                    if (gSt == TLzFindSqlstateType.stBlock)
                                    {
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                        // A 351 token adds a level unless the next solid token
                                        // reads tran, transaction, distributed, dialog or
                                        // conversation (compared with MySameText). It also adds a
                                        // level when no solid token follows.
                                        if (stoken.TokenCode == 351)
                                        {
                                            //	begin 但非 begin tran|transaction|distributed|dialog|conversation
                                            tt = FSourceTokenList.NextSolidToken(i, 1, false);
                                            if (tt != null)
                                            {
                                                if (!MySameText(tt.AsText, "tran") && !MySameText(tt.AsText, "transaction") && !MySameText(tt.AsText, "distributed") && !MySameText(tt.AsText, "dialog") && !MySameText(tt.AsText, "conversation"))
                                                {
                                                    icreatebehaviorarg++;
                                                }
                                            }
                                            else
                                            {
                                                icreatebehaviorarg++;
                                            }
                                        }
                                        else if (stoken.TokenCode == 316)
                                        {
                                            // A 316 token adds a level with no look-ahead.
                                            icreatebehaviorarg++;
                                        }
                                        else if (stoken.TokenCode == 313)
                                        {
                                            // A 313 token followed by a solid token with code 1075
                                            // leaves the counter untouched.
                                            iswhileloop = false;
                                            tt = FSourceTokenList.NextSolidToken(i, 1, false);
                                            if (tt != null && tt.TokenCode == 1075)
                                            //	loop
                                            {
                                                iswhileloop = true;
                                            }
                                            if (!iswhileloop)
                                            {
                                                // At depth 0 a 313 ends the block. Example: for
                                                // tokens 351 a 351 b 313 313 opened in stNormal, the
                                                // first 351 opens the block at 0 and the second
                                                // raises it to 1. The first 313 lowers it to 0, and
                                                // the second 313 emits the block.
                                                if (icreatebehaviorarg == 0)
                                                {
                                                    // An IF or WHILE statement whose block is followed
                                                    // by 349, or by a semicolon and then 349, goes back
                                                    // to stSql instead of being emitted. The 349 token
                                                    // is then handled by the stSql rules on a later
                                                    // pass.
                                                    switch (gCurrentSqlStatement.SqlStatementType)
                                                    {
                                                        case TSqlStatementType.sstMssqlIf:
                                                        case TSqlStatementType.sstMssqlWhile:
                                                            {
                                                                // end go or end ;go
                                                                if (tt != null)
                                                                {
                                                                    if (tt.TokenCode == 349)
                                                                    //	go
                                                                    {
                                                                        gSt = TLzFindSqlstateType.stSql;
                                                                    }
                                                                    else if (tt.TokenType == TTokenType.ttSemicolon)
                                                                    //	;
                                                                    {
                                                                        mIfSolidToken = FSourceTokenList.NextSolidToken(tt.posinlist, 1, false);
                                                                        if (mIfSolidToken != null && mIfSolidToken.TokenCode == 349)
                                                                        //	go
                                                                        {
                                                                            gSt = TLzFindSqlstateType.stSql;
                                                                        }
                                                                    }
                                                                }
                                                                break;
                                                            }
                                                    }
                                                    // In every other case, including IF/WHILE without
                                                    // that 349, the statement is emitted and scanning
                                                    // returns to stNormal.
                                                    if (gSt != TLzFindSqlstateType.stSql)
                                                    {
                                                        DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                        gSt = TLzFindSqlstateType.stNormal;
                                                    }
                                                }
                                                else
                                                {
                                                    // A 313 that does not end the block closes one inner
                                                    // level.
                                                    icreatebehaviorarg = icreatebehaviorarg - 1;
                                                }
                                            }
                                        }
                                    }
                                    break;
                                // stTryCatch collects a try/catch statement. GO ends it early,
                                // nested try/catch starts raise icreatemssqlproc, and otherwise it
                                // ends at a 462 token whose previous solid token is 313 once that
                                // count is 0.
                                case TLzFindSqlstateType.stTryCatch:
                                    if (tmpprawsqlstatement != null)
                                    {
                                        if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlGo)
                                        {
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gCurrentSqlStatement = tmpprawsqlstatement;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gSt = TLzFindSqlstateType.stNormal;
                                        }
                                        else
                                        {
                                            // Only nested try/catch starts change the count. Every
                                            // other start is freed, and its token is appended as
                                            // plain text below.
                                            switch (tmpprawsqlstatement.SqlStatementType)
                                            {
                                                case TSqlStatementType.sstMssqlTryCatch:
                                                    icreatemssqlproc++;
                                                    break;
                                            }
                                            tmpprawsqlstatement.Free();
                                            tmpprawsqlstatement = null;
                                        }
                                    }
                                    if (gSt == TLzFindSqlstateType.stTryCatch)
                                    {
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                        if (stoken.TokenCode == 462)
                                        //	END
                                        {
                                            // Direction -1 looks back for the solid token before
                                            // the 462.
                                            tt = FSourceTokenList.NextSolidToken(i, -1, false);
                                            if (tt != null && tt.TokenCode == 313)
                                            //	CATCH
                                            {
                                                if (icreatemssqlproc == 0)
                                                {
                                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                    gSt = TLzFindSqlstateType.stNormal;
                                                }
                                                else
                                                {
                                                    // This 462 closes one nested try/catch rather than
                                                    // the outer statement.
                                                    icreatemssqlproc = icreatemssqlproc - 1;
                                                }
                                            }
                                        }
                                    }
                                    break;
                                case TLzFindSqlstateType.stSql://                       	stSql                                        
                                    // In stSql a semicolon normally ends the statement. The
                                    // exception is IF/WHILE whose next solid token is 349: the
                                    // semicolon is appended but the statement stays open.
                                    if (stoken.TokenType == TTokenType.ttSemicolon)
                                    {
                                        //	如果下一个实体token是go,那么自动当前字符串完成即可
                                        isdb2createsql = false;
                                        switch (gCurrentSqlStatement.SqlStatementType)
                                        {
                                            case TSqlStatementType.sstMssqlIf:
                                            case TSqlStatementType.sstMssqlWhile:
                                                {
                                                    tt = FSourceTokenList.NextSolidToken(i, 1, false);
                                                    if (tt != null && tt.TokenCode == 349)
                                                    {
                                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                                        isdb2createsql = true;
                                                    }
                                                    break;
                                                }
                                        }
                                        if (!isdb2createsql)
                                        {
                                            gSt = TLzFindSqlstateType.stNormal;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            // SemiColonEnded keeps the closing semicolon token on
                                            // the statement.
                                            gCurrentSqlStatement.SemiColonEnded = stoken;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        }
                                    }
                                    else if (tmpprawsqlstatement != null)
                                    {
                                        //	如果发现go
                                        if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlGo)
                                        {
                                            // A GO start emits the current statement and the GO
                                            // separately, then returns to stNormal.
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gCurrentSqlStatement = tmpprawsqlstatement;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gSt = TLzFindSqlstateType.stNormal;
                                        }
                                        else
                                        {
                                            // isconsumed marks that the current statement absorbed
                                            // the new start, so the current statement must not be
                                            // emitted yet.
                                            isconsumed = false;
                                            switch (gCurrentSqlStatement.SqlStatementType)
                                            {
                                                case TSqlStatementType.sstMssqlIf:
                                                case TSqlStatementType.sstMssqlWhile:
                                                    // A try/catch start inside IF/WHILE switches to
                                                    // block counting with the counter at 1. The
                                                    // statement then needs one more qualifying 313 than
                                                    // the 351 and 316 tokens it contains before it
                                                    // closes.
                                                    if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlTryCatch)
                                                    {
                                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                                        gSt = TLzFindSqlstateType.stBlock;
                                                        icreatebehaviorarg = 0;
                                                        // Together with the line before, this sets the
                                                        // counter to 1.
                                                        icreatebehaviorarg = icreatebehaviorarg + 1;
                                                        tmpprawsqlstatement.Free();
                                                        tmpprawsqlstatement = null;
                                                        isconsumed = true;
                                                    }
                                                    else if (gCurrentSqlStatement.DummyTag == 1f)
                                                    {
                                                        //	如果是if\while模式(include the begin/end block or single sql)
                                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                                        // If the absorbed statement is IF, WHILE or UPDATE,
                                                        // the tag stays 1 and the next start is absorbed
                                                        // too; otherwise it drops to 0 and the next start
                                                        // ends the IF/WHILE. Example: with DummyTag at 1 in
                                                        // "if a select 1 select 2", select 1 is absorbed and
                                                        // sets the tag to 0. The second select then emits
                                                        // the IF and stands alone.
                                                        if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlIf || tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlWhile || tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstUpdate)
                                                        //	same as while statement
                                                        {
                                                            gCurrentSqlStatement.DummyTag = 1;
                                                        //	next statement is comming
                                                        }
                                                        else
                                                        {
                                                            gCurrentSqlStatement.DummyTag = 0;
                                                        //	next statement is not comming ,and end it
                                                        }
                                                        tmpprawsqlstatement.Free();
                                                        tmpprawsqlstatement = null;
                                                        isconsumed = true;
                                                    }
                                                    break;
                                                case TSqlStatementType.sstMssqlAlterQueue:
                                                    // An alter-queue statement absorbs a following exec
                                                    // start instead of ending.
                                                    if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlExec)
                                                    {
                                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                                        tmpprawsqlstatement.Free();
                                                        tmpprawsqlstatement = null;
                                                        isconsumed = true;
                                                    }
                                                    break;
                                                // A create-schema statement absorbs every statement
                                                // start except GO. It runs until a semicolon, a GO,
                                                // or the end of input.
                                                case TSqlStatementType.sstMssqlCreateSchema:
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    tmpprawsqlstatement.Free();
                                                    tmpprawsqlstatement = null;
                                                    isconsumed = true;
                                                    break;
                                            }
                                            // When nothing absorbed the start, the current
                                            // statement is emitted and the new one becomes
                                            // current. Its mode is chosen by type, as in stNormal.
                                            if (!isconsumed)
                                            {
                                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                gCurrentSqlStatement = tmpprawsqlstatement;
                                                gCurrentSqlStatement.AddTokenToList(stoken);
                                                switch (gCurrentSqlStatement.SqlStatementType)
                                                {
                                                    case TSqlStatementType.sstMssqlProcedure:
                                                    case TSqlStatementType.sstMssqlFunction:
                                                    case TSqlStatementType.sstMssqlTrigger:
                                                    case TSqlStatementType.sstCreateLanguage:
                                                    case TSqlStatementType.sstCreateRule:
                                                    case TSqlStatementType.sstMssqlCreateDefault:
                                                        {
                                                            gSt = TLzFindSqlstateType.stStoredProcedure;
                                                            break;
                                                        }
                                                    case TSqlStatementType.sstMssqlTryCatch:
                                                        {
                                                            gSt = TLzFindSqlstateType.stTryCatch;
                                                            icreatemssqlproc = 0;
                                                            break;
                                                        }
                                                    case TSqlStatementType.sstMssqlGo:
                                                        gSt = TLzFindSqlstateType.stNormal;
                                                        break;
                                                    default:
                                                        gSt = TLzFindSqlstateType.stSql;
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else if (stoken.TokenCode == 351)
                                    {
                                        // A 351 token in stSql has three outcomes. IF/WHILE keep
                                        // their statement and switch to block counting from 0.
                                        // DECLARE and label statements are emitted and a new block
                                        // starts with this token. Any other statement just appends
                                        // the token.
                                        switch (gCurrentSqlStatement.SqlStatementType)
                                        {
                                            case TSqlStatementType.sstMssqlIf:
                                            case TSqlStatementType.sstMssqlWhile:
                                                {
                                                    gSt = TLzFindSqlstateType.stBlock;
                                                    icreatebehaviorarg = 0;
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    break;
                                                }
                                            case TSqlStatementType.sstMssqlDeclare:
                                                {
                                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                    gCurrentSqlStatement = new TMssqlBlock(FDbVendor);
                                                    gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstMssqlBlock;
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    gSt = TLzFindSqlstateType.stBlock;
                                                    break;
                                                }
                                            case TSqlStatementType.sstMssqlLabel:
                                                {
                                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                    gCurrentSqlStatement = new TMssqlBlock(FDbVendor);
                                                    gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstMssqlBlock;
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    gSt = TLzFindSqlstateType.stBlock;
                                                    break;
                                                }
                                            default:
                                                {
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    break;
                                                }
                                        }
                                    }
                                    else if (stoken.TokenCode == 316)
                                    {
                                        //	for 2008 merge
                                        ibegincount++;
                                        // 316 and 313 tokens are tallied in ibegincount, floored
                                        // at 0. The tally only matters for the 349 check below.
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                    }
                                    else if (stoken.TokenCode == 313)
                                    {
                                        //	for 2008 merge
                                        if (ibegincount > 0)
                                        {
                                            ibegincount--;
                                        }
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                    }
                                    else if (stoken.TokenCode == 349)
                                    {
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                        // A 349 token in an IF/WHILE with balanced 316 and 313
                                        // tokens sets DummyTag to 1. The next statement start is
                                        // then absorbed instead of ending the IF/WHILE.
                                        if (gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstMssqlIf || gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstMssqlWhile)
                                        {
                                            //	if
                                            // update t set f=f+1 where c=e;
                                            // select * from t;
                                            // go
                                            //	the ; followed by go
                                            if (ibegincount == 0)
                                            {
                                                gCurrentSqlStatement.DummyTag = 1;
                                            //	next statement is comming
                                            }
                                        }
                                    }
                                    else
                                    {
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                    }
                                    break;
                                case   TLzFindSqlstateType.stStoredProcedure://                       	stStoredProcedure                                        
                                    // stStoredProcedure covers the header of a procedure-like
                                    // statement. A GO start ends it, any other start switches to
                                    // body mode, and a 351 token switches to block counting.
                                    if (tmpprawsqlstatement != null)
                                    {
                                        if (tmpprawsqlstatement.SqlStatementType == TSqlStatementType.sstMssqlGo)
                                        {
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gCurrentSqlStatement = tmpprawsqlstatement;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gSt = TLzFindSqlstateType.stNormal;
                                        }
                                        else
                                        {
                                            // The detected start is freed and its token kept in
                                            // the procedure. The procedure continues in body mode,
                                            // where most tokens skip detection.
                                            gSt = TLzFindSqlstateType.stStoredProcedureBody;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            tmpprawsqlstatement.Free();
                                            tmpprawsqlstatement = null;
                                        }
                                    }
                                    // Skipped after either switch above, so each token is appended
                                    // only once.
                                    if (gSt == TLzFindSqlstateType.stStoredProcedure)
                                    {
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                        if (stoken.TokenCode == 351)
                                        //	begin
                                        {
                                            // The statement type here is never IF or WHILE, so in
                                            // stBlock it is emitted as soon as a 313 arrives at
                                            // depth 0.
                                            gSt = TLzFindSqlstateType.stBlock;
                                        }
                                    }
                                    break;
                                case TLzFindSqlstateType.stStoredProcedureBody://                       	stStoredProcedureBody                                        
                                    // Only tokens with the three codes let through at the top
                                    // reach this point. A new procedure-like start or a GO ends
                                    // the body; other starts are discarded.
                                    if (tmpprawsqlstatement != null)
                                    {
                                        switch (tmpprawsqlstatement.SqlStatementType)
                                        {
                                            case TSqlStatementType.sstMssqlProcedure:
                                            case TSqlStatementType.sstMssqlFunction:
                                            case TSqlStatementType.sstMssqlTrigger:
                                            case TSqlStatementType.sstCreateLanguage:
                                            case TSqlStatementType.sstCreateRule:
                                            case TSqlStatementType.sstMssqlCreateDefault:
                                                {
                                                    // The finished statement is emitted, and the new one
                                                    // enters stStoredProcedure holding this token.
                                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                    gCurrentSqlStatement = tmpprawsqlstatement;
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    gSt = TLzFindSqlstateType.stStoredProcedure;
                                                    break;
                                                }
                                            case TSqlStatementType.sstMssqlGo:
                                                {
                                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                    gCurrentSqlStatement = tmpprawsqlstatement;
                                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                    gSt = TLzFindSqlstateType.stNormal;
                                                    break;
                                                }
                                            default:
                                                {
                                                    tmpprawsqlstatement.Free();
                                                    tmpprawsqlstatement = null;
                                                    break;
                                                }
                                        }
                                    }
                                    // Also skipped after either switch, so the token is never
                                    // added twice.
                                    if (gSt == TLzFindSqlstateType.stStoredProcedureBody)
                                    {
                                        gCurrentSqlStatement.AddTokenToList(stoken);
                                    }
                                    break;
                            }
                        }
                    }
                }
                // After the last token, a statement still being built in any state other than
                // stNormal is emitted unterminated. In stNormal the current statement has already
                // been emitted.
                if (gCurrentSqlStatement != null)
                {
                    switch (gSt)
                    {
                        case TLzFindSqlstateType.stNormal:
                            break;
                        default:
                            {
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                break;
                            }
                    }
                }
                // The result is ErrorCount, which includes any tokenizer errors recorded above.
                result = ErrorCount;
            }
            return result;
        }

        /// <returns>Integer</returns>
        protected internal int DoMdxGetRawSqlStatements()
        {
            int result;
            gCurrentSqlStatement = null;
            gSt = TLzFindSqlstateType.stNormal;
            // Lags one solid token behind stoken, as in the MSSQL splitter.
            TSourceToken mPreSolidToken = null;
            TSourceToken stoken = null;
            int i, maxi;
            // Nesting depth inside an MDX scope statement. It starts at 1 on the scope token,
            // rises on 305 and 316, and rises on 524 unless the previous solid token is 313. Each
            // 313 lowers it, never below 0.
            int ibegincount;
            // Set once a 313 has been seen in the current scope; a scope can only end at a
            // semicolon after that.
            bool hasFoundSemicolonEnd;
            int icreatemdxproc;
            result = -1;
            ibegincount = 0;
            hasFoundSemicolonEnd = false;
            icreatemdxproc = 0;
            maxi = FSourceTokenList.Count() - 1;
            // Every token goes through the state switch; this splitter has no shortcut for ignored
            // tokens.
            for (i = 0; i <= maxi; i++)
            {
                if (u_nodes.IsSolidToken(stoken))
                {
                    mPreSolidToken = stoken;
                }
                stoken = FSourceTokenList[i];
                FSourceTokenList.Curpos = i;
                TLzFindSqlstateType state = gSt;
                switch (state)
                {
                    case TLzFindSqlstateType.stNormal://                       	stNormal                                        
                        // As in the MSSQL splitter, these tokens outside a statement are appended
                        // to the previous statement.
                        if (stoken.TokenCode == 258 || stoken.TokenCode == 257 || stoken.TokenCode == 259 || stoken.TokenCode == 260 || stoken.TokenType == TTokenType.ttSemicolon)
                        {
                            //	SemiColon
                            //	commented out in SP
                            {
                                if (gCurrentSqlStatement != null)
                                    gCurrentSqlStatement.AddTokenToList(stoken);
                                // A semicolon following another semicolon becomes a slash-star
                                // comment token with code 258. A semicolon with no earlier solid
                                // token stays a semicolon here.
                                if (mPreSolidToken != null && stoken.TokenType == TTokenType.ttSemicolon)
                                {
                                    //	xxx	<semicolon>;<eol>
                                    if (mPreSolidToken.TokenType == TTokenType.ttSemicolon)
                                    {
                                        stoken.TokenType = TTokenType.ttSlashStarComment;
                                        stoken.TokenCode = 258;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // isSql's result becomes the current statement directly, because the
                            // previous statement was emitted before stNormal was entered.
                            gCurrentSqlStatement = SqlCmds.isSql(stoken, DbVendor, gSt, gCurrentSqlStatement);
                            if (gCurrentSqlStatement != null)
                            {
                                switch (gCurrentSqlStatement.SqlStatementType)
                                {
                                    case TSqlStatementType.sstMdxScope:
                                        {
                                            // A scope statement starts depth counting at 1, with
                                            // no 313 seen yet.
                                            gSt = TLzFindSqlstateType.stStoredProcedure;
                                            gCurrentSqlStatement.AddTokenToList(stoken);
                                            hasFoundSemicolonEnd = false;
                                            ibegincount = 1;
                                            break;
                                        }
                                    default:
                                        {
                                            {
                                                // Every other recognised statement runs in stSql
                                                // until a semicolon.
                                                gSt = TLzFindSqlstateType.stSql;
                                                gCurrentSqlStatement.AddTokenToList(stoken);
                                            }
                                            break;
                                        }
                                }
                            }
                            else
                            {
                                // Same error recording as in the MSSQL splitter: report, count,
                                // store the position, mark the token and open an invalid
                                // statement.
                                if (OnTokenlizerTokenError != null)
                                {
                                    OnTokenlizerTokenError(this, stoken);
                                }
                                IncErrorCount();
                                FSyntaxErrors[FErrorCount - 1].Hint = "Error when tokenize";
                                FSyntaxErrors[FErrorCount - 1].ErrorType = TSyntaxParseError.spTokenlize;
                                FSyntaxErrors[FErrorCount - 1].Token = stoken.SourceCode;
                                FSyntaxErrors[FErrorCount - 1].XPosition = stoken.XPosition;
                                FSyntaxErrors[FErrorCount - 1].YPosition = stoken.YPosition;
                                if (FSyntaxErrors[FErrorCount - 1].YPosition < 0)
                                {
                                    FSyntaxErrors[FErrorCount - 1].YPosition = 0;
                                }
                                stoken.TokenType = TTokenType.ttTokenlizerErrorToken;
                                gSt = TLzFindSqlstateType.stError;
                                gCurrentSqlStatement = new TUnknownSqlStatement(FDbVendor);
                                gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstInvalid;
                                gCurrentSqlStatement.AddTokenToList(stoken);
                            }
                        }
                        break;
                    case TLzFindSqlstateType.stError://                       	stError                                        
                        // Statement starts are not checked in stError, so an invalid MDX statement
                        // ends only at a semicolon or at the end of input.
                        if (stoken.TokenType == TTokenType.ttSemicolon)
                        {
                            gCurrentSqlStatement.SourceTokenList.Add(stoken);
                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            gSt = TLzFindSqlstateType.stNormal;
                        }
                        else
                        {
                            gCurrentSqlStatement.SourceTokenList.Add(stoken);
                        }
                        break;
                    case TLzFindSqlstateType.stSql://		stSql
                        // isSql is not called in stSql either, so a statement without a semicolon
                        // absorbs every token that follows it.
                        if (stoken.TokenType == TTokenType.ttSemicolon)
                        {
                            gSt = TLzFindSqlstateType.stNormal;
                            gCurrentSqlStatement.AddTokenToList(stoken);
                            gCurrentSqlStatement.SemiColonEnded = stoken;
                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                        }
                        else
                        {
                            gCurrentSqlStatement.AddTokenToList(stoken);
                        }
                        break;
                    // In scope mode, 305 and 316 raise the depth, and 524 raises it unless it
                    // directly follows a 313. A 313 lowers the depth and sets
                    // hasFoundSemicolonEnd, and the depth never drops below 0.
                    case TLzFindSqlstateType.stStoredProcedure:
                        //	stStoredProcedure
                        if (stoken.TokenCode == 305)
                        {
                            // create
                            ibegincount++;
                        }
                        else if (stoken.TokenCode == 316)
                        {
                            // (
                            ibegincount++;
                        }
                        else if (stoken.TokenCode == 524)
                        {
                            //	begin
                            if (mPreSolidToken.TokenCode != 313)
                            {
                                // not end
                                ibegincount++;
                            }
                        }
                        else if (stoken.TokenCode == 313)
                        {
                            //	end
                            hasFoundSemicolonEnd = true;
                            // Once set, hasFoundSemicolonEnd stays true for the rest of this
                            // scope.
                            ibegincount = ibegincount - 1;
                            if (ibegincount < 0)
                            {
                                ibegincount = 0;
                            }
                        }
                        // Every token is appended, whatever its effect on the depth.
                        gCurrentSqlStatement.AddTokenToList(stoken);
                        // The scope ends only at a semicolon with depth 0 after a 313. Example:
                        // for scope ... 305 ... 313 ... 313 ;, the depth goes from 1 to 2 at 305,
                        // then to 1 and 0 at the two 313 tokens, and the semicolon emits the
                        // scope. A semicolon at depth 1 is simply appended.
                        if (stoken.TokenType == TTokenType.ttSemicolon && ibegincount == 0)
                        {
                            if (hasFoundSemicolonEnd)
                            {
                                gSt = TLzFindSqlstateType.stNormal;
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            }
                        }
                        break;
                }
            }
            // At the end of input, a statement left in stSql, stStoredProcedure or stError is
            // emitted as it stands.
            if (gCurrentSqlStatement != null)
            {
                //	mdx should end with ;
                if (gSt == TLzFindSqlstateType.stSql || gSt == TLzFindSqlstateType.stStoredProcedure || gSt == TLzFindSqlstateType.stError)
                {
                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                }
            }
            // The result is ErrorCount, including any tokenizer errors recorded above.
            result = ErrorCount;
            return result;
        }

        /// <param name="pcsqlstatement">TCustomSqlStatement</param>
        protected internal void DoOnGetRawSqlStatementEvent(TCustomSqlStatement pcsqlstatement)
        {
            // The event reports the type and the first and last token positions, so the statement
            // must hold at least one token while a handler is set. The splitters above add a token
            // to each statement before emitting it.
            if (OnGetRawSqlStatement != null)
            {
                OnGetRawSqlStatement(this, pcsqlstatement.SqlStatementType, pcsqlstatement.SourceTokenList[0].posinlist, pcsqlstatement.SourceTokenList[pcsqlstatement.SourceTokenList.Count() - 1].posinlist);
            }
            // Appending to FSqlStatements makes the statement part of the result; DoParse later
            // parses the statements in this order.
            FSqlStatements.Add(pcsqlstatement);
            // Each statement gets a back-reference to this parser and the parser's current
            // handlers, so callbacks raised while the statement parses reach the same handlers.
            pcsqlstatement.OwnerGSP = this;
            pcsqlstatement.OnParserToken = OnParserToken;
            pcsqlstatement.OnBindVar = OnBindVar;
            pcsqlstatement.OnSqlVar = OnSqlVar;
            pcsqlstatement.OnParserTokenError = OnParserTokenError;
            pcsqlstatement.OnStatementField = OnStatementField;
            pcsqlstatement.OnStatementTable = OnStatementTable;
            pcsqlstatement.OnTableToken = OnTableToken;
            pcsqlstatement.OnFieldToken = OnFieldToken;
            pcsqlstatement.OnDatabaseToken = OnDatabaseToken;
            pcsqlstatement.OnMetaDatabaseTableColumn = OnMetaDatabaseTableColumn;
        }

        /// <returns>Integer</returns>
        /// <param name="pIsPPError">Boolean</param>
        protected internal int Writepptexttofile(bool pIsPPError)
        {
            // Returns 0 on success or when no file name is set, and 1 when saving throws.
            int result;
            Exception E;
            string FormattedSqlTextFilenameWithPath;
            string tmpFormattedSqlTextFilename;
            string TmpFilePath;
            result = 0;
            // Unless MarginNum is 99, the formatted text is emptied before anything is saved.
            if (gFmtOpt.MarginNum != 99)
            {
                FFormattedSqlText.Text = "";
            }
            tmpFormattedSqlTextFilename = FormattedSqlfilename;
            TmpFilePath = "";
            FormattedSqlTextFilenameWithPath = "";
            // Nothing is written when FormattedSqlfilename is null or empty.
            if ((tmpFormattedSqlTextFilename?.Length ?? 0) != 0)
            {
                TmpFilePath = Elrevia.Vcl.Units.SysUtils.ExtractFilePath(tmpFormattedSqlTextFilename);
                if ((TmpFilePath?.Length ?? 0) == 0)
                {
                    FormattedSqlTextFilenameWithPath = TmpFilePath + tmpFormattedSqlTextFilename;
                }
                else
                {
                    FormattedSqlTextFilenameWithPath = tmpFormattedSqlTextFilename;
                }
                // When pIsPPError is true, a marker comment and two return_code separators are put
                // in front of the text before saving.
                if (pIsPPError)
                {
                    FFormattedSqlText.Text = "/* Formatted sql is not the same as original */" + return_code + return_code + FFormattedSqlText.Text;
                }
                try
                {
                    // The lzcsUtf16BE charset selects Encoding.Unicode; every other charset uses
                    // Encoding.Default.
                    if (StreamCharSet == TLzStreamCharSet.lzcsUtf16BE)
                    {
                        FFormattedSqlText.SaveToFile(FormattedSqlTextFilenameWithPath,System.Text.Encoding.Unicode);
                    }
                    else
                    {
                        FFormattedSqlText.SaveToFile(FormattedSqlTextFilenameWithPath,System.Text.Encoding.Default);
                    }
                }
                catch (Exception ex)
                {
                    // On failure the formatted text is replaced by the exception message and 1 is
                    // returned; the exception is not rethrown.
                    E = ex;
                    FFormattedSqlText.Clear();
                    FFormattedSqlText.Add(E.Message);
                    result = 1;
                }
            }
            return result;
        }

        /// <returns>Integer</returns>
        protected internal int IncErrorCount()
        {
            int result;
            // Counts up to 100 and then stays there, returning the new count. Example: 99 becomes
            // 100, and 100 stays 100, so callers that write FSyntaxErrors[FErrorCount - 1] reuse
            // index 99.
            if (FErrorCount < 100)
            {
                FErrorCount++;
            }
            else
            {
                FErrorCount = 100;
            }
            result = FErrorCount;
            return result;
        }

        /// <param name="pSql">TCustomSqlStatement</param>
        protected internal void CheckSqlplusCmd(TCustomSqlStatement pSql)
        {
            global::gudusoft.gsqlparser.TSourceToken t;
            // Examines only Oracle statements that hold at least one token.
            if (FDbVendor == TDbVendor.DbVOracle)
            {
                if (pSql.SourceTokenList.Count() > 0)
                {
                    t = pSql.SourceTokenList[0];
                    if (Elrevia.Delphi.Units.System.lzStrCmp(lzWideLowerCase(t.AsText), "a") == 0 || Elrevia.Delphi.Units.System.lzStrCmp(lzWideLowerCase(t.AsText), "c") == 0 || Elrevia.Delphi.Units.System.lzStrCmp(lzWideLowerCase(t.AsText), "i") == 0)
                    {
                        t = pSql.SourceTokenList.NextSolidToken(1, 1, false);
                        if (t != null)
                        {
                            switch (t.TokenType)
                            {
                                case TTokenType.ttReservedDataType:
                                    break;
                                default:
                                    break;
                            }
                        }
                        //	do nothing;
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the tokenizer by FDbVendor; vendors not listed use the common tokenizer.
        /// </summary>
        protected internal void DoSQLTextToTokenList()
        {
            switch (FDbVendor)
            {
                case TDbVendor.DbVOracle:
                    DoOracleSQLTextToTokenList();
                    break;
                case TDbVendor.DbVDB2:
                    DoDb2SQLTextToTokenList();
                    break;
                case TDbVendor.DbVMssql:
                    DoMssqlSQLTextToTokenList();
                    break;
                case TDbVendor.DbVMdx:
                    DoMdxTextToTokenList();
                    break;
                case TDbVendor.DbVMysql:
                    DoMySQLTextToTokenList();
                    break;
                default:
                    DoCommonSQLTextToTokenList();
                    break;
            }
            // Raised after whichever vendor tokenizer ran, with the filled FSourceTokenList.
            if (AfterTokenlizer != null)
            {
                AfterTokenlizer(this, FSourceTokenList);
            }
        }

        /// <returns>Integer</returns>
        protected internal int DoParse(bool pIsFetchDBObject)
        {
            int result;
            int i;
            int j;
            int k;
            // Resetting FErrorCount keeps errors from an earlier parse from carrying over, and
            // IncErrorCount starts again from 0.
            FErrorCount = 0;
            // GetRawSqlStatements fills FSqlStatements. A negative result skips per-statement
            // parsing and is returned as it is.
            result = GetRawSqlStatements();
            if (result >= 0)
            {
                var imax = FSqlStatements.Count() - 1;
                for (i = 0; i <= imax; i++)
                {
                    // Statements are parsed in list order. A nonzero result, or errors on the
                    // statement, make CopyErrorMsg copy that statement's errors to the parser.
                    k = FSqlStatements[i].ParseStatement(null, false);
                    if (k != 0 || FSqlStatements[i].ErrorCount > 0)
                    {
                        CopyErrorMsg(FSqlStatements[i]);
                    }
                }
                // The returned value is the total ErrorCount after copying, replacing the
                // splitter's result.
                result = ErrorCount;
            }
            return result;
        }

    }
}
