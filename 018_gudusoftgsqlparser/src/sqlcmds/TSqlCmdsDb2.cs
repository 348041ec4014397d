/*
 * Decides, for IBM DB2 SQL, whether a source token begins a new statement, and builds the matching
 * statement object. initializeCommands fills the base class's command table: each entry is a
 * leading token code, optional following words, and a statement type. getToken1Str supplies
 * keyword text for two of those token codes. issql handles a few token shapes directly (a
 * parenthesis, a CTE, a values query, script options). It then asks getStatementTypeForToken for a
 * type from that table and switches on it to choose a statement class. The chosen type is left in
 * the inherited field gnewsqlstatementtype, and null is returned when the token starts no
 * statement.
 */
using java.lang;


namespace gudusoft.gsqlparser.sqlcmds
{
	/**
	 * IBM DB2 SQL commands
	 */
	public class TSqlCmdsDb2 : AbstractSqlCmds
	{

		
		/// <summary>
		/// Passes the DB2 vendor to the base class; every statement that issql creates is built
		/// with this.vendor.
		/// </summary>
		public TSqlCmdsDb2() : base(EDbVendor.dbvdb2)
		{
		}
		

		/// <summary>
		/// Gives keyword text for two token codes: 537 yields "label" and 539 yields "runstats",
		/// and any other code returns null. Both codes are used as leading tokens in
		/// initializeCommands: 537 followed by "on", and 539 alone.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			switch (token1)
			{
				case 537:
					return "label";
				case 539:
					return "runstats";
				default:
					return null;
			}
		} //getToken1Str

