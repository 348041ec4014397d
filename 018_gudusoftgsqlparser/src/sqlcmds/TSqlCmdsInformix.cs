using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Maps Informix command keywords to statement types and, for a token that may begin a
	/// statement, decides whether it really starts one and builds the matching statement object.
	/// </summary>
	public  class TSqlCmdsInformix : AbstractSqlCmds
	{
		/// <summary>
		/// Statement type worked out for the token most recently passed to issql; reset to fua at
		/// the start of every call so a value from an earlier token never leaks into the next one.
		/// </summary>
		private ESqlStatementType gnewsqlstatementtype;
		public TSqlCmdsInformix() : base(EDbVendor.fsd)
		{
			this.gnewsqlstatementtype = ESqlStatementType.fua;
		}
		/// <summary>
		/// Gives the keyword text for token codes 532 to 537, which this dialect adds beyond the
		/// shared set; any other code returns null.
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
			result = null;
			return result;
		}
		/// <summary>
		/// Each entry keys a statement type on a leading token code plus optional following words.
		/// Where one code has both a longer and a shorter form, such as 482 "input" and plain 482,
		/// or 423 "fragment" and plain 423, the longer form is listed first and the bare code last.
		/// </summary>
		protected internal override void initializeCommands()
		{
			this.addCmd(480, "collection", ESqlStatementType.hmh);
			this.addCmd(480, "descriptor", ESqlStatementType.hmi);
			this.addCmd(426, "access_method", ESqlStatementType.hmk);
			this.addCmd(426, "fragment", ESqlStatementType.hml);
			this.addCmd(426, "function", ESqlStatementType.hmm);
			this.addCmd(426, "index", ESqlStatementType.hmn);
			this.addCmd(426, "procedure", ESqlStatementType.hmo);
			this.addCmd(426, "routine", ESqlStatementType.hmp);
			this.addCmd(426, "security", "label", "component", ESqlStatementType.hmq);
			this.addCmd(426, "sequence", ESqlStatementType.hmr);
			this.addCmd(426, "table", ESqlStatementType.hms);
			this.addCmd(426, "trusted", "context", ESqlStatementType.hmt);
			this.addCmd(426, "user", ESqlStatementType.hmu);
			this.addCmd(351, ESqlStatementType.hmv);
			this.addCmd(429, "database", ESqlStatementType.hmx);
			this.addCmd(429, ESqlStatementType.hmw);
			this.addCmd(419, ESqlStatementType.hmy);
			// Codes 532 to 537 registered here must stay in step with the names returned by
			// getToken1Str.
			this.addCmd(537, ESqlStatementType.hmz);
			this.addCmd(307, "access_method", ESqlStatementType.hna);
			this.addCmd(307, "aggregate", ESqlStatementType.hnb);
			this.addCmd(307, "cast", ESqlStatementType.hnc);
			this.addCmd(307, "cluster", "index", ESqlStatementType.hnj);
			this.addCmd(307, "database", ESqlStatementType.hnd);
			this.addCmd(307, "dba", "function", ESqlStatementType.hnh);
			this.addCmd(307, "dba", "procedure", ESqlStatementType.hnm);
			this.addCmd(307, "default", "user", ESqlStatementType.hne);
			// Several spellings, with or without distinct, unique or cluster, all map to hnj so
			// that each one yields the same create index statement object.
			this.addCmd(307, "distinct", "cluster", "index", ESqlStatementType.hnj);
			this.addCmd(307, "distinct", "index", ESqlStatementType.hnj);
			this.addCmd(307, "distinct", "type", ESqlStatementType.hnf);
			this.addCmd(307, "external", "table", ESqlStatementType.hng);
			this.addCmd(307, "function", "from", ESqlStatementType.hni);
			this.addCmd(307, "function", ESqlStatementType.hnh);
			this.addCmd(307, "index", ESqlStatementType.hnj);
			this.addCmd(307, "opaque", "type", ESqlStatementType.hnk);
			this.addCmd(307, "opclass", ESqlStatementType.hnl);
			this.addCmd(307, "private", "synonym", ESqlStatementType.hnw);
			this.addCmd(307, "procedure", "from", ESqlStatementType.hnn);
			this.addCmd(307, "procedure", ESqlStatementType.hnm);
			this.addCmd(307, "public", "synonym", ESqlStatementType.hnw);
			// raw, standard and plain table all map to fuf; issql turns fuf into a create table
			// statement, and the select check tests fuf to tell a subquery inside create table
			// from a new statement.
			this.addCmd(307, "raw", "table", ESqlStatementType.fuf);
			this.addCmd(307, "role", ESqlStatementType.hno);
			this.addCmd(307, "routine", "from", ESqlStatementType.hnp);
			this.addCmd(307, "row", "type", ESqlStatementType.hnq);
			this.addCmd(307, "schema", ESqlStatementType.hnr);
			this.addCmd(307, "security", "label", "component", ESqlStatementType.hnt);
			this.addCmd(307, "security", "label", ESqlStatementType.hns);
			this.addCmd(307, "security", "policy", ESqlStatementType.hnu);
			this.addCmd(307, "sequence", ESqlStatementType.hnv);
			this.addCmd(307, "standard", "table", ESqlStatementType.fuf);
			this.addCmd(307, "synonym", ESqlStatementType.hnw);
			this.addCmd(307, "table", ESqlStatementType.fuf);
			this.addCmd(307, "temp", "table", ESqlStatementType.hnx);
			this.addCmd(307, "trigger", ESqlStatementType.hwu);
			this.addCmd(307, "trusted", "context", ESqlStatementType.hnz);
			this.addCmd(307, "unique", "cluster", "index", ESqlStatementType.hnj);
			this.addCmd(307, "unique", "index", ESqlStatementType.hnj);
			this.addCmd(307, "user", ESqlStatementType.hoa);
			this.addCmd(307, "view", ESqlStatementType.hob);
			this.addCmd(307, "xadatasource", "type", ESqlStatementType.hod);
			this.addCmd(307, "xadatasource", ESqlStatementType.hoc);
			this.addCmd(435, "collection", ESqlStatementType.hof);
			this.addCmd(435, "descriptor", ESqlStatementType.hog);
			this.addCmd(435, "row", ESqlStatementType.hoh);
			this.addCmd(315, ESqlStatementType.hoi);
			this.addCmd(303, ESqlStatementType.fuc);
			this.addCmd(482, "input", ESqlStatementType.hol);
			this.addCmd(482, ESqlStatementType.hok);
			this.addCmd(483, ESqlStatementType.hom);
			this.addCmd(314, "access_method", ESqlStatementType.hon);
			this.addCmd(314, "aggregate", ESqlStatementType.hoo);
			this.addCmd(314, "cast", ESqlStatementType.hop);
			this.addCmd(314, "database", ESqlStatementType.hxg);
			this.addCmd(314, "function", ESqlStatementType.hor);
			this.addCmd(314, "index", ESqlStatementType.hos);
			this.addCmd(314, "opclass", ESqlStatementType.hot);
			this.addCmd(314, "procedure", ESqlStatementType.hou);
			this.addCmd(314, "role", ESqlStatementType.hov);
			this.addCmd(314, "routine", ESqlStatementType.how);
			this.addCmd(314, "row", "type", ESqlStatementType.hox);
			this.addCmd(314, "security", ESqlStatementType.hoy);
			this.addCmd(314, "sequence", ESqlStatementType.hoz);
			this.addCmd(314, "synonym", ESqlStatementType.hpa);
			this.addCmd(314, "table", ESqlStatementType.hpb);
			this.addCmd(314, "trigger", ESqlStatementType.hpc);
			this.addCmd(314, "trusted", "context", ESqlStatementType.hpd);
			this.addCmd(314, "type", ESqlStatementType.hpe);
			this.addCmd(314, "user", ESqlStatementType.hpf);
			this.addCmd(314, "view", ESqlStatementType.hpg);
			this.addCmd(314, "xadatasource", "type", ESqlStatementType.hpi);
			this.addCmd(314, "xadatasource", ESqlStatementType.hph);
			this.addCmd(439, ESqlStatementType.hpj);
			this.addCmd(440, "function", ESqlStatementType.hpk);
			this.addCmd(440, "immediate", ESqlStatementType.hpl);
			this.addCmd(440, "procedure", ESqlStatementType.hpm);
			this.addCmd(440, ESqlStatementType.hpj);
			this.addCmd(334, ESqlStatementType.hpn);
			this.addCmd(484, ESqlStatementType.hpo);
			this.addCmd(485, ESqlStatementType.hpp);
			this.addCmd(486, "descriptor", ESqlStatementType.hpq);
			this.addCmd(486, "diagnostics", ESqlStatementType.hpr);
			this.addCmd(423, "fragment", ESqlStatementType.hpt);
			this.addCmd(423, ESqlStatementType.hps);
			this.addCmd(536, ESqlStatementType.hpu);
			this.addCmd(302, ESqlStatementType.fue);
			this.addCmd(503, ESqlStatementType.hpw);
			this.addCmd(473, "table", ESqlStatementType.hpx);
			this.addCmd(418, ESqlStatementType.fuy);
			this.addCmd(443, ESqlStatementType.hpz);
			this.addCmd(535, ESqlStatementType.hqa);
			this.addCmd(491, ESqlStatementType.hqb);
			this.addCmd(534, ESqlStatementType.hqc);
			this.addCmd(493, "savepoint", ESqlStatementType.hqd);
			this.addCmd(476, "column", ESqlStatementType.hqe);
			this.addCmd(476, "database", ESqlStatementType.hqf);
			this.addCmd(476, "index", ESqlStatementType.hqg);
			this.addCmd(476, "security", ESqlStatementType.hqh);
			this.addCmd(476, "sequence", ESqlStatementType.hqi);
			this.addCmd(476, "table", ESqlStatementType.hqj);
			this.addCmd(476, "trusted", "context", ESqlStatementType.hqk);
			this.addCmd(476, "user", ESqlStatementType.hql);
			this.addCmd(422, "fragment", ESqlStatementType.hqn);
			this.addCmd(422, ESqlStatementType.hqm);
			this.addCmd(420, "work", ESqlStatementType.hqo);
			// Both "work" and the bare code map to hqo, so the optional word does not change the
			// result.
			this.addCmd(420, ESqlStatementType.hqo);
			this.addCmd(444, "external", "directives", ESqlStatementType.hqp);
			this.addCmd(421, ESqlStatementType.hqq);
			this.addCmd(301, ESqlStatementType.fub);
			this.addCmd(325, "autofree", ESqlStatementType.hqs);
			this.addCmd(325, "collation", ESqlStatementType.hqt);
			this.addCmd(325, "connection", ESqlStatementType.hqu);
			this.addCmd(325, "constraints", ESqlStatementType.hqv);
			this.addCmd(325, "database", "object", ESqlStatementType.hqw);
			this.addCmd(325, "dataskip", ESqlStatementType.hqx);
			this.addCmd(325, "debug", "file", ESqlStatementType.hqy);
			this.addCmd(325, "defferred_prepare", ESqlStatementType.hqz);
			this.addCmd(325, "descriptor", ESqlStatementType.hra);
			this.addCmd(325, "encryption", "password", ESqlStatementType.hrb);
			this.addCmd(325, "environment", ESqlStatementType.hrc);
			this.addCmd(325, "explain", ESqlStatementType.hrd);
			this.addCmd(325, "indexes", ESqlStatementType.hre);
			this.addCmd(325, "isolation", ESqlStatementType.hrf);
			this.addCmd(325, "lock", "mode", ESqlStatementType.hrg);
			this.addCmd(325, "log", ESqlStatementType.hrh);
			this.addCmd(325, "optimization", ESqlStatementType.hri);
			this.addCmd(325, "pdqpriority", ESqlStatementType.hrj);
			this.addCmd(325, "role", ESqlStatementType.hrk);
			this.addCmd(325, "session", "authorization", ESqlStatementType.hrl);
			this.addCmd(325, "statement", "cache", ESqlStatementType.hrm);
			this.addCmd(325, "transaction", "mode", ESqlStatementType.hro);
			this.addCmd(325, "transaction", ESqlStatementType.hrn);
			this.addCmd(325, "triggers", ESqlStatementType.hrp);
			this.addCmd(325, "user", "password", ESqlStatementType.hrq);
			this.addCmd(312, "violations", "table", ESqlStatementType.hrr);
			this.addCmd(509, "violations", "table", ESqlStatementType.hrs);
			this.addCmd(424, ESqlStatementType.fuz);
			this.addCmd(532, ESqlStatementType.hrt);
			this.addCmd(510, "table", ESqlStatementType.hru);
			this.addCmd(304, "statistics", ESqlStatementType.hrw);
			this.addCmd(304, ESqlStatementType.fud);
			this.addCmd(533, ESqlStatementType.hrx);
		}
		/// <summary>
		/// Returns a new statement when pcst starts one, otherwise null. The checks before type
		/// lookup depend on order: the fme-state dqr check returns before the cte check, and both
		/// run before getStatementTypeForToken.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
		{
			TCustomSqlStatement ret = null;
			this.gnewsqlstatementtype = ESqlStatementType.fua;
			// Tokens with codes 257 to 260 or of type dqf never start a statement, so null is
			// returned and the type stays fua.
			if (pcst.tokencode != 258 && pcst.tokencode != 257 && pcst.tokencode != 259 && pcst.tokencode != 260 && pcst.tokentype != ETokenType.dqf)
			{
				int posinlist = pcst.posinlist;
				TSourceTokenList container = pcst.container;
				TCustomSqlStatement currentStatement = psqlstatement;
				// In fme state a dqr token counts as a select only when the "(" search at code 301
				// finds a position above zero. When it does not, ret is still null here and null
				// is returned.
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
				// Code 311 in fme state first tries findcte; if that yields nothing, the token
				// falls through to the normal keyword lookup.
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
				// prevToken is taken once here; the update and delete branches fetch it again from
				// the same position, so they see the same token.
				TSourceToken prevToken = container.solidtokenbefore(posinlist);
				switch (this.gnewsqlstatementtype)
				{
					// No registered command matched. Outside fme state this yields null. In fme
					// state only codes 270, 315, 351, 477, 478 and 479 open a block or routine,
					// and each copies the new object's own statement type back into
					// gnewsqlstatementtype.
					case ESqlStatementType.fua:
					{
						ret = null;
						if (pstate != EFindSqlStateType.fme)
						{
							break;
						}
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
					// A select keyword outside fme state is taken as a new statement only when
					// nothing before it marks it as part of the current statement.
					case ESqlStatementType.fub:
					{
						int isSelect = 1;
						if (pstate != EFindSqlStateType.fme)
						{
							if (prevToken != null)
							{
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
														// Code 341 before the keyword means a nested select
														// only while the current statement is of type fuf or
														// fug. currentStatement is dereferenced here without
														// a null check.
														if (prevToken.tokencode == 341)
														{
															if (currentStatement.sqlstatementtype == ESqlStatementType.fuf)
															{
																isSelect = 0;
															}
															if (currentStatement.sqlstatementtype == ESqlStatementType.fug)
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
								// Code 339 blocks a new select only when the token before it is
								// 342, so only a two-token run like that suppresses the split.
								if (isSelect != 0 && prevToken.tokencode == 339)
								{
									TSourceToken prevPrevToken = container.solidtokenbefore(prevToken.posinlist);
									if (prevPrevToken != null && prevPrevToken.tokencode == 342)
									{
										isSelect = 0;
									}
								}
							}
							// A select inside a statement of type fue is always kept as part of it
							// rather than starting a new statement.
							if (currentStatement != null && currentStatement.sqlstatementtype == ESqlStatementType.fue)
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
					case ESqlStatementType.fue:
					{
						int isInsert = 1;
						// Inside a fuy statement, an insert preceded by code 348 belongs to that
						// statement's clause and is not split off.
						if (pstate != EFindSqlStateType.fme && currentStatement != null)
						{
							if (currentStatement.sqlstatementtype == ESqlStatementType.fuy)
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
					case ESqlStatementType.fud:
					{
						int isUpdate = 1;
						// Update outside fme state is suppressed after codes 323 or 306, or after
						// 348 inside a fuy statement.
						if (pstate != EFindSqlStateType.fme)
						{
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
							TSourceToken nextToken = container.nextsolidtoken(posinlist, 1, false);
							if (nextToken != null)
							{
								// If a dqr token follows and the "(" search from it returns 0, the
								// token is not treated as starting an update.
								if (nextToken.tokentype == ETokenType.dqr)
								{
									int parenPos = container.solidtokenafterpos(nextToken.posinlist, 301, 1, "(");
									if (parenPos == 0)
									{
										isUpdate = 0;
									}
								}
							}
							if (currentStatement != null && currentStatement.sqlstatementtype == ESqlStatementType.fuy && prevToken != null && prevToken.tokencode == 348)
							{
								isUpdate = 0;
							}
						}
						if (isUpdate == 0)
						{
							break;
						}
						// dummytag is set to 1 on every update created here, whichever state led
						// to it.
						ret = new TUpdateSqlStatement(this.vendor);
						((TUpdateSqlStatement)ret).dummytag = 1;
						break;
					}
					case ESqlStatementType.fuc:
					{
						int isDelete = 1;
						// Delete follows the update rules except that only code 323 blocks it, and
						// 306 does not.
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
							if (currentStatement != null && currentStatement.sqlstatementtype == ESqlStatementType.fuy)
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
					case ESqlStatementType.fuy:
					{
						// Merge, truncate and the unknown statement types copy
						// gnewsqlstatementtype onto the new object so the exact registered type is
						// kept.
						ret = new TMergeSqlStatement(this.vendor);
						((TMergeSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.hmy:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.hqq:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.hqm:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.hps:
					{
						ret = new TUnknownSqlStatement(this.vendor);
						((TUnknownSqlStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.fuz:
					{
						ret = new TTruncateStatement(this.vendor);
						((TTruncateStatement)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					// fuf and hnx (the temp table form) share the create table class.
					case ESqlStatementType.fuf:
					case ESqlStatementType.hnx:
					{
						ret = new TCreateTableSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hob:
					{
						ret = new TCreateViewSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hnj:
					{
						ret = new TCreateIndexSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hnd:
					{
						ret = new TCreateDatabaseSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hpb:
					{
						ret = new TDropTableSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hpg:
					{
						ret = new TDropViewSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hos:
					{
						ret = new TDropIndexSqlStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hox:
					{
						ret = new stmt.informix.TInformixDropRowTypeStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hoz:
					{
						ret = new TDropSequenceStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hpa:
					{
						ret = new TDropSynonymStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hms:
					{
						ret = new TAlterTableStatement(this.vendor);
						break;
					}
					case ESqlStatementType.hnm:
					{
						ret = new stmt.informix.TInformixCreateProcedure(this.vendor);
						((stmt.informix.TInformixCreateProcedure)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.hnh:
					{
						ret = new stmt.informix.TInformixCreateFunction(this.vendor);
						((stmt.informix.TInformixCreateFunction)ret).sqlstatementtype = this.gnewsqlstatementtype;
						break;
					}
					case ESqlStatementType.hwu:
					{
						ret = new TCreateTriggerStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hpl:
					{
						ret = new stmt.informix.TInformixExecuteImmediate(this.vendor);
						break;
					}
					// hnv and hmr share the create sequence class.
					case ESqlStatementType.hnv:
					case ESqlStatementType.hmr:
					{
						ret = new TCreateSequenceStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hnw:
					{
						ret = new TCreateSynonymStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hpk:
					{
						ret = new stmt.informix.TInformixExecuteFunction(this.vendor);
						break;
					}
					case ESqlStatementType.hpm:
					{
						ret = new stmt.informix.TInformixExecuteProcedure(this.vendor);
						break;
					}
					case ESqlStatementType.hnq:
					{
						ret = new stmt.informix.TInformixCreateRowTypeStmt(this.vendor);
						break;
					}
					// hqc and hpu start a statement only in fme state; elsewhere they yield null,
					// so they are never split out of an enclosing statement.
					case ESqlStatementType.hqc:
					case ESqlStatementType.hpu:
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
					case ESqlStatementType.hmn:
					{
						ret = new TAlterIndexStmt(this.vendor);
						break;
					}
					// Renames of column, table, sequence and index share one class; other rename
					// forms fall to the default branch.
					case ESqlStatementType.hqe:
					case ESqlStatementType.hqj:
					case ESqlStatementType.hqi:
					case ESqlStatementType.hqg:
					{
						ret = new TRenameStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hxg:
					{
						ret = new TDropDatabaseStmt(this.vendor);
						break;
					}
					case ESqlStatementType.hqo:
					{
						ret = new stmt.mssql.TMssqlRollback(this.vendor);
						break;
					}
					// Any registered type without a dedicated class still yields a statement
					// object, typed with gnewsqlstatementtype, so it is split off as a separate
					// statement.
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
				ret = null;
			}
			return ret;
		}
	}
}
