/*
 * Maps the token at which a new statement may begin to an empty statement object of the matching
 * class, once for the Oracle dialect and once for the Informix dialect. Both methods follow the
 * same path. Tokens with codes 257 to 260 and semicolons are rejected. In normal state, a left
 * parenthesis or token code 311 gets special handling. Any other token goes to a dialect
 * classifier (findoraclecmd or findinformixcmd), and the method switches on the type it returns.
 * The classified type is also left in the shared field gnewsqlstatementtype. A null return means
 * the token does not open a new statement; for select, update, delete and, in Informix, insert,
 * the preceding solid token and the previous statement psqlstatement decide whether the keyword
 * only belongs inside the current statement.
 */
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.informix;

namespace gudusoft.gsqlparser
{
	internal partial class TSqlCmds
	{
		/// <summary>
		/// Oracle entry point: pcst is the candidate first token, pstate says whether a statement
		/// is already being collected, and psqlstatement is that statement (read only by the select
		/// checks).
		/// </summary>
		internal virtual TCustomSqlStatement isoraclesql (TSourceToken pcst, EDbVendor
		 pdbvendor, EFindSqlStateType
		 pstate, TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement lcstatement;
			lcstatement = null;
        
			// The field is reset before any early return, so a null result never leaves the type
			// from an earlier call in gnewsqlstatementtype.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// Tokens with codes 257, 258, 259 or 260, and semicolons, can never open a statement,
			// so no lookup is made for them.
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode
				 == 259 || pcst.tokencode == 260 || pcst.
				tokentype == ETokenType.ttsemicolon) 
			{
				return null;
			}
			int i;
			// Position of the token in its container list; every neighbour lookup below is made
			// relative to it.
			i = pcst.posinlist;
			TSourceTokenList psourcetoken;
			psourcetoken = pcst.container;
			TCustomSqlStatement lcprevsql;
			lcprevsql = psqlstatement;
			// In normal state a left parenthesis starts a query only when solidtokenafterpos(i,
			// 301, 1, "(") returns a positive value; either way the method returns here, and
			// gnewsqlstatementtype stays sstinvalid even when a select object is returned.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokentype == ETokenType.ttleftparenthesis)
			{
				if (psourcetoken.solidtokenafterpos(i, 301, 1, "(") > 0)
				{
					lcstatement = new TSelectSqlStatement(pdbvendor);
				}
				return lcstatement;
			}
			// Token code 311 is first offered to findcte; if that yields null, the token falls
			// through to findoraclecmd like any other token.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokencode == 311)
			{
				lcstatement = findcte(pcst, pdbvendor);
				if (lcstatement != null)
				{
					return lcstatement;
				}
			}
		
