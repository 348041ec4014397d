/*
 * Chooses, one token at a time, the statement object that the next statement of a script should be
 * built into. issql switches on the vendor and passes the token, the search state and the
 * statement being collected to one detector; ismysqlsql, ismdxsql and ishive are the detectors in
 * this part of the class. Each detector first resets the shared field gnewsqlstatementtype, then
 * asks a find...cmd lookup for a statement type, then checks that type against the state and the
 * neighbouring solid tokens before creating a matching TCustomSqlStatement subclass. A null result
 * means the token does not begin a new statement. The two ...usedbyyacc methods return only an
 * ESqlStatementType, never an object.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.stmt.mysql;
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.stmt.hive;
    using gudusoft.gsqlparser.stmt.couchbase;
    using gudusoft.gsqlparser.stmt.mssql;
    using gudusoft.gsqlparser.stmt.greenplum;
    using gudusoft.gsqlparser.stmt.mdx;
    using gudusoft.gsqlparser.stmt.sparksql;
    using gudusoft.gsqlparser.stmt.oracle;

    internal partial class TSqlCmds
    {
        /// <summary>
        /// Routes on the vendor's ordinal and returns whatever the chosen detector returns, null
        /// included. Some vendors share a detector, and any vendor without its own case falls to
        /// ismssqlsql. A new vendor that gets no case here is therefore parsed silently with the
        /// ismssqlsql rules.
        /// </summary>
        public virtual TCustomSqlStatement issql( TSourceToken pcst, EDbVendor pdbvendor, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
        {
            TCustomSqlStatement lcsql = null; /* -- result sqlstatement */
            // The switch uses the ordinal, so every case label must have an EDbVendor.__Enum
            // member that matches the vendor's ordinal position.
            switch ((EDbVendor.__Enum)pdbvendor.ordinal())
            {
                case EDbVendor.__Enum.dbvoracle:
                    lcsql = this.isoraclesql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvmssql:
                    lcsql = this.ismssqlsql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvdb2:
                    lcsql = this.isdb2sql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvmysql:
                    lcsql = this.ismysqlsql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                // dbvaccess has no detector of its own and takes the ismssqlsql rules.
                case EDbVendor.__Enum.dbvaccess:
                    lcsql = this.ismssqlsql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
        	    case EDbVendor.__Enum.dbvteradata:
                    lcsql = this.isteradatasql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvpostgresql:
                    lcsql = this.ispostgresql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvredshift:
                    lcsql = this.isredshift( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvgreenplum:
                    lcsql = this.isgreenplum( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvmdx:
        		    lcsql = this.ismdxsql( pcst, pdbvendor, pstate, psqlstatement );
        		    break;
                case EDbVendor.__Enum.dbvnetezza:
                    lcsql = this.isnetezza( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvsybase:
                    lcsql = this.issybasesql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvinformix:
                    lcsql = this.isinformixsql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                case EDbVendor.__Enum.dbvhive:
                    lcsql = this.ishive( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                // dbvimpala and dbvhive share ishive, so a change there affects both vendors.
                case EDbVendor.__Enum.dbvimpala:
                    lcsql = this.ishive( pcst, pdbvendor, pstate, psqlstatement );
                    break;
                // Every vendor not listed above, for example one added to EDbVendor later, lands
                // here.
                default:
                    lcsql = this.ismssqlsql( pcst, pdbvendor, pstate, psqlstatement );
                    break;
            }
            return lcsql;
        }

        /// <summary>
        /// Decides whether pcst opens a new statement for dbvmysql, and if so returns a fresh, not
        /// yet parsed object of the matching class. Null means pcst continues the current
        /// statement, or is a comment or a semicolon. In any state other than stnormal,
        /// psqlstatement is being collected, and only then are SELECT, UPDATE and DELETE checked
        /// against their context. After the call gnewsqlstatementtype holds the type that was
        /// found, even when the context rejects it and null is returned.
        /// </summary>
        internal virtual TCustomSqlStatement ismysqlsql( TSourceToken pcst, EDbVendor pdbvendor, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement )
        {

            TCustomSqlStatement lcsql = null; /* -- result sqlstatement */
            // Reset before anything else, so the early returns below never leave a type from an
            // earlier token in the shared field.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;


            // Comment tokens, sqlpluscmd tokens and semicolons can never begin a statement, so
            // they are rejected before any lookup is made.
            if ( ( pcst.tokencode == TBaseType.cmtdoublell ) ||
                    ( pcst.tokencode == TBaseType.cmtslashstar ) ||
                    ( pcst.tokencode == TBaseType.cmtdoublehyphen ) ||
                    ( pcst.tokencode == TBaseType.sqlpluscmd ) ||
                    ( pcst.tokentype == ETokenType.ttsemicolon ) )
            {
                return lcsql; /* -- comment und semicolon */
            }

                bool lbcheck;

                /* -- is sp for derived table ( select ...) 
    
                   if we do not check this way, the next check take the format of derived table as sp.
                   it is to say:
      
	              function sp_mssql_1		originate the warning 'false'
                 {
	              	( select ... FROM ...		is a derived table
	              }
      
      
                   The derived table starts with token ttleftparenthesis and then folows token
                   SELECT or WITH. 
    
                  e.g.:
    
                  INSERT INTO T3 ( res_anz, add_flag )
                  ( SELECT * 
                    FROM   T2
                  );
    
    
                  check from rightside
                */
                if ( ( pstate == EFindSqlStateType.stnormal ) && ( pcst.tokentype == ETokenType.ttleftparenthesis ) )
                {
		            // posinlist is pcst's index within its container, which is the token list that
		            // every neighbour search below walks.
		            int idx1 = pcst.posinlist;
		            var lcstl = pcst.container;
		
		            /* -- is the next solid token after pos a select command or ( 
		               then a derived table follows              */
		            if ( lcstl.solidtokenafterpos( idx1, TBaseType.rrw_select, 1, "(" ) > 0 /*then*/ )
		            {
		                // A positive result from solidtokenafterpos, given rrw_select and "(",
		                // marks a derived table, so the parenthesis itself is returned as the
		                // start of a select.
		                lcsql = new TSelectSqlStatement( pdbvendor);
		            }; /*ef8*/
		            
		            // In stnormal a left parenthesis never reaches findmysqlcmd. It gives a select
		            // when a derived table follows it, and null otherwise.
		            return lcsql;
                }; /*ef7*/
                
                // idx and cstl are reused by every branch below for the searches before and after
                // pcst.
                int idx = pcst.posinlist;
                var cstl = pcst.container;
                /* TCustomSqlStatement*/ var sqlStmt = psqlstatement;

                // Keyword lookup for the type of statement that starts here; sstinvalid means the
                // lookup did not recognise pcst.
                gnewsqlstatementtype = findmysqlcmd( pcst );

                // Previous solid token, computed once here and read by the select branch. The
                // update and delete branches fetch it again.
                TSourceToken nst_before = cstl.solidtokenbefore( idx );

                if ( gnewsqlstatementtype == ESqlStatementType.sstinvalid ) {
                    // Fallback for a missed lookup: a CREATE token for which searchToken finds
                    // rrw_view within a limit of 15 is treated as CREATE VIEW. Forms of CREATE ...
                    // VIEW that findmysqlcmd does not list therefore still become
                    // TCreateViewSqlStatement.
                    if ( ( pcst.tokencode == TBaseType.rrw_create ) && ( pcst.container.searchToken( TBaseType.rrw_view, "", pcst, 15 ) != null )  ) {
                        gnewsqlstatementtype = ESqlStatementType.sstcreateview;
                    }
                }

                // From here the detected type alone picks the class; branches that check context
                // can still give null.
                switch ( (ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal() )
                {
                    case ESqlStatementType.__Enum.sstinvalid:
                        {
                            // Nothing starts here; the caller keeps adding pcst to the current
                            // statement.
                            lcsql = null;
                            break;
                        }
                    case ESqlStatementType.__Enum.sstselect:
                        {
                            // lbcheck starts true, and any matching context below vetoes the new
                            // select.
                            lbcheck = true;
                            // Only checked while another statement is being collected. In stnormal
                            // a SELECT always starts a new select statement.
                            if ( pstate != EFindSqlStateType.stnormal ) {
                            	// With no previous solid token, only the insert check below can
                            	// veto.
                            	if ( TBaseType.assigned( nst_before ) ) {
                            		if ( nst_before.tokentype == ETokenType.ttleftparenthesis ) {
                            			/* -- derived table */
                            			lbcheck = false;
                            		} else if ( nst_before.tokencode == 342 ) {
                            			// Token codes 342, 354, 353, 352 and 427 before SELECT
                            			// also keep the SELECT inside the current statement.
                            			lbcheck = false;
                            		} else if ( nst_before.tokencode == 354 ) {
                            			lbcheck = false;
                            		} else if ( nst_before.tokencode == 353 ) {
                            			lbcheck = false;
                            		} else if ( nst_before.tokencode == 352 ) {
                            			lbcheck = false;
                            		} else if ( nst_before.tokencode == 427 ) {
                            			lbcheck = false;
                            		} else if ( nst_before.tokencode == 341 ) {
                            			// Code 341 vetoes only when the current statement is
                            			// CREATE TABLE or CREATE VIEW; before any other statement
                            			// a SELECT after 341 still starts anew. In this state
                            			// sqlStmt is read without a null check, so callers must
                            			// pass the statement being collected.
                            			if ( sqlStmt.sqlstatementtype == ESqlStatementType.sstcreatetable ) {
                            				lbcheck = false;
                            			}
                            			if ( sqlStmt.sqlstatementtype == ESqlStatementType.sstcreateview ) {
                            				lbcheck = false;
                            			}
                            		}
    
                            		// Two-token look-back: code 339 vetoes only when the solid
                            		// token before it is 342. For example, 342, 339, SELECT stays
                            		// in the current statement, while x, 339, SELECT starts a new
                            		// select.
                            		if ( lbcheck && (nst_before.tokencode == 339 ) ) {
                            			TSourceToken lcst = cstl.solidtokenbefore( nst_before.posinlist );
                            			if ( TBaseType.assigned( lcst ) && ( lcst.tokencode == 342 ) ) {
                            				lbcheck = false;
                            			}
    
                            		}
    
                            	}; /* fi7 */
                            	// A SELECT met while an insert is being collected always belongs
                            	// to that insert, whatever token comes before it.
                            	if ( TBaseType.assigned( sqlStmt ) ) {
                            		if ( sqlStmt.sqlstatementtype == ESqlStatementType.sstinsert ) {
                            			lbcheck = false;
                            		}
                            	}
                            }; /* fi6 */
                            // Reached with lbcheck still true only when no rule above matched, or
                            // when the state is stnormal.
                            if ( lbcheck )
                            {
                                lcsql = new TSelectSqlStatement( pdbvendor);
                            }; /* fi6 */
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstinsert:
                    // REPLACE is built with the same class as INSERT.
                    case ESqlStatementType.__Enum.sstmysqlreplace:
                        {
                            lbcheck = true;
                            if ( lbcheck )
                            {
                                lcsql = new TInsertSqlStatement( pdbvendor);
                            }; /* fi6 */
                            // The type is overwritten after construction, so a REPLACE object
                            // carries sstmysqlreplace and can be told apart from sstinsert.
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstupdate:
                        {
        
                            lbcheck = true;
                            // As with select, context is checked only while a statement is already
                            // being collected.
                            if ( pstate != EFindSqlStateType.stnormal ) {
                            	// Fetched again here; the result is the same as the value computed
                            	// before the switch.
                            	nst_before = cstl.solidtokenbefore( idx );
                            	
                            	if ( TBaseType.assigned( nst_before ) ) {
                                    if (nst_before.tokencode == TBaseType.rrw_exec)
                                    {
                            			/* -- exec update(...)

                            			*/
                            			lbcheck = false;
                            		}
                            		else if ( nst_before.tokencode == TBaseType.rrw_merge )
                            		{
                            			/* -- merge into table
                            			   -- When ON is FALSE:

								           INSERT/UPDATE

								           When ON is TRUE:

								           UPDATE/DELETE
                            			*/
                            			lbcheck = false;
                            		}
                            	}
                            	
                            	// nextsolidtoken looks forward one solid token from UPDATE.
                            	TSourceToken nst_after = cstl.nextsolidtoken( idx, 1, false );
                            	if ( TBaseType.assigned( nst_after ) ) {
                            		if ( nst_after.tokentype == ETokenType.ttleftparenthesis ) {
                            			// A result of 0 means no SELECT follows the parenthesis.
                            			// In that case the UPDATE is the name in a call such as
                            			// update(1,2) and starts nothing, while update (select
                            			// ...) still starts an update statement.
                            			if ( cstl.solidtokenafterpos( nst_after.posinlist, TBaseType.rrw_select, 1, "(" ) == 0 ) {
                            				/* -- exec procedurename (
                            				   -- the procedure name is update
                            				   -- we can not check nested parenthesis, so:
                            				   --
                            				   -- update (select ...)
                            				   -- update ((select ...))
                            				   -- update (((select ...)))
                            				   -- can not check this format and show a wrarning that query found
                            				*/
                            				lbcheck = false;
                            			}
                            		}
                            	}
                            }; /* fi6 */
                            if ( lbcheck )
                            {
                                lcsql = new TUpdateSqlStatement( pdbvendor);
                                // Only this branch sets stmtDummyTag, and it always sets it to 1.
                                lcsql.stmtDummyTag = 1;
                            }; /* fi6 */
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstdelete:
                        {
                            lbcheck = true;
                            // Delete checks only for an EXEC in front; unlike update, it does not
                            // look ahead at a parenthesis.
                            if ( pstate != EFindSqlStateType.stnormal ) {
                            	nst_before = cstl.solidtokenbefore( idx );
                            	if ( TBaseType.assigned( nst_before ) ) {
                            		if ( nst_before.tokencode == TBaseType.rrw_exec ) {
                            			/* -- exec delete(...)

                            			*/
                            			lbcheck = false;
                            		}
                            	}
                            }; /* fi6 */
                            if ( lbcheck )
                            {
                                lcsql = new TDeleteSqlStatement( pdbvendor);
                            }; /* fi6 */
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmerge:
                        {
                            // The detected type is copied in after construction, as it is for
                            // insert and replace.
                            lcsql = new TMergeSqlStatement( pdbvendor);
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstcommit:
                        {
                            // COMMIT, ROLLBACK, SAVEPOINT and REVOKE have no class of their own. A
                            // TUnknownSqlStatement that carries the detected type still lets later
                            // code tell them apart.
                            lcsql = new TUnknownSqlStatement( pdbvendor);
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstrollback:
                        {
                            lcsql = new TUnknownSqlStatement( pdbvendor );
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstsavepoint:
                        {
                            lcsql = new TUnknownSqlStatement( pdbvendor );
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstRevoke :
                        {
                            lcsql = new TUnknownSqlStatement( pdbvendor );
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
        
                    // From here on each class's constructor decides sqlstatementtype;
                    // gnewsqlstatementtype is not copied onto the object.
                    case ESqlStatementType.__Enum.sstcreatetable:
                        {
                            lcsql = new TCreateTableSqlStatement( pdbvendor);
                            break;
                        }; /*ends6*/
                    // This is also the target of the CREATE ... VIEW fallback that ran before the
                    // switch.
                    case ESqlStatementType.__Enum.sstcreateview:
                        {
                            lcsql = new TCreateViewSqlStatement( pdbvendor);
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlcreateindex:
                        {
                            lcsql = new TCreateIndexSqlStatement( pdbvendor);
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstcreatedatabase :
                		/* -- the new mysql command */
                        {
                            lcsql = new TCreateDatabaseSqlStatement( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstdroptable:
                    // Both drop-table types build the same class. The type on the object comes
                    // from its constructor, so the two keyword forms are not told apart on it.
                    case ESqlStatementType.__Enum.sstmysqldroptable:
                        {
                            lcsql = new TDropTableSqlStatement( pdbvendor);
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstdropview:
                        {
                            lcsql = new TDropViewSqlStatement( pdbvendor);
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstdropindex:
                        {
                            lcsql = new TDropIndexSqlStatement( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstaltertable:
                        {
                            lcsql = new TAlterTableStatement( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstaltersession:
                        {
                            lcsql = new TAlterSessionStatement( pdbvendor );
                            break;
                        }; /*ends6*/
                    // The SET, procedure, function, trigger, call, prepare and signal types each
                    // map to a dedicated TMySQL... class and are not checked against the state.
                    case ESqlStatementType.__Enum.sstmysqlset:
                		/* -- new mysql SET statement */
                        {
                            lcsql = new TMySQLSet( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlcreateprocedure:
                        {
                            lcsql = new TMySQLCreateProcedure( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlcreatefunction:
                        {
                            lcsql = new TMySQLCreateFunction( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlcreatetrigger:
                        {
                            lcsql = new TMySQLCreateTrigger( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlcall:
                		/* -- new mysql */
                        {
                            lcsql = new TMySQLCallStmt( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqltruncate :
                        {
                            // The truncate type gets the shared TTruncateStatement class, not a
                            // TMySQL... class.
                            lcsql = new TTruncateStatement( pdbvendor);
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlprepare :
                        {
                            lcsql = new TMySQLPrepareStmt( pdbvendor);
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstdescribe :
                        {
                            lcsql = new TDescribeStmt( pdbvendor);
                            break;
                        }; /*ends6*/
                    // sstmysqldropindex builds the same class as sstdropindex above, with the same
                    // loss of the exact keyword form.
                    case ESqlStatementType.__Enum.sstmysqldropindex:
                        {
                            lcsql = new TDropIndexSqlStatement( pdbvendor );
                            break;
                        }; /*ends6*/
                   case ESqlStatementType.__Enum.sstmysqlsignal:
                        {
                            lcsql = new TMySQLSignal( pdbvendor );
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqlstarttransaction :
                        {
                            // START TRANSACTION starts a statement only in stnormal. Inside a
                            // statement body it returns null, so its tokens stay in the enclosing
                            // statement.
                            if (pstate == EFindSqlStateType.stnormal) {
                                lcsql = new TUnknownSqlStatement( pdbvendor );
                                lcsql.sqlstatementtype = gnewsqlstatementtype;
                            }; /* fi7 */
                            break;
                        }; /*ends6*/
                    case ESqlStatementType.__Enum.sstmysqluse :
                        {
                            lcsql = new TUseDatabase( pdbvendor);
                            break;
                        }; /*ends6*/
                    default :
                        {
                            // Every other type that was recognised becomes a TUnknownSqlStatement
                            // tagged with that type, so it still begins a statement of its own.
                            lcsql = new TUnknownSqlStatement( pdbvendor);
                            lcsql.sqlstatementtype = gnewsqlstatementtype;
                            break;
                        }; /*ends6*/
                }; /* end case */
            return lcsql;
        } /* end function ismysqlsql */


        /// <summary>
        /// Detector for dbvmdx with the same contract as ismysqlsql. It differs in three ways: in
        /// stnormal a WITH token is first offered to findMdxStmtBeginWithClause; in stnormal an
        /// unrecognised token becomes an expression statement and not null; and SELECT is vetoed
        /// only while a CTE select is being collected.
        /// </summary>
        internal virtual TCustomSqlStatement ismdxsql( TSourceToken pcst, EDbVendor pdbvendor, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
        {
            TCustomSqlStatement lcsql = null; /* -- result sqlstatement */
            // Reset for the same reason as in ismysqlsql, so the early return leaves sstinvalid in
            // the shared field.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;

            if ( ( pcst.tokencode == TBaseType.cmtdoublell ) ||
                    ( pcst.tokencode == TBaseType.cmtslashstar ) ||
                    ( pcst.tokencode == TBaseType.cmtdoublehyphen ) ||
                    ( pcst.tokencode == TBaseType.sqlpluscmd ) ||
                    ( pcst.tokentype == ETokenType.ttsemicolon ) )
            {
                return lcsql; /* -- comment und semicolon */
            }

            int idx = pcst.posinlist;
            var cstl = pcst.container;
            /* TCustomSqlStatement*/ var sqlStmt = psqlstatement;

            if ( ( pstate == EFindSqlStateType.stnormal ) &&
                    ( pcst.tokencode == TBaseType.rrw_with ) ) {
                /* -- find the WITH for cte query first
                 */
                lcsql = findMdxStmtBeginWithClause( pcst, pdbvendor );
                // If findMdxStmtBeginWithClause returns null, the same WITH token falls through to
                // the ordinary keyword lookup below. gnewsqlstatementtype is still sstinvalid when
                // a WITH statement is returned here.
                if ( lcsql != null ) {
                    return lcsql;
                }
            }

            // Lookup of the statement type; there is no CREATE ... VIEW style fallback in this
            // detector.
            gnewsqlstatementtype = findmdxcmd( pcst );

            var nst_before = cstl.solidtokenbefore( idx);

            switch ( (ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal() )
            {
                case ESqlStatementType.__Enum.sstinvalid:
                    {
                        lcsql = null;
                        // In stnormal this branch never returns null: each unrecognised leading
                        // token starts a TMdxExpression, which is built with dbvmdx whatever
                        // pdbvendor is. Outside stnormal the token continues the current
                        // statement.
                        if ( pstate == EFindSqlStateType.stnormal ) {
                            /* -- the unknown statement must be an expression, and add into expression list
                             */
                            lcsql = new TMdxExpression( EDbVendor.dbvmdx );
                        }
                        break;
                    }
                case ESqlStatementType.__Enum.sstmdxselect:
                    {
                        bool lbcheck = true;
                        if ( pstate != EFindSqlStateType.stnormal ) {
                            // Precondition: in any state other than stnormal, psqlstatement must
                            // be non-null, because its type is read here without a check.
                            if ( ( sqlStmt.sqlstatementtype == ESqlStatementType.sstselect )
                                    && sqlStmt.isctequery ) {
                                /* -- while building cte select query ,
                                   -- dont build the select statement thereinsy when found the select keywords
                                 */
                                lbcheck = false;
                            }
                        }
                        if ( lbcheck ) {
                            lcsql = new TMdxSelect( pdbvendor);
                        }
                        break;
                    }
                case ESqlStatementType.__Enum.sstmdxupdate:
                    {
                        bool lbcheck = true;
                        if ( pstate != EFindSqlStateType.stnormal ) {
                            nst_before = cstl.solidtokenbefore( idx );
                            cstl.nextsolidtoken( idx, 1, false);
                        }; /* fi6 */
                        if ( lbcheck ) {
                            lcsql = new TMdxUpdate( pdbvendor);
                        }
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxaltercube:
                    {
                        // The types from here to the default map one-to-one to their classes, with
                        // no check of state or neighbours, so each of them starts a statement even
                        // inside another one.
                        lcsql = new TMdxAlterCube( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcalculate:
                    {
                        lcsql = new TMdxCalculate( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcall:
                    {
                        lcsql = new TMdxCall( pdbvendor );
                        break;
                    }; /*ends6*/

                case ESqlStatementType.__Enum.sstmdxcase:
                    {
                        lcsql = new TMdxCase( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxclearcalculations:
                    {
                        lcsql = new TMdxClearCalculations( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreateaction:
                    {
                        lcsql = new TMdxCreateAction( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreatemember:
                    {
                        lcsql = new TMdxCreateMember( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreatecellcalculation:
                    {
                        lcsql = new TMdxCreateCellCalculation( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreateglobalcube:
                    {
                        lcsql = new TMdxCreateGlobalCube( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreateset:
                    {
                        lcsql = new TMdxCreateSet( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreatesessioncube:
                    {
                        lcsql = new TMdxCreateSessionCube( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxcreatesubcube:
                    {
                        lcsql = new TMdxCreateSubCube( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxdrillthrough:
                    {
                        lcsql = new TMdxDrillthrough( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxdropaction:
                    {
                        lcsql = new TMdxDropAction( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxdropmember:
                    {
                        lcsql = new TMdxDropMember( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxdropcellcalculation:
                    {
                        lcsql = new TMdxDropCellCalculation( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxdropset:
                    {
                        lcsql = new TMdxDropSet( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxdropsubcube:
                    {
                        lcsql = new TMdxDropSubcube( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxfreeze:
                    {
                        lcsql = new TMdxFreeze( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxif:
                    {
                        lcsql = new TMdxIf( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxrefreshcube:
                    {
                        lcsql = new TMdxRefreshCube( pdbvendor );
                        break;
                    }; /*ends6*/
                case ESqlStatementType.__Enum.sstmdxscope:
                    {
                        lcsql = new TMdxScope( pdbvendor );
                        break;
                    }; /*ends6*/

                default:
                    {
                        // Types the lookup recognises but no case lists become a
                        // TUnknownSqlStatement tagged with the detected type.
                        lcsql = new TUnknownSqlStatement( pdbvendor);
                        lcsql.sqlstatementtype = gnewsqlstatementtype;
                        break;
                    }; /*ends6*/
            }

            return lcsql;

        }

        /*
         This procedure is used by yacc grammer rule only. 
         We need special treatment for sybase:
         
         as sybase is parsed as stored procedure by default,
         if a "union" statement run into findsybasecmd() method,
         the assigned var gnewsqlstatementtype will be assigned to sstmssqlexec 
         by default, the instance of TStoredProcSqlStatement(this is in tsqlparser.pas) 
         will be created, and make the whole parsing process messed up. 
         Instead, we should not create statement object here and 
         left the original creation process in tsqlparser.pas to deal with.
         */
        public virtual ESqlStatementType findsybasecmdusedbyyacc( TSourceToken pcst )
        {
            // Returns a statement type only and creates no object. A leading left parenthesis
            // gives sstselect when a select follows it and sstinvalid otherwise, and findsybasecmd
            // is not consulted for it.
            ESqlStatementType lcsql = ESqlStatementType.sstinvalid; /* -- result sqlstatement */


            int idx = pcst.posinlist;
            var cstl = pcst.container;
            if ( pcst.tokentype == ETokenType.ttleftparenthesis )
            {
                if ( cstl.solidtokenafterpos( idx, TBaseType.rrw_select, 1, "(" ) > 0 /*then*/ )
                {
                    lcsql = ESqlStatementType.sstselect;
                }; /* fi */
                return lcsql;
            }; /* fi */

            lcsql = findsybasecmd( pcst );
            // sstmssqlexec is turned into sstinvalid, for example for EXECUTE sp_name, so the
            // grammar rule sees no new statement. Every other type from findsybasecmd passes
            // through unchanged.
            if ( lcsql == ESqlStatementType.sstmssqlexec ) {
                /* -- we treated sp for select only
                 * -- execute "sp_name"...
                 * -- execute(...)
                 * -- execute ...
                 */
                 lcsql = ESqlStatementType.sstinvalid;
            }
            return lcsql;
        } /* end function findsybasecmdusedbyyacc */

        /// <summary>
        /// The same steps as findsybasecmdusedbyyacc, but the lookup is findmssqlcmd, and
        /// sstmssqlexec is likewise turned into sstinvalid.
        /// </summary>
        public virtual ESqlStatementType findmssqlcmdusedbyyacc( TSourceToken pcst )
        {
            ESqlStatementType lcsql = ESqlStatementType.sstinvalid; /* -- result sqlstatement */


            int idx = pcst.posinlist;
            var cstl = pcst.container;
            if ( pcst.tokentype == ETokenType.ttleftparenthesis )
            {
                if ( cstl.solidtokenafterpos( idx, TBaseType.rrw_select, 1, "(" ) > 0 /*then*/ )
                {
                    lcsql = ESqlStatementType.sstselect;
                }; /* fi */
                return lcsql;
            }; /* fi */

            lcsql = findmssqlcmd( pcst );
            if ( lcsql == ESqlStatementType.sstmssqlexec ) {
                /* -- we treated sp for select only
                 * -- execute "sp_name"...
                 * -- execute(...)
                 * -- execute ...
                 */
                 lcsql = ESqlStatementType.sstinvalid;
            }
            return lcsql;
        } /* end function findmssqlcmdusedbyyacc */
        

        /// <summary>
        /// Detector for dbvhive and dbvimpala with the ismysqlsql contract. In stnormal a leading
        /// FROM starts a THiveFromQuery at once, before findhivecmd is asked. While such a
        /// from-query is being collected, SELECT and INSERT are vetoed and become part of it. For
        /// example, FROM t INSERT ... SELECT ... stays one statement.
        /// </summary>
        internal virtual TCustomSqlStatement ishive(TSourceToken pcst, EDbVendor pdbvendor, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
        {
            TCustomSqlStatement lcsql = null; /* -- result sqlstatement */
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;

            if ((pcst.tokencode == TBaseType.cmtdoublell) ||
                    (pcst.tokencode == TBaseType.cmtslashstar) ||
                    (pcst.tokencode == TBaseType.cmtdoublehyphen) ||
                    (pcst.tokencode == TBaseType.sqlpluscmd) ||
                    (pcst.tokentype == ETokenType.ttsemicolon))
            {
                // Comments, sqlpluscmd tokens and semicolons never start a statement, as in the
                // other detectors.
                return null; /* -- comment und semicolon */
            }
            
            int idx = pcst.posinlist;
            var cstl = pcst.container;
            /* TCustomSqlStatement*/ var sqlStmt = psqlstatement;

            // The FROM check comes before the lookup, so in stnormal FROM is never passed to
            // findhivecmd.
            if ((pstate == EFindSqlStateType.stnormal) &&
                    (pcst.tokencode == TBaseType.rrw_from))
            {
                /* -- from query
                 */
                lcsql = new THiveFromQuery(pdbvendor);
                return lcsql;
            }

            // Keyword lookup; sstinvalid leads to null below, and unlike ismdxsql there is no
            // expression fallback.
            gnewsqlstatementtype = findhivecmd(pcst);

            TSourceToken nst_before = cstl.solidtokenbefore(idx);

            switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
            {
                case ESqlStatementType.__Enum.sstinvalid:
                    {
                        lcsql = null;
                        break;
                    }
                case ESqlStatementType.__Enum.sstselect:
                    {
                        bool lbcheck = true;
                        if (pstate != EFindSqlStateType.stnormal)
                        {
                            // Unlike ismdxsql, a null psqlstatement is allowed here; the veto
                            // simply does not apply.
                            if ((sqlStmt != null) &&
                                    (sqlStmt.sqlstatementtype == ESqlStatementType.ssthiveFromQuery))
                            {
                                /* -- while building from select query ,
                                   -- dont build the select statement thereinsy when found the select keywords
                                 */
                                lbcheck = false;
                            }
                            
	                    }
	                    // In stnormal, or under any statement other than a from-query, a SELECT
	                    // starts a new TSelectSqlStatement.
	                    if (lbcheck)
	                    {
	                        lcsql = new TSelectSqlStatement(pdbvendor);
	                    }
	                    break;
	                }
	                
	                case ESqlStatementType.__Enum.sstinsert:
	                {
	                    var lbcheck = true;
                            if (pstate != EFindSqlStateType.stnormal)
                            {
                            // The same veto as for select: an INSERT inside a from-query is one of
                            // its branches, not a new statement.
                            if ((sqlStmt != null) &&
                                    (sqlStmt.sqlstatementtype == ESqlStatementType.ssthiveFromQuery))
                            {
                                /* -- while building from select query ,
                                   -- dont build the select statement thereinsy when found the select keywords
                                 */
                                lbcheck = false;
                            }
                        } /* fi */
                        if (lbcheck)
                        {
                                        lcsql = new TInsertSqlStatement(pdbvendor);
                        }
                        break;
                    } /*ends6*/

                case ESqlStatementType.__Enum.sstTruncate :
                    {
                        // The types from here on map straight to their classes with no state or
                        // neighbour check, and each constructor sets sqlstatementtype.
                        lcsql = new TTruncateStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstalterdatabase:
                    {
                        lcsql = new TAlterDatabaseStmt(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstalterindex :
                    {
                        lcsql = new TAlterIndexStmt(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstaltertable :
                    {
                        lcsql = new TAlterTableStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstalterview :
                    {
                        lcsql = new TAlterViewStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveAnalyzeTable :
                    {
                        lcsql = new THiveAnalyzeTable(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstcreatedatabase:
                    {
                        lcsql = new TCreateDatabaseSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstcreatetable :
                    {
                        lcsql = new TCreateTableSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstcreateindex :
                    {
                        lcsql = new TCreateIndexSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstcreateview :
                    {
                        lcsql = new TCreateViewSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveCreateRole :
                    {
                        lcsql = new THiveCreateRole(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveCreateFunction :
                    {
                        lcsql = new THiveCreateFunction(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveDesc :
                    {
                        lcsql = new THiveDescribe(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveDropDatabase :
                    {
                        lcsql = new THiveDropDatabase(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstdropindex :
                    {
                        lcsql = new TDropIndexSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveDropRole :
                    {
                        lcsql = new THiveDropRole(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstdroptable :
                    {
                        lcsql = new TDropTableSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveDropFunciton :
                    {
                        lcsql = new THiveDropFunction(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.sstdropview :
                    {
                        lcsql = new TDropViewSqlStatement(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveExplain :
                    {
                        lcsql = new THiveExplain(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveExportTable :
                    {
                        lcsql = new THiveExportTable(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveGrant :
                    {
                        lcsql = new THiveGrant(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveGrantRole :
                    {
                        lcsql = new THiveGrantRole(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveImportTable :
                    {
                        lcsql = new THiveImportTable(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveLoad :
                    {
                        lcsql = new THiveLoad(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveLockTable :
                    {
                        lcsql = new THiveLockTable(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveMetaStoreCheck :
                    {
                        lcsql = new THiveMetaStoreCheck(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveRevoke :
                    {
                        lcsql = new THiveRevoke(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveRevokeRole :
                    {
                        lcsql = new THiveRevokeRole(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveSet :
                    {
                        lcsql = new THiveSet(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveShow :
                    {
                        lcsql = new THiveShow(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveShowGrants :
                    {
                        lcsql = new THiveShowGrant(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveShowRoleGrants :
                    {
                        lcsql = new THiveShowRoleGrant(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveUnlockTable :
                    {
                        lcsql = new THiveUnlockTable(pdbvendor);
                        break;
                    }
                case ESqlStatementType.__Enum.ssthiveSwitchDatabase :
                    {
                        lcsql = new THiveSwitchDatabase(pdbvendor);
                        break;
                    }

                default:
                    {
                        // Types the lookup recognises but no case lists become a
                        // TUnknownSqlStatement tagged with the detected type.
                        lcsql = new TUnknownSqlStatement(pdbvendor);
                        lcsql.sqlstatementtype = gnewsqlstatementtype;
                        break;
                    }
            }

            return lcsql;

        }

        /// <summary>
        /// Plain holder nested in TSqlCmds: an int field token1, six string fields and the
        /// ESqlStatementType paired with them. None of the methods in this part of the class create
        /// or read it.
        /// </summary>
        internal class TSqlCmd
        {
            /// <summary>
            /// Reference to the owning TSqlCmds, fixed at construction.
            /// </summary>
            private readonly TSqlCmds outerInstance;

            public TSqlCmd( TSqlCmds outerInstance)
            {
                this.outerInstance = outerInstance;
            }

            /// <summary>
            /// token1 is the only int field; token2 to token7 are strings.
            /// </summary>
            internal int token1;
            internal string token2;
            internal string token3;
            internal string token4;
            internal string token5;
            internal string token6;
            internal string token7;

            // ESqlStatementType
            internal ESqlStatementType sqlstatementtype;

            public virtual void TSqlCmd_Renamed()
            {
            }
        } /* ends TSqlCmd class declaration */

    }
}
