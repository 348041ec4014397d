/*
 * Turns lexer output into FSourceTokenList, changing some token codes by vendor, and then splits
 * that list into raw SQL statements. Each DoXxxSQLTextToTokenList method pulls tokens from
 * GetANewSourceToken until one arrives with code 0. It adds the others in order and retags some
 * codes or types by looking at neighbouring tokens. The Oracle and MySQL variants also write state
 * back to fLexer between fetches. DoGetRawSqlStatements then picks a splitter by DbVendor. The
 * Oracle splitter in this file walks the finished list once, groups tokens into
 * gCurrentSqlStatement, and calls DoOnGetRawSqlStatementEvent as each statement ends, relying on
 * the codes and insqlpluscmd flags the tokenizer set.
 */
using System;
using System.Management;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser.Nodes;
using gudusoft.gsqlparser.Compiler;
using System.ComponentModel;


namespace gudusoft.gsqlparser {
    public partial class TCustomGSqlParser : Component, IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al {
        /// <summary>
        /// Builds FSourceTokenList for Oracle text while tracking sqlplus command lines. Each
        /// fetched token is added before it is examined, so later lookups through the list or its
        /// Container can reach it. Tokens with codes 257 to 259 leave every flag alone. Code 260
        /// closes or keeps an open command and may open a new command line. Every other token first
        /// clears the one-token flags and then goes through the recoding rules below. A code-0
        /// token ends the loop and is freed instead of added.
        /// </summary>
        protected internal void DoOracleSQLTextToTokenList() {
           int lnCompareResult = 0;
           TSourceToken lcPrevNonblankToken = null;
           bool lcbFoundSqlplusUsage = false;
           // lcbIsCmdLine starts true so a command can open the input. Every token outside
           // 257..260 sets it false. Only a code-260 token sets it true again: one that closes an
           // open command, follows a semicolon, or follows a qualifying ttDiv token. So an
           // ordinary line break does not make the next line a command candidate.
           bool lcbIsCmdLine = true;
           // Set inside an open command when gdi(SourceCode, "-") returns 0 for a token. If the
           // next token outside 257..259 has code 260, the command stays open across that line
           // break instead of ending there.
           bool lcbStarEndCmd = false;
           // Set by a semicolon outside a command and cleared by the next token outside 257..260.
           // It therefore only survives until a code-260 token, which then marks the following
           // line as a command line.
           bool lcbPreviousWordIsForcompilation = false;
           // lcbStarEnd and lcPrevChar remember a ttDiv token seen at a command-line start, or at
           // a place IsValidPlaceForDivToSqlplusCmd accepts. That token is recoded to 273 only if
           // every token between it and the next code-260 token has a code from 257 to 259.
           bool lcbStarEnd = false;
            TSourceToken lcPrevChar = null;
            TSourceToken lcCurToken = null;
            TSourceToken lcPrevToken  = null;
            lcPrevToken = null;
           
            // The first fetch happens before the loop. An empty input, whose first token has code
            // 0, frees that token and leaves lnCompareResult at 0, so the loop never runs and
            // nothing is added.
            lcCurToken = new TSourceToken(null);
            GetANewSourceToken(ref lcCurToken);
            if (lcCurToken.TokenCode == 0) {
                lcCurToken.Free();
                lcCurToken = null;
            } else {
                lnCompareResult = lcCurToken.TokenCode;
            }
            
            if (lnCompareResult > 0) {
                do {
                    this.FSourceTokenList.Add(lcCurToken);
                    // Codes 257 to 259 only inherit the command flag. They clear neither
                    // lcbIsCmdLine nor the one-token flags, which is what lets those flags reach
                    // the next code-260 token.
                    if (lnCompareResult >= 257 && lnCompareResult <= 259) {
                        if (lcbFoundSqlplusUsage) {
                            lcCurToken.insqlpluscmd = true;
                        }
                    } else if (lnCompareResult == 260) {
                        if (lcbFoundSqlplusUsage) {
                            lcbFoundSqlplusUsage = false;
                            lcbIsCmdLine = true;
                            if (lcbStarEndCmd) {
                                lcbFoundSqlplusUsage = true;
                                lcbIsCmdLine = false;
                                lcCurToken.insqlpluscmd = true;
                            }
                        }
                        if (lcbPreviousWordIsForcompilation) {
                            lcbIsCmdLine = true;
                        }
                        if (lcbStarEnd) {
                            lcbIsCmdLine = true;
                            // lcPrevChar is set together with lcbStarEnd in the ttDiv case, so it
                            // is not null here. It was a ttDiv when stored, so its type stays
                            // ttDiv and only its code becomes 273.
                            lcPrevChar.TokenCode = 273;
                            if (lcPrevChar.TokenType != TTokenType.ttDiv) {
                                lcPrevChar.TokenType = TTokenType.ttsqlpluscmd;
                            }
                        }
                        // Written before the next GetANewSourceToken call, so the lexer's
                        // insqlpluscmd flag matches the state this token left behind.
                        fLexer.insqlpluscmd = lcbFoundSqlplusUsage;
                    } else {
                        // Any token outside 257..260 clears these three flags first. Each of them
                        // therefore survives only across tokens with codes 257 to 259.
                        lcbStarEndCmd = false;
                        lcbPreviousWordIsForcompilation = false;
                        lcbStarEnd = false;
                        // Inside an open command every such token is marked insqlpluscmd, which
                        // the Oracle splitter later uses to decide how far a command statement
                        // runs.
                        if (lcbFoundSqlplusUsage) {
                            lcCurToken.insqlpluscmd = true;
                            if (Elrevia.Delphi.Units.System.gdi(lcCurToken.SourceCode, "-") == 0) {
                                lcbStarEndCmd = true;
                            }
                        } else {
                            if (lcCurToken.TokenType == TTokenType.ttSemicolon) {
                                lcbPreviousWordIsForcompilation = true;
                            }
                            switch (lcCurToken.TokenType) {
                                case TTokenType.ttDiv: {
                                        // The token was already added at the top of the loop, so
                                        // the list passed to IsValidPlaceForDivToSqlplusCmd
                                        // includes it.
                                        if (lcbIsCmdLine || IsValidPlaceForDivToSqlplusCmd(FSourceTokenList, lcCurToken.posinlist)) {
                                            lcPrevChar = lcCurToken;
                                            lcbStarEnd = true;
                                        }
                                        break;
                                        
                                    }
                                default: {
                                        break;
                                        
                                    }
                            }
                            // isvalidsqlpluscmd returns false unless FIsProcessSqlplusCmd is set,
                            // so this only happens when that option is on. A match recodes the
                            // token to 273, which the Oracle splitter treats as the start of a
                            // command statement. The lexer is told at once so the rest of the line
                            // is read in command mode.
                            if (lcbIsCmdLine && isvalidsqlpluscmd(lcCurToken.SourceCode)) {
                                lcCurToken.TokenCode = 273;
                                if (lcCurToken.TokenType != TTokenType.ttDiv) {
                                    lcCurToken.TokenType = TTokenType.ttsqlpluscmd;
                                }
                                lcbFoundSqlplusUsage = true;
                                fLexer.insqlpluscmd = lcbFoundSqlplusUsage;
                            }
                        }
                        // Reaching this line always ends the command-line position. Only the first
                        // token outside 257..260 after a qualifying line start can therefore be
                        // recognised as a command.
                        lcbIsCmdLine = false;
                        // lcPrevToken holds the previous token outside 257..260, but only when its
                        // code was 345 or 321. The token after it decides its code: 345 becomes
                        // 264 unless followed by 324, and 321 becomes 284 when followed by 713.
                        // Tokens with codes 257 to 260 skip this block, so they never count as the
                        // following token.
                        if (lcPrevToken != null) {
                            if (lcPrevToken.TokenCode == 345 && lcCurToken.TokenCode != 324) {
                                lcPrevToken.TokenCode = 264;
                            }
                            if (lcPrevToken.TokenCode == 321 && lcCurToken.TokenCode == 713) {
                                lcPrevToken.TokenCode = 284;
                            }
                        }
                        if (lcCurToken.TokenCode == 345) {
                            lcPrevToken = lcCurToken;
                        } else if (lcCurToken.TokenCode == 321) {
                            lcPrevToken = lcCurToken;
                        } else {
                            lcPrevToken = null;
                        }
                        // The remaining rules each key on one code of the current token. A null
                        // result from getprevsolidtoken or searchToken leaves every code
                        // unchanged. Here, a 525 or 339 token turns an earlier 306 token into 285.
                        if (lcCurToken.TokenCode == 525 || lcCurToken.TokenCode == 339) {
                            lcPrevNonblankToken = getprevsolidtoken(lcCurToken);
                            if (lcPrevNonblankToken != null) {
                                if (lcPrevNonblankToken.TokenCode == 306) {
                                    lcPrevNonblankToken.TokenCode = 285;
                                }
                            }
                        } else if (lcCurToken.TokenCode == 573) {
                            lcCurToken.TokenCode = 264;
                            lcPrevNonblankToken = getprevsolidtoken(lcCurToken);
                            if (lcPrevNonblankToken != null) {
                                if (lcPrevNonblankToken.TokenCode == 572) {
                                    lcCurToken.TokenCode = 573;
                                }
                            }
                        } else if (lcCurToken.TokenCode == 313 || lcCurToken.TokenCode == 351) {
                            lcPrevNonblankToken = getprevsolidtoken(lcCurToken);
                            if (lcPrevNonblankToken != null) {
                                if (lcPrevNonblankToken.TokenCode == 46 && lcPrevNonblankToken.XPosition == lcCurToken.XPosition) {
                                    lcCurToken.TokenCode = 264;
                                }
                            }
                        } else if (lcCurToken.TokenCode == 565) {
                            bool @as;
                            @as = true;
                            if (@as) {
                                TSourceToken s = lcCurToken.Container.searchToken(975, "", lcCurToken, - 2, true);
                                @as = s == null;
                            }
                            if (@as) {
                                TSourceToken s = lcCurToken.Container.searchToken(314, "", lcCurToken, - 1, true);
                                @as = s == null;
                            }
                            if (@as) {
                                TSourceToken s = lcCurToken.Container.searchToken(657, "", lcCurToken, - 1, true);
                                @as = s == null;
                            }
                            if (@as) {
                                TSourceToken s = lcCurToken.Container.searchToken(37, "", lcCurToken, - 1, true);
                                @as = s == null;
                            }
                            if (@as) {
                                TSourceToken s = lcCurToken.Container.searchToken(307, "", lcCurToken, - 4, true);
                                @as = s == null;
                            }
                            if (@as) {
                                lcCurToken.TokenCode = 264;
                            }
                        } else if (lcCurToken.TokenCode == 560) {
                            lcPrevNonblankToken = getprevsolidtoken(lcCurToken);
                            if (lcPrevNonblankToken != null) {
                                if (lcPrevNonblankToken.TokenCode == 1014) {
                                    lcPrevNonblankToken.TokenCode = 580;
                                }
                            }
                        } else if (lcCurToken.TokenCode == 1014) {
                            lcPrevNonblankToken = getprevsolidtoken(lcCurToken);
                            if (lcPrevNonblankToken != null) {
                                if (lcPrevNonblankToken.TokenCode == 310) {
                                    lcCurToken.TokenCode = 581;
                                }
                            }
                        } else if (lcCurToken.TokenCode == 526 || lcCurToken.TokenCode == 341) {
                            TSourceToken s = lcCurToken.Container.searchToken(0, "type", lcCurToken, - 10, true);
                            if (s != null) {
                                s.TokenCode = 565;
                            }
                        }
                    }
                    // Fetch the next token. Code 0 ends the loop, and that token is freed rather
                    // than added.
                    lcCurToken = new TSourceToken(null);
                    GetANewSourceToken(ref lcCurToken);
                    lnCompareResult = lcCurToken.TokenCode;
                    if (lnCompareResult == 0) {
                        lcCurToken.Free();
                        lcCurToken = null;
                    }
                    // At end of input, a pending 345 that never saw a following token is treated
                    // like one not followed by 324 and becomes 264. The 321 rule has no such
                    // end-of-input case.
                    if (lnCompareResult == 0) {
                        if (lcPrevToken != null) {
                            if (lcPrevToken.TokenCode == 345) {
                                lcPrevToken.TokenCode = 264;
                            }
                        }
                    }
                } while  (lnCompareResult > 0);
            }
        }