		/* Commands initialization */
		protected internal override void initializeCommands()
		{

			// Each addCmd call pairs a leading token code with zero or more following words and
			// the statement type they identify. For example, token 426 followed by "user" and
			// "mapping" is mapped to sstalterusermapping.
			addCmd(480, "cursor", ESqlStatementType.sstdb2allocatecursor);

			// alter database object
			addCmd(426, "bufferpool", ESqlStatementType.sstalterbufferpool);
			// A multi-word tail is passed one word per string, so this entry has three strings
			// after 426.
			addCmd(426, "database", "partition", "group", ESqlStatementType.sstalterdbpartitiongroup);
			addCmd(426, "function", ESqlStatementType.sstalterfunction);
			addCmd(426, "method", ESqlStatementType.sstaltermethod);
			addCmd(426, "nickname", ESqlStatementType.sstalternickname);
			addCmd(426, "procedure", ESqlStatementType.sstalterprocedure);
			addCmd(426, "sequence", ESqlStatementType.sstaltersequence);
			addCmd(426, "server", ESqlStatementType.sstalterserver);
			addCmd(426, "table", ESqlStatementType.sstaltertable);
			addCmd(426, "tablespace", ESqlStatementType.sstaltertablespace);
			addCmd(426, "type", ESqlStatementType.sstaltertype);
			addCmd(426, "user", "mapping", ESqlStatementType.sstalterusermapping);
			addCmd(426, "view", ESqlStatementType.sstalterview);
			addCmd(426, "wrapper", ESqlStatementType.sstalterwrapper);

			addCmd(466, "locators", ESqlStatementType.sstdb2associatelocators);
			// Token 351 is registered only with "declare" "section". issql turns any other start
			// with 351 into a common block (see its sstinvalid case).
			addCmd(351, "declare", "section", ESqlStatementType.sstdb2begindeclaresection);
			addCmd(468, ESqlStatementType.sstdb2call);
			addCmd(316, ESqlStatementType.sstdb2case);
			addCmd(429, ESqlStatementType.sstdb2close);
			addCmd(469, ESqlStatementType.sstcommentonsql);
			addCmd(419, ESqlStatementType.sstcommit);
			addCmd(481, ESqlStatementType.sstdb2connect);

			// create database object
			addCmd(307, "or", "replace", "public", "alias", ESqlStatementType.sstcreatealias);
			// Both OR REPLACE alias forms map to sstcreatealias, with and without PUBLIC, and the
			// PUBLIC form is listed first.
			addCmd(307, "or", "replace", "alias", ESqlStatementType.sstcreatealias); // create or replace alias list_orders for list_orders_func
			addCmd(307, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
			addCmd(307, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(307, "or", "replace", "trigger", ESqlStatementType.sstcreatetrigger);
			addCmd(307, "or", "replace", "variable", ESqlStatementType.sstcreatevariable);
			addCmd(307, "or", "replace", "view", ESqlStatementType.sstcreateview);
			
			addCmd(307, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "large", "tablespace", ESqlStatementType.sstcreateTablespace);
			addCmd(307, "database", "partition", "group", ESqlStatementType.sstcreatedbpartitiongroup);
			addCmd(307, "distinct", "type", ESqlStatementType.sstcreatedistincttype);
			addCmd(307, "event", "monitor", ESqlStatementType.sstcreateeventmonitor);
			addCmd(307, "function", "mapping", ESqlStatementType.sstcreatefunctionmapping);
			addCmd(307, "index", "extension", ESqlStatementType.sstcreateindexextension);
			addCmd(307, "type", "mapping", ESqlStatementType.sstcreatetypemapping);
			addCmd(307, "user", "mapping", ESqlStatementType.sstcreateusermapping);
			addCmd(307, "audit", "policy", ESqlStatementType.sst_audit_policy);

			// Within token 307, longer tails come before shorter ones that share a first word.
			// Examples are "public" "alias" before "alias", and "database" "partition" "group"
			// before "database" alone.
			addCmd(307, "public", "alias", ESqlStatementType.sstcreatealias);
			addCmd(307, "public", "synonym", ESqlStatementType.sstcreatesynonym);
			addCmd(307, "summary", "table", ESqlStatementType.sstcreatetable);

			addCmd(307, "alias", ESqlStatementType.sstcreatealias);
			addCmd(307, "bufferpool", ESqlStatementType.sstcreatebufferpool);
			addCmd(307, "database", ESqlStatementType.sstcreatedb);
			addCmd(307, "function", ESqlStatementType.sstcreatefunction);
			addCmd(307, "index", ESqlStatementType.sstcreateindex);
			addCmd(307, "method", ESqlStatementType.sstcreatemethod);
			addCmd(307, "nickname", ESqlStatementType.sstcreatenickname);
			addCmd(307, "procedure", ESqlStatementType.sstcreateprocedure);
			addCmd(307, "role", ESqlStatementType.sstcreaterole);	
			addCmd(307, "schema", ESqlStatementType.sstcreateschema);		
			addCmd(307, "sequence", ESqlStatementType.sstcreatesequence);
			addCmd(307, "server", ESqlStatementType.sstcreateserver);
			addCmd(307, "stogroup", ESqlStatementType.sstcreatestogroup); // CREATE STOGROUP ACCTSTOGROUP VOLUMES(STOGROUP01,STOGROUP02) VCAT PROD1SM; 
			addCmd(307, "synonym", ESqlStatementType.sstcreatesynonym);			
			addCmd(307, "table", ESqlStatementType.sstcreatetable);
			addCmd(307, "tablespace", ESqlStatementType.sstcreateTablespace);
			addCmd(307, "transform", ESqlStatementType.sstcreatetransform);
			addCmd(307, "trigger", ESqlStatementType.sstcreatetrigger);
			addCmd(307, "type", ESqlStatementType.sstcreatetype);
			addCmd(307, "variable", ESqlStatementType.sstcreatevariable);
			addCmd(307, "view", ESqlStatementType.sstcreateview);
			addCmd(307, "wrapper", ESqlStatementType.sstcreatewrapper);
			addCmd(307, "*", "index", ESqlStatementType.sstcreateindex);

			addCmd(315, "global", "temporary", "table", ESqlStatementType.sstdb2declareglobaltemporarytable);
			addCmd(315, "*", "cursor", ESqlStatementType.sstdb2declarecursor);

			addCmd(303, ESqlStatementType.sstdelete);
			addCmd(482, ESqlStatementType.sstdb2describe);
			addCmd(483, ESqlStatementType.sstdb2disconnect);

			addCmd(314, "index", ESqlStatementType.sstdropindex);
			addCmd(314, "table", ESqlStatementType.sstdroptable);
			addCmd(314, "view", ESqlStatementType.sstdropview);
			// The same arrangement holds for tokens 314, 440, 493, 476, 325 and 304: the tailed
			// entries come first and the bare entry for the token comes last.
			addCmd(314, ESqlStatementType.sstDrop);

			addCmd(313, "declare", "section", ESqlStatementType.sstdb2enddeclaresection);
			addCmd(440, "immediate", ESqlStatementType.sstdb2executeimmediate);
			addCmd(440, ESqlStatementType.sstdb2execute);
			addCmd(471, ESqlStatementType.sstdb2explain);
			addCmd(334, ESqlStatementType.sstdb2fetch);
			addCmd(484, "event", "monitor", ESqlStatementType.sstdb2flusheventmonitor);
			addCmd(484, "package", "cache", ESqlStatementType.sstdb2flushpackagecache);
			addCmd(306, ESqlStatementType.sstdb2for);
			addCmd(485, "locator", ESqlStatementType.sstdb2freelocator);
			addCmd(486, "diagnostics", ESqlStatementType.sstdb2getdiagnostics);
			addCmd(441, ESqlStatementType.sstdb2goto);
			addCmd(423, ESqlStatementType.sstGrant);
			addCmd(305, ESqlStatementType.sstdb2if);
			addCmd(487, ESqlStatementType.sstdb2include);
			addCmd(302, ESqlStatementType.sstinsert);
			addCmd(488, ESqlStatementType.sstdb2iterate);
			// 537 is the code that getToken1Str turns into "label"; here it must be followed by
			// "on".
			addCmd(537, "on", ESqlStatementType.sstdb2labelOn);
			addCmd(489, ESqlStatementType.sstdb2leave);
			addCmd(473, "table", ESqlStatementType.sstlocktable);
			addCmd(490, ESqlStatementType.sstdb2loop);
			addCmd(418, ESqlStatementType.sstmerge);
			addCmd(443, ESqlStatementType.sstdb2open);
			addCmd(491, ESqlStatementType.sstdb2prepare);
			addCmd(492, "table", ESqlStatementType.sstdb2refreshtable);

			// RELEASE SAVEPOINT has its own type; any other start with 493 maps to sstdb2release.
			addCmd(493, "savepoint", ESqlStatementType.sstReleaseSavepoint);
			addCmd(493, ESqlStatementType.sstdb2release);

			addCmd(476, "tablespace", ESqlStatementType.sstdb2renametablespace);	
			addCmd(476, ESqlStatementType.sstdb2rename);	

			addCmd(494, ESqlStatementType.sstdb2repeat);
			addCmd(495, ESqlStatementType.sstdb2resignal);
			addCmd(427, ESqlStatementType.sstdb2return);
			addCmd(422, ESqlStatementType.sstRevoke);
			addCmd(420, ESqlStatementType.sstrollback);
			addCmd(539, ESqlStatementType.sstdb2runstats);
			addCmd(421, ESqlStatementType.sstsavepoint);
			addCmd(301, ESqlStatementType.sstselect);

			// SET entries that have two or more words after "current" come before those with one
			// word after "current". The bare 325 entry comes last. issql builds sstset as
			// TDb2SetVariableStmt, and both schema forms as TSetDatabaseObjectStmt.
			addCmd(325, "current", "default", "transform", "group", ESqlStatementType.sstdb2setcurrentdefaulttransformgroup);
			addCmd(325, "current", "maintained", "table", "types", ESqlStatementType.sstdb2setmaintainedtablestypesforoptimization);
			addCmd(325, "current", "explain", "snapshot", ESqlStatementType.sstdb2setcurrentexplainsnapshot);
			addCmd(325, "current", "explain", "mode", ESqlStatementType.sstdb2setcurrentexplainmode);
			addCmd(325, "current", "lock", "timeout", ESqlStatementType.sstdb2setcurrentlocktimeout);
			addCmd(325, "current", "package", "path", ESqlStatementType.sstdb2setcurrentpackagepath);
			addCmd(325, "current", "query", "optimization", ESqlStatementType.sstdb2setcurrentqueryoptimization);
			addCmd(325, "current", "refresh", "age", ESqlStatementType.sstdb2setcurrentrefreshage);	
			addCmd(325, "encryption", "password", ESqlStatementType.sstdb2setencryptionpassword);	
			addCmd(325, "event", "monitor", "state", ESqlStatementType.sstdb2seteventmonitor);	
			addCmd(325, "server", "option", ESqlStatementType.sstdb2setserveroption);	
			addCmd(325, "session", "authorization", ESqlStatementType.sstdb2setsessionauthorization);
			addCmd(325, "current", "degree", ESqlStatementType.sstdb2setcurrentdegree);
			addCmd(325, "current", "isolation", ESqlStatementType.sstdb2setisolation);
			addCmd(325, "current", "packageset", ESqlStatementType.sstdb2setcurrentpackageset);
			addCmd(325, "current", "schema", ESqlStatementType.sstdb2setschema);
			
			addCmd(325, "connection", ESqlStatementType.sstdb2setconnection);
			addCmd(325, "integrity", ESqlStatementType.sstdb2setintegrity);
			addCmd(325, "passthru", ESqlStatementType.sstdb2setpassthru);
			addCmd(325, "path", ESqlStatementType.sstdb2setpath);
			addCmd(325, "schema", ESqlStatementType.sstdb2setschema);
			addCmd(325, ESqlStatementType.sstset);

			addCmd(496, ESqlStatementType.sstdb2signal);
			addCmd(511, ESqlStatementType.sstdb2terminate);
			addCmd(424, ESqlStatementType.sstdb2truncate);

			// 304 followed by "command" is the only update variant with its own type. Every other
			// start with 304 is sstupdate and goes through the update checks in issql.
			addCmd(304, "command", ESqlStatementType.sstdb2updateCommand);
			addCmd(304, ESqlStatementType.sstupdate);
			addCmd(460, ESqlStatementType.sstdb2while);
			
		} //initializeCommands


		/// <summary>
		/// Returns a new, unparsed statement object when pcst opens a statement, or null when it
		/// does not. When pstate is not stnormal, checks on psqlstatement and on the neighbouring
		/// tokens can keep a select, update or delete word from starting a new statement.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate,
		                                  TCustomSqlStatement psqlstatement)

		{
			TCustomSqlStatement lpnewstmt = null;
			// The field is reset on every call. The early returns below therefore leave it as
			// sstinvalid even when they return a statement.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;

			// Tokens with codes 257 to 260, and semicolons, never start a statement.
			if ((pcst.tokencode == 258) || (pcst.tokencode == 257) ||
					(pcst.tokencode == 259) || (pcst.tokencode == 260) ||
							(pcst.tokentype == ETokenType.ttsemicolon))
			{
				return null;
			}

			// i is the token's index in its container list, and the neighbour lookups below start
			// from it.
			int i = pcst.posinlist;
			TSourceTokenList lcSourceTokenList = pcst.container;

			TCustomSqlStatement lcpprestmt = psqlstatement;

			// In stnormal, a left parenthesis starts a select only when solidtokenafterpos, given
			// 301 (the token registered as sstselect) and "(", returns a positive position.
			// Otherwise lpnewstmt stays null and null is returned without any further checks.
			if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokentype == ETokenType.ttleftparenthesis))
			{
				int j = lcSourceTokenList.solidtokenafterpos(i, 301, 1, "(");
				if (j > 0)
					lpnewstmt = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
				return (gudusoft.gsqlparser.stmt.TSelectSqlStatement) lpnewstmt;
			}

