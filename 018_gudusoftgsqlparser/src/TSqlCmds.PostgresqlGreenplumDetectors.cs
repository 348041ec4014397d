/*
 * Decides whether a token met while splitting a PostgreSQL or Greenplum script begins a new SQL
 * statement and, if so, creates an empty statement object of the matching class. Each method
 * returns null for separator tokens, handles a parenthesized SELECT and a WITH clause first, then
 * gets a statement type from a vendor keyword lookup (findpostgresqlcmd or findgreenplumcmd) and
 * switches on it. The chosen type is also written to the shared field gnewsqlstatementtype, which
 * is reset to sstinvalid on entry, so the caller can read it after the call. When the scanner is
 * already inside a statement (pstate is not stnormal), SELECT, UPDATE and DELETE are checked
 * against neighbouring tokens so that nested uses do not open a new statement.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.mdx;
	using gudusoft.gsqlparser.stmt.mssql;
	using gudusoft.gsqlparser.stmt.mysql;
	using gudusoft.gsqlparser.stmt.netezza;
	using gudusoft.gsqlparser.stmt.oracle;
	using gudusoft.gsqlparser.stmt.teradata;

    internal partial class TSqlCmds
	{
        /// <summary>
        /// Returns a fresh statement object when pcst starts a PostgreSQL statement, or null when
        /// it does not; psqlstatement is the statement currently being collected and is read only
        /// by the SELECT branch.
        /// </summary>
        internal virtual TCustomSqlStatement ispostgresql( TSourceToken pcst,
			EDbVendor pdbvendor,
			EFindSqlStateType pstate,
			TCustomSqlStatement psqlstatement )
		{
			TCustomSqlStatement rst = null;
			// With this reset, the early returns for separators and for a parenthesized select
			// leave the shared type at sstinvalid, even when a select object is returned.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// GO, the MySQL delimiter, the two Teradata tokens and a semicolon end or separate
			// statements, so none of them can start one.
			if ( ( ( pcst.tokencode == TBaseType.rrw_mssql_go )
				|| ( pcst.tokencode == TBaseType.rrw_mysql_delimiter )
				|| ( pcst.tokencode == TBaseType.rrw_teradata_stored )
				|| ( pcst.tokencode == TBaseType.rrw_teradata_bteq )
				|| ( pcst.tokentype == ETokenType.ttsemicolon ) ) )
			{
				return null;
			}

			// The token's index in its own container is the anchor for every look-behind and
			// look-ahead below.
			int lcpos = pcst.posinlist;
			TSourceTokenList lcTokenList = pcst.container;
			TCustomSqlStatement lcparentstmt = psqlstatement;

			// At statement level a "(" starts a statement only when the token list reports a
			// positive position for a SELECT after it (lookup arguments 1 and "("), as in "(select
			// a from t) union ...".
			if ( ( pstate == EFindSqlStateType.stnormal )
				&& ( pcst.tokentype == ETokenType.ttleftparenthesis ) )
			{
				if ( lcTokenList.solidtokenafterpos( lcpos,
					TBaseType.rrw_select,
					1,
					"(" ) > 0 )
				{
					rst = new TSelectSqlStatement( pdbvendor );
				}
				// Any other statement-level "(" returns null here and never reaches the keyword
				// lookup.
				return rst;
			}
			else if ((pstate == EFindSqlStateType.stnormal)
					&& (pcst.tokencode == TBaseType.rrw_with))
			{
				rst = findcte(pcst, pdbvendor);
				if (rst != null)
				{
					return rst;
				}
			}
			// From here on, the statement kind comes from the keyword lookup on pcst; the switch
			// only turns that kind into an object or rejects it.
			gnewsqlstatementtype = findpostgresqlcmd( pcst );


			// The previous solid token is what tells a nested SELECT apart from a new statement;
			// the UPDATE and DELETE branches fetch it again themselves.
			TSourceToken st_beforekeyword = lcTokenList.solidtokenbefore( lcpos );
			// The switch runs on the enum's ordinal cast to the inner __Enum type, so each case
			// label must be an __Enum member.
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// The lookup found no statement keyword, so a few block-starting token codes are
				// tried, at statement level only; in any other state the result stays null.
				case ESqlStatementType.__Enum.sstinvalid:
					rst = null;
					if (pstate == EFindSqlStateType.stnormal)
					{
						if (pcst.tokencode == TBaseType.rrw_mssql_begin)
						{
							// For these fallbacks the shared type is copied from the new object,
							// so the caller sees the type that object's constructor chose rather
							// than sstinvalid.
							rst = new TCommonBlock(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_try)
						{
							rst = new TCommonBlock(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_open)
						{
							rst = new TCommonBlock(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_create_procedure)
						{
							rst = new TPlsqlCreateProcedure(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_create_function)
						{
							rst = new TPlsqlCreateFunction(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_teradata_create_package)
						{
							rst = new TPlsqlCreatePackage(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
					}
					break;
				// At statement level SELECT always starts a statement; inside another statement it
				// does so only if none of the subquery checks below clears the flag.
				case ESqlStatementType.__Enum.sstselect:
					bool lcliTrue = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (st_beforekeyword != null)
						{
							if (st_beforekeyword.tokentype == ETokenType.ttleftparenthesis)
							{//select in "()" is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_values)
							{
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_exists)
							{//select in exists substatement is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_not_exists)
							{//select in not exists substatement is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_not_in)
							{//select in not in substatement is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_in)
							{
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_as)
							{
								if (lcparentstmt.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									lcliTrue = false;
								}
								if (lcparentstmt.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									lcliTrue = false;
								}
							}

							// A SELECT after SET is also kept in the current statement when the
							// token before SET is VALUES.
							if ((lcliTrue) && (st_beforekeyword.tokencode == TBaseType.rrw_set))
							{
								TSourceToken lcsttltp = lcTokenList.solidtokenbefore(
									st_beforekeyword.posinlist );
								if ( lcsttltp != null )
								{
									if ( lcsttltp.tokencode == TBaseType.rrw_values )
									{//values
										lcliTrue = false;
									}
								}
							}
						}
						// Inside an INSERT every remaining SELECT is taken as the source of the
						// insert, as in "insert into t select ...", and does not split it.
						if ( ( lcliTrue ) && ( lcparentstmt != null ) )
						{
							if ( lcparentstmt.sqlstatementtype == ESqlStatementType.sstinsert )
							{
								lcliTrue = false;
							}
						}

					}
					// If any check cleared the flag, rst stays null and the SELECT stays inside
					// the current statement.
					if ( lcliTrue )
					{
						rst = new gudusoft.gsqlparser.stmt.TSelectSqlStatement( pdbvendor );
					}
					break;
				// The flag starts at 1 and nothing changes it, so INSERT yields an insert
				// statement in every scanning state.
				case ESqlStatementType.__Enum.sstinsert:
					int lcilinsert = 1;

					if ( lcilinsert != 0 )
					{
						rst = new gudusoft.gsqlparser.stmt.TInsertSqlStatement( pdbvendor );
					}
					break;
				// Inside a statement, UPDATE is rejected after FOR (for example a "for update"
				// clause) or after the token code 306.
				case ESqlStatementType.__Enum.sstupdate:
					{
						bool lcliTrue1 = true;
						if ( pstate != EFindSqlStateType.stnormal )
						{
							st_beforekeyword = lcTokenList.solidtokenbefore( lcpos );
							if ( st_beforekeyword != null )
							{
								if ( ( st_beforekeyword.tokencode == TBaseType.rrw_for )
									|| ( st_beforekeyword.tokencode == 306 ) )
								{
									lcliTrue1 = false;
								}
							}
							// Looks one solid token ahead: UPDATE followed by "(" with no SELECT
							// reported after it, as in "update(col)", is read as a function call.
							TSourceToken lcopenparenthesis = lcTokenList.nextsolidtoken( lcpos,
								1,
								false );
							if ( ( lcopenparenthesis != null )
								&& ( lcopenparenthesis.tokentype == ETokenType.ttleftparenthesis ) )
							{
								if ( lcTokenList.solidtokenafterpos( lcopenparenthesis.posinlist,
									TBaseType.rrw_select,
									1,
									"(" ) == 0 )
								{//update as function name
									lcliTrue1 = false;
								}
							}
						}
						if ( lcliTrue1 )
						{
							rst = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement( pdbvendor );
							// stmtDummyTag is set to 1 only in this branch of the method; the
							// other statement objects keep their default tag.
							rst.stmtDummyTag = 1;
						}
						break;
					}
				// Inside a statement, DELETE after FOR is taken as part of a loop statement, not a
				// new DELETE.
				case ESqlStatementType.__Enum.sstdelete:
					{
						bool lcliTrue2 = true;
						if ( pstate != EFindSqlStateType.stnormal )
						{
							st_beforekeyword = lcTokenList.solidtokenbefore( lcpos );
							if ( st_beforekeyword != null )
							{
								if ( st_beforekeyword.tokencode == TBaseType.rrw_for )
								{//for delete in loop statement
									lcliTrue2 = false;
								}
							}
						}
						if ( lcliTrue2 )
						{
							rst = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement( pdbvendor );
						}
					}
					break;
				// MERGE and the transaction, privilege, analyze and truncate kinds below are given
				// the looked-up type explicitly after construction.
				case ESqlStatementType.__Enum.sstmerge:
					rst = new gudusoft.gsqlparser.stmt.TMergeSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				// COMMIT, ROLLBACK, SAVEPOINT, REVOKE, GRANT, ANALYZE and TRUNCATE have no
				// dedicated class here and are held as unknown statements that still carry their
				// specific type.
				case ESqlStatementType.__Enum.sstoraclecommit:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclerollback:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclesavepoint:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclerevoke:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclegrant:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoracleanalyze:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoracletruncate:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				// Cases from here that do not assign sqlstatementtype leave it to whatever the
				// statement class's constructor sets.
				case ESqlStatementType.__Enum.sstcreatetable:
					rst = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreateview:
					rst = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstcreatematerializedview:
					rst = new gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreateindex:
					rst = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatedatabase:
					rst = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoracledroptable:
					rst = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoracledropview:
					rst = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoracledropindex:
					rst = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstaltertable:
					rst = new gudusoft.gsqlparser.stmt.TAlterTableStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclealtersession:
					rst = new gudusoft.gsqlparser.stmt.TAlterSessionStatement( pdbvendor );
					break;
				// The procedural create kinds copy the looked-up type onto the object so it
				// matches the shared field.
				case ESqlStatementType.__Enum.sstplsql_createprocedure:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createfunction:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createpackage:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtrigger:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTrigger( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_execimmestmt:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlExecImmeStmt( pdbvendor );
					break;
				// A package body reuses the package class and is typed sstplsql_createpackage, so
				// the object's type differs from gnewsqlstatementtype, which still holds the
				// package-body kind.
				case ESqlStatementType.__Enum.sstoraclecreatepackagebody:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage( pdbvendor );
					rst.sqlstatementtype = ESqlStatementType.sstplsql_createpackage; ;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtype_placeholder:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType_Placeholder( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtypebody:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTypeBody( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclecomment:
					rst = new gudusoft.gsqlparser.stmt.oracle.TOracleCommentOnSqlStmt( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatesequence:
					rst = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatesynonym:
					rst = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatedirectory:
					rst = new gudusoft.gsqlparser.stmt.oracle.TOracleCreateDirectoryStmt( pdbvendor );
					break;
				//---------------postgresql--------------------
				case ESqlStatementType.__Enum.sstpostgresqlCreateIndex:
					rst = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlCreateView:
					rst = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlCreateFunction:
					rst = new gudusoft.gsqlparser.stmt.postgresql.TPostgresqlCreateFunction(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstpostgresqlCreateTrigger:
					rst = new gudusoft.gsqlparser.stmt.postgresql.TPlsqlCreateTriggerSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlMove:
					rst = new gudusoft.gsqlparser.stmt.postgresql.TMoveStmt( EDbVendor.dbvpostgresql );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlTruncate:
					rst = new gudusoft.gsqlparser.stmt.TTruncateStatement( EDbVendor.dbvpostgresql );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlExecute:
					rst = new gudusoft.gsqlparser.stmt.TExecutePreparedStatement( EDbVendor.dbvpostgresql );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlDropTable:
					rst = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement( EDbVendor.dbvpostgresql );
					break;
				// Every other kind the lookup recognises still starts a statement, held as an
				// unknown statement that carries the looked-up type.
				default:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
			}
			// Null here means pcst does not begin a new statement in the current state.
			return rst;
        }

        /// <summary>
        /// Greenplum counterpart of ispostgresql with the same separator, parenthesis, WITH,
        /// fallback and subquery rules; it differs in using findgreenplumcmd, in fixing the
        /// Greenplum vendor for Move, Truncate and Execute, and in mapping a VALUES kind to a
        /// select.
        /// </summary>
        internal virtual TCustomSqlStatement isgreenplum( TSourceToken pcst,
			EDbVendor pdbvendor,
			EFindSqlStateType pstate,
			TCustomSqlStatement psqlstatement )
		{
			TCustomSqlStatement rst = null;
			// As in the PostgreSQL method, the early returns below leave the shared type at
			// sstinvalid.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
			// The separator tokens are the same as for PostgreSQL, so Greenplum scripts split on
			// the same GO, delimiter, Teradata and semicolon tokens.
			if ( ( ( pcst.tokencode == TBaseType.rrw_mssql_go )
				|| ( pcst.tokencode == TBaseType.rrw_mysql_delimiter )
				|| ( pcst.tokencode == TBaseType.rrw_teradata_stored )
				|| ( pcst.tokencode == TBaseType.rrw_teradata_bteq )
				|| ( pcst.tokentype == ETokenType.ttsemicolon ) ) )
			{
				return null;
			}

			int lcpos = pcst.posinlist;
			TSourceTokenList lcTokenList = pcst.container;
			TCustomSqlStatement lcparentstmt = psqlstatement;

			// A statement-level "(" counts only when a SELECT is reported after it; any other "("
			// returns null before the keyword lookup.
			if ( ( pstate == EFindSqlStateType.stnormal )
				&& ( pcst.tokentype == ETokenType.ttleftparenthesis ) )
			{
				if ( lcTokenList.solidtokenafterpos( lcpos,
					TBaseType.rrw_select,
					1,
					"(" ) > 0 )
				{
					rst = new TSelectSqlStatement( pdbvendor );
				}
				return rst;
			}
			else if ((pstate == EFindSqlStateType.stnormal)
					&& (pcst.tokencode == TBaseType.rrw_with))
			{
				rst = findcte(pcst, pdbvendor);
				if (rst != null)
				{
					return rst;
				}
			}
			// The Greenplum keyword lookup decides which case below runs; a kind it never returns
			// simply never reaches its case.
			gnewsqlstatementtype = findgreenplumcmd( pcst );


			TSourceToken st_beforekeyword = lcTokenList.solidtokenbefore( lcpos );
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// With no keyword match, only BEGIN, TRY, OPEN and the create
				// procedure/function/package token codes start a statement, and only at statement
				// level.
				case ESqlStatementType.__Enum.sstinvalid:
					rst = null;
					if (pstate == EFindSqlStateType.stnormal)
					{
						if (pcst.tokencode == TBaseType.rrw_mssql_begin)
						{
							rst = new TCommonBlock(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_try)
						{
							rst = new TCommonBlock(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_open)
						{
							rst = new TCommonBlock(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_create_procedure)
						{
							rst = new TPlsqlCreateProcedure(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_create_function)
						{
							rst = new TPlsqlCreateFunction(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
						else if (pcst.tokencode == TBaseType.rrw_teradata_create_package)
						{
							rst = new TPlsqlCreatePackage(pdbvendor);
							gnewsqlstatementtype = rst.sqlstatementtype;
						}
					}
					break;
				// Nested-SELECT rules match ispostgresql: after "(", VALUES, EXISTS, NOT EXISTS,
				// NOT IN, IN, AS under CREATE TABLE or VIEW, VALUES ... SET, or anywhere inside an
				// INSERT, the SELECT stays in the parent.
				case ESqlStatementType.__Enum.sstselect:
					bool lcliTrue = true;
					if (pstate != EFindSqlStateType.stnormal)
					{
						if (st_beforekeyword != null)
						{
							if (st_beforekeyword.tokentype == ETokenType.ttleftparenthesis)
							{//select in "()" is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_values)
							{
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_exists)
							{//select in exists substatement is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_not_exists)
							{//select in not exists substatement is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_not_in)
							{//select in not in substatement is a subquery 
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_in)
							{
								lcliTrue = false;
							}
							else if (st_beforekeyword.tokencode == TBaseType.rrw_as)
							{
								if (lcparentstmt.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									lcliTrue = false;
								}
								if (lcparentstmt.sqlstatementtype == ESqlStatementType.sstcreateview)
								{
									lcliTrue = false;
								}
							}

							if ((lcliTrue) && (st_beforekeyword.tokencode == TBaseType.rrw_set))
							{
								TSourceToken lcsttltp = lcTokenList.solidtokenbefore(
									st_beforekeyword.posinlist );
								if ( lcsttltp != null )
								{
									if ( lcsttltp.tokencode == TBaseType.rrw_values )
									{//values
										lcliTrue = false;
									}
								}
							}
						}
						if ( ( lcliTrue ) && ( lcparentstmt != null ) )
						{
							if ( lcparentstmt.sqlstatementtype == ESqlStatementType.sstinsert )
							{
								lcliTrue = false;
							}
						}

					}
					if ( lcliTrue )
					{
						rst = new gudusoft.gsqlparser.stmt.TSelectSqlStatement( pdbvendor );
					}
					break;
				// INSERT yields an insert statement in every state, as in the PostgreSQL method.
				case ESqlStatementType.__Enum.sstinsert:
					int lcilinsert = 1;

					if ( lcilinsert != 0 )
					{
						rst = new gudusoft.gsqlparser.stmt.TInsertSqlStatement( pdbvendor );
					}
					break;
				// UPDATE is rejected inside a statement after FOR or token code 306, or when it is
				// followed by "(" with no SELECT reported after it.
				case ESqlStatementType.__Enum.sstupdate:
					{
						bool lcliTrue1 = true;
						if ( pstate != EFindSqlStateType.stnormal )
						{
							st_beforekeyword = lcTokenList.solidtokenbefore( lcpos );
							if ( st_beforekeyword != null )
							{
								if ( ( st_beforekeyword.tokencode == TBaseType.rrw_for )
									|| ( st_beforekeyword.tokencode == 306 ) )
								{
									lcliTrue1 = false;
								}
							}
							TSourceToken lcopenparenthesis = lcTokenList.nextsolidtoken( lcpos,
								1,
								false );
							if ( ( lcopenparenthesis != null )
								&& ( lcopenparenthesis.tokentype == ETokenType.ttleftparenthesis ) )
							{
								if ( lcTokenList.solidtokenafterpos( lcopenparenthesis.posinlist,
									TBaseType.rrw_select,
									1,
									"(" ) == 0 )
								{//update as function name
									lcliTrue1 = false;
								}
							}
						}
						if ( lcliTrue1 )
						{
							rst = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement( pdbvendor );
							rst.stmtDummyTag = 1;
						}
						break;
					}
				// DELETE after FOR inside a statement stays part of the enclosing loop statement.
				case ESqlStatementType.__Enum.sstdelete:
					{
						bool lcliTrue2 = true;
						if ( pstate != EFindSqlStateType.stnormal )
						{
							st_beforekeyword = lcTokenList.solidtokenbefore( lcpos );
							if ( st_beforekeyword != null )
							{
								if ( st_beforekeyword.tokencode == TBaseType.rrw_for )
								{//for delete in loop statement
									lcliTrue2 = false;
								}
							}
						}
						if ( lcliTrue2 )
						{
							rst = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement( pdbvendor );
						}
					}
					break;
				case ESqlStatementType.__Enum.sstmerge:
					rst = new gudusoft.gsqlparser.stmt.TMergeSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				// These kinds become unknown statements carrying their specific type, as for
				// PostgreSQL.
				case ESqlStatementType.__Enum.sstoraclecommit:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclerollback:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclesavepoint:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclerevoke:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclegrant:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoracleanalyze:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoracletruncate:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreatetable:
					rst = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreateview:
					rst = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstcreatematerializedview:
					rst = new gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreateindex:
					rst = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatedatabase:
					rst = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoracledroptable:
					rst = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoracledropview:
					rst = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoracledropindex:
					rst = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstaltertable:
					rst = new gudusoft.gsqlparser.stmt.TAlterTableStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclealtersession:
					rst = new gudusoft.gsqlparser.stmt.TAlterSessionStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstplsql_createprocedure:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createfunction:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createpackage:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtrigger:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTrigger( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_execimmestmt:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlExecImmeStmt( pdbvendor );
					break;
				// As for PostgreSQL, a package body becomes a package object typed
				// sstplsql_createpackage, while gnewsqlstatementtype keeps the package-body kind.
				case ESqlStatementType.__Enum.sstoraclecreatepackagebody:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage( pdbvendor );
					rst.sqlstatementtype = ESqlStatementType.sstplsql_createpackage; ;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtype_placeholder:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType_Placeholder( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstplsql_createtypebody:
					rst = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTypeBody( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclecomment:
					rst = new gudusoft.gsqlparser.stmt.oracle.TOracleCommentOnSqlStmt( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatesequence:
					rst = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatesynonym:
					rst = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstoraclecreatedirectory:
					rst = new gudusoft.gsqlparser.stmt.oracle.TOracleCreateDirectoryStmt( pdbvendor );
					break;
				//---------------greenplum--------------------
				case ESqlStatementType.__Enum.sstpostgresqlCreateIndex:
					rst = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlCreateView:
					rst = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement( pdbvendor );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlCreateFunction:
					rst = new gudusoft.gsqlparser.stmt.postgresql.TPostgresqlCreateFunction(pdbvendor);
					break;
				case ESqlStatementType.__Enum.sstpostgresqlCreateTrigger:
					rst = new gudusoft.gsqlparser.stmt.postgresql.TPlsqlCreateTriggerSqlStatement( pdbvendor );
					break;
				// Move, Truncate and Execute are created with dbvgreenplum fixed, not with
				// pdbvendor.
				case ESqlStatementType.__Enum.sstpostgresqlMove:
					rst = new gudusoft.gsqlparser.stmt.postgresql.TMoveStmt( EDbVendor.dbvgreenplum );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlTruncate:
					rst = new gudusoft.gsqlparser.stmt.TTruncateStatement( EDbVendor.dbvgreenplum );
					break;
				case ESqlStatementType.__Enum.sstpostgresqlExecute:
					rst = new gudusoft.gsqlparser.stmt.TExecutePreparedStatement( EDbVendor.dbvgreenplum );
					break;
				// A statement that the Greenplum lookup classes as VALUES is held in a select
				// statement object built for Greenplum.
				case ESqlStatementType.__Enum.sstpostgresqlValues:
					rst = new gudusoft.gsqlparser.stmt.TSelectSqlStatement( EDbVendor.dbvgreenplum );
					break;

				// Any other recognised kind still starts a statement, as an unknown statement
				// carrying the looked-up type.
				default:
					rst = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
					rst.sqlstatementtype = gnewsqlstatementtype;
					break;
			}
			// Null here tells the caller that pcst continues the current statement.
			return rst;
        }
	}
}
