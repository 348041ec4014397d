/*
 * Splits a token list into raw SQL statements, with one method for DB2 and one for MySQL. Each
 * method walks FSourceTokenList once as a state machine: gSt holds the current state and
 * gCurrentSqlStatement the statement being built. In stNormal, SqlCmds.isSql decides whether a
 * token starts a statement and which state follows. Each later state appends tokens until its end
 * condition is met, passes the statement to DoOnGetRawSqlStatementEvent and returns to stNormal.
 * Tokens that start nothing are logged in FSyntaxErrors and begin an invalid statement that runs
 * to the next semicolon. Delimiters are handled through CurDelimiterChar and DelimiterChar, plus
 * fLexer.tmpDelimiter for MySQL.
 */
namespace gudusoft.gsqlparser
{
    using System;
    using System.ComponentModel;
    using Elrevia.Delphi;
    using Elrevia.Vcl;
    using gudusoft.gsqlparser.Units;

    public partial class TCustomGSqlParser : Component, IDisposable, al, ag
    {
        /// <summary>
        /// Splits the DB2 token list into raw statements. gSt moves from stNormal to stSql,
        /// stSqlplus, stBlock, stStoredProcedure or stError when a statement begins, and back to
        /// stNormal once the statement has been emitted. liLoopCounter starts at 0, so it first
        /// serves as the loop's start index and then as the nesting depth inside stBlock. Returns
        /// ErrorCount, which IncErrorCount raises for each token that starts no statement.
        /// </summary>
        protected internal int DoDB2GetRawSqlStatements()
        {
            // Both fields are reset first so that a statement or state left by an earlier run does
            // not absorb the first tokens of this one.
            gCurrentSqlStatement = null;
            gSt = TLzFindSqlstateType.stNormal;

            TSourceToken lcFirstToken;
            int i, iForMax, iForMin;
            int liLoopCounter = 0;

            iForMin = liLoopCounter;
            // For an empty list iForMax is -1, the guard below fails and nothing is scanned; the
            // final flush then sees a null statement.
            iForMax = FSourceTokenList.Count() - 1;
            if (iForMax >= iForMin)
            {
                // Raising the bound by one and testing with != makes the loop visit every index
                // from iForMin through Count() - 1.
                iForMax++;
                for (i = iForMin; i != iForMax; i++)
                {
                    lcFirstToken = FSourceTokenList[i];
                    // Curpos follows i, so the list itself carries the position of the token being
                    // handled during each step.
                    FSourceTokenList.Curpos = i;

                    switch (gSt)
                    {
                      // An invalid statement takes every token up to and including the next
                      // semicolon, then is emitted and scanning resumes in stNormal. A bad token
                      // therefore costs at most the rest of its statement. These tokens go
                      // straight into SourceTokenList rather than through AddTokenToList.
                      case TLzFindSqlstateType.stError:
                            #region case stError:
                            if (lcFirstToken.TokenType == TTokenType.ttSemicolon)
                            {
                                gCurrentSqlStatement.SourceTokenList.Add(lcFirstToken);
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                gSt = TLzFindSqlstateType.stNormal;
                            }
                            else
                            {
                                gCurrentSqlStatement.SourceTokenList.Add(lcFirstToken);
                            }
                            break;
                            #endregion
                      case TLzFindSqlstateType.stNormal:
                            #region case stNormal:
                            // Tokens with codes 258, 257, 259 or 260 and stray semicolons between
                            // statements never start one. They are attached to the last statement,
                            // even one already emitted, and are dropped when no statement exists
                            // yet, as at the start of input.
                            if ((lcFirstToken.TokenCode == 258) ||
                               (lcFirstToken.TokenCode == 257) ||
                               (lcFirstToken.TokenCode == 259) ||
                               (lcFirstToken.TokenCode == 260) ||
                               (lcFirstToken.TokenType == TTokenType.ttSemicolon))
                            {
                                if (gCurrentSqlStatement != null)
                                {
                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                    // A semicolon that follows a compound statement is also
                                    // recorded in the statement's _semicolon field.
                                    if ((gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstDb2ProcedureCompoundStatement) &&
                                       (lcFirstToken.TokenType == TTokenType.ttSemicolon))
                                    {
                                        gCurrentSqlStatement._semicolon = lcFirstToken;
                                    }
                                }
                            }
                            else if (lcFirstToken.TokenCode == 273)
                            {
                                // Token code 273 opens a TSqlplusCmdStatement, which stays open
                                // while the following tokens report insqlpluscmd.
                                gSt = TLzFindSqlstateType.stSqlplus;
                                gCurrentSqlStatement = new TSqlplusCmdStatement(FDbVendor);                        //sql*plus
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                            }
                            else
                            {
                                // isSql receives the current state and statement and returns a new
                                // statement object when this token can begin one, or null
                                // otherwise.
                                gCurrentSqlStatement = this.SqlCmds.isSql(
                                                                          lcFirstToken, DbVendor, gSt, gCurrentSqlStatement);
                                if (gCurrentSqlStatement != null)
                                {
                                    // Types listed in lcdb2spTypes go to stStoredProcedure. Of
                                    // those, only create procedure, create function and create
                                    // trigger reset CurDelimiterChar to ';'; the others keep
                                    // whatever value it already had.
                                    if (lzbasetype.IsSqlStatementTypeInArray2(gCurrentSqlStatement.SqlStatementType,
                                                                              cl.lcdb2spTypes))
                                    {
                                        gSt = TLzFindSqlstateType.stStoredProcedure;
                                        gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                        if ((gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstDb2CreateProcedure)
                                           || (
                                             gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstDb2Createfunction) ||
                                           (gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstDb2CreateTrigger))
                                        {
                                            CurDelimiterChar = ';';
                                        }
                                    }
                                    else
                                    {

                                        // Any other recognised statement runs in stSql until the
                                        // next semicolon.
                                        gSt = TLzFindSqlstateType.stSql;
                                        gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                    }
                                }
                                else if (lcFirstToken.TokenCode == 351)
                                {
                                    // When isSql finds nothing but the token has code 351, a
                                    // TDb2ProcedureCompoundStatement starts in stBlock, where
                                    // nesting is counted with liLoopCounter.
                                    gCurrentSqlStatement = new TDb2ProcedureCompoundStatement(FDbVendor);
                                    //new begin block
                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                    gSt = TLzFindSqlstateType.stBlock;
                                }

                                // This is reached only when neither isSql nor code 351 produced a
                                // statement. OnTokenlizerTokenError is raised if a handler is
                                // attached, and then one error entry is recorded.
                                if (gCurrentSqlStatement == null)
                                {
                                    //if not sql statement then invalid token error has been occured

                                    if (this.OnTokenlizerTokenError != null) this.OnTokenlizerTokenError(this, lcFirstToken);
                                    IncErrorCount();

                                    // After IncErrorCount, the entry at FErrorCount - 1 is filled
                                    // with the token's source text and X/Y position, and a
                                    // negative Y is stored as 0.
                                    this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Error when tokenize";
                                    this.FSyntaxErrors[this.FErrorCount - 1].ErrorType = TSyntaxParseError.spTokenlize;
                                    this.FSyntaxErrors[this.FErrorCount - 1].Token = lcFirstToken.SourceCode;
                                    this.FSyntaxErrors[this.FErrorCount - 1].XPosition = lcFirstToken.XPosition;
                                    this.FSyntaxErrors[this.FErrorCount - 1].YPosition = lcFirstToken.YPosition;
                                    if (this.FSyntaxErrors[this.FErrorCount - 1].YPosition < 0)
                                        this.FSyntaxErrors[this.FErrorCount - 1].YPosition = 0;

                                    // Retyping the token marks it as the cause within the token
                                    // list itself. The sstInvalid TUnknownSqlStatement that starts
                                    // with it is closed by the stError case.
                                    lcFirstToken.TokenType = TTokenType.ttTokenlizerErrorToken;

                                    gSt = TLzFindSqlstateType.stError;
                                    gCurrentSqlStatement = new TUnknownSqlStatement(FDbVendor);
                                    gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstInvalid;
                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                }
                            }
                            break;
                            #endregion
                      case TLzFindSqlstateType.stSqlplus:
                            // The first token whose insqlpluscmd is false is still added to the
                            // command before the command is emitted. That token is not examined
                            // again as the start of a new statement.
                            if (lcFirstToken.insqlpluscmd)
                            {
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                            }
                            else
                            {
                                gSt = TLzFindSqlstateType.stNormal;
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            }
                            break;
                      case TLzFindSqlstateType.stSql:
                            #region case stSql:
                            // A semicolon ends the statement: it is added, stored in
                            // SemiColonEnded, and the statement is emitted.
                            if (lcFirstToken.TokenType == TTokenType.ttSemicolon)
                            {
                                gSt = TLzFindSqlstateType.stNormal;
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                gCurrentSqlStatement.SemiColonEnded = lcFirstToken;
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            }
                            else
                            {
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                            }
                            break;
                            #endregion
                      case TLzFindSqlstateType.stBlock:
                            #region case stBlock:
                        {
                            if (gSt == TLzFindSqlstateType.stBlock)
                            {
                                // Every token, openers and closers included, is added before the
                                // nesting count changes. Example: a block started by 351 and
                                // followed by codes 351, 313, 313 raises liLoopCounter to 1 on the
                                // inner 351, lowers it to 0 on the first 313, and emits the block
                                // on the second 313.
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                if (lcFirstToken.TokenCode == 351)
                                {
                                    //new begin block, begin end statement count +1
                                    liLoopCounter++;
                                }
                                else if ((lcFirstToken.TokenCode == 305) ||
                                   (lcFirstToken.TokenCode == 306) ||
                                   (lcFirstToken.TokenCode == 316) ||
                                   (lcFirstToken.TokenCode == 460) ||
                                   (lcFirstToken.TokenCode == 494) ||
                                    490 == lcFirstToken.TokenCode)
                                   {
                                       TSourceToken SltInEnd;
                                       bool tempvar;
                                       // Codes 305, 306, 316, 460, 494 and 490 raise the count
                                       // unless NextSolidToken with -1 returns a token of code
                                       // 313. A null result also raises it, and every raise needs
                                       // one more 313 before the block can close.
                                       SltInEnd = this.SourceTokenList.NextSolidToken(lcFirstToken, -1, false);
                                       if (SltInEnd is object)
                                       {
                                           if (SltInEnd.TokenCode == 313)
                                           {
                                               tempvar = false;
                                           }
                                           else
                                           {
                                               tempvar = true;
                                           }
                                       }
                                       else
                                       {
                                           tempvar = true;
                                       }
                                       if (tempvar)
                                       {
                                           liLoopCounter++;
                                       }
                                   }
                                else if (lcFirstToken.TokenCode == 313)
                                {
                                    //end sign encountered
                                    if (liLoopCounter == 0)
                                    {
                                        // With liLoopCounter at 0, a 313 closes the outermost
                                        // block: the statement is emitted and scanning returns to
                                        // stNormal.
                                        if (gSt != TLzFindSqlstateType.stSql)
                                        {
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gSt = TLzFindSqlstateType.stNormal;
                                        }
                                    }
                                    else
                                    {
                                        liLoopCounter--;
                                    }
                                }
                            }
                            break;
                        }
                            #endregion
                      case TLzFindSqlstateType.stStoredProcedure:
                            #region case stStoredProcedure:
                        {
                            // On a token with code 351, a CurDelimiterChar that differs from
                            // DelimiterChar is switched to DelimiterChar. From there on the body
                            // ends at DelimiterChar instead of at ';'.
                            if ((CurDelimiterChar != DelimiterChar) && (lcFirstToken.TokenCode == 351))
                            {
                                //using new delimiterchar till next begin encountered.
                                CurDelimiterChar = DelimiterChar;
                            }

                            // While the delimiter is ';', the statement ends at the first
                            // semicolon token, which is also recorded in _semicolon.
                            if (CurDelimiterChar == ';')
                            {
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                if (lcFirstToken.TokenType == TTokenType.ttSemicolon)
                                {
                                    gSt = TLzFindSqlstateType.stNormal;
                                    gCurrentSqlStatement._semicolon = lcFirstToken;
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                            }
                            else
                            {
                                char lc_chr;
                                // lc_chr is the token's only character, its last character, or a
                                // space when AsText is null or empty, so a delimiter attached to
                                // the end of a longer token is still found. Example: with
                                // CurDelimiterChar '@', a token text such as END@ gives '@'.
                                if (lcFirstToken.AsText?.Length == 1)
                                {
                                    lc_chr = lcFirstToken.AsText[0];
                                }
                                else if (lcFirstToken.AsText?.Length > 1)
                                {
                                    lc_chr = lcFirstToken.AsText[(lcFirstToken.AsText?.Length ?? 0) - 1];
                                }
                                else
                                {
                                    lc_chr = ' ';
                                }

                                // When the delimiter ends the token, the statement ends with this
                                // token, which is added and emitted before scanning returns to
                                // stNormal.
                                if (lc_chr == CurDelimiterChar)
                                {
                                    string lcs;int lipos = 0;
                                    // For a longer token, the text produced by gdv with 1 and
                                    // length - 1 is looked up with IsKeyword; on a match, the
                                    // token code is replaced with getRealTokenCode of the found
                                    // position. A one-character token is the delimiter alone and
                                    // is stored in _semicolon.
                                    if (lcFirstToken.AsText?.Length > 1)
                                    {
                                        lcs = Elrevia.Delphi.Units.System.gdv(lcFirstToken.AsText, 1, (lcFirstToken.AsText?.Length ?? 0) - 1);

                                        if (TLzLexerdb2.IsKeyword(TLzLexerdb2.apz.fwd, lcs, ref lipos))
                                            lcFirstToken.TokenCode = lzbasetype.getRealTokenCode(lipos);
                                    }
                                    else
                                    {
                                        gCurrentSqlStatement._semicolon = lcFirstToken;
                                    }

                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                    gSt = TLzFindSqlstateType.stNormal;
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                                else
                                {
                                    //stored procedure
                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                }
                            }
                            break;
                        }
                            #endregion
                    }
                }
            }

            // After the loop, a statement still open in stSqlplus, stSql, stStoredProcedure or
            // stError is emitted, so input without a final terminator still yields it. stBlock is
            // not in this list.
            if (gCurrentSqlStatement != null)
            {
                if ((gSt == TLzFindSqlstateType.stSqlplus) || (gSt == TLzFindSqlstateType.stSql) ||
                   (gSt == TLzFindSqlstateType.stStoredProcedure) || (gSt == TLzFindSqlstateType.stError))
                {
                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                }
            }
            return this.ErrorCount;
        }

        /// <summary>
        /// Splits the MySQL token list into raw statements using the same state fields as the DB2
        /// pass, but without the stSqlplus and stBlock states. A statement of type
        /// sstMySQLDelimiter stores a custom terminator in fLexer.tmpDelimiter, which later ends
        /// statements whose types are in lcMySQLspTypes. Returns ErrorCount.
        /// </summary>
        protected internal int DoMySQLGetRawSqlStatements()
        {
            gCurrentSqlStatement = null;
            gSt = TLzFindSqlstateType.stNormal;
            // Clearing tmpDelimiter means only a delimiter statement within this pass can set a
            // custom terminator.
            fLexer.tmpDelimiter = "";

            int liLoopCounter = 0;

            TSourceToken lcFirstToken;
            int i, iForMax, iForMin;
            TLzFindSqlstateType lvSt;
            TSourceToken lcNextToken;

            // liLoopCounter serves here only as the starting index 0. As in the DB2 pass, iForMax
            // is raised by one so the != loop covers every index, and an empty list skips the
            // loop.
            iForMin = liLoopCounter;
            iForMax = FSourceTokenList.Count() - 1;

            if (iForMax >= iForMin)
            {
                iForMax++;
                for (i = iForMin; i != iForMax; i++)
                {
                    lcFirstToken = FSourceTokenList[i];
                    FSourceTokenList.Curpos = i;
                    // A token with code 530 directly followed by one with code 46 is retagged 264
                    // before the state switch, so isSql and the other cases see the new code. The
                    // i < Count() - 1 test keeps i + 1 inside the list.
                    if ((lcFirstToken.TokenCode == 530) && (i < FSourceTokenList.Count() - 1)
                       && (FSourceTokenList[i + 1].TokenCode == 46))
                    {
                        //mysql .   SET PASSWORD = PASSWORD('some password');
                        lcFirstToken.TokenCode = 264;
                    }
                    // lvSt holds the state as it was when this token arrived, so a change to gSt
                    // made while handling the token takes effect from the next token.
                    lvSt = gSt;
                    switch (lvSt)
                    {
                      case TLzFindSqlstateType.stNormal:
                            #region case stNormal:
                            // Separator tokens and stray semicolons join the last statement,
                            // whether emitted or not, and are dropped when no statement exists
                            // yet.
                            if ((lcFirstToken.TokenCode == 258) ||
                               (lcFirstToken.TokenCode == 257) ||
                               (lcFirstToken.TokenCode == 259) ||
                               (lcFirstToken.TokenCode == 260) ||
                               (lcFirstToken.TokenType == TTokenType.ttSemicolon))
                            {
                                if (gCurrentSqlStatement != null)
                                {
                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                }
                            }
                            else
                            {
                                gCurrentSqlStatement = this.SqlCmds.isSql(lcFirstToken, DbVendor, gSt, gCurrentSqlStatement);
                                if (gCurrentSqlStatement != null)
                                {
                                    // Types in lcMySQLspTypes go to stStoredProcedure with
                                    // CurDelimiterChar reset to ';'; every other recognised type
                                    // goes to stSql.
                                    if (lzbasetype.IsSqlStatementTypeInArray2(gCurrentSqlStatement.SqlStatementType,
                                                                              cm.lcMySQLspTypes))
                                    {
                                        gSt = TLzFindSqlstateType.stStoredProcedure;
                                        gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                        CurDelimiterChar = ';';
                                    }
                                    else
                                    {
                                        gSt = TLzFindSqlstateType.stSql;
                                        gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                    }
                                }


                                // Unlike the DB2 pass, there is no fallback for code 351 or 273
                                // here. Any token that isSql rejects is logged in FSyntaxErrors in
                                // the same way, with a negative Y clamped to 0, and starts an
                                // sstInvalid statement in stError.
                                if (gCurrentSqlStatement == null)
                                {
                                    //if not sql statement then invalid token error has been occured

                                    if (this.OnTokenlizerTokenError != null) this.OnTokenlizerTokenError(this, lcFirstToken);
                                    IncErrorCount();

                                    this.FSyntaxErrors[this.FErrorCount - 1].Hint = "Error when tokenize";
                                    this.FSyntaxErrors[this.FErrorCount - 1].ErrorType = TSyntaxParseError.spTokenlize;
                                    this.FSyntaxErrors[this.FErrorCount - 1].Token = lcFirstToken.SourceCode;
                                    this.FSyntaxErrors[this.FErrorCount - 1].XPosition = lcFirstToken.XPosition;
                                    this.FSyntaxErrors[this.FErrorCount - 1].YPosition = lcFirstToken.YPosition;
                                    if (this.FSyntaxErrors[this.FErrorCount - 1].YPosition < 0)
                                        this.FSyntaxErrors[this.FErrorCount - 1].YPosition = 0;

                                    lcFirstToken.TokenType = TTokenType.ttTokenlizerErrorToken;

                                    gSt = TLzFindSqlstateType.stError;
                                    gCurrentSqlStatement = new TUnknownSqlStatement(FDbVendor);
                                    gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstInvalid;
                                    gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                }
                            }
                            break;
                            #endregion
                      case TLzFindSqlstateType.stSql:
                            #region case stSql:
                            // A semicolon is tested first, so a delimiter statement ended by a
                            // semicolon leaves tmpDelimiter unchanged.
                            if (lcFirstToken.TokenType == TTokenType.ttSemicolon)
                            {
                                gSt = TLzFindSqlstateType.stNormal;

                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                gCurrentSqlStatement.SemiColonEnded = lcFirstToken;
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            }
                            else if ((gCurrentSqlStatement.SqlStatementType == TSqlStatementType.sstMySQLDelimiter)
                                    && (lcFirstToken.TokenCode == 260))
                            {

                                // A sstMySQLDelimiter statement ends at a token with code 260, and
                                // the text of the last token collected before it becomes
                                // fLexer.tmpDelimiter. Example: if the collected tokens end with
                                // one whose text is $$, tmpDelimiter becomes $$. The value is read
                                // before the ending token is added, which is why it is not that
                                // token's text.
                                gSt = TLzFindSqlstateType.stNormal;
                                fLexer.tmpDelimiter = gCurrentSqlStatement.SourceTokenList[gCurrentSqlStatement.SourceTokenList.Count() -
                                1].AsText;
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            }
                            else
                            {
                                gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                            }

                            break;
                            #endregion
                      case TLzFindSqlstateType.stStoredProcedure:
                            #region case stStoredProcedure:

                            // Each token is added before any end test, so the terminator always
                            // belongs to the statement it ends.
                            gCurrentSqlStatement.AddTokenToList(lcFirstToken);
                            // A custom delimiter is checked first: a token whose text matches
                            // tmpDelimiter by MySameText gets code 532, is stored in
                            // SemiColonEnded and ends the statement. While tmpDelimiter is empty
                            // this test never passes.
                            string tmpDelimiter = fLexer.tmpDelimiter;

                            //delimiter detected.
                            if ((tmpDelimiter?.Length > 0) &&
                               (lzbasetype.MySameText(fLexer.tmpDelimiter, lcFirstToken.AsText)))
                            {
                                lcFirstToken.TokenCode = 532;
                                gCurrentSqlStatement.SemiColonEnded = lcFirstToken;
                                gSt = TLzFindSqlstateType.stNormal;
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                            }
                            else
                            {
                                // Otherwise, as in the DB2 pass, the first code 351 switches
                                // CurDelimiterChar to DelimiterChar when the two differ.
                                if (CurDelimiterChar != DelimiterChar)
                                {
                                    if (lcFirstToken.TokenCode == 351)
                                    {
                                        //using new delimiterchar till next begin encountered.
                                        CurDelimiterChar = DelimiterChar;
                                    }
                                }

                                // While CurDelimiterChar is still ';', the first semicolon ends
                                // the statement.
                                if ((CurDelimiterChar == ';') && (lcFirstToken.TokenType == TTokenType.ttSemicolon))
                                {
                                    //delimiter detected.
                                    gSt = TLzFindSqlstateType.stNormal;
                                    gCurrentSqlStatement.SemiColonEnded = lcFirstToken;
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                                else if (lcFirstToken.TokenType == TTokenType.ttSemicolon)
                                {
                                    //;detected
                                    lcNextToken = lcFirstToken.Container.NextSolidToken(lcFirstToken, -1, false);
                                    // After the switch, a semicolon ends the statement only if
                                    // NextSolidToken with -1, called on the token's own Container,
                                    // returns a token of code 313. Other semicolons stay inside
                                    // the body, and a null result leaves the statement open.
                                    if (lcNextToken is object)
                                    {
                                        if (lcNextToken.TokenCode == 313)
                                        {
                                            //this semicolon is after "end" of stored proc.
                                            gSt = TLzFindSqlstateType.stNormal;
                                            gCurrentSqlStatement.SemiColonEnded = lcFirstToken;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        }
                                    }
                                }
                            }
                            break;
                            #endregion
                      case TLzFindSqlstateType.stError:
                            #region case stError:
                            // As in the DB2 pass, an invalid statement collects tokens directly in
                            // SourceTokenList up to a semicolon, which it includes before it is
                            // emitted.
                            if (lcFirstToken.TokenType == TTokenType.ttSemicolon)
                            {
                                gCurrentSqlStatement.SourceTokenList.Add(lcFirstToken);
                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                gSt = TLzFindSqlstateType.stNormal;
                            }
                            else
                            {
                                gCurrentSqlStatement.SourceTokenList.Add(lcFirstToken);
                            }
                            break;
                            #endregion
                    }
                }
            }

            // A statement left open in stSql, stStoredProcedure or stError at the end of input is
            // emitted here, so a missing final terminator or custom delimiter does not lose it.
            if (gCurrentSqlStatement != null)
            {
                if ((gSt == TLzFindSqlstateType.stSql) || (gSt == TLzFindSqlstateType.stStoredProcedure) ||
                   (gSt == TLzFindSqlstateType.stError))
                {
                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                }
            }
            return this.ErrorCount;
        }

    }
}
