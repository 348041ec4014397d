/*
 * Chooses which SQL statement object, if any, to start at a token for the EDbVendor.fsh vendor.
 * initializeCommands registers token-code and word sequences with the statement type each yields,
 * and getToken1Str gives the spelling of codes 529 to 531. issql resets gnewsqlstatementtype and
 * handles two lookahead cases in the fme state. Otherwise it gets a statement type for the token
 * and turns it into a case number through StatementTypeSwitch.statementTypeMap. The switch on that
 * number builds the matching statement object, runs context checks for select, update and delete,
 * and returns null when no new statement should start.
 */
using gudusoft.gsqlparser.stmt.netezza;

namespace gudusoft.gsqlparser.sqlcmds {
	public class TSqlCmdsNetezza : AbstractSqlCmds {
		/// <summary>
		/// Statement type found by the latest issql call; reset to sstinvalid at the start of every
		/// call and read again by the truncate and default branches to stamp the object they
		/// create.
		/// </summary>
		private ESqlStatementType gnewsqlstatementtype;

		/// <summary>
		/// Passes EDbVendor.fsh to the base class; the pending statement type starts as sstinvalid
		/// until issql sets it.
		/// </summary>
		public TSqlCmdsNetezza() : base(EDbVendor.fsh)
		{
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
		}

