/*
 * Splits the parser's token list into raw SQL Server statements in one forward pass driven by a
 * state machine. Each token may first get a new token code or type from its neighbours, so
 * statement recognition sees context-corrected codes. The current state then decides whether the
 * token extends gcurrentsqlstatement, closes it through doongetrawsqlstatementevent, or starts the
 * statement that sqlcmds.issql reports for it. The pass clears sqlstatements, changes token codes
 * in sourcetokenlist in place, and adds tokenizer errors to syntaxErrors. Depth counters for
 * tokens 351/316 against 313, for try/catch, for parentheses and for token 316 keep nested tokens
 * from splitting an enclosing statement.
 */
using System;
using gudusoft.gsqlparser;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Returns -1 without scanning when sourcetokenlist is not assigned; otherwise returns 0
		/// after every token has been placed in a statement.
		/// </summary>
		internal virtual int domssqlgetrawsqlstatements()
		{
			int ret = 0;
			// Counts 316 tokens minus 313 tokens seen in state fmg and never goes below zero, so a
			// 349 token marks an if/while statement only when it is not inside such a pair.
			int caseLevel = 0;
			if (TBaseType.assigned(sqlstatements))
			{
				sqlstatements.clear();
			}
			if (!TBaseType.assigned(sourcetokenlist))
			{
				return -1;
			}
			gcurrentsqlstatement = null;
			// Starts between statements with no statement open; fme is also the state every
			// finished statement returns to.
			EFindSqlStateType state = EFindSqlStateType.fme;
			// beginLevel is the open 351/316 depth inside an fmj block, and tryLevel is the number
			// of nested try/catch statements inside an fmk statement.
			int beginLevel = 0;
			int tryLevel = 0;
			TSourceToken prevToken = null;
			TSourceToken token = null;
			// parenLevel and insideParens drive a bypass: while insideParens is set, tokens go
			// straight into the current statement until the parentheses that wrapped a 418 token
			// are closed.
			int parenLevel = 0;
			int insideParens = 0;
			for (int index = 0; index < sourcetokenlist.size(); index++)
			{
				// Updated before the next token is fetched, so prevToken is always the last solid
				// token before the current one, and whitespace-like tokens never become prevToken.
				if (token != null && token.issolidtoken())
				{
					prevToken = token;
				}
				token = sourcetokenlist.get(index);
				sourcetokenlist.curpos = index;
				// Runs before the parenthesis bypass, so a 306 token followed by a 564 token
				// becomes 285 even inside parentheses.
				if (token.tokencode == 306)
				{
					TSourceToken followingToken = token.nextSolidToken();
					if (followingToken != null && followingToken.tokencode == 564)
					{
						token.tokencode = 285;
					}
				}
				// Example: for tokens 40 418 40 x 41 41, the 418 token sets parenLevel to 1, the
				// inner 40 raises it to 2, the first 41 lowers it to 1, and the second 41 brings
				// it to 0 and ends the bypass; that closing token is still added.
				if (insideParens != 0)
				{
					if (token.tokencode == 40)
					{
						parenLevel++;
					}
					if (token.tokencode == 41)
					{
						parenLevel += -1;
						if (parenLevel == 0)
						{
							insideParens = 0;
						}
					}
					gcurrentsqlstatement.sourcetokenlist.add(token);
					continue;
				}
				// Tokens with status eld are appended as they are, with no retagging and no state
				// change.
				if (token.tokenstatus == ETokenStatus.eld)
				{
					gcurrentsqlstatement.sourcetokenlist.add(token);
				}
				else
				{
					// A 353 token becomes 264 only when searchToken with range 1 finds neither a
					// 40 token nor a 301 token.
					if (token.tokencode == 353)
					{
						TSourceToken openParen = token.searchToken(40, 1);
						if (openParen == null)
						{
							TSourceToken nextKeyword = token.searchToken(301, 1);
							if (nextKeyword == null)
							{
								token.tokencode = 264;
							}
						}
					}
					else
					{
						// The 287 retag and the parenthesis check are independent, so a 418 token
						// can be retagged and also open a bypass.
						if (token.tokencode == 418)
						{
							TSourceToken afterToken = token.nextSolidToken();
							if (afterToken != null && afterToken.tokencode == 324)
							{
								token.tokencode = 287;
							}
							if (prevToken != null)
							{
								if (prevToken.tokencode == 40)
								{
									insideParens = 1;
									parenLevel++;
									// The continue skips the fsj retags and the state machine for
									// this token, and parenLevel already counts the 40 token
									// before it.
									gcurrentsqlstatement.addtokentolist(token);
									continue;
								}
							}
						}
						else
						{
							// Codes 558 to 562 each move down by five, to 553 to 557, but only
							// after a 46 token and when a 40 token is found ahead.
							if (token.tokencode == 558)
							{
								if (prevToken != null && prevToken.tokencode == 46)
								{
									TSourceToken paren1 = token.searchToken(40, 1);
									if (paren1 != null)
									{
										token.tokencode = 553;
									}
								}
							}
							else
							{
								if (token.tokencode == 559)
								{
									if (prevToken != null && prevToken.tokencode == 46)
									{
										TSourceToken paren2 = token.searchToken(40, 1);
										if (paren2 != null)
										{
											token.tokencode = 554;
										}
									}
								}
								else
								{
									if (token.tokencode == 560)
									{
										if (prevToken != null && prevToken.tokencode == 46)
										{
											TSourceToken paren3 = token.searchToken(40, 1);
											if (paren3 != null)
											{
												token.tokencode = 555;
											}
										}
									}
									else
									{
										if (token.tokencode == 561)
										{
											if (prevToken != null && prevToken.tokencode == 46)
											{
												TSourceToken paren4 = token.searchToken(40, 1);
												if (paren4 != null)
												{
													token.tokencode = 556;
												}
											}
										}
										else
										{
											if (token.tokencode == 562)
											{
												if (prevToken != null && prevToken.tokencode == 46)
												{
													TSourceToken paren5 = token.searchToken(40, 1);
													if (paren5 != null)
													{
														token.tokencode = 557;
													}
												}
											}
											else
											{
												if (token.tokencode == 499)
												{
													// This rule retags the previous token, not the
													// current one.
													if (prevToken != null && prevToken.tokencode == 311)
													{
														prevToken.tokencode = 576;
													}
												}
												else
												{
													// A 566 token becomes 264 when the next solid token
													// is 46; it stays 566 when no solid token follows.
													if (token.tokencode == 566)
													{
														TSourceToken dotToken = token.nextSolidToken();
														if (dotToken != null && dotToken.tokencode == 46)
														{
															token.tokencode = 264;
														}
													}
													else
													{
														if (token.tokencode == 334)
														{
															// Only when nothing with code 443 is found searching
															// backward from that previous token does the 334
															// token become 569.
															if (prevToken != null && (prevToken.tokencode == 567 || prevToken.tokencode == 568))
															{
																TSourceToken earlierToken = prevToken.searchToken(443, -1);
																if (earlierToken == null)
																{
																	token.tokencode = 569;
																}
															}
														}
														else
														{
															if (token.tokencode == 439 || token.tokencode == 440)
															{
																// The semicolon search reaches to the end of the
																// line when searchTokenAtTheEndOfSameLine finds a
																// token there, else four tokens; example: token at
																// posinlist 10 and line end at 13 gives howfar 3.
																int howfar = 4;
																TSourceToken lineEndToken = token.searchTokenAtTheEndOfSameLine();
																if (lineEndToken != null)
																{
																	howfar = lineEndToken.posinlist - token.posinlist;
																}
																TSourceToken semicolonToken = token.searchToken(59, howfar);
																if (semicolonToken != null)
																{
																	TSourceToken afterSemicolonToken = semicolonToken.nextSolidToken();
																	// After the retype the token is no longer dqf, so
																	// the fmg and fmm states, which end a statement on
																	// dqf, do not end it at this semicolon.
																	if (afterSemicolonToken != null && afterSemicolonToken.tokentype == ETokenType.dpx)
																	{
																		semicolonToken.tokencode = 577;
																		semicolonToken.tokentype = ETokenType.dqc;
																	}
																}
															}
															else
															{
																// A 578 token becomes 264 when the next solid token
																// is anything but 40; with no next solid token it
																// stays 578.
																if (token.tokencode == 578)
																{
																	TSourceToken parenCandidate = token.nextSolidToken();
																	if (parenCandidate != null)
																	{
																		if (parenCandidate.tokencode != 40)
																		{
																			token.tokencode = 264;
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						// Vendor-specific retags run after the general ones and also apply to
						// tokens the chain above left alone.
						if (dbVendor == EDbVendor.fsj)
						{
							if (token.tokencode == 333)
							{
								TSourceToken pairedToken = token.searchToken(340, 1);
								if (pairedToken == null)
								{
									token.tokencode = 264;
								}
							}
							else
							{
								// When searchToken finds the 499 token, the 311 token is already
								// 529 by the time the 499 arrives, so the 576 rule above does not
								// fire for that pair.
								if (token.tokencode == 311)
								{
									TSourceToken followKeyword = token.searchToken(499, 1);
									if (followKeyword != null)
									{
										token.tokencode = 529;
									}
								}
							}
						}
						// Inside a routine body (fml), only tokens 463, 307 and 426 are offered to
						// issql; all others are appended without any statement check.
						if (state == EFindSqlStateType.fml && token.tokencode != 463 && token.tokencode != 307 && token.tokencode != 426)
						{
							gcurrentsqlstatement.sourcetokenlist.add(token);
						}
						else
						{
							// issql is asked on every other token, and the state decides whether
							// its answer starts a statement or is dropped by setting nextStatement
							// to null.
							TCustomSqlStatement nextStatement = sqlcmds.issql(token, state, gcurrentsqlstatement);
							switch ((EFindSqlStateType.__Enum)state.ordinal())
							{
							// fmi holds an invalid statement: any recognized statement replaces
							// it, and a dqf token closes it.
							case EFindSqlStateType.__Enum.fmi:
								if (TBaseType.assigned(nextStatement))
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.sourcetokenlist.add(token);
									state = EFindSqlStateType.fmg;
								}
								else
								{
									if (token.tokentype == ETokenType.dqf)
									{
										gcurrentsqlstatement.sourcetokenlist.add(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										gcurrentsqlstatement.sourcetokenlist.add(token);
									}
								}
								break;
							// fme, between statements: tokens 257 to 260 and dqf tokens join the
							// statement just closed, if one exists, instead of opening a new one.
							case EFindSqlStateType.__Enum.fme:
								if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
								{
									if (TBaseType.assigned(gcurrentsqlstatement))
									{
										gcurrentsqlstatement.addtokentolist(token);
									}
									// Of two dqf tokens in a row, the second is retyped dpv with
									// code 258, so it is not taken as another statement end.
									if (TBaseType.assigned(prevToken) && token.tokentype == ETokenType.dqf && prevToken.tokentype == ETokenType.dqf)
									{
										token.tokentype = ETokenType.dpv;
										token.tokencode = 258;
									}
								}
								else
								{
									gcurrentsqlstatement = nextStatement;
									if (TBaseType.assigned(gcurrentsqlstatement))
									{
										// The type of the new statement picks its state: routines
										// go to fmh, try/catch to fmk with tryLevel reset,
										// sstmssqlgo is emitted at once, and all other types go to
										// fmg.
										switch ((ESqlStatementType.__Enum)gcurrentsqlstatement.sqlstatementtype.ordinal())
										{
										case ESqlStatementType.__Enum.sstcreateprocedure:
										case ESqlStatementType.__Enum.sstcreatefunction:
										case ESqlStatementType.__Enum.sstcreatetrigger:
										case ESqlStatementType.__Enum.sstalterprocedure:
										case ESqlStatementType.__Enum.sstalterfunction:
										case ESqlStatementType.__Enum.sstaltertrigger:
										case ESqlStatementType.__Enum.sstmssqlcreatefunction:
										case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
											gcurrentsqlstatement.addtokentolist(token);
											state = EFindSqlStateType.fmh;
											break;
										case ESqlStatementType.__Enum.sstmssqlbegintry:
										case ESqlStatementType.__Enum.sstmssqlbegincatch:
											gcurrentsqlstatement.addtokentolist(token);
											state = EFindSqlStateType.fmk;
											tryLevel = 0;
											break;
										case ESqlStatementType.__Enum.sstmssqlgo:
											gcurrentsqlstatement.addtokentolist(token);
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											state = EFindSqlStateType.fme;
											break;
										default:
											gcurrentsqlstatement.addtokentolist(token);
											state = EFindSqlStateType.fmg;
											break;
										}
									}
									else
									{
										// A 351 token that issql does not recognize opens a
										// TMssqlBlock, tracked in fmj.
										if (token.tokencode == 351)
										{
											gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(dbVendor);
											gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstmssqlblock;
											gcurrentsqlstatement.addtokentolist(token);
											state = EFindSqlStateType.fmj;
										}
										else
										{
											// An unrecognized token is taken as a TMssqlExecute
											// only when sqlstatements is empty or its last entry
											// is sstmssqlgo; otherwise gcurrentsqlstatement stays
											// null and the error branch below runs.
											if (this.sqlstatements.size() == 0)
											{
												state = EFindSqlStateType.fmg;
												gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(dbVendor);
												gcurrentsqlstatement.addtokentolist(token);
											}
											else
											{
												if (sqlstatements.get(this.sqlstatements.size() - 1).sqlstatementtype == ESqlStatementType.sstmssqlgo)
												{
													state = EFindSqlStateType.fmg;
													gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(dbVendor);
													gcurrentsqlstatement.addtokentolist(token);
												}
											}
										}
									}
									// Records error 10200 at the token's position (a negative
									// column becomes 0), marks the token drv, and collects tokens
									// into an sstinvalid statement in state fmi until recovery.
									if (!TBaseType.assigned(gcurrentsqlstatement))
									{
										this.syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, token.columnNo >= 0L ? token.columnNo : 0L, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist));
										token.tokentype = ETokenType.drv;
										state = EFindSqlStateType.fmi;
										gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(dbVendor);
										gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
										gcurrentsqlstatement.addtokentolist(token);
									}
								}
								break;
							// fmj, inside a block: only sstmssqlgo can split it; every other
							// statement issql reports is kept as part of the block.
							case EFindSqlStateType.__Enum.fmj:
								if (TBaseType.assigned(nextStatement))
								{
									if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
									{
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										nextStatement = null;
									}
								}
								// When the sstmssqlgo branch has closed the block, the token has
								// already been added to the go statement and must not be added
								// again.
								if (state != EFindSqlStateType.fmj)
								{
									break;
								}
								gcurrentsqlstatement.addtokentolist(token);
								if (token.tokencode == 351)
								{
									TSourceToken afterBegin = sourcetokenlist.nextsolidtoken(index, 1, false);
									if (TBaseType.assigned(afterBegin))
									{
										// A 351 token followed by 581 to 585 does not raise
										// beginLevel; with no following solid token it does.
										if (afterBegin.tokencode == 581 || afterBegin.tokencode == 582 || afterBegin.tokencode == 583 || afterBegin.tokencode == 584 || afterBegin.tokencode == 585)
										{
											break;
										}
										beginLevel++;
										break;
									}
									else
									{
										beginLevel++;
										break;
									}
								}
								else
								{
									// A 316 token raises beginLevel as well, because its closing
									// 313 token lowers it again.
									if (token.tokencode == 316)
									{
										beginLevel++;
										break;
									}
									if (token.tokencode != 313)
									{
										break;
									}
									int skipEnd = 0;
									TSourceToken afterEnd = sourcetokenlist.nextsolidtoken(index, 1, false);
									// A 313 token followed by 585 neither lowers beginLevel nor
									// ends the block.
									if (TBaseType.assigned(afterEnd) && afterEnd.tokencode == 585)
									{
										skipEnd = 1;
									}
									if (skipEnd != 0)
									{
										break;
									}
									// Example: with beginLevel 0 the sequence 351 … 316 … 313 …
									// 313 raises the level to 1 at 316, lowers it to 0 at the
									// first 313, and closes the block at the second 313.
									if (beginLevel == 0)
									{
										// An sstmssqlif whose 313 is followed by 349, directly or
										// after a dqf token, goes back to fmg so the rest of the
										// statement stays with it.
										if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif && TBaseType.assigned(afterEnd))
										{
											if (afterEnd.tokencode == 349)
											{
												state = EFindSqlStateType.fmg;
											}
											else
											{
												if (afterEnd.tokentype == ETokenType.dqf)
												{
													TSourceToken tokenAfterSemicolon = sourcetokenlist.nextsolidtoken(afterEnd.posinlist, 1, false);
													if (TBaseType.assigned(tokenAfterSemicolon) && tokenAfterSemicolon.tokencode == 349)
													{
														state = EFindSqlStateType.fmg;
													}
												}
											}
										}
										if (state == EFindSqlStateType.fmg)
										{
											break;
										}
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										beginLevel += -1;
									}
									break;
								}
							// fmk, inside try/catch: nested try/catch statements raise tryLevel
							// instead of starting new statements.
							case EFindSqlStateType.__Enum.fmk:
								if (TBaseType.assigned(nextStatement))
								{
									if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
									{
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegintry || nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegincatch)
										{
											tryLevel++;
										}
										nextStatement = null;
									}
								}
								if (state != EFindSqlStateType.fmk)
								{
									break;
								}
								gcurrentsqlstatement.addtokentolist(token);
								// Only a 456 or 462 token whose previous solid token is 313 can
								// close a level; every other token just extends the statement.
								if ((token.tokencode != 456 && token.tokencode != 462) || TBaseType.assigned(prevToken) == false || prevToken.tokencode != 313)
								{
									break;
								}
								// Example: an outer try (tryLevel 0) with one nested try raises
								// tryLevel to 1; the first closing pair lowers it to 0 and the
								// second closes the statement.
								if (tryLevel == 0)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
								}
								else
								{
									tryLevel += -1;
								}
								break;
							// fmm: the routine continues until a dqf token or an sstmssqlgo
							// statement.
							case EFindSqlStateType.__Enum.fmm:
								if (TBaseType.assigned(nextStatement) && nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = nextStatement;
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
									break;
								}
								gcurrentsqlstatement.addtokentolist(token);
								if (state == EFindSqlStateType.fmm && token.tokentype == ETokenType.dqf)
								{
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									state = EFindSqlStateType.fme;
								}
								break;
							// fmg, an ordinary statement: a dqf token normally ends it and is
							// stored as semicolonended.
							case EFindSqlStateType.__Enum.fmg:
								if (token.tokentype == ETokenType.dqf)
								{
									int keepOpen = 0;
									// An sstmssqlif stays open across a dqf token when the next
									// solid token is 349, so both branches stay in one statement.
									if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif)
									{
										TSourceToken nextAfterSemicolon = sourcetokenlist.nextsolidtoken(index, 1, false);
										if (TBaseType.assigned(nextAfterSemicolon) && nextAfterSemicolon.tokencode == 349)
										{
											gcurrentsqlstatement.addtokentolist(token);
											keepOpen = 1;
										}
									}
									if (keepOpen != 0)
									{
										break;
									}
									state = EFindSqlStateType.fme;
									gcurrentsqlstatement.addtokentolist(token);
									gcurrentsqlstatement.semicolonended = token;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else
								{
									if (TBaseType.assigned(nextStatement))
									{
										if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
										{
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											gcurrentsqlstatement = nextStatement;
											gcurrentsqlstatement.addtokentolist(token);
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											state = EFindSqlStateType.fme;
											break;
										}
										// Some statements absorb the statement issql reports
										// instead of being closed by it; continue moves straight
										// to the next token.
										switch ((ESqlStatementType.__Enum)gcurrentsqlstatement.sqlstatementtype.ordinal())
										{
										case ESqlStatementType.__Enum.sstmssqlif:
										case ESqlStatementType.__Enum.sstmssqlwhile:
											// A try/catch inside an if/while is tracked as a block
											// with beginLevel 1, so one extra closing 313 is
											// needed before the block can close.
											if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegincatch || nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlbegintry)
											{
												gcurrentsqlstatement.addtokentolist(token);
												state = EFindSqlStateType.fmj;
												beginLevel = 1;
												nextStatement = null;
												continue;
											}
											// After a 349 at caseLevel 0, dummytag is 1 and the
											// next statement is absorbed; dummytag stays 1 only if
											// that statement is itself an if or while.
											if (gcurrentsqlstatement.dummytag == 1)
											{
												gcurrentsqlstatement.addtokentolist(token);
												if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlif || nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile)
												{
													gcurrentsqlstatement.dummytag = 1;
												}
												else
												{
													gcurrentsqlstatement.dummytag = 0;
												}
												nextStatement = null;
												continue;
											}
											// An if statement followed by token 571 is absorbed
											// into the current if/while.
											if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlif && token.nextSolidToken() != null && token.nextSolidToken().tokencode == 571)
											{
												gcurrentsqlstatement.addtokentolist(token);
												nextStatement = null;
												continue;
											}
											break;
										case ESqlStatementType.__Enum.sstinsert:
											// An sstinsert absorbs a following sstmssqlexec, so
											// both form one statement.
											if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlexec)
											{
												gcurrentsqlstatement.addtokentolist(token);
												nextStatement = null;
												continue;
											}
											break;
										// An sstmssqlcreateschema absorbs every statement that
										// follows until a dqf token or sstmssqlgo ends it.
										case ESqlStatementType.__Enum.sstmssqlcreateschema:
											gcurrentsqlstatement.addtokentolist(token);
											nextStatement = null;
											continue;
										}
										// No absorption applied: the current statement is emitted
										// and the new one starts, its state chosen by type as in
										// fme.
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										switch ((ESqlStatementType.__Enum)gcurrentsqlstatement.sqlstatementtype.ordinal())
										{
										case ESqlStatementType.__Enum.sstcreateprocedure:
										case ESqlStatementType.__Enum.sstcreatefunction:
										case ESqlStatementType.__Enum.sstcreatetrigger:
										case ESqlStatementType.__Enum.sstalterprocedure:
										case ESqlStatementType.__Enum.sstalterfunction:
										case ESqlStatementType.__Enum.sstaltertrigger:
										case ESqlStatementType.__Enum.sstmssqlcreatefunction:
										case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
											state = EFindSqlStateType.fmh;
											break;
										case ESqlStatementType.__Enum.sstmssqlbegintry:
										case ESqlStatementType.__Enum.sstmssqlbegincatch:
											state = EFindSqlStateType.fmk;
											tryLevel = 0;
											break;
										case ESqlStatementType.__Enum.sstmssqlgo:
											state = EFindSqlStateType.fme;
											break;
										default:
											state = EFindSqlStateType.fmg;
											break;
										}
									}
									else
									{
										if (token.tokencode == 351)
										{
											// In an if/while, a 351 token starts its block in fmj
											// with beginLevel 0; the 351 itself is not counted, so
											// the matching 313 at level 0 closes it.
											if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile)
											{
												state = EFindSqlStateType.fmj;
												beginLevel = 0;
												gcurrentsqlstatement.addtokentolist(token);
											}
											else
											{
												// For gbd statements, a 351 token ends the statement
												// and opens a separate TMssqlBlock.
												if (gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.gbd)
												{
													doongetrawsqlstatementevent(gcurrentsqlstatement);
													gcurrentsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(dbVendor);
													gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstmssqlblock;
													gcurrentsqlstatement.addtokentolist(token);
													state = EFindSqlStateType.fmj;
												}
												else
												{
													gcurrentsqlstatement.addtokentolist(token);
												}
											}
										}
										else
										{
											if (token.tokencode == 316)
											{
												caseLevel++;
												gcurrentsqlstatement.addtokentolist(token);
											}
											else
											{
												if (token.tokencode == 313)
												{
													if (caseLevel > 0)
													{
														caseLevel += -1;
													}
													gcurrentsqlstatement.addtokentolist(token);
												}
												else
												{
													if (token.tokencode == 349)
													{
														gcurrentsqlstatement.addtokentolist(token);
														if ((gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlif || gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmssqlwhile) && caseLevel == 0)
														{
															gcurrentsqlstatement.dummytag = 1;
														}
													}
													else
													{
														gcurrentsqlstatement.addtokentolist(token);
													}
												}
											}
										}
									}
								}
								break;
							// fmh, a routine header: the first statement issql reports inside it
							// moves to fmm when of type gdu, else to fml; a 351 token moves to
							// fmj.
							case EFindSqlStateType.__Enum.fmh:
								if (TBaseType.assigned(nextStatement))
								{
									if (nextStatement.sqlstatementtype == ESqlStatementType.sstmssqlgo)
									{
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
									}
									else
									{
										if (nextStatement.sqlstatementtype == ESqlStatementType.gdu)
										{
											state = EFindSqlStateType.fmm;
											gcurrentsqlstatement.addtokentolist(token);
											nextStatement = null;
										}
										else
										{
											state = EFindSqlStateType.fml;
											gcurrentsqlstatement.addtokentolist(token);
											nextStatement = null;
										}
									}
								}
								// The fmm and fml transitions above already added the token, so it
								// is added here only when the state is still fmh.
								if (state != EFindSqlStateType.fmh)
								{
									break;
								}
								gcurrentsqlstatement.addtokentolist(token);
								if (token.tokencode != 351)
								{
									break;
								}
								state = EFindSqlStateType.fmj;
								break;
							// fml: only sstmssqlgo, another routine, or the alter statements
							// listed below can end the routine body.
							case EFindSqlStateType.__Enum.fml:
								if (TBaseType.assigned(nextStatement))
								{
									switch ((ESqlStatementType.__Enum)nextStatement.sqlstatementtype.ordinal())
									{
									case ESqlStatementType.__Enum.sstmssqlgo:
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										state = EFindSqlStateType.fme;
										break;
									case ESqlStatementType.__Enum.sstcreateprocedure:
									case ESqlStatementType.__Enum.sstcreatefunction:
									case ESqlStatementType.__Enum.sstcreatetrigger:
									case ESqlStatementType.__Enum.sstalterprocedure:
									case ESqlStatementType.__Enum.sstalterfunction:
									case ESqlStatementType.__Enum.sstaltertrigger:
									case ESqlStatementType.__Enum.sstmssqlcreatefunction:
									case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmh;
										break;
									case ESqlStatementType.__Enum.sstmssqlalterpartitionscheme:
									case ESqlStatementType.__Enum.sstmssqlalterqueue:
										int startsNewStatement = 0;
										// Alter partition scheme and alter queue start a new
										// statement only when searchToken finds both a 59 token
										// with range -1 and a 313 token with range -2; otherwise
										// they stay in the routine body.
										TSourceToken prevSemicolon = token.searchToken(59, -1);
										if (prevSemicolon != null)
										{
											TSourceToken prevEnd = token.searchToken(313, -2);
											if (prevEnd != null)
											{
												startsNewStatement = 1;
											}
										}
										if (startsNewStatement != 0)
										{
											doongetrawsqlstatementevent(gcurrentsqlstatement);
											gcurrentsqlstatement = nextStatement;
											gcurrentsqlstatement.addtokentolist(token);
											state = EFindSqlStateType.fmg;
										}
										else
										{
											nextStatement = null;
										}
										break;
									// These alter statements always end the routine body and
									// continue in fmg.
									case ESqlStatementType.__Enum.sstmssqlalterremoteservicebinding:
									case ESqlStatementType.__Enum.sstmssqlalterrole:
									case ESqlStatementType.__Enum.sstmssqlalterroute:
										doongetrawsqlstatementevent(gcurrentsqlstatement);
										gcurrentsqlstatement = nextStatement;
										gcurrentsqlstatement.addtokentolist(token);
										state = EFindSqlStateType.fmg;
										break;
									// Any other recognized statement is treated as part of the
									// routine body.
									default:
										nextStatement = null;
										break;
									}
								}
								if (state == EFindSqlStateType.fml)
								{
									gcurrentsqlstatement.addtokentolist(token);
								}
								break;
							default:
								break;
							}
						}
					}
				}
			}
			// Emits a still-open statement with the extra true argument; in state fme the last
			// statement has already been emitted.
			if (TBaseType.assigned(gcurrentsqlstatement) && state != EFindSqlStateType.fme)
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}
			return ret;
		}
	}
}
