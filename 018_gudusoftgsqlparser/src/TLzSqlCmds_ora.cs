/*
 * Decides whether one token in an Oracle token stream starts a new SQL statement and, if it does,
 * creates an empty statement object of the matching class. isOracleSql first returns null for
 * comment and semicolon tokens. It then treats an open bracket followed by SELECT as a select and
 * tries FindCTE for WITH; otherwise it asks FindOracleCmd for a statement type and maps that type
 * to a class. The shared field gNewSqlStatementType is reset to sstInvalid on each call and then
 * records the type found or forced below. Outside the normal state, the previous solid token and
 * the still-open statement decide whether SELECT, UPDATE or DELETE continue that statement.
 */
namespace gudusoft.gsqlparser
{
	public partial class TLzSqlCmds
	{
		/// <summary>
		/// Returns null when pcSt does not begin a statement. pcSt must belong to a token list,
		/// because its posinlist and Container are used to look at neighbouring tokens. pState
		/// tells whether the scanner is between statements (stnormal) or inside one, and
		/// pSqlStatement is the statement currently being built.
		/// </summary>
		internal TCustomSqlStatement isOracleSql(TSourceToken pcSt,
			TDbVendor pDbVendor,TLzFindSqlstateType pState,TCustomSqlStatement pSqlStatement)
		{
			TCustomSqlStatement result;
			TSourceTokenList sourceTokenList;
			int i, nextPos;
			TSourceToken prevst, nextst, st2;
			bool lcInLoop;

			result = null;
			gNewSqlStatementType = TSqlStatementType.sstInvalid;

			if ((pcSt.TokenCode == TBaseType.cmtdashdash) ||
				(pcSt.TokenCode == TBaseType.cmtslashstar) ||
				(pcSt.TokenCode == TBaseType.cmtdoublehyphen2) ||
				(pcSt.TokenCode == TBaseType.cmtslashslash) ||
				(pcSt.TokenType == TTokenType.ttSemicolon))
			{
				return result;  //先处理comment
			}

			// i is the token's index in its container; every neighbour lookup below is relative to
			// it.
			i = pcSt.posinlist;
			sourceTokenList = pcSt.Container;


			// A positive position from SolidTokenAfterPos means a SELECT follows this bracket, so
			// the bracket opens a parenthesised query; a zero position leaves result null. In
			// every other state an open bracket goes through FindOracleCmd like any other token.
			if ((pState == TLzFindSqlstateType.stnormal) && (pcSt.TokenType == TTokenType.ttOpenBracket))
			{  //select 语句的首个状态是不是( 左括
				nextPos = sourceTokenList.SolidTokenAfterPos(i,(int)TBaseType.kwd_SELECT,1,"(");
				if (nextPos > 0)
				{
					result = new TSelectSqlStatement(pDbVendor);
				}
			}
			else
			{
				// If FindCTE finds nothing, WITH is not rejected; it still goes through
				// FindOracleCmd below.
				if ((pState == TLzFindSqlstateType.stnormal) && (pcSt.TokenCode == (int)TBaseType.kwd_WITH))
				{
					result = FindCTE(pcSt, pDbVendor);
					if (result != null)
					{
						return result;
					}
				}

				gNewSqlStatementType = FindOracleCmd(pcSt);
				// prevst is the nearest non-comment token before pcSt and is the context used by
				// the SELECT checks.
				prevst = sourceTokenList.SolidTokenBefore(i);
				switch (gNewSqlStatementType)
				{
					// An unclassified token can start a statement only in the normal state and
					// only for six raw token codes. Three of them keep TPlsqlStatement's own type;
					// the other three force create procedure, function or package. In every other
					// case result stays null.
					case TSqlStatementType.sstInvalid:
						result = null;
						if (pState == TLzFindSqlstateType.stnormal)
						{
							if (pcSt.TokenCode == 270)
							{
								result = new TPlsqlStatement(pDbVendor);
								gNewSqlStatementType = result.SqlStatementType;
							}
							else if (pcSt.TokenCode == 315)
							{
								result = new TPlsqlStatement(pDbVendor);
								gNewSqlStatementType = result.SqlStatementType;
							}
							else if (pcSt.TokenCode == 351)
							{
								result = new TPlsqlStatement(pDbVendor);
								gNewSqlStatementType = result.SqlStatementType;
							}
							else if (pcSt.TokenCode == 477)
							{
								result = new TPlsqlStatement(pDbVendor);
								result.SqlStatementType = TSqlStatementType.sstplsql_createprocedure;
								gNewSqlStatementType = result.SqlStatementType;
							}
							else if (pcSt.TokenCode == 478)
							{
								result = new TPlsqlStatement(pDbVendor);
								result.SqlStatementType = TSqlStatementType.sstplsql_createfunction;
								gNewSqlStatementType = result.SqlStatementType;
							}
							else if (pcSt.TokenCode == 479)
							{
								result = new TPlsqlStatement(pDbVendor);
								result.SqlStatementType = TSqlStatementType.sstplsql_createpackage;
								gNewSqlStatementType = result.SqlStatementType;
							}
						}
						break;

					// SELECT inside a statement is usually a nested query, not a new statement.
					// Any of these before it keeps it in the current statement: an open bracket,
					// JOIN, ON, WHEN, BULK, code 342, START preceded by code 342, or DO while
					// building CREATE TABLE or CREATE VIEW.
					case TSqlStatementType.sstSelect:
						lcInLoop = true;

						if (pState != TLzFindSqlstateType.stnormal)
						{ //下面判定要根据上一个token信息
							if (prevst != null)
							{
								if (prevst.TokenType == TTokenType.ttOpenBracket)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == 342)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == (int)TBaseType.kwdJOIN)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == (int)TBaseType.kwdON)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == (int)TBaseType.kwdWHEN)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == (int) TBaseType.kwd_BULK)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == (int)TBaseType.kwdDO)
								{
									if (pSqlStatement.SqlStatementType == TSqlStatementType.sstCreateTable)
									{  //创建inline view
										lcInLoop = false;
									}
									if (pSqlStatement.SqlStatementType == TSqlStatementType.sstCreateView)
									{  //创建inline view
										lcInLoop = false;
									}
								}

