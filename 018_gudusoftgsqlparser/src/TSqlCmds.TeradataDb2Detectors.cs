/*
 * Decides which statement object to create at a token that may open a new SQL statement, for the
 * Teradata and DB2 vendors, or returns null when that token cannot begin one there. isteradatasql
 * and isdb2sql follow the same path: reject a fixed set of token codes and semicolons, try quick
 * shortcuts (a parenthesised query, token code 311 routed through findcte, and single-token
 * cases), then classify with findteradatacmd or finddb2cmd. When detection is not at top level,
 * they also check the previous solid token and the enclosing statement, which can veto a new
 * statement. Every detector writes its chosen type into the shared field gnewsqlstatementtype.
 * Some paths mark following tokens tsignoredbygetrawstatement as a side effect.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.stmt;
	internal partial class TSqlCmds
	{
		/// <summary>
		/// Returns the Teradata statement object that should start at token pcst, or null. pstate
		/// says whether detection is at top level (stnormal) or inside psqlstatement, the statement
		/// being built, which is used here as the parent. Only outside stnormal do the select,
		/// insert, update, delete, grant, merge and execute cases look at the previous solid token
		/// and the parent, so that such keywords after certain tokens give null instead of a new
		/// statement. The detected type is left in gnewsqlstatementtype for the caller.
		/// </summary>
		internal virtual TCustomSqlStatement isteradatasql(TSourceToken pcst, 
			EDbVendor pdbvendor, 
			EFindSqlStateType pstate, 
			TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement iteradatasqlRet = null;
			// Reset first, so every early null return leaves the shared type as sstinvalid. Paths
			// through findcte or findteradatacmd overwrite it.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// Token codes 257 to 260 and a semicolon never start a statement here, whatever the
			// state.
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode == 259 || pcst.tokencode == 260 || pcst.tokentype == ETokenType.ttsemicolon)
			{
				return iteradatasqlRet;
			}
			int i;
			bool validstmt;
			TSourceToken tok, solidtokbefore, lcst;
			// pcst's position and its container drive every lookahead and lookbehind below.
			// posinlist indexes into that same container.
			int teradataholdcurtokenpos = pcst.posinlist;
			TSourceTokenList sourcetokenlist = pcst.container;
			TCustomSqlStatement parent = psqlstatement;
			// At top level, a left parenthesis opens a select only if solidtokenafterpos finds
			// token code 301 after it, or failing that code 547. A positive result means found;
			// otherwise null is returned. Either way the method returns here, so a parenthesis is
			// never classified by findteradatacmd.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokentype == ETokenType.ttleftparenthesis)
			{
				i = sourcetokenlist.solidtokenafterpos(teradataholdcurtokenpos, 301, 1, "(");
				if (i > 0)
				{
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
				}
				else
				{
					i = sourcetokenlist.solidtokenafterpos(teradataholdcurtokenpos, 547, 1, "(");
					if (i > 0)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
					}
				}
				return iteradatasqlRet;
			}
			// findcte looks ahead for a query behind token code 311. If it finds none, control
			// falls through to normal classification of the same token.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokencode == 311)
			{
				iteradatasqlRet = findcte(pcst, pdbvendor);
				if (iteradatasqlRet != null)
				{
					return iteradatasqlRet;
				}
			}
			// Token code 528 at top level maps straight to TTeradataUsing, with no further checks.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokencode == 528)
			{
				return new gudusoft.gsqlparser.stmt.teradata.TTeradataUsing(pdbvendor);
			}
			if (pstate == EFindSqlStateType.stnormal)
			{
				// Either of the two token codes 473 or 551 at top level yields a lock statement.
				if (pcst.tokencode == 473 || pcst.tokencode == 551)
				{
					return new gudusoft.gsqlparser.stmt.teradata.TTeradataLock(pdbvendor);
				}
			}
			// findteradatacmd sets the shared type before the switch reads it. prevst is the solid
			// token just before pcst, and it is null when pcst is the first solid token, which is
			// why each use checks it.
			gnewsqlstatementtype = findteradatacmd(pcst);
			TSourceToken prevst = sourcetokenlist.solidtokenbefore(teradataholdcurtokenpos);
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				case ESqlStatementType.__Enum.sstinvalid: 
					iteradatasqlRet = null;
					break;
				
				case ESqlStatementType.__Enum.sstselect: 
					validstmt = true;
					// Inside another statement, a select preceded by a left parenthesis or by
					// token codes 342, 354, 353, 352 or 427 is treated as part of the enclosing
					// statement. Token code 341 vetoes it only when the parent is a create table,
					// create view or replace view.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (prevst != null)
						{
							if (prevst.tokentype == ETokenType.ttleftparenthesis)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 342)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 354)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 353)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 352)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 427)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 341)
							{
								if (parent.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									validstmt = false;
								}
								if (parent.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									validstmt = false;
								}
								if (parent.sqlstatementtype == ESqlStatementType.sstteradatareplaceview)
								{
									validstmt = false;
								}
							}
							// This is a two-token lookbehind: code 339 vetoes only when the solid
							// token before it has code 342. It is checked only if no earlier rule
							// already vetoed.
							if (validstmt && prevst.tokencode == 339)
							{
								tok = sourcetokenlist.solidtokenbefore(prevst.posinlist);
								if (tok != null && tok.tokencode == 342)
								{
									validstmt = false;
								}
							}
						}
						// A select inside a create view parent is vetoed whatever token precedes
						// it.
						if (parent != null && parent.sqlstatementtype != ESqlStatementType.sstinsert && parent.sqlstatementtype == ESqlStatementType.sstcreateview)
						{
							validstmt = false;
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
					}
					break;
				
				case ESqlStatementType.__Enum.sstinsert: 
					validstmt = true;
					// Within a merge parent, a previous token of code 348 vetoes the insert.
					// Within a Teradata create trigger parent, a previous comma or the words
					// after, before or of veto it. mycomparetext returns 0 on a match.
					if (pstate != EFindSqlStateType.stnormal && parent != null)
					{
						if (parent.sqlstatementtype == ESqlStatementType.sstmerge && prevst != null && prevst.tokencode == 348)
						{
							validstmt = false;
						}
						if (parent.sqlstatementtype == ESqlStatementType.sstteradatacreatetrigger && prevst != null)
						{
							if (prevst.tokentype == ETokenType.ttcomma)
							{
								validstmt = false;
							}
							else if (TBaseType.mycomparetext(prevst.astext, "after") == 0)
							{
								validstmt = false;
							}
							else if (TBaseType.mycomparetext(prevst.astext, "before") == 0)
							{
								validstmt = false;
							}
							else if (TBaseType.mycomparetext(prevst.astext, "of") == 0)
							{
								validstmt = false;
							}
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
						// stmtDummyTag 1 marks this insert; the execute case below reads it from
						// the parent and clears it.
						iteradatasqlRet.stmtDummyTag = 1;
						// Finds the first solid token after pcst with code 326, 301, 440 or 439,
						// or a semicolon. For example, with pcst at 10 and such a token at 14, the
						// loop stops with i = 14.
						for (i = teradataholdcurtokenpos + 1; i < sourcetokenlist.size(); i++)
						{
							if (!sourcetokenlist.get(i).isnonsolidtoken())
							{
								if (sourcetokenlist.get(i).tokencode == 326 || sourcetokenlist.get(i).tokentype == ETokenType.ttsemicolon || sourcetokenlist.get(i).tokencode == 301 || sourcetokenlist.get(i).tokencode == 440 || sourcetokenlist.get(i).tokencode == 439)
								{
									break;
								}
							}
						}
						// If no stop token exists, the loop ends with i equal to size. Clamping to
						// size - 1 keeps the marking loop inside the list. For example, size 20
						// gives i = 20, which is clamped to 19.
						if (i > sourcetokenlist.size() - 1)
						{
							i = sourcetokenlist.size() - 1;
						}
						int j;
						// Marks every token after pcst up to and including the stop token,
						// non-solid ones included. In the example above, positions 11 to 14 are
						// marked.
						for (j = teradataholdcurtokenpos + 1; j <= i; j++)
						{
							sourcetokenlist.get(j).tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
						}
					}
					break;
				
				case ESqlStatementType.__Enum.sstupdate: 
					validstmt = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (prevst != null)
						{
							// Inside another statement, an update preceded by token code 323 or
							// 306 is not a new statement.
							if (prevst.tokencode == 323)
							{
								validstmt = false;
							}
							else if (prevst.tokencode == 306)
							{
								validstmt = false;
							}
						}
						// If the next solid token is a left parenthesis and solidtokenafterpos
						// returns 0 for token code 301 after it, the update is vetoed. A
						// parenthesis followed by code 301 keeps it valid.
						TSourceToken tokenpar = sourcetokenlist.nextsolidtoken(teradataholdcurtokenpos, 1, false);
						if (TBaseType.assigned(tokenpar) && tokenpar.tokentype == ETokenType.ttleftparenthesis)
						{
							i = sourcetokenlist.solidtokenafterpos(tokenpar.posinlist, 301, 1, "(");
							if (i == 0)
							{
								validstmt = false;
							}
						}
						// These merge and create trigger vetoes use the same tests as the insert
						// case.
						if (TBaseType.assigned(parent))
						{
							if (parent.sqlstatementtype == ESqlStatementType.sstmerge && prevst != null && prevst.tokencode == 348)
							{
								validstmt = false;
							}
							if (parent.sqlstatementtype == ESqlStatementType.sstteradatacreatetrigger && TBaseType.assigned(prevst))
							{
								if (prevst.tokentype == ETokenType.ttcomma)
								{
									validstmt = false;
								}
								else if (TBaseType.mycomparetext(prevst.astext, "after") == 0)
								{
									validstmt = false;
								}
								else if (TBaseType.mycomparetext(prevst.astext, "before") == 0)
								{
									validstmt = false;
								}
								else if (TBaseType.mycomparetext(prevst.astext, "of") == 0)
								{
									validstmt = false;
								}
							}
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(pdbvendor);
						// The update gets the same stmtDummyTag flag as the insert, but no tokens
						// are marked.
						iteradatasqlRet.stmtDummyTag = 1;
					}
					break;
				
				case ESqlStatementType.__Enum.sstdelete: 
					validstmt = true;
					// Delete is vetoed by a previous token of code 323, and by the same merge and
					// trigger rules as insert and update.
					if (pstate != EFindSqlStateType.stnormal)
					{
						prevst = sourcetokenlist.solidtokenbefore(teradataholdcurtokenpos);
						if (TBaseType.assigned(prevst) && prevst.tokencode == 323)
						{
							validstmt = false;
						}
						if (TBaseType.assigned(parent))
						{
							if (parent.sqlstatementtype == ESqlStatementType.sstmerge && prevst != null && prevst.tokencode == 348)
							{
								validstmt = false;
							}
							if (parent.sqlstatementtype == ESqlStatementType.sstteradatacreatetrigger && TBaseType.assigned(prevst))
							{
								if (prevst.tokentype == ETokenType.ttcomma)
								{
									validstmt = false;
								}
								else if (TBaseType.mycomparetext(prevst.astext, "after") == 0)
								{
									validstmt = false;
								}
								else if (TBaseType.mycomparetext(prevst.astext, "before") == 0)
								{
									validstmt = false;
								}
								else if (TBaseType.mycomparetext(prevst.astext, "of") == 0)
								{
									validstmt = false;
								}
							}
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(pdbvendor);
					}
					break;
				
				case ESqlStatementType.__Enum.sstcreatetable: 
					// From here, most kinds map directly to a class with no context checks.
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstaltertable: 
				case ESqlStatementType.__Enum.sstteradataaltertable: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TAlterTableStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatafetch: 
					// Teradata fetch reuses the TMssqlFetch statement class.
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.mssql.TMssqlFetch(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradataalterprocedure: 
				// Alter, create and replace of a procedure share one class. The same holds for the
				// function, trigger and macro groups below.
				case ESqlStatementType.__Enum.sstteradatacreateprocedure: 
				case ESqlStatementType.__Enum.sstteradatareplaceprocedure: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataCreateProcedure(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradataalterfunction: 
				case ESqlStatementType.__Enum.sstteradatacreatefunction: 
				case ESqlStatementType.__Enum.sstteradatareplacefunction: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataCreateFunction(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradataaltertrigger: 
				case ESqlStatementType.__Enum.sstteradatacreatetrigger: 
				case ESqlStatementType.__Enum.sstteradatareplacetrigger: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataCreateTrigger(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatagrant: 
					validstmt = true;
					// Inside another statement, a grant directly after token code 311 is not a new
					// statement.
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (TBaseType.assigned(prevst))
						{
							if (prevst.tokencode == 311)
							{
								iteradatasqlRet = null;
								validstmt = false;
							}
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataGrant(pdbvendor);
						// The detected grant type is copied onto the object because one class
						// serves every grant kind that findteradatacmd reports.
						iteradatasqlRet.sqlstatementtype = gnewsqlstatementtype;
						// Marks solid tokens after pcst until code 463, code 512 or a semicolon.
						// Unlike the insert loop, the stop token stays unmarked, and non-solid
						// tokens are skipped rather than marked.
						for (i = teradataholdcurtokenpos + 1; i < sourcetokenlist.size(); i++)
						{
							lcst = sourcetokenlist.get(i);
							if (!lcst.isnonsolidtoken())
							{
								if (lcst.tokencode == 463 || lcst.tokentype == ETokenType.ttsemicolon || lcst.tokencode == 512)
								{
									break;
								}
								lcst.tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
							}
						}
					}
					break;
				
				case ESqlStatementType.__Enum.sstdropindex: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdroptable: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdropview: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatadropauthorization: 
				case ESqlStatementType.__Enum.sstteradatadropdatabase: 
				case ESqlStatementType.__Enum.sstteradatadropfunction: 
				case ESqlStatementType.__Enum.sstteradatadropuser: 
				case ESqlStatementType.__Enum.sstteradatadropcast: 
				case ESqlStatementType.__Enum.sstteradatadropordering: 
				case ESqlStatementType.__Enum.sstteradatadropprocedure: 
				case ESqlStatementType.__Enum.sstteradatadropprofile: 
				case ESqlStatementType.__Enum.sstteradatadropreplicationgroup: 
				case ESqlStatementType.__Enum.sstteradatadroprole: 
				case ESqlStatementType.__Enum.sstteradatadroptransform: 
				case ESqlStatementType.__Enum.sstteradatadroptrigger: 
				case ESqlStatementType.__Enum.sstteradatadroptype: 
					// One class covers these thirteen drop kinds; the copied type tells them
					// apart. It is built with dbvteradata rather than pdbvendor.
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataDropDbObject(EDbVendor.dbvteradata);
					iteradatasqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				case ESqlStatementType.__Enum.sstteradatabegintransaction: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataBeginTransaction(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradataendtransaction: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataEndTransaction(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatacommit: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataCommit(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatarollback: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataRollback(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstcreateindex: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstmerge: 
					validstmt = true;
					// The check applies only inside a select parent. It reads the next solid token
					// after pcst, even though it is held in solidtokbefore. Token code 342 or 324
					// there vetoes the merge.
					if (pstate != EFindSqlStateType.stnormal && parent != null && parent.sqlstatementtype == ESqlStatementType.sstselect)
					{
						solidtokbefore = sourcetokenlist.nextsolidtoken(teradataholdcurtokenpos, 1, false);
						if (solidtokbefore != null)
						{
							if (solidtokbefore.tokencode == 342 || solidtokbefore.tokencode == 324)
							{
								validstmt = false;
							}
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(pdbvendor);
						iteradatasqlRet.sqlstatementtype = gnewsqlstatementtype;
					}
					break;
				
				case ESqlStatementType.__Enum.sstteradataexecute: 
					validstmt = true;
					if (pstate != EFindSqlStateType.stnormal && TBaseType.assigned(parent))
					{
						// Only the first execute met while an insert parent carries stmtDummyTag 1
						// is vetoed. Clearing the tag to 0 lets a later execute under the same
						// insert become a statement.
						if (parent.sqlstatementtype == ESqlStatementType.sstinsert && parent.stmtDummyTag == 1)
						{
							validstmt = false;
							parent.stmtDummyTag = 0;
						}
						// Under a grant parent, an execute after token code 423 or a comma belongs
						// to the grant.
						if (parent.sqlstatementtype == ESqlStatementType.sstteradatagrant && TBaseType.assigned(prevst))
						{
							if (prevst.tokencode == 423)
							{
								validstmt = false;
							}
							else if (prevst.tokentype == ETokenType.ttcomma)
							{
								validstmt = false;
							}
						}
						// Under these procedure, trigger and function parents, an execute after
						// token code 311 or a comma is vetoed.
						if (parent.sqlstatementtype == ESqlStatementType.sstteradatacreateprocedure || parent.sqlstatementtype == ESqlStatementType.sstteradatacreatetrigger || parent.sqlstatementtype == ESqlStatementType.sstteradatacreatefunction || parent.sqlstatementtype == ESqlStatementType.sstteradataalterprocedure || parent.sqlstatementtype == ESqlStatementType.sstteradataaltertrigger || parent.sqlstatementtype == ESqlStatementType.sstteradataalterfunction)
						{
							if (TBaseType.assigned(prevst))
							{
								if (prevst.tokencode == 311)
								{
									validstmt = false;
								}
								else if (prevst.tokentype == ETokenType.ttcomma)
								{
									validstmt = false;
								}
							}
						}
					}
					if (validstmt)
					{
						iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataExecute(pdbvendor);
					}
					break;
				
				case ESqlStatementType.__Enum.sstteradatasetsession: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataSetSession(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatasettimezone: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataSetTimezone(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatasetrole: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataSetRole(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradataendlogging: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataEndLogging(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatabeginlogging: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataBeginLogging(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradataabort: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataAbort(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstcreateview: 
				case ESqlStatementType.__Enum.sstteradatareplaceview: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(pdbvendor);
					// Both create view and replace view come out typed as sstcreateview.
					iteradatasqlRet.sqlstatementtype = ESqlStatementType.sstcreateview;
					break;
				
				case ESqlStatementType.__Enum.sstteradatacollectstatistics: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataCollectStatistics(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatagive: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataGive(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatacall: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TCallStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatacreatemacro: 
				case ESqlStatementType.__Enum.sstteradatareplacemacro: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataCreateMacro(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatacomment: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatarenametable: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.TRenameStmt(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstteradatadropmacro: 
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TDropMacro(pdbvendor);
					break;
				
				default: 
					// Any detected kind without its own case still gets an object, carrying the
					// detected type, rather than null.
					iteradatasqlRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataNotImplement(pdbvendor);
					iteradatasqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
			
			}
			return iteradatasqlRet;
		}
		/// <summary>
		/// Scans every token after ptoken, non-solid ones included, and stops at the first with
		/// code 303, 302, 301, 304 or 351. These map to delete, insert, select, update and begin
		/// transaction objects, all built with dbvteradata, and the matching type is written to
		/// gnewsqlstatementtype. If none is found, it returns null and leaves the shared type
		/// unchanged.
		/// </summary>
		internal virtual TCustomSqlStatement mapTeradataUsing(TSourceToken ptoken)
		{
			TCustomSqlStatement teradatausingRet = null;
			TSourceToken tok = null;
			int curtokenpos = ptoken.posinlist;
			TSourceTokenList lst = ptoken.container;
			for (int i = curtokenpos + 1; i < lst.size(); i++)
			{
				tok = lst.get(i);
				if (tok.tokencode == 303)
				{
					teradatausingRet = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(EDbVendor.dbvteradata);
					gnewsqlstatementtype = ESqlStatementType.sstdelete;
					break;
				}
				else if (tok.tokencode == 302)
				{
					teradatausingRet = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(EDbVendor.dbvteradata);
					gnewsqlstatementtype = ESqlStatementType.sstinsert;
					break;
				}
				else if (tok.tokencode == 301)
				{
					teradatausingRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(EDbVendor.dbvteradata);
					gnewsqlstatementtype = ESqlStatementType.sstselect;
					break;
				}
				else if (tok.tokencode == 304)
				{
					teradatausingRet = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(EDbVendor.dbvteradata);
					gnewsqlstatementtype = ESqlStatementType.sstupdate;
					break;
				}
				else if (tok.tokencode == 351)
				{
					teradatausingRet = new gudusoft.gsqlparser.stmt.teradata.TTeradataBeginTransaction(EDbVendor.dbvteradata);
					gnewsqlstatementtype = ESqlStatementType.sstteradatabegintransaction;
					break;
				}
			}
			return teradatausingRet;
		}
		/// <summary>
		/// Looks for a query that follows token code 341 after ptoken. From each code 341 token it
		/// scans solid tokens with a parenthesis depth counter, and the first of codes 303, 418,
		/// 302, 301 or 304 found at depth 0 chooses a delete, merge, insert, select or update. The
		/// result is flagged isctequery and its type is written to gnewsqlstatementtype. Returns
		/// null if no such token exists.
		/// </summary>
		internal virtual TCustomSqlStatement findcte(TSourceToken ptoken, EDbVendor pdbvendor)
		{
			TCustomSqlStatement findcteRet = null;
			TSourceToken tok = null;
			int insidepara = 0;
			int curtokenpos = ptoken.posinlist;
			TSourceTokenList lst = ptoken.container;
			int i, j, k;
			for (i = curtokenpos + 1; i < lst.size(); i++)
			{
				tok = lst.get(i);
				if (tok.tokencode == 341)
				{
					// The depth restarts at 0 for each code 341 token. If the scan after one code
					// 341 finds nothing at depth 0, the outer loop moves on to the next.
					insidepara = 0;
					for (j = i + 1; j < lst.size(); j++)
					{
						tok = lst.get(j);
						if (!tok.isnonsolidtoken())
						{
							if (tok.tokentype == ETokenType.ttleftparenthesis)
							{
								insidepara++;
							}
							if (tok.tokentype == ETokenType.ttrightparenthesis)
							{
								insidepara--;
							}
							// Keywords nested in parentheses are skipped. For example, after "( x
							// ( y ) )" the depth goes 1, 2, 1, 0, so a code 301 token inside
							// counts only once the depth is back to 0.
							if (insidepara == 0 && tok.tokencode == 303)
							{
								findcteRet = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(pdbvendor);
								findcteRet.isctequery = true;
								gnewsqlstatementtype = ESqlStatementType.sstdelete;
								break;
							}
							else if (insidepara == 0 && tok.tokencode == 418)
							{
								findcteRet = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(pdbvendor);
								findcteRet.isctequery = true;
								gnewsqlstatementtype = ESqlStatementType.sstmerge;
								break;
							}
							else if (insidepara == 0 && tok.tokencode == 302)
							{
								findcteRet = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
								findcteRet.isctequery = true;
								gnewsqlstatementtype = ESqlStatementType.sstinsert;
								// Like the insert path in isteradatasql, this tags the statement
								// and marks tokens up to a stop token. Here code 463 is also a
								// stop code.
								findcteRet.stmtDummyTag = 1;
								for (k = tok.posinlist + 1; k < lst.size(); k++)
								{
									if (!lst.get(k).isnonsolidtoken())
									{
										if (lst.get(k).tokencode == 326 || lst.get(k).tokencode == 463 || lst.get(k).tokentype == ETokenType.ttsemicolon || lst.get(k).tokencode == 301 || lst.get(k).tokencode == 440 || lst.get(k).tokencode == 439)
										{
											break;
										}
									}
								}
								// As in isteradatasql, if no stop token is found, k equals size
								// and is clamped to the last index.
								if (k > lst.size() - 1)
								{
									k = lst.size() - 1;
								}
								for (int pos = tok.posinlist + 1; pos <= k; pos++)
								{
									lst.get(pos).tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
								}
								break;
							}
							else if (insidepara == 0 && tok.tokencode == 301)
							{
								findcteRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
								findcteRet.isctequery = true;
								gnewsqlstatementtype = ESqlStatementType.sstselect;
								break;
							}
							else if (insidepara == 0 && tok.tokencode == 304)
							{
								findcteRet = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(pdbvendor);
								findcteRet.isctequery = true;
								findcteRet.stmtDummyTag = 1;
								gnewsqlstatementtype = ESqlStatementType.sstupdate;
								break;
							}
						}
					}
					// j still points at the chosen token, so everything from just after ptoken
					// through that token is marked. The outer loop then stops at the first match.
					if (findcteRet != null)
					{
						for (k = curtokenpos + 1; k <= j; k++)
						{
							lst.get(k).tokenstatus = ETokenStatus.tsignoredbygetrawstatement;
						}
						break;
					}
				}
			}
			return findcteRet;
		}
		/// <summary>
		/// No lookahead is done: it always returns a new MDX select flagged isctequery and sets the
		/// shared type to sstmdxselect.
		/// </summary>
		internal virtual TCustomSqlStatement findMdxStmtBeginWithClause(TSourceToken ptoken, EDbVendor pdbvendor)
		{
			gudusoft.gsqlparser.stmt.mdx.TMdxSelect mdxSelect = new gudusoft.gsqlparser.stmt.mdx.TMdxSelect(pdbvendor);
			mdxSelect.isctequery = true;
			gnewsqlstatementtype = ESqlStatementType.sstmdxselect;
			return mdxSelect;
		}
		/// <summary>
		/// The DB2 counterpart of isteradatasql: same early rejections, shortcuts and lookbehind
		/// vetoes, with fewer context rules. It returns the statement object for pcst or null, and
		/// leaves the detected type in gnewsqlstatementtype.
		/// </summary>
		internal virtual TCustomSqlStatement isdb2sql(TSourceToken pcst, 
			EDbVendor pdbvendor, 
			EFindSqlStateType pstate, 
			TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement db2sqlRet = null;
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode == 259 || pcst.tokencode == 260 || pcst.tokentype == ETokenType.ttsemicolon)
			{
				return db2sqlRet;
			}
			bool validstmt;
			TSourceToken tok, tokenpar;
			int curtokenpos = pcst.posinlist;
			TSourceTokenList lst = pcst.container;
			TCustomSqlStatement parent = psqlstatement;
			// Unlike the Teradata path, only token code 301 after the parenthesis makes it a
			// select.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokentype == ETokenType.ttleftparenthesis)
			{
				if (lst.solidtokenafterpos(curtokenpos, 301, 1, "(") > 0)
				{
					db2sqlRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
				}
				return db2sqlRet;
			}
			if (pstate == EFindSqlStateType.stnormal && pcst.tokencode == 311)
			{
				db2sqlRet = findcte(pcst, pdbvendor);
				if (TBaseType.assigned(db2sqlRet))
				{
					return db2sqlRet;
				}
			}
			if (pstate == EFindSqlStateType.stnormal)
			{
				// Token code 326 at top level is taken as a select with no classification.
				if (pcst.tokencode == 326)
				{
					db2sqlRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
					return db2sqlRet;
				}
			}
			// Token code 281 yields a dummy statement in any state, before classification, so the
			// shared type stays sstinvalid on this path.
			if (pcst.tokencode == 281)
			{
				db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2DummyStmt(pdbvendor);
				return db2sqlRet;
			}
			gnewsqlstatementtype = finddb2cmd(pcst);
			// This is the solid token before pcst. The select, update and delete cases look it up
			// again before using it.
			TSourceToken solidtokbefore = lst.solidtokenbefore(curtokenpos);
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				case ESqlStatementType.__Enum.sstinvalid: 
					db2sqlRet = null;
					break;
				case ESqlStatementType.__Enum.sstselect: 
					validstmt = true;
					// Inside another statement, the same previous-token rules as the Teradata
					// select apply. Here code 341 vetoes only under a create table or create view
					// parent.
					if (pstate != EFindSqlStateType.stnormal)
					{
						solidtokbefore = lst.solidtokenbefore(curtokenpos);
						if (TBaseType.assigned(solidtokbefore))
						{
							if (solidtokbefore.tokentype == ETokenType.ttleftparenthesis)
							{
								validstmt = false;
							}
							else
								if (solidtokbefore.tokencode == 342)
								{
									validstmt = false;
								}
								else
									if (solidtokbefore.tokencode == 354)
									{
										validstmt = false;
									}
									else
										if (solidtokbefore.tokencode == 353)
										{
											validstmt = false;
										}
										else
											if (solidtokbefore.tokencode == 352)
											{
												validstmt = false;
											}
											else
												if (solidtokbefore.tokencode == 427)
												{
													validstmt = false;
												}
												else
													if (solidtokbefore.tokencode == 341)
													{
														if (parent.sqlstatementtype == ESqlStatementType.sstcreatetable)
														{
															validstmt = false;
														}
														if (parent.sqlstatementtype == ESqlStatementType.sstcreateview)
														{
															validstmt = false;
														}
													}
							if (validstmt && solidtokbefore.tokencode == 339)
							{
								tok = lst.solidtokenbefore(solidtokbefore.posinlist);
								if (TBaseType.assigned(tok) && tok.tokencode == 342)
								{
									validstmt = false;
								}
							}
						}
						// Any select inside an insert parent, or inside a select parent flagged
						// isctequery, is vetoed here whatever the previous token.
						if (TBaseType.assigned(parent))
						{
							if (parent.sqlstatementtype == ESqlStatementType.sstinsert)
							{
								validstmt = false;
							}
							else if (parent.sqlstatementtype == ESqlStatementType.sstselect && parent.isctequery)
							{
								validstmt = false;
							}
						}
					}
					if (validstmt)
					{
						db2sqlRet = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
					}
					break;
				
				case ESqlStatementType.__Enum.sstinsert: 
					validstmt = true;
					// Inserts are accepted in every state, with no veto and no token marking.
					if (validstmt)
					{
						db2sqlRet = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
					}
					break;
				
				case ESqlStatementType.__Enum.sstupdate: 
					validstmt = true;
					// Uses the same previous-token and parenthesis vetoes as the Teradata update,
					// without the merge and trigger rules.
					if (pstate != EFindSqlStateType.stnormal)
					{
						solidtokbefore = lst.solidtokenbefore(curtokenpos);
						if (TBaseType.assigned(solidtokbefore))
						{
							if (solidtokbefore.tokencode == 323)
							{
								validstmt = false;
							}
							else if (solidtokbefore.tokencode == 306)
							{
								validstmt = false;
							}
						}
						tokenpar = lst.nextsolidtoken(curtokenpos, 1, false);
						if (TBaseType.assigned(tokenpar) && tokenpar.tokentype == ETokenType.ttleftparenthesis && lst.solidtokenafterpos(tokenpar.posinlist, 301, 1, "(") == 0)
						{
							validstmt = false;
						}
					}
					if (validstmt)
					{
						db2sqlRet = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(pdbvendor);
						db2sqlRet.stmtDummyTag = 1;
					}
					break;
				
				case ESqlStatementType.__Enum.sstdelete: 
					validstmt = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						solidtokbefore = lst.solidtokenbefore(curtokenpos);
						if (TBaseType.assigned(solidtokbefore) && solidtokbefore.tokencode == 323)
						{
							validstmt = false;
						}
					}
					if (validstmt)
					{
						db2sqlRet = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(pdbvendor);
					}
					break;
				
				case ESqlStatementType.__Enum.sstmerge: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				// Commit, rollback, savepoint and revoke all become TUnknownSqlStatement objects
				// that differ only in the copied type.
				case ESqlStatementType.__Enum.sstcommit: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				case ESqlStatementType.__Enum.sstrollback: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				case ESqlStatementType.__Enum.sstsavepoint: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				case ESqlStatementType.__Enum.sstRevoke: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				case ESqlStatementType.__Enum.sstcreatetable: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstcreateview: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstcreateindex: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstcreatedatabase: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdroptable: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdropview: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdropindex: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstaltertable: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TAlterTableStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstaltersession: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2set: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2SetVariableStmt(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2call: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2CallStmt(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2declarecursor: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2DeclareCursorStatement(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2createprocedure: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2CreateProcedure(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2createfunction: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2CreateFunction(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2createtrigger: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2CreateTrigger(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2return: 
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2ReturnStmt(pdbvendor);
					break;
				
				case ESqlStatementType.__Enum.sstdb2connect: 
				case ESqlStatementType.__Enum.sstdb2execute: 
				case ESqlStatementType.__Enum.sstdb2refreshtable: 
				case ESqlStatementType.__Enum.sstdb2terminate: 
					// These four kinds share a dummy statement class, told apart by the copied
					// type.
					db2sqlRet = new gudusoft.gsqlparser.stmt.db2.TDb2DummyStmt(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
				default: 
					// Any other detected kind becomes an unknown statement carrying its type, so
					// only sstinvalid yields null from the switch.
					db2sqlRet = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(pdbvendor);
					db2sqlRet.sqlstatementtype = gnewsqlstatementtype;
					break;
				
			}
			return db2sqlRet;
		}
	}
}
