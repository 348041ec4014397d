/*
 * Decides, for Netezza and Redshift input, whether the token at hand begins a new SQL statement,
 * and if so builds an empty statement object of the matching class. Both methods follow the same
 * path: early exits for a few token codes and semicolons, a left-parenthesis and findcte check in
 * the normal search state, then a vendor lookup (findnetezzacmd or findredshiftcmd). That lookup's
 * result is stored in the shared field gnewsqlstatementtype and drives a switch. Outside the
 * normal state, SELECT, UPDATE and DELETE are vetted against neighbouring tokens and the enclosing
 * statement. Other types map directly to a class. A null result means no new statement was
 * recognized at this token.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.mssql;

	internal partial class TSqlCmds{

		/// <summary>
		/// Returns a new statement object when pcst starts a Netezza statement, or null otherwise.
		/// pstate and psqlstatement only influence the SELECT, UPDATE and DELETE cases. As a side
		/// effect, gnewsqlstatementtype holds the looked-up type, or sstinvalid when the method
		/// returns before the lookup runs.
		/// </summary>
		internal virtual TCustomSqlStatement isnetezza( TSourceToken pcst, EDbVendor pdbvendor,
				EFindSqlStateType pstate,TCustomSqlStatement psqlstatement) {
			TCustomSqlStatement lcsqlstatement = null;

			// Reset first so that every early return below leaves the shared field at sstinvalid
			// rather than at the type found for an earlier token.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid ;

			// Tokens with codes 257 through 260, and semicolons, are never treated as a statement
			// start here, so they are rejected before any list lookup.
			if ( pcst.tokencode == 258 )
			return null;
			if ( pcst.tokencode == 257 )
			return null;
			if ( pcst.tokencode == 259 )
			return null;
			if ( pcst.tokencode == 260 )
			return null;
			if ( pcst.tokentype ==ETokenType.ttsemicolon )
			return null;

			// Neighbour lookups below work on the token's position within its owning list, so pcst
			// must have a container.
			int index = pcst.posinlist;
			TSourceTokenList psrclist = pcst.container;

			TCustomSqlStatement psqlstmt = psqlstatement;

			// In the normal state, an opening parenthesis yields a select object only when
			// solidtokenafterpos, asked about token code 301 with a "(" argument, returns a
			// positive value; otherwise it yields null. Either way the method returns here without
			// running the vendor lookup.
			if ( (pstate ==EFindSqlStateType. stnormal) && pcst.tokentype ==ETokenType.ttleftparenthesis ){
				if (psrclist.solidtokenafterpos( index, 301,1,"(")>0){

					lcsqlstatement = new TSelectSqlStatement( pdbvendor );

				}
				return lcsqlstatement;
			}

			// Token code 311 in the normal state is handed to findcte first; only a null result
			// from it lets the token fall through to the ordinary command lookup.
			if ((pstate ==EFindSqlStateType. stnormal)
					&& pcst.tokencode == 311 ){
				lcsqlstatement = findcte( pcst, pdbvendor );
				if ( lcsqlstatement != null )
				return lcsqlstatement;

			}

			// The switch below is keyed on this value, converted through its ordinal to the nested
			// enum.
			gnewsqlstatementtype = findnetezzacmd(pcst);

			// Nearest solid token before pcst. It is null when pcst is the first solid token, and
			// in that case none of the look-back checks below apply.
			TSourceToken st    = psrclist.solidtokenbefore( index );

			switch ( (ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal() ){

				// No recognized command, so null is returned.
				case ESqlStatementType.__Enum.sstinvalid:
							lcsqlstatement = null;
							break;
				// In the normal state, every SELECT found by the lookup is accepted. Outside it,
				// the keyword is accepted only if none of the rules below reject it.
				case ESqlStatementType.__Enum.sstselect:
							bool lbValidSelect = true;
							if ((pstate !=EFindSqlStateType.stnormal) )
							{

							// A preceding opening parenthesis, or a preceding token with code 342,
							// 354, 353, 352 or 427, rejects the SELECT. Code 341 rejects it only
							// when the enclosing statement is a create table or create view.
							if ( st != null )
								{
								if ( st.tokentype == ETokenType.ttleftparenthesis ){
									lbValidSelect = false;
								}else if (st.tokencode == 342){
									lbValidSelect = false;
								}else if (st.tokencode == 354){
									lbValidSelect = false;
									}else if (st.tokencode == 353){
									lbValidSelect = false;
								}else if (st.tokencode == 352){
									lbValidSelect = false;
								}else if ( st.tokencode == 427 ){
									lbValidSelect = false;
								}else if ( st.tokencode == 341 ){
									if ( psqlstmt.sqlstatementtype == ESqlStatementType.sstcreatetable )
									lbValidSelect = false;
									if ( psqlstmt.sqlstatementtype == ESqlStatementType.sstcreateview )
									lbValidSelect = false;
								}

								// Two-token look-back: if the previous token has code 339 and the
								// one before it has code 342, the SELECT is rejected. For example,
								// the token sequence 342, 339, SELECT in a non-normal state gives
								// null.
								if ( lbValidSelect ){
									if ( st.tokencode == 339 ){
										TSourceToken currentst = psrclist.solidtokenbefore( st.posinlist );
										if ( currentst != null ) {
											if ( currentst.tokencode == 342)
											lbValidSelect = false;
										}
									}
								}
							}

							// Outside the normal state, a SELECT met while an INSERT is being
							// collected is always rejected, whatever token precedes it.
							if ((psqlstmt != null) && (psqlstmt.sqlstatementtype == ESqlStatementType.sstinsert )){
								lbValidSelect = false;
							}

							}

							// Only a SELECT that passed every check yields an object; otherwise
							// the result stays null.
							if ( lbValidSelect ) {
								lcsqlstatement = new TSelectSqlStatement( pdbvendor );
							}
							break;

				// INSERT is accepted without any look-around, in any state.
				case ESqlStatementType.__Enum.sstinsert: {
							lcsqlstatement = new TInsertSqlStatement( pdbvendor );
							break;
						}
				case ESqlStatementType.__Enum.sstupdate: {
							// when need look ahead to tell if it's a invalid update or not, like oracle stupdate_or_select
							bool lbValidUpdate = true;
							// Outside the normal state, a preceding token with code 323 or 306
							// rejects the UPDATE.
							if ((pstate !=EFindSqlStateType.stnormal) )
							{

							st    = psrclist.solidtokenbefore( index );
							if ( st != null ){
								if ( st.tokencode == 323 ){
									lbValidUpdate = false;
								}
								else if ( st.tokencode == 306 ){
									lbValidUpdate = false;
								}

							}
							// Look-ahead: an UPDATE followed directly by an opening parenthesis is
							// rejected when solidtokenafterpos reports zero for token code 301
							// after that parenthesis.
							TSourceToken nextst = psrclist.nextsolidtoken( index, 1, false );
							if ( nextst != null ){
								if (( nextst.tokentype ==ETokenType.ttleftparenthesis)
									&&(psrclist.solidtokenafterpos( nextst.posinlist, 301,1,"(")==0 ) ){

									// table->update(bug818679test388.bug)
									lbValidUpdate = false;
								}
							}

							}
							// Accepted UPDATE objects get stmtDummyTag set to 1; rejected ones
							// leave the result null.
							if ( lbValidUpdate ) {
								lcsqlstatement = new TUpdateSqlStatement( pdbvendor );
								lcsqlstatement.stmtDummyTag = 1;
							}

							break;
						}
				case ESqlStatementType.__Enum.sstdelete: {
							bool lbValidDelete = true;
							// DELETE is rejected only outside the normal state, and only when the
							// preceding solid token has code 323, the same code that also rejects
							// UPDATE.
							if ((pstate !=EFindSqlStateType.stnormal) )
							{
							st = psrclist.solidtokenbefore( index );
							if ( st != null ){
								if ( st.tokencode == 323 ){
									lbValidDelete = false;
								}
							}
							}
							if ( lbValidDelete )
							{
							lcsqlstatement = new TDeleteSqlStatement( pdbvendor );
							}

							break;
						}
						// TRUNCATE copies the looked-up type onto the new object explicitly.
						case ESqlStatementType.__Enum.sstTruncate:
							lcsqlstatement = new TTruncateStatement( pdbvendor );
							lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
							break;
				case ESqlStatementType.__Enum.sstcreatetable:
						lcsqlstatement = new TCreateTableSqlStatement( pdbvendor );
						break;
				case ESqlStatementType.__Enum.sstcreateview:
						lcsqlstatement = new TCreateViewSqlStatement( pdbvendor );
						break;
				case ESqlStatementType.__Enum.sstcreatematerializedview:
						lcsqlstatement = new TCreateMaterializedSqlStatement( pdbvendor );
						break;
				case ESqlStatementType.__Enum.sstcreatedatabase:
						lcsqlstatement = new TCreateDatabaseSqlStatement( pdbvendor );
						break;

				case ESqlStatementType.__Enum.sstdroptable:
						lcsqlstatement = new TDropTableSqlStatement( pdbvendor );
						break;
				case ESqlStatementType.__Enum.sstdropview:
						lcsqlstatement = new TDropViewSqlStatement( pdbvendor );
						break;

				case ESqlStatementType.__Enum.sstaltertable:
						lcsqlstatement = new TAlterTableStatement( pdbvendor );
						break;

						case ESqlStatementType.__Enum.sstaltersession:
						lcsqlstatement = new TAlterSessionStatement( pdbvendor );
						break;

				// The Netezza-specific alter table and create external table types reuse the
				// generic alter table and create table classes. Unlike TRUNCATE and the default
				// case, no type is assigned to the object after construction.
				case ESqlStatementType.__Enum.sstnetezzaAlterTable:
							lcsqlstatement = new TAlterTableStatement( pdbvendor );
							break;

				case ESqlStatementType.__Enum.sstnetezzaCreateExternalTable:
							lcsqlstatement = new TCreateTableSqlStatement( pdbvendor );
							break;

				// Groom table and generate statistics use their own classes from the netezza
				// namespace.
				case ESqlStatementType.__Enum.sstnetezzaGroomTable:
							lcsqlstatement = new gudusoft.gsqlparser.stmt.netezza.TNetezzaGroomTable( pdbvendor );
							break;

				case ESqlStatementType.__Enum.sstnetezzaGenerateStatistics:
							lcsqlstatement = new gudusoft.gsqlparser.stmt.netezza.TNetezzaGenerateStatistics(pdbvendor ) ;
							break;

				// The Netezza drop schema type maps to the generic drop schema class.
				case ESqlStatementType.__Enum.sstnetezzaDropSchema:
							lcsqlstatement = new TDropSchemaSqlStatement(pdbvendor) ;
							break;

				// Any other recognized type becomes a TUnknownSqlStatement tagged with that type,
				// so a recognized command still yields a non-null object even without a dedicated
				// class.
				default:
						lcsqlstatement = new TUnknownSqlStatement( pdbvendor );
						lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						break;

			}// switch

			return lcsqlstatement;
		} /* end method isnetezza ========================================================= */


		/// <summary>
		/// Redshift counterpart of isnetezza, with the same early exits, parenthesis and findcte
		/// handling, and SELECT, UPDATE and DELETE vetting. Here findredshiftcmd supplies the type,
		/// and the switch covers a much larger set of statement classes.
		/// </summary>
		internal virtual TCustomSqlStatement isredshift( TSourceToken pcst, EDbVendor pdbvendor,
				EFindSqlStateType pstate,TCustomSqlStatement psqlstatement) {
			TCustomSqlStatement lcsqlstatement = null;

			// Reset for the same reason as in isnetezza: early returns must leave sstinvalid
			// behind.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;

			if ( pcst.tokencode == 258 )
			return null;
			if ( pcst.tokencode == 257 )
			return null;
			if ( pcst.tokencode == 259 )
			return null;
			if ( pcst.tokencode == 260 )
			return null;
			if ( pcst.tokentype ==ETokenType.ttsemicolon )
			return null;

			int index = pcst.posinlist;
			TSourceTokenList psrclist = pcst.container;

			TCustomSqlStatement psqlstmt = psqlstatement;

			if ( (pstate ==EFindSqlStateType. stnormal) && pcst.tokentype ==ETokenType.ttleftparenthesis ){
				if (psrclist.solidtokenafterpos( index, 301,1,"(")>0){

					lcsqlstatement = new TSelectSqlStatement( pdbvendor );

				}
				return lcsqlstatement;
			}

			if ((pstate ==EFindSqlStateType. stnormal)
					&& pcst.tokencode == 311 ){
				lcsqlstatement = findcte( pcst, pdbvendor );
				if ( lcsqlstatement != null )
				return lcsqlstatement;

			}

			// gnewsqlstatementtype is overwritten with the Redshift lookup result and remains set
			// after the method returns.
			gnewsqlstatementtype = findredshiftcmd(pcst);

			TSourceToken st    = psrclist.solidtokenbefore( index );

			switch ( (ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal() ){

				case ESqlStatementType.__Enum.sstinvalid:
							lcsqlstatement = null;
							break;
				// Same SELECT rules as for Netezza, checked only outside the normal state: the
				// preceding token codes, the 339/342 two-token look-back, and rejection inside an
				// enclosing INSERT.
				case ESqlStatementType.__Enum.sstselect:
							bool lbValidSelect = true;
							if ((pstate !=EFindSqlStateType.stnormal) )
							{

							if ( st != null )
								{
								if ( st.tokentype == ETokenType.ttleftparenthesis ){
									lbValidSelect = false;
								}else if (st.tokencode == 342){
									lbValidSelect = false;
								}else if (st.tokencode == 354){
									lbValidSelect = false;
									}else if (st.tokencode == 353){
									lbValidSelect = false;
								}else if (st.tokencode == 352){
									lbValidSelect = false;
								}else if ( st.tokencode == 427 ){
									lbValidSelect = false;
								}else if ( st.tokencode == 341 ){
									if ( psqlstmt.sqlstatementtype == ESqlStatementType.sstcreatetable )
									lbValidSelect = false;
									if ( psqlstmt.sqlstatementtype == ESqlStatementType.sstcreateview )
									lbValidSelect = false;
								}

								if ( lbValidSelect ){
									if ( st.tokencode == 339 ){
										TSourceToken currentst = psrclist.solidtokenbefore( st.posinlist );
										if ( currentst != null ) {
											if ( currentst.tokencode == 342)
											lbValidSelect = false;
										}
									}
								}
							}

							if ((psqlstmt != null) && (psqlstmt.sqlstatementtype == ESqlStatementType.sstinsert )){
								lbValidSelect = false;
							}

							}

							if ( lbValidSelect ) {
								lcsqlstatement = new TSelectSqlStatement( pdbvendor );
							}
							break;

				case ESqlStatementType.__Enum.sstinsert: {
							lcsqlstatement = new TInsertSqlStatement( pdbvendor );
							break;
						}
				case ESqlStatementType.__Enum.sstupdate: {
							// when need look ahead to tell if it's a invalid update or not, like oracle stupdate_or_select
							bool lbValidUpdate = true;
							// UPDATE vetting mirrors Netezza. A preceding code 323 or 306 rejects
							// it, as does a following parenthesis whose solidtokenafterpos check
							// returns zero.
							if ((pstate !=EFindSqlStateType.stnormal) )
							{

							st    = psrclist.solidtokenbefore( index );
							if ( st != null ){
								if ( st.tokencode == 323 ){
									lbValidUpdate = false;
								}
								else if ( st.tokencode == 306 ){
									lbValidUpdate = false;
								}

							}
							TSourceToken nextst = psrclist.nextsolidtoken( index, 1, false );
							if ( nextst != null ){
								if (( nextst.tokentype ==ETokenType.ttleftparenthesis)
									&&(psrclist.solidtokenafterpos( nextst.posinlist, 301,1,"(")==0 ) ){

									// table->update(bug818679test388.bug)
									lbValidUpdate = false;
								}
							}

							}
							if ( lbValidUpdate ) {
								lcsqlstatement = new TUpdateSqlStatement( pdbvendor );
								// Accepted Redshift UPDATE objects are tagged with stmtDummyTag 1,
								// exactly as in the Netezza branch.
								lcsqlstatement.stmtDummyTag = 1;
							}

							break;
						}
				case ESqlStatementType.__Enum.sstdelete: {
							bool lbValidDelete = true;
							// DELETE is rejected only when, outside the normal state, the
							// preceding solid token has code 323.
							if ((pstate !=EFindSqlStateType.stnormal) )
							{
							st = psrclist.solidtokenbefore( index );
							if ( st != null ){
								if ( st.tokencode == 323 ){
									lbValidDelete = false;
								}
							}
							}
							if ( lbValidDelete )
							{
							lcsqlstatement = new TDeleteSqlStatement( pdbvendor );
							}

							break;
						}

				// Among the named cases, only ABORT has the looked-up type copied onto the object
				// after construction. The remaining cases rely on each class as constructed.
				case ESqlStatementType.__Enum.sstredshiftAbort:
                    lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftAbort( pdbvendor );
							lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
							break;
                // Generic kinds such as alter database, alter table, create or drop table and
                // view, grant and revoke reuse shared classes from the stmt namespace.
                // Redshift-only commands use classes from stmt.redshift.
                case ESqlStatementType.__Enum.sstalterdatabase:
                    lcsqlstatement = new gudusoft.gsqlparser.stmt.TAlterDatabaseStmt( pdbvendor );
                    break;
                case ESqlStatementType.__Enum.sstredshiftAlterGroup:
                    lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterGroup( pdbvendor );
                    break;
				case ESqlStatementType.__Enum.sstredshiftAlterSchema:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterSchema( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstaltertable:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TAlterTableStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftAlterUser:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftAlterUser( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftAnalyze:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftAnalyze( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftAnalyzeCompression:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftAnalyzeCompression( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftBegin:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftBegin( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftCancel:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftCancel( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftClose:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftClose( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftComment:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftComment( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftCommit:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftCommit( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftCopy:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftCopy( pdbvendor );
				       break;
				// Create database and create table resolve to the same generic classes as in the
				// Netezza switch.
				case ESqlStatementType.__Enum.sstcreatedatabase:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftCreateGroup:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateGroup( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftCreateSchema:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateSchema( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstcreatetable:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftCreateUser:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftCreateUser( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstcreateview:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftDeallocate:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftDeallocate( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftDeclare:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftDeclare( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftDropDatabase:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftDropDatabase( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftDropGroup:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftDropGroup( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftDropSchema:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftDropSchema( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstdroptable:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftDropUser:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftDropUser( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstdropview:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftEnd:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftEnd( pdbvendor );
				       break;
				// Executing a prepared statement and EXPLAIN map to shared classes, while FETCH
				// uses a class from the redshift namespace.
				case ESqlStatementType.__Enum.sstExecutePreparedStmt:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TExecutePreparedStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstExplain:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TExplainPlan( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstFetchFrom:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TFetchFromStmt( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstGrant:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TGrantStmt( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftLock:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftLock( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftPrepare:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftPrepare( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftReset:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftReset( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstRevoke:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TRevokeStmt( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftRollback:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftRollback( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftSet:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftSet( pdbvendor );
				       break;
				// The session authorization type maps to TRedshiftSessionAuthorization, whose name
				// differs from the enum member.
				case ESqlStatementType.__Enum.sstredshiftSetSessionAuthorization:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftSessionAuthorization( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftShow:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftShow( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftStartTransaction:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftStartTransaction( pdbvendor );
				       break;
				// Unlike the Netezza branch, TRUNCATE here does not assign the looked-up type to
				// the object after construction.
				case ESqlStatementType.__Enum.sstTruncate:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.TTruncateStatement( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftUnload:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftUnload( pdbvendor );
				       break;
				case ESqlStatementType.__Enum.sstredshiftVacuum:
				       lcsqlstatement = new gudusoft.gsqlparser.stmt.redshift.TRedshiftVacuum( pdbvendor );
				       break;

				// Recognized Redshift types without a case above fall back to TUnknownSqlStatement
				// tagged with the looked-up type. Within the switch, null comes only from
				// sstinvalid or a rejected SELECT, UPDATE or DELETE.
				default:
						lcsqlstatement = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement( pdbvendor );
						lcsqlstatement.sqlstatementtype = gnewsqlstatementtype;
						break;

			}// switch

			// The caller gets null for rejected or unrecognized tokens, and a newly constructed
			// statement object otherwise.
			return lcsqlstatement;
		} /* end method isredshift ========================================================= */
	}
}