								// The START lookback runs only when none of the earlier tests
								// already cleared lcInLoop.
								if (lcInLoop)
								{
									if (prevst.TokenCode == (int)TBaseType.kwdSTART)
									{
										st2 = sourceTokenList.SolidTokenBefore(prevst.posinlist);
										if (st2 != null)
										{
											if (st2.TokenCode == 342)
											{
												lcInLoop = false;
											}
										}
									}
								}
							}
							// Example: in "insert into t select ...", the pending statement is an
							// insert, so this SELECT becomes its source query and no new statement
							// is returned.
							if (pSqlStatement != null)
							{ //上一个语句没有结束
								if (pSqlStatement.SqlStatementType == TSqlStatementType.sstInsert)
								{
									lcInLoop = false;
								}
							}
						}
						if (lcInLoop)
						{
							result = new TSelectSqlStatement(pDbVendor);
						}
						break;

					// INSERT gets no context check; it always yields a new insert statement.
					case TSqlStatementType.sstInsert:
						lcInLoop = true;
						if (lcInLoop)
						{
							result = new TInsertSqlStatement(pDbVendor);
						}
						break;

					case TSqlStatementType.sstUpdate:
						lcInLoop = true;
						// Inside a statement, UPDATE right after kwdFORSEMIUPDATE or DELETE
						// belongs to the current statement. UPDATE followed by a bracket with no
						// SELECT after it also does not start a new statement.
						if (pState != TLzFindSqlstateType.stnormal)
						{
							prevst = sourceTokenList.SolidTokenBefore(i);
							if (prevst != null)
							{
								if (prevst.TokenCode == (int)TBaseType.kwdFORSEMIUPDATE)
								{
									lcInLoop = false;
								}
								else if (prevst.TokenCode == (int)TBaseType.kwdDELETE)
								{
									lcInLoop = false;
								}
							}

							nextst = sourceTokenList.NextSolidToken(i, 1, false);
							if (nextst != null)
							{
								if (nextst.TokenType == TTokenType.ttOpenBracket)
								{
									nextPos = sourceTokenList.SolidTokenAfterPos(nextst.posinlist,(int)TBaseType.kwd_SELECT,1,"(");
									if (nextPos == 0)
									{
										lcInLoop = false;
									}
								}
							}
						}

						if (lcInLoop)
						{
							result = new TUpdateSqlStatement(pDbVendor);
							result.DummyTag = 1;
						}
						break;

					// DELETE is suppressed only when it directly follows kwdFORSEMIUPDATE inside a
					// statement.
					case TSqlStatementType.sstDelete:
						lcInLoop = true;
						if (pState != TLzFindSqlstateType.stnormal)
						{
							prevst = sourceTokenList.SolidTokenBefore(i);
							if (prevst != null)
							{
								if (prevst.TokenCode == (int)TBaseType.kwdFORSEMIUPDATE)
								{
									lcInLoop = false;
								}
							}
						}

						if (lcInLoop)
						{
							result = new TDeleteSqlStatement(pDbVendor);
						}
						break;

					case TSqlStatementType.sstMerge:
						result = new TMergeSqlStatement(pDbVendor);
						result.SqlStatementType = gNewSqlStatementType;
						break;

					// Commit, rollback, savepoint, revoke, grant and analyze all share
					// TUnknownSqlStatement; the copied type is the only thing that tells them
					// apart.
					case TSqlStatementType.sstOracleCommit:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					case TSqlStatementType.sstOracleRollback:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					case TSqlStatementType.sstOracleSavePoint:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					case TSqlStatementType.sstOracleRevoke:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					case TSqlStatementType.sstOracleGrant:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					case TSqlStatementType.sstOracleAnalyze:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					// These cases leave the type to the created class, while gNewSqlStatementType
					// keeps the Oracle-specific value from FindOracleCmd.
					case TSqlStatementType.sstOracleTruncate:
						result = new TTruncateTable(pDbVendor);
						break;

					case TSqlStatementType.sstCreateTable:
						result = new TCreateTableSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateView:
						result = new TCreateViewSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateIndex:
						result = new TCreateIndexSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateDatabase:
						result = new TCreateDatabaseSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleDropTable:
						result = new TDropTableSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleDropView:
						result = new TDropViewSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleDropIndex:
						result = new TDropIndexSqlStatement(pDbVendor);
						break;

					case TSqlStatementType.sstAlterTable:
						result = new TAlterTableStatement(pDbVendor);
						break;

					case TSqlStatementType.sstOracleAlterSession:
						result = new TAlterSessionStatement(pDbVendor);
						break;

					// All these PL/SQL units share one class and are distinguished only by the
					// copied SqlStatementType.
					case TSqlStatementType.sstplsql_createprocedure:
					case TSqlStatementType.sstplsql_createfunction:
					case TSqlStatementType.sstplsql_createpackage:
					case TSqlStatementType.sstOracleExecuteImmediate:
					case TSqlStatementType.sstplsql_createtrigger:
					case TSqlStatementType.sstplsql_createtype:
						result = new TPlsqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;

					// Package and type bodies are stored on the statement as createpackage and
					// createtype, while gNewSqlStatementType still holds the body type.
					case TSqlStatementType.sstOracleCreatePackageBody:
						result = new TPlsqlStatement(pDbVendor);
						result.SqlStatementType = TSqlStatementType.sstplsql_createpackage;
						break;

					case TSqlStatementType.sstOracleCreateTypeBody:
						result = new TPlsqlStatement(pDbVendor);
						result.SqlStatementType = TSqlStatementType.sstplsql_createtype;
						break;

					case TSqlStatementType.sstOracleComment:
						result = new TOracleCommentOnSqlStmt(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateSequence:
						result = new TOracleCreateSequenceStmt(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateSynonym:
						result = new TOracleCreateSynonymStmt(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateMaterializedView:
						result = new TOracleCreateMaterializedViewStmt(pDbVendor);
						break;

					case TSqlStatementType.sstOracleCreateMaterializedViewLog:
						result = new TOracleCreateMaterializedViewLogStmt(pDbVendor);
						break;

					// Any type not listed above becomes a TUnknownSqlStatement that keeps that
					// type, so it is still returned as a new statement.
					default:
						result = new TUnknownSqlStatement(pDbVendor);
						result.SqlStatementType = this.gNewSqlStatementType;
						break;
				}
			}

			// A null result means pcSt continues the current statement, or stands outside any
			// statement.
			return result;
		}
	}
}