		/// <summary>
		/// Only codes 529, 530 and 531 have a spelling here (groom, copy, generate); every other
		/// code yields null. The same three codes lead the groom, copy and generate entries in
		/// initializeCommands.
		/// </summary>
		protected internal override string getToken1Str(int token1) {
			switch (token1) {
				case 529:
				{
					return "groom";
				}

				case 530:
				{
					return "copy";
				}

				case 531:
				{
					return "generate";
				}

				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Each addCmd call takes a leading token code, zero or more following words and the
		/// statement type that sequence yields; several sequences share one type, and types with no
		/// entry in StatementTypeSwitch end up as TUnknownSqlStatement in issql.
		/// </summary>
		protected internal override void initializeCommands() {
			// Under code 426, database, schema, synonym, table and view/views reach dedicated
			// alter classes through StatementTypeSwitch, while group, history, sequence and user
			// have no map entry and become unknown statements.
			addCmd(426, "database", ESqlStatementType.hkv);
			addCmd(426, "group", ESqlStatementType.hkw);
			addCmd(426, "history", ESqlStatementType.hkx);
			addCmd(426, "schema", ESqlStatementType.hzt);
			addCmd(426, "sequence", ESqlStatementType.hky);
			addCmd(426, "session", ESqlStatementType.sstaltersession);
			addCmd(426, "synonym", ESqlStatementType.hkz);
			addCmd(426, "table", ESqlStatementType.hla);
			addCmd(426, "user", ESqlStatementType.hlb);
			addCmd(426, "view", ESqlStatementType.hlc);
			// Both view and views give hlc, which StatementTypeSwitch maps to TAlterViewStatement.
			addCmd(426, "views", ESqlStatementType.hlc);
			addCmd(351, ESqlStatementType.hld);
			addCmd(468, ESqlStatementType.sstcall);
			addCmd(469, ESqlStatementType.hle);
			addCmd(419, ESqlStatementType.hlf);
			addCmd(530, ESqlStatementType.hlg);
			// The or replace forms give the same types as the plain materialized view, procedure
			// and view entries further down, so both spellings build the same statement class.
			addCmd(307, "or", "replace", "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "or", "replace", "procedure", ESqlStatementType.hwk);
			addCmd(307, "or", "replace", "view", ESqlStatementType.sstcreateview);
			addCmd(307, "database", ESqlStatementType.sstcreatedatabase);
			addCmd(307, "external", "table", ESqlStatementType.hlh);
			addCmd(307, "group", ESqlStatementType.hli);
			addCmd(307, "history", "configuration", ESqlStatementType.hlj);
			addCmd(307, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
			addCmd(307, "procedure", ESqlStatementType.hwk);
			addCmd(307, "sequence", ESqlStatementType.sstcreatesequence);
			addCmd(307, "synonym", ESqlStatementType.sstcreatesynonym);
			// temp table, temporary table and plain table all give sstcreatetable and therefore
			// TCreateTableSqlStatement.
			addCmd(307, "temp", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "user", ESqlStatementType.hlk);
			addCmd(307, "view", ESqlStatementType.sstcreateview);
			addCmd(303, ESqlStatementType.sstdelete);
			// Under code 314, database, procedure, schema, sequence, synonym, table and view reach
			// drop classes; connection, group, history configuration, session and user have no map
			// entry and become unknown statements.
			addCmd(314, "connection", ESqlStatementType.hll);
			addCmd(314, "database", ESqlStatementType.hxg);
			addCmd(314, "group", ESqlStatementType.hln);
			addCmd(314, "history", "configuration", ESqlStatementType.hlo);
			addCmd(314, "procedure", ESqlStatementType.hxm);
			addCmd(314, "schema", ESqlStatementType.hmg);
			addCmd(314, "sequence", ESqlStatementType.hlp);
			addCmd(314, "session", ESqlStatementType.hlq);
			addCmd(314, "synonym", ESqlStatementType.sstdropsynonym);
			addCmd(314, "table", ESqlStatementType.hls);
			addCmd(314, "user", ESqlStatementType.hlt);
			addCmd(314, "view", ESqlStatementType.hlu);
			// Codes 439 and 440 both give sstexecutestmt and share the TExecuteSqlStatement
			// branch.
			addCmd(439, ESqlStatementType.sstexecutestmt);
			addCmd(440, ESqlStatementType.sstexecutestmt);
			addCmd(471, ESqlStatementType.sstExplain);
			// express statistics and plain statistics both give hlw, which builds
			// TNetezzaGenerateStatistics.
			addCmd(531, "express", "statistics", ESqlStatementType.hlw);
			addCmd(531, "statistics", ESqlStatementType.hlw);
			addCmd(423, ESqlStatementType.hlx);
			addCmd(529, "table", ESqlStatementType.hly);
			addCmd(302, ESqlStatementType.sstinsert);
			addCmd(473, "table", ESqlStatementType.sstlocktable);
			addCmd(418, ESqlStatementType.sstmerge);
			addCmd(507, ESqlStatementType.hlz);
			addCmd(422, ESqlStatementType.hma);
			addCmd(420, ESqlStatementType.hmb);
			addCmd(301, ESqlStatementType.sstselect);
			// Code 325 is registered with catalog, with schema and with no following word; hmd
			// builds TSetCatalogStmt, hme builds TSetSchemaStmt, and hmc has no map entry so it
			// becomes an unknown statement typed hmc.
			addCmd(325, "catalog", ESqlStatementType.hmd);
			addCmd(325, "schema", ESqlStatementType.hme);
			addCmd(325, ESqlStatementType.hmc);
			addCmd(508, ESqlStatementType.hmf);
			addCmd(424, ESqlStatementType.sstTruncate);
			addCmd(304, ESqlStatementType.sstupdate);
		}

		/// <summary>
		/// Returns a fresh, empty statement object when the token can begin a statement in the
		/// given search state, or null; currentStatement is the statement being built and is read
		/// only by the select checks.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state, TCustomSqlStatement currentStatement) {
			TCustomSqlStatement sqlStatement = null;
			this.gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// Codes 257 to 260 and tokens of type dqf never start a statement; null returns before
			// any lookup or state change beyond the reset above.
			if (token.tokencode == 258 || token.tokencode == 257 || token.tokencode == 259 || token.tokencode == 260 || token.tokentype == ETokenType.dqf) {
				return sqlStatement;
			}
			int posinlist = token.posinlist;
			TSourceTokenList sourcetokenlist = token.container;
			TCustomSqlStatement customsqlstatement = currentStatement;
			int nextsolidtokenpos;
			// In the fme state a token of type dqr starts a select only when a lookahead for a "("
			// from this position with code 301 returns a positive position.
			if (state == EFindSqlStateType.fme && token.tokentype == ETokenType.dqr) {
				nextsolidtokenpos = sourcetokenlist.solidtokenafterpos(posinlist, 301, 1, "(");
				if (nextsolidtokenpos > 0) {
					gudusoft.gsqlparser.stmt.TSelectSqlStatement selectsqlstatement = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
					sqlStatement = selectsqlstatement;
				}

				// The second lookahead uses code 311; either success gives a select, and when both
				// succeed the second object replaces the first.
				nextsolidtokenpos = sourcetokenlist.solidtokenafterpos(posinlist, 311, 1, "(");
				if (nextsolidtokenpos > 0) {
					gudusoft.gsqlparser.stmt.TSelectSqlStatement selectsqlstatement = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
					sqlStatement = selectsqlstatement;
				}

				// Returns here even when null, so a dqr token in the fme state never reaches the
				// type lookup below.
				return sqlStatement;
			} else {
				// In the fme state code 311 first tries findcte; a null result falls through to
				// the ordinary type lookup.
				if (state == EFindSqlStateType.fme && token.tokencode == 311) {
					sqlStatement = this.findcte(token);
					if (sqlStatement != null) {
						return sqlStatement;
					}
				}

				// Stored in the field so the truncate and default branches can copy it onto the
				// object they build.
				this.gnewsqlstatementtype = this.getStatementTypeForToken(token);
				// The solid token before this one, which is null at the start of the list; the
				// select branch uses it directly and the update and delete branches fetch it
				// again.
				TSourceToken sourcetoken = sourcetokenlist.solidtokenbefore(posinlist);
				// Indexes the map by the type's ordinal; any type never assigned in
				// StatementTypeSwitch reads 0 and lands in the default branch, and sstinvalid
				// reads 1 and yields null.
				switch (StatementTypeSwitch.statementTypeMap[this.gnewsqlstatementtype.ordinal()]) {
					case 1:
						sqlStatement = null;
						break;
					case 2: {
						bool isSelect = true;
						// In the fme state none of these checks run, so a select-type token there
						// always produces a select.
						if (state != EFindSqlStateType.fme) {
							if (sourcetoken != null) {
								// A preceding token of type dqr, or with code 342, 354, 353, 352
								// or 427, keeps this token inside the current statement instead of
								// starting a select.
								if (sourcetoken.tokentype == ETokenType.dqr) {
									isSelect = false;
								} else if (sourcetoken.tokencode == 342) {
									isSelect = false;
								} else if (sourcetoken.tokencode == 354) {
									isSelect = false;
								} else if (sourcetoken.tokencode == 353) {
									isSelect = false;
								} else if (sourcetoken.tokencode == 352) {
									isSelect = false;
								} else if (sourcetoken.tokencode == 427) {
									isSelect = false;
								} else if (sourcetoken.tokencode == 341) {
									if (customsqlstatement.sqlstatementtype == ESqlStatementType.sstcreatetable) {
										isSelect = false;
									}

									if (customsqlstatement.sqlstatementtype == ESqlStatementType.sstcreateview) {
										isSelect = false;
									}
								}

								// Looks two tokens back: a preceding 339 blocks the select only
								// when the token before it is 342.
								if (isSelect && sourcetoken.tokencode == 339) {
									TSourceToken previoustoken = sourcetokenlist.solidtokenbefore(sourcetoken.posinlist);
									if (previoustoken != null && previoustoken.tokencode == 342) {
										isSelect = false;
									}
								}
							}

							// Outside fme, while the current statement is an insert, a select-type
							// token never starts a new statement.
							if (customsqlstatement != null && customsqlstatement.sqlstatementtype == ESqlStatementType.sstinsert) {
								isSelect = false;
							}
						}

						if (isSelect) {
							gudusoft.gsqlparser.stmt.TSelectSqlStatement selectsqlstatement = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
							sqlStatement = selectsqlstatement;
						}
					}
					break;
					case 3: {
						bool isInsert = true;
						// Inserts have no context check; every insert-type token starts a
						// TInsertSqlStatement.
						if (isInsert) {
							gudusoft.gsqlparser.stmt.TInsertSqlStatement insertsqlstatement = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(this.vendor);
							sqlStatement = insertsqlstatement;
						}
					}
					break;
					case 4: {
						bool isUpdate = true;
						if (state != EFindSqlStateType.fme) {
							// Same token as fetched before the switch; outside fme a preceding 323
							// or 306 blocks the update.
							sourcetoken = sourcetokenlist.solidtokenbefore(posinlist);
							if (sourcetoken != null) {
								if (sourcetoken.tokencode == 323) {
									isUpdate = false;
								} else if (sourcetoken.tokencode == 306) {
									isUpdate = false;
								}
							}

							// If the next solid token is of type dqr and a lookahead for "(" with
							// code 301 from it returns 0, the update is blocked; a positive result
							// leaves it allowed.
							TSourceToken nexttoken = sourcetokenlist.nextsolidtoken(posinlist, 1, false);
							if (nexttoken != null && nexttoken.tokentype == ETokenType.dqr) {
								int nextleftparenthesis = sourcetokenlist.solidtokenafterpos(nexttoken.posinlist, 301, 1, "(");
								if (nextleftparenthesis == 0) {
									isUpdate = false;
								}
							}
						}

						// Every update created here is marked with dummytag 1 before returning.
						if (isUpdate) {
							gudusoft.gsqlparser.stmt.TUpdateSqlStatement updatesqlstatement = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(this.vendor);
							sqlStatement = updatesqlstatement;
							updatesqlstatement.dummytag = 1;
						}
					}
					break;
					case 5: {
						bool isDelete = true;
						// Outside fme only a preceding token with code 323 blocks a delete; in fme
						// a delete is always created.
						if (state != EFindSqlStateType.fme) {
							sourcetoken = sourcetokenlist.solidtokenbefore(posinlist);
							if (sourcetoken != null && sourcetoken.tokencode == 323) {
								isDelete = false;
							}
						}

						if (isDelete) {
							gudusoft.gsqlparser.stmt.TDeleteSqlStatement deletesqlstatement = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(this.vendor);
							sqlStatement = deletesqlstatement;
						}
					}
					break;
					case 6:
						gudusoft.gsqlparser.stmt.TTruncateStatement truncatestatement = new gudusoft.gsqlparser.stmt.TTruncateStatement(this.vendor);
						sqlStatement = truncatestatement;
						// Copies the looked-up type onto the object, which under the current map
						// is sstTruncate, the only type mapped to case 6.
						truncatestatement.sqlstatementtype = this.gnewsqlstatementtype;
						break;
					case 7:
					// Case 7 is sstcreatetable and case 8 is hlh, registered for external table,
					// so both build TCreateTableSqlStatement.
					case 8:
						gudusoft.gsqlparser.stmt.TCreateTableSqlStatement createtablesqlstatement = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(this.vendor);
						sqlStatement = createtablesqlstatement;
						break;
					case 9:
						gudusoft.gsqlparser.stmt.TCreateViewSqlStatement createviewsqlstatement = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(this.vendor);
						sqlStatement = createviewsqlstatement;
						break;
					case 10:
						gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement creatematerializedsqlstatement = new gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement(this.vendor);
						sqlStatement = creatematerializedsqlstatement;
						break;
					case 11:
						gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement createdatabasesqlstatement = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(this.vendor);
						sqlStatement = createdatabasesqlstatement;
						break;
					case 12:
						gudusoft.gsqlparser.stmt.TDropTableSqlStatement droptablesqlstatement = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(this.vendor);
						sqlStatement = droptablesqlstatement;
						break;
					case 13:
						gudusoft.gsqlparser.stmt.TDropViewSqlStatement dropviewsqlstatement = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(this.vendor);
						sqlStatement = dropviewsqlstatement;
						break;
					case 14:
						gudusoft.gsqlparser.stmt.TAlterTableStatement altertablestatement = new gudusoft.gsqlparser.stmt.TAlterTableStatement(this.vendor);
						sqlStatement = altertablestatement;
						break;
					case 15:
						gudusoft.gsqlparser.stmt.TAlterSessionStatement altersessionstatement = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(this.vendor);
						sqlStatement = altersessionstatement;
						break;
					case 16:
						TNetezzaGroomTable netezzaTable = new TNetezzaGroomTable(vendor);
						sqlStatement = netezzaTable;
						break;
					case 17:
						TNetezzaGenerateStatistics netezzaGenerateStatistics = new TNetezzaGenerateStatistics(vendor);
						sqlStatement = netezzaGenerateStatistics;
						break;
					// Case 18 is hla, from the alter table entry, and builds the same class as
					// case 14 for sstaltertable.
					case 18:
						gudusoft.gsqlparser.stmt.TAlterTableStatement alterTableStatement = new gudusoft.gsqlparser.stmt.TAlterTableStatement(this.vendor);
						sqlStatement = alterTableStatement;
						break;
					case 19:
						gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement dropschemasqlstatement = new gudusoft.gsqlparser.stmt.TDropSchemaSqlStatement(this.vendor);
						sqlStatement = dropschemasqlstatement;
						break;
					case 20:
						gudusoft.gsqlparser.stmt.TCreateUserStmt createUserStmt = new gudusoft.gsqlparser.stmt.TCreateUserStmt(this.vendor);
						sqlStatement = createUserStmt;
						break;
					case 21:
						gudusoft.gsqlparser.stmt.TAlterViewStatement alterviewstatement = new gudusoft.gsqlparser.stmt.TAlterViewStatement(this.vendor);
						sqlStatement = alterviewstatement;
						break;
					case 22:
						gudusoft.gsqlparser.stmt.TAlterDatabaseStmt alterDatabaseStmt = new gudusoft.gsqlparser.stmt.TAlterDatabaseStmt(this.vendor);
						sqlStatement = alterDatabaseStmt;
						break;
					case 23:
						gudusoft.gsqlparser.stmt.TAlterSchemaStmt alterSchemaStmt = new gudusoft.gsqlparser.stmt.TAlterSchemaStmt(this.vendor);
						sqlStatement = alterSchemaStmt;
						break;
					case 24:
						gudusoft.gsqlparser.stmt.TAlterSynonymStmt alterSynonymStmt = new gudusoft.gsqlparser.stmt.TAlterSynonymStmt(this.vendor);
						sqlStatement = alterSynonymStmt;
						break;
					// Cases 25 and 26 (hls and hlu, from the drop table and drop view entries)
					// build the same classes as cases 12 and 13.
					case 25:
						gudusoft.gsqlparser.stmt.TDropTableSqlStatement dropTableSqlStatement = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(this.vendor);
						sqlStatement = dropTableSqlStatement;
						break;
					case 26:
						gudusoft.gsqlparser.stmt.TDropViewSqlStatement dropViewSqlStatement = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(this.vendor);
						sqlStatement = dropViewSqlStatement;
						break;
					case 27:
						gudusoft.gsqlparser.stmt.TMergeSqlStatement mergeSqlStatement = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(this.vendor);
						sqlStatement = mergeSqlStatement;
						break;
					case 28:
						gudusoft.gsqlparser.stmt.TDropProcedureStmt dropProcedureStmt = new gudusoft.gsqlparser.stmt.TDropProcedureStmt(this.vendor);
						sqlStatement = dropProcedureStmt;
						break;
					case 29:
						gudusoft.gsqlparser.stmt.TDropSynonymStmt dropSynonymStmt = new gudusoft.gsqlparser.stmt.TDropSynonymStmt(this.vendor);
						sqlStatement = dropSynonymStmt;
						break;
					case 30:
						gudusoft.gsqlparser.stmt.TDropDatabaseStmt dropDatabaseStmt = new gudusoft.gsqlparser.stmt.TDropDatabaseStmt(this.vendor);
						sqlStatement = dropDatabaseStmt;
						break;
					case 31:
						gudusoft.gsqlparser.stmt.TCallStatement callStatement = new gudusoft.gsqlparser.stmt.TCallStatement(this.vendor);
						sqlStatement = callStatement;
						break;
					case 32:
						gudusoft.gsqlparser.stmt.TCreateSynonymStmt createSynonymStmt = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt(this.vendor);
						sqlStatement = createSynonymStmt;
						break;
					case 33:
						gudusoft.gsqlparser.stmt.TCreateSequenceStmt createSequenceStmt = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt(this.vendor);
						sqlStatement = createSequenceStmt;
						break;
					case 34:
						gudusoft.gsqlparser.stmt.TDropSequenceStmt dropSequenceStmt = new gudusoft.gsqlparser.stmt.TDropSequenceStmt(this.vendor);
						sqlStatement = dropSequenceStmt;
						break;
					case 35:
						gudusoft.gsqlparser.stmt.TGrantStmt grantStmt = new gudusoft.gsqlparser.stmt.TGrantStmt(this.vendor);
						sqlStatement = grantStmt;
						break;
					// Reached for both codes registered as sstexecutestmt.
					case 36: {
						gudusoft.gsqlparser.stmt.TExecuteSqlStatement executeSqlStatement = new gudusoft.gsqlparser.stmt.TExecuteSqlStatement(this.vendor);
						sqlStatement = executeSqlStatement;
					}
					break;
					case 37:
						gudusoft.gsqlparser.stmt.TLockTableStmt lockTableStmt = new gudusoft.gsqlparser.stmt.TLockTableStmt(this.vendor);
						sqlStatement = lockTableStmt;
						break;
					case 38:
						gudusoft.gsqlparser.stmt.TCommentOnSqlStmt commentOnSqlStmt = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(this.vendor);
						sqlStatement = commentOnSqlStmt;
						break;
					case 39:
						gudusoft.gsqlparser.stmt.TCreateProcedureStmt createProcedureStmt = new gudusoft.gsqlparser.stmt.TCreateProcedureStmt(this.vendor);
						sqlStatement = createProcedureStmt;
						break;
					case 40:
						gudusoft.gsqlparser.stmt.TCopyStmt copyStmt = new gudusoft.gsqlparser.stmt.TCopyStmt(this.vendor);
						sqlStatement = copyStmt;
						break;
					case 41:
						gudusoft.gsqlparser.stmt.TExplainPlan explainPlan = new gudusoft.gsqlparser.stmt.TExplainPlan(this.vendor);
						sqlStatement = explainPlan;
						break;
					case 42:
						gudusoft.gsqlparser.stmt.TSetCatalogStmt setCatalogStmt = new gudusoft.gsqlparser.stmt.TSetCatalogStmt(this.vendor);
						sqlStatement = setCatalogStmt;
						break;
					case 43:
						gudusoft.gsqlparser.stmt.TSetSchemaStmt setSchemaStmt = new gudusoft.gsqlparser.stmt.TSetSchemaStmt(this.vendor);
						sqlStatement = setSchemaStmt;
						break;
					// Cases 44 to 46 (hlf, hmb, hma) join the default, which also takes every type
					// with map value 0; the unknown statement keeps the looked-up type so the
					// command kind stays visible on the object.
					case 44:
					case 45:
					case 46:
					default: {
						gudusoft.gsqlparser.stmt.TUnknownSqlStatement unknownsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
						sqlStatement = unknownsqlstatement;
						unknownsqlstatement.sqlstatementtype = this.gnewsqlstatementtype;
					}
					break;
				}
			}

			return sqlStatement;
		}

		/// <summary>
		/// Translates a statement type's ordinal into the small case number that issql switches on;
		/// filled once by the static constructor and only read afterwards.
		/// </summary>
		internal class StatementTypeSwitch : java.lang.Object {
			internal static int[] statementTypeMap;

			static StatementTypeSwitch() {
				// One slot per enum value, all starting at 0, which issql treats as the default
				// branch.
				statementTypeMap = new int[ESqlStatementType.values().Length];
				// Each assignment sits in its own try block so a NoSuchFieldError leaves only that
				// slot at 0 and the remaining slots are still filled.
				try {
					// sstinvalid maps to 1, the branch that returns null.
					statementTypeMap[ESqlStatementType.sstinvalid.ordinal()] = 1;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstselect.ordinal()] = 2;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstinsert.ordinal()] = 3;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstupdate.ordinal()] = 4;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstdelete.ordinal()] = 5;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstTruncate.ordinal()] = 6;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcreatetable.ordinal()] = 7;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					// hlh shares case 8 with create table handling, not a class of its own.
					statementTypeMap[ESqlStatementType.hlh.ordinal()] = 8;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcreateview.ordinal()] = 9;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcreatematerializedview.ordinal()] = 10;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcreatedatabase.ordinal()] = 11;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstdroptable.ordinal()] = 12;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstdropview.ordinal()] = 13;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstaltertable.ordinal()] = 14;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstaltersession.ordinal()] = 15;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hly.ordinal()] = 16;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlw.ordinal()] = 17;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					// hla gets 18, a separate number that still builds TAlterTableStatement.
					statementTypeMap[ESqlStatementType.hla.ordinal()] = 18;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hmg.ordinal()] = 19;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlk.ordinal()] = 20;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlc.ordinal()] = 21;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hkv.ordinal()] = 22;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hzt.ordinal()] = 23;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hkz.ordinal()] = 24;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hls.ordinal()] = 25;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlu.ordinal()] = 26;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstmerge.ordinal()] = 27;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hxm.ordinal()] = 28;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstdropsynonym.ordinal()] = 29;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hxg.ordinal()] = 30;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcall.ordinal()] = 31;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcreatesynonym.ordinal()] = 32;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstcreatesequence.ordinal()] = 33;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlp.ordinal()] = 34;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlx.ordinal()] = 35;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstexecutestmt.ordinal()] = 36;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstlocktable.ordinal()] = 37;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hle.ordinal()] = 38;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hwk.ordinal()] = 39;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hlg.ordinal()] = 40;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.sstExplain.ordinal()] = 41;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hmd.ordinal()] = 42;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hme.ordinal()] = 43;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					// hlf, hmb and hma get numbers 44 to 46, which issql handles exactly like
					// unmapped types.
					statementTypeMap[ESqlStatementType.hlf.ordinal()] = 44;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hmb.ordinal()] = 45;
				} catch (java.lang.NoSuchFieldError) {
				}

				try {
					statementTypeMap[ESqlStatementType.hma.ordinal()] = 46;
				} catch (java.lang.NoSuchFieldError) {
				}
			}
		}
	}
}
