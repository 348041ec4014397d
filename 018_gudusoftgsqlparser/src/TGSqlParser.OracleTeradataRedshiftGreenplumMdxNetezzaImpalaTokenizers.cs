/*
 * Turns the lexer's output into the parser's source token list for several SQL dialects. Each
 * routine pulls tokens from getanewsourcetoken, appends each one to sourcetokenlist, and relabels
 * tokens on the fly from their neighbours. Oracle, Redshift, Greenplum and Netezza share a set of
 * local flags that decides when a token is retagged as a command word (code 273, type
 * ttsqlpluscmd). Tokens after such a word are marked insqlpluscmd until a code-260 token ends that
 * mode, and flexer.insqlpluscmd is kept equal to the mode so the lexer scans in step. Many rules
 * reach back through getprevsolidtoken or searchToken to change tokens already in the list.
 * Teradata and MDX use plain loops, and Impala reuses the Hive routine.
 */
namespace gudusoft.gsqlparser
{

#pragma warning disable 108,162
        using TSqlplusCmdStatement = gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement;

        public partial class TGSqlParser : java.lang.Object
        {
            /**
             * do oracle sql text to token list.
    */
            internal virtual void dooraclesqltexttotokenlist()
            {
                // While bAfterSqlplusCmd is true, tokens belong to a command word seen earlier, so
                // each gets insqlpluscmd. Every place that changes it also copies it into
                // flexer.insqlpluscmd, so the lexer and this loop agree on the mode.
                bool bAfterSqlplusCmd = false;
                // Starts true so a command word at the very start of the text can be recognised.
                // The default branch clears it after every token, so only a code-260 token can
                // turn it back on, under the conditions in that case.
                bool bValidSqlplusCmd = true;
                // slashlinestart and ptSlash hold a slash that was accepted as a possible command.
                // It becomes code 273 only when a code-260 token or the end of input arrives next.
                // Any token handled by the default branch in between clears the flag, and the
                // slash keeps its code.
                bool slashlinestart = false;
                // Set when the last default-branch token had type ttsemicolon. A following
                // code-260 token then re-enables command detection.
                bool afterSemicolon = false;
                // Set when a token inside a command has the text "-". The next code-260 token then
                // keeps command mode on instead of ending it, and that token is also marked
                // insqlpluscmd.
                bool aftertermination = false;
                // Holds the result of the most recent TSqlplusCmdStatement.searchCmd call,
                // including ecUnknown. It is read after each fetch: when a '.' token arrives, it
                // decides whether the command tag on the token before the dot is undone.
                ESqlPlusCmd cmdType = ESqlPlusCmd.ecUnknown;

                TSourceToken ptSlash = null;
                // Remembers the previous default-branch token only when its code was 345 or 321,
                // so the next token can decide how to retag it. Otherwise it is null.
                TSourceToken lastSoildToken = null;
                TSourceToken liSlash = getanewsourcetoken();
                // With no first token the list stays empty and no state is touched.
                if (liSlash == null) return;
                int liToken = liSlash.tokencode;

                // The loop runs while the current code is positive. A token whose code is zero or
                // negative is never appended.
                while (liToken > 0)
                {

                    // The token is appended before any retagging. Every later change to its code
                    // or type therefore alters the entry already in the list.
                    sourcetokenlist.add(liSlash);
                    switch (liToken)
                    {

                        // Codes 257 to 259 leave every flag alone. A pending slash, a semicolon
                        // mark and lastSoildToken all survive them, and inside a command these
                        // tokens are only marked as part of it.
                        case 257:
                        case 258:
                        case 259:
                            if (bAfterSqlplusCmd)
                            {
                                liSlash.insqlpluscmd = true;
                            }
                            else
                            {

                            }
                            break;

                        // A code-260 token ends command mode and re-enables detection. If the
                        // command's last default token was "-", the mode stays on, detection stays
                        // off and this token joins the command. cmdType is reset only when the
                        // mode really ends.
                        case 260:
                            if (bAfterSqlplusCmd)
                            {
                                bAfterSqlplusCmd = false;
                                bValidSqlplusCmd = true;
                                if (aftertermination)
                                {
                                    bAfterSqlplusCmd = true;
                                    bValidSqlplusCmd = false;
                                    liSlash.insqlpluscmd = true;
                                }
                                if (!bAfterSqlplusCmd)
                                {
                                    cmdType = ESqlPlusCmd.ecUnknown;
                                }
                            }
                            // After a semicolon, the token following this code-260 token may again
                            // start a command.
                            if (afterSemicolon)
                            {
                                bValidSqlplusCmd = true;
                            }
                            // A slash confirmed by this code-260 token gets code 273 and
                            // re-enables detection. Example: a lone slash followed directly by
                            // this token becomes code 273, while a slash followed by another
                            // default token does not.
                            if (slashlinestart)
                            {
                                bValidSqlplusCmd = true;
                                ptSlash.tokencode = 273;
                                if (ptSlash.tokentype != ETokenType.ttslash)
                                {
                                    ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                                }
                            }

                            // A code-260 token whose text countLines reports as more than one line
                            // also re-enables detection, whatever came before it.
                            if (countLines(liSlash.ToString()) > 1)
                            {
                                bValidSqlplusCmd = true;

                            }

                            // Mirrors the possibly changed mode into the lexer before the next
                            // token is read.
                            flexer.insqlpluscmd = bAfterSqlplusCmd;
                            break;

                        // The three one-shot flags are cleared first. They can only take effect
                        // when the very next token has code 260.
                        default:
                            aftertermination = false;
                            afterSemicolon = false;
                            slashlinestart = false;
                            if (bAfterSqlplusCmd)
                            {
                                liSlash.insqlpluscmd = true;
                                // The comparison ignores case and needs the whole token text to be
                                // "-".
                                if (java.lang.String.instancehelper_equalsIgnoreCase(liSlash.ToString(), "-"))
                                {
                                    aftertermination = true;
                                }
                            }
                            else
                            {
                                if (liSlash.tokentype == ETokenType.ttsemicolon)
                                {
                                    afterSemicolon = true;

                                }
                                if (liSlash.tokentype == ETokenType.ttslash)
                                {
                                    // A slash qualifies when detection is on or when
                                    // IsValidPlaceForDivToSqlplusCmd accepts its position in the
                                    // list. Either way it is only remembered here and retagged
                                    // later.
                                    if (bValidSqlplusCmd || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, liSlash.posinlist))
                                    {
                                        ptSlash = liSlash;
                                        slashlinestart = true;
                                    }
                                }

                                // searchCmd runs for every default token outside command mode,
                                // given the token text and liSlash.nextToken(). Its result
                                // replaces cmdType even when no tagging follows.
                                cmdType = TSqlplusCmdStatement.searchCmd(liSlash.ToString(), liSlash.nextToken());

                                if (cmdType != ESqlPlusCmd.ecUnknown)
                                {
                                    // A recognised command word is tagged by one of three routes.
                                    // The first is detection on and the word at a line start. The
                                    // second is code 481 with returnbeforecurtoken(true). The
                                    // third is a multi-line previous token with no trailing space.
                                    if (bValidSqlplusCmd)
                                    {
                                        // newline stays true for the first token in the list.
                                        // Otherwise it is false when spaceAtTheEndOfReturnToken
                                        // accepts the previous token's text, and then nothing is
                                        // tagged on this route.
                                        bool newline = true;
                                        if (sourcetokenlist.curpos > 0)
                                        {
                                            TSourceToken prevToken = sourcetokenlist.get(sourcetokenlist.curpos - 1);
                                            newline = spaceAtTheEndOfReturnToken(prevToken.ToString()) ? false : true;


                                        }
                                        if (newline)
                                        {
                                            // Only this route saves the old code in prevTokenCode.
                                            // The '.' handling after the switch restores it, and
                                            // it falls back to 264 when prevTokenCode is 0, as it
                                            // can be after the other two routes.
                                            liSlash.prevTokenCode = liSlash.tokencode;
                                            liSlash.tokencode = 273;
                                            if (liSlash.tokentype != ETokenType.ttslash)
                                            {
                                                liSlash.tokentype = ETokenType.ttsqlpluscmd;
                                            }
                                            bAfterSqlplusCmd = true;
                                            flexer.insqlpluscmd = bAfterSqlplusCmd;
                                        }
                                    }
                                    else
                                    {
                                        // With detection off, a token of code 481 can still start
                                        // a command when returnbeforecurtoken(true) holds.
                                        if ((liSlash.tokencode == 481) && sourcetokenlist.returnbeforecurtoken(true))
                                        {
                                            liSlash.tokencode = 273;
                                            if (liSlash.tokentype != ETokenType.ttslash)
                                            {
                                                liSlash.tokentype = ETokenType.ttsqlpluscmd;
                                            }
                                            bAfterSqlplusCmd = true;
                                            flexer.insqlpluscmd = bAfterSqlplusCmd;
                                        }

                                        else
                                        {
                                            // The last route needs returnbeforecurtoken(true) and
                                            // a token at curpos-1 that spans more than one line
                                            // without a trailing space, as judged by
                                            // spaceAtTheEndOfReturnToken.
                                            if (sourcetokenlist.returnbeforecurtoken(true))
                                            {
                                                TSourceToken last = sourcetokenlist.get(sourcetokenlist.curpos - 1);
                                                if ((countLines(last.ToString()) > 1) && !spaceAtTheEndOfReturnToken(last.ToString()))
                                                {
                                                    liSlash.tokencode = 273;
                                                    if (liSlash.tokentype != ETokenType.ttslash)
                                                    {
                                                        liSlash.tokentype = ETokenType.ttsqlpluscmd;
                                                    }
                                                    bAfterSqlplusCmd = true;
                                                    flexer.insqlpluscmd = bAfterSqlplusCmd;
                                                }
                                            }
                                        }

                                    }
                                }
                            }


                            // Detection is switched off after every default token, tagged or not.
                            // A command word can only follow a code-260 token that turned it back
                            // on.
                            bValidSqlplusCmd = false;
                            // The previous remembered token is retagged from the current one. A
                            // 345 becomes 264 unless the current token's code equals the JOIN
                            // keyword value. A 321 followed by the DEFERRABLE value becomes the
                            // NOT_DEFERRABLE value.
                            if (lastSoildToken != null)
                            {
                                if (lastSoildToken.tokencode == 345)
                                {
                                    if (liSlash.tokencode != flexer.getkeywordvalue("JOIN"))
                                    {
                                        lastSoildToken.tokencode = 264;

                                    }
                                }
                                else if ((lastSoildToken.tokencode == 321)
                                    && (liSlash.tokencode == flexer.getkeywordvalue("DEFERRABLE")))
                                {
                                    lastSoildToken.tokencode = flexer.getkeywordvalue("NOT_DEFERRABLE");
                                }
                            }
                            // Only codes 345 and 321 are remembered, and any other default token
                            // clears the slot. Codes 257 to 260 never reach here, so the look-back
                            // skips over them.
                            if (liSlash.tokencode == 345)
                            {

                                lastSoildToken = liSlash;

                            }
                            else if (liSlash.tokencode == 321)
                            {
                                lastSoildToken = liSlash;
                            }
                            else
                            {
                                lastSoildToken = null;
                            };
                            // When the current code equals the DIRECT_LOAD or ALL keyword value, a
                            // preceding solid token of code 306 is changed to 285. The else-if
                            // chain below is skipped.
                            if ((liSlash.tokencode == flexer.getkeywordvalue("DIRECT_LOAD")) ||
                                    (liSlash.tokencode == flexer.getkeywordvalue("ALL")))
                            {
                                //insert all / insert /*+ APPEND */

                                TSourceToken tt = getprevsolidtoken(liSlash);
                                if ((tt != null) && (tt.tokencode == 306))
                                {
                                    tt.tokencode = 285;
                                }
                            }
                            else if (liSlash.tokencode == 534)
                            {
                                // For code 534, searchToken(532, -2) is tried. When it returns a
                                // token, that earlier token becomes 533 and the current one is
                                // unchanged.
                                TSourceToken tcommentEnd = liSlash.searchToken(532, -2);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 533;

                                }
                            }
                            else if (liSlash.tokencode == 346)
                            {
                                // For code 346, it is the current token that changes, to 279, when
                                // searchToken finds code 538 at offset -1.
                                TSourceToken tcommentEnd = liSlash.searchToken(538, -1);
                                if (tcommentEnd != null)
                                {
                                    liSlash.tokencode = 279;
                                }
                            }
                            else if (liSlash.tokencode == 324)
                            {
                                // For code 324, an earlier 346 at offset -1 becomes 279. Only if
                                // none is found is a 539 at offset -4 tried, and that token
                                // becomes 276.
                                TSourceToken tcommentEnd = liSlash.searchToken(346, -1);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 279;
                                }
                                else
                                {
                                    TSourceToken tby = liSlash.searchToken(539, -4);
                                    if (tby != null)
                                    {
                                        tby.tokencode = 276;
                                    }
                                }
                            }
                            else if (liSlash.tokencode == 347)
                            {
                                // Same rule as for 324's first step: an earlier 346 at offset -1
                                // becomes 279.
                                TSourceToken tcommentEnd = liSlash.searchToken(346, -1);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 279;
                                }
                            }
                            else if (liSlash.tokencode == 525)
                            {
                                // Codes 525, 341 and 543 each turn an earlier 541 at offset -2
                                // into 540.
                                TSourceToken tcommentEnd = liSlash.searchToken(541, -2);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 540;
                                }
                            }
                            else if (liSlash.tokencode == 341)
                            {
                                TSourceToken tcommentEnd = liSlash.searchToken(541, -2);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 540;
                                }
                            }
                            else if (liSlash.tokencode == 543)
                            {
                                TSourceToken tcommentEnd = liSlash.searchToken(541, -2);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 540;
                                }
                            }
                            else if (liSlash.tokencode == 541)
                            {
                                // For code 541, earlier codes are tried in turn at offset -1: 314,
                                // 542, 307, 505, then '%'. The first match turns the current token
                                // into 540, and every later test is skipped because it checks the
                                // code is still 541.
                                TSourceToken tcommentEnd = liSlash.searchToken(314, -1);
                                if (tcommentEnd != null)
                                {
                                    liSlash.tokencode = 540;
                                }
                                if (liSlash.tokencode == 541)
                                {
                                    tcommentEnd = liSlash.searchToken(542, -1);
                                    if (tcommentEnd != null)
                                    {
                                        liSlash.tokencode = 540;
                                    }
                                }
                                if (liSlash.tokencode == 541)
                                {
                                    tcommentEnd = liSlash.searchToken(542, -1);
                                    if (tcommentEnd != null)
                                    {
                                        liSlash.tokencode = 540;
                                    }
                                }
                                if (liSlash.tokencode == 541)
                                {
                                    tcommentEnd = liSlash.searchToken(307, -1);
                                    if (tcommentEnd != null)
                                    {
                                        liSlash.tokencode = 540;
                                    }
                                }
                                if (liSlash.tokencode == 541)
                                {
                                    tcommentEnd = liSlash.searchToken(505, -1);
                                    if (tcommentEnd != null)
                                    {
                                        liSlash.tokencode = 540;
                                    }
                                }
                                if (liSlash.tokencode == 541)
                                {
                                    tcommentEnd = liSlash.searchToken((int)'%', -1);
                                    if (tcommentEnd != null)
                                    {
                                        liSlash.tokencode = 540;
                                    }
                                }
                            }
                            else if ((liSlash.tokencode == 340) || (liSlash.tokencode == 512))
                            {
                                // For code 340 or 512, a preceding solid token tagged 273 whose
                                // text is "connect" (any case) is turned back into keyword 481.
                                // All command state is reset, though this token was already marked
                                // insqlpluscmd above if the mode was on.
                                TSourceToken ptoken = getprevsolidtoken(liSlash);
                                if (ptoken != null)
                                {
                                    if ((ptoken.tokencode == 273) && java.lang.String.instancehelper_equalsIgnoreCase(ptoken.ToString(), "connect"))
                                    {
                                        ptoken.tokencode = 481;
                                        ptoken.tokentype = ETokenType.ttkeyword;
                                        flexer.insqlpluscmd = false;
                                        aftertermination = false;
                                        afterSemicolon = false;
                                        slashlinestart = false;
                                        bValidSqlplusCmd = false;
                                        bAfterSqlplusCmd = false;
                                    }
                                }
                            }
                            else if (liSlash.tokencode == 311)
                            {
                                // Same undo for code 311 after a token tagged 273 with text
                                // "start": it becomes keyword 312 and all command state is
                                // cleared.
                                TSourceToken ptoken = getprevsolidtoken(liSlash);
                                if (ptoken != null)
                                {
                                    if ((ptoken.tokencode == 273) && java.lang.String.instancehelper_equalsIgnoreCase(ptoken.ToString(), "start"))
                                    {
                                        ptoken.tokencode = 312;
                                        ptoken.tokentype = ETokenType.ttkeyword;
                                        flexer.insqlpluscmd = false;
                                        aftertermination = false;
                                        afterSemicolon = false;
                                        slashlinestart = false;
                                        bValidSqlplusCmd = false;
                                        bAfterSqlplusCmd = false;
                                    }
                                }
                            }
                            else if (liSlash.tokencode == 325)
                            {
                                // For code 325 preceded by a token whose getAstext is "a" (any
                                // case), itself preceded by 321 or 525: the "a" token becomes 565
                                // and this token 566. Otherwise nothing changes.
                                TSourceToken ptoken = getprevsolidtoken(liSlash);
                                if ((ptoken != null)
                                        && java.lang.String.instancehelper_equalsIgnoreCase(ptoken.getAstext(), "a"))
                                {
                                    TSourceToken tt2 = getprevsolidtoken(ptoken);
                                    if (tt2 != null)
                                    {
                                        if ((tt2.tokencode == 321)
                                                || (tt2.tokencode == 525))
                                        {
                                            ptoken.tokencode = 565;
                                            liSlash.tokencode = 566;
                                        };
                                    }
                                }
                            }
                            break;
                    }

                    // The next token is fetched here, and the '.' rule runs on it before the next
                    // iteration appends it.
                    liSlash = getanewsourcetoken();
                    if (liSlash != null)
                    {
                        liToken = liSlash.tokencode;

                        // When a '.' follows a solid token and cmdType is one of the listed kinds,
                        // that solid token loses its command mark. It takes back prevTokenCode, or
                        // 264 when that is 0, and every flag including the lexer mode is reset.
                        if (
                                (liSlash.tokencode == '.')
                                        && getprevsolidtoken(liSlash) != null

                               )
                        {
                            if ((cmdType == ESqlPlusCmd.ecEnd)
                                    || (cmdType == ESqlPlusCmd.edeclare)
                                    || (cmdType == ESqlPlusCmd.ecFunction)
                                    || (cmdType == ESqlPlusCmd.ecProcedure)
                                    || (cmdType == ESqlPlusCmd.ecBody))
                            {
                                TSourceToken t1 = getprevsolidtoken(liSlash);
                                t1.insqlpluscmd = false;
                                if (t1.prevTokenCode != 0)
                                {
                                    t1.tokencode = t1.prevTokenCode;

                                }
                                else
                                {
                                    t1.tokencode = 264;
                                }
                                flexer.insqlpluscmd = false;
                                aftertermination = false;
                                afterSemicolon = false;
                                slashlinestart = false;
                                bValidSqlplusCmd = false;
                                bAfterSqlplusCmd = false;
                            }
                        }
                    } else
                    {
                        // On end of input the loop is forced to stop, and a slash still pending is
                        // confirmed as code 273, just as a code-260 token would do.
                        liToken = 0;

                        if (slashlinestart)
                        {

                            ptSlash.tokencode = 273;
                            if (ptSlash.tokentype != ETokenType.ttslash)
                            {
                                ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                            }
                        }

                    }

                    // This also runs when the next token's code is 0. A trailing remembered 345
                    // becomes 264, the same as when a non-JOIN token follows it.
                    if (liToken == 0)
                    {

                        if (lastSoildToken != null)
                        {
                            if (lastSoildToken.tokencode == 345)
                            {
                                lastSoildToken.tokencode = 264;

                            }
                        }
                    }

                }
            }

            /**
             * do teradata sql text to token list.
    */
            internal virtual void doteradatatexttotokenlist()
            {
                // Teradata needs no command-mode flags. Each fetched token is checked against
                // earlier tokens before the next iteration appends it, and the loop stops on a
                // null token or a non-positive code.
                TSourceToken liToken = getanewsourcetoken();

                if (liToken == null) return;
                int liTokenCode = liToken.tokencode;

                while (liTokenCode > 0)
                {

                    sourcetokenlist.add(liToken);
                    liToken = getanewsourcetoken();
                    // A null fetch ends the routine at once, and the tokens already appended stay
                    // in the list.
                    if (liToken == null) return;
                    // Code 552 or 553 after a solid token of code 321 turns that earlier token
                    // into 285.
                    if ((liToken.tokencode == 552) || (liToken.tokencode == 553))
                    {
                        TSourceToken t = getprevsolidtoken(liToken);
                        if ((t != null) && (t.tokencode == 321))
                        {
                            t.tokencode = 285;
                        }

                    }
                    else if (liToken.tokencode == ';')
                    {
                        // A ';' whose preceding solid token is also ';' becomes 273. Example: in
                        // ";;", the second token is relabelled and the first keeps its code.
                        TSourceToken t = getprevsolidtoken(liToken);
                        if ((t != null) && (t.tokencode == ';'))
                        {
                            liToken.tokencode = 273;
                        }
                    }
                    else if (liToken.tokencode == 275)
                    {
                        // A code-275 token whose lowercased text ends with "begin" becomes keyword
                        // 351, and the solid token before it, of any code, becomes 276.
                        if (java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(liToken.ToString()), "begin"))
                        {
                            liToken.tokencode = 351;
                            liToken.tokentype = ETokenType.ttkeyword;
                            TSourceToken prev = getprevsolidtoken(liToken);
                            if (prev != null)
                            {
                                prev.tokencode = 276;
                            }
                        }
                    }
                    else if (liToken.tokencode == 281)
                    {
                        // Code-281 tokens are split by the literal suffix test: text ending with
                        // it becomes 259, anything else 264. None of them stays 281.
                        if (java.lang.String.instancehelper_endsWith(liToken.ToString(), "008D"))
                            liToken.tokencode = 259;
                        else
                            liToken.tokencode = 264;
                    }

                    // The code after retagging decides whether the loop goes on. Every code
                    // assigned above is positive, so a retag never stops it.
                    liTokenCode = liToken.tokencode;

                }

            }

            /**
             * do redshift sql text to token list.
    */
            internal virtual void doredshifttexttotokenlist()
            {
                // Same command-mode flags as the Oracle routine, without the code-345/321
                // look-back or cmdType. A command word is any text isvalidsqlpluscmdInPostgresql
                // accepts while detection is on, with no line-start or multi-line checks.
                bool bAfterSqlplusCmd = false;
                bool bValidSqlplusCmd = true;
                bool slashlinestart = false;
                bool afterSemicolon = false;
                bool aftertermination = false;
                //
                TSourceToken ptSlash = null;
                TSourceToken liSlash = getanewsourcetoken();
                if (liSlash == null) return;
                int liToken = liSlash.tokencode;

                while (liToken > 0)
                {

                    sourcetokenlist.add(liSlash);
                    switch (liToken)
                    {

                        // Codes 257 to 259 leave the flags untouched, so a pending slash or
                        // semicolon mark survives them.
                        case 257:
                        case 258:
                        case 259:
                            if (bAfterSqlplusCmd)
                            {
                                liSlash.insqlpluscmd = true;
                            }
                            else
                            {

                            }
                            break;

                        case 260:
                            // Unlike the Oracle routine, a code-260 token spanning several lines
                            // does not re-enable detection here. Only the end of a command, a
                            // semicolon or a confirmed slash does.
                            if (bAfterSqlplusCmd)
                            {
                                bAfterSqlplusCmd = false;
                                bValidSqlplusCmd = true;
                                if (aftertermination)
                                {
                                    bAfterSqlplusCmd = true;
                                    bValidSqlplusCmd = false;
                                    liSlash.insqlpluscmd = true;
                                }
                            }


                            if (afterSemicolon) bValidSqlplusCmd = true;

                            if (slashlinestart)
                            {
                                bValidSqlplusCmd = true;
                                ptSlash.tokencode = 273;
                                if (ptSlash.tokentype != ETokenType.ttslash)
                                {
                                    ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                                }
                            }

                            flexer.insqlpluscmd = bAfterSqlplusCmd;
                            break;

                        default:
                            // One-shot flags are cleared so they apply only when the very next
                            // token has code 260.
                            aftertermination = false;
                            afterSemicolon = false;
                            slashlinestart = false;
                            if (bAfterSqlplusCmd)
                            {
                                liSlash.insqlpluscmd = true;
                                if (java.lang.String.instancehelper_equalsIgnoreCase(liSlash.ToString(), "-"))
                                {
                                    aftertermination = true;
                                }

                            }
                            else
                            {
                                if (liSlash.tokentype == ETokenType.ttsemicolon)
                                {
                                    afterSemicolon = true;
                                }

                                // A slash is held as pending when detection is on or
                                // IsValidPlaceForDivToSqlplusCmd accepts its position. It is
                                // retagged only if a code-260 token or the end of input comes
                                // next.
                                if (liSlash.tokentype == ETokenType.ttslash)
                                {
                                    if (bValidSqlplusCmd || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, liSlash.posinlist))
                                    {
                                        ptSlash = liSlash;
                                        slashlinestart = true;
                                    }
                                }
                                //if the previous cmd is a valid cmd: set
                                if (bValidSqlplusCmd && isvalidsqlpluscmdInPostgresql(liSlash.ToString()))
                                {
                                    // The word gets code 273 but keeps no prevTokenCode, since
                                    // this routine has no later rule that undoes the tag.
                                    liSlash.tokencode = 273;
                                    if (liSlash.tokentype != ETokenType.ttslash)
                                    {
                                        liSlash.tokentype = ETokenType.ttsqlpluscmd;
                                    }
                                    bAfterSqlplusCmd = true;
                                    flexer.insqlpluscmd = bAfterSqlplusCmd;
                                }


                            }
                            // Detection is off after every default token, whether or not it
                            // started a command.
                            bValidSqlplusCmd = false;

                            // Code 548 turns an earlier '%' token found by searchToken at offset
                            // -1 into 296.
                            if (liSlash.tokencode == 548)
                            {
                                TSourceToken tt = liSlash.searchToken((int)'%', -1);
                                if (tt != null)
                                {
                                    tt.tokencode = 296;
                                }
                            }

                            break;
                    }

                    // At end of input a slash still pending becomes code 273, matching what a
                    // following code-260 token would have done.
                    liSlash = getanewsourcetoken();
                    if (liSlash != null)
                    {
                        liToken = liSlash.tokencode;
                    } else
                    {
                        liToken = 0;
                        if (slashlinestart)
                        {

                            ptSlash.tokencode = 273;
                            if (ptSlash.tokentype != ETokenType.ttslash)
                            {
                                ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                            }
                        }


                    }

                }

            }

            /**
             * do greenplum sql text to token list.
    */
            internal virtual void dogreenplumtexttotokenlist()
            {
                // Same flow as the Redshift routine, command words included, plus the code-345/321
                // look-back and several backward retags. Here these retag checks are separate if
                // statements rather than one else-if chain.
                bool bAfterSqlplusCmd = false;
                bool bValidSqlplusCmd = true;
                bool slashlinestart = false;
                bool afterSemicolon = false;
                bool aftertermination = false;
                //
                TSourceToken ptSlash = null;
                TSourceToken lastSolidToken = null;
                TSourceToken liToken = getanewsourcetoken();
                if (liToken == null) return;
                int liTokenCode = liToken.tokencode;

                while (liTokenCode > 0)
                {
                    sourcetokenlist.add(liToken);
                    switch (liTokenCode)
                    {

                        // Codes 257 to 259 keep all flags and the lastSolidToken slot unchanged.
                        case 257:
                        case 258:
                        case 259:
                            if (bAfterSqlplusCmd)
                            {
                                liToken.insqlpluscmd = true;
                            }
                            else
                            {

                            }
                            break;

                        case 260:
                            // Ends command mode unless "-" was the last command token. A semicolon
                            // or a confirmed slash then re-enables detection.
                            if (bAfterSqlplusCmd)
                            {
                                bAfterSqlplusCmd = false;
                                bValidSqlplusCmd = true;
                                if (aftertermination)
                                {
                                    bAfterSqlplusCmd = true;
                                    bValidSqlplusCmd = false;
                                    liToken.insqlpluscmd = true;
                                }
                            }


                            if (afterSemicolon) bValidSqlplusCmd = true;

                            if (slashlinestart)
                            {
                                bValidSqlplusCmd = true;
                                ptSlash.tokencode = 273;
                                if (ptSlash.tokentype != ETokenType.ttslash)
                                {
                                    ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                                }
                            }

                            flexer.insqlpluscmd = bAfterSqlplusCmd;
                            break;

                        default:
                            // One-shot flags are cleared first, so they only matter when a
                            // code-260 token comes next.
                            aftertermination = false;
                            afterSemicolon = false;
                            slashlinestart = false;
                            if (bAfterSqlplusCmd)
                            {
                                liToken.insqlpluscmd = true;
                                if (java.lang.String.instancehelper_equalsIgnoreCase(liToken.ToString(), "-"))
                                {
                                    aftertermination = true;
                                }

                            }
                            else
                            {
                                if (liToken.tokentype == ETokenType.ttsemicolon)
                                {
                                    afterSemicolon = true;
                                }

                                // A slash is held as pending when detection is on or its position
                                // is accepted, and it is retagged later.
                                if (liToken.tokentype == ETokenType.ttslash)
                                {
                                    if (bValidSqlplusCmd || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, liToken.posinlist))
                                    {
                                        ptSlash = liToken;
                                        slashlinestart = true;
                                    }
                                }
                                //if the previous cmd is a valid cmd: set
                                if (bValidSqlplusCmd && isvalidsqlpluscmdInPostgresql(liToken.ToString()))
                                {
                                    liToken.tokencode = 273;
                                    if (liToken.tokentype != ETokenType.ttslash)
                                    {
                                        liToken.tokentype = ETokenType.ttsqlpluscmd;
                                    }
                                    bAfterSqlplusCmd = true;
                                    flexer.insqlpluscmd = bAfterSqlplusCmd;
                                }



                            }
                            // Detection is off after every default token.
                            bValidSqlplusCmd = false;

                            // The previous remembered token is retagged: 345 becomes 264 unless
                            // this token matches the JOIN value, and 321 followed by the
                            // DEFERRABLE value becomes the NOT_DEFERRABLE value.
                            if (lastSolidToken != null)
                            {
                                if (lastSolidToken.tokencode == 345)
                                {
                                    if (liToken.tokencode != flexer.getkeywordvalue("JOIN"))
                                    {
                                        lastSolidToken.tokencode = 264;

                                    }
                                }
                                else if ((lastSolidToken.tokencode == 321) && (liToken.tokencode == flexer.getkeywordvalue("DEFERRABLE")))
                                {
                                    lastSolidToken.tokencode = flexer.getkeywordvalue("NOT_DEFERRABLE");
                                }
                            }
                            // Only 345 and 321 are kept for the look-back. Any other default token
                            // clears it, while codes 257 to 260 skip past it.
                            if (liToken.tokencode == 345)
                            {

                                lastSolidToken = liToken;

                            }
                            else if (liToken.tokencode == 321)
                            {

                                lastSolidToken = liToken;

                            }
                            else
                            {
                                lastSolidToken = null;
                            }
                            // When the current code equals the DIRECT_LOAD or ALL value, a
                            // preceding solid token of code 306 becomes 285.
                            if ((liToken.tokencode == flexer.getkeywordvalue("DIRECT_LOAD")) ||
                                    (liToken.tokencode == flexer.getkeywordvalue("ALL")))
                            {
                                //insert all / insert /*+ APPEND */
                                TSourceToken tt = getprevsolidtoken(liToken);
                                if ((tt != null) && (tt.tokencode == 306))
                                {
                                    tt.tokencode = 285;
                                }
                            }
                            // Code 534 turns an earlier 532 at offset -2 into 533.
                            if (liToken.tokencode == 534)
                            {
                                TSourceToken tcommentEnd = liToken.searchToken(532, -2);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 533;

                                }
                            }
                            // Code 550 turns an earlier '%' at offset -1 into 296.
                            if (liToken.tokencode == 550)
                            {
                                TSourceToken tg = liToken.searchToken((int)'%', -1);
                                if (tg != null)
                                {
                                    tg.tokencode = 296;
                                }
                            }

                            break;
                    }

                    // At end of input a pending slash becomes code 273.
                    liToken = getanewsourcetoken();
                    if (liToken != null)
                    {
                        liTokenCode = liToken.tokencode;
                    } else
                    {
                        liTokenCode = 0;
                        if (slashlinestart)
                        {

                            ptSlash.tokencode = 273;
                            if (ptSlash.tokentype != ETokenType.ttslash)
                            {
                                ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                            }
                        }

                    }
                    // With no further token, a trailing remembered 345 becomes 264, the same as
                    // when a non-JOIN token follows it.
                    if (liTokenCode == 0)
                    {

                        if (lastSolidToken != null)
                        {
                            if (lastSolidToken.tokencode == 345)
                            {
                                lastSolidToken.tokencode = 264;

                            }
                        }
                    }


                }

            }

            /**
             * do mdx text to token list.
    */
            internal virtual void doMdxtexttotokenlist()
            {


                // MDX tokens are appended exactly as the lexer returns them, with no retagging.
                // The loop stops on a null token or a non-positive code.
                TSourceToken liToken = getanewsourcetoken();

                if (liToken == null) return;
                int liTokenCode = liToken.tokencode;

                while (liTokenCode > 0)
                {

                    sourcetokenlist.add(liToken);
                    liToken = getanewsourcetoken();
                    // A null fetch ends the routine, and the tokens already appended stay in the
                    // list.
                    if (liToken == null) return;
                    liTokenCode = liToken.tokencode;

                }

            }

            /**
             * do netezza sql text to token list.
    */
            internal virtual void donetezzatexttotokenlist()
            {
                // Same flow as the Greenplum routine without the code-550 rule. The "-" check
                // reads getAstext instead of ToString.
                bool bAfterSqlplusCmd = false;
                bool bValidSqlplusCmd = true;
                bool slashlinestart = false;
                bool afterSemicolon = false;
                bool aftertermination = false;
                //
                TSourceToken ptSlash = null;
                TSourceToken lastSolidToken = null;
                TSourceToken liToken = getanewsourcetoken();
                if (liToken == null) return;
                int liTokenCode = liToken.tokencode;

                while (liTokenCode > 0)
                {

                    sourcetokenlist.add(liToken);
                    switch (liTokenCode)
                    {

                        // Codes 257 to 259 leave the flags and the look-back slot unchanged.
                        case 257:
                        case 258:
                        case 259:
                            if (bAfterSqlplusCmd)
                            {
                                liToken.insqlpluscmd = true;
                            }
                            else
                            {

                            }
                            break;

                        case 260:
                            // A code-260 token ends command mode unless "-" was the last command
                            // token. A semicolon or a confirmed slash re-enables detection.
                            if (bAfterSqlplusCmd)
                            {
                                bAfterSqlplusCmd = false;
                                bValidSqlplusCmd = true;
                                if (aftertermination)
                                {
                                    bAfterSqlplusCmd = true;
                                    bValidSqlplusCmd = false;
                                    liToken.insqlpluscmd = true;
                                }
                            }


                            if (afterSemicolon) bValidSqlplusCmd = true;

                            if (slashlinestart)
                            {
                                bValidSqlplusCmd = true;
                                ptSlash.tokencode = 273;
                                if (ptSlash.tokentype != ETokenType.ttslash)
                                {
                                    ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                                }
                            }

                            flexer.insqlpluscmd = bAfterSqlplusCmd;
                            break;

                        default:
                            // One-shot flags apply only when the very next token has code 260.
                            aftertermination = false;
                            afterSemicolon = false;
                            slashlinestart = false;
                            if (bAfterSqlplusCmd)
                            {
                                liToken.insqlpluscmd = true;
                                if (java.lang.String.instancehelper_equalsIgnoreCase(liToken.getAstext(), "-"))
                                {
                                    aftertermination = true;
                                }

                            }
                            else
                            {
                                if (liToken.tokentype == ETokenType.ttsemicolon)
                                {
                                    afterSemicolon = true;
                                }

                                // A slash is held as pending when detection is on or
                                // IsValidPlaceForDivToSqlplusCmd accepts its position.
                                if (liToken.tokentype == ETokenType.ttslash)
                                {
                                    if (bValidSqlplusCmd || IsValidPlaceForDivToSqlplusCmd(sourcetokenlist, liToken.posinlist))
                                    {
                                        ptSlash = liToken;
                                        slashlinestart = true;
                                    }
                                }
                                //if the previous cmd is a valid cmd: set
                                if (bValidSqlplusCmd && isvalidsqlpluscmdInPostgresql(liToken.ToString()))
                                {
                                    liToken.tokencode = 273;
                                    if (liToken.tokentype != ETokenType.ttslash)
                                    {
                                        liToken.tokentype = ETokenType.ttsqlpluscmd;
                                    }
                                    bAfterSqlplusCmd = true;
                                    flexer.insqlpluscmd = bAfterSqlplusCmd;
                                }


                            }
                            // Detection is off after every default token.
                            bValidSqlplusCmd = false;

                            // The remembered 345 becomes 264 unless the current code is the JOIN
                            // value, and 321 before the DEFERRABLE value becomes the
                            // NOT_DEFERRABLE value.
                            if (lastSolidToken != null)
                            {
                                if (lastSolidToken.tokencode == 345)
                                {
                                    if (liToken.tokencode != flexer.getkeywordvalue("JOIN"))
                                    {
                                        lastSolidToken.tokencode = 264;

                                    }
                                }
                                else if ((lastSolidToken.tokencode == 321) && (liToken.tokencode == flexer.getkeywordvalue("DEFERRABLE")))
                                {
                                    lastSolidToken.tokencode = flexer.getkeywordvalue("NOT_DEFERRABLE");
                                }
                            }
                            // Only 345 and 321 are kept for the look-back, and any other default
                            // token clears it.
                            if (liToken.tokencode == 345)
                            {

                                lastSolidToken = liToken;

                            }
                            else if (liToken.tokencode == 321)
                            {

                                lastSolidToken = liToken;

                            }
                            else
                            {
                                lastSolidToken = null;
                            }
                            // When the current code equals the DIRECT_LOAD or ALL value, a
                            // preceding solid 306 becomes 285.
                            if ((liToken.tokencode == flexer.getkeywordvalue("DIRECT_LOAD")) ||
                                    (liToken.tokencode == flexer.getkeywordvalue("ALL")))
                            {
                                //insert all / insert /*+ APPEND */

                                TSourceToken tt = getprevsolidtoken(liToken);
                                if ((tt != null) && (tt.tokencode == 306))
                                {
                                    tt.tokencode = 285;
                                }
                            }
                            // Code 534 turns an earlier 532 at offset -2 into 533.
                            if (liToken.tokencode == 534)
                            {
                                TSourceToken tcommentEnd = liToken.searchToken(532, -2);
                                if (tcommentEnd != null)
                                {
                                    tcommentEnd.tokencode = 533;

                                }
                            }
                            break;
                    }

                    // At end of input a pending slash becomes code 273.
                    liToken = getanewsourcetoken();
                    if (liToken != null)
                    {
                        liTokenCode = liToken.tokencode;
                    } else
                    {
                        liTokenCode = 0;
                        if (slashlinestart)
                        {

                            ptSlash.tokencode = 273;
                            if (ptSlash.tokentype != ETokenType.ttslash)
                            {
                                ptSlash.tokentype = ETokenType.ttsqlpluscmd;
                            }
                        }

                    }
                    // A trailing remembered 345 with nothing after it becomes 264.
                    if (liTokenCode == 0)
                    {

                        if (lastSolidToken != null)
                        {
                            if (lastSolidToken.tokencode == 345)
                            {
                                lastSolidToken.tokencode = 264;

                            }
                        }
                    }

                }

            }

            /**
             * do impala sql text to token list.
    */
            internal virtual void doimpalatexttotokenlist()
            {
                // Impala text is tokenised by the Hive routine with no extra rules.
                dohivetexttotokenlist();
            }



        }
    }
