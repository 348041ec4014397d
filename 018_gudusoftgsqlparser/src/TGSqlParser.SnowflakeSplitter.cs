/*
 * Splits a Snowflake token stream into raw statements without building a syntax tree. A single
 * pass over sourcetokenlist first rewrites ambiguous token codes by looking at neighbouring
 * tokens. It then feeds each token to a state machine that appends it to gcurrentsqlstatement.
 * Plain statements end at a semicolon, and commands started by code 273 become
 * TSqlplusCmdStatement objects. Procedural statements are tracked with three parallel arrays
 * indexed by nestedLevel, holding the routine kind, its phase and an open-block counter. Each
 * finished statement goes to doongetrawsqlstatementevent, and a statement still open after the
 * last token is flushed with a second argument of true.
 */
using System;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.util;

namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// Returns -1 when there is no token list, otherwise the size of syntaxErrors after the
		/// pass; tokens are changed in place (tokencode, tokentype, tokenstatus), so every later
		/// reader sees the rewritten values.
		/// </summary>
		internal virtual int dosnowflakegetrawsqlstatements()
		{
			// Open-block count per nesting level, raised by opening codes and lowered by 313 in
			// the is_as and body phases; reaching 0 in body closes that level.
			int[] blockLevels = new int[stored_procedure_nested_level];
			// Kind of routine at each nesting level; level 0 is set when a procedural statement
			// starts.
			TGSqlParser.stored_procedure_type?[] procedureTypes = new TGSqlParser.stored_procedure_type?[stored_procedure_nested_level];
			// Phase of each level (start, is_as, body or bodyend); the inner switch dispatches on
			// the entry for nestedLevel.
			TGSqlParser.stored_procedure_status[] procedureStatuses = new TGSqlParser.stored_procedure_status[stored_procedure_nested_level];
			// Stays 0 for the recognised routine kinds; the lookahead rules that end a statement
			// in bodyend apply only while it is 0.
			int otherStatement = 1;
			int nestedLevel = 0;
			// Nonzero between a pair of dollar delimiters in a routine scanned in stsql, so
			// semicolons inside the pair do not end the statement.
			int inDollarBody = 0;

			if (TBaseType.assigned(sqlstatements)) sqlstatements.clear();
			// sqlstatements is already cleared at this point, so a missing token list leaves an
			// empty result besides returning -1.
			if (!TBaseType.assigned(sourcetokenlist)) return -1;

			// Cleared so that separator tokens seen in stnormal are not attached to a statement
			// left over from an earlier call.
			gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.stnormal;
			TSourceToken prevToken = null;
			TSourceToken token = null;

			for (int index = 0; index < sourcetokenlist.size(); index++)
			{
				// prevToken is updated from the previous iteration's token only when that token
				// was solid, so it ends up as the last solid token before the current one.
				if (token != null && token.issolidtoken())
				{
					prevToken = token;
				}
				token = sourcetokenlist.get(index);
				// The list queries used later in the loop (sqlplusaftercurtoken,
				// returnaftercurtoken, returnbeforecurtoken) take no position argument, so the
				// current position is set on the list first.
				sourcetokenlist.curpos = index;

				// Codes are rewritten from their neighbours before the state machine runs, so
				// every later test in this iteration and the later parser see the adjusted code;
				// 264 is the fallback most branches choose.
				if (token.tokencode == 344 || token.tokencode == 343)
				{
					if (token.searchToken(40, 1) != null)
					{
						token.tokencode = 264;
					}
					TSourceToken next = token.nextSolidToken();
					// A following 324 or 347 gives 565 or 566, chosen by the code the token holds
					// at this point, after the rewrite just above.
					if (next != null && (next.tokencode == 324 || next.tokencode == 347))
					{
						if (token.tokencode == 343)
						{
							token.tokencode = 565;
						}
						else
						{
							token.tokencode = 566;
						}
					}
				}
				else if (token.tokencode == 539)
				{
					if (token.searchToken(40, 1) != null)
					{
						token.tokencode = 540;
					}
				}
				else if (token.tokencode == 394)
				{
					// Tried in order: a 40 match gives 542, otherwise a 46 match gives 264, and
					// with neither the code is kept; 393 and 379 below follow the same pattern.
					if (token.searchToken(40, 1) != null)
					{
						token.tokencode = 542;
					}
					else if (token.searchToken(46, 1) != null)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 393)
				{
					if (token.searchToken(40, 1) != null)
					{
						token.tokencode = 543;
					}
					else if (token.searchToken(46, 1) != null)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 379)
				{
					if (token.searchToken(40, 1) != null)
					{
						token.tokencode = 544;
					}
					else if (token.searchToken(46, 1) != null)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 549)
				{
					// Unlike the other checks, this one looks for 341 with a distance of 2.
					if (token.searchToken(341, 2) != null)
					{
						token.tokencode = 550;
					}
				}
				else if (token.tokencode == 551 || token.tokencode == 552)
				{
					// Here the test is reversed: 551 and 552, like 554 below, keep their code only
					// when a 40 is found and otherwise become 264.
					if (token.searchToken(40, 1) == null)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 554)
				{
					if (token.searchToken(40, 1) == null)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 555)
				{
					// The search distance is minus posinlist, reaching back toward the start of
					// the list, with 301 and true as further arguments; no match turns 555 into
					// 264.
					if (token.searchToken(329, -token.posinlist, 301, true) == null)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 505)
				{
					TSourceToken prev = token.prevSolidToken();
					if (prev != null && prev.tokencode == 42)
					{
						token.tokencode = 556;
					}
				}
				else if (token.tokencode == 560)
				{
					TSourceToken prev = token.prevSolidToken();
					// This changes the previous solid token, which has already passed through the
					// state machine as 351, so only later lookups and the parser see it as 545.
					if (prev != null && prev.tokencode == 351)
					{
						prev.tokencode = 545;
					}
				}
				else if (token.tokencode == 351)
				{
					TSourceToken next = token.nextSolidToken();
					// A 351 followed by 59, 564 or 560 becomes 545 and then no longer counts as a
					// block opener in the is_as and body phases.
					if (next != null && (next.tokencode == 59 || next.tokencode == 564 || next.tokencode == 560))
					{
						token.tokencode = 545;
					}
				}
				else if (token.tokencode == 562 || token.tokencode == 390 || token.tokencode == 553)
				{
					TSourceToken next = token.nextSolidToken();
					if (next != null && next.tokencode == 46)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 563)
				{
					TSourceToken prev = token.prevSolidToken();
					if (prev != null && prev.tokencode == 44)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 264 && TSnowflakeParameterChecker.isSnowflakeParameter(token.ToString()))
				{
					token.tokencode = 558;
				}

				switch ((EFindSqlStateType.__Enum)state.ordinal())
				{
					case EFindSqlStateType.__Enum.sterror:
						// Error recovery: every token up to and including the next semicolon joins
						// the invalid statement, which is then emitted, and scanning resumes in
						// stnormal.
						if (token.tokentype == ETokenType.ttsemicolon)
						{
							gcurrentsqlstatement.sourcetokenlist.add(token);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
							state = EFindSqlStateType.stnormal;
						}
						else
						{
							gcurrentsqlstatement.sourcetokenlist.add(token);
						}
						break;

					case EFindSqlStateType.__Enum.stnormal:
						// Codes 257 to 260 and semicolons between statements never start one; they
						// are appended to the last statement if there is one, so trailing ones
						// stay with it.
						if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.ttsemicolon)
						{
							if (gcurrentsqlstatement != null)
							{
								gcurrentsqlstatement.addtokentolist(token);
							}
							// In a doubled semicolon the second one becomes a simple comment with
							// code 258; the change happens after the append, so the token joins
							// the previous statement either way.
							if (prevToken != null && token.tokentype == ETokenType.ttsemicolon && prevToken.tokentype == ETokenType.ttsemicolon)
							{
								token.tokentype = ETokenType.ttsimplecomment;
								token.tokencode = 258;
							}
						}
						else if (token.tokencode == 273)
						{
							state = EFindSqlStateType.stsqlplus;
							gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
							gcurrentsqlstatement.addtokentolist(token);
						}
						else
						{
							// sqlcmds.issql decides from this token whether a statement starts and
							// which class it is; null is reported as a tokenizer error.
							gcurrentsqlstatement = this.sqlcmds.issql(token, state, gcurrentsqlstatement);
							if (gcurrentsqlstatement != null)
							{
								if (gcurrentsqlstatement.issnowflakeplsql())
								{
									// Each procedural statement starts at level 0; the arrays are
									// not cleared, so higher slots keep old values until a push
									// overwrites them.
									nestedLevel = 0;
									state = EFindSqlStateType.ststoredprocedure;
									gcurrentsqlstatement.addtokentolist(token);
									switch ((ESqlStatementType.__Enum)gcurrentsqlstatement.sqlstatementtype.ordinal())
									{
										case ESqlStatementType.__Enum.sstcreateprocedure:
										case ESqlStatementType.__Enum.sstplsql_createprocedure:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.procedure;
											break;
										case ESqlStatementType.__Enum.sstcreatefunction:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.function;
											break;
										case ESqlStatementType.__Enum.sstplsql_createpackage:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.package_spec;
											if (token.searchToken(526, 5) != null)
											{
												procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.package_body;
											}
											break;
										case ESqlStatementType.__Enum.sst_plsql_block:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.block_with_declare;
											// A block whose first token is 351 skips the
											// declaration phase.
											if (token.tokencode == 351)
											{
												procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.block_with_begin;
											}
											break;
										case ESqlStatementType.__Enum.sstcreatetrigger:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.create_trigger;
											break;
										case ESqlStatementType.__Enum.sstoraclecreatelibrary:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.create_library;
											break;
										case ESqlStatementType.__Enum.sstCreateTask:
											// Task statements are first scanned in stsql, which
											// switches back to ststoredprocedure when 341 is
											// followed by 351.
											state = EFindSqlStateType.stsql;
											break;
										default:
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.others;
											break;
									}

									// The level-0 kind picks the first phase: declare blocks start
									// in is_as, begin blocks in body, procedures, functions,
									// packages and triggers in start, and libraries and other
									// kinds go straight to bodyend; otherStatement becomes 1 only
									// in the final else.
									if (procedureTypes[0] == TGSqlParser.stored_procedure_type.block_with_declare)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.is_as;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.block_with_begin)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.body;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.procedure)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.start;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.function)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.start;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.package_spec)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.start;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.package_body)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.start;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.create_trigger)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.start;
									}
									else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.create_library)
									{
										otherStatement = 0;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.bodyend;
									}
									else
									{
										otherStatement = 1;
										procedureStatuses[0] = TGSqlParser.stored_procedure_status.bodyend;
									}

									// Level 0 starts with one open block when the first token is
									// 351 or 479, or when searchToken(479, 4) finds a match.
									if (token.tokencode == 351 || token.tokencode == 479 || token.searchToken(479, 4) != null)
									{
										blockLevels[nestedLevel] = 1;
									}
								}
								else
								{
									state = EFindSqlStateType.stsql;
									gcurrentsqlstatement.addtokentolist(token);
								}
							}
							else
							{
								// Error 10200 is recorded with the column clamped to 0 when
								// negative, the token is marked as an error token, and an
								// sstinvalid statement is opened for sterror to fill.
								syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, token.columnNo >= 0 ? token.columnNo : 0, "Error when tokenlize", EErrorType.sperror, 10200, (TCustomSqlStatement)null, token.posinlist));
								token.tokentype = ETokenType.tterrortoken;
								state = EFindSqlStateType.sterror;
								gcurrentsqlstatement = new TUnknownSqlStatement(dbVendor);
								gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
								gcurrentsqlstatement.addtokentolist(token);
							}
						}
						break;

					case EFindSqlStateType.__Enum.stsqlplus:
						// The command keeps each token flagged insqlpluscmd; the first unflagged
						// token is still appended before the command is emitted, so it is never
						// checked as the start of a new statement.
						if (token.insqlpluscmd)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
						else
						{
							state = EFindSqlStateType.stnormal;
							gcurrentsqlstatement.addtokentolist(token);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						break;

					case EFindSqlStateType.__Enum.stsql:
						if (gcurrentsqlstatement is TRoutine)
						{
							// The opening delimiter sets the flag and is added, skipping the
							// checks below; the closing one clears the flag and falls through, so
							// it is appended by the normal path.
							if (isDollarFunctionDelimiter(token.tokencode, dbVendor))
							{
								if (inDollarBody != 0)
								{
									inDollarBody = 0;
								}
								else
								{
									inDollarBody = 1;
								}
							}
							if (inDollarBody != 0)
							{
								gcurrentsqlstatement.addtokentolist(token);
								break;
							}
						}
						else if (gcurrentsqlstatement is TCreateTaskStmt && token.tokencode == 341)
						{
							// Switches to body at level 0 with no open blocks, so the 351 that
							// follows raises the count to 1 and its matching 313 brings it to
							// bodyend.
							TSourceToken next = token.nextSolidToken();
							if (next != null && next.tokencode == 351)
							{
								state = EFindSqlStateType.ststoredprocedure;
								nestedLevel = 0;
								procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.body;
								blockLevels[nestedLevel] = 0;
								gcurrentsqlstatement.addtokentolist(token);
								break;
							}
						}

						// A semicolon ends the statement and is kept in semicolonended; otherwise
						// the statement also ends when sqlplusaftercurtoken reports true for the
						// current position.
						if (token.tokentype == ETokenType.ttsemicolon)
						{
							state = EFindSqlStateType.stnormal;
							gcurrentsqlstatement.addtokentolist(token);
							gcurrentsqlstatement.semicolonended = token;
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else if (sourcetokenlist.sqlplusaftercurtoken())
						{
							state = EFindSqlStateType.stnormal;
							gcurrentsqlstatement.addtokentolist(token);
							doongetrawsqlstatementevent(gcurrentsqlstatement);
						}
						else
						{
							gcurrentsqlstatement.addtokentolist(token);
						}
						break;

					case EFindSqlStateType.__Enum.ststoredprocedure:
						// Tokens are appended here in every phase except bodyend, judged by the
						// phase before this token changes it; bodyend decides for each token
						// whether it joins this statement or a new one.
						if (procedureStatuses[nestedLevel] != TGSqlParser.stored_procedure_status.bodyend)
						{
							gcurrentsqlstatement.addtokentolist(token);
						}

						switch ((TGSqlParser.stored_procedure_status.__Enum)procedureStatuses[nestedLevel].ordinal())
						{
							case TGSqlParser.stored_procedure_status.__Enum.start:
								if (token.tokencode == 341 || token.tokencode == 525)
								{
									// 341 or 525 moves to is_as, except for triggers and for
									// routines nested in a package spec. If "language" follows, a
									// top-level routine drops to stsql, while a nested one is
									// marked body and the scan returns to its parent.
									if (procedureTypes[nestedLevel] != TGSqlParser.stored_procedure_type.create_trigger
										&& !(procedureTypes[0] == TGSqlParser.stored_procedure_type.package_spec && nestedLevel > 0))
									{
										procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.is_as;
										if (token.searchToken("language", 1) != null)
										{
											if (nestedLevel == 0)
											{
												state = EFindSqlStateType.stsql;
											}
											else
											{
												procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.body;
												nestedLevel--;
											}
										}
									}
								}
								else if (token.tokencode == 351)
								{
									// A trigger counts 351 as an open block; a nested routine
									// returns to its parent, and the parent, or the top level,
									// then enters body.
									if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger)
									{
										blockLevels[nestedLevel]++;
									}
									if (nestedLevel > 0) nestedLevel--;
									procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.body;
								}
								else if (token.tokencode == 313)
								{
									// A 313 inside a package whose level holds exactly one open
									// block closes the package: the scan returns to it and sets
									// bodyend.
									if (nestedLevel > 0 && blockLevels[nestedLevel - 1] == 1
										&& (procedureTypes[nestedLevel - 1] == TGSqlParser.stored_procedure_type.package_body || procedureTypes[nestedLevel - 1] == TGSqlParser.stored_procedure_type.package_spec))
									{
										nestedLevel--;
										procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.bodyend;
									}
								}
								else if (token.tokencode == 477 || token.tokencode == 478)
								{
									// The decrement and increment cancel, so this restarts the
									// current nested level in start with no open blocks when its
									// parent is in is_as.
									if (nestedLevel > 0 && blockLevels[nestedLevel] == 0 && procedureStatuses[nestedLevel - 1] == TGSqlParser.stored_procedure_status.is_as)
									{
										nestedLevel--;
										nestedLevel++;
										blockLevels[nestedLevel] = 0;
										procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.start;
									}
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger && token.tokencode == 315)
								{
									procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.is_as;
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger && token.tokentype == ETokenType.ttslash && token.tokencode == 273)
								{
									// A slash marked tsignoredbygetrawstatement ends the trigger,
									// and the slash is emitted on its own as a separate command
									// statement.
									token.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger)
								{
									// A 545 preceded by 560 opens the trigger body with one more
									// open block.
									if (token.tokencode == 545 && token.searchToken(560, -1) != null)
									{
										procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.body;
										blockLevels[nestedLevel]++;
									}
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.function && token.tokencode == 528)
								{
									// 528 after "aggregate" or "pipelined" is handled like a
									// language clause: a top-level function drops to stsql, while
									// a nested one is closed.
									if (token.searchToken("aggregate", -1) != null || token.searchToken("pipelined", -1) != null)
									{
										if (nestedLevel == 0)
										{
											state = EFindSqlStateType.stsql;
										}
										else
										{
											procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.body;
											nestedLevel--;
										}
									}
								}
								else if (token.tokencode == 546)
								{
									// The next solid token's text sets the routine language. For
									// javascript, compared without case, the rest is scanned in
									// stsql, so the body is not block-counted and ends at a
									// semicolon outside dollar delimiters.
									TSourceToken languageToken = token.nextSolidToken();
									if (languageToken != null && gcurrentsqlstatement is TRoutine)
									{
										TRoutine routine = (TRoutine)gcurrentsqlstatement;
										routine.setRoutineLanguage(languageToken.ToString());
										if (string.Equals(routine.getRoutineLanguage().ToString(), "javascript", StringComparison.OrdinalIgnoreCase))
										{
											state = EFindSqlStateType.stsql;
										}
									}
								}
								break;

							case TGSqlParser.stored_procedure_status.__Enum.is_as:
								if (token.tokencode == 477 || token.tokencode == 478)
								{
									// 477 or 478 in the declaration phase pushes a nested routine
									// in start; past depth 1023 the scan enters sterror and the
									// push is undone.
									nestedLevel++;
									blockLevels[nestedLevel] = 0;
									procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.start;
									if (nestedLevel > 1023)
									{
										state = EFindSqlStateType.sterror;
										nestedLevel--;
									}
								}
								else if (token.tokencode == 351)
								{
									// Level 0 of a package does not count this 351, so its
									// open-block count stays as it was set when the statement
									// started.
									if (!(nestedLevel == 0
										&& (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.package_body || procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.package_spec)))
									{
										blockLevels[nestedLevel]++;
									}
									procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.body;
								}
								else if (token.tokencode == 313)
								{
									// A 313 at level 0 of a package with exactly one open block
									// sets bodyend; any other 313 only lowers the count.
									if (nestedLevel == 0 && blockLevels[nestedLevel] == 1
										&& (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.package_body || procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.package_spec))
									{
										procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.bodyend;
										blockLevels[nestedLevel]--;
									}
									else
									{
										blockLevels[nestedLevel]--;
									}
								}
								else if (token.tokencode == 316 && token.searchToken(59, 1) == null)
								{
									blockLevels[nestedLevel]++;
								}
								break;

							case TGSqlParser.stored_procedure_status.__Enum.body:
								// Each opener raises the count for the current level and each 313
								// lowers it. For example, 351, 305, 313, 313 at level 0 gives 1,
								// 2, 1, 0, and the second 313 sets bodyend. 305, 306, 316 and 490
								// count only when the searchToken tests beside them allow it.
								if (token.tokencode == 351)
								{
									blockLevels[nestedLevel]++;
								}
								else if (token.tokencode == 305)
								{
									if (token.searchToken(559, 1) == null && token.searchToken(59, 2) == null)
									{
										blockLevels[nestedLevel]++;
									}
								}
								else if (token.tokencode == 306)
								{
									if (token.searchToken(59, 2) == null)
									{
										blockLevels[nestedLevel]++;
									}
								}
								else if (token.tokencode == 316)
								{
									if (token.searchToken(59, 2) == null && token.searchToken(313, -1) == null)
									{
										blockLevels[nestedLevel]++;
									}
								}
								else if (token.tokencode == 490)
								{
									if (!(token.searchToken(313, -1) != null && token.searchToken(59, 2) != null))
									{
										blockLevels[nestedLevel]++;
									}
								}
								else if (token.tokencode == 313)
								{
									blockLevels[nestedLevel]--;
									if (blockLevels[nestedLevel] == 0)
									{
										if (nestedLevel == 0)
										{
											procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.bodyend;
										}
										else
										{
											// When a nested routine's last block closes, the scan
											// returns to its parent in is_as, so the parent can
											// take further declarations or its own 351.
											nestedLevel--;
											procedureStatuses[nestedLevel] = TGSqlParser.stored_procedure_status.is_as;
										}
									}
								}
								else if (blockLevels[nestedLevel] == 0 && token.tokentype == ETokenType.ttslash && token.tokencode == 273)
								{
									token.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								break;

							case TGSqlParser.stored_procedure_status.__Enum.bodyend:
								if (token.tokentype == ETokenType.ttslash && token.tokencode == 273)
								{
									token.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.tokentype == ETokenType.ttperiod && sourcetokenlist.returnaftercurtoken(false) && sourcetokenlist.returnbeforecurtoken(false))
								{
									token.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
									gcurrentsqlstatement = new TSqlplusCmdStatement(dbVendor);
									gcurrentsqlstatement.addtokentolist(token);
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(479, 1) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(477, 1) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(478, 1) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(307, 1) != null && token.searchToken(479, 4) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(307, 1) != null && token.searchToken(546, 4) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(426, 1) != null && token.searchToken(545, 2) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(301, 1) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(419, 1) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (token.searchToken(423, 1) != null && token.searchToken(440, 2) != null && otherStatement == 0)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else if (gcurrentsqlstatement is TCreateTaskStmt && token.tokencode == 59)
								{
									gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.stnormal;
									doongetrawsqlstatementevent(gcurrentsqlstatement);
								}
								else
								{
									gcurrentsqlstatement.addtokentolist(token);
								}
								break;
						}

						// Any token still coded 273 gets a final code here: its keyword value from
						// flexer when nonzero, 47 for a slash, 264 otherwise; this includes
						// slashes just moved into a command statement.
						if (token.tokencode == 273)
						{
							int keywordValue = flexer.getkeywordvalue(token.getAstext());
							if (keywordValue != 0)
							{
								token.tokencode = keywordValue;
							}
							else if (token.tokentype == ETokenType.ttslash)
							{
								token.tokencode = 47;
							}
							else
							{
								token.tokencode = 264;
							}
						}

						// 535 within 20 tokens of the statement's first token marks the routine as
						// wrapped and gives a package its name from the solid token before it. For
						// example, a first token at 100 and 535 at 115 gives 15, which qualifies,
						// while 535 at 120 does not.
						if (token.tokencode == 535 && token.posinlist - gcurrentsqlstatement.sourcetokenlist.get(0).posinlist < 20)
						{
							if (gcurrentsqlstatement is TCommonStoredProcedureSqlStatement)
							{
								((TCommonStoredProcedureSqlStatement)gcurrentsqlstatement).setWrapped(true);
							}
							if (gcurrentsqlstatement is TPlsqlCreatePackage && token.prevSolidToken() != null)
							{
								((TPlsqlCreatePackage)gcurrentsqlstatement).setPackageName(fparser.getNf().createObjectNameWithPart(token.prevSolidToken()));
							}
						}
						break;
				}
			}

			// A statement still open in any collecting state is emitted with true as the second
			// argument; in stnormal nothing is pending, since each statement was already emitted.
			if (gcurrentsqlstatement != null
				&& (state == EFindSqlStateType.stsqlplus || state == EFindSqlStateType.stsql || state == EFindSqlStateType.ststoredprocedure || state == EFindSqlStateType.sterror))
			{
				doongetrawsqlstatementevent(gcurrentsqlstatement, true);
			}

			// The count includes each tokenizer error added during this pass.
			return syntaxErrors.size();
		}
	}
}
