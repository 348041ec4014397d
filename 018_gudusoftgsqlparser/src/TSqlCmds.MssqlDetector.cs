/*
 * Decides whether the SQL Server token pcst begins a statement and, if it does, returns a new
 * empty statement object of the matching kind; otherwise it returns null. ismssqlsql first rejects
 * some token codes and semicolons, then tries a parenthesized select and a CTE through findcte,
 * and then classifies the token with findmssqlcmd, storing the type in the shared field
 * gnewsqlstatementtype. For many types it then checks the previous and next solid tokens, the
 * search state and the enclosing statement psqlstatement to tell a real nested statement from a
 * keyword inside the enclosing one. Some branches mark later tokens as tsignoredbygetrawstatement,
 * or set or clear stmtDummyTag, which later calls of this method read back through the enclosing
 * statement.
 */
namespace gudusoft.gsqlparser
{
	internal partial class TSqlCmds
	{
		/// <summary>
		/// Returns a fresh statement for pcst, or null when pcst does not start one in this
		/// context. pcst must sit in a token list (container), because every neighbour lookup goes
		/// through its posinlist. psqlstatement is the statement already being collected; several
		/// branches test it for null before reading its type, and some branches change its
		/// stmtDummyTag.
		/// </summary>
		internal virtual TCustomSqlStatement ismssqlsql(
			TSourceToken pcst,
			EDbVendor pdbvendor,
			EFindSqlStateType pstate,
			TCustomSqlStatement psqlstatement
			)
		{
			TCustomSqlStatement result = null;
			// Reset first so that the early returns below leave sstinvalid in the field. After the
			// switch runs, the field holds the detected type even when result is null because a
			// check vetoed it.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;



			// These four token codes and any semicolon never begin a statement here, so the method
			// returns null at once.
			if (pcst.tokencode == 258 ||
				pcst.tokencode == 257 ||
				pcst.tokencode == 259 ||
				pcst.tokencode == 260 ||
				pcst.tokentype == ETokenType.ttsemicolon
				)
			{
				return result;
			}
			int lcnextpos;
			bool lcpass;
			TSourceToken lcprevtoken, lcnexttoken;
			// lnpos and sourcetokenlist are the basis of every later lookup before and after pcst.
			int lnpos = pcst.posinlist;
			TSourceTokenList sourcetokenlist = pcst.container;
			TCustomSqlStatement lcParentStmt = psqlstatement;
			
			// A left parenthesis becomes a select only in the normal state, and only when
			// solidtokenafterpos reports token code 301 after it (a position above 0). In any
			// other case the parenthesis falls through and is classified by findmssqlcmd like any
			// other token.
			if( pcst.tokentype == ETokenType.ttleftparenthesis )
			{
					lcnextpos = sourcetokenlist.solidtokenafterpos(lnpos, 301, 1, "(");
					if ((lcnextpos > 0) && (pstate == EFindSqlStateType.stnormal))
					{
						result = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
						return result;
					} 
			}

			// Token code 311 in the normal state is first offered to findcte. A null result falls
			// through, so the same token still gets the ordinary classification below.
			if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokencode == 311))
			{
				result = findcte(pcst, pdbvendor);
				if (result != null)
				{
					return result;
				}
			}