        /// <summary>
        /// Builds FSourceTokenList for DB2 text. Unlike the Oracle variant, each token is examined
        /// before it is added, and every code-260 token makes the next token a line-start
        /// candidate. The only command recognised is the text echo, lower-cased before the compare,
        /// as the first token on a line. It is recoded to 273, and the rest of that line goes into
        /// command mode.
        /// </summary>
        protected internal void DoDb2SQLTextToTokenList() {
            int lnCompareResult = 0;
            bool lbFoundSqlplusUsage = false;
            bool lbIsCmdLine = true;
            TSourceToken lcCurToken = null;
            
            lcCurToken = new TSourceToken(null);
            GetANewSourceToken(ref lcCurToken);
            if (lcCurToken.TokenCode == 0) {
                lcCurToken.Free();
                lcCurToken = null;
            } else {
                lnCompareResult = lcCurToken.TokenCode;
            }
            
            if (lnCompareResult > 0) {
                do {
                     // A code-258 token whose text contains ScriptOptions becomes a code-278
                     // identifier. Pos returns a 1-based index, or 0 when the text is absent.
                     if (lnCompareResult == 258) {
                     	if( Elrevia.Delphi.Units.System.Pos("ScriptOptions",lcCurToken.AsText)>0 ) 
                     	  {
							lcCurToken.TokenCode = 278;
							lcCurToken.TokenType = TTokenType.ttIdentifier;
						  }
                         if (lbFoundSqlplusUsage) {
                             lcCurToken.insqlpluscmd = true;
                         }
                     } else if (lnCompareResult == 260) {
                         lbFoundSqlplusUsage = false;
                         lbIsCmdLine = true;
                     } else {
                         // For codes 292 to 295, the token found by NextSolidToken with offset -1
                         // decides the result. If that token has code 311, it becomes 291;
                         // otherwise the current token turns into a 264 identifier. The whole
                         // check is skipped when Container is null.
                         if (lcCurToken.TokenCode == 292 || lcCurToken.TokenCode == 293 || lcCurToken.TokenCode == 294 || lcCurToken.TokenCode == 295) 
                          { TSourceToken tc2 = null;
			                    if (lcCurToken.Container != null){
                    	          tc2 = lcCurToken.Container.NextSolidToken(lcCurToken,-1,false);
                    	          if (tc2.TokenCode== 311){
                    	              tc2.TokenCode = 291;
                    	          }else{
                    	             lcCurToken.TokenCode = 264;
                                     lcCurToken.TokenType = TTokenType.ttIdentifier;
                    	          }
                    	       }
                   			    }
                         if (lbFoundSqlplusUsage) {
                             lcCurToken.insqlpluscmd = true;
                         } else  if (lbIsCmdLine && lzbasetype.MyCompareText(lzbasetype.lzWideLowerCase(lcCurToken.AsText) , "echo") == 0) {
                             lcCurToken.TokenCode = 273;
                             if (lcCurToken.TokenType != TTokenType.ttDiv) {
                                 lcCurToken.TokenType = TTokenType.ttsqlpluscmd;
                             }
                             lcCurToken.insqlpluscmd = true;
                             lbFoundSqlplusUsage = true;
                         }
                         // Any token with a code other than 258 or 260 clears lbIsCmdLine, so echo
                         // must be the first such token on its line.
                         lbIsCmdLine = false;
                     }
                     FSourceTokenList.Add(lcCurToken);
                    lcCurToken = new TSourceToken(null);
                    GetANewSourceToken(ref lcCurToken);
                    lnCompareResult = lcCurToken.TokenCode;
                    if (lnCompareResult == 0) {
                        lcCurToken.Free();
                        lcCurToken = null;
                    }
                  } while  (lnCompareResult > 0);
           }
        }
 
