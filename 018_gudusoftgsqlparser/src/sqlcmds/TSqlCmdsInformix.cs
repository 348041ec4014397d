/*
 * Maps leading keyword tokens to SQL statement types, then builds the matching statement object
 * for the vendor EDbVendor.fsd. initializeCommands fills a table in which a numeric token code,
 * optionally followed by up to three words, is tied to an ESqlStatementType. getToken1Str gives
 * the text for the codes 532 to 537 used in that table. issql takes the current token, the search
 * state and the statement already being built, and asks getStatementTypeForToken for the
 * registered type. It then checks neighbouring tokens and the current statement, and either
 * creates a statement object or returns null. The field gnewsqlstatementtype is reset at the start
 * of every issql call and holds that call's chosen type.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.sqlcmds
{
	public  class TSqlCmdsInformix : AbstractSqlCmds
	{
		/// <summary>
		/// Type chosen by the current issql call: reset to sstinvalid on entry, set from the
		/// keyword lookup, and in the sstinvalid branch replaced by the created block's own
		/// sqlstatementtype. Several cases copy it onto the new statement, so it must be settled
		/// before the object is built.
		/// </summary>
		private ESqlStatementType gnewsqlstatementtype;
		/// <summary>
		/// Starts with no type chosen and hands EDbVendor.fsd to the base constructor.
		/// </summary>
		public TSqlCmdsInformix() : base(EDbVendor.fsd)
		{
			this.gnewsqlstatementtype = ESqlStatementType.sstinvalid;
		}
		/// <summary>
		/// Gives the keyword text for six token codes, each of which also heads a single addCmd
		/// entry below. For example, 532 yields "unload", and that code is registered as
		/// sstinformixUnload.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			string result;
			switch (token1)
			{
				case 532:
				{
					result = "unload";
					return result;
				}
				case 533:
				{
					result = "whenever";
					return result;
				}
				case 534:
				{
					result = "put";
					return result;
				}
				case 535:
				{
					result = "output";
					return result;
				}
				case 536:
				{
					result = "info";
					return result;
				}
				case 537:
				{
					result = "connect";
					return result;
				}
			}
			// Any code outside 532 to 537 gives null.
			result = null;
			return result;
		}
		/// <summary>
		/// Each addCmd call pairs a first token code, zero to three following words and a statement
		/// type. Entries that share a first code are told apart by their words, as with the two 480
		/// entries that differ on "collection" and "descriptor".
		/// </summary>
		protected internal override void initializeCommands()
		{
			this.addCmd(480, "collection", ESqlStatementType.sstinformixAllocateCollection);
			this.addCmd(480, "descriptor", ESqlStatementType.sstinformixAllocateDescriptor);
			this.addCmd(426, "access_method", ESqlStatementType.sstinformixAlterAccess_Method);
			this.addCmd(426, "fragment", ESqlStatementType.sstinformixAlterFragment);
			this.addCmd(426, "function", ESqlStatementType.sstinformixAlterFunction);
			this.addCmd(426, "index", ESqlStatementType.sstinformixAlterIndex);
			this.addCmd(426, "procedure", ESqlStatementType.sstinformixAlterProcedure);
			this.addCmd(426, "routine", ESqlStatementType.sstinformixAlterRoutine);
			// Three-word entry: code 426 followed by "security", "label", "component".
			this.addCmd(426, "security", "label", "component", ESqlStatementType.sstinformixAlterSecurityLabelComponent);
			this.addCmd(426, "sequence", ESqlStatementType.sstinformixAlterSequence);
			this.addCmd(426, "table", ESqlStatementType.sstinformixAlterTable);
			this.addCmd(426, "trusted", "context", ESqlStatementType.sstinformixAlterTrustedContext);
			this.addCmd(426, "user", ESqlStatementType.sstinformixAlterUser);
			// An entry with no words maps the bare token code to a type.
			this.addCmd(351, ESqlStatementType.sstinformixBegin);
			// Where a code has both a worded and a bare entry, the worded one is listed first.
			// Examples are 429 "database" before bare 429, 482 "input" before bare 482, and 304
			// "statistics" before bare 304.
			this.addCmd(429, "database", ESqlStatementType.sstinformixCloseDatabase);
			this.addCmd(429, ESqlStatementType.sstinformixClose);
			this.addCmd(419, ESqlStatementType.sstinformixCommit);
			this.addCmd(537, ESqlStatementType.sstinformixConnect);
			this.addCmd(307, "access_method", ESqlStatementType.sstinformixCreateAccess_Method);
			this.addCmd(307, "aggregate", ESqlStatementType.sstinformixCreateAggregate);
			this.addCmd(307, "cast", ESqlStatementType.sstinformixCreateCast);
			// Cluster, distinct and unique spellings all map to sstinformixCreateIndex, the same
			// type as plain "index". issql builds a TCreateIndexSqlStatement for every one of
			// them.
			this.addCmd(307, "cluster", "index", ESqlStatementType.sstinformixCreateIndex);
			this.addCmd(307, "database", ESqlStatementType.sstinformixCreateDatabase);
			// The "dba" prefix maps to the same types as plain "function" and "procedure", so the
			// two forms build the same statement objects.
			this.addCmd(307, "dba", "function", ESqlStatementType.sstinformixCreateFunction);
			this.addCmd(307, "dba", "procedure", ESqlStatementType.sstinformixCreateProcedure);
			this.addCmd(307, "default", "user", ESqlStatementType.sstinformixCreateDefaultUser);
			this.addCmd(307, "distinct", "cluster", "index", ESqlStatementType.sstinformixCreateIndex);
			this.addCmd(307, "distinct", "index", ESqlStatementType.sstinformixCreateIndex);
			this.addCmd(307, "distinct", "type", ESqlStatementType.sstinformixCreateDistinctType);
			this.addCmd(307, "external", "table", ESqlStatementType.sstinformixCreateExternalTable);
			// "function" "from" is a separate type from bare "function" and is listed ahead of it.
			// The same holds for "procedure" "from" and "routine" "from".
			this.addCmd(307, "function", "from", ESqlStatementType.sstinformixCreateFunctionFrom);
			this.addCmd(307, "function", ESqlStatementType.sstinformixCreateFunction);
			this.addCmd(307, "index", ESqlStatementType.sstinformixCreateIndex);
			this.addCmd(307, "opaque", "type", ESqlStatementType.sstinformixCreateOpaqueType);
			this.addCmd(307, "opclass", ESqlStatementType.sstinformixCreateOpclass);
			this.addCmd(307, "private", "synonym", ESqlStatementType.sstinformixCreateSynonym);
			this.addCmd(307, "procedure", "from", ESqlStatementType.sstinformixCreateProcedureFrom);
			this.addCmd(307, "procedure", ESqlStatementType.sstinformixCreateProcedure);
			this.addCmd(307, "public", "synonym", ESqlStatementType.sstinformixCreateSynonym);
			// "raw" "table", "standard" "table" and "table" share sstcreatetable. "temp" "table"
			// has its own type, but issql still builds a TCreateTableSqlStatement for it.
			this.addCmd(307, "raw", "table", ESqlStatementType.sstcreatetable);
			this.addCmd(307, "role", ESqlStatementType.sstinformixCreateRole);
			this.addCmd(307, "routine", "from", ESqlStatementType.sstinformixCreateRoutineFrom);
			this.addCmd(307, "row", "type", ESqlStatementType.sstinformixCreateRowType);
			this.addCmd(307, "schema", ESqlStatementType.sstinformixCreateSchema);
			this.addCmd(307, "security", "label", "component", ESqlStatementType.sstinformixCreateSecurityLabelComponent);
			this.addCmd(307, "security", "label", ESqlStatementType.sstinformixCreateSecurityLabel);
			this.addCmd(307, "security", "policy", ESqlStatementType.sstinformixCreateSecurityPolicy);
			this.addCmd(307, "sequence", ESqlStatementType.sstinformixCreateSequence);
			this.addCmd(307, "standard", "table", ESqlStatementType.sstcreatetable);
			this.addCmd(307, "synonym", ESqlStatementType.sstinformixCreateSynonym);
			this.addCmd(307, "table", ESqlStatementType.sstcreatetable);
			this.addCmd(307, "temp", "table", ESqlStatementType.sstinformixCreateTempTable);
			// Registered as hwu; issql turns this type into a TCreateTriggerStmt.
			this.addCmd(307, "trigger", ESqlStatementType.hwu);
			this.addCmd(307, "trusted", "context", ESqlStatementType.sstinformixCreateTrustedContext);
			this.addCmd(307, "unique", "cluster", "index", ESqlStatementType.sstinformixCreateIndex);
			this.addCmd(307, "unique", "index", ESqlStatementType.sstinformixCreateIndex);
			this.addCmd(307, "user", ESqlStatementType.sstinformixCreateUser);
			this.addCmd(307, "view", ESqlStatementType.sstinformixCreateView);
			this.addCmd(307, "xadatasource", "type", ESqlStatementType.sstinformixCreateXaDatasourceType);
			this.addCmd(307, "xadatasource", ESqlStatementType.sstinformixCreateXaDatasource);
			this.addCmd(435, "collection", ESqlStatementType.sstinformixDeallocateCollection);
			this.addCmd(435, "descriptor", ESqlStatementType.sstinformixDeallocateDescriptor);
			this.addCmd(435, "row", ESqlStatementType.sstinformixDeallocateRow);
			this.addCmd(315, ESqlStatementType.sstinformixDeclare);
			this.addCmd(303, ESqlStatementType.sstdelete);
			this.addCmd(482, "input", ESqlStatementType.sstinformixDescribeInput);
			this.addCmd(482, ESqlStatementType.sstinformixDescribe);
			this.addCmd(483, ESqlStatementType.sstinformixDisconnect);
			this.addCmd(314, "access_method", ESqlStatementType.sstinformixDropAccess_Method);
			this.addCmd(314, "aggregate", ESqlStatementType.sstinformixDropAggregate);
			this.addCmd(314, "cast", ESqlStatementType.sstinformixDropCast);
			// Registered as hxg; issql turns this type into a TDropDatabaseStmt.
			this.addCmd(314, "database", ESqlStatementType.hxg);
			this.addCmd(314, "function", ESqlStatementType.sstinformixDropFunction);
			this.addCmd(314, "index", ESqlStatementType.sstinformixDropIndex);
			this.addCmd(314, "opclass", ESqlStatementType.sstinformixDropOpclass);
			this.addCmd(314, "procedure", ESqlStatementType.sstinformixDropProcedure);
			this.addCmd(314, "role", ESqlStatementType.sstinformixDropRole);
			this.addCmd(314, "routine", ESqlStatementType.sstinformixDropRoutine);
			this.addCmd(314, "row", "type", ESqlStatementType.sstinformixDropRowType);
			this.addCmd(314, "security", ESqlStatementType.sstinformixDropSecurity);
			this.addCmd(314, "sequence", ESqlStatementType.sstinformixDropSequence);
			this.addCmd(314, "synonym", ESqlStatementType.sstinformixDropSynonym);
			this.addCmd(314, "table", ESqlStatementType.sstinformixDropTable);
			this.addCmd(314, "trigger", ESqlStatementType.sstinformixDropTrigger);
			this.addCmd(314, "trusted", "context", ESqlStatementType.sstinformixDropTrustedContext);
			this.addCmd(314, "type", ESqlStatementType.sstinformixDropType);
			this.addCmd(314, "user", ESqlStatementType.sstinformixDropUser);
			this.addCmd(314, "view", ESqlStatementType.sstinformixDropView);
			this.addCmd(314, "xadatasource", "type", ESqlStatementType.sstinformixDropXaDatasourceType);
			this.addCmd(314, "xadatasource", ESqlStatementType.sstinformixDropXaDatasource);
			// Bare 439 and bare 440 both reach sstinformixExecute. Code 440 also has three worded
			// variants, each with its own statement class in issql.
			this.addCmd(439, ESqlStatementType.sstinformixExecute);
			this.addCmd(440, "function", ESqlStatementType.sstinformixExecuteFunction);
			this.addCmd(440, "immediate", ESqlStatementType.sstinformixExecuteImmediate);
			this.addCmd(440, "procedure", ESqlStatementType.sstinformixExecuteProcedure);
			this.addCmd(440, ESqlStatementType.sstinformixExecute);
			this.addCmd(334, ESqlStatementType.sstinformixFetch);
			this.addCmd(484, ESqlStatementType.sstinformixFlush);
			this.addCmd(485, ESqlStatementType.sstinformixFree);
			this.addCmd(486, "descriptor", ESqlStatementType.sstinformixGetDescriptor);
			this.addCmd(486, "diagnostics", ESqlStatementType.sstinformixGetDiagnostics);
			this.addCmd(423, "fragment", ESqlStatementType.sstinformixGrantFragment);
			this.addCmd(423, ESqlStatementType.sstinformixGrant);
			this.addCmd(536, ESqlStatementType.sstinformixInfo);
			this.addCmd(302, ESqlStatementType.sstinsert);
			this.addCmd(503, ESqlStatementType.sstinformixLoad);
			this.addCmd(473, "table", ESqlStatementType.sstinformixLockTable);
			this.addCmd(418, ESqlStatementType.sstmerge);
			this.addCmd(443, ESqlStatementType.sstinformixOpen);
			this.addCmd(535, ESqlStatementType.sstinformixOutput);
			this.addCmd(491, ESqlStatementType.sstinformixPrepare);
			this.addCmd(534, ESqlStatementType.sstinformixPut);
			this.addCmd(493, "savepoint", ESqlStatementType.sstinformixReleaseSavepoint);
			this.addCmd(476, "column", ESqlStatementType.sstinformixRenameColumn);
			this.addCmd(476, "database", ESqlStatementType.sstinformixRenameDatabase);
			this.addCmd(476, "index", ESqlStatementType.sstinformixRenameIndex);
			this.addCmd(476, "security", ESqlStatementType.sstinformixRenameSecurity);
			this.addCmd(476, "sequence", ESqlStatementType.sstinformixRenameSequence);
			this.addCmd(476, "table", ESqlStatementType.sstinformixRenameTable);
			this.addCmd(476, "trusted", "context", ESqlStatementType.sstinformixRenameTrustedContext);
			this.addCmd(476, "user", ESqlStatementType.sstinformixRenameUser);
			this.addCmd(422, "fragment", ESqlStatementType.sstinformixRevokeFragment);
			this.addCmd(422, ESqlStatementType.sstinformixRevoke);
			// With or without "work", code 420 maps to sstinformixRollbackWork, which issql builds
			// as a TMssqlRollback.
			this.addCmd(420, "work", ESqlStatementType.sstinformixRollbackWork);
			this.addCmd(420, ESqlStatementType.sstinformixRollbackWork);
			this.addCmd(444, "external", "directives", ESqlStatementType.sstinformixSaveExternalDirectives);
			this.addCmd(421, ESqlStatementType.sstinformixSavepoint);
			this.addCmd(301, ESqlStatementType.sstselect);
			// Code 325 entries are told apart only by the following words. "transaction" "mode" is
			// listed ahead of bare "transaction".
			this.addCmd(325, "autofree", ESqlStatementType.sstinformixSetAutofree);
			this.addCmd(325, "collation", ESqlStatementType.sstinformixSetCollation);
			this.addCmd(325, "connection", ESqlStatementType.sstinformixSetConnection);
			this.addCmd(325, "constraints", ESqlStatementType.sstinformixSetConstraints);
			this.addCmd(325, "database", "object", ESqlStatementType.sstinformixSetDatabaseObject);
			this.addCmd(325, "dataskip", ESqlStatementType.sstinformixSetDataskip);
			this.addCmd(325, "debug", "file", ESqlStatementType.sstinformixSetDebugFile);
			this.addCmd(325, "defferred_prepare", ESqlStatementType.sstinformixSetDeferred_Prepare);
			this.addCmd(325, "descriptor", ESqlStatementType.sstinformixSetDescriptor);
			this.addCmd(325, "encryption", "password", ESqlStatementType.sstinformixSetEncryptionPassword);
			this.addCmd(325, "environment", ESqlStatementType.sstinformixSetEnvironment);
			this.addCmd(325, "explain", ESqlStatementType.sstinformixSetExplain);
			this.addCmd(325, "indexes", ESqlStatementType.sstinformixSetIndexes);
			this.addCmd(325, "isolation", ESqlStatementType.sstinformixSetIsolation);
			this.addCmd(325, "lock", "mode", ESqlStatementType.sstinformixSetLockMode);
			this.addCmd(325, "log", ESqlStatementType.sstinformixSetLog);
			this.addCmd(325, "optimization", ESqlStatementType.sstinformixSetOptimization);
			this.addCmd(325, "pdqpriority", ESqlStatementType.sstinformixSetPDQPriority);
			this.addCmd(325, "role", ESqlStatementType.sstinformixSetRole);
			this.addCmd(325, "session", "authorization", ESqlStatementType.sstinformixSetSessionAuthorization);
			this.addCmd(325, "statement", "cache", ESqlStatementType.sstinformixSetStatementCache);
			this.addCmd(325, "transaction", "mode", ESqlStatementType.sstinformixSetTransactionMode);
			this.addCmd(325, "transaction", ESqlStatementType.sstinformixSetTransaction);
			this.addCmd(325, "triggers", ESqlStatementType.sstinformixSetTriggers);
			this.addCmd(325, "user", "password", ESqlStatementType.sstinformixSetUserPassword);
			// Codes 312 and 509 take the same "violations" "table" words but map to different
			// types.
			this.addCmd(312, "violations", "table", ESqlStatementType.sstinformixStartViolationsTable);
			this.addCmd(509, "violations", "table", ESqlStatementType.sstinformixStopViolationsTable);
			this.addCmd(424, ESqlStatementType.sstTruncate);
			this.addCmd(532, ESqlStatementType.sstinformixUnload);
			this.addCmd(510, "table", ESqlStatementType.sstinformixUnlockTable);
			// "statistics" after 304 gives a type with no case of its own in issql, so it becomes
			// a TUnknownSqlStatement. Bare 304 is sstupdate and goes through the update context
			// checks.
			this.addCmd(304, "statistics", ESqlStatementType.sstinformixUpdateStatistics);
			this.addCmd(304, ESqlStatementType.sstupdate);
			this.addCmd(533, ESqlStatementType.sstinformixWhenever);
		}
		/// <summary>
		/// Gets the registered type for pcst and applies context rules before building a statement
		/// object. When pstate is fme, most types build an object directly. Otherwise select,
		/// insert, update, delete, put and info look at the previous or next solid token and at
		/// psqlstatement, and may return null so the token stays part of the current statement.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement ret = null;
			// Reset first so a type left over from an earlier call never leaks into this one.
			this.gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// Tokens with codes 257 to 260, or with token type dqf, never start a statement; the
			// else branch returns null for them.
			if (pcst.tokencode != 258 && pcst.tokencode != 257 && pcst.tokencode != 259 && pcst.tokencode != 260 && pcst.tokentype != ETokenType.dqf)
			{
				int posinlist = pcst.posinlist;
				TSourceTokenList container = pcst.container;
				TCustomSqlStatement currentStatement = psqlstatement;
				// When pstate is fme and the token type is dqr, a select is built only if
				// solidtokenafterpos reports a positive position for code 301 followed by "(".
				// Otherwise null is returned. Either way the method returns here without
				// consulting the keyword table.
				if (pstate == EFindSqlStateType.fme && pcst.tokentype == ETokenType.dqr)
				{
					int parenPos = container.solidtokenafterpos(posinlist, 301, 1, "(");
					TSelectSqlStatement result;
					if (parenPos > 0)
					{
						ret = new TSelectSqlStatement(this.vendor);
					}
					result = (TSelectSqlStatement)ret;
					return result;
				}
				// Code 311 when pstate is fme: if findcte returns a statement, it is used. If it
				// returns null, the token falls through to the normal keyword lookup below.
				if (pstate == EFindSqlStateType.fme && pcst.tokencode == 311)
				{
					ret = this.findcte(pcst);
					if (ret != null)
					{
						TCustomSqlStatement result = ret;
						return result;
					}
				}
				this.gnewsqlstatementtype = this.getStatementTypeForToken(pcst);
				// Previous solid token, shared by the context checks below. It can be null at the
				// start of the list, so each use is guarded.
				TSourceToken prevToken = container.solidtokenbefore(posinlist);
				switch ((ESqlStatementType.__Enum)this.gnewsqlstatementtype.ordinal())
				{
					// No registered type. Outside fme this gives null; at fme, a few token codes
					// still produce block or routine objects.
					case ESqlStatementType.__Enum.sstinvalid:
					{
						ret = null;
						if (pstate != EFindSqlStateType.fme)
						{
							break;
						}
						// Codes 270, 315 and 351 build a TCommonBlock, and 477 to 479 build the
						// PL/SQL procedure, function and package classes. Each branch takes
						// gnewsqlstatementtype from the new object, so the field holds that
						// object's type rather than sstinvalid. Any other code leaves ret null.
						if (pcst.tokencode == 270)
						{
							ret = new TCommonBlock(this.vendor);
							this.gnewsqlstatementtype = ((TCommonBlock)ret).sqlstatementtype;
						}
						else
						{
							if (pcst.tokencode == 315)
							{
								ret = new TCommonBlock(this.vendor);
								this.gnewsqlstatementtype = ((TCommonBlock)ret).sqlstatementtype;
							}
							else
							{
								if (pcst.tokencode == 351)
								{
									ret = new TCommonBlock(this.vendor);
									this.gnewsqlstatementtype = ((TCommonBlock)ret).sqlstatementtype;
								}
								else
								{
									if (pcst.tokencode == 477)
									{
										ret = new stmt.oracle.TPlsqlCreateProcedure(this.vendor);
										this.gnewsqlstatementtype = ((stmt.oracle.TPlsqlCreateProcedure)ret).sqlstatementtype;
									}
									else
									{
										if (pcst.tokencode == 478)
										{
											ret = new stmt.oracle.TPlsqlCreateFunction(this.vendor);
											this.gnewsqlstatementtype = ((stmt.oracle.TPlsqlCreateFunction)ret).sqlstatementtype;
										}
										else
										{
											if (pcst.tokencode == 479)
											{
												ret = new stmt.oracle.TPlsqlCreatePackage(this.vendor);
												this.gnewsqlstatementtype = ((stmt.oracle.TPlsqlCreatePackage)ret).sqlstatementtype;
											}
										}
									}
								}
							}
						}
						break;
					}
					// At fme a select always starts a new statement. Otherwise it is suppressed
					// when the previous token or psqlstatement shows it belongs to the statement
					// already open.
					case ESqlStatementType.__Enum.sstselect:
					{
						int isSelect = 1;
						if (pstate != EFindSqlStateType.fme)
						{
							if (prevToken != null)
							{
								// A previous token of type dqr, or with code 342, 354, 353, 352 or
								// 427, cancels the new select.
								if (prevToken.tokentype == ETokenType.dqr)
								{
									isSelect = 0;
								}
								else
								{
									if (prevToken.tokencode == 342)
									{
										isSelect = 0;
									}
									else
									{
										if (prevToken.tokencode == 354)
										{
											isSelect = 0;
										}
										else
										{
											if (prevToken.tokencode == 353)
											{
												isSelect = 0;
											}
											else
											{
												if (prevToken.tokencode == 352)
												{
													isSelect = 0;
												}
												else
												{
													if (prevToken.tokencode == 427)
													{
														isSelect = 0;
													}
													else
													{
														// Code 341 cancels it only when the current
														// statement is sstcreatetable or sstcreateview;
														// after other statements 341 does not matter.
														if (prevToken.tokencode == 341)
														{
															if (currentStatement.sqlstatementtype == ESqlStatementType.sstcreatetable)
															{
																isSelect = 0;
															}
															if (currentStatement.sqlstatementtype == ESqlStatementType.sstcreateview)
															{
																isSelect = 0;
															}
														}
													}
												}
											}
										}
									}
								}
								// Two-token look-back. For a sequence with codes 342, 339 and then
								// this token, prevToken is 339 and prevPrevToken is 342, so
								// isSelect becomes 0 and no statement is created.
								if (isSelect != 0 && prevToken.tokencode == 339)
								{
									TSourceToken prevPrevToken = container.solidtokenbefore(prevToken.posinlist);
									if (prevPrevToken != null && prevPrevToken.tokencode == 342)
									{
										isSelect = 0;
									}
								}
							}
							// Inside an insert, a select is never split off, whatever the previous
							// token.
							if (currentStatement != null && currentStatement.sqlstatementtype == ESqlStatementType.sstinsert)
							{
								isSelect = 0;
							}
						}
						if (isSelect == 0)
						{
							break;
						}
						ret = new TSelectSqlStatement(this.vendor);
						break;
					}
					// An insert is suppressed only outside fme, while a merge is being built and
					// the previous token has code 348.
					case ESqlStatementType.__Enum.sstinsert:
					{
						int isInsert = 1;
						if (pstate != EFindSqlStateType.fme && currentStatement != null)
						{
							if (currentStatement.sqlstatementtype == ESqlStatementType.sstmerge)
							{
								if (prevToken != null)
								{
									if (prevToken.tokencode == 348)
									{
										isInsert = 0;
									}
								}
							}
						}
						if (isInsert == 0)
						{
							break;
						}
						ret = new TInsertSqlStatement(this.vendor);
						break;
					}
					// An update is suppressed outside fme in three cases: the previous token has
					// code 323 or 306; the next token is of type dqr with no 301 "(" after it; or
					// the current statement is a merge and the previous token has code 348.
					case ESqlStatementType.__Enum.sstupdate:
					{
						int isUpdate = 1;
						if (pstate != EFindSqlStateType.fme)
						{
							// Fetches the previous solid token again with the same position,
							// giving the same token as the shared lookup above.
							prevToken = container.solidtokenbefore(posinlist);
							if (prevToken != null)
							{
								if (prevToken.tokencode == 323)
								{
									isUpdate = 0;
								}
								else
								{
									if (prevToken.tokencode == 306)
									{
										isUpdate = 0;
									}
								}
							}
							// Looks one solid token ahead; the false argument is passed through to
							// nextsolidtoken as given.
							TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
							if (nextToken != null)
							{
								if (nextToken.tokentype == ETokenType.dqr)
								{
									int parenPos = container.solidtokenafterpos(nextToken.posinlist, 301, 1, "(");
									// A zero position means the 301 "(" pair was not found after
									// the dqr token, so the update is not treated as a new
									// statement.
									if (parenPos == 0)
									{
										isUpdate = 0;
									}
								}
							}
							if (currentStatement != null && currentStatement.sqlstatementtype == ESqlStatementType.sstmerge && prevToken != null && prevToken.tokencode == 348)
							{
								isUpdate = 0;
							}
						}
						if (isUpdate == 0)
						{
							break;
						}
						// Every update created here gets dummytag 1, including at fme.
						ret = new TUpdateSqlStatement(this.vendor);
						((TUpdateSqlStatement)ret).dummytag = 1;
						break;
					}
					// A delete is suppressed outside fme when the previous token has code 323, or
					// when it has code 348 while a merge is being built.
					case ESqlStatementType.__Enum.sstdelete:
					{
						int isDelete = 1;
						if (pstate != EFindSqlStateType.fme)
						{
							prevToken = container.solidtokenbefore(posinlist);
							if (prevToken != null)
							{
								if (prevToken.tokencode == 323)
								{
									isDelete = 0;
								}
							}
							if (currentStatement != null && currentStatement.sqlstatementtype == ESqlStatementType.sstmerge)
							{
								if (prevToken != null)
								{
									if (prevToken.tokencode == 348)
									{
										isDelete = 0;
									}
								}
							}
						}
						if (isDelete == 0)
						{
							break;
						}
						ret = new TDeleteSqlStatement(this.vendor);
						break;
					}
					// Merge has no context check; the chosen type is copied onto the object.
					case ESqlStatementType.__Enum.sstmerge:
					{
						ret = new TMergeSqlStatement(this.vendor);
						((TMergeSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					// Commit, savepoint, revoke and grant build the same TUnknownSqlStatement with
					// the chosen type that the default branch would.
					case ESqlStatementType.__Enum.sstinformixCommit:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.sstinformixSavepoint:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.sstinformixRevoke:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.sstinformixGrant:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.sstTruncate:
					{
						ret = new TTruncateStatement(this.vendor);
						((TTruncateStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					// Plain create table and temp table share one statement class; their
					// sqlstatementtype is not overwritten here.
					case ESqlStatementType.__Enum.sstcreatetable:
					case ESqlStatementType.__Enum.sstinformixCreateTempTable:
					{
						ret = new TCreateTableSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateView:
					{
						ret = new TCreateViewSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateIndex:
					{
						ret = new TCreateIndexSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateDatabase:
					{
						ret = new TCreateDatabaseSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixDropTable:
					{
						ret = new TDropTableSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixDropView:
					{
						ret = new TDropViewSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixDropIndex:
					{
						ret = new TDropIndexSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixDropRowType:
					{
						ret = new stmt.informix.TInformixDropRowTypeStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixDropSequence:
					{
						ret = new TDropSequenceStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixDropSynonym:
					{
						ret = new TDropSynonymStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixAlterTable:
					{
						ret = new TAlterTableStatement(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateProcedure:
					{
						ret = new stmt.informix.TInformixCreateProcedure(this.vendor);
						((stmt.informix.TInformixCreateProcedure)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateFunction:
					{
						ret = new stmt.informix.TInformixCreateFunction(this.vendor);
						((stmt.informix.TInformixCreateFunction)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.hwu:
					{
						ret = new TCreateTriggerStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixExecuteImmediate:
					{
						ret = new stmt.informix.TInformixExecuteImmediate(this.vendor);
						break;
					}
					// Create sequence and alter sequence are both built as TCreateSequenceStmt.
					case ESqlStatementType.__Enum.sstinformixCreateSequence:
					case ESqlStatementType.__Enum.sstinformixAlterSequence:
					{
						ret = new TCreateSequenceStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateSynonym:
					{
						ret = new TCreateSynonymStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixExecuteFunction:
					{
						ret = new stmt.informix.TInformixExecuteFunction(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixExecuteProcedure:
					{
						ret = new stmt.informix.TInformixExecuteProcedure(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.sstinformixCreateRowType:
					{
						ret = new stmt.informix.TInformixCreateRowTypeStmt(this.vendor);
						break;
					}
					// Put and info start a statement only at fme. Elsewhere they return null, so
					// the words stay inside the open statement.
					case ESqlStatementType.__Enum.sstinformixPut:
					case ESqlStatementType.__Enum.sstinformixInfo:
					{
						ret = null;
						if (pstate != EFindSqlStateType.fme)
						{
							break;
						}
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.__Enum.sstinformixAlterIndex:
					{
						ret = new TAlterIndexStmt(this.vendor);
						break;
					}
					// Only these four rename types get TRenameStmt. Rename database, security,
					// trusted context and user fall to the default branch.
					case ESqlStatementType.__Enum.sstinformixRenameColumn:
					case ESqlStatementType.__Enum.sstinformixRenameTable:
					case ESqlStatementType.__Enum.sstinformixRenameSequence:
					case ESqlStatementType.__Enum.sstinformixRenameIndex:
					{
						ret = new TRenameStmt(this.vendor);
						break;
					}
					case ESqlStatementType.__Enum.hxg:
					{
						ret = new TDropDatabaseStmt(this.vendor);
						break;
					}
					// Both rollback entries end up as a TMssqlRollback object.
					case ESqlStatementType.__Enum.sstinformixRollbackWork:
					{
						ret = new stmt.mssql.TMssqlRollback(this.vendor);
						break;
					}
					// Every registered type without its own case, such as sstinformixLoad or
					// sstinformixSetIsolation, becomes a TUnknownSqlStatement carrying that type.
					default:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
				}
			}
			else
			{
				// Excluded token codes or token type: no statement starts at this token.
				ret = null;
			}
			// Null means the checks found no statement start at this token.
			return ret;
		}
	}
}
