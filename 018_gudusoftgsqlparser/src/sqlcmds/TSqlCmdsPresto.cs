/*
 * Recognizes where a Presto SQL statement begins in a token stream and creates an empty statement
 * object of the matching kind. initializeCommands registers, for each statement type, a token code
 * and optionally the words that must follow it. issql is called with a token, the current search
 * state and the statement already being collected. It resolves the token to a statement type
 * through getStatementTypeForToken, applies context checks that can veto a new statement, and
 * instantiates the matching class. A null result means the token does not open a statement.
 */
namespace gudusoft.gsqlparser.sqlcmds {
    using gudusoft.gsqlparser.stmt;
    using gudusoft.gsqlparser.stmt.presto;

    using System;

    public class TSqlCmdsPresto : AbstractSqlCmds {

        /// <summary>
        /// Turns a token code into its keyword text for the base class; only code 530 has text
        /// here, and every other code yields null.
        /// </summary>
        protected internal override String getToken1Str(int token1) {
            switch (token1) {
            case 530: 
                return "verbose";
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Statement type chosen for the token currently passed to issql; the constructor and the
        /// start of every issql call reset it to sstinvalid.
        /// </summary>
        private ESqlStatementType gnewsqlstatementtype;

        /// <summary>
        /// Each call pairs a token code, and optionally the words that must follow it, with a
        /// statement type. One code can appear several times with different word sequences, as 307
        /// does for the function, role, schema, table and view variants.
        /// </summary>
        protected internal override void  initializeCommands() {
            addCmd(426, "function", ESqlStatementType.sstalterfunction);
            addCmd(426, "schema", ESqlStatementType.sstAlterSchema);
            addCmd(426, "table", ESqlStatementType.sstaltertable);
            addCmd(465, ESqlStatementType.sstanalyzetable);
            addCmd(468, ESqlStatementType.sstcall);
            addCmd(419, ESqlStatementType.sstcommit);
            addCmd(307, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "temporary", "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "function", ESqlStatementType.sstcreatefunction);
            addCmd(307, "role", ESqlStatementType.sstcreaterole);
            addCmd(307, "schema", ESqlStatementType.sstcreateschema);
            addCmd(307, "table", ESqlStatementType.sstcreatetable);
            addCmd(307, "view", ESqlStatementType.sstcreateview);
            addCmd(435, "prepare", ESqlStatementType.sstdeallocateprepare);
            addCmd(303, ESqlStatementType.sstdelete);
            addCmd(482, ESqlStatementType.sstdescribe);
            addCmd(314, "function", ESqlStatementType.sstdropfunction);
            addCmd(314, "role", ESqlStatementType.sstdroprole);
            addCmd(314, "schema", ESqlStatementType.sstdropschema);
            addCmd(314, "table", ESqlStatementType.sstdroptable);
            addCmd(314, "view", ESqlStatementType.sstdropview);
            addCmd(440, ESqlStatementType.sstExecute);
            addCmd(471, ESqlStatementType.sstExplain);
            addCmd(423, ESqlStatementType.sstGrant);
            addCmd(302, ESqlStatementType.sstinsert);
            addCmd(491, ESqlStatementType.sstprepare);
            addCmd(507, "session", ESqlStatementType.sstResetSession);
            addCmd(422, ESqlStatementType.sstRevoke);
            addCmd(420, ESqlStatementType.sstrollback);
            addCmd(301, ESqlStatementType.sstselect);
            addCmd(325, "role", ESqlStatementType.sstset);
            addCmd(325, "session", ESqlStatementType.sstset);
            // All show variants, single-word or multi-word, map to the same sstShow type, so no
            // variant is told apart at this stage.
            addCmd(508, "create", "function", ESqlStatementType.sstShow);
            addCmd(508, "create", "table", ESqlStatementType.sstShow);
            addCmd(508, "create", "view", ESqlStatementType.sstShow);
            addCmd(508, "current", "roles", ESqlStatementType.sstShow);
            addCmd(508, "role", "grants", ESqlStatementType.sstShow);
            addCmd(508, "catalogs", ESqlStatementType.sstShow);
            addCmd(508, "columns", ESqlStatementType.sstShow);
            addCmd(508, "functions", ESqlStatementType.sstShow);
            addCmd(508, "grants", ESqlStatementType.sstShow);
            addCmd(508, "roles", ESqlStatementType.sstShow);
            addCmd(508, "schemas", ESqlStatementType.sstShow);
            addCmd(508, "session", ESqlStatementType.sstShow);
            addCmd(508, "stats", ESqlStatementType.sstShow);
            addCmd(508, "tables", ESqlStatementType.sstShow);
            addCmd(312, "transaction", ESqlStatementType.sstStartTransaction);
            addCmd(458, ESqlStatementType.sstUse);
            addCmd(326, ESqlStatementType.sstValues);
        }
        
        /// <summary>
        /// Passes the Presto vendor to the base class; every statement created in issql is built
        /// with that vendor value.
        /// </summary>
        public TSqlCmdsPresto():base(EDbVendor.dbvpresto) {
            this.gnewsqlstatementtype = ESqlStatementType.sstinvalid;
        }
            
        
        public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement) {
            TCustomSqlStatement ret = null;                    
            // Reset on each call so that a type resolved for an earlier token cannot reach the
            // switch below for this one.
            gnewsqlstatementtype = ESqlStatementType.sstinvalid;

            // Tokens with codes 257 to 260, and comments, never open a statement, so the method
            // returns before any lookup or state change.
            if ((pcst.tokencode == 258) ||
                (pcst.tokencode == 257) ||
                (pcst.tokencode == 259) ||
                (pcst.tokencode == 260) ||
                (pcst.tokentype == ETokenType.ttcomment)                
                ) return null;            


            int lcpos = pcst.posinlist;
            TSourceTokenList pcsts = pcst.container;
            TCustomSqlStatement lcstmt = psqlstatement;

            // one or more left parentheses followed by select
            if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokentype == ETokenType.ttleftparenthesis)){
                // Whatever this search finds, the method returns here. A parenthesis in normal
                // state never reaches the keyword lookup, and it yields null when no match is
                // found (lcpos0 not above 0).
                int lcpos0 = pcsts.solidtokenafterpos(lcpos,301,1,"(");
                if (lcpos0 > 0) {
                    ret = new TSelectSqlStatement(vendor);
                }
                return (TSelectSqlStatement)ret;
            }
    
            if ((pstate==EFindSqlStateType.stnormal)
            && (pcst.tokencode == 311)){
                // A null result from findcte does not end the call; the token then goes through
                // the ordinary type lookup below.
                ret = findcte(pcst);
                if (ret != null)  return ret;         
            }
            
            gnewsqlstatementtype = getStatementTypeForToken(pcst);                  

            // Solid token just before the current one; the select case uses it to judge whether
            // the keyword sits inside the statement already being collected.
            TSourceToken lcst0 = pcsts.solidtokenbefore(lcpos);
            
    
            // Fallback for a 307 token whose following words match none of the 307 sequences
            // registered above. The statement is treated as a create view when the container finds
            // a 310 token after pcst, with 15 passed as the search bound.
            if ((gnewsqlstatementtype == ESqlStatementType.sstinvalid) 
            && (pcst.tokencode == 307)) {
                TSourceToken lcst = pcst.container.searchToken(310,
                                                    "",
                                                    pcst,
                                                    15);
                if (lcst != null) {
                    gnewsqlstatementtype = ESqlStatementType.sstcreateview;
                }
            }            

            // The statement type is switched on through its ordinal cast to the nested __Enum, so
            // each case label is an __Enum member.
            switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal()) {
                case ESqlStatementType.__Enum.sstinvalid:
                    ret = null;
                    break;
                case ESqlStatementType.__Enum.sstselect:
                    // ldo starts at 1 (create a select) and is cleared when context shows the
                    // select belongs to the current statement. In normal state no check runs, so a
                    // select always opens a new statement.
                    int ldo = 1;

                    if (pstate != EFindSqlStateType.stnormal)
                    {
                        if (TBaseType.assigned(lcst0))
                        {
                            if (lcst0.tokentype == ETokenType.ttleftparenthesis)
                                ldo = 0;
                            else if (lcst0.tokencode == 342){
                                ldo = 0;
                            }
                            else if (lcst0.tokencode == 354){
                                ldo = 0;
                            }
                            else if (lcst0.tokencode == 353){
                                ldo = 0;
                            }
                            else if (lcst0.tokencode == 352){
                                ldo = 0;
                            }                            
                            else if (lcst0.tokencode == 427){
                                ldo = 0;
                            }                            
                            else if (lcst0.tokencode == 341) { // create table/view ... as select
                                if  (lcstmt.sqlstatementtype==ESqlStatementType.sstcreatetable){
                                    ldo = 0;
                                }
                                if  (lcstmt.sqlstatementtype==ESqlStatementType.sstcreateview){
                                    ldo = 0;
                                }
                            }
                            
                            // Runs only if no earlier check cleared ldo: a select after token 339
                            // is still kept inside the current statement when the token before 339
                            // is 342.
                            if ((ldo==1) && (lcst0.tokencode == 339)) {
                                TSourceToken lcstprev = pcsts.solidtokenbefore(lcst0.posinlist);
                                if (TBaseType.assigned(lcstprev) && (lcstprev.tokencode == 342)){
                                    ldo = 0;
                                }
                            }
                        }

                        // Inside an insert, a select outside normal state never starts a new
                        // statement, whatever token precedes it.
                        if (TBaseType.assigned(lcstmt))
                        {
                            if (lcstmt.sqlstatementtype == ESqlStatementType.sstinsert)
                            {
                                ldo = 0;
                            }
                        }
                    }

                    if (ldo != 0)
                    {
                        ret = new TSelectSqlStatement(vendor);
                    }
                    break;
                case ESqlStatementType.__Enum.sstinsert:
                    ret = new TInsertSqlStatement(vendor);
                    // Insert, deallocate-prepare, show and the default case copy the resolved type
                    // onto the new object. For deallocate-prepare and the default this is the only
                    // thing that separates a TUnknownSqlStatement from others.
                    ret.sqlstatementtype = gnewsqlstatementtype;
                    break;
                case ESqlStatementType.__Enum.sstdelete:
                    int ldo2 = 1;

                    if (pstate != EFindSqlStateType.stnormal)
                    {
                        // A delete reached outside normal state and preceded by token 323 is not a
                        // new statement, and the case returns null.
                        lcst0 = pcsts.solidtokenbefore(lcpos);
                        if (TBaseType.assigned(lcst0) && lcst0.tokencode == 323 )
                        {
                            ldo2 = 0;
                        }
                    }

                    if (ldo2 != 0)
                    {
                        ret = new TDeleteSqlStatement(vendor);
                    }
                    break;
                case ESqlStatementType.__Enum.sstaltertable:
                    ret = new TAlterTableStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstalterfunction:
                    ret = new TAlterFunctionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstAlterSchema:
                    ret = new TAlterSchemaStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstanalyzetable:
                    ret = new TAnalyzeStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcall:
                    ret = new TCallStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcommit:
                    ret = new TCommitStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreatefunction:
                    ret = new TCreateFunctionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreaterole:
                    ret = new TCreateRoleStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreateschema:
                    ret = new TCreateSchemaSqlStatement(vendor);
                    break;                
                case ESqlStatementType.__Enum.sstcreatetable:
                    ret = new TCreateTableSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstcreateview:
                    ret = new TCreateViewSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstdeallocateprepare:
                    ret = new TUnknownSqlStatement(vendor);
                    ret.sqlstatementtype = gnewsqlstatementtype;
                    break;
                case ESqlStatementType.__Enum.sstdescribe:
                    ret = new TDescribeStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstdropfunction:
                    ret = new TDropFunctionStmt(vendor);
                    break;                
                case ESqlStatementType.__Enum.sstdroprole:
                    ret = new TDropRoleStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstdropschema:
                    ret = new TDropSchemaSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstdroptable:
                    ret = new TDropTableSqlStatement(vendor);
                    break;                
                case ESqlStatementType.__Enum.sstdropview:
                    ret = new TDropViewSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstExecute:
                    ret = new TExecuteSqlStatement(vendor);
                    break;
                case ESqlStatementType.__Enum.sstExplain:
                    ret = new TExplainPlan(vendor);
                    break;
                case ESqlStatementType.__Enum.sstGrant:
                    ret = new TGrantStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstprepare:
                    ret = new TPrepareStmt(vendor);
                    break;
                // Both set types share this path. Outside normal state, with a statement already
                // being collected, a set never opens a new statement.
                case ESqlStatementType.__Enum.sstset:
                case ESqlStatementType.__Enum.sstsetrole:
                    int ldo5 = 1;

                    if ((pstate != EFindSqlStateType.stnormal) && TBaseType.assigned(lcstmt)) {
                        ldo5 = 0;
                    }

                    if (ldo5 != 0)
                    {
                        ret = new TSetStmt(vendor);
                    }
                    break;
                case ESqlStatementType.__Enum.sstShow:
                    ret = new TShowStmt(vendor);
                    ret.sqlstatementtype = gnewsqlstatementtype;
                    break;
                case ESqlStatementType.__Enum.sstStartTransaction:
                    ret = new TStartTransactionStmt(vendor);
                    break;
                case ESqlStatementType.__Enum.sstUse:
                    ret = new TUseDatabase(vendor);
                    break;
                // A statement starting with the values token is represented by a select statement
                // object.
                case ESqlStatementType.__Enum.sstValues:
                    ret = new TSelectSqlStatement(vendor);                    
                    break;
                case ESqlStatementType.__Enum.sstResetSession:
                    ret = new TResetSessionStmt(vendor);
                    break;
                // Registered types with no case of their own, such as sstRevoke and sstrollback
                // from initializeCommands, arrive here and get an unknown statement stamped with
                // the resolved type.
                default:
                    ret = new TUnknownSqlStatement(vendor);
                    ret.sqlstatementtype = gnewsqlstatementtype;
                    break;
            }
            return ret;
        }
    }
}