     /// <summary>
     /// Builds FSourceTokenList for MSSQL text and tracks two kinds of state across tokens. Code
     /// 464 opens a declare mode, in which semicolons are retyped ttSemicolon2 until brackets
     /// balance. Codes 513, 516 and 514 start a short countdown, during which an open bracket
     /// recodes the remembered token. Most other rules compare the current token with the token cbd
     /// returns for lcFrame.
     /// </summary>
     protected internal void DoMssqlSQLTextToTokenList() {
            int lnCompareResult = 0;
            bool lbIsDeclareVariable = false;
            int lnBracketCount = 0;
            TSourceToken lcCurToken = null;
            cf lcFrame = default(cf);
            lcFrame.lcPrevToken = null;
            // Countdown of solid tokens allowed between a remembered 513 or 516 (start 2) or 514
            // (start 1) and an open bracket. Tokens whose text matches clustered or nonclustered
            // under MySameText do not count. Example: 513 X ( counts 2, then 1, the bracket sees 1
            // and 513 becomes 299. With 513 X Y ( the count reaches 0 first and nothing is
            // recoded.
            int lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition = 0;
            
            lcCurToken = new TSourceToken(null);
            GetANewSourceToken(ref lcCurToken);
            if (lcCurToken.TokenCode == 0) {
                lcCurToken.Free();
                lcCurToken = null;
            } else {
                lnCompareResult = lcCurToken.TokenCode;
            }
            lbIsDeclareVariable = false;
            lnBracketCount = 0;
            
            if (lnCompareResult > 0) {
                do {
                     // Code 464 opens declare mode with a fresh bracket count. Seeing it again
                     // inside declare mode resets the count to 0.
                     if (lcCurToken.TokenCode == 464) {
                         lbIsDeclareVariable = true;
                         lnBracketCount = 0;
                     } else  if (lcCurToken.TokenType == TTokenType.ttOpenBracket) {
                         // Whether or not a recode happens, the first open bracket seen while the
                         // countdown is positive clears both the remembered token and the
                         // countdown.
                         if (lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition > 0 && lcFrame.lcPrevToken != null) {
						     if (lcFrame.lcPrevToken.TokenCode ==513){
							     lcFrame.lcPrevToken.TokenCode = 299;
							     cbe(ref lcFrame);
						     } else if (lcFrame.lcPrevToken.TokenCode ==516){
							     lcFrame.lcPrevToken.TokenCode = 297;
							     cbe(ref lcFrame);
						     } else if (lcFrame.lcPrevToken.TokenCode == 514){
						         lcFrame.lcPrevToken.TokenCode = 300;
						         cbe(ref lcFrame);
						     }
                             lcFrame.lcPrevToken = null;
                             lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition = 0;
                         }
                         if (lbIsDeclareVariable) {
                             lnBracketCount++;
                         }
                     } else  if (lcCurToken.TokenType == TTokenType.ttCloseBracket) {
                         // A closing bracket ends declare mode when the count drops back to 0. It
                         // also ends it when no open bracket had been counted yet. Example: ( ( )
                         // ) counts 1, 2, 1, 0 and ends declare mode at the last bracket; a )
                         // first ends it at once.
                         if (lbIsDeclareVariable) {
                             if (lnBracketCount > 0) {
                                 lnBracketCount--;
                             }
                             if (lnBracketCount == 0) {
                                 lbIsDeclareVariable = false;
                             }
                         }
                     } else  if (lcCurToken.TokenType == TTokenType.ttSemicolon) {
                         if (lbIsDeclareVariable) {
                             lcCurToken.TokenType = TTokenType.ttSemicolon2;
                         } else {
                             TSourceToken tempToken = cbd(ref lcFrame, lcCurToken);
                             if (tempToken != null) {
                                 if (tempToken.TokenCode == 351) {
                                     lcCurToken.TokenCode = 291;
                                     lcCurToken.TokenType = TTokenType.ttSemicolon3;
                                 } else  if (tempToken.TokenCode == 456 || tempToken.TokenCode == 462) {
                                     TSourceToken tempToken2 = cbd(ref lcFrame, tempToken);
                                     if (tempToken2 != null && tempToken2.TokenCode == 351) {
                                         lcCurToken.TokenCode = 291;
                                         lcCurToken.TokenType = TTokenType.ttSemicolon3;
                                     }
                                 } else  if (tempToken.TokenType == TTokenType.ttSemicolon) {
                                     lcCurToken.TokenStatus = TTokenStatus.tsIgnoreByYacc;
                                 }
                             }
                         }
                     } else  if (lcCurToken.TokenCode == 308) {
                         TSourceToken tempToken = cbd(ref lcFrame, lcCurToken);
                         if (tempToken != null && tempToken.TokenCode == 473) {
                             tempToken.TokenCode = 296;
                         }
                     } else  if (lcCurToken.TokenType == TTokenType.ttDot) {
                         TSourceToken tempToken = cbd(ref lcFrame, lcCurToken);
                         if (tempToken != null && tempToken.TokenCode == 463) {
                             tempToken.TokenCode = 264;
                             tempToken.TokenType = TTokenType.ttIdentifier;
                         }
                     } else  if (lcCurToken.TokenCode == 324) {
                         TSourceToken tempToken = cbd(ref lcFrame, lcCurToken);
                         if (tempToken != null && tempToken.TokenCode == 418) {
                             tempToken.TokenCode = 292;
                         }
                     } else  if (lcCurToken.TokenCode == 452) {
                         TSourceToken tempToken = cbd(ref lcFrame, lcCurToken);
                         if (tempToken != null && tempToken.TokenCode == 341) {
                             lcCurToken.TokenCode = 264;
                         }
                     } else  if (lcCurToken.TokenCode == 463) {
                         bool lbIsComputed = true;
                         TSourceToken tc = cbd(ref lcFrame, lcCurToken);
                         if (tc != null && tc.XPosition == lcCurToken.XPosition) {
                             lbIsComputed = false;
                         }
                         if (lbIsComputed) {
                             lbIsDeclareVariable = false;
                             lnBracketCount = 0;
                             lcFrame.lcPrevToken = lcCurToken;
                         } else {
                             lcCurToken.TokenCode = 264;
                             lcCurToken.TokenType = TTokenType.ttIdentifier;
                         }
                     } else  if (lcCurToken.TokenCode == 513) {
                         lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition = 2;
                         lcFrame.lcPrevToken = lcCurToken;
                     } else  if (lcCurToken.TokenCode == 516) {
                         lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition = 2;
                         lcFrame.lcPrevToken = lcCurToken;
                     } else  if (lcCurToken.TokenCode == 514) {
                         lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition = 1;
                         lcFrame.lcPrevToken = lcCurToken;
                     } else  if (lcCurToken.IsSolidToken() && lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition > 0 && !lzbasetype.MySameText("clustered", lcCurToken.AsText) && !lzbasetype.MySameText("nonclustered", lcCurToken.AsText)) {
                         lnPrevWordIsVariantOrComputedOrClusteredBracketEndPosition--;
                     }
                     
                     FSourceTokenList.Add(lcCurToken);
                    lcCurToken = new TSourceToken(null);
                    GetANewSourceToken(ref lcCurToken);
                    lnCompareResult = lcCurToken.TokenCode;
                    if (lnCompareResult == 0) {
                        lcCurToken.Free();
                        lcCurToken = null;
                    }
                  } while  (lnCompareResult > 0);
            }
        }

 
        /// <summary>
        /// Adds each token from GetANewSourceToken to FSourceTokenList unchanged until a code-0
        /// token arrives, which is freed rather than added. An empty input adds nothing.
        /// </summary>
        protected internal void DoCommonSQLTextToTokenList() {
            int lnCompareResult = 0;
            TSourceToken lcCurToken = null;
            
            lcCurToken = new TSourceToken(null);
            GetANewSourceToken(ref lcCurToken);
            if (lcCurToken.TokenCode == 0) {
                lcCurToken.Free();
                lcCurToken = null;
            } else {
                lnCompareResult = lcCurToken.TokenCode;
            }
            
            if (lnCompareResult > 0) {
                do {
                    FSourceTokenList.Add(lcCurToken);
                    lcCurToken = new TSourceToken(null);
                    GetANewSourceToken(ref lcCurToken);
                    lnCompareResult = lcCurToken.TokenCode;
                    if (lnCompareResult == 0) {
                        lcCurToken.Free();
                        lcCurToken = null;
                    }
                } while (lnCompareResult > 0);
            }
        }
        
