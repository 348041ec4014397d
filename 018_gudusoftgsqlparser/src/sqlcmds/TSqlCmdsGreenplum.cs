/*
 * Builds a command table that maps a leading token code, optionally followed by a chain of
 * keywords, to a statement type. It also decides, token by token, whether a token opens a new
 * statement and which statement object to create. The constructor passes EDbVendor.frz to the base
 * class, initializeCommands fills the table through addCmd, and getToken1Str supplies keyword text
 * for six token codes. issql resets the shared gnewsqlstatementtype field to sstinvalid,
 * short-circuits a few token kinds, and asks getStatementTypeForToken for a type. It then turns
 * that type into a case number through StatementTypeSwitch.ordinalMap and either constructs the
 * matching statement object or returns null.
 */
using java = global::java;
using cli = global::System.Collections.Generic;

using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.postgresql;
using EDbVendor = gudusoft.gsqlparser.EDbVendor;
using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
using gudusoft.gsqlparser;
using ETokenType = gudusoft.gsqlparser.ETokenType;
using EFindSqlStateType = gudusoft.gsqlparser.EFindSqlStateType;
namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Statement-splitting rules for one vendor: a keyword table plus the token-by-token decision
	/// in issql. The decision's outcome is also left in gnewsqlstatementtype.
	/// </summary>
	public class TSqlCmdsGreenplum : AbstractSqlCmds
	{
		/// <summary>
		/// Passes EDbVendor.frz to the base class; cases 41 to 44 of issql pass that same value
		/// explicitly rather than reading this.vendor.
		/// </summary>
		public TSqlCmdsGreenplum() : base(EDbVendor.frz)
		{
		}

		/// <summary>
		/// Each entry is keyed by a first token code; a bare code carries only a statement type,
		/// while the extra strings are the keywords stored with that code. For example, 426 with
		/// "external","table" yields sstgreenplumAlterExternalTable, whereas 426 with "table"
		/// yields sstaltertable.
		/// </summary>
		protected internal override void initializeCommands()
		{
			addCmd(527, ESqlStatementType.sstpostgresqlabort);
			addCmd(426, "aggregate", ESqlStatementType.sstpostgresqlAlterAggregate);
			addCmd(426, "conversion", ESqlStatementType.sstpostgresqlAlterConversion);
			addCmd(426, "database", ESqlStatementType.sstpostgresqlalterdatabase);
			addCmd(426, "domain", ESqlStatementType.sstpostgresqlAlterDomain);
			addCmd(426, "external", "table", ESqlStatementType.sstgreenplumAlterExternalTable);
			addCmd(426, "filespace", ESqlStatementType.sstgreenplumAlterFilespace);
			addCmd(426, "function", ESqlStatementType.sstpostgresqlAlterfunction);
			addCmd(426, "group", ESqlStatementType.sstpostgresqlAlterGroup);
			addCmd(426, "index", ESqlStatementType.sstpostgresqlAlterIndex);
			addCmd(426, "language", ESqlStatementType.sstpostgresqlAlterLanguage);
			// The two-keyword "operator","class" entry is listed above the one-keyword "operator"
			// entry; the same longer-before-shorter layout recurs for the 307 external-table
			// chains, for 493 and for 325, so keep it when adding entries.
			addCmd(426, "operator", "class", ESqlStatementType.sstpostgresqlAlterOperatorClass);
			addCmd(426, "operator", ESqlStatementType.sstpostgresqlAlterOperator);
			addCmd(426, "protocol", ESqlStatementType.sstgreenplumAlterProtocol);
			addCmd(426, "resource", "queue", ESqlStatementType.sstgreenplumAlterResourceQueue);
			addCmd(426, "role", ESqlStatementType.sstpostgresqlAlterRole);
			addCmd(426, "schema", ESqlStatementType.sstpostgresqlAlterSchema);
			addCmd(426, "sequence", ESqlStatementType.sstpostgresqlAlterSequence);
			addCmd(426, "table", ESqlStatementType.sstaltertable);
			addCmd(426, "tablespace", ESqlStatementType.sstpostgresqlAlterTablespace);
			addCmd(426, "trigger", ESqlStatementType.sstpostgresqlAlterTrigger);
			addCmd(426, "type", ESqlStatementType.sstpostgresqlAlterType);
			addCmd(426, "user", ESqlStatementType.sstpostgresqlAlterUser);
			// Two distinct token codes, 551 and 465, register the same sstpostgresqlAnalyze type;
			// getToken1Str returns "analyse" as the text for 551.
			addCmd(551, ESqlStatementType.sstpostgresqlAnalyze);
			addCmd(465, ESqlStatementType.sstpostgresqlAnalyze);
			addCmd(351, ESqlStatementType.sstpostgresqlBegin);
			addCmd(468, ESqlStatementType.sstcall);
			addCmd(518, ESqlStatementType.sstpostgresqlCheckpoint);
			addCmd(429, ESqlStatementType.sstpostgresqlClose);
			addCmd(530, ESqlStatementType.sstpostgresqlCluster);
			addCmd(469, "on", ESqlStatementType.sstpostgresqlComment);
			addCmd(419, ESqlStatementType.sstpostgresqlCommit);
			addCmd(531, ESqlStatementType.sstpostgresqlCopy);
			addCmd(307, "aggregate", ESqlStatementType.sstpostgresqlCreateAggregate);
			addCmd(307, "cast", ESqlStatementType.sstpostgresqlCreateCast);
			addCmd(307, "constraint", "trigger", ESqlStatementType.hwu);
			addCmd(307, "conversion", ESqlStatementType.sstpostgresqlConversion);
			addCmd(307, "database", ESqlStatementType.sstpostgresqlCreateDatabase);
			addCmd(307, "domain", ESqlStatementType.sstpostgresqlCreateDomain);
			addCmd(307, "extension", ESqlStatementType.hku);
			// Six spellings of this form, with or without "web" and with "temporary", "temp" or
			// neither, all map to one type, and the readable and writable blocks below repeat
			// them. issql's cases 14 and 15 then build a TCreateTableSqlStatement for both this
			// type and sstcreatetable.
			addCmd(307, "external", "web", "temporary", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "external", "web", "temp", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "external", "web", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "external", "temporary", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "external", "temp", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "external", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "filespace", ESqlStatementType.sstgreenplumCreateFilespace);
			addCmd(307, "function", ESqlStatementType.sstpostgresqlCreateFunction);
			addCmd(307, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "global", "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "global", "unlocked", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "group", ESqlStatementType.sstpostgresqlCreateGroup);
			addCmd(307, "index", ESqlStatementType.sstpostgresqlCreateIndex);
			addCmd(307, "language", ESqlStatementType.sstpostgresqlCreateLanguage);
			addCmd(307, "local", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "local", "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "local", "unlocked", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "materialized", "view", ESqlStatementType.sstpostgresqlCreateMaterializedView);
			addCmd(307, "operator", ESqlStatementType.sstpostgresqlCreateOperator);
			// The "or","replace" chains are registered as separate entries from the plain forms
			// below, but they resolve to the same types, e.g. "or","replace","view" and "view"
			// both give sstpostgresqlCreateView.
			addCmd(307, "or", "replace", "trusted", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
			addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.sstpostgresqlCreateView);
			addCmd(307, "or", "replace", "temp", "view", ESqlStatementType.sstpostgresqlCreateView);
			addCmd(307, "or", "replace", "role ", ESqlStatementType.sstpostgresqlCreateRole);
			addCmd(307, "or", "replace", "rule", ESqlStatementType.sstpostgresqlCreateRule);
			addCmd(307, "or", "replace", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
			addCmd(307, "or", "replace", "function", ESqlStatementType.sstpostgresqlCreateFunction);
			addCmd(307, "or", "replace", "view", ESqlStatementType.sstpostgresqlCreateView);
			addCmd(307, "readable", "external", "web", "temporary", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "readable", "external", "web", "temp", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "readable", "external", "web", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "readable", "external", "temporary", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "readable", "external", "temp", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "readable", "external", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "resource", "queue", ESqlStatementType.sstgreenplumCreateResourceQueue);
			addCmd(307, "role", ESqlStatementType.sstpostgresqlCreateRole);
			addCmd(307, "rule", ESqlStatementType.sstpostgresqlCreateRule);
			addCmd(307, "schema", ESqlStatementType.sstpostgresqlCreateSchema);
			addCmd(307, "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
			addCmd(307, "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "tablespace", ESqlStatementType.sstpostgresqlCreateTablespace);
			addCmd(307, "temporary", "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
			addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "temporary", "view", ESqlStatementType.sstpostgresqlCreateView);
			addCmd(307, "temp", "sequence", ESqlStatementType.sstpostgresqlCreateSequence);
			addCmd(307, "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "temp", "view", ESqlStatementType.sstpostgresqlCreateView);
			addCmd(307, "trigger", ESqlStatementType.hwu);
			addCmd(307, "trusted", "language", ESqlStatementType.sstpostgresqlCreateLanguage);
			addCmd(307, "type", ESqlStatementType.sstpostgresqlCreateType);
			addCmd(307, "unlocked", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "user", ESqlStatementType.sstpostgresqlCreateUser);
			addCmd(307, "view", ESqlStatementType.sstpostgresqlCreateView);
			addCmd(307, "unique", "index", ESqlStatementType.sstpostgresqlCreateIndex);
			addCmd(307, "writable", "external", "web", "temporary", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "writable", "external", "web", "temp", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "writable", "external", "web", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "writable", "external", "temporary", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "writable", "external", "temp", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(307, "writable", "external", "table", ESqlStatementType.sstgreenplumCreateExternalTable);
			addCmd(435, ESqlStatementType.sstpostgresqlDeallocate);
			addCmd(315, ESqlStatementType.sstpostgresqlDeclare);
			addCmd(303, ESqlStatementType.sstdelete);
			addCmd(501, ESqlStatementType.sstpostgresqlDo);
			// None of the types registered under 314 appear in StatementTypeSwitch, so when issql
			// receives one of them it falls to its default case and builds a TUnknownSqlStatement
			// tagged with that type.
			addCmd(314, "aggregate", ESqlStatementType.hhn);
			addCmd(314, "cast", ESqlStatementType.hhp);
			addCmd(314, "conversion", ESqlStatementType.hhr);
			addCmd(314, "database", ESqlStatementType.hhs);
			addCmd(314, "domain", ESqlStatementType.hht);
			addCmd(314, "external", "web", "table", ESqlStatementType.sstgreenplumDropExternalTable);
			addCmd(314, "external", "table", ESqlStatementType.sstgreenplumDropExternalTable);
			addCmd(314, "filespace", ESqlStatementType.sstgreenplumDropFilespace);
			addCmd(314, "function", ESqlStatementType.hhy);
			addCmd(314, "group", ESqlStatementType.hhz);
			addCmd(314, "index", ESqlStatementType.sstdropindex);
			addCmd(314, "language", ESqlStatementType.hia);
			addCmd(314, "materialized", "view", ESqlStatementType.hib);
			addCmd(314, "operator", ESqlStatementType.hic);
			addCmd(314, "owned", ESqlStatementType.hif);
			// "procedural","language" and "language" share the type hia, so both spellings are
			// classified alike.
			addCmd(314, "procedural", "language", ESqlStatementType.hia);
			addCmd(314, "resource", "queue", ESqlStatementType.sstgreenplumDropResourceQueue);
			addCmd(314, "role", ESqlStatementType.hij);
			addCmd(314, "rule", ESqlStatementType.hil);
			addCmd(314, "schema", ESqlStatementType.him);
			addCmd(314, "sequence", ESqlStatementType.hin);
			addCmd(314, "table", ESqlStatementType.hir);
			addCmd(314, "tablespace", ESqlStatementType.his);
			addCmd(314, "trigger", ESqlStatementType.hiy);
			addCmd(314, "type", ESqlStatementType.hiz);
			addCmd(314, "user", ESqlStatementType.hja);
			addCmd(314, "view", ESqlStatementType.hjc);
			addCmd(313, ESqlStatementType.hjd);
			// Several of these bare codes reach dedicated cases in issql: 440/hjf becomes a
			// TExecuteSqlStatement (case 43), 445/hjn a TMoveStmt (case 41) and 424/hki a
			// TTruncateStatement (case 42).
			addCmd(440, ESqlStatementType.hjf);
			addCmd(471, ESqlStatementType.hjg);
			addCmd(334, ESqlStatementType.sstFetchFrom);
			addCmd(423, ESqlStatementType.hjh);
			addCmd(302, ESqlStatementType.sstinsert);
			addCmd(503, ESqlStatementType.hjl);
			addCmd(473, ESqlStatementType.hjm);
			addCmd(445, ESqlStatementType.hjn);
			addCmd(491, ESqlStatementType.hjq);
			addCmd(535, "owned", ESqlStatementType.hjs);
			addCmd(492, "materialized", "view", ESqlStatementType.hjt);
			addCmd(536, ESqlStatementType.hju);
			// The "savepoint" chain and the bare 493 entry register the same hjv type, so the
			// keyword is optional for classification.
			addCmd(493, "savepoint", ESqlStatementType.hjv);
			addCmd(493, ESqlStatementType.hjv);
			addCmd(507, ESqlStatementType.hjw);
			addCmd(422, ESqlStatementType.hjx);
			addCmd(420, ESqlStatementType.hjy);
			addCmd(421, ESqlStatementType.hkb);
			addCmd(301, ESqlStatementType.sstselect);
			// All keyword chains for 325 precede the bare 325 entry. The bare entry's hkd reaches
			// issql's case 46 and becomes a TSetStmt, while hkf, hkg and hkh are absent from
			// StatementTypeSwitch and end up as TUnknownSqlStatement.
			addCmd(325, "session", "characteristics", "as", "transaction", ESqlStatementType.hkh);
			addCmd(325, "session", "session", "authorization", ESqlStatementType.hkg);
			addCmd(325, "session", "role", ESqlStatementType.hkf);
			addCmd(325, "session", "authorization", ESqlStatementType.hkg);
			addCmd(325, "transaction", ESqlStatementType.hkh);
			addCmd(325, "local", "role", ESqlStatementType.hkf);
			addCmd(325, "local", "session", "authorization", ESqlStatementType.hkg);
			addCmd(325, "role", ESqlStatementType.hkf);
			addCmd(325, ESqlStatementType.hkd);
			addCmd(508, ESqlStatementType.sstgreenplumShow);
			addCmd(312, "transaction", ESqlStatementType.sstgreenplumStartTransaction);
			addCmd(424, ESqlStatementType.hki);
			addCmd(304, ESqlStatementType.sstupdate);
			addCmd(548, ESqlStatementType.sstgreenplumVacuum);
			addCmd(326, ESqlStatementType.sstValues);
		}

		/// <summary>
		/// Returns the keyword spelling for six token codes used as bare keys above (e.g. 548 gives
		/// "vacuum"), and null for every other code.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			int num = token1;
			switch (num)
			{
			case 530:
				return "cluster";
			case 531:
				return "copy";
			case 535:
				return "reassign";
			case 536:
				return "reindex";
			case 548:
				return "vacuum";
			case 551:
				return "analyse";
			default:
				return null;
			}
		}

		/// <summary>
		/// Decides whether pcst starts a new statement: a non-null result is the fresh statement
		/// object, null means the token does not open one. pstate selects between the stricter fme
		/// checks and the context checks applied otherwise, and psqlstatement is the statement
		/// currently being built, consulted only by the select case.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
		{
			// Reset on every call, so an early null return leaves the field at sstinvalid rather
			// than the previous call's type.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// Token codes 257 to 260, and any token of type dqf, never start a statement.
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode == 259 || pcst.tokencode == 260 || pcst.tokentype == ETokenType.dqf)
			{
				return null;
			}
			// Position and owning list are cached because most branches inspect the solid tokens
			// around pcst.
			int posinlist = pcst.posinlist;
			TSourceTokenList container = pcst.container;
			TCustomSqlStatement psstmt = psqlstatement;
			// In the fme state a dqr-type token counts as a statement start only when a positive
			// result comes from the search for code 301, the code registered for sstselect; any
			// other result returns null.
			if (pstate == EFindSqlStateType.fme && pcst.tokentype == ETokenType.dqr)
			{
				int num = container.solidtokenafterpos(posinlist, 301, 1, "(");
				if (num > 0)
				{
					return new TSelectSqlStatement(this.vendor);
				}
				return null;
			}
			else
			{
				// For code 311 in the fme state findcte gets the first chance; if it returns null,
				// classification continues through the normal table lookup below.
				if (pstate == EFindSqlStateType.fme && pcst.tokencode == 311)
				{
					TCustomSqlStatement tcustomSqlStatement2 = this.findcte(pcst);
					if (tcustomSqlStatement2 != null)
					{
						return tcustomSqlStatement2;
					}
				}
				gnewsqlstatementtype = getStatementTypeForToken(pcst);
				TCustomSqlStatement result = null;
				// The solid token before pcst; it is null at the start of the list, which the
				// select case checks before use. Cases 4 and 5 recompute the same value.
				TSourceToken tSourceToken = container.solidtokenbefore(posinlist);
				// Types not listed in StatementTypeSwitch map to 0 and land in the default case;
				// listed types map to their 1-based position in that list.
				switch (StatementTypeSwitch.ordinalMap[gnewsqlstatementtype.ordinal()])
				{
				// sstinvalid creates a statement only in the fme state and only for six token
				// codes. The new object's own sqlstatementtype is copied back so the field reports
				// the created type; any other code or state returns null.
				case 1:
					if (pstate == EFindSqlStateType.fme)
					{
						if (pcst.tokencode == 270)
						{
							result = new TCommonBlock(this.vendor);
							gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
						}
						else if (pcst.tokencode == 315)
						{
							result = new TCommonBlock(this.vendor);
							gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
						}
						else if (pcst.tokencode == 351)
						{
							result = new TCommonBlock(this.vendor);
							gnewsqlstatementtype = ((TCommonBlock)result).sqlstatementtype;
						}
						else if (pcst.tokencode == 477)
						{
							result = new TPlsqlCreateProcedure(this.vendor);
							gnewsqlstatementtype = ((TPlsqlCreateProcedure)result).sqlstatementtype;
						}
						else if (pcst.tokencode == 478)
						{
							result = new TPlsqlCreateFunction(this.vendor);
							gnewsqlstatementtype = ((TPlsqlCreateFunction)result).sqlstatementtype;
						}
						else if (pcst.tokencode == 479)
						{
							result = new TPlsqlCreatePackage(this.vendor);
							gnewsqlstatementtype = ((TPlsqlCreatePackage)result).sqlstatementtype;
						}
					}
					return result;
				case 2:
				{
					// num2 = 1 means "build a select". It is cleared only outside fme, by the
					// token just before pcst or by the enclosing statement. For example, a
					// previous solid token 339 whose own predecessor is 342 clears it and returns
					// null.
					int num2 = 1;
					if (pstate != EFindSqlStateType.fme)
					{
						if (tSourceToken != null)
						{
							if (tSourceToken.tokentype == ETokenType.dqr)
							{
								num2 = 0;
							}
							else if (tSourceToken.tokencode == 342)
							{
								num2 = 0;
							}
							else if (tSourceToken.tokencode == 354)
							{
								num2 = 0;
							}
							else if (tSourceToken.tokencode == 353)
							{
								num2 = 0;
							}
							else if (tSourceToken.tokencode == 352)
							{
								num2 = 0;
							}
							else if (tSourceToken.tokencode == 427)
							{
								num2 = 0;
							}
							else if (tSourceToken.tokencode == 341)
							{
								// Code 341 blocks a new select only when the enclosing statement
								// is a create table or create view; after it in any other
								// statement the select is still split off.
								if (psstmt.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									num2 = 0;
								}
								if (psstmt.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									num2 = 0;
								}
							}
							if (num2 != 0 && tSourceToken.tokencode == 339)
							{
								TSourceToken tSourceToken2 = container.solidtokenbefore(tSourceToken.posinlist);
								if (tSourceToken2 != null && tSourceToken2.tokencode == 342)
								{
									num2 = 0;
								}
							}
						}
						// Inside a statement of type sstinsert a select-keyed token never starts a
						// new statement, whatever precedes it.
						if (psstmt != null && psstmt.sqlstatementtype == ESqlStatementType.sstinsert)
						{
							num2 = 0;
						}
					}
					// result is still null here, so returning it signals "not a new statement".
					if (num2 == 0)
					{
						return result;
					}
					result = new TSelectSqlStatement(this.vendor);
					break;
				}
				case 3:
					result = new TInsertSqlStatement(this.vendor);
					break;
				case 4:
				{
					// An update start is rejected outside fme when the previous solid token is 323
					// or 306, or when the next solid token is of type dqr and the search for 301
					// from there returns exactly 0.
					int num4 = 1;
					if (pstate != EFindSqlStateType.fme)
					{
						tSourceToken = container.solidtokenbefore(posinlist);
						if (tSourceToken != null)
						{
							if (tSourceToken.tokencode == 323)
							{
								num4 = 0;
							}
							else if (tSourceToken.tokencode == 306)
							{
								num4 = 0;
							}
						}
						TSourceToken tSourceToken3 = container.nextsolidtoken(posinlist, 1, false);
						if (tSourceToken3 != null && tSourceToken3.tokentype == ETokenType.dqr)
						{
							// Only a result of exactly 0 rejects; any other value leaves num4 at
							// 1.
							int num5 = container.solidtokenafterpos(tSourceToken3.posinlist, 301, 1, "(");
							if (num5 == 0)
							{
								num4 = 0;
							}
						}
					}
					if (num4 == 0)
					{
						return result;
					}
					// Every update created by issql is tagged with dummytag 1.
					result = new TUpdateSqlStatement(this.vendor);
					((TUpdateSqlStatement)result).dummytag = 1;
					break;
				}
				case 5:
				{
					// A delete start is rejected only outside fme and only when the previous solid
					// token is 323.
					int num6 = 1;
					if (pstate != EFindSqlStateType.fme)
					{
						tSourceToken = container.solidtokenbefore(posinlist);
						if (tSourceToken != null && tSourceToken.tokencode == 323)
						{
							num6 = 0;
						}
					}
					if (num6 == 0)
					{
						return result;
					}
					result = new TDeleteSqlStatement(this.vendor);
					break;
				}
				// The looked-up type is copied onto the merge object so it keeps the specific enum
				// value rather than the object's own default.
				case 6:
					result = new TMergeSqlStatement(this.vendor);
					((TMergeSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				// Cases 7 to 13 all build a TUnknownSqlStatement but copy the specific type, so
				// callers can still tell them apart by sqlstatementtype.
				case 7:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 8:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 9:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 10:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 11:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 12:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 13:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				// Case 14 is sstcreatetable and case 15 is sstgreenplumCreateExternalTable; both
				// share one statement class.
				case 14:
				case 15:
					result = new TCreateTableSqlStatement(this.vendor);
					break;
				case 16:
					result = new TCreateViewSqlStatement(this.vendor);
					break;
				case 17:
					result = new TCreateMaterializedSqlStatement(this.vendor);
					break;
				case 18:
					result = new TCreateIndexSqlStatement(this.vendor);
					break;
				case 19:
					result = new TCreateDatabaseSqlStatement(this.vendor);
					break;
				case 20:
					result = new TDropTableSqlStatement(this.vendor);
					break;
				case 21:
					result = new TDropViewSqlStatement(this.vendor);
					break;
				case 22:
					result = new TDropIndexSqlStatement(this.vendor);
					break;
				case 23:
					result = new TAlterTableStatement(this.vendor);
					break;
				case 24:
					result = new TAlterSessionStatement(this.vendor);
					break;
				case 25:
					result = new TPlsqlCreateProcedure(this.vendor);
					((TPlsqlCreateProcedure)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 26:
					result = new TPlsqlCreateFunction(this.vendor);
					((TPlsqlCreateFunction)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 27:
					result = new TPlsqlCreatePackage(this.vendor);
					((TPlsqlCreatePackage)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 28:
					result = new TPlsqlCreateTrigger(this.vendor);
					((TPlsqlCreateTrigger)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 29:
					// ensureInitialized is called before the constructor, as case 43 also does for
					// TExecuteSqlStatement.
					TExecImmeStmt.ensureInitialized();
					result = new TExecImmeStmt(this.vendor);
					break;
				// Case 30 (sstoraclecreatepackagebody) gives the object the fixed type
				// sstplsql_createpackage, so here the object's type differs from the value left in
				// gnewsqlstatementtype.
				case 30:
					result = new TPlsqlCreatePackage(this.vendor);
					((TPlsqlCreatePackage)result).sqlstatementtype = ESqlStatementType.sstplsql_createpackage;
					break;
				case 31:
					result = new TPlsqlCreateType_Placeholder(this.vendor);
					((TPlsqlCreateType_Placeholder)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 32:
					result = new TPlsqlCreateTypeBody(this.vendor);
					((TPlsqlCreateTypeBody)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				case 33:
					result = new TCommentOnSqlStmt(this.vendor);
					break;
				case 34:
					result = new TCreateSequenceStmt(this.vendor);
					break;
				case 35:
					result = new TCreateSynonymStmt(this.vendor);
					break;
				case 36:
					result = new TOracleCreateDirectoryStmt(this.vendor);
					break;
				case 37:
					result = new TCreateIndexSqlStatement(this.vendor);
					break;
				case 38:
					result = new TCreateViewSqlStatement(this.vendor);
					break;
				case 39:
					result = new TCreateFunctionStmt(this.vendor);
					break;
				case 40:
					result = new TCreateTriggerStmt(this.vendor);
					break;
				case 41:
					result = new TMoveStmt(EDbVendor.frz);
					break;
				case 42:
					result = new TTruncateStatement(EDbVendor.frz);
					break;
				case 43:
					gudusoft.gsqlparser.stmt.TExecuteSqlStatement.ensureInitialized();
					result = new gudusoft.gsqlparser.stmt.TExecuteSqlStatement(EDbVendor.frz);
					break;
				case 44:
					result = new TSelectSqlStatement(EDbVendor.frz);
					break;
				// Case 45 (sstpostgresqlDeclare) looks at the second solid token after pcst: code
				// 555 yields a TUnknownSqlStatement, anything else or no token yields a
				// TCommonBlock, and both receive the looked-up type.
				case 45:
				{
					int num7 = 1;
					TSourceToken tSourceToken4 = container.nextsolidtoken(posinlist, 2, false);
					if (tSourceToken4 != null && tSourceToken4.tokencode == 555)
					{
						num7 = 0;
					}
					if (num7 != 0)
					{
						result = new TCommonBlock(this.vendor);
					}
					else
					{
						result = new TUnknownSqlStatement(this.vendor);
					}
					result.sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				case 46:
					result = new TSetStmt(this.vendor);
					break;
				case 47:
					result = new TCreateExtensionStmt(this.vendor);
					break;
				case 48:
					result = new TCallStatement(this.vendor);
					break;
				case 49:
					result = new TCreateSchemaSqlStatement(this.vendor);
					break;
				case 50:
				{
					// Unlike the select, update and delete cases, num8 starts at 0, so
					// sstpostgresqlDo builds a TDoExecuteBlockStmt only in the fme state with code
					// 559 as the next solid token; otherwise null is returned.
					int num8 = 0;
					if (pstate == EFindSqlStateType.fme)
					{
						TSourceToken tSourceToken5 = container.nextsolidtoken(posinlist, 1, false);
						if (tSourceToken5 != null && tSourceToken5.tokencode == 559)
						{
							num8 = 1;
						}
					}
					if (num8 == 0)
					{
						return result;
					}
					result = new TDoExecuteBlockStmt(this.vendor);
					break;
				}
				case 51:
					result = new TCommentOnSqlStmt(this.vendor);
					break;
				// Also reached for every type absent from StatementTypeSwitch (ordinal map value
				// 0), which makes an unknown statement tagged with that type rather than null.
				default:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				return result;
			}
		}

		/// <summary>
		/// Translates ESqlStatementType values into the case numbers used by issql's switch.
		/// </summary>
		internal class StatementTypeSwitch
		{
			/// <summary>
			/// Indexed by enum ordinal; each value is a 1-based position in the list below, or 0
			/// for unlisted types.
			/// </summary>
			internal static int[] ordinalMap;

			static StatementTypeSwitch()
			{
				// Sized to cover every enum value; entries never assigned stay 0 and route to
				// issql's default case.
				ordinalMap = new int[ESqlStatementType.values().Length];
				// The order here fixes issql's case numbers: sstinvalid is 1, sstselect 2, and
				// sstpostgresqlComment, the 51st entry, is 51. Inserting a type in the middle
				// renumbers every later case, so issql's switch must change with it.
				ESqlStatementType[] types = new ESqlStatementType[]
				{
					ESqlStatementType.sstinvalid,
					ESqlStatementType.sstselect,
					ESqlStatementType.sstinsert,
					ESqlStatementType.sstupdate,
					ESqlStatementType.sstdelete,
					ESqlStatementType.sstmerge,
					ESqlStatementType.sstoraclecommit,
					ESqlStatementType.gjl,
					ESqlStatementType.gjm,
					ESqlStatementType.gjk,
					ESqlStatementType.gjf,
					ESqlStatementType.sstoracleanalyze,
					ESqlStatementType.gjq,
					ESqlStatementType.sstcreatetable,
					ESqlStatementType.sstgreenplumCreateExternalTable,
					ESqlStatementType.sstoraclecreateview,
					ESqlStatementType.sstcreatematerializedview,
					ESqlStatementType.sstoraclecreateindex,
					ESqlStatementType.sstoraclecreatedatabase,
					ESqlStatementType.giw,
					ESqlStatementType.gjc,
					ESqlStatementType.sstoracledropindex,
					ESqlStatementType.sstaltertable,
					ESqlStatementType.sstoraclealtersession,
					ESqlStatementType.sstplsql_createprocedure,
					ESqlStatementType.sstplsql_createfunction,
					ESqlStatementType.sstplsql_createpackage,
					ESqlStatementType.sstplsql_createtrigger,
					ESqlStatementType.guf,
					ESqlStatementType.sstoraclecreatepackagebody,
					ESqlStatementType.sstplsql_createtype_placeholder,
					ESqlStatementType.sstplsql_createtypebody,
					ESqlStatementType.hzw,
					ESqlStatementType.sstoraclecreatesequence,
					ESqlStatementType.sstoraclecreatesynonym,
					ESqlStatementType.sstoraclecreatedirectory,
					ESqlStatementType.sstpostgresqlCreateIndex,
					ESqlStatementType.sstpostgresqlCreateView,
					ESqlStatementType.sstpostgresqlCreateFunction,
					ESqlStatementType.hwu,
					ESqlStatementType.hjn,
					ESqlStatementType.hki,
					ESqlStatementType.hjf,
					ESqlStatementType.sstValues,
					ESqlStatementType.sstpostgresqlDeclare,
					ESqlStatementType.hkd,
					ESqlStatementType.hku,
					ESqlStatementType.sstcall,
					ESqlStatementType.sstpostgresqlCreateSchema,
					ESqlStatementType.sstpostgresqlDo,
					ESqlStatementType.sstpostgresqlComment
				};
				// Stores i + 1 so that 0 remains free to mean "not listed".
				for (int i = 0; i < types.Length; i++)
				{
					ordinalMap[types[i].ordinal()] = i + 1;
				}
			}
		}
	}
}
