/*
 * Splits the token list into raw statements in one pass, without building a syntax tree. Each
 * token first has its token code adjusted by looking at nearby tokens. It then goes through a
 * state machine: stnormal waits for a statement start, stsql runs to a semicolon, stsqlplus
 * collects a TSqlplusCmdStatement, ststoredprocedure tracks PL/SQL units, and sterror swallows an
 * unrecognized statement. The statement being built lives in gcurrentsqlstatement, and each
 * finished statement is passed to doongetrawsqlstatementevent. PL/SQL nesting is kept in three
 * parallel arrays indexed by the current unit depth, and the method returns the size of
 * syntaxErrors.
 */
using System;

namespace gudusoft.gsqlparser
{
    public partial class TGSqlParser
    {
        /// <summary>
        /// Returns -1 when sourcetokenlist is unassigned, otherwise syntaxErrors.size(). It relies
        /// on sqlcmds, flexer, fparser and dbVendor being set. It changes tokencode, tokentype and
        /// tokenstatus on tokens in place, so later stages see the adjusted codes.
        /// </summary>
        internal virtual int dooraclegetrawsqlstatements()
        {
            // These three arrays are parallel and indexed by stored_procedure_level. Each slot
            // describes one open PL/SQL unit: its open-block count, its kind and its parse status.
            // Slot 0 is the outermost unit.
            int[] nested_level = new int[stored_procedure_nested_level];
            stored_procedure_type[] stored_procedure_kind = new stored_procedure_type[stored_procedure_nested_level];
            stored_procedure_status[] stored_procedure_state = new stored_procedure_status[stored_procedure_nested_level];
            // Only the bodyend state reads this. At 0, a look-ahead match can end the statement;
            // at 1 (the "others" kind), the statement ends only at a slash, a lone period or end
            // of input.
            int raw_nested_level = 1;
            // Depth of the current nested unit. Each push moves to a fresh slot, and each pop
            // returns to the enclosing unit's slot.
            int stored_procedure_level = 0;
            // Parenthesis depth inside a stsql statement. It is reset whenever a new ordinary
            // statement starts, and only depth 0 allows a create table statement to be split.
            int oracle_package_level = 0;
            // The statement list is cleared before the token-list check, so even the -1 return
            // leaves it empty.
            if (TBaseType.assigned(sqlstatements))
                sqlstatements.clear();

            if (!TBaseType.assigned(sourcetokenlist)) return -1;

            // Shared with doongetrawsqlstatementevent. It stays null until the first statement
            // starts, and the stnormal branch checks it for null before appending a stray token.
            gcurrentsqlstatement = null;
            // Holds the previous solid token. It is refreshed at the top of the loop before rsc
            // advances, so it trails rsc by one solid token and skips any non-solid tokens in
            // between.
            TSourceToken yylval = null;

            EFindSqlStateType sqlstatetype = EFindSqlStateType.stnormal;

            TSourceToken rsc = null;
            for (int i = 0; i < sourcetokenlist.size(); i++)
            {
                if ((rsc != null) && (rsc.issolidtoken()))
                    yylval = rsc;
                rsc = (TSourceToken)sourcetokenlist.get(i);
                // curpos must match i, because sqlplusaftercurtoken, returnaftercurtoken and
                // returnbeforecurtoken work relative to this position.
                sourcetokenlist.curpos = i;

                //resolve conflict
                if (rsc.tokencode == 427)
                {
                    // Each branch of this chain tests rsc's code as it arrives, so at most one
                    // branch runs per token. Here, code 427 becomes 264 when searchToken finds
                    // code 317 at offset 1.
                    TSourceToken redtoken1 = rsc.searchToken(317, 1);
                    if (redtoken1 != null)
                    { rsc.tokencode = 264; }

                }
                else if (rsc.tokencode == 548)
                {
                    // Code 548 becomes 547 only when code 340 is found at offset -1, a look-back.
                    TSourceToken redtoken1 = rsc.searchToken(340, -1);
                    if (redtoken1 != null)
                    {
                        rsc.tokencode = 547;
                    }
                }
                else if (rsc.tokencode == 549)
                {
                    // Code 549 has three tests that run in sequence. Code 41 behind it or code 46
                    // ahead of it turns it into 264.
                    TSourceToken redtoken1 = rsc.searchToken(41, -1);
                    if (redtoken1 != null)
                    {
                        rsc.tokencode = 264;
                    }

                    TSourceToken redtoken2 = rsc.searchToken(46, 1);
                    if (redtoken2 != null)
                    {
                        rsc.tokencode = 264;
                    }

                    // The third test runs even after the first two set 264. For example, with code
                    // 41 behind, no 46 ahead, and code 40 after the object name, the token ends as
                    // 558 rather than 264.
                    var objecttoken = rsc.searchTokenAfterObjectName();
                    redtoken2 = rsc.searchToken(46, 1);

                    if ((redtoken2 == null) && (objecttoken != null) && (objecttoken.tokencode == 40)) rsc.tokencode = 558;
                }
                else if (rsc.tokencode == 550)
                {
                    // Code 550 survives only when code 40 follows at offset 1; otherwise it
                    // becomes 264.
                    TSourceToken redtoken1 = rsc.searchToken(40, 1);
                    if (redtoken1 == null)
                    {
                        rsc.tokencode = 264;
                    }
                }
                else if (rsc.tokencode == 552)
                {
                    // Code 552 is kept when code 551 follows, or when 310 or 559 precedes. The 559
                    // look-back is tried only if 310 is absent. With none of these, it becomes
                    // 264.
                    TSourceToken redtoken1 = rsc.searchToken(551, 1);
                    TSourceToken redtoken2 = rsc.searchToken(310, -1);
                    if (redtoken2 == null)
                    {
                        redtoken2 = rsc.searchToken(559, -1);
                    }
                    if ((redtoken1 == null) && (redtoken2 == null))
                    {
                        rsc.tokencode = 264;
                    }
                }
                else if (rsc.tokencode == 303)
                {
                    // Code 303 preceded by code 46 becomes 264.
                    TSourceToken redtoken1 = rsc.searchToken(46, -1);
                    if (redtoken1 != null)
                    {
                        rsc.tokencode = 264;
                    }
                }
                else if (rsc.tokencode == 554)
                {
                    // This branch retypes the earlier token, not rsc. Code 428 found behind a 554
                    // becomes 553, and rsc keeps 554.
                    TSourceToken redtoken1 = rsc.searchToken(428, -1);
                    if (redtoken1 != null)
                    {
                        redtoken1.tokencode = 553;
                    }

                }
                else if (rsc.tokencode == 568)
                {
                    // Code 568 preceded by code 567 becomes 569.
                    TSourceToken redtoken1 = rsc.searchToken(567, -1);
                    if (redtoken1 != null)
                    {
                        rsc.tokencode = 569;
                    }
                }
                else if (rsc.tokencode == 555)
                {
                    // As with 554, the earlier token is retyped: a 347 behind a 555 becomes 281.
                    TSourceToken redtoken1 = rsc.searchToken(347, -1);
                    if (redtoken1 != null)
                    {
                        redtoken1.tokencode = 281;
                    }
                }
                else if (rsc.tokencode == 556)
                {
                    // The search here is by text rather than code. A "(" within two positions
                    // ahead turns 556 into 557, unless the next solid token reads "template" in
                    // any letter case.
                    TSourceToken redtoken1 = rsc.searchToken("(", 2);
                    if (redtoken1 != null)
                    {
                        TSourceToken nexttoken = rsc.nextSolidToken();
                        if (!nexttoken.toString().Equals("template", StringComparison.OrdinalIgnoreCase))
                        {
                            rsc.tokencode = 557;
                        }
                    }

                }
                else if (rsc.tokencode == 513)
                {
                    // Code 513 keeps its code only when a token with text "key" follows at offset
                    // 1; otherwise it becomes 264.
                    TSourceToken redtoken1 = rsc.searchToken("key", 1);
                    if (redtoken1 == null)
                    {
                        rsc.tokencode = 264;
                    }
                }
                else if (rsc.tokencode == 561)
                {
                    // Code 561 becomes 564 when code 562, or failing that 563, is found at offset
                    // 2.
                    TSourceToken redtoken1 = rsc.searchToken(562, 2);
                    if (redtoken1 == null) redtoken1 = rsc.searchToken(563, 2);
                    if (redtoken1 != null)
                    {
                        rsc.tokencode = 564;
                    }

                }
                else if (rsc.tokencode == 531)
                {
                    // Code 531 without "(" at offset 2 becomes 264.
                    TSourceToken redtoken1 = rsc.searchToken("(", 2);
                    if (redtoken1 == null)
                    {
                        rsc.tokencode = 264;
                    }
                }
                else if (rsc.tokencode == 515)
                {
                    // Code 515 keeps its code only when the next solid token exists and has code
                    // 264. At the end of the list, or before any other code, it becomes 264.
                    TSourceToken t = rsc.nextSolidToken();
                    if (t == null)
                    {
                        rsc.tokencode = 264;
                    }
                    else
                    {
                        if (t.tokencode != 264)
                        {
                            rsc.tokencode = 264;
                        }
                    }
                }
                else if (rsc.tokencode == 570)
                {
                    // Code 570 followed by code 571 becomes 572.
                    TSourceToken redtoken1 = rsc.searchToken(571, 1);
                    if (redtoken1 != null)
                    {
                        rsc.tokencode = 572;
                    }
                }
                else if (rsc.tokencode == 433)
                {
                    // Code 433 keeps its code only when code 574 follows; otherwise it becomes
                    // 264.
                    TSourceToken redtoken1 = rsc.searchToken(574, 1);
                    if (redtoken1 == null)
                    {
                        rsc.tokencode = 264;
                    }
                }
                else if (rsc.tokencode == 576)
                {
                    // Code 576 becomes 577 when the next solid token's upper-cased text is one of
                    // the listed words. Any other next word, or none, leaves it at 576.
                    TSourceToken nnn = rsc.nextSolidToken();
                    if (nnn != null)
                    {
                        switch (nnn.toString().ToUpper())
                        {
                            case "RETURN":
                            case "REFERENCE":
                            case "IGNORE":
                            case "KEEP":
                            case "UNIQUE":
                            case "PARTITION":
                            case "DIMENSION":
                            case "MEASURES":
                            case "RULES":
                                rsc.tokencode = 577;
                                break;
                        }
                    }
                }

                // The state is switched on through its ordinal. Each case either appends rsc to
                // gcurrentsqlstatement, emits the statement, or starts a new one, and it may
                // change sqlstatetype for the next token.
                switch ((EFindSqlStateType.__Enum)sqlstatetype.ordinal())
                {
                    case EFindSqlStateType.__Enum.sterror:
                        // An invalid statement absorbs every token up to and including the next
                        // semicolon, then is emitted, and scanning resumes in stnormal.
                        if (rsc.tokentype == ETokenType.ttsemicolon)
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(rsc);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                            sqlstatetype = EFindSqlStateType.stnormal;
                        }
                        else
                        {
                            gcurrentsqlstatement.sourcetokenlist.add(rsc);
                        }

                        break;
                    case EFindSqlStateType.__Enum.stnormal:
                        // Between statements, tokens with codes 257 to 260 and semicolons do not
                        // start a statement. They are appended to the last statement, if there is
                        // one.
                        if ((rsc.tokencode == 258) || (rsc.tokencode == 257) || (rsc.tokencode == 259) || (rsc.tokencode == 260) || rsc.tokentype == ETokenType.ttsemicolon)
                        {
                            if (gcurrentsqlstatement != null)
                            {
                                gcurrentsqlstatement.addtokentolist(rsc);
                            }
                            // A semicolon directly after another semicolon is turned into a simple
                            // comment with code 258. For example, in "x;;" the second ";" stops
                            // being a terminator.
                            if ((yylval != null) && (rsc.tokentype == ETokenType.ttsemicolon) && (yylval.tokentype == ETokenType.ttsemicolon))
                            {
                                rsc.tokentype = ETokenType.ttsimplecomment;
                                rsc.tokencode = 258;
                            }
                        }
                        else if (rsc.tokencode == 273)
                        {
                            // Code 273 opens a TSqlplusCmdStatement. The stsqlplus state then
                            // collects tokens while they are flagged insqlpluscmd.
                            sqlstatetype = EFindSqlStateType.stsqlplus;
                            gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);

                            gcurrentsqlstatement.addtokentolist(rsc);
                        }
                        else
                        {
                            // issql decides whether rsc begins a statement, given the current
                            // state and previous statement. A null result means nothing matched,
                            // which is handled as a tokenizing error below.
                            gcurrentsqlstatement = this.sqlcmds.issql(rsc, sqlstatetype, gcurrentsqlstatement);

                            if (gcurrentsqlstatement != null)
                            {
                                //current statement is  oracle plsql block
                                // TSqlCmdsOracle types the PL/SQL units it makes as sstcreateprocedure,
                                // sstcreatefunction, sstcreatepackage, sstcreatetrigger and sstcreatetypebody.
                                if (gcurrentsqlstatement.isoracleplsql()
                                    || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstcreateprocedure
                                    || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstcreatefunction
                                    || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstcreatepackage
                                    || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstcreatetrigger
                                    || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstcreatetypebody)
                                {
                                    // A new PL/SQL unit always starts at level 0. Only slot 0 is
                                    // reset here; deeper slots are reinitialized when a level is
                                    // pushed.
                                    stored_procedure_level = 0;
                                    nested_level[stored_procedure_level] = 0;
                                    sqlstatetype = EFindSqlStateType.ststoredprocedure;

                                    gcurrentsqlstatement.addtokentolist(rsc);

                                    // Maps the statement type to a unit kind, which fixes the
                                    // starting status below and which transitions apply later.
                                    switch ((ESqlStatementType.__Enum)gcurrentsqlstatement.sqlstatementtype.ordinal())
                                    {
                                        case ESqlStatementType.__Enum.sstplsql_createprocedure:
                                        case ESqlStatementType.__Enum.sstcreateprocedure:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.procedure;
                                            break;
                                        case ESqlStatementType.__Enum.sstplsql_createfunction:
                                        case ESqlStatementType.__Enum.sstcreatefunction:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.function;
                                            break;
                                        case ESqlStatementType.__Enum.sstplsql_createpackage:
                                        case ESqlStatementType.__Enum.sstcreatepackage:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.package_spec;
                                            // A package counts as a body, not a spec, when code
                                            // 526 appears within five tokens after its first
                                            // token.
                                            if (rsc.searchToken(526, 5) != null)
                                            {
                                                stored_procedure_kind[stored_procedure_level] = stored_procedure_type.package_body;
                                            }
                                            break;
                                        case ESqlStatementType.__Enum.sst_plsql_block:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.block_with_declare;
                                            // An anonymous block that opens with code 351 starts
                                            // directly in its body; otherwise it starts in its
                                            // declaration section.
                                            if (rsc.tokencode == 351)
                                            {
                                                stored_procedure_kind[stored_procedure_level] = stored_procedure_type.block_with_begin;
                                            }
                                            break;
                                        case ESqlStatementType.__Enum.sstplsql_createtrigger:
                                        case ESqlStatementType.__Enum.sstcreatetrigger:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.create_trigger;
                                            break;
                                        case ESqlStatementType.__Enum.sstoraclecreatelibrary:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.create_library;
                                            break;
                                        case ESqlStatementType.__Enum.sstplsql_createtype_placeholder:
                                            // The placeholder type is treated as ordinary SQL
                                            // ending at a semicolon. The kind slot is left unset,
                                            // and the stsql state never reads it.
                                            sqlstatetype = EFindSqlStateType.stsql;
                                            break;
                                        default:
                                            stored_procedure_kind[stored_procedure_level] = stored_procedure_type.others;
                                            break;
                                    }


                                    // Sets the level-0 status per kind. Declare blocks start in
                                    // is_as and begin blocks start in body. Procedures, functions,
                                    // packages and triggers start in the header state, start.
                                    // Libraries and every other kind start in bodyend, where only
                                    // terminator checks apply. raw_nested_level is 1 only for the
                                    // final "others" case.
                                    if (stored_procedure_kind[0] == stored_procedure_type.block_with_declare)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.is_as;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.block_with_begin)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.body;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.procedure)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.start;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.function)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.start;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.package_spec)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.start;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.package_body)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.start;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.create_trigger)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.start;
                                    }
                                    else if (stored_procedure_kind[0] == stored_procedure_type.create_library)
                                    {
                                        raw_nested_level = 0;
                                        stored_procedure_state[0] = stored_procedure_status.bodyend;
                                    }
                                    else
                                    {
                                        raw_nested_level = 1;
                                        stored_procedure_state[0] = stored_procedure_status.bodyend;
                                    }

                                    // Pre-counts one open block when the unit opens with code 351
                                    // or 479, or has 479 within four tokens. For a block opening
                                    // with 351, its matching 313 brings the count from 1 to 0 and
                                    // ends the body.
                                    if ((rsc.tokencode == 351) || (rsc.tokencode == 479) || rsc.searchToken(479, 4) != null)
                                    {
                                        nested_level[stored_procedure_level] = 1;
                                    }
                                }
                                else //current statement is normal sql statement
                                {
                                    // Any statement not listed above is ordinary SQL and ends at a
                                    // semicolon, before a sqlplus command, or at a split point for
                                    // create table.
                                    sqlstatetype = EFindSqlStateType.stsql;

                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    oracle_package_level = 0;
                                }
                            }
                            else   //if (gcurrentsqlstatement != null)
                            {

                                // An unrecognized statement start is logged as a hint-level
                                // warning with code 10200, and a negative column is clamped to 0.
                                // The token is marked invalid and starts a TUnknownSqlStatement,
                                // which sterror fills up to the next semicolon.
                                syntaxErrors.add(new TSyntaxError(rsc.getAstext(), rsc.lineNo, (long)((rsc.columnNo < 0L) ? 0L : rsc.columnNo), "Error when tokenlize", EErrorType.hintwarning,
                                    10200, null,
                                    rsc.posinlist));

                                rsc.tokentype = ETokenType.ttok_invalidtoken;
                                sqlstatetype = EFindSqlStateType.sterror;
                                gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(dbVendor);

                                gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
                                gcurrentsqlstatement.addtokentolist(rsc);
                            }
                        }
                        break;
                    case EFindSqlStateType.__Enum.stsqlplus:
                        // The first token not flagged insqlpluscmd is still appended to the
                        // command before it is emitted. It is not examined again in stnormal.
                        if (rsc.insqlpluscmd == true)
                        {
                            gcurrentsqlstatement.addtokentolist(rsc);
                        }
                        else
                        {
                            sqlstatetype = EFindSqlStateType.stnormal;
                            gcurrentsqlstatement.addtokentolist(rsc);
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        break;
                    case EFindSqlStateType.__Enum.stsql:
                        // The terminating semicolon is kept in the statement and recorded in
                        // semicolonended.
                        if (rsc.tokentype == ETokenType.ttsemicolon)
                        {
                            sqlstatetype = EFindSqlStateType.stnormal;
                            gcurrentsqlstatement.addtokentolist(rsc);
                            gcurrentsqlstatement.semicolonended = rsc;
                            doongetrawsqlstatementevent(gcurrentsqlstatement);
                        }
                        else
                        {
                            // When a sqlplus command follows this token, the statement ends here
                            // without a semicolon, and the command starts fresh in stnormal.
                            if (sourcetokenlist.sqlplusaftercurtoken())
                            {
                                sqlstatetype = EFindSqlStateType.stnormal;
                                gcurrentsqlstatement.addtokentolist(rsc);
                                doongetrawsqlstatementevent(gcurrentsqlstatement);
                            }
                            else
                            {
                                // Depth is clamped at 0, so an extra ")" cannot make it negative.
                                // For example, "( ) )" gives depths 1, 0, 0.
                                if (rsc.tokencode == (int)'(') oracle_package_level++;
                                if (rsc.tokencode == (int)')')
                                {
                                    oracle_package_level--;
                                    if (oracle_package_level < 0) oracle_package_level = 0;
                                }

                                bool hascreatetable = false;
                                TCustomSqlStatement newstatement = null;
                                // Only a create table statement at parenthesis depth 0 is checked
                                // for a new statement starting inside it. A "(" token has already
                                // raised the depth to 1 here, so it never triggers the check.
                                if ((oracle_package_level == 0) && (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstoraclecreatetable))
                                {
                                    newstatement = this.sqlcmds.issql(rsc, sqlstatetype, gcurrentsqlstatement);
                                    if (newstatement != null)
                                    {
                                        hascreatetable = true;
                                        // A select is not split off when the previous solid token
                                        // is code 341 or a parenthesis, so that select stays part
                                        // of the create table statement.
                                        if (newstatement.sqlstatementtype == ESqlStatementType.sstselect)
                                        {
                                            TSourceToken prevtoken = rsc.prevSolidToken();
                                            if ((prevtoken.tokencode == 341) || (prevtoken.tokencode == '(') || (prevtoken.tokencode == ')'))
                                            {
                                                hascreatetable = false;
                                            }
                                        }
                                    }
                                }
                                if (hascreatetable)
                                {
                                    // The create table is emitted without a terminator, and rsc
                                    // becomes the first token of the new statement. The state
                                    // stays stsql.
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                    gcurrentsqlstatement = newstatement;
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                }
                                else
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                }
                            }


                        }
                        break;
                    case EFindSqlStateType.__Enum.ststoredprocedure:
                        // While in bodyend, tokens are not appended here. The bodyend branches
                        // below either append the token themselves or hand it to a new sqlplus
                        // statement.
                        if (stored_procedure_state[stored_procedure_level] != stored_procedure_status.bodyend)
                        {
                            gcurrentsqlstatement.addtokentolist(rsc);
                        }
                        switch ((stored_procedure_status.__Enum)stored_procedure_state[stored_procedure_level].ordinal())
                        {
                            case stored_procedure_status.__Enum.cursor_declare:
                                // A cursor declaration is a temporary level that is popped at its
                                // semicolon, floored at level 0.
                                if (rsc.tokencode == ';')
                                {
                                    stored_procedure_level = stored_procedure_level - 1;
                                    if (stored_procedure_level < 0)
                                    {
                                        stored_procedure_level = 0;
                                    }
                                }
                                break;
                            case stored_procedure_status.__Enum.start:
                                // In a unit header, code 341 or 525 moves to the declaration
                                // section. Triggers and units nested inside a package spec are
                                // exempt, so they stay in start.
                                if ((rsc.tokencode == 341) || (rsc.tokencode == 525))
                                {
                                    if (stored_procedure_kind[stored_procedure_level] == stored_procedure_type.create_trigger)
                                    {
                                        break;
                                    }
                                    if ((stored_procedure_kind[0] == stored_procedure_type.package_spec) && (stored_procedure_level > 0))
                                    {
                                        break;
                                    }
                                    stored_procedure_state[stored_procedure_level] = stored_procedure_status.is_as;
                                    // A header followed by "language" has no PL/SQL body. At level
                                    // 0 the unit is finished as plain SQL at the next semicolon;
                                    // nested, it is marked body and popped.
                                    TSourceToken token001 = rsc.searchToken("language", 1);
                                    if (token001 != null)
                                    {
                                        if (stored_procedure_level == 0)
                                        {
                                            sqlstatetype = EFindSqlStateType.stsql;
                                        }
                                        else
                                        {
                                            stored_procedure_state[stored_procedure_level] = stored_procedure_status.body;
                                            stored_procedure_level = stored_procedure_level - 1;
                                        }
                                    }
                                }
                                else if (rsc.tokencode == 351)
                                {
                                    // Code 351 in a header enters the body. A trigger counts it as
                                    // an open block. A nested unit pops first, so it is the
                                    // enclosing level that is set to body.
                                    if (stored_procedure_kind[stored_procedure_level] == stored_procedure_type.create_trigger)
                                    {
                                        nested_level[stored_procedure_level]++;
                                    }
                                    if (stored_procedure_level > 0) stored_procedure_level = stored_procedure_level - 1;
                                    stored_procedure_state[stored_procedure_level] = stored_procedure_status.body;
                                }
                                else if (rsc.tokencode == 313)
                                {
                                    // A 313 in the header of a unit nested directly inside a
                                    // package whose count is 1 closes the package. The level pops
                                    // and the package is set to bodyend.
                                    if (((stored_procedure_level > 0) && (nested_level[stored_procedure_level - 1] == 1) && ((stored_procedure_kind[stored_procedure_level - 1] == stored_procedure_type.package_body) || (stored_procedure_kind[stored_procedure_level - 1] == stored_procedure_type.package_spec))))
                                    {
                                        stored_procedure_level = stored_procedure_level - 1;
                                        stored_procedure_state[stored_procedure_level] = stored_procedure_status.bodyend;
                                    }
                                }
                                else if ((rsc.tokencode == 477) || (rsc.tokencode == 478))
                                {
                                    // When the enclosing level is in is_as and this header has
                                    // opened nothing, a new 477 or 478 reuses the same slot with
                                    // count 0 in start. The previous header thus had no body.
                                    if ((stored_procedure_level > 0) && (nested_level[stored_procedure_level] == 0) && (stored_procedure_state[stored_procedure_level - 1] == stored_procedure_status.is_as))
                                    {
                                        stored_procedure_level = stored_procedure_level - 1;
                                        stored_procedure_level = stored_procedure_level + 1;
                                        nested_level[stored_procedure_level] = 0;
                                        stored_procedure_state[stored_procedure_level] = stored_procedure_status.start;
                                    }

                                }
                                else if ((rsc.tokencode == 573))
                                {
                                    // Code 573 under the same conditions turns the slot into a
                                    // cursor declaration, which the next semicolon pops.
                                    if ((stored_procedure_level > 0) && (nested_level[stored_procedure_level] == 0) && (stored_procedure_state[stored_procedure_level - 1] == stored_procedure_status.is_as))
                                    {
                                        stored_procedure_level = stored_procedure_level - 1;
                                        stored_procedure_level = stored_procedure_level + 1;
                                        nested_level[stored_procedure_level] = 0;
                                        stored_procedure_state[stored_procedure_level] = stored_procedure_status.cursor_declare;
                                    }

                                }
                                else if ((stored_procedure_kind[stored_procedure_level] == stored_procedure_type.create_trigger) && (rsc.tokencode == 315))
                                {
                                    stored_procedure_state[stored_procedure_level] = stored_procedure_status.is_as;
                                }

                                else if ((stored_procedure_kind[stored_procedure_level] == stored_procedure_type.create_trigger) && (rsc.tokentype == ETokenType.ttslash) && (rsc.tokencode == 273))
                                {
                                    // A trigger header ended by a slash token emits the trigger,
                                    // marks the slash tsignorecase, and emits a one-token
                                    // TSqlplusCmdStatement. The slash was also appended to the
                                    // trigger above, since start is not bodyend.
                                    rsc.tokenstatus = ETokenStatus.tsignorecase;
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                    //create sqlplus command statement 
                                    gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }


                                else if (stored_procedure_kind[stored_procedure_level] == stored_procedure_type.create_trigger)
                                {
                                    // Inside a trigger header, code 545 preceded by 560 opens the
                                    // body and counts one open block.
                                    if ((rsc.tokencode == 545))
                                    {
                                        TSourceToken t = rsc.searchToken(560, -1);
                                        if (t != null)
                                        {
                                            stored_procedure_state[stored_procedure_level] = stored_procedure_status.body;
                                            nested_level[stored_procedure_level]++;
                                        }
                                    }
                                }
                                else if ((stored_procedure_kind[stored_procedure_level] == stored_procedure_type.function) && (rsc.tokencode == 528) && ((rsc.searchToken("aggregate", -1) != null) || (rsc.searchToken("pipelined", -1) != null)))
                                {
                                    if (stored_procedure_level == 0)
                                    {
                                        sqlstatetype = EFindSqlStateType.stsql;
                                    }
                                    else
                                    {
                                        stored_procedure_state[stored_procedure_level] = stored_procedure_status.body;
                                        stored_procedure_level = stored_procedure_level - 1;
                                    }
                                }
                                break;

                            case stored_procedure_status.__Enum.is_as:
                                // In a declaration section, code 477 or 478 pushes a nested unit
                                // in start. Past depth 1023 the level is stepped back and the
                                // whole statement falls into sterror.
                                if ((rsc.tokencode == 477) || (rsc.tokencode == 478))
                                {
                                    stored_procedure_level = stored_procedure_level + 1;
                                    nested_level[stored_procedure_level] = 0;
                                    stored_procedure_state[stored_procedure_level] = stored_procedure_status.start;
                                    if (stored_procedure_level > 1023)
                                    {
                                        sqlstatetype = EFindSqlStateType.sterror;
                                        stored_procedure_level = stored_procedure_level - 1;
                                    }
                                }
                                else if (rsc.tokencode == 351)
                                {
                                    // At level 0 a package's own body does not raise the block
                                    // count. Every other unit, and any nested level, counts the
                                    // block before switching to body.
                                    if (stored_procedure_level == 0)
                                    {
                                        if ((stored_procedure_kind[stored_procedure_level] != stored_procedure_type.package_body) && (stored_procedure_kind[stored_procedure_level] != stored_procedure_type.package_spec))
                                        {
                                            nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                        }
                                    }
                                    else
                                    {
                                        nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                    }
                                    stored_procedure_state[stored_procedure_level] = stored_procedure_status.body;
                                }
                                else if (rsc.tokencode == 313)
                                {
                                    // A 313 ends a level-0 package only when exactly one block is
                                    // open; otherwise it just lowers the count. For example, a
                                    // count of 1 gives bodyend with the count at 0.
                                    if ((stored_procedure_level == 0) && (nested_level[stored_procedure_level] == 1)
                                        && ((stored_procedure_kind[stored_procedure_level] == stored_procedure_type.package_body) || (stored_procedure_kind[stored_procedure_level] == stored_procedure_type.package_spec)))
                                    {
                                        stored_procedure_state[stored_procedure_level] = stored_procedure_status.bodyend;
                                        nested_level[stored_procedure_level] = nested_level[stored_procedure_level] - 1;
                                    }
                                    else
                                    {
                                        nested_level[stored_procedure_level] = nested_level[stored_procedure_level] - 1;
                                    }
                                }
                                else if ((rsc.tokencode == 316) && (rsc.searchToken(';', 1) == null))
                                {
                                    // Code 316 counts as an opening in the declaration section
                                    // only when no ";" is found at offset 1.
                                    nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                }
                                break;
                            case stored_procedure_status.__Enum.body:
                                // In a body, the block count is raised by 351, by 305 without a
                                // nearby ";", by 316 with neither a nearby ";" nor a 313 just
                                // before it, and by 490 unless both hold. Only 313 lowers it.
                                if (rsc.tokencode == 351)
                                {
                                    nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                }
                                else if (rsc.tokencode == 305)
                                {
                                    if (rsc.searchToken(';', 2) == null)
                                    {
                                        nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                    }
                                }
                                else if (rsc.tokencode == 316)
                                {
                                    if ((rsc.searchToken(';', 2) == null) && (rsc.searchToken(313, -1) == null))
                                    {
                                        nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                    }
                                }
                                else if (rsc.tokencode == 490)
                                {
                                    if ((rsc.searchToken(313, -1) == null) || (rsc.searchToken(';', 2) == null))
                                    {
                                        nested_level[stored_procedure_level] = nested_level[stored_procedure_level] + 1;
                                    }
                                }
                                else if (rsc.tokencode == 313)
                                {
                                    // When the count reaches 0, level 0 moves to bodyend. A nested
                                    // unit instead returns to its parent's declaration section.
                                    // For example, BEGIN-like 351 counts 1, an inner 351 makes 2,
                                    // and two 313s return to 0.
                                    nested_level[stored_procedure_level] = nested_level[stored_procedure_level] - 1;
                                    if (nested_level[stored_procedure_level] == 0)
                                    {
                                        if (stored_procedure_level == 0)
                                        {
                                            stored_procedure_state[stored_procedure_level] = stored_procedure_status.bodyend;
                                        }
                                        else
                                        {
                                            stored_procedure_level = (int)(stored_procedure_level - 1);
                                            stored_procedure_state[stored_procedure_level] = stored_procedure_status.is_as;
                                        }
                                    }
                                }
                                else if ((nested_level[stored_procedure_level] == 0) && (rsc.tokentype == ETokenType.ttslash) && (rsc.tokencode == 273))
                                {
                                    // A slash with no block open ends the body just as a slash
                                    // does in bodyend, producing the unit and then a one-token
                                    // sqlplus statement.
                                    rsc.tokenstatus = ETokenStatus.tsignorecase;
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);

                                    //create sqlplus command statement 
                                    gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);

                                }
                                break;
                            case stored_procedure_status.__Enum.bodyend:
                                // After the body, a slash ends the unit and becomes its own
                                // one-token TSqlplusCmdStatement, ignored for case.
                                if ((rsc.tokentype == ETokenType.ttslash) && (rsc.tokencode == 273))
                                {
                                    rsc.tokenstatus = ETokenStatus.tsignorecase;
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);

                                    //create sqlplus command statement 
                                    gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.tokentype == ETokenType.ttperiod) && (sourcetokenlist.returnaftercurtoken(false)) && (sourcetokenlist.returnbeforecurtoken(false)))
                                {
                                    // A period accepted by both returnaftercurtoken and
                                    // returnbeforecurtoken acts like a slash terminator.
                                    rsc.tokenstatus = ETokenStatus.tsignorecase;
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);

                                    //create sqlplus command statement 
                                    gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.oracle.TSqlplusCmdStatement(dbVendor);
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(479, 1) != null) && (raw_nested_level == 0))
                                {
                                    // Each branch from here looks ahead from rsc: with
                                    // raw_nested_level 0, a match ends the unit at rsc. The next
                                    // token then starts a new statement in stnormal.
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(477, 1) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(478, 1) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(307, 1) != null) && ((rsc.searchToken(479, 4) != null) || (rsc.searchToken(479, 5) != null)) && (raw_nested_level == 0))
                                {
                                    // Code 307 counts as a statement start only when 479 is found
                                    // four or five tokens ahead.
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(307, 1) != null) && ((rsc.searchToken(477, 4) != null) || (rsc.searchToken(478, 4) != null)
                                    || (rsc.searchToken(310, 4) != null) || (rsc.searchToken(575, 4) != null) || (rsc.searchToken(545, 4) != null)) && (raw_nested_level == 0))
                                {
                                    // Code 307 is also accepted with 477, 478, 310, 575 or 545
                                    // found four tokens ahead.
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(307, 1) != null) && (rsc.searchToken(546, 4) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(426, 1) != null) && (rsc.searchToken(545, 2) != null) && (raw_nested_level == 0))
                                {
                                    // Pairs like 426 then 545 need both codes, at offsets 1 and 2,
                                    // before the unit is ended.
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(301, 1) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(468, 1) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(419, 1) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(315, 1) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(423, 1) != null) && (rsc.searchToken(440, 2) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else if ((rsc.searchToken(426, 1) != null) && (rsc.searchToken(308, 2) != null) && (raw_nested_level == 0))
                                {
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                    sqlstatetype = EFindSqlStateType.stnormal;
                                    doongetrawsqlstatementevent(gcurrentsqlstatement);
                                }
                                else
                                {
                                    // No look-ahead matched, so the token is kept as trailing text
                                    // of the unit. An "others" unit, with raw_nested_level 1,
                                    // always reaches this branch.
                                    gcurrentsqlstatement.addtokentolist(rsc);
                                }
                                break;
                            case stored_procedure_status.__Enum.end:
                                break;


                        }

                        // Inside a PL/SQL unit, a code 273 that survives the checks above is
                        // recoded. It becomes the keyword code for its text, '/' for a slash
                        // token, or else 264. This runs after the slash tests, which still see
                        // 273.
                        if (rsc.tokencode == 273)
                        {
                            int keywordtoken = flexer.getkeywordvalue(rsc.getAstext());
                            if (keywordtoken != 0)
                            {
                                rsc.tokencode = keywordtoken;
                            }
                            else
                            {
                                if (rsc.tokentype == ETokenType.ttslash)
                                {
                                    rsc.tokencode = '/';
                                }
                                else
                                {
                                    rsc.tokencode = 264;
                                }
                            }

                        }

                        // A code 535 within 20 tokens of the statement's first token marks the
                        // unit as wrapped. For example, a first token at position 100 and 535 at
                        // 112 gives 12 < 20.
                        int wrappedtokenrange = 20;
                        if ((rsc.tokencode == 535)
                            && (rsc.posinlist - gcurrentsqlstatement.sourcetokenlist.get(0).posinlist < wrappedtokenrange))
                        {
                            if (gcurrentsqlstatement is gudusoft.gsqlparser.stmt.TCommonStoredProcedureSqlStatement)
                                ((gudusoft.gsqlparser.stmt.TCommonStoredProcedureSqlStatement)gcurrentsqlstatement).setWrapped(true);
                            // For a package, the solid token just before 535 becomes the package
                            // name.
                            if (gcurrentsqlstatement is gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage
                                && rsc.prevSolidToken() != null)
                                ((gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage)gcurrentsqlstatement).setPackageName(fparser.getNf().createObjectNameWithPart(rsc.prevSolidToken()));
                        }
                        break;
                }
            }
            // A statement still open when tokens run out is emitted with the end-of-input flag. In
            // stnormal, every statement has already been emitted.
            if (gcurrentsqlstatement != null)
            {
                if ((sqlstatetype == EFindSqlStateType.stsqlplus) || (sqlstatetype == EFindSqlStateType.stsql) || (sqlstatetype == EFindSqlStateType.ststoredprocedure) || (sqlstatetype == EFindSqlStateType.sterror))
                {
                    //here is the last token in the tokenlist
                    doongetrawsqlstatementevent(gcurrentsqlstatement, true);
                }
            }
            // syntaxErrors is not cleared in this method, so the count also includes entries added
            // before this call.
            return syntaxErrors.size();
        } //function doongetrawsqlstatements

    }
}
