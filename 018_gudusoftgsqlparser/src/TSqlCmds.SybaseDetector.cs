/*
 * Decides whether the token pcst starts a new SQL statement and, if it does, returns a new empty
 * statement object of the matching class; otherwise it returns null. A keyword is first classified
 * by findsybasecmd, and then a switch maps that type to a statement class. When pstate is not
 * stnormal, the caller is inside psqlstatement, and many branches look at the previous solid token
 * and at that statement's type to decide whether the keyword belongs to it instead. The method
 * shares state across calls: it writes gnewsqlstatementtype, sets or clears stmtDummyTag on insert
 * and update statements, and marks later tokens with tsignoredbygetrawstatement.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.mssql;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// 识别各种细节的SQL语句
	/// 例如SQL Server的各种Alter语句
	/// </summary>
	internal partial class TSqlCmds
	{

		/// <summary>
		/// Returns null when pcst does not begin a statement. Side effects happen even on some null
		/// paths, for example the stmtDummyTag reset in the exec and set branches. So calling this
		/// twice for the same token and context can give different answers.
		/// </summary>
		internal virtual TCustomSqlStatement issybasesql(TSourceToken pcst, EDbVendor pdbvendor, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement lcsqlstatement = null;

			// Reset first so that every early return leaves gnewsqlstatementtype at sstinvalid
			// rather than at the type left by the previous call.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// Tokens with codes 258, 257, 259 or 260, and semicolons, are rejected before any
			// lookup or context check.
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode == 259 || pcst.tokencode == 260 || pcst.tokentype == ETokenType.ttsemicolon)
				return lcsqlstatement;

			int lp;
			bool lblisstmt;
			TSourceToken lcst2, lcst7, lcst9;

			// li is pcst's index in its own token list, and every forward and backward search
			// below starts from it. lcsqlstatement2 is the enclosing statement and may be null.
			int li = pcst.posinlist;
			TSourceTokenList sourcetokenlist = pcst.container;
			TCustomSqlStatement lcsqlstatement2 = psqlstatement;

			// In normal state, a left parenthesis starts a select only when solidtokenafterpos,
			// searching from li for code 301 with the text "(", returns a position above zero. In
			// both cases the method returns here, so a parenthesis never reaches findsybasecmd.
			if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokentype == ETokenType.ttleftparenthesis))
			{
				lp = sourcetokenlist.solidtokenafterpos(li, 301, 1, "(");
				if (lp > 0)
				{
					lcsqlstatement = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
				}
				return lcsqlstatement;
			}


			// A code-311 token in normal state is tried as a common-table-expression start. If
			// findcte gives null, the token falls through to the ordinary classification below
			// instead of being rejected.
			if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokencode == 311))
			{
				lcsqlstatement = findcte(pcst, pdbvendor);
				if (lcsqlstatement != null)
					return lcsqlstatement;
			}

			// The switch below reads this classification, and the caller can read it afterwards
			// through the shared field.
			gnewsqlstatementtype = findsybasecmd(pcst);

			// lcst, the previous solid token, is the main context used for vetoes. It is null at
			// the start of the list, so each use below is guarded.
			TSourceToken lcst = sourcetokenlist.solidtokenbefore(li);

			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				case ESqlStatementType.__Enum.sstinvalid:
					{
						// An unclassified token starts a label statement only when its code is
						// 276. Any other unclassified token yields null, which means no new
						// statement.
						if (pcst.tokencode == 276)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlLabel(pdbvendor);
						}
						else
						{
							lcsqlstatement = null;
						}
						break;
					}
				case ESqlStatementType.__Enum.sstselect:
					{
						// In normal state a select keyword always starts a statement. Inside
						// another statement it is vetoed after a left parenthesis or after codes
						// 342, 354, 353, 352 or 427, whatever the enclosing statement is.
						lblisstmt = true;
						if (pstate != EFindSqlStateType.stnormal)
						{
							if (lcst != null)
							{
								if (lcst.tokentype == ETokenType.ttleftparenthesis)
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == 342)
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == 354)
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == 353)
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == 352)
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == 427)
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == 341)
								{
									// Code 341 vetoes the select only when the enclosing statement
									// is a create table or a create view; after other statements
									// it has no effect.
									if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstcreatetable)
									{
										lblisstmt = false;
									}
									if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstcreateview)
									{
										lblisstmt = false;
									}
								}
								else if (lcst.tokencode == 306)
								{
									// Code 306 vetoes the select only inside a set or a declare
									// statement.
									if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlset)
									{
										lblisstmt = false;
									}
									if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqldeclare)
									{
										lblisstmt = false;
									}
								}

								// This looks two tokens back, and only if nothing has vetoed yet.
								// In the token order 342, 339, select, the select is not a new
								// statement; in the order 343, 339, select, it is.
								if (lblisstmt && (lcst.tokencode == 339))
								{
									lcst7 = sourcetokenlist.solidtokenbefore(lcst.posinlist);
									if (lcst7 != null)
									{
										if (lcst7.tokencode == 342)
										{
											lblisstmt = false;
										}
									}
								}
							}


							// These checks are skipped when the enclosing statement is an insert.
							// Inside a grant the select is vetoed after code 423 or a comma, and
							// inside a revoke after code 422. Inside a create view it is vetoed
							// whatever precedes it, even when lcst is null.
							if (lcsqlstatement2 != null)
							{
								if (lcsqlstatement2.sqlstatementtype != ESqlStatementType.sstinsert)
								{
									if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
									{
										if (lcst != null)
										{
											if (lcst.tokencode == 423)
											{
												lblisstmt = false;
											}
											else if (lcst.tokentype == ETokenType.ttcomma)
											{
												lblisstmt = false;
											}
										}
									}
									else if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlrevoke)
									{
										if ((lcst != null) && (lcst.tokencode == 422))
										{
											lblisstmt = false;
										}

									}else if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstcreateview){
										lblisstmt = false;
									}

								}
							}
						}

						// Only a select that survived every veto becomes a new statement; a vetoed
						// one leaves lcsqlstatement null.
						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
						}
						break;
					}
				case ESqlStatementType.__Enum.sstinsert:
					{
						// Vetoes for insert inside another statement: inside a merge after code
						// 348, inside a bulk insert after code 433, grant and revoke as for
						// select, and inside a create trigger after code 306, a comma, or the
						// words "after" or "of" as matched by mycomparetext.
						lblisstmt = true;
						if ((pstate != EFindSqlStateType.stnormal) && (lcsqlstatement2 != null))
						{
							if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmerge) && (lcst != null) && (lcst.tokencode == 348))
							{
								lblisstmt = false;
							}

							if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlbulkinsert) && (lcst != null) && (lcst.tokencode == 433))
							{
								lblisstmt = false;
							}


							if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (lcst != null)
								{
									if (lcst.tokencode == (423))
									{
										lblisstmt = false;
									}
									else if (lcst.tokentype == ETokenType.ttcomma)
									{
										lblisstmt = false;
									}
								}
							}
							else if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlrevoke) && (lcst != null) && (lcst.tokencode == 422))
							{
								lblisstmt = false;
							}


							if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger) && (lcst != null))
							{
								if ((lcst.tokencode == 306))
								{
									lblisstmt = false;
								}
								else if ((lcst.tokentype == ETokenType.ttcomma))
								{
									lblisstmt = false;
								}
								else if ((TBaseType.mycomparetext(lcst.astext, "after") == 0))
								{
									lblisstmt = false;
								}
								else if ((TBaseType.mycomparetext(lcst.astext, "of") == 0))
								{
									lblisstmt = false;
								}

							}


						}

						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
							// Tag 1 marks this insert as open to one exec. When this insert is
							// later the enclosing statement, the exec branch absorbs the first
							// exec keyword and resets the tag to 0, so a second exec starts its
							// own statement.
							lcsqlstatement.stmtDummyTag = 1;
							// Scans forward for the first solid token whose code is 326, 463, 301,
							// 440 or 439, or a semicolon. Non-solid tokens are passed over, and
							// lii ends at size() when no stop token exists.
							int lii = li + 1;
							for (; lii < sourcetokenlist.size(); lii++)
							{
								if (!sourcetokenlist.get(lii).isnonsolidtoken())
								{
									if ((sourcetokenlist.get(lii).tokencode == 326) || (sourcetokenlist.get(lii).tokencode == 463) || (sourcetokenlist.get(lii).tokentype == ETokenType.ttsemicolon) || (sourcetokenlist.get(lii).tokencode == 301) || (sourcetokenlist.get(lii).tokencode == 440) || (sourcetokenlist.get(lii).tokencode == 439))
									{
										break;
									}
								}
							}

							// Clamps lii to the last index so the marking loop stays in range. For
							// example, with size 10, li 3 and no stop token, lii goes from 10 to
							// 9.
							if (lii > sourcetokenlist.size() - 1)
							{
								lii = sourcetokenlist.size() - 1;
							}

							// Marks every token from li+1 through lii inclusive, so the stop token
							// and any non-solid tokens in between are marked too. For example,
							// with li 3 and a stop token at 6, tokens 4, 5 and 6 are marked.
							for (int nwi = li + 1; nwi <= lii; nwi++)
							{
								sourcetokenlist.get(nwi).tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
							}

						}
						break;

					}

				case ESqlStatementType.__Enum.sstsybaseInsertBulk:
					{
						// Insert bulk starts a statement in every context; no veto is checked.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.sybase.TInsertBulk(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstupdate:
					{
						lblisstmt = true;
						// An update inside another statement is vetoed after code 323 or code 306.
						if (pstate != EFindSqlStateType.stnormal)
						{
							if (lcst != null)
							{
								if (lcst.tokencode == (323))
								{
									lblisstmt = false;
								}
								else if (lcst.tokencode == (306))
								{
									lblisstmt = false;
								}
							}


							// If the next solid token is a left parenthesis and solidtokenafterpos
							// from it finds no code 301 (it returns 0), the update keyword is not
							// treated as a statement start.
							lcst2 = sourcetokenlist.nextsolidtoken(li, 1, false);
							if (TBaseType.assigned(lcst2) && (lcst2.tokentype == ETokenType.ttleftparenthesis))
							{
								lp = sourcetokenlist.solidtokenafterpos(lcst2.posinlist, 301, 1, "(");
								if (lp == 0)
								{
									lblisstmt = false;
								}
							}



							// The merge, grant, revoke and create-trigger vetoes match those of
							// the insert branch.
							if (TBaseType.assigned(lcsqlstatement2))
							{
								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmerge) && (lcst != null) && (lcst.tokencode == 348))
								{
									lblisstmt = false;
								}

								if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
								{
									if (TBaseType.assigned(lcst))
									{
										if (lcst.tokencode == (423))
										{
											lblisstmt = false;
										}
										else if (lcst.tokentype == (ETokenType.ttcomma))
										{
											lblisstmt = false;
										}
									}
								}
								else if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlrevoke) && TBaseType.assigned(lcst) && (lcst.tokencode == 422))
								{
									lblisstmt = false;
								}

								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger) && TBaseType.assigned(lcst))
								{
									if ((lcst.tokencode == 306))
									{
										lblisstmt = false;
									}
									else if ((lcst.tokentype == (ETokenType.ttcomma)))
									{
										lblisstmt = false;
									}
									else if ((TBaseType.mycomparetext(lcst.astext, "after") == 0))
									{
										lblisstmt = false;
									}
									else if ((TBaseType.mycomparetext(lcst.astext, "of") == 0))
									{
										lblisstmt = false;
									}

								}

							}

						}

						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(pdbvendor);
							// Tag 1 lets this update absorb one set keyword. The set branch sees
							// the tag on the enclosing update, vetoes that set and clears the tag,
							// so a later set starts its own statement.
							lcsqlstatement.stmtDummyTag = 1;
						}
						break;
					}
				case ESqlStatementType.__Enum.sstdelete:
					{
						lblisstmt = true;
						if (pstate != EFindSqlStateType.stnormal)
						{
							// Inside another statement a delete is vetoed after code 323, and lcst
							// is read again from li here. The other vetoes match the insert and
							// update branches.
							lcst = sourcetokenlist.solidtokenbefore(li);
							if ((TBaseType.assigned(lcst)) && (lcst.tokencode == 323))
							{
								lblisstmt = false;
							}


							if (TBaseType.assigned(lcsqlstatement2))
							{
								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmerge) && (lcst != null) && (lcst.tokencode == 348))
								{
									lblisstmt = false;
								}

								if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
								{
									if (TBaseType.assigned(lcst))
									{
										if (lcst.tokencode == (423))
										{
											lblisstmt = false;
										}
										else if (lcst.tokentype == (ETokenType.ttcomma))
										{
											lblisstmt = false;
										}
									}
								}
								else if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlrevoke) && TBaseType.assigned(lcst) && (lcst.tokencode == 422))
								{
									lblisstmt = false;
								}

								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger) && TBaseType.assigned(lcst))
								{

									if ((lcst.tokencode == 306))
									{
										lblisstmt = false;
									}
									else if ((lcst.tokentype == (ETokenType.ttcomma)))
									{
										lblisstmt = false;
									}
									else if ((TBaseType.mycomparetext(lcst.astext, "after") == 0))
									{
										lblisstmt = false;
									}
									else if ((TBaseType.mycomparetext(lcst.astext, "of") == 0))
									{
										lblisstmt = false;
									}

								}

							}

						}

						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(pdbvendor);
						}

						break;
					}
				case ESqlStatementType.__Enum.sstcreatetable:
					{
						// Cases without a context check create their object whatever pstate is.
						// For these types the keyword alone decides that a statement starts.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstcreateview:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstaltertable:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TAlterTableStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlfetch:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlFetch(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlif:
				case ESqlStatementType.__Enum.sstmssqlwhile:
					{
						// If and while share one class and both get tag 1. sqlstatementtype is not
						// overwritten here, so the two are told apart only by what the class
						// itself sets.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlIfElse(pdbvendor);
						lcsqlstatement.stmtDummyTag = 1;
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlcreateprocedure:
				case ESqlStatementType.__Enum.sstmssqlalterprocedure:
					{
						// Create and alter procedure share one class, as do the function and
						// trigger pairs below; none of them copies gnewsqlstatementtype into the
						// object.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateProcedure(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlcreatefunction:
				case ESqlStatementType.__Enum.sstmssqlalterfunction:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateFunction(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlcreatetrigger:
				case ESqlStatementType.__Enum.sstmssqlaltertrigger:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlCreateTrigger(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlreturn:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlReturn(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlprint:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlPrint(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqluse:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TUseDatabase(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlgo:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlGo(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlrevert:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlRevert(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlgrant:
					{
						lblisstmt = true;
						// A grant after code 311 inside another statement is not a new statement,
						// and lcsqlstatement stays null.
						if ((pstate != EFindSqlStateType.stnormal) && (TBaseType.assigned(lcst)) && (lcst.tokencode == 311))
						{
							lcsqlstatement = null;
							lblisstmt = false;
						}

						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlGrant(pdbvendor);
							// The classified type is copied onto the object, so the
							// enclosing-statement checks in the other branches can recognize it as
							// a grant.
							lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
							// Marks each solid token after the grant until the first code 463,
							// code 512 or semicolon. Unlike in insert, the stop token and
							// non-solid tokens are left unmarked, and with no stop token the
							// marking runs to the end of the list.
							for (int lii = li + 1; lii < sourcetokenlist.size(); lii++)
							{
								lcst9 = sourcetokenlist.get(lii);
								if (!lcst9.isnonsolidtoken())
								{
									if ((lcst9.tokencode == 463) || (lcst9.tokentype == ETokenType.ttsemicolon) || (lcst9.tokencode == 512))
									{
										break;
									}
									else
									{
										lcst9.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
									}
								}
							}
						}
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldeclare:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeclare(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlcontinue:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlContinue(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlbreak:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBreak(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlopen:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlOpen(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlclose:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlClose(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlbulkinsert:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBulkInsert(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldeallocate:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlDeallocate(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlraiserror:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlRaiserror(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlgoto:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlGoTo(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldropview:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldroptable:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldropindex:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(pdbvendor);
						break;
					}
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
					{
						// All these drop kinds share one class; overwriting sqlstatementtype keeps
						// the specific kind. The vendor passed here is fixed to
						// EDbVendor.dbvsybase, not pdbvendor.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlDropDbObject(EDbVendor.dbvsybase);
						lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						break;
					}
				case ESqlStatementType.__Enum.sstmssqltruncatetable:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TTruncateStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlbegintran:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBeginTran(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlsavetran:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlSaveTran(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlcommit:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlCommit(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlrollback:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlRollback(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldbcc:
				case ESqlStatementType.__Enum.sstmssqlrestore:
				case ESqlStatementType.__Enum.sstmssqlbackup:
				case ESqlStatementType.__Enum.sstmssqlrevoke:
				case ESqlStatementType.__Enum.sstmssqlreadtext:
					{
						// These five types share one placeholder class, with the real type kept in
						// sqlstatementtype. Revoke created here is what the grant-or-revoke vetoes
						// in other branches later see as the enclosing statement.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlDummyStmt(pdbvendor);
						lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						break;
					}
				case ESqlStatementType.__Enum.sstcreateindex:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlwaitfor:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlWaitFor(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmerge:
					{
						lblisstmt = true;
						if (pstate != EFindSqlStateType.stnormal)
						{
							// Inside an enclosing select, merge is vetoed when the next solid
							// token has code 342 or 324.
							if ((lcsqlstatement2 != null) && (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstselect))
							{
								lcst2 = sourcetokenlist.nextsolidtoken(li, 1, false);
								if (lcst2 != null)
								{
									if ((lcst2.tokencode == 342) || (lcst2.tokencode == 324))
									{
										lblisstmt = false;
									}
								}
							}

							TSourceToken lcst11;
							// Whatever the enclosing statement is, a next solid token with code
							// 565 also vetoes the merge in non-normal state.
							lcst11 = sourcetokenlist.nextsolidtoken(li, 1, false);
							if (lcst11 != null)
							{
								if (lcst11.tokencode == 565)
								{
									lblisstmt = false;
								}
							}

						}

						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(pdbvendor);
							lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						}
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlbegintry:
				case ESqlStatementType.__Enum.sstmssqlbegincatch:
					{
						// Begin try and begin catch share one block class, and the specific type
						// is kept in sqlstatementtype.
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBlock(pdbvendor);
						lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlexec:
					{
						lblisstmt = true;
						if ((pstate != EFindSqlStateType.stnormal) && TBaseType.assigned(lcsqlstatement2))
						{
							// This consumes the tag set by the insert branch. The first exec after
							// a tagged insert stays in that insert, and the reset makes any later
							// exec start anew.
							if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstinsert) && (lcsqlstatement2.stmtDummyTag == 1))
							{
								lblisstmt = false;
								lcsqlstatement2.stmtDummyTag = 0;
							}

							if (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlgrant)
							{
								if (TBaseType.assigned(lcst))
								{
									if ((lcst.tokencode == 423))
									{
										lblisstmt = false;
									}
									else if ((lcst.tokentype == (ETokenType.ttcomma)))
									{
										lblisstmt = false;
									}
								}
							}
							else if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlrevoke) && TBaseType.assigned(lcst) && (lcst.tokencode == 422))
							{
								lblisstmt = false;
							}

							// Inside a create or alter procedure, trigger or function, exec after
							// code 311 or a comma stays part of the routine header instead of
							// starting a statement.
							if (((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction)))
							{
								if (TBaseType.assigned(lcst))
								{
									if ((lcst.tokencode == 311))
									{
										lblisstmt = false;
									}
									else if ((lcst.tokentype == (ETokenType.ttcomma)))
									{
										lblisstmt = false;
									}
								}
							}

						}


						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecute(pdbvendor);
						}

						break;
					}
				case ESqlStatementType.__Enum.sstmssqlexecuteas:
					{
						lblisstmt = true;
						// Execute-as has only the routine-header veto: after code 311 or a comma
						// inside the six create or alter routine types. Insert, grant and revoke
						// do not affect it.
						if ((pstate != EFindSqlStateType.stnormal) && TBaseType.assigned(lcsqlstatement2))
						{
							if (((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreateprocedure) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatetrigger) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlcreatefunction) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlalterprocedure) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlaltertrigger) || (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlalterfunction)))
							{
								if (TBaseType.assigned(lcst))
								{
									if ((lcst.tokencode == 311))
									{
										lblisstmt = false;
									}
									else if ((lcst.tokentype == (ETokenType.ttcomma)))
									{
										lblisstmt = false;
									}
								}
							}

						}


						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlExecuteAs(pdbvendor);
							lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						}

						break;
					}
				case ESqlStatementType.__Enum.sstmssqlset:
					{
						lblisstmt = true;
						if (pstate != EFindSqlStateType.stnormal)
						{
							if (TBaseType.assigned(lcsqlstatement2))
							{
								// Inside an if statement, set is vetoed when searchToken, looking
								// from pcst with range argument -10, finds a code-304 token.
								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmssqlif) && TBaseType.assigned(sourcetokenlist.searchToken(304, "", pcst, -10)))
								{
									lblisstmt = false;
								}

								// Inside a merge, set directly after code 304 is vetoed.
								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstmerge) && (lcst != null) && (lcst.tokencode == 304))
								{
									lblisstmt = false;
								}

								// This consumes the tag set by the update branch. The first set
								// inside a tagged update is part of it, and the tag reset lets a
								// later set start its own statement.
								if ((lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstupdate) && (lcsqlstatement2.stmtDummyTag == 1))
								{
									lcsqlstatement2.stmtDummyTag = 0;
									lblisstmt = false;
								}

							}


							lcst2 = sourcetokenlist.nextsolidtoken(li, 1, false);
							if (TBaseType.assigned(lcst2))
							{
								// A set followed by the text "null" or "default" is never a new
								// statement in non-normal state, whatever the enclosing statement
								// is.
								if ((TBaseType.mycomparetext(lcst2.astext, "null") == 0) || (TBaseType.mycomparetext(lcst2.astext, "default") == 0))
								{
									lblisstmt = false;
								}

							}
						}


						if (lblisstmt)
						{
							lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlSet(pdbvendor);
						}

						break;
					}
				case ESqlStatementType.__Enum.sstmssqlupdatetext:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlUpdateText(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlendconversation:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlEndConversation(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlbegindialog:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlBeginDialog(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqlsendonconversation:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.mssql.TMssqlSendOnConversation(pdbvendor);
						break;
					}
				case ESqlStatementType.__Enum.sstmssqldisabletrigger:
				case ESqlStatementType.__Enum.sstmssqlenabletrigger:
					{
						lblisstmt = true;
						// This veto does not depend on pstate. Enable or disable trigger while an
						// alter table is the enclosing statement never starts a statement, even in
						// normal state.
						if (TBaseType.assigned(lcsqlstatement2) && (lcsqlstatement2.sqlstatementtype == ESqlStatementType.sstaltertable))
						{
							lblisstmt = false;
						}


						if (lblisstmt)
						{
							// Enable and disable trigger have no dedicated class, so the generic
							// class carries the specific type.
							lcsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
							lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						}

						break;
					}
				//SybaseWritetext
				case ESqlStatementType.__Enum.sstsybaseWritetext:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.sybase.TSybaseWritetext(pdbvendor);
						break;
					}
				//sybaseDeleteStatistics
				case ESqlStatementType.__Enum.sstsybaseDeleteStatistics:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.sybase.TSybaseDeleteStatistics(pdbvendor);
						break;
					}
				//sstcall
				case ESqlStatementType.__Enum.sstcall:
					{
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TCallStatement(pdbvendor);
						break;
					}
				default:{
					// Any other type that findsybasecmd recognizes still starts a statement, as a
					// generic object carrying that type, so splitting still happens without a
					// dedicated class.
					lcsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				}
			}

			// Null here means either that pcst is not a statement keyword or that a veto kept it
			// inside the current statement.
			return lcsqlstatement;
		}
	}
}
