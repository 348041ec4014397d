/*
 * Splits a BigQuery token list into raw SQL statements by visiting each source token once,
 * retagging some token codes based on neighbouring solid tokens, and driving a state machine whose
 * state decides how the token joins the current statement and when that statement is closed. Each
 * finished statement goes to doongetrawsqlstatementevent, and the state is set back to fme so a
 * later token can start a new statement through sqlcmds.issql. For procedural statements, three
 * arrays indexed by nestedLevel track the begin count, procedure type and status of each nesting
 * level, so inner semicolons do not end the outer statement. ClickHouse input is handed to the
 * PostgreSQL splitter.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using java.lang;
using Object = System.Object;

namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
		/// <summary>
		/// The local result is set to 0 and never changed, so the method returns 0; the statements
		/// are delivered through doongetrawsqlstatementevent, and gcurrentsqlstatement,
		/// sourcetokenlist.curpos and userDelimiterStr are left changed afterwards.
		/// </summary>
		internal virtual int dobigquerygetrawsqlstatements()
		{
			int result = 0;
			// The final flush and the null checks in the statement-start branch test
			// gcurrentsqlstatement with TBaseType.assigned, so it must be cleared before the loop.
			this.gcurrentsqlstatement = null;
			EFindSqlStateType state = EFindSqlStateType.fme;
			// blockLevel is only used by the case-8 branch, where a code-59 token ends the
			// statement only when blockLevel is zero.
			int blockLevel = 0;
			TSourceToken token = null;
			TSourceToken lastSolidToken = null;
			// These three arrays hold one slot per nesting level and are read and written at index
			// nestedLevel; slot 0 describes the outermost statement.
			int[] beginCounts = new int[stored_procedure_nested_level];
			TGSqlParser.stored_procedure_type[] procedureTypes = new TGSqlParser.stored_procedure_type[stored_procedure_nested_level];
			TGSqlParser.stored_procedure_status[] procedureStatus = new TGSqlParser.stored_procedure_status[stored_procedure_nested_level];
			// otherStatement stays 1 only when the first procedure type is others; at 0 the case-4
			// status branch may close the statement early on a lookahead match.
			int otherStatement = 1;
			int nestedLevel = 0;
			// The delimiter is reset on each call, so one changed by a delimiter statement in an
			// earlier call does not carry over.
			this.userDelimiterStr = this.defaultDelimiterStr;
			for (int i = 0; i < this.sourcetokenlist.size(); i++)
			{
				// This runs before token advances, so lastSolidToken is the most recent solid
				// token before the current one; a non-solid token in between leaves the older
				// value in place.
				if (token != null && token.issolidtoken())
				{
					lastSolidToken = token;
				}
				token = this.sourcetokenlist.get(i);
				// curpos is kept equal to the loop index while the current token is processed.
				this.sourcetokenlist.curpos = i;
				// The retagging below runs before the state switch, so the switch and issql see
				// the new codes; a code-529 token becomes 530 when the next solid token has code
				// 40.
				if (token.tokencode == 529)
				{
					TSourceToken nextToken = token.nextSolidToken();
					if (nextToken != null && nextToken.tokencode == 40)
					{
						token.tokencode = 530;
					}
				}
				else if (token.tokencode == 262)
				{
					// lastSolidToken is still null when the first token has code 262, so it is
					// checked before ToString() is called on it.
					if (lastSolidToken != null && TTypeName.searchTypeByName(lastSolidToken.ToString()) != null && lastSolidToken.tokencode != 416)
					{
						// The retag is applied to a token that may already sit in the current
						// statement, because the earlier token is only known to need it once the
						// code-262 token arrives.
						lastSolidToken.tokencode = 531;
					}
				}
				else if (token.tokencode == 393 || token.tokencode == 394)
				{
					// Codes 393 and 394 become 264 when the next solid token has code 40.
					TSourceToken nextToken = token.nextSolidToken();
					if (nextToken != null && nextToken.tokencode != 262 && nextToken.tokencode == 40)
					{
						token.tokencode = 264;
					}
				}
				else if (token.tokencode == 329)
				{
					// Code 329 becomes 264 when the previous solid token has code 46.
					TSourceToken prevToken = token.prevSolidToken();
					if (prevToken != null && prevToken.tokencode == 46)
					{
						token.tokencode = 264;
					}
				}
				// The switch picks a branch from the value TGSqlParser.jj.iuj holds at the state's
				// ordinal; every branch except the statement-start one appends to
				// gcurrentsqlstatement and so needs it to be non-null.
				switch (TGSqlParser.jj.iuj[state.ordinal()])
				{
					case 1:
						// A dqf token ends the statement and is included in it before it is
						// reported.
						if (token.tokentype == ETokenType.dqf)
						{
							this.gcurrentsqlstatement.sourcetokenlist.add(token);
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
							state = EFindSqlStateType.fme;
						}
						else
						{
							this.gcurrentsqlstatement.sourcetokenlist.add(token);
						}
						break;
					case 2:
						// Tokens with codes 257 to 260 or of type dqf never start a statement;
						// they are attached to the open statement if there is one and otherwise
						// belong to no statement.
						if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf)
						{
							if (TBaseType.assigned(this.gcurrentsqlstatement))
							{
								this.gcurrentsqlstatement.addtokentolist(token);
							}
							break;
						}
						// issql receives the current state and statement and returns the statement
						// begun at this token, or null when none is recognised.
						this.gcurrentsqlstatement = this.sqlcmds.issql(token, state, this.gcurrentsqlstatement);
						if (TBaseType.assigned(this.gcurrentsqlstatement))
						{
							// A procedural statement starts at nesting level 0 in state fmh, and
							// its first token is added before the type is classified.
							if (this.gcurrentsqlstatement.isBigQueryplsql())
							{
								nestedLevel = 0;
								state = EFindSqlStateType.fmh;
								this.gcurrentsqlstatement.addtokentolist(token);
								// The statement type is mapped through TGSqlParser.jj.iuk to a
								// procedure type for level 0; the branch for value 8 only switches
								// the state to fmg and leaves procedureTypes[0] unset by this
								// statement.
								switch (TGSqlParser.jj.iuk[this.gcurrentsqlstatement.sqlstatementtype.ordinal()])
								{
									case 1:
									case 2:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.procedure;
										break;
									case 3:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.function;
										break;
									case 4:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.package_spec;
										// A package_spec is upgraded to package_body when
										// searchToken(526, 5) finds a match.
										if (token.searchToken(526, 5) != null)
										{
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.package_body;
										}
										break;
									case 5:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.block_with_declare;
										if (token.tokencode == 351)
										{
											procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.block_with_begin;
										}
										break;
									case 6:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.create_trigger;
										break;
									case 7:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.create_library;
										break;
									case 8:
										state = EFindSqlStateType.fmg;
										break;
									default:
										procedureTypes[nestedLevel] = TGSqlParser.stored_procedure_type.others;
										break;
								}
								// The starting status follows the type: block_with_declare starts
								// at is_as, block_with_begin at body, procedure, function, package
								// and trigger types at start, and create_library and others at
								// bodyend; only others keeps otherStatement at 1.
								if (procedureTypes[0] == TGSqlParser.stored_procedure_type.block_with_declare)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.is_as;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.block_with_begin)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.body;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.procedure)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.start;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.function)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.start;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.package_spec)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.start;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.package_body)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.start;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.create_trigger)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.start;
								}
								else if (procedureTypes[0] == TGSqlParser.stored_procedure_type.create_library)
								{
									otherStatement = 0;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.bodyend;
								}
								else
								{
									otherStatement = 1;
									procedureStatus[0] = TGSqlParser.stored_procedure_status.bodyend;
								}
								// The outer begin count is preset to 1 when the first token has
								// code 351 or 479, or when searchToken(479, 4) finds one.
								if (token.tokencode == 351 || token.tokencode == 479 || token.searchToken(479, 4) != null)
								{
									beginCounts[nestedLevel] = 1;
								}
							}
							else if (this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sst_ifstmt || this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sst_loopstmt || this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstRepeat || this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstWhilestmt || this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstForStmt || this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sst_plsql_block || this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sst_casestmt)
							{
								state = EFindSqlStateType.fmy;
								blockLevel = 1;
								this.gcurrentsqlstatement.addtokentolist(token);
							}
							else
							{
								state = EFindSqlStateType.fmg;
								this.gcurrentsqlstatement.addtokentolist(token);
							}
						}
						// When issql returns null, a syntax error with code 10200 is recorded at
						// the token's line and column (a negative column becomes 0), the token is
						// marked drv, and an sstinvalid TUnknownSqlStatement is started in state
						// fmi to collect the following tokens.
						if (!TBaseType.assigned(this.gcurrentsqlstatement))
						{
							this.syntaxErrors.add(new TSyntaxError(token.getAstext(), token.lineNo, (token.columnNo >= 0L) ? token.columnNo : 0L, "Error when tokenlize", EErrorType.cwy, 10200, null, token.posinlist));
							token.tokentype = ETokenType.drv;
							state = EFindSqlStateType.fmi;
							this.gcurrentsqlstatement = new TUnknownSqlStatement(this.dbVendor);
							this.gcurrentsqlstatement.sqlstatementtype = ESqlStatementType.sstinvalid;
							this.gcurrentsqlstatement.addtokentolist(token);
						}
						break;
					// Example trace: blockLevel 1, an opener accepted by checkTokenPairWithEnd
					// gives 2, code 313 followed by an opener gives 1 (that opener is not counted,
					// since searchToken(313, -1) finds the 313), code 313 followed by 59 gives 0,
					// and that 59 then ends the statement.
					case 8:
						this.gcurrentsqlstatement.addtokentolist(token);
						if (this.checkTokenPairWithEnd(token.tokencode))
						{
							if (token.searchToken(313, -1) == null)
							{
								blockLevel++;
							}
						}
						else if (token.tokencode == 313)
						{
							TSourceToken nextToken = token.nextSolidToken();
							if (nextToken != null)
							{
								if (this.checkTokenPairWithEnd(nextToken.tokencode))
								{
									blockLevel += -1;
								}
								else if (nextToken.tokencode == 59)
								{
									blockLevel += -1;
								}
							}
						}
						else if (token.tokencode == 59 && blockLevel == 0)
						{
							state = EFindSqlStateType.fme;
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						}
						break;
					case 3:
						// The statement ends at, and includes, the first token with code 260.
						if (token.tokencode == 260)
						{
							state = EFindSqlStateType.fme;
							this.gcurrentsqlstatement.addtokentolist(token);
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						}
						else
						{
							this.gcurrentsqlstatement.addtokentolist(token);
						}
						break;
					case 4:
						// A dqf token ends the statement unless it is a delimiter statement; a
						// token whose text equals userDelimiterStr, ignoring case, also ends it
						// and is recoded to 59 so later stages treat it as a semicolon.
						if (token.tokentype == ETokenType.dqf && this.gcurrentsqlstatement.sqlstatementtype != ESqlStatementType.sstmysqldelimiter)
						{
							state = EFindSqlStateType.fme;
							this.gcurrentsqlstatement.addtokentolist(token);
							this.gcurrentsqlstatement.semicolonended = token;
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						}
						else if (java.lang.String.instancehelper_equalsIgnoreCase(token.ToString(), this.userDelimiterStr))
						{
							state = EFindSqlStateType.fme;
							token.tokencode = 59;
							this.gcurrentsqlstatement.addtokentolist(token);
							this.gcurrentsqlstatement.semicolonended = token;
							this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
						}
						else
						{
							this.gcurrentsqlstatement.addtokentolist(token);
							// A delimiter statement ends at code 260, and the new delimiter is the
							// concatenated text of its tokens, skipping codes 536, 260 and 259; it
							// applies to the rest of this call.
							if (token.tokencode == 260 && this.gcurrentsqlstatement.sqlstatementtype == ESqlStatementType.sstmysqldelimiter)
							{
								state = EFindSqlStateType.fme;
								// The string is emptied first so the old delimiter text is not
								// kept as a prefix.
								this.userDelimiterStr = "";
								for (int j = 0; j < this.gcurrentsqlstatement.sourcetokenlist.size(); j++)
								{
									TSourceToken listToken = this.gcurrentsqlstatement.sourcetokenlist.get(j);
									if (listToken.tokencode != 536 && listToken.tokencode != 260 && listToken.tokencode != 259)
									{
										this.userDelimiterStr += listToken.ToString();
									}
								}
								this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
							}
						}
						break;
					case 5:
						// Tokens are added here unless the current level is at bodyend; at bodyend
						// the inner switch adds tokens itself, or moves them to a new statement.
						if (procedureStatus[nestedLevel] != TGSqlParser.stored_procedure_status.bodyend)
						{
							this.gcurrentsqlstatement.addtokentolist(token);
						}
						// The inner switch picks a branch from TGSqlParser.jj.iul at the ordinal
						// of the current level's status.
						switch (TGSqlParser.jj.iul[procedureStatus[nestedLevel].ordinal()])
						{
							case 1:
								// Codes 341 and 525 move the level to is_as, except for triggers
								// and for levels nested inside a package_spec; when
								// searchToken("language", 1) also matches, the outer statement
								// goes to fmg and a nested level is marked body and popped.
								if (token.tokencode == 341 || token.tokencode == 525)
								{
									if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger)
									{
										break;
									}
									if (procedureTypes[0] == TGSqlParser.stored_procedure_type.package_spec && nestedLevel > 0)
									{
										break;
									}
									procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.is_as;
									if (token.searchToken("language", 1) != null)
									{
										if (nestedLevel == 0)
										{
											state = EFindSqlStateType.fmg;
										}
										else
										{
											procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.body;
											nestedLevel += -1;
										}
									}
								}
								else if (token.tokencode == 351)
								{
									if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger)
									{
										beginCounts[nestedLevel]++;
									}
									if (nestedLevel > 0)
									{
										nestedLevel += -1;
									}
									procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.body;
									beginCounts[nestedLevel] = 1;
								}
								else if (token.tokencode == 313)
								{
									if (nestedLevel > 0 && beginCounts[nestedLevel - 1] == 1 && (procedureTypes[nestedLevel - 1] == TGSqlParser.stored_procedure_type.package_body || procedureTypes[nestedLevel - 1] == TGSqlParser.stored_procedure_type.package_spec))
									{
										nestedLevel += -1;
										procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.bodyend;
									}
								}
								else if (token.tokencode == 477 || token.tokencode == 478)
								{
									if (nestedLevel > 0 && beginCounts[nestedLevel] == 0 && procedureStatus[nestedLevel - 1] == TGSqlParser.stored_procedure_status.is_as)
									{
										nestedLevel += -1;
										nestedLevel++;
										beginCounts[nestedLevel] = 0;
										procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.start;
									}
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger && token.tokencode == 315)
								{
									procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.is_as;
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger && token.tokentype == ETokenType.dqo && token.tokencode == 273)
								{
									token.tokenstatus = ETokenStatus.eku;
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									this.gcurrentsqlstatement = new TSqlplusCmdStatement(this.dbVendor);
									this.gcurrentsqlstatement.addtokentolist(token);
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.create_trigger)
								{
									// A trigger enters its body at code 545 when searchToken(560,
									// -1) finds a match, and its begin count is raised.
									if (token.tokencode == 545)
									{
										TSourceToken searchedToken = token.searchToken(560, -1);
										if (searchedToken != null)
										{
											procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.body;
											beginCounts[nestedLevel]++;
										}
									}
								}
								else if (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.function && token.tokencode == 528 && (token.searchToken("aggregate", -1) != null || token.searchToken("pipelined", -1) != null))
								{
									if (nestedLevel == 0)
									{
										state = EFindSqlStateType.fmg;
									}
									else
									{
										procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.body;
										nestedLevel += -1;
									}
								}
								break;
							case 2:
								// Codes 477 and 478 push a new level at start with zero begin
								// count; beyond level 1023 the state becomes fmi and the level is
								// stepped back.
								if (token.tokencode == 477 || token.tokencode == 478)
								{
									nestedLevel++;
									beginCounts[nestedLevel] = 0;
									procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.start;
									if (nestedLevel > 1023)
									{
										state = EFindSqlStateType.fmi;
										nestedLevel += -1;
									}
								}
								else if (token.tokencode == 351)
								{
									// Code 351 raises the begin count except at level 0 of a
									// package, whose body does not count its opening 351; the
									// level is marked body either way.
									if (nestedLevel != 0 || (procedureTypes[nestedLevel] != TGSqlParser.stored_procedure_type.package_body && procedureTypes[nestedLevel] != TGSqlParser.stored_procedure_type.package_spec))
									{
										beginCounts[nestedLevel]++;
									}
									procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.body;
								}
								else if (token.tokencode == 313)
								{
									// At level 0 of a package with begin count 1, code 313 marks
									// bodyend; the count is lowered for every 313.
									if (nestedLevel == 0 && beginCounts[nestedLevel] == 1 && (procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.package_body || procedureTypes[nestedLevel] == TGSqlParser.stored_procedure_type.package_spec))
									{
										procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.bodyend;
									}
									beginCounts[nestedLevel]--;
								}
								else if (token.tokencode == 316 && token.searchToken(59, 1) == null)
								{
									beginCounts[nestedLevel]++;
								}
								break;
							case 3:
								// Body counting example: count 1, code 351 gives 2, code 313 gives
								// 1, another 313 gives 0, which marks bodyend at level 0 or, when
								// nested, pops one level and sets the parent back to is_as.
								if (token.tokencode == 351)
								{
									beginCounts[nestedLevel]++;
								}
								else if (token.tokencode == 305)
								{
									if (token.searchToken(59, 2) == null)
									{
										beginCounts[nestedLevel]++;
									}
								}
								else if (token.tokencode == 316)
								{
									if (token.searchToken(59, 2) == null && token.searchToken(313, -1) == null)
									{
										beginCounts[nestedLevel]++;
									}
								}
								else if (token.tokencode == 490 || token.tokencode == 460 || token.tokencode == 494 || token.tokencode == 306)
								{
									// These four codes raise the count unless both
									// searchToken(313, -1) and searchToken(59, 2) find a match.
									if (token.searchToken(313, -1) == null || token.searchToken(59, 2) == null)
									{
										beginCounts[nestedLevel]++;
									}
								}
								else if (token.tokencode == 313)
								{
									beginCounts[nestedLevel]--;
									if (beginCounts[nestedLevel] == 0)
									{
										if (nestedLevel == 0)
										{
											procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.bodyend;
										}
										else
										{
											nestedLevel += -1;
											procedureStatus[nestedLevel] = TGSqlParser.stored_procedure_status.is_as;
										}
									}
								}
								else if (beginCounts[nestedLevel] == 0 && token.tokentype == ETokenType.dqo && token.tokencode == 273)
								{
									token.tokenstatus = ETokenStatus.eku;
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									this.gcurrentsqlstatement = new TSqlplusCmdStatement(this.dbVendor);
									this.gcurrentsqlstatement.addtokentolist(token);
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
								}
								break;
							case 4:
								// After the body, a dqo code-273 token is split off as its own
								// TSqlplusCmdStatement, code 59 ends the statement, and when
								// otherStatement is 0 a lookahead match for any listed code
								// pattern makes the current token the statement's last, so the
								// following token starts a new one.
								if (token.tokentype == ETokenType.dqo && token.tokencode == 273)
								{
									token.tokenstatus = ETokenStatus.eku;
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									this.gcurrentsqlstatement = new TSqlplusCmdStatement(this.dbVendor);
									this.gcurrentsqlstatement.addtokentolist(token);
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.tokencode == 59)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(479, 1) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(477, 1) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(478, 1) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(307, 1) != null && token.searchToken(479, 4) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(307, 1) != null && token.searchToken(546, 4) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(426, 1) != null && token.searchToken(545, 2) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(301, 1) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(419, 1) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								if (token.searchToken(423, 1) != null && token.searchToken(440, 2) != null && otherStatement == 0)
								{
									this.gcurrentsqlstatement.addtokentolist(token);
									state = EFindSqlStateType.fme;
									this.doongetrawsqlstatementevent(this.gcurrentsqlstatement);
									break;
								}
								// Tokens that match none of the checks stay in the statement.
								this.gcurrentsqlstatement.addtokentolist(token);
								break;
							case 5:
								// This branch leaves the token unchanged.
								break;
						}
						// Code-273 tokens are recoded after being added and after the checks
						// above: to the lexer's keyword value when it is non-zero, else to 47 for
						// dqo tokens, else to 264.
						if (token.tokencode == 273)
						{
							int keywordvalue = this.flexer.getkeywordvalue(token.getAstext());
							if (keywordvalue != 0)
							{
								token.tokencode = keywordvalue;
							}
							else if (token.tokentype == ETokenType.dqo)
							{
								token.tokencode = 47;
							}
							else
							{
								token.tokencode = 264;
							}
						}
						// Code 535 counts only near the statement's start: for example, a first
						// token at position 100 and the 535 at 112 give 12, below 20; it marks a
						// stored procedure wrapped and names a package from the preceding solid
						// token.
						if (token.tokencode == 535 && token.posinlist - this.gcurrentsqlstatement.sourcetokenlist.get(0).posinlist < 20)
						{
							if (this.gcurrentsqlstatement is TCommonStoredProcedureSqlStatement)
							{
								((TCommonStoredProcedureSqlStatement)this.gcurrentsqlstatement).setWrapped(true);
							}
							if (this.gcurrentsqlstatement is TPlsqlCreatePackage && token.prevSolidToken() != null)
							{
								((TPlsqlCreatePackage)this.gcurrentsqlstatement).setPackageName(this.fparser.getNf().createObjectNameWithPart(token.prevSolidToken()));
							}
						}
						break;
				}
			}
			// Only a statement left open in fmg, fmh, fmy or fmi is flushed with the extra true
			// argument; statements already reported have set the state back to fme.
			if (TBaseType.assigned(this.gcurrentsqlstatement) && (state == EFindSqlStateType.fmg || state == EFindSqlStateType.fmh || state == EFindSqlStateType.fmy || state == EFindSqlStateType.fmi))
			{
				this.doongetrawsqlstatementevent(this.gcurrentsqlstatement, true);
			}
			return result;
		}

		/// <summary>
		/// ClickHouse scripts are split by the PostgreSQL splitter, and its result is returned
		/// unchanged.
		/// </summary>
		internal virtual int doclickhousegetrawsqlstatements()
		{
			return this.dopostgresqlgetrawsqlstatements();
		}
	}
}