        /// <summary>
        /// The same fetch-and-add loop as DoCommonSQLTextToTokenList, with no recoding of any
        /// token.
        /// </summary>
        protected internal void DoMdxTextToTokenList() {
            int lnCompareResult = 0;
            TSourceToken lcCurToken = null;
            
            lcCurToken = new TSourceToken(null);
            GetANewSourceToken(ref lcCurToken);
            if (lcCurToken.TokenCode == 0) {
                lcCurToken.Free();
                lcCurToken = null;
            } else {
                lnCompareResult = lcCurToken.TokenCode;
            }
            
            if (lnCompareResult > 0) {
                do {
                    FSourceTokenList.Add(lcCurToken);
                    lcCurToken = new TSourceToken(null);
                    GetANewSourceToken(ref lcCurToken);
                    lnCompareResult = lcCurToken.TokenCode;
                    if (lnCompareResult == 0) {
                        lcCurToken.Free();
                        lcCurToken = null;
                    }
                } while (lnCompareResult > 0);
            }
        }
        
        
        /// <summary>
        /// Builds FSourceTokenList for MySQL text and updates the lexer's delimiter. After a 531
        /// token, when the next code-260 token is fetched, the last token added so far is recoded
        /// to 532 and its text is copied to fLexer.tmpDelimiter before any further token is read.
        /// Example: 531 X Y 260 recodes Y, while 531 followed directly by 260 recodes the 531 token
        /// itself. The flag stays set across any number of tokens until a 260 arrives.
        /// </summary>
        protected internal void DoMySQLTextToTokenList() {
            int lnCompareResult = 0;
            bool lbPrevWordIsDelimiter = false;
            TSourceToken lcCurToken = null;
            
            lcCurToken = new TSourceToken(null);
            GetANewSourceToken(ref lcCurToken);
            if (lcCurToken.TokenCode == 0) {
                lcCurToken.Free();
                lcCurToken = null;
            } else {
                lnCompareResult = lcCurToken.TokenCode;
                // The first token is checked here because the loop below only tests tokens right
                // after fetching them inside the loop.
                if (lcCurToken.TokenCode == 531) {
                    lbPrevWordIsDelimiter = true;
                }
            }
            
            if (lnCompareResult > 0) {
                do {
                    FSourceTokenList.Add(lcCurToken);
                    lcCurToken = new TSourceToken(null);
                    GetANewSourceToken(ref lcCurToken);

                    lnCompareResult = lcCurToken.TokenCode;
                    if (lcCurToken.TokenCode == 260) {
                        if (lbPrevWordIsDelimiter) {
                            lbPrevWordIsDelimiter = false;
                            // The 260 token has not been added yet, so the last list entry is the
                            // token just before it.
                            SourceTokenList[SourceTokenList.Count()-1].TokenCode = 532;
                            fLexer.tmpDelimiter = SourceTokenList[SourceTokenList.Count()-1].AsText;
                        }
                    }
                    if (lcCurToken.TokenCode == 531) {
                        lbPrevWordIsDelimiter = true;
                    }
                    if (lcCurToken.TokenCode == 0) {
                        lcCurToken.Free();
                        lcCurToken = null;
                    } 
                } while (lnCompareResult > 0);
            }
        }
        