			// Search for with cte query, start a new select sql
			if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokencode == 311))
			{
				// findcte decides whether token 311 begins a CTE query. If it returns null, the
				// token falls through to the table lookup below.
				lpnewstmt = findcte(pcst);  
				if (TBaseType.assigned(lpnewstmt))
					return lpnewstmt;
			}

			// Search for values query, start a new select sql
			if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokencode == 326))
			{
				// Token 326 in stnormal always begins a select, with no lookahead.
				lpnewstmt = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);
				return (gudusoft.gsqlparser.stmt.TSelectSqlStatement) lpnewstmt;
			}


            // script options
            if (pcst.tokencode == 281)
            {
                // Token 281 opens a script option statement in any state, before the command table
                // is consulted.
                lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TDb2ScriptOptionStmt(this.vendor);
                return (gudusoft.gsqlparser.stmt.db2.TDb2ScriptOptionStmt) lpnewstmt;

            }


            // Looks pcst up in the table built by initializeCommands. The result goes into the
            // shared field before the switch, and the 351 branch below overwrites it.
            gnewsqlstatementtype = getStatementTypeForToken(pcst);

			// This is the nearest preceding solid token, or unassigned at the start of the list.
			// The select case reads it, and the update and delete cases fetch it again.
			TSourceToken psolidprior = lcSourceTokenList.solidtokenbefore(i);

			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// No table entry matched. Only token 351 still starts something, a TCommonBlock,
				// whose own type replaces sstinvalid in gnewsqlstatementtype.
				case ESqlStatementType.__Enum.sstinvalid:

					lpnewstmt = null;
					if (pcst.tokencode == 351)
					{
						lpnewstmt = new gudusoft.gsqlparser.stmt.TCommonBlock(this.vendor);
						gnewsqlstatementtype = ((gudusoft.gsqlparser.stmt.TCommonBlock) lpnewstmt).sqlstatementtype;
					}
					break;
				case ESqlStatementType.__Enum.sstselect:
				{
					// ldodefaults stays 1 unless a rule below shows the select belongs to the
					// surrounding statement. In stnormal none of the rules apply, so a select is
					// always created.
					int ldodefaults = 1;

					if (pstate != EFindSqlStateType.stnormal)
					{
						if (TBaseType.assigned(psolidprior))
						{
							// A select stays inside the current statement when it follows "(" or
							// tokens 342, 352, 353 or 354. The same holds after 427, the token
							// registered as sstdb2return.
							if ((psolidprior.tokentype == ETokenType.ttleftparenthesis) ||
							    (psolidprior.tokencode == 342) ||
							    (psolidprior.tokencode == 354) ||
							    (psolidprior.tokencode == 353) ||
							    (psolidprior.tokencode == 352))
							{
								ldodefaults = 0;
							}
							else
							if (psolidprior.tokencode == 427)
							{
								ldodefaults = 0;
							}
							else
							if (psolidprior.tokencode == 341)
							{
								// After token 341, the select stays inside only when the current
								// statement is a create table or a create view. After 341 in any
								// other statement, it still starts a new one.
								if ( lcpprestmt.sqlstatementtype == ESqlStatementType.sstcreatetable  )
								{
									ldodefaults = 0;
								}

								if ( lcpprestmt.sqlstatementtype == ESqlStatementType.sstcreateview   )
								{
									ldodefaults = 0;
								}
							}

							if (ldodefaults != 0)
							{
								// Token 339 suppresses a new select only when 339 is itself
								// preceded by 342, that is, the tokens 342, 339 and then the
								// select token.
								if (psolidprior.tokencode == 339)
								{
									TSourceToken pst2 = lcSourceTokenList.solidtokenbefore(psolidprior.posinlist);
									if (TBaseType.assigned(pst2))
									{
										if (pst2.tokencode == 342)
										{
											ldodefaults = 0;
										}
									}
								}
							}
						}

						// Whatever the prior token, a select never starts a new statement inside
						// an insert, or inside a select already marked as a CTE query.
						if (TBaseType.assigned(lcpprestmt))
						{
							if (lcpprestmt.sqlstatementtype == ESqlStatementType.sstinsert)
							{
								ldodefaults = 0;
							}
							else
							if ((lcpprestmt.sqlstatementtype == ESqlStatementType.sstselect) && lcpprestmt.isctequery)
							{
								ldodefaults = 0;
							}
						}
					}

					// When ldodefaults is 0, lpnewstmt stays null and the method returns null.
					if (ldodefaults != 0)
						lpnewstmt = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(this.vendor);

					break;
				} //case sstselect
				case ESqlStatementType.__Enum.sstinsert:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstupdate:
				{
					int ldodefaults = 1;

					// Update follows the select pattern. Outside stnormal, a prior token 323 or
					// 306 (306 is registered as sstdb2for) keeps it inside the current statement.
					if (pstate != EFindSqlStateType.stnormal)
					{
						psolidprior = lcSourceTokenList.solidtokenbefore(i);
						if (TBaseType.assigned(psolidprior))
						{
							if (psolidprior.tokencode == 323)
							{
								ldodefaults = 0;
							}
							else
							{
								if (psolidprior.tokencode == 306)
								{
									ldodefaults = 0;
								}
							}
						}

						//                update(x) set x.age=30 where x.id=29;

						TSourceToken pst = lcSourceTokenList.nextsolidtoken(i,1,false);
						// In the form shown above, the next solid token after update is "(". When
						// solidtokenafterpos then finds no 301 (j is 0), no update statement is
						// started.
						if (TBaseType.assigned(pst))
						{
							if (pst.tokentype == ETokenType.ttleftparenthesis)
							{
								int j = lcSourceTokenList.solidtokenafterpos(pst.posinlist, 301, 1, "(");
								if (j == 0)
									ldodefaults = 0;
							}
						}
					}

					if (ldodefaults != 0)
					{
						// Every update created here is tagged with dummytag 1.
						lpnewstmt = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(this.vendor);
						((gudusoft.gsqlparser.stmt.TUpdateSqlStatement) lpnewstmt).dummytag = 1;
					}

					break;
				} //case sstupdate

				// Delete is suppressed outside stnormal only after token 323, the same token that
				// suppresses update.
				case ESqlStatementType.__Enum.sstdelete:
				{
					int ldodefaults = 1;

					if (pstate != EFindSqlStateType.stnormal)
					{
						psolidprior = lcSourceTokenList.solidtokenbefore(i);
						if (TBaseType.assigned(psolidprior))
							if (psolidprior.tokencode == 323)
								ldodefaults = 0;
					}

					if (ldodefaults != 0)
						lpnewstmt = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(this.vendor);
					break;
				} //case sstdelete
				// Merge, and the unknown-statement cases below, copy gnewsqlstatementtype into the
				// new object so it carries the type that was looked up.
				case ESqlStatementType.__Enum.sstmerge:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TMergeSqlStatement) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				case ESqlStatementType.__Enum.sstdescribe:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				case ESqlStatementType.__Enum.sstuncatalog:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				case ESqlStatementType.__Enum.sstcatalog:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				case ESqlStatementType.__Enum.sstassoclocators:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
				case ESqlStatementType.__Enum.sstcreatetable:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstcreateview:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstcreateindex:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(this.vendor);
					break;
				}
                case ESqlStatementType.__Enum.sstcreatedb:
                    {
                        lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(this.vendor);
                        break;
                    }
				case ESqlStatementType.__Enum.sstdroptable:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstdropview:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstdropindex:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstaltertable:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TAlterTableStatement(this.vendor);
					break;
				}
				
				case ESqlStatementType.__Enum.sstaltersession:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(this.vendor);
					break;
				}
				// The bare SET entry (325 with no tail) gets a DB2 set-variable statement. SET
				// SCHEMA and SET CURRENT SCHEMA share sstdb2setschema and get the next case.
				case ESqlStatementType.__Enum.sstset:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TDb2SetVariableStmt(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstdb2setschema:
					lpnewstmt = new gudusoft.gsqlparser.stmt.TSetDatabaseObjectStmt(this.vendor);
					break;
				case ESqlStatementType.__Enum.sstdb2call:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TDb2CallStmt(this.vendor);

					break;
				}
				case ESqlStatementType.__Enum.sstdb2declarecursor:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TDb2DeclareCursorStatement(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstcreateprocedure:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateProcedureStmt(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstcreatefunction:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateFunctionStmt(this.vendor);
					break;
				}
				
				case ESqlStatementType.__Enum.sstcreatetrigger:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateTriggerStmt(this.vendor);
					break;
				}
				case ESqlStatementType.__Enum.sstdb2return:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TDb2ReturnStmt(this.vendor);
					break;
				}


				// These four types share TDb2DummyStmt, which learns which of them it is through
				// sqlstatementtype.
				case ESqlStatementType.__Enum.sstdb2refreshtable:
				case ESqlStatementType.__Enum.sstdb2connect:
				case ESqlStatementType.__Enum.sstdb2terminate:
				case ESqlStatementType.__Enum.sstdb2execute:
					lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TDb2DummyStmt(this.vendor);
					((gudusoft.gsqlparser.stmt.db2.TDb2DummyStmt) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;

				case ESqlStatementType.__Enum.sstcreatealias: // CREATE ALIAS
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateAliasStmt(this.vendor);
					break;
				}
				
				case ESqlStatementType.__Enum.sst_audit_policy: // CREATE AUDIT POLICY
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateAuditPolicyStmt(this.vendor);
					break;
				}
				
				case ESqlStatementType.__Enum.sstcommentonsql:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(this.vendor);
					break;
				}
                case ESqlStatementType.__Enum.sstcreatevariable:
                    {
                        lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TCreateVariableStmt(this.vendor);
                        break;
                    }
				case ESqlStatementType.__Enum.sstcreaterole:
                    {
                        lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateRoleStmt(this.vendor);
						break;
                    }
				case	ESqlStatementType.__Enum.sstcreateTablespace:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateTablespaceStmt(this.vendor);
					break;
				}
                case ESqlStatementType.__Enum.sstdb2runstats:
                    {
                        lpnewstmt = new gudusoft.gsqlparser.stmt.db2.TRunStats(this.vendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstdb2truncate:
                    {
                        lpnewstmt = new gudusoft.gsqlparser.stmt.TTruncateStatement(this.vendor);
                        break;
                }
				case ESqlStatementType.__Enum.sstcreatesynonym:
					{
						lpnewstmt = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt(vendor);
						break;
					}
                // Any table type without its own case becomes a TUnknownSqlStatement tagged with
                // that type. Examples are alter types other than alter table, and sstdb2if. So a
                // matched type other than select, update or delete always yields an object.
                default:
				{
					lpnewstmt = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(this.vendor);
					((gudusoft.gsqlparser.stmt.TUnknownSqlStatement) lpnewstmt).sqlstatementtype = gnewsqlstatementtype;
					break;
				}
			} // case

			// null here means no statement start: either an unmatched token other than 351, or a
			// select, update or delete kept inside the current statement.
			return lpnewstmt;
		}
	} // class
}