			// lcprevsolidtoken1 is computed once and shared by all the branches. It is null when
			// no solid token comes before pcst.
			gnewsqlstatementtype = findmssqlcmd(pcst);
			TSourceToken lcprevsolidtoken1 = sourcetokenlist.solidtokenbefore(lnpos);
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// findmssqlcmd found no command; of these tokens, only token code 276 starts a
				// statement, and it becomes a label.
				case ESqlStatementType.__Enum.sstinvalid:
					if (pcst.tokencode == 276)
					{
						result = new gudusoft.gsqlparser.stmt.mssql.TMssqlLabel(pdbvendor);
					}
					else
					{
						result = null;
					}
					break;
				case ESqlStatementType.__Enum.sstselect:
					lcpass = true;
					// In the normal state a select always starts a statement. The vetoes below
					// apply only while a statement is already being collected.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (lcprevsolidtoken1 != null)
						{
							if (lcprevsolidtoken1.tokentype == ETokenType.ttleftparenthesis)
							{
								lcpass = false;
							}
							else if (lcprevsolidtoken1.tokencode == 342)
							{
								lcpass = false;
							}
                            else if (lcprevsolidtoken1.tokencode == 354)
                            {
                                lcpass = false;
                            }
                            else if (lcprevsolidtoken1.tokencode == 353)
                            {
                                lcpass = false;
                            }
                            else if (lcprevsolidtoken1.tokencode == 352)
                            {
                                lcpass = false;
                            }
                            else if (lcprevsolidtoken1.tokencode == 427)
                            {
                                lcpass = false;
                            }
                            else if (lcprevsolidtoken1.tokencode == 341)
                            {
                                // After token code 341 a select is vetoed only when the enclosing
                                // statement is a create table or a create view. This path reads
                                // lcParentStmt without a null test.
                                if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstcreatetable)
                                {
                                    lcpass = false;
                                }
                                if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstcreateview)
                                {
                                    lcpass = false;
                                }
                            }
                            else if (lcprevsolidtoken1.tokencode == 306)
                            {
                                // After token code 306 the select is vetoed only inside a set or a
                                // declare statement.
                                if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlset)
                                {
                                    lcpass = false;
                                }
                                if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqldeclare)
                                {
                                    lcpass = false;
                                }
                            }
                        // Two-token lookback: the select is vetoed when it follows token code 339
                        // and that token itself follows token code 342.
                        if ((lcpass) && (lcprevsolidtoken1.tokencode == 339))
                        {
                            lcprevtoken = sourcetokenlist.solidtokenbefore(lcprevsolidtoken1.posinlist);
                            if ((lcprevtoken != null) && (lcprevtoken.tokencode == 342))
                            {
                                lcpass = false;
                            }
                        }
					}
					// These vetoes apply only when the enclosing statement is not an insert. Under
					// a grant, a select after token code 423 or a comma is vetoed. Under a create
					// view, a nested select is always vetoed.
					if (lcParentStmt != null)
					{
						if (lcParentStmt.sqlstatementtype != ESqlStatementType.sstinsert)
						{
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (lcprevsolidtoken1 != null)
								{
									if (lcprevsolidtoken1.tokencode == 423)
									{
										lcpass = false;
									}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
									{
										lcpass = false;
									}
								}
							}
							else if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstcreateview)
							{
								lcpass = false;
							}
						}
					}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
					}
					break;
				case ESqlStatementType.__Enum.sstinsert:
					lcpass = true;
					// In the normal state an insert always starts a statement. The vetoes below
					// look at the enclosing statement and at the token just before the insert.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (lcParentStmt != null)
						{
							// Inside a merge, an insert that follows token code 348 is part of the
							// merge and not a new statement. The update and delete branches below
							// repeat this rule.
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmerge) && (lcprevsolidtoken1 != null) && (lcprevsolidtoken1.tokencode == 348))
							{
								lcpass = false;
							}
							// Inside a bulk insert, an insert that follows token code 433 is
							// vetoed.
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlbulkinsert) && (lcprevsolidtoken1 != null) && (lcprevsolidtoken1.tokencode == 433))
							{
								lcpass = false;
							}
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (lcprevsolidtoken1 != null)
								{
									if (lcprevsolidtoken1.tokencode == 423)
									{
										lcpass = false;
									}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
									{
										lcpass = false;
									}
								}
							}
							// Inside a create trigger, an insert after token code 306, after a
							// comma, or after the words "after" or "of" is not treated as a new
							// statement. The update and delete branches apply the same four
							// vetoes.
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger)
							{
								if (lcprevsolidtoken1 != null)
								{
									if (lcprevsolidtoken1.tokencode == 306)
									{
										lcpass = false;
									}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
									{
										lcpass = false;
									}
									else if (TBaseType.mycomparetext(lcprevsolidtoken1.astext, "after") == 0)
									{
										lcpass = false;
									}
									else if (TBaseType.mycomparetext(lcprevsolidtoken1.astext, "of") == 0)
									{
										lcpass = false;
									}
								}
							}
						}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
						// Tag 1 means the forward scan below ended without meeting token code 301.
						// The exec branch reads this tag on the enclosing insert and clears it.
						result.stmtDummyTag = 1;
						// Scans forward over solid tokens only and stops at the first token code
						// 326, 463, 440 or 439, at a semicolon, or at token code 301. Only token
						// code 301 clears the tag back to 0.
						for (lcnextpos = (lnpos + 1); lcnextpos < sourcetokenlist.size(); lcnextpos++)
						{
							if (!sourcetokenlist.get(lcnextpos).isnonsolidtoken())
							{
								if ((sourcetokenlist.get(lcnextpos).tokencode == 326) || (sourcetokenlist.get(lcnextpos).tokencode == 463) || (sourcetokenlist.get(lcnextpos).tokentype == ETokenType.ttsemicolon))
								{
									break;
								}
								if (sourcetokenlist.get(lcnextpos).tokencode == 301)
								{
									result.stmtDummyTag = 0;
									break;
								}
								if ((sourcetokenlist.get(lcnextpos).tokencode == 440) || (sourcetokenlist.get(lcnextpos).tokencode == 439))
								{
									break;
								}
							}
						}

						// When no stop token was found, the loop leaves lcnextpos equal to size.
						// For example, with lnpos 5 and a list of 8 tokens the scan ends at 8,
						// which is clamped here to 7.
						if (lcnextpos > (sourcetokenlist.size() - 1))
						{
							lcnextpos = sourcetokenlist.size() - 1;
						}
						// Marks every token from just after the insert through lcnextpos,
						// including non-solid tokens and the stop token itself. In the example
						// above, tokens 6 and 7 are marked; with a stop token at 9 instead, tokens
						// 6 through 9 would be marked.
						for (int lni = (lnpos + 1); lni <= lcnextpos; lni++)
						{
							sourcetokenlist.get(lni).tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
						}
					}
					break;
				case ESqlStatementType.__Enum.sstupdate:
					lcpass = true;
					// An update in the normal state always starts a statement. In nested states it
					// is vetoed after token code 323 or 306, and in the cases described below.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (lcprevsolidtoken1 != null)
						{
							if (lcprevsolidtoken1.tokencode == 323)
							{
								lcpass = false;
							}
							else if (lcprevsolidtoken1.tokencode == 306)
							{
								lcpass = false;
							}
						}
						// When the next solid token is a left parenthesis, the update passes only
						// if token code 301 follows that parenthesis; a result of 0 from
						// solidtokenafterpos means it was not found.
						lcnexttoken = sourcetokenlist.nextsolidtoken(lnpos,1,false);
						if ( TBaseType.assigned(lcnexttoken) && ( lcnexttoken.tokentype == ETokenType.ttleftparenthesis ))
						{
						            lcnextpos = sourcetokenlist.solidtokenafterpos(lcnexttoken.posinlist, 301, 1, "(");
						            if (lcnextpos == 0)
						            {
						                lcpass = false;
						            }
						}

						if (TBaseType.assigned(lcParentStmt))
						{
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmerge) && (lcprevsolidtoken1 != null) && (lcprevsolidtoken1.tokencode == 348))
								{
									lcpass = false;
								}
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
								{
									if (TBaseType.assigned(lcprevsolidtoken1))
									{
									if (lcprevsolidtoken1.tokencode == 423)
											{
												lcpass = false;
											}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
											{
												lcpass = false;
											}
									}
								}
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger)
							{
									if (TBaseType.assigned(lcprevsolidtoken1))
									{
									if (lcprevsolidtoken1.tokencode == 306)
											{
												lcpass = false;
											}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
											{
												lcpass = false;
											}
									else if (TBaseType.mycomparetext(lcprevsolidtoken1.astext, "after") == 0)
											{
												lcpass = false;
											}
									else if (TBaseType.mycomparetext(lcprevsolidtoken1.astext, "of") == 0)
											{
												lcpass = false;
											}
									}
							}
						}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(pdbvendor);
						// Tag 1 is read by the set branch: the first set inside this update is
						// absorbed into it, and that clears the tag.
						result.stmtDummyTag = 1;
					}
					break;
				case ESqlStatementType.__Enum.sstdelete:
					lcpass = true;
					// A delete in the normal state always starts a statement. Nested vetoes are
					// the same as for update except the check for token code 306: token code 323
					// before it, after 348 inside a merge, the grant rules, and the create trigger
					// rules.
					if (pstate != EFindSqlStateType.stnormal)
					{
						lcprevsolidtoken1 = sourcetokenlist.solidtokenbefore(lnpos);
						if (TBaseType.assigned(lcprevsolidtoken1))
						{
							if (lcprevsolidtoken1.tokencode == 323)
							{
								lcpass = false;
							}
						}
						if (TBaseType.assigned(lcParentStmt))
						{
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmerge) && (lcprevsolidtoken1 != null) && (lcprevsolidtoken1.tokencode == 348))
							{
								lcpass = false;
							}
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
									if (TBaseType.assigned(lcprevsolidtoken1))
									{
									if (lcprevsolidtoken1.tokencode == 423)
											{
												lcpass = false;
											}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
											{
												lcpass = false;
											}
									}
							}
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger)
							{
									if (TBaseType.assigned(lcprevsolidtoken1))
									{
									if (lcprevsolidtoken1.tokencode == 306)
											{
												lcpass = false;
											}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
											{
												lcpass = false;
											}
									else if (TBaseType.mycomparetext(lcprevsolidtoken1.astext, "after") == 0)
											{
												lcpass = false;
											}
									else if (TBaseType.mycomparetext(lcprevsolidtoken1.astext, "of") == 0)
											{
												lcpass = false;
											}
									}
							}
						}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(pdbvendor);
					}
					break;
				// From here on, most cases map one detected type directly to one statement class,
				// with no context checks.
				case ESqlStatementType.__Enum.sstcreatetable:
					result = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstcreateview:
					result = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(pdbvendor);
					break;
                case ESqlStatementType.__Enum.sstcreatesequence:
                    result = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstaltertable:
					result = new gudusoft.gsqlparser.stmt.TAlterTableStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlfetch:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlFetch(pdbvendor);
					break;
				// If and while share the TMssqlIfElse class and both get stmtDummyTag 1. This
				// branch does not copy gnewsqlstatementtype into the object.
				case ESqlStatementType.__Enum.sstmssqlif:

				case ESqlStatementType.__Enum.sstmssqlwhile:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlIfElse(pdbvendor);
					result.stmtDummyTag = 1;
					break;
				// Create and alter share one class for procedures, and the pairs below do the same
				// for functions and triggers. This code does not copy the exact type from
				// gnewsqlstatementtype.
				case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
				case ESqlStatementType.__Enum.sstmssqlalterprocedure:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlcreatefunction:
				case ESqlStatementType.__Enum.sstmssqlalterfunction:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateFunction(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlcreatetrigger:
				case ESqlStatementType.__Enum.sstmssqlaltertrigger:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateTrigger(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlreturn:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlReturn(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlprint:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlPrint(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqluse:
					lcpass = true;
					// When the solid token after this one compares equal to "hint", the statement
					// is not a use statement and null is returned.
					lcnexttoken = sourcetokenlist.nextsolidtoken(lnpos, 1, false);
					if (TBaseType.assigned(lcnexttoken) && (TBaseType.mycomparetext(lcnexttoken.astext, "hint") == 0))
					{
						lcpass = false;
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.TUseDatabase(pdbvendor);
					}
					break;
				case ESqlStatementType.__Enum.sstmssqlgo:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlGo(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlrevert:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlRevert(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlgrant:
					lcpass = true;
					// In a nested state, a grant keyword right after token code 311 does not start
					// a statement, so the result stays null.
					if( (pstate != EFindSqlStateType.stnormal) && TBaseType.assigned(lcprevsolidtoken1) ) {
						if (lcprevsolidtoken1.tokencode == 311) {
							result = null;
							lcpass = false;
						}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.mssql.TMssqlGrant(pdbvendor);
						// The grant object takes its exact type from the detected value, so the
						// one class covers every type that reaches this case.
						result.sqlstatementtype = gnewsqlstatementtype;
						// Marks solid tokens after the grant, stopping before token code 463, 512
						// or a semicolon. The stop token is left unmarked, and so is every
						// non-solid token. For example, with lnpos 3 and a semicolon at 7, the
						// solid tokens among 4 to 6 are marked.
						for (lcnextpos = lnpos + 1; lcnextpos < sourcetokenlist.size(); lcnextpos++)
						{
							lcnexttoken = sourcetokenlist.get(lcnextpos);
							if (!lcnexttoken.isnonsolidtoken())
							{
								if ((lcnexttoken.tokencode == 463) || (lcnexttoken.tokentype == ETokenType.ttsemicolon) || (lcnexttoken.tokencode == 512))
								{
									break;
								}
								lcnexttoken.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
							}
						}

					}
					break;
				case ESqlStatementType.__Enum.sstmssqldeclare:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlcontinue:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlContinue(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlbreak:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlBreak(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlopen:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlOpen(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlclose:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlClose(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlbulkinsert:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlBulkInsert(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqldeallocate:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeallocate(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlraiserror:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlRaiserror(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlgoto:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlGoTo(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqldropview:
					result = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqldroptable:
					result = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqldropindex:
					result = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(pdbvendor);
					break;
				// Every drop type in this list shares TMssqlDropDbObject and keeps its exact type
				// through sqlstatementtype. This object is built with EDbVendor.dbvmssql and not
				// with pdbvendor.
				case ESqlStatementType.__Enum.sstmssqldropaggregate:
				case ESqlStatementType.__Enum.sstmssqldropapplicationrole:
				case ESqlStatementType.__Enum.sstmssqldropassembly:
				case ESqlStatementType.__Enum.sstmssqldropasymmetrickey:
				case ESqlStatementType.__Enum.sstmssqldropcertificate:
				case ESqlStatementType.__Enum.sstmssqldropcontract:
				case ESqlStatementType.__Enum.sstmssqldropcredential:
				case ESqlStatementType.__Enum.sstmssqldropdatabase:
				case ESqlStatementType.__Enum.sstmssqldropdefault:
				case ESqlStatementType.__Enum.sstmssqldropendpoint:
				case ESqlStatementType.__Enum.sstmssqldropeventnotification:
				case ESqlStatementType.__Enum.sstmssqldropfulltextcatalog:
				case ESqlStatementType.__Enum.sstmssqldropfulltextindex:
				case ESqlStatementType.__Enum.sstmssqldropfunction:
				case ESqlStatementType.__Enum.sstmssqldroplogin:
				case ESqlStatementType.__Enum.sstmssqldropmasterkey:
				case ESqlStatementType.__Enum.sstmssqldropmessagetype:
				case ESqlStatementType.__Enum.sstmssqldroppartitionfunction:
				case ESqlStatementType.__Enum.sstmssqldroppartitionscheme:
				case ESqlStatementType.__Enum.sstmssqldropprocedure:
				case ESqlStatementType.__Enum.sstmssqldropqueue:
				case ESqlStatementType.__Enum.sstmssqldropremoteservicebinding:
				case ESqlStatementType.__Enum.sstmssqldroprole:
				case ESqlStatementType.__Enum.sstmssqldroproute:
				case ESqlStatementType.__Enum.sstmssqldroprule:
				case ESqlStatementType.__Enum.sstmssqldropschema:
				case ESqlStatementType.__Enum.sstmssqldropservice:
				case ESqlStatementType.__Enum.sstmssqldropsignature:
				case ESqlStatementType.__Enum.sstmssqldropstatistics:
				case ESqlStatementType.__Enum.sstmssqldropsymmetrickey:
				case ESqlStatementType.__Enum.sstmssqldropsynonym:
				case ESqlStatementType.__Enum.sstmssqldroptrigger:
				case ESqlStatementType.__Enum.sstmssqldroptype:
				case ESqlStatementType.__Enum.sstmssqldropuser:
				case ESqlStatementType.__Enum.sstmssqldropxmlschemacollection:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlDropDbObject(EDbVendor.dbvmssql);
					result.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstmssqltruncatetable:
					result = new gudusoft.gsqlparser.stmt.TTruncateStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlbegintran:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlBeginTran(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlsavetran:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlSaveTran(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlcommit:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlCommit(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlrollback:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlRollback(pdbvendor);
					break;
				// Dbcc, restore, backup, revoke and readtext all get a placeholder TMssqlDummyStmt
				// that records the detected type.
				case ESqlStatementType.__Enum.sstmssqldbcc:

				case ESqlStatementType.__Enum.sstmssqlrestore:

				case ESqlStatementType.__Enum.sstmssqlbackup:

				case ESqlStatementType.__Enum.sstmssqlrevoke:

				case ESqlStatementType.__Enum.sstmssqlreadtext:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlDummyStmt(pdbvendor);
					result.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreateindex:
					result = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlwaitfor:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlWaitFor(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmerge:
					lcpass = true;
					// A merge in the normal state always starts a statement. In nested states, a
					// merge followed by token code 324 is always vetoed. Under an enclosing
					// select, a merge followed by token code 342 is vetoed too.
					if (pstate != EFindSqlStateType.stnormal)
					{
                        
						if ((lcParentStmt != null) && (lcParentStmt.sqlstatementtype == ESqlStatementType.sstselect))
						{
							lcnexttoken = sourcetokenlist.nextsolidtoken(lnpos,1,false);
							if ( lcnexttoken != null )
							{
								if ((lcnexttoken.tokencode == 342) || (lcnexttoken.tokencode == 324))
								{
									lcpass = false;
								}
							}
						}
						if (lcpass)
						{
							TSourceToken lcnexttoken1 = sourcetokenlist.nextsolidtoken(lnpos,1,false);
							if ((lcnexttoken1 != null) && (lcnexttoken1.tokencode == 324))
							{
								lcpass = false;
							}
						}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(pdbvendor);
						result.sqlstatementtype = gnewsqlstatementtype;
					}
					break;
				// Begin try and begin catch share the TMssqlBlock class and are told apart by
				// sqlstatementtype.
				case ESqlStatementType.__Enum.sstmssqlbegintry:

				case ESqlStatementType.__Enum.sstmssqlbegincatch:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(pdbvendor);
					result.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstmssqlexec:
					lcpass = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (TBaseType.assigned(lcParentStmt))
						{
							// An exec inside an insert whose tag is still 1 belongs to that
							// insert. Clearing the tag means only the first such exec is absorbed.
							// For example, in an insert whose scan met no token code 301, the
							// first exec returns null and sets the tag to 0; a later exec in the
							// same insert goes through the other checks.
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstinsert) && (lcParentStmt.stmtDummyTag == 1))
							{
								lcpass = false;
								lcParentStmt.stmtDummyTag = 0;
							}
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlgrant) && (TBaseType.assigned(lcprevsolidtoken1)))
							{
								if (lcprevsolidtoken1.tokencode == 423)
								{
									lcpass = false;
								}
								else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
								{
									lcpass = false;
								}
							}
							// Inside the header of a procedure, trigger or function (create or
							// alter) or of a create queue, an exec after token code 311 or a comma
							// is part of that header and is vetoed.
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure || lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction || lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatequeue)))))
							{
								if (TBaseType.assigned(lcprevsolidtoken1))
								{
									if (lcprevsolidtoken1.tokencode == 311)
									{
										lcpass = false;
									}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
									{
										lcpass = false;
									}
								}

							}
						}
						}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(pdbvendor);
					}
					break;
				case ESqlStatementType.__Enum.sstmssqlexecuteas:
					lcpass = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (TBaseType.assigned(lcParentStmt))
						{
							// Execute as uses the same header rule as exec, but without create
							// queue in the list of enclosing types.
							if (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure || lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure || (lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger || lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction))))
								{
									if (TBaseType.assigned(lcprevsolidtoken1))
									{
									if (lcprevsolidtoken1.tokencode == 311)
											{
												lcpass = false;
											}
									else if (lcprevsolidtoken1.tokentype == ETokenType.ttcomma)
											{
												lcpass = false;
											}
									}
								}
						}
						}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecuteAs(pdbvendor);
						result.sqlstatementtype = gnewsqlstatementtype;
					}
					break;
				case ESqlStatementType.__Enum.sstmssqlset:
					lcpass = true;
					// A set in the normal state always starts a statement. The checks below veto a
					// set that belongs to an enclosing if, alter database, merge or update.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (TBaseType.assigned(lcParentStmt))
						{
							// searchToken is used with token code 304 (or 426 for alter database)
							// and an offset of -10 from pcst. When it returns a token, the set is
							// taken as part of the enclosing statement.
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmssqlif) && (TBaseType.assigned(sourcetokenlist.searchToken(304, "", pcst, -10))))
							{
								lcpass = false;
							}
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstalterdatabase) && (TBaseType.assigned(sourcetokenlist.searchToken(426, "", pcst, -10))))
							{
								lcpass = false;
							}
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstmerge) && (lcprevsolidtoken1 != null) && (lcprevsolidtoken1.tokencode == 304))
							{
								lcpass = false;
							}
							// This mirrors the exec and insert pairing: the first set inside an
							// update tagged 1 is absorbed into that update and clears the tag, so
							// any later set goes through the other checks.
							if ((lcParentStmt.sqlstatementtype == ESqlStatementType.sstupdate) && (lcParentStmt.stmtDummyTag == 1))
							{
								lcParentStmt.stmtDummyTag = 0;
								lcpass = false;
							}
						}
						// In a nested state, a set followed by "null" or "default" is a value and
						// not a statement.
						lcnexttoken = sourcetokenlist.nextsolidtoken(lnpos,1,false);
						if( TBaseType.assigned(lcnexttoken) ) {
						            if( TBaseType.mycomparetext(lcnexttoken.astext,"null") == 0
						            || TBaseType.mycomparetext(lcnexttoken.astext,"default") == 0 )
						            {
						                lcpass = false;
						            }
						}
					}
					if (lcpass)
					{
						result = new gudusoft.gsqlparser.stmt.mssql.TMssqlSet(pdbvendor);
					}
					break;
				// The following cases again map one detected type to one class with no checks.
				case ESqlStatementType.__Enum.sstmssqlsetrowcount:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlSetRowCount(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlupdatetext:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlUpdateText(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlendconversation:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlEndConversation(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlbegindialog:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlBeginDialog(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstmssqlsendonconversation:
					result = new gudusoft.gsqlparser.stmt.mssql.TMssqlSendOnConversation(pdbvendor);
					break;
                case ESqlStatementType.__Enum.sstdropsequence:
                    result = new gudusoft.gsqlparser.stmt.TDropSequenceStmt(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqldisabletrigger:

                case ESqlStatementType.__Enum.sstmssqlenabletrigger:
                    lcpass = true;
                    // Enable or disable trigger inside an alter table is part of that alter table
                    // and gives null. Anywhere else it becomes an unknown statement that carries
                    // the detected type.
                    if ((TBaseType.assigned(lcParentStmt)) && (lcParentStmt.sqlstatementtype == ESqlStatementType.sstaltertable))
                    {
                        lcpass = false;
                    }
                    if (lcpass)
                    {
                        result = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
                        result.sqlstatementtype = gnewsqlstatementtype;
                    }

                    break;
                case ESqlStatementType.__Enum.sstmssqlthrow:
                    result = new gudusoft.gsqlparser.stmt.mssql.TMssqlThrow(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlalterdatabase:
                    result = new gudusoft.gsqlparser.stmt.TAlterDatabaseStmt(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlreconfigure:
                    result = new gudusoft.gsqlparser.stmt.mssql.TReconfigure(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstcreatedatabase:
                    result = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreateschema:
                    result = new gudusoft.gsqlparser.stmt.TCreateSchemaSqlStatement(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatesynonym:
                    result = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt(pdbvendor);
                    break;
                case ESqlStatementType.__Enum.sstmssqlcreatetype:
                    result = new gudusoft.gsqlparser.stmt.TMssqlCreateType(pdbvendor);
                    break;
				// Any other type returned by findmssqlcmd still starts a statement, as a
				// TUnknownSqlStatement that carries that type.
				default:
					result = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					result.sqlstatementtype = gnewsqlstatementtype;
					break;
			}
			// A null result here means a check vetoed the detected type, or the token was
			// unrecognized and not token code 276; gnewsqlstatementtype still holds what
			// findmssqlcmd returned.
			return result;
		}
	}
}