        /// <summary>
        /// Returns false whenever FIsProcessSqlplusCmd is off. Otherwise it passes the upper-cased
        /// text to cbc and returns its result.
        /// </summary>
        protected internal bool isvalidsqlpluscmd(string astr) {
            bool result = false;
            if (FIsProcessSqlplusCmd == true) 
            {
                result = cbc(lzbasetype.lzWideUpperCase(astr));
            }
            return result;
        }

        /// <summary>
        /// Clears FSqlStatements and runs the splitter for DbVendor, returning that splitter's
        /// result; for Oracle this is ErrorCount. Access and every vendor without its own case use
        /// the Mssql splitter. When FSourceTokenList is null, the statements are still cleared and
        /// -1 is returned.
        /// </summary>
        protected internal int DoGetRawSqlStatements() {
            int result = - 1;
            if ( FSqlStatements != null ){
                FSqlStatements.Clear(); 
            }
            if ( FSourceTokenList != null ){
                switch (DbVendor) {
                    case TDbVendor.DbVOracle: {
                            result = DoOracleGetRawSqlStatements();
                            break;
                            
                        }
                    case TDbVendor.DbVMssql: {
                            result = DoMssqlGetRawSqlStatements();
                            break;
                            
                        }
                    case TDbVendor.DbVDB2: {
                            result = DoDB2GetRawSqlStatements();
                            break;
                            
                        }
                    case TDbVendor.DbVMysql: {
                            result = DoMySQLGetRawSqlStatements();
                            break;
                            
                        }
                    case TDbVendor.DbVAccess: {
                            result = DoMssqlGetRawSqlStatements();
                            break;
                            
                        }
                    case TDbVendor.DbVMdx: {
                            result = DoMdxGetRawSqlStatements();
                            break;
                            
                        }
                    default: {
                            result = DoMssqlGetRawSqlStatements();
                            break;
                        }
                        
                }
            }
            return result;
        }
        /// <summary>
        /// Splits FSourceTokenList into raw Oracle statements in one pass, driven by gSt. stNormal
        /// waits for a statement start, stSql runs to a semicolon or a following command, and
        /// stSqlplus runs while tokens carry insqlpluscmd. stStoredProcedure follows nested PL/SQL
        /// units, and stError collects tokens up to a semicolon. Each finished statement goes to
        /// DoOnGetRawSqlStatementEvent, and the result is ErrorCount.
        /// </summary>
        protected internal int DoOracleGetRawSqlStatements() {
            int lnCompareResult = 0;
            int lcMslpIndent = 0;
            TSourceToken lcInnerBeginEndIfToken = null;
            TSourceToken lcPrevNonblankToken = null;
            TSourceToken lcCurToken = null;
            int lnInnerBeginEndIfCount = 0;
            int lnKeywordValue = 0;
            TSourceToken tc1 = null, tc2 = null;
            // plptype, plpstatus and plpstatusindent form a stack indexed by lcMslpIndent. At each
            // nesting level they hold the kind of unit, its parsing stage, and its open-block
            // depth. There are 1024 slots.
            int[] plpstatusindent = new int[1024];
            Tstored_procedure_type[] plptype = new Tstored_procedure_type[1024];
            Tstored_procedure_status[] plpstatus = new Tstored_procedure_status[1024];
            gCurrentSqlStatement = null;
            gSt = TLzFindSqlstateType.stNormal;
            lcPrevNonblankToken = null;
            lcInnerBeginEndIfToken = null;
            
            int lnCurTokenPos = 0;
            // Set false when a procedure, function, package or block starts, and true for other
            // PL/SQL statement types. When true, the lookahead endings in sps_bodyend are
            // disabled.
            bool lcbCanBeginWithDeclare = true;
            lnCurTokenPos = 0;
            lnInnerBeginEndIfCount = 0;
            lnCompareResult = FSourceTokenList.Count() - 1;
                             int Loop21Break = lnCompareResult;
                            for (int i = lnCurTokenPos; i <= Loop21Break; i++)
                {
                // Taken from the previous iteration's token before lcCurToken is replaced, so it
                // holds the last solid token before the current one.
                if (u_nodes.IsSolidToken(lcCurToken)) {
                    lcPrevNonblankToken = lcCurToken;
                }
                lcCurToken = this.FSourceTokenList[i];
                // Keeps the list's Curpos at the token being processed. The SqlplusAfterCurToken,
                // ReturnAfterCurToken and ReturnBeforeCurToken calls below take no position
                // argument.
                FSourceTokenList.Curpos = i;
                // Two lookahead rules run before the state switch. A 444 token becomes 264 unless
                // searchToken finds 588 at offset 1. A 922 token becomes 264 when searchToken
                // finds 40 at offset 1.
                if (lcCurToken.TokenCode == 444) {
                    TSourceToken s1 = lcCurToken.searchToken(588, 1, true);
                    if (s1 == null) {
                        lcCurToken.TokenCode = 264;
                    }
                }
                if (lcCurToken.TokenCode == 922) {
                    TSourceToken s1 = lcCurToken.searchToken(40, 1, true);
                    if (s1 != null) {
                        lcCurToken.TokenCode = 264;
                    }
                }
                switch (gSt) {
                    // After a tokenize error, tokens are appended until a semicolon, which closes
                    // and emits the invalid statement and returns to stNormal.
                    case TLzFindSqlstateType.stError: {
                            if (lcCurToken.TokenType == TTokenType.ttSemicolon) {
                                gCurrentSqlStatement.SourceTokenList.Add(lcCurToken);
                                {
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                                gSt = TLzFindSqlstateType.stNormal;
                            } else {
                                gCurrentSqlStatement.SourceTokenList.Add(lcCurToken);
                            }
                            break;
                        }
                    case TLzFindSqlstateType.stNormal: {
                            // Tokens with codes 257 to 260 and semicolons do not start a
                            // statement; they are appended to the last statement built, if any. A
                            // semicolon whose previous solid token is also a semicolon is retyped
                            // ttDoublehyphenComment with code 258.
                            if ((lcCurToken.TokenCode >= 257 && lcCurToken.TokenCode <= 260) || lcCurToken.TokenType == TTokenType.ttSemicolon) {
                                if (gCurrentSqlStatement != null) {
                                    gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                }
                                if (lcPrevNonblankToken != null) {
                                    if (lcCurToken.TokenType == TTokenType.ttSemicolon && lcPrevNonblankToken.TokenType == TTokenType.ttSemicolon) {
                                        lcCurToken.TokenType = TTokenType.ttDoublehyphenComment;
                                        lcCurToken.TokenCode = 258;
                                    }
                                }
                            } else if (lcCurToken.TokenCode == 273) {
                                gSt = TLzFindSqlstateType.stSqlplus;
                                gCurrentSqlStatement = new TSqlplusCmdStatement(FDbVendor);
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                            } else {
                                // SqlCmds.isSql decides whether this token starts a statement. A
                                // null result is recorded below as a tokenize error.
                                gCurrentSqlStatement = SqlCmds.isSql(lcCurToken, DbVendor, gSt, gCurrentSqlStatement);
                                
                                if (gCurrentSqlStatement != null) {
                                    // For PL/SQL types, plptype[0] records the unit kind
                                    // (lcMslpIndent is 0 here). A package becomes a body when
                                    // searchToken(527, 5, true) finds a token, and a block becomes
                                    // spt_block_with_begin when it starts with a 351 token.
                                    if (lzbasetype.IsSqlStatementTypeInArray2(gCurrentSqlStatement.SqlStatementType, ck.lcPlsqlTypes)) {
                                        gSt = TLzFindSqlstateType.stStoredProcedure;
                                        gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                        lcMslpIndent = 0;
                                        {
                                            TSqlStatementType tempVar = gCurrentSqlStatement.SqlStatementType;
                                            if (tempVar == TSqlStatementType.sstplsql_createprocedure) {
                                                plptype[lcMslpIndent] = Tstored_procedure_type.spt_procedure;
                                            } else         if (tempVar == TSqlStatementType.sstplsql_createfunction) {
                                                plptype[lcMslpIndent] = Tstored_procedure_type.spt_function;
                                            } else         if (tempVar == TSqlStatementType.sstplsql_createpackage) {
                                                plptype[lcMslpIndent] = Tstored_procedure_type.spt_package_spec;
                                                TSourceToken s = lcCurToken.searchToken(527, 5, true);
                                                if (s != null) {
                                                    plptype[lcMslpIndent] = Tstored_procedure_type.spt_package_body;
                                                }
                                            } else         if (tempVar == TSqlStatementType.sstplsql_block) {
                                                plptype[lcMslpIndent] = Tstored_procedure_type.spt_block_with_declare;
                                                if (lcCurToken.TokenCode == 351) {
                                                    plptype[lcMslpIndent] = Tstored_procedure_type.spt_block_with_begin;
                                                }
                                            } else         {
                                                plptype[lcMslpIndent] = Tstored_procedure_type.spt_others;
                                            }
                                        }
                                        // The starting stage depends on the unit kind. Procedures,
                                        // functions and packages start at sps_start, a block
                                        // starting with 351 starts inside its body, a block with a
                                        // declare part starts at sps_is_as, and other types go
                                        // straight to sps_bodyend. Example: a 351 block gets
                                        // sps_body and depth 1, so its first matching 313 brings
                                        // depth to 0 and ends it.
                                        switch (plptype[0]) {
                                            case Tstored_procedure_type.spt_procedure:
                                            case Tstored_procedure_type.spt_function:
                                            case Tstored_procedure_type.spt_package_spec:
                                            case Tstored_procedure_type.spt_package_body: {
                                                    lcbCanBeginWithDeclare = false;
                                                    plpstatus[0] = Tstored_procedure_status.sps_start;
                                                    break;
                                                    
                                                }
                                            case Tstored_procedure_type.spt_block_with_begin: {
                                                    lcbCanBeginWithDeclare = false;
                                                    plpstatus[0] = Tstored_procedure_status.sps_body;
                                                    break;
                                                    
                                                }
                                            case Tstored_procedure_type.spt_block_with_declare: {
                                                    lcbCanBeginWithDeclare = false;
                                                    plpstatus[0] = Tstored_procedure_status.sps_is_as;
                                                    break;
                                                    
                                                }
                                            default: {
                                                    lcbCanBeginWithDeclare = true;
                                                    plpstatus[0] = Tstored_procedure_status.sps_bodyend;
                                                    break;
                                                    
                                                }
                                        }
                                        plpstatusindent[lcMslpIndent] = 0;
                                        if (plptype[0] == Tstored_procedure_type.spt_block_with_begin || plptype[0] == Tstored_procedure_type.spt_package_spec || plptype[0] == Tstored_procedure_type.spt_package_body) {
                                            plpstatusindent[lcMslpIndent] = 1;
                                        }
                                    } else {
                                        gSt = TLzFindSqlstateType.stSql;
                                        gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                    }
                                }
                                // No statement could start at this token, so an error entry is
                                // filled in and the OnTokenlizerTokenError handler, if set, is
                                // called. A TUnknownSqlStatement of type sstInvalid then collects
                                // tokens in stError.
                                if (gCurrentSqlStatement == null) {
                                    if (get_OnTokenlizerTokenError() != null) {
                                        get_OnTokenlizerTokenError()(this,lcCurToken);
                                    }
                                    IncErrorCount();
                                    FSyntaxErrors[FErrorCount - 1].Hint = "Error when tokenize";
                                    FSyntaxErrors[FErrorCount - 1].ErrorType = TSyntaxParseError.spTokenlize;
                                    FSyntaxErrors[FErrorCount - 1].Token = lcCurToken.SourceCode;
                                    FSyntaxErrors[FErrorCount - 1].XPosition = lcCurToken.XPosition;
                                    FSyntaxErrors[FErrorCount - 1].YPosition = lcCurToken.YPosition;
                                    // A negative YPosition is stored as 0.
                                    if (FSyntaxErrors[FErrorCount - 1].YPosition < 0) {
                                        FSyntaxErrors[FErrorCount - 1].YPosition = 0;                                        
                                    }
                                    lcCurToken.TokenType = TTokenType.ttTokenlizerErrorToken;
                                    gSt = TLzFindSqlstateType.stError;
                                    gCurrentSqlStatement = new TUnknownSqlStatement(FDbVendor);
                                    gCurrentSqlStatement.SqlStatementType = TSqlStatementType.sstInvalid;
                                    gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                }
                            }
                            break;
                        }
                    // The first token without insqlpluscmd is also appended before the command is
                    // emitted, so that token never starts the next statement.
                    case TLzFindSqlstateType.stSqlplus: {
                            if (lcCurToken.insqlpluscmd) {
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                            } else {
                                gSt = TLzFindSqlstateType.stNormal;
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                {
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                            }
                            break;
                        }
                    // A plain statement ends at a semicolon, which is recorded in SemiColonEnded.
                    // It also ends, without a semicolon, at the token before a sqlplus command as
                    // reported by SqlplusAfterCurToken.
                    case TLzFindSqlstateType.stSql: {
                            if (lcCurToken.TokenType == TTokenType.ttSemicolon) {
                                gSt = TLzFindSqlstateType.stNormal;
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                gCurrentSqlStatement.SemiColonEnded = lcCurToken;
                                {
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                            } else if (FSourceTokenList.SqlplusAfterCurToken()) {
                                gSt = TLzFindSqlstateType.stNormal;
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                {
                                    DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                }
                            } else {
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                            }
                            break;
                        }
                    // While the unit has not reached sps_bodyend, every token belongs to it. In
                    // sps_bodyend the branch below decides where each token goes.
                    case TLzFindSqlstateType.stStoredProcedure: {
                            if (plpstatus[lcMslpIndent] != Tstored_procedure_status.sps_bodyend) {
                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                            }
                            switch (plpstatus[lcMslpIndent]) {
                                // In sps_start, 341 or 526 moves to sps_is_as, except for a
                                // package spec at a nested level. A 351 leaves a nested level, if
                                // any, and puts the enclosing one into sps_body without adding
                                // depth. A 313 can close a parent package whose depth is 1. A 535
                                // ends the unit when 533 or 534 is found at offset -1.
                                case Tstored_procedure_status.sps_start: {
                                        if (lcCurToken.TokenCode == 341 || lcCurToken.TokenCode == 526) {
                                            if (plptype[0] != Tstored_procedure_type.spt_package_spec || lcMslpIndent <= 0) {
                                                plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_is_as;
                                            }
                                        } else if (lcCurToken.TokenCode == 351) {
                                            if (lcMslpIndent > 0) {
                                                lcMslpIndent--;
                                            }
                                            plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_body;
                                        } else if (lcCurToken.TokenCode == 313) {
                                            if (lcMslpIndent > 0) {
                                                if (plpstatusindent[lcMslpIndent - 1] == 1) {
                                                    if (plptype[lcMslpIndent - 1] == Tstored_procedure_type.spt_package_body || plptype[lcMslpIndent - 1] == Tstored_procedure_type.spt_package_spec) {
                                                        lcMslpIndent--;
                                                        plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_bodyend;
                                                    }
                                                }
                                            }
                                        } else if (lcCurToken.TokenCode == 477 || lcCurToken.TokenCode == 478) {
                                            if (lcMslpIndent > 0) {
                                                if (plpstatusindent[lcMslpIndent] == 0 && plpstatus[lcMslpIndent - 1] == Tstored_procedure_status.sps_is_as) {
                                                    lcMslpIndent--;
                                                    lcMslpIndent++;
                                                    plpstatusindent[lcMslpIndent] = 0;
                                                    plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_start;
                                                }
                                            }
                                        } else if (lcCurToken.TokenCode == 535) {
                                            tc1 = lcCurToken.searchToken(533, - 1, true);
                                            tc2 = lcCurToken.searchToken(534, - 1, true);
                                            if (tc1 != null || tc2 != null) {
                                                plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_bodyend;
                                            }
                                        }
                                        break;
                                        
                                    }
                                // In sps_is_as, a 477 or 478 pushes a new nested unit in
                                // sps_start. A 351 moves to sps_body and adds one depth, except at
                                // the top level of a package, which keeps the depth of 1 set at
                                // its start.
                                case Tstored_procedure_status.sps_is_as: {
                                        if (lcCurToken.TokenCode == 477 || lcCurToken.TokenCode == 478) {
                                            lcMslpIndent++;
                                            plpstatusindent[lcMslpIndent] = 0;
                                            plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_start;
                                            if (lcMslpIndent > 1023) {
                                                gSt = TLzFindSqlstateType.stError;
                                                lcMslpIndent--;
                                            }
                                        } else if (lcCurToken.TokenCode == 351) {
                                            if (lcMslpIndent == 0 && (plptype[lcMslpIndent] == Tstored_procedure_type.spt_package_body || plptype[lcMslpIndent] == Tstored_procedure_type.spt_package_spec)) {
                                                
                                            } else {
                                                plpstatusindent[lcMslpIndent] += 1;
                                            }
                                            plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_body;
                                        } else if (lcCurToken.TokenCode == 313) {
                                            if (lnInnerBeginEndIfCount > 0) {
                                                lnInnerBeginEndIfCount--;
                                            } else {
                                                if (lcMslpIndent == 0 && (int)plpstatusindent[lcMslpIndent] == 1) {
                                                    if (plptype[lcMslpIndent] == Tstored_procedure_type.spt_package_body || plptype[lcMslpIndent] == Tstored_procedure_type.spt_package_spec) {
                                                        bool HasSemicolon, HasWithNameOrNotExist;
                                                        tc1 = lcCurToken.searchToken(59, - 1, true);
                                                        tc2 = lcCurToken.searchToken(341, - 1, true);
                                                        HasSemicolon = tc1 != null;
                                                        HasWithNameOrNotExist = tc2 != null;
                                                        if (HasSemicolon || HasWithNameOrNotExist) {
                                                            plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_bodyend;
                                                            plpstatusindent[lcMslpIndent]--;
                                                        }
                                                    }
                                                }
                                            }
                                        } else if (lcCurToken.TokenCode == 316) {
                                            if (lcCurToken.searchToken(313, - 1, true) == null) {
                                                lnInnerBeginEndIfCount++;
                                            }
                                        }
                                        break;
                                        
                                    }
                                // Depth counting in the body. 351 always adds one, and 305 and 490
                                // add one unless a 313 is found at offset -1. A 313 first pays off
                                // lnInnerBeginEndIfCount; otherwise, if 59 or 341 is found at
                                // offset -1, it removes one depth. Example: depth 1, then 351,
                                // 313, 313 gives 2, 1, 0; at 0 a top-level unit reaches
                                // sps_bodyend, while a nested one returns its parent to sps_is_as.
                                case Tstored_procedure_status.sps_body: {
                                        if (lcCurToken.TokenCode == 351) {
                                            plpstatusindent[lcMslpIndent] += 1;
                                        } else if (lcCurToken.TokenCode == 305) {
                                            if (lcCurToken.searchToken(313, - 1, true) == null) {
                                                plpstatusindent[lcMslpIndent] += 1;
                                            }
                                        } else if (lcCurToken.TokenCode == 316) {
                                            if (lcCurToken.searchToken(313, - 1, true) == null) {
                                                lnInnerBeginEndIfCount++;
                                            }
                                        } else if (lcCurToken.TokenCode == 490) {
                                            if (lcCurToken.searchToken(313, - 1, true) == null) {
                                                plpstatusindent[lcMslpIndent] += 1;
                                            }
                                        } else if (lcCurToken.TokenCode == 313) {
                                            if (lnInnerBeginEndIfCount > 0) {
                                                lnInnerBeginEndIfCount--;
                                            } else if (lcCurToken.searchToken(59, - 1, true) != null || lcCurToken.searchToken(341, - 1, true) != null) {
                                                plpstatusindent[lcMslpIndent]--;
                                                if (plpstatusindent[lcMslpIndent] == 0) {
                                                    if (lcMslpIndent == 0) {
                                                        plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_bodyend;
                                                    } else {
                                                        lcMslpIndent--;
                                                        plpstatus[lcMslpIndent] = Tstored_procedure_status.sps_is_as;
                                                    }
                                                }
                                            }
                                        }
                                        break;
                                        
                                    }
                                // After the body ends, a 273 ttDiv token or a dot with line breaks
                                // on both sides is marked tsIgnoreByYacc. The unit is emitted, and
                                // that token is emitted on its own as a command statement.
                                case Tstored_procedure_status.sps_bodyend: {
                                    	if (lcCurToken.TokenType == TTokenType.ttDiv && lcCurToken.TokenCode == 273 ) 
                                        {	lcCurToken.TokenStatus = TTokenStatus.tsIgnoreByYacc;
                                    		gSt = TLzFindSqlstateType.stNormal;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            gCurrentSqlStatement = new TSqlplusCmdStatement(FDbVendor);
                                        	gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                        	lcCurToken.TokenType = TTokenType.ttSTMT_DELIMITER;
                                        	DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                       	}else if (lcCurToken.TokenType == TTokenType.ttDot && FSourceTokenList.ReturnAfterCurToken( false) && FSourceTokenList.ReturnBeforeCurToken()){
										    	lcCurToken.TokenStatus = TTokenStatus.tsIgnoreByYacc;
										    	gSt = TLzFindSqlstateType.stNormal;
                                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                                gCurrentSqlStatement = new TSqlplusCmdStatement(FDbVendor);
                                                gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                                DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
    									} else if (lcCurToken.searchToken(479, 1, true) != null && !lcbCanBeginWithDeclare) {
                                            gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                            gSt = TLzFindSqlstateType.stNormal;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                            
                                        } else if (lcCurToken.searchToken(477, 1, true) != null && !lcbCanBeginWithDeclare) {
                                            gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                            gSt = TLzFindSqlstateType.stNormal;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        } else if (lcCurToken.searchToken(478, 1, true) != null && !lcbCanBeginWithDeclare) {
                                            gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                            gSt = TLzFindSqlstateType.stNormal;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        } else if (lcCurToken.searchToken(307, 1, true) != null && lcCurToken.searchToken(479, 4, true) != null && !lcbCanBeginWithDeclare) {
                                            gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                            gSt = TLzFindSqlstateType.stNormal;
                                            DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                                        } else {
                                            gCurrentSqlStatement.AddTokenToList(lcCurToken);
                                        }
                                        break;
                                        
                                    }
                            }
                            // This runs after the stage switch, so any 273 token inside a
                            // stored-procedure run, including a ttDiv that just closed a unit,
                            // gets a keyword code from TLzLexerOracle.IsKeyword, or 264 if it is
                            // not a keyword.
                            if (lcCurToken.TokenCode == 273) {
                                if (TLzLexerOracle.IsKeyword(TLzLexerOracle.ou.evr,lcCurToken.SourceCode,ref lnKeywordValue)) {
                                    lcCurToken.TokenCode = lzbasetype.getRealTokenCode(lnKeywordValue);
                                } else {
                                    lcCurToken.TokenCode = 264;
                                }
                            }
                            break;
                            
                        }
                }
            }
                            // A statement still open at the end of the list is emitted, unless gSt
                            // is stNormal. In stNormal the last statement was already emitted and
                            // only trailing tokens were appended to it.
                            if (gCurrentSqlStatement != null) {
                if (gSt == TLzFindSqlstateType.stSqlplus || gSt == TLzFindSqlstateType.stSql || gSt == TLzFindSqlstateType.stStoredProcedure || gSt == TLzFindSqlstateType.stError) {
                    {
                        DoOnGetRawSqlStatementEvent(gCurrentSqlStatement);
                    }
                }
            }
            lnCompareResult = ErrorCount;
            return lnCompareResult;
        }
    }
}