			// findoraclecmd picks the candidate type; the switch below only builds the matching
			// object and, for some types, withdraws it based on context.
			gnewsqlstatementtype = findoraclecmd(pcst);
			TSourceToken lcprevst;
			// Nearest solid token before the current one, used by the select checks; it is null
			// when nothing solid precedes the token.
			lcprevst = psourcetoken.solidtokenbefore(i);
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// No known command: only in normal state do a few token codes still open a block
				// or routine, and gnewsqlstatementtype then takes the type reported by the new
				// object; in any other state the result is null.
				case ESqlStatementType.__Enum.sstinvalid :
                    lcstatement = null;
                    if (pstate == EFindSqlStateType.stnormal) {
                        if (pcst.tokencode == 270) {
                            // Codes 270, 315 and 351 all produce the same TCommonBlock.
                            lcstatement = new TCommonBlock(pdbvendor);
                            gnewsqlstatementtype = lcstatement.sqlstatementtype;
                        } 
						else
                            if (pcst.tokencode == 315) {
                            lcstatement = new TCommonBlock(pdbvendor);
                            gnewsqlstatementtype = lcstatement.sqlstatementtype;
                        } 
						else
                                if (pcst.tokencode == 351) {
                            lcstatement = new TCommonBlock(pdbvendor);
                            gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
						else
							if (pcst.tokencode == 477) 
						{
							// Codes 477, 478 and 479 give procedure, function and package objects
							// whose type comes from the object itself, not from findoraclecmd.
							lcstatement = new TPlsqlCreateProcedure(pdbvendor);
							gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
						else
							if (pcst.tokencode == 478) 
						{
							lcstatement = new TPlsqlCreateFunction(pdbvendor);
							gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
						else
							if (pcst.tokencode == 479) 
						{
							lcstatement = new TPlsqlCreatePackage(pdbvendor);
							gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
					}
					
					break;
				// In normal state a select always opens a statement; otherwise it opens one only
				// if none of the context checks below clears the flag.
				case ESqlStatementType.__Enum.sstselect :
					bool nIsStartOfSelect;
					nIsStartOfSelect = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (lcprevst != null)
						{
							// A select preceded by a left parenthesis, or by token codes 342, 354,
							// 353, 352 or 427, is treated as part of the surrounding statement.
							if (lcprevst.tokentype == ETokenType.ttleftparenthesis)
							{
								nIsStartOfSelect = false;
							}
							else
								if (lcprevst.tokencode == 342)
							{
								nIsStartOfSelect = false;
							}
							else
									if (lcprevst.tokencode == 354)
							{
								nIsStartOfSelect = false;
							}
							else
										if (lcprevst.tokencode == 353)
							{
								nIsStartOfSelect = false;
							}
							else
											if (lcprevst.tokencode == 352)
							{
								nIsStartOfSelect = false;
							}
							else
												if (lcprevst.tokencode == 427)
							{
								nIsStartOfSelect = false;
							}
							else
													if (lcprevst.tokencode == 341)
							{
								// After token code 341, the select stays inside the previous
								// statement only when that statement is a create table or create
								// view; after any other previous statement it still opens a new
								// one.
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									nIsStartOfSelect = false;
								}
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									nIsStartOfSelect = false;
								}
							}
							// This is a two-token pattern: code 339 directly after code 342 also
							// keeps the select nested. For example, the tokens 342, 339, select
							// give false, while 341, 339, select give true.
							if (nIsStartOfSelect && lcprevst.tokencode == 339)
							{
								TSourceToken lcprevprevst;
								lcprevprevst = psourcetoken.solidtokenbefore(lcprevst.posinlist);
								if (lcprevprevst != null && lcprevprevst.tokencode == 342)
								{
									nIsStartOfSelect = false;
								}
							}
						}
						// Any select met while the previous statement is an insert stays with that
						// insert, whatever token precedes it, so this check overrides all the
						// checks above.
						if (lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstinsert)
						{
							nIsStartOfSelect = false;
						}
					}
					if (nIsStartOfSelect) 
					{
						lcstatement = new TSelectSqlStatement(pdbvendor);
					}
					break;
				// In this dialect an insert keyword produces a new insert statement in every
				// state; no context is consulted.
				case ESqlStatementType.__Enum.sstinsert :
					int nIsStartOfInsert;
					nIsStartOfInsert = 1;
					if (nIsStartOfInsert != 0) 
					{
						lcstatement = new TInsertSqlStatement(pdbvendor);
					}
					break;
				// Outside normal state, update is withdrawn after token code 323 or 306, or when
				// it is followed by a left parenthesis for which solidtokenafterpos(..., 301, 1,
				// "(") returns 0.
				case ESqlStatementType.__Enum.sstupdate:
				bool nIsStartOfUpdate;
				nIsStartOfUpdate = true;
				if (pstate != EFindSqlStateType.stnormal)
				{
					lcprevst = psourcetoken.solidtokenbefore(i);
					if (lcprevst != null)
					{
						if (lcprevst.tokencode == 323)
						{
							nIsStartOfUpdate = false;
						}
						else
							if (lcprevst.tokencode == 306)
						{
							nIsStartOfUpdate = false;
						}
					}
					TSourceToken lcnextst;
					// This returns the first solid token after the keyword, or null at the end of
					// the list.
					lcnextst = psourcetoken.nextsolidtoken(i, 1, false);
					if (lcnextst != null)
					{
						if (lcnextst.tokentype == ETokenType.ttleftparenthesis)
						{
							if (psourcetoken.solidtokenafterpos(lcnextst.posinlist, 301, 1, "(") == 0)
							{								
								nIsStartOfUpdate = false;
							}
						}
					}
				}
				if (nIsStartOfUpdate) 
				{
					lcstatement = new TUpdateSqlStatement(pdbvendor);
					// Every update object built here is tagged with stmtDummyTag = 1; no other
					// statement kind in this method sets it.
					lcstatement.stmtDummyTag = 1;
				}
				break;
				// Delete is withdrawn only outside normal state, and only when the preceding solid
				// token has code 323.
				case ESqlStatementType.__Enum.sstdelete:
					bool nIsStartOfDelete;
					nIsStartOfDelete = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						lcprevst = psourcetoken.solidtokenbefore(i);
						if (lcprevst != null)
						{
							if (lcprevst.tokencode == 323)
							{
								nIsStartOfDelete = false;
							}
						}
					}
					if (nIsStartOfDelete) 
					{
						lcstatement = new TDeleteSqlStatement(pdbvendor);
					}
					break;
				case ESqlStatementType.__Enum.sstmerge:
					lcstatement = new TMergeSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				// Commit, rollback, savepoint, revoke, grant and analyze all share
				// TUnknownSqlStatement, so the explicit type assignment is what keeps them
				// distinguishable afterwards.
				case ESqlStatementType.__Enum.sstoraclecommit :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclerollback :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclesavepoint :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclerevoke :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclegrant :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoracleanalyze :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstTruncate :
					lcstatement = new TTruncateStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				// Cases without an assignment leave sqlstatementtype as the object's constructor
				// set it, so the classified type survives only in gnewsqlstatementtype.
				case ESqlStatementType.__Enum.sstcreatetable :
					lcstatement = new TCreateTableSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreateview :
					lcstatement = new TCreateViewSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstcreatematerializedview :
					lcstatement = new TCreateMaterializedSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreateindex :
					lcstatement = new TCreateIndexSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreatedatabase :
					lcstatement = new TCreateDatabaseSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoracledroptable :
					lcstatement = new TDropTableSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoracledropview :
					lcstatement = new TDropViewSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoracledropindex :
					lcstatement = new TDropIndexSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstaltertable :
					lcstatement = new TAlterTableStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclealtersession :
					lcstatement = new TAlterSessionStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstplsql_createprocedure :
					lcstatement = new TPlsqlCreateProcedure(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createfunction :
					lcstatement = new TPlsqlCreateFunction(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createpackage :
					lcstatement = new TPlsqlCreatePackage(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtrigger :
					lcstatement = new TPlsqlCreateTrigger(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_execimmestmt :
					lcstatement = new TPlsqlExecImmeStmt(pdbvendor);
					break;
				// A package body is built as a package object and relabelled
				// sstplsql_createpackage on the object, while gnewsqlstatementtype still holds
				// sstoraclecreatepackagebody.
				case ESqlStatementType.__Enum.sstoraclecreatepackagebody :
					lcstatement = new TPlsqlCreatePackage(pdbvendor);
					lcstatement.sqlstatementtype = ESqlStatementType.sstplsql_createpackage;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtype_placeholder :
					lcstatement = new TPlsqlCreateType_Placeholder(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtypebody :
					lcstatement = new TPlsqlCreateTypeBody(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclecomment :
					lcstatement = new TOracleCommentOnSqlStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreatesequence :
					lcstatement = new TCreateSequenceStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreatesynonym :
					lcstatement = new TCreateSynonymStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreatedirectory :
					lcstatement = new TOracleCreateDirectoryStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoracleexecuteprocedure :
					lcstatement = new TOracleExecuteProcedure(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstExplain :
					lcstatement = new TExplainPlan(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecreatelibrary :
					lcstatement = new TOracleCreateLibraryStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstaltertrigger :
					lcstatement = new TAlterTriggerStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoracledropsequence :
					lcstatement = new TDropSequenceStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclecall :
					lcstatement = new TCallStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstoraclealterview :
					lcstatement = new TAlterViewStatement(pdbvendor);
					break;
				// Any classified type without its own case becomes a TUnknownSqlStatement that
				// carries that type, so inside the switch only sstinvalid and the withdrawn
				// select, update and delete paths return null.
				default :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
			}
			return lcstatement;		
		}
		/// <summary>
		/// This is the Informix counterpart with the same prechecks, block and routine fallbacks,
		/// and select checks. It classifies with findinformixcmd and adds merge-aware checks for
		/// insert, update and delete.
		/// </summary>
		internal virtual TCustomSqlStatement isinformixsql (TSourceToken pcst, EDbVendor
		 pdbvendor, EFindSqlStateType
		 pstate, TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement lcstatement;
			lcstatement = null;
        
			// As in the Oracle path, the field is reset first, so every early null return leaves
			// sstinvalid behind.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode
				 == 259 || pcst.tokencode == 260 || pcst.
				tokentype == ETokenType.ttsemicolon) 
			{
				return null;
			}
			int i;
			i = pcst.posinlist;
			TSourceTokenList psourcetoken;
			psourcetoken = pcst.container;
			TCustomSqlStatement lcprevsql;
			lcprevsql = psqlstatement;
			// Same parenthesis rule as the Oracle path: the method returns here with or without a
			// select, and the field stays sstinvalid.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokentype == ETokenType.ttleftparenthesis)
			{
				if (psourcetoken.solidtokenafterpos(i, 301, 1, "(") > 0)
				{
					lcstatement = new TSelectSqlStatement(pdbvendor);
				}
				return lcstatement;
			}
			// Code 311 tries findcte first; a null result continues to the classifier.
			if (pstate == EFindSqlStateType.stnormal && pcst.tokencode == 311)
			{
				lcstatement = findcte(pcst, pdbvendor);
				if (lcstatement != null)
				{
					return lcstatement;
				}
			}

			// All later decisions depend on the type chosen by findinformixcmd;
			// gnewsqlstatementtype holds it unless the sstinvalid fallback replaces it.
			gnewsqlstatementtype = findinformixcmd(pcst);
			TSourceToken lcprevst;
			lcprevst = psourcetoken.solidtokenbefore(i);
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// The fallback codes here create the PL/SQL block and routine classes, not the
				// Informix routine classes used by the classified cases further down.
				case ESqlStatementType.__Enum.sstinvalid :
                    lcstatement = null;
                    if (pstate == EFindSqlStateType.stnormal) {
                        if (pcst.tokencode == 270) {
                            lcstatement = new TCommonBlock(pdbvendor);
                            gnewsqlstatementtype = lcstatement.sqlstatementtype;
                        } 
						else
                            if (pcst.tokencode == 315) {
                            lcstatement = new TCommonBlock(pdbvendor);
                            gnewsqlstatementtype = lcstatement.sqlstatementtype;
                        } 
						else
                                if (pcst.tokencode == 351) {
                            lcstatement = new TCommonBlock(pdbvendor);
                            gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
						else
							if (pcst.tokencode == 477) 
						{
							lcstatement = new TPlsqlCreateProcedure(pdbvendor);
							gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
						else
							if (pcst.tokencode == 478) 
						{
							lcstatement = new TPlsqlCreateFunction(pdbvendor);
							gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
						else
							if (pcst.tokencode == 479) 
						{
							lcstatement = new TPlsqlCreatePackage(pdbvendor);
							gnewsqlstatementtype = lcstatement.sqlstatementtype;
						}
					}
					
					break;
				// These are the same select rules as in isoraclesql, including the 342-then-339
				// pattern and the override when the previous statement is an insert.
				case ESqlStatementType.__Enum.sstselect :
					bool nIsStartOfSelect;
					nIsStartOfSelect = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (lcprevst != null)
						{
							if (lcprevst.tokentype == ETokenType.ttleftparenthesis)
							{
								nIsStartOfSelect = false;
							}
							else
								if (lcprevst.tokencode == 342)
							{
								nIsStartOfSelect = false;
							}
							else
									if (lcprevst.tokencode == 354)
							{
								nIsStartOfSelect = false;
							}
							else
										if (lcprevst.tokencode == 353)
							{
								nIsStartOfSelect = false;
							}
							else
											if (lcprevst.tokencode == 352)
							{
								nIsStartOfSelect = false;
							}
							else
												if (lcprevst.tokencode == 427)
							{
								nIsStartOfSelect = false;
							}
							else
													if (lcprevst.tokencode == 341)
							{
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									nIsStartOfSelect = false;
								}
								if (lcprevsql.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									nIsStartOfSelect = false;
								}
							}
							if (nIsStartOfSelect && lcprevst.tokencode == 339)
							{
								TSourceToken lcprevprevst;
								lcprevprevst = psourcetoken.solidtokenbefore(lcprevst.posinlist);
								if (lcprevprevst != null && lcprevprevst.tokencode == 342)
								{
									nIsStartOfSelect = false;
								}
							}
						}
						if (lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstinsert)
						{
							nIsStartOfSelect = false;
						}
					}
					if (nIsStartOfSelect) 
					{
						lcstatement = new TSelectSqlStatement(pdbvendor);
					}
					break;
				// Unlike the Oracle path, an insert outside normal state is withdrawn when the
				// previous statement is a merge and the preceding solid token has code 348.
				case ESqlStatementType.__Enum.sstinsert :
					bool nIsStartOfInsert;
					nIsStartOfInsert = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstmerge)
						{
							if (lcprevst != null && lcprevst.tokencode == 348)
							{
								nIsStartOfInsert = false;
							}
						}
					}
					if (nIsStartOfInsert) 
					{
						lcstatement = new TInsertSqlStatement(pdbvendor);
					}
					break;
				// The update checks match the Oracle ones, and a merge check is added at the end.
				case ESqlStatementType.__Enum.sstupdate:
					bool nIsStartOfUpdate;
					nIsStartOfUpdate = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						lcprevst = psourcetoken.solidtokenbefore(i);
						if (lcprevst != null)
						{
							if (lcprevst.tokencode == 323)
							{
								nIsStartOfUpdate = false;
							}
							else
							if (lcprevst.tokencode == 306)
							{
								nIsStartOfUpdate = false;
							}
						}
						TSourceToken lcnextst;
						lcnextst = psourcetoken.nextsolidtoken(i, 1, false);
						if (lcnextst != null)
						{
							if (lcnextst.tokentype == ETokenType.ttleftparenthesis)
							{
								if (psourcetoken.solidtokenafterpos(lcnextst.posinlist, 301, 1, "(") == 0)
								{								
									nIsStartOfUpdate = false;
								}
							}
						}
						// The merge check runs after the token checks and can only clear the flag,
						// never restore it: a merge with preceding code 348 gives false even if
						// every earlier check passed.
						if (lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstmerge)
						{
							if (lcprevst != null && lcprevst.tokencode == 348)
							{
								nIsStartOfUpdate = false;
							}
						}
					}
					if (nIsStartOfUpdate) 
					{
						lcstatement = new TUpdateSqlStatement(pdbvendor);
						lcstatement.stmtDummyTag = 1;
					}
					break;
				// The delete check matches the Oracle one, again extended by the same merge and
				// code 348 condition.
				case ESqlStatementType.__Enum.sstdelete:
					bool nIsStartOfDelete;
					nIsStartOfDelete = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						lcprevst = psourcetoken.solidtokenbefore(i);
						if (lcprevst != null)
						{
							if (lcprevst.tokencode == 323)
							{
								nIsStartOfDelete = false;
							}
						}
						if (lcprevsql != null && lcprevsql.sqlstatementtype == ESqlStatementType.sstmerge)
						{
							if (lcprevst != null && lcprevst.tokencode == 348)
							{
								nIsStartOfDelete = false;
							}
						}
					}
					if (nIsStartOfDelete) 
					{
						lcstatement = new TDeleteSqlStatement(pdbvendor);
					}
					break;
				case ESqlStatementType.__Enum.sstmerge:
					lcstatement = new TMergeSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				// Commit, savepoint, revoke and grant share TUnknownSqlStatement and are told
				// apart only by the assigned type.
				case ESqlStatementType.__Enum.sstinformixCommit :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstinformixSavepoint :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstinformixRevoke :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstinformixGrant :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstTruncate :
					lcstatement = new TTruncateStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				// Plain and temporary create table share one class without relabelling, so the
				// temporary variant shows only in gnewsqlstatementtype.
				case ESqlStatementType.__Enum.sstcreatetable :
				case ESqlStatementType.__Enum.sstinformixCreateTempTable :
					lcstatement = new TCreateTableSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixCreateView :
					lcstatement = new TCreateViewSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixCreateIndex :
					lcstatement = new TCreateIndexSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixCreateDatabase :
					lcstatement = new TCreateDatabaseSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixDropTable :
					lcstatement = new TDropTableSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixDropView :
					lcstatement = new TDropViewSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixDropIndex :
					lcstatement = new TDropIndexSqlStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixDropRowType :
					lcstatement = new TInformixDropRowTypeStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixDropSequence :
					lcstatement = new TDropSequenceStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixDropSynonym :
					lcstatement = new TDropSynonymStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixAlterTable :
					lcstatement = new TAlterTableStatement(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixCreateProcedure :
					lcstatement = new TInformixCreateProcedure(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstinformixCreateFunction :
					lcstatement = new TInformixCreateFunction(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstinformixCreateTrigger :
					lcstatement = new TInformixCreateTrigger(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstinformixExecuteImmediate :
					lcstatement = new TInformixExecuteImmediate(pdbvendor);
					break;
				// Alter sequence reuses the create sequence class, again without relabelling the
				// object.
				case ESqlStatementType.__Enum.sstinformixCreateSequence :
				case ESqlStatementType.__Enum.sstinformixAlterSequence :
					lcstatement = new TCreateSequenceStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixCreateSynonym :
					lcstatement = new TCreateSynonymStmt(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixExecuteFunction :
					lcstatement = new TInformixExecuteFunction(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixExecuteProcedure :
					lcstatement = new TInformixExecuteProcedure(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstinformixCreateRowType :
					lcstatement = new TInformixCreateRowTypeStmt(pdbvendor);
					break;
				// PUT becomes a statement only in normal state; in any other state the result is
				// null, like a withdrawn select.
				case ESqlStatementType.__Enum.sstinformixPut :
					lcstatement = null;
					if (pstate == EFindSqlStateType.stnormal)
					{
						lcstatement = new TUnknownSqlStatement(pdbvendor);
						lcstatement.sqlstatementtype = gnewsqlstatementtype;
					}
					break;
				case ESqlStatementType.__Enum.sstinformixAlterIndex :
					lcstatement = new TAlterIndexStmt(pdbvendor);
					break;
				// All four rename forms share TRenameStmt; which form was found is recorded only
				// in gnewsqlstatementtype.
				case ESqlStatementType.__Enum.sstinformixRenameIndex :
				case ESqlStatementType.__Enum.sstinformixRenameTable :
				case ESqlStatementType.__Enum.sstinformixRenameSequence :
				case ESqlStatementType.__Enum.sstinformixRenameColumn :
					lcstatement = new TRenameStmt(pdbvendor);
					break;
				// Unmatched Informix types also fall back to TUnknownSqlStatement carrying the
				// classified type, so they are never dropped as null.
				default :
					lcstatement = new TUnknownSqlStatement(pdbvendor);
					lcstatement.sqlstatementtype = gnewsqlstatementtype;
					break;
			}
			return lcstatement;		
		}
	}
}
