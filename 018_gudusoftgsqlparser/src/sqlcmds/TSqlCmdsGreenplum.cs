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
	public class TSqlCmdsGreenplum : AbstractSqlCmds
	{
		public TSqlCmdsGreenplum() : base(EDbVendor.frz)
		{
		}

		/// <summary>
		/// Registers leading keyword sequences for this dialect. A number is the first token's
		/// code, and the strings are the words that must follow it. Within one first token, longer
		/// phrases are listed before the shorter ones they begin with, such as "operator" "class"
		/// before "operator" and "external" "web" "temporary" "table" before "external" "table".
		/// Keep that order when adding entries.
		/// </summary>
		protected internal override void initializeCommands()
		{
			addCmd(527, ESqlStatementType.hdu);
			addCmd(426, "aggregate", ESqlStatementType.hdv);
			addCmd(426, "conversion", ESqlStatementType.hdx);
			addCmd(426, "database", ESqlStatementType.hdy);
			addCmd(426, "domain", ESqlStatementType.hea);
			addCmd(426, "external", "table", ESqlStatementType.htf);
			addCmd(426, "filespace", ESqlStatementType.htg);
			addCmd(426, "function", ESqlStatementType.hef);
			addCmd(426, "group", ESqlStatementType.heg);
			addCmd(426, "index", ESqlStatementType.heh);
			addCmd(426, "language", ESqlStatementType.hei);
			addCmd(426, "operator", "class", ESqlStatementType.hem);
			addCmd(426, "operator", ESqlStatementType.hek);
			addCmd(426, "protocol", ESqlStatementType.hth);
			addCmd(426, "resource", "queue", ESqlStatementType.hti);
			addCmd(426, "role", ESqlStatementType.hes);
			addCmd(426, "schema", ESqlStatementType.hev);
			addCmd(426, "sequence", ESqlStatementType.hew);
			addCmd(426, "table", ESqlStatementType.fum);
			addCmd(426, "tablespace", ESqlStatementType.hfc);
			addCmd(426, "trigger", ESqlStatementType.hfh);
			addCmd(426, "type", ESqlStatementType.hfi);
			addCmd(426, "user", ESqlStatementType.hfj);
			addCmd(551, ESqlStatementType.hfm);
			// Two different first tokens map to the same statement type.
			addCmd(465, ESqlStatementType.hfm);
			addCmd(351, ESqlStatementType.hfn);
			addCmd(468, ESqlStatementType.fwd);
			addCmd(518, ESqlStatementType.hfo);
			addCmd(429, ESqlStatementType.hfp);
			addCmd(530, ESqlStatementType.hfq);
			addCmd(469, "on", ESqlStatementType.hfr);
			addCmd(419, ESqlStatementType.hfs);
			addCmd(531, ESqlStatementType.hfu);
			addCmd(307, "aggregate", ESqlStatementType.hfw);
			addCmd(307, "cast", ESqlStatementType.hfy);
			addCmd(307, "constraint", "trigger", ESqlStatementType.hwu);
			addCmd(307, "conversion", ESqlStatementType.hga);
			addCmd(307, "database", ESqlStatementType.hgb);
			addCmd(307, "domain", ESqlStatementType.hgc);
			addCmd(307, "extension", ESqlStatementType.hku);
			// The web, temp/temporary, readable and writable spellings of external tables all map
			// to htj, one entry per word order.
			addCmd(307, "external", "web", "temporary", "table", ESqlStatementType.htj);
			addCmd(307, "external", "web", "temp", "table", ESqlStatementType.htj);
			addCmd(307, "external", "web", "table", ESqlStatementType.htj);
			addCmd(307, "external", "temporary", "table", ESqlStatementType.htj);
			addCmd(307, "external", "temp", "table", ESqlStatementType.htj);
			addCmd(307, "external", "table", ESqlStatementType.htj);
			addCmd(307, "filespace", ESqlStatementType.htk);
			addCmd(307, "function", ESqlStatementType.hgg);
			// The global, local, temp and unlocked qualifiers all give the same create-table type,
			// fuf.
			addCmd(307, "global", "temporary", "table", ESqlStatementType.fuf);
			addCmd(307, "global", "temp", "table", ESqlStatementType.fuf);
			addCmd(307, "global", "unlocked", "table", ESqlStatementType.fuf);
			addCmd(307, "group", ESqlStatementType.hgh);
			addCmd(307, "index", ESqlStatementType.hgi);
			addCmd(307, "language", ESqlStatementType.hgj);
			addCmd(307, "local", "temporary", "table", ESqlStatementType.fuf);
			addCmd(307, "local", "temp", "table", ESqlStatementType.fuf);
			addCmd(307, "local", "unlocked", "table", ESqlStatementType.fuf);
			addCmd(307, "materialized", "view", ESqlStatementType.hgk);
			addCmd(307, "operator", ESqlStatementType.hgl);
			addCmd(307, "or", "replace", "trusted", "language", ESqlStatementType.hgg);
			addCmd(307, "or", "replace", "temporary", "view", ESqlStatementType.hhh);
			addCmd(307, "or", "replace", "temp", "view", ESqlStatementType.hhh);
			addCmd(307, "or", "replace", "role ", ESqlStatementType.hgq);
			addCmd(307, "or", "replace", "language", ESqlStatementType.hgj);
			addCmd(307, "or", "replace", "function", ESqlStatementType.hgg);
			addCmd(307, "or", "replace", "view", ESqlStatementType.hhh);
			addCmd(307, "readable", "external", "web", "temporary", "table", ESqlStatementType.htj);
			addCmd(307, "readable", "external", "web", "temp", "table", ESqlStatementType.htj);
			addCmd(307, "readable", "external", "web", "table", ESqlStatementType.htj);
			addCmd(307, "readable", "external", "temporary", "table", ESqlStatementType.htj);
			addCmd(307, "readable", "external", "temp", "table", ESqlStatementType.htj);
			addCmd(307, "readable", "external", "table", ESqlStatementType.htj);
			addCmd(307, "resource", "queue", ESqlStatementType.htl);
			addCmd(307, "role", ESqlStatementType.hgq);
			addCmd(307, "rule", ESqlStatementType.hgr);
			addCmd(307, "schema", ESqlStatementType.hgs);
			addCmd(307, "sequence", ESqlStatementType.hgt);
			addCmd(307, "table", ESqlStatementType.fuf);
			addCmd(307, "tablespace", ESqlStatementType.hgx);
			addCmd(307, "temporary", "sequence", ESqlStatementType.hgt);
			addCmd(307, "temporary", "table", ESqlStatementType.fuf);
			addCmd(307, "temporary", "view", ESqlStatementType.hhh);
			addCmd(307, "temp", "sequence", ESqlStatementType.hgt);
			addCmd(307, "temp", "table", ESqlStatementType.fuf);
			addCmd(307, "temp", "view", ESqlStatementType.hhh);
			addCmd(307, "trigger", ESqlStatementType.hwu);
			addCmd(307, "trusted", "language", ESqlStatementType.hgj);
			addCmd(307, "type", ESqlStatementType.hhe);
			addCmd(307, "unlocked", "table", ESqlStatementType.fuf);
			addCmd(307, "user", ESqlStatementType.hhf);
			addCmd(307, "view", ESqlStatementType.hhh);
			addCmd(307, "unique", "index", ESqlStatementType.hgi);
			addCmd(307, "writable", "external", "web", "temporary", "table", ESqlStatementType.htj);
			addCmd(307, "writable", "external", "web", "temp", "table", ESqlStatementType.htj);
			addCmd(307, "writable", "external", "web", "table", ESqlStatementType.htj);
			addCmd(307, "writable", "external", "temporary", "table", ESqlStatementType.htj);
			addCmd(307, "writable", "external", "temp", "table", ESqlStatementType.htj);
			addCmd(307, "writable", "external", "table", ESqlStatementType.htj);
			addCmd(435, ESqlStatementType.hhi);
			addCmd(315, ESqlStatementType.hhj);
			addCmd(303, ESqlStatementType.fuc);
			addCmd(501, ESqlStatementType.hhl);
			addCmd(314, "aggregate", ESqlStatementType.hhn);
			addCmd(314, "cast", ESqlStatementType.hhp);
			addCmd(314, "conversion", ESqlStatementType.hhr);
			addCmd(314, "database", ESqlStatementType.hhs);
			addCmd(314, "domain", ESqlStatementType.hht);
			addCmd(314, "external", "web", "table", ESqlStatementType.htm);
			addCmd(314, "external", "table", ESqlStatementType.htm);
			addCmd(314, "filespace", ESqlStatementType.htn);
			addCmd(314, "function", ESqlStatementType.hhy);
			addCmd(314, "group", ESqlStatementType.hhz);
			addCmd(314, "index", ESqlStatementType.fus);
			addCmd(314, "language", ESqlStatementType.hia);
			addCmd(314, "materialized", "view", ESqlStatementType.hib);
			addCmd(314, "operator", ESqlStatementType.hic);
			addCmd(314, "owned", ESqlStatementType.hif);
			addCmd(314, "procedural", "language", ESqlStatementType.hia);
			addCmd(314, "resource", "queue", ESqlStatementType.hto);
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
			addCmd(440, ESqlStatementType.hjf);
			addCmd(471, ESqlStatementType.hjg);
			addCmd(334, ESqlStatementType.fwe);
			addCmd(423, ESqlStatementType.hjh);
			addCmd(302, ESqlStatementType.fue);
			addCmd(503, ESqlStatementType.hjl);
			addCmd(473, ESqlStatementType.hjm);
			addCmd(445, ESqlStatementType.hjn);
			addCmd(491, ESqlStatementType.hjq);
			addCmd(535, "owned", ESqlStatementType.hjs);
			addCmd(492, "materialized", "view", ESqlStatementType.hjt);
			addCmd(536, ESqlStatementType.hju);
			addCmd(493, "savepoint", ESqlStatementType.hjv);
			// 493 is registered both with and without "savepoint" and gives hjv either way.
			addCmd(493, ESqlStatementType.hjv);
			addCmd(507, ESqlStatementType.hjw);
			addCmd(422, ESqlStatementType.hjx);
			addCmd(420, ESqlStatementType.hjy);
			addCmd(421, ESqlStatementType.hkb);
			addCmd(301, ESqlStatementType.fub);
			addCmd(325, "session", "characteristics", "as", "transaction", ESqlStatementType.hkh);
			addCmd(325, "session", "session", "authorization", ESqlStatementType.hkg);
			addCmd(325, "session", "role", ESqlStatementType.hkf);
			addCmd(325, "session", "authorization", ESqlStatementType.hkg);
			addCmd(325, "transaction", ESqlStatementType.hkh);
			addCmd(325, "local", "role", ESqlStatementType.hkf);
			addCmd(325, "local", "session", "authorization", ESqlStatementType.hkg);
			addCmd(325, "role", ESqlStatementType.hkf);
			// The bare form of 325 comes after every longer 325 phrase and is the fallback for
			// them.
			addCmd(325, ESqlStatementType.hkd);
			addCmd(508, ESqlStatementType.htp);
			addCmd(312, "transaction", ESqlStatementType.htq);
			addCmd(424, ESqlStatementType.hki);
			addCmd(304, ESqlStatementType.fud);
			addCmd(548, ESqlStatementType.htr);
			addCmd(326, ESqlStatementType.ift);
		}

		/// <summary>
		/// Gives the text for a few leading token codes, presumably used when that keyword's text
		/// is needed by code. Every code not listed returns null.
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
		/// Decides whether pcst begins a new statement. If it does, this returns a fresh statement
		/// object of the matching kind; if not, it returns null. gnewsqlstatementtype is left
		/// holding the type that was chosen.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
		{
			// Reset first, so a null return on the early exits never leaves the previous token's
			// type behind.
			gnewsqlstatementtype = ESqlStatementType.fua;
			// Tokens with these codes, or of token type dqf, never start a statement.
			if (pcst.tokencode == 258 || pcst.tokencode == 257 || pcst.tokencode == 259 || pcst.tokencode == 260 || pcst.tokentype == ETokenType.dqf)
			{
				return null;
			}
			int posinlist = pcst.posinlist;
			TSourceTokenList container = pcst.container;
			TCustomSqlStatement psstmt = psqlstatement;
			// In state fme, a dqr token only starts a select when solidtokenafterpos reports a
			// positive position for the searched "(". Otherwise the token stays in the current
			// statement.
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
				// In state fme, token 311 is first tried as the head of a CTE. When findcte gives
				// null, lookup goes on by keyword as usual.
				if (pstate == EFindSqlStateType.fme && pcst.tokencode == 311)
				{
					TCustomSqlStatement tcustomSqlStatement2 = this.findcte(pcst);
					if (tcustomSqlStatement2 != null)
					{
						return tcustomSqlStatement2;
					}
				}
				// Any token whose type is not in ordinalMap lands in the default branch and yields
				// a TUnknownSqlStatement.
				gnewsqlstatementtype = getStatementTypeForToken(pcst);
				TCustomSqlStatement result = null;
				// This is the solid token just before pcst. It may be null at the start of the
				// list, so every use below checks it.
				TSourceToken tSourceToken = container.solidtokenbefore(posinlist);
				switch (StatementTypeSwitch.ordinalMap[gnewsqlstatementtype.ordinal()])
				{
				// Block and PL/SQL-style units are only started in state fme. In any other state,
				// or for a token code not listed here, result stays null and the token does not
				// split the script.
				case 1:
					if (pstate == EFindSqlStateType.fme)
					{
						if (pcst.tokencode == 270)
						{
							result = new TCommonBlock(this.vendor);
							// Take the type from the new object so callers see the block's own
							// statement type, not the keyword's.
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
					// Set to 1, a select starts a new statement. Several preceding tokens, or an
					// enclosing fue statement, keep it inside the current one. These checks only
					// run outside state fme. In fme the select always starts a new statement.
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
								// After token 341, the select continues the current statement only
								// if that statement is of type fuf or fug.
								if (psstmt.sqlstatementtype == ESqlStatementType.fuf)
								{
									num2 = 0;
								}
								if (psstmt.sqlstatementtype == ESqlStatementType.fug)
								{
									num2 = 0;
								}
							}
							// Token 339 suppresses the split only when the token before it is 342.
							// This is a two-token look-back.
							if (num2 != 0 && tSourceToken.tokencode == 339)
							{
								TSourceToken tSourceToken2 = container.solidtokenbefore(tSourceToken.posinlist);
								if (tSourceToken2 != null && tSourceToken2.tokencode == 342)
								{
									num2 = 0;
								}
							}
						}
						// While the current statement is of type fue, no select inside it starts a
						// new statement. psstmt may be null, so it is checked first.
						if (psstmt != null && psstmt.sqlstatementtype == ESqlStatementType.fue)
						{
							num2 = 0;
						}
					}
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
					// An update stays inside the current statement after token 323 or 306. It also
					// stays when the next solid token is dqr and solidtokenafterpos returns 0 for
					// the "(" search from there. These checks apply only outside state fme.
					int num4 = 1;
					if (pstate != EFindSqlStateType.fme)
					{
						// Re-read here because this branch depends on the token before pcst even
						// though it was already fetched above.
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
					result = new TUpdateSqlStatement(this.vendor);
					((TUpdateSqlStatement)result).dummytag = 1;
					break;
				}
				case 5:
				{
					// A delete right after token 323 continues the current statement. This check
					// runs only outside state fme.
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
				case 6:
					result = new TMergeSqlStatement(this.vendor);
					((TMergeSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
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
				case 14:
				// fuf (create table) and htj (the external table forms) both produce a plain
				// create-table statement.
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
					// The static call on the class runs before its constructor.
					TExecImmeStmt.iii();
					result = new TExecImmeStmt(this.vendor);
					break;
				case 30:
					result = new TPlsqlCreatePackage(this.vendor);
					((TPlsqlCreatePackage)result).sqlstatementtype = ESqlStatementType.fxb;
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
					// These cases pass EDbVendor.frz directly. It is the same vendor given to the
					// base constructor.
					result = new TMoveStmt(EDbVendor.frz);
					break;
				case 42:
					result = new TTruncateStatement(EDbVendor.frz);
					break;
				case 43:
					TExecuteSqlStatement.crr();
					result = new TExecuteSqlStatement(EDbVendor.frz);
					break;
				case 44:
					result = new TSelectSqlStatement(EDbVendor.frz);
					break;
				case 45:
				{
					// A block is built unless the second solid token after pcst has code 555. In
					// that case the statement is kept as unknown. Either way its type is the one
					// looked up.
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
					// This starts a new statement only in state fme and only when the very next
					// solid token has code 559. Otherwise result is still null and nothing is
					// split.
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
				default:
					result = new TUnknownSqlStatement(this.vendor);
					((TUnknownSqlStatement)result).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				return result;
			}
		}

		/// <summary>
		/// Maps statement types to small consecutive case numbers for the switch in issql. The map
		/// is filled once, in the static constructor.
		/// </summary>
		internal class StatementTypeSwitch
		{
			internal static int[] ordinalMap;

			static StatementTypeSwitch()
			{
				// ordinalMap is indexed by enum ordinal. Every type not listed below keeps 0 and
				// so falls to the default branch of the switch in issql.
				ordinalMap = new int[ESqlStatementType.values().Length];
				ESqlStatementType[] types = new ESqlStatementType[]
				{
					ESqlStatementType.fua,
					ESqlStatementType.fub,
					ESqlStatementType.fue,
					ESqlStatementType.fud,
					ESqlStatementType.fuc,
					ESqlStatementType.fuy,
					ESqlStatementType.ggo,
					ESqlStatementType.gjl,
					ESqlStatementType.gjm,
					ESqlStatementType.gjk,
					ESqlStatementType.gjf,
					ESqlStatementType.ggk,
					ESqlStatementType.gjq,
					ESqlStatementType.fuf,
					ESqlStatementType.htj,
					ESqlStatementType.ghw,
					ESqlStatementType.fuj,
					ESqlStatementType.ggy,
					ESqlStatementType.ggs,
					ESqlStatementType.giw,
					ESqlStatementType.gjc,
					ESqlStatementType.gig,
					ESqlStatementType.fum,
					ESqlStatementType.gge,
					ESqlStatementType.fwz,
					ESqlStatementType.fxa,
					ESqlStatementType.fxb,
					ESqlStatementType.fxc,
					ESqlStatementType.guf,
					ESqlStatementType.ghg,
					ESqlStatementType.fxe,
					ESqlStatementType.ghu,
					ESqlStatementType.hzw,
					ESqlStatementType.gho,
					ESqlStatementType.ghq,
					ESqlStatementType.ggv,
					ESqlStatementType.hgi,
					ESqlStatementType.hhh,
					ESqlStatementType.hgg,
					ESqlStatementType.hwu,
					ESqlStatementType.hjn,
					ESqlStatementType.hki,
					ESqlStatementType.hjf,
					ESqlStatementType.ift,
					ESqlStatementType.hhj,
					ESqlStatementType.hkd,
					ESqlStatementType.hku,
					ESqlStatementType.fwd,
					ESqlStatementType.hgs,
					ESqlStatementType.hhl,
					ESqlStatementType.hfr
				};
				// Each type at array position i maps to case i + 1. The order of this array must
				// match the case numbers in issql: fua is case 1, fuf and htj are cases 14 and 15,
				// and hfr is case 51. Inserting or removing an entry shifts every later case.
				for (int i = 0; i < types.Length; i++)
				{
					ordinalMap[types[i].ordinal()] = i + 1;
				}
			}
		}
	}
}
