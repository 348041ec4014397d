/*
 * Decides whether a token begins a new Couchbase statement and, if so, creates the statement
 * object that will be parsed from it. initializeCommands registers leading keyword sequences with
 * their statement types, and getToken1Str supplies keyword text for three control token codes that
 * the Couchbase commands use. issql is given each candidate first token together with the scan
 * state and the statement in progress. It looks up the statement type, applies context checks that
 * keep subqueries and clauses inside the current statement, and returns a new object or null. The
 * gnewsqlstatementtype field holds the type chosen by the latest issql call.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.couchbase;
namespace gudusoft.gsqlparser.sqlcmds
{
public class TSqlCmdsCouchbase : AbstractSqlCmds
{
    /// <summary>
    /// Reset to sstinvalid at the start of every issql call, then set from the command lookup; the
    /// block and procedure branches overwrite it with the type of the object they create.
    /// </summary>
    ESqlStatementType gnewsqlstatementtype = ESqlStatementType.sstinvalid;

    /// <summary>
    /// The vendor passed to the base constructor is the vendor that issql hands to every statement
    /// object it creates.
    /// </summary>
    public TSqlCmdsCouchbase() : base(EDbVendor.dbvcouchbase)
    {
    }


    /// <summary>
    /// Gives the keyword text for control token codes: ctrl_create_index is "build",
    /// ctrl_create_view is "infer" and ctrl_create_func is "upsert". Any other code yields null.
    /// </summary>
    protected internal override string getToken1Str(int token1)
    {
        switch (token1)
        {
            case TBaseType.ctrl_create_index:
                return "build";
            
            case TBaseType.ctrl_create_view:
                return "infer";
            
            case TBaseType.ctrl_create_func:
                return "upsert";
            default:
                return null;
        }
    }

    protected internal override void initializeCommands()
    {
        // Each entry is a first token code, an optional list of following words, and the resulting
        // type; for example "build index ..." maps to sstcouchabselist.
        addCmd(TBaseType.ctrl_create_index, "index", ESqlStatementType.sstcouchabselist);  // build index ~
        // The "create primary index" and plain "create index" entries both give sstcreateindex, so
        // the two forms produce the same statement class.
        addCmd(TBaseType.rrw_create, "primary", "index", ESqlStatementType.sstcreateindex);
        addCmd(TBaseType.rrw_create, "index", ESqlStatementType.sstcreateindex);
        addCmd(TBaseType.rrw_delete, ESqlStatementType.sstdelete);
        // As with create, "drop primary index" and "drop index" share sstdropindex.
        addCmd(TBaseType.rrw_drop, "primary", "index", ESqlStatementType.sstdropindex);
        addCmd(TBaseType.rrw_drop, "index", ESqlStatementType.sstdropindex);
        addCmd(TBaseType.rrw_execute, ESqlStatementType.sstExecute);
        addCmd(TBaseType.rrw_explain, ESqlStatementType.sstExplain);
        // "infer" is registered under the ctrl_create_view code that getToken1Str maps to that
        // word.
        addCmd(TBaseType.ctrl_create_view, ESqlStatementType.sstcouchbaseinfer);  
        addCmd(TBaseType.rrw_insert, ESqlStatementType.sstinsert);
        addCmd(TBaseType.rrw_merge, ESqlStatementType.sstmerge);
        addCmd(TBaseType.rrw_use, ESqlStatementType.sstUse);
        addCmd(TBaseType.rrw_select, ESqlStatementType.sstselect);  
        addCmd(TBaseType.rrw_update, ESqlStatementType.sstupdate); 
        // "upsert" is registered under the ctrl_create_func code that getToken1Str maps to that
        // word.
        addCmd(TBaseType.ctrl_create_func, ESqlStatementType.sstcouchbaseupsert); 
    }

    /// <summary>
    /// pcst is the candidate first token, pstate is stnormal when no statement is open, and
    /// psqlstatement is the statement currently being collected. Returns a new statement to start,
    /// or null to keep pcst in the current statement.
    /// </summary>
    public override TCustomSqlStatement issql(TSourceToken pcst, EFindSqlStateType pstate, TCustomSqlStatement psqlstatement)
    {
        TCustomSqlStatement lcsqlstatement = null;
        gnewsqlstatementtype = ESqlStatementType.sstinvalid;
        // Whitespace, prompt, delimiter and bare semicolon tokens never begin a statement.
        if (pcst.tokencode == TBaseType.lexnewline 
            || pcst.tokencode == TBaseType.lexspace
            || pcst.tokencode == TBaseType.rrw_prompt
            || pcst.tokencode == TBaseType.rrw_delimiter
            || pcst.tokentype == ETokenType.ttsemicolon)
        {
            return null; //no statement for empty line or Empty SQL Statement
        }

        int lnStartIndex = pcst.posinlist;
        TSourceTokenList psourcetokenlist = pcst.container;
        TCustomSqlStatement lpnextsql = psqlstatement;

        // Between statements, an opening parenthesis begins a query only if a select keyword is
        // found past it, as in "((select ...". A positive position means a select was found.
        if ((pstate == EFindSqlStateType.stnormal) && (pcst.tokentype == ETokenType.ttleftparenthesis))
        {
            int llpos = psourcetokenlist.solidtokenafterpos(lnStartIndex, TBaseType.rrw_select, 1, "(");
            if (llpos > 0)
            {
                lcsqlstatement = new TSelectSqlStatement(vendor);
            }

            // When no select follows, lcsqlstatement is still null, so null is returned without
            // the general lookup below.
            return (TSelectSqlStatement)lcsqlstatement;
        }

        if ((pstate == EFindSqlStateType.stnormal) && (TBaseType.rrw_with == pcst.tokencode))
        {
            // findcte decides whether this WITH starts a statement; a null result falls through to
            // the ordinary keyword lookup.
            lcsqlstatement = findcte(pcst);
            if (lcsqlstatement != null) return lcsqlstatement;
        }

        // Looks up the table filled by initializeCommands.
        gnewsqlstatementtype = getStatementTypeForToken(pcst);

        TSourceToken t;

        switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
        {
            // An unregistered token starts a statement only between statements and only for block
            // keywords (begin, declare, exception) or procedure, function and package control
            // tokens. The field takes its type from the created object. Any other token returns
            // null.
            case ESqlStatementType.__Enum.sstinvalid:
                lcsqlstatement = null;
                if (pstate == EFindSqlStateType.stnormal)
                {
                    if (pcst.tokencode == TBaseType.rrw_begin)
                    {
                        lcsqlstatement = new TCommonBlock(vendor);
                        gnewsqlstatementtype = ((TCommonBlock)lcsqlstatement).sqlstatementtype;
                    }
                    else if (pcst.tokencode == TBaseType.rrw_declare)
                    {
                        lcsqlstatement = new TCommonBlock(vendor);
                        gnewsqlstatementtype = ((TCommonBlock)lcsqlstatement).sqlstatementtype;
                    }
                    else if (pcst.tokencode == TBaseType.rrw_exception)
                    {
                        lcsqlstatement = new TCommonBlock(vendor);
                        gnewsqlstatementtype = ((TCommonBlock)lcsqlstatement).sqlstatementtype;
                    }
                    else if(pcst.tokencode == TBaseType.ctrl_create_procedure){
                        lcsqlstatement = new TPlsqlCreateProcedure(vendor);
                        gnewsqlstatementtype = ((TPlsqlCreateProcedure)lcsqlstatement).sqlstatementtype;
                    }else if(pcst.tokencode == TBaseType.ctrl_create_function){
                        lcsqlstatement = new TPlsqlCreateFunction(vendor);
                        gnewsqlstatementtype = ((TPlsqlCreateFunction)lcsqlstatement).sqlstatementtype;
                    }else if(pcst.tokencode == TBaseType.ctrl_create_package){
                        lcsqlstatement = new TPlsqlCreatePackage(vendor);
                        gnewsqlstatementtype = ((TPlsqlCreatePackage)lcsqlstatement).sqlstatementtype;
                    }

                }

                break;
            case ESqlStatementType.__Enum.sstselect:
                bool lbAccept = true;

                // Inside an open statement, a select that follows "(", a set operator, or IN
                // within a create table or create view belongs to that statement, so no new
                // statement starts.
                if (pstate != EFindSqlStateType.stnormal)
                {
                    t = psourcetokenlist.solidtokenbefore(lnStartIndex);

                    if (t != null)
                    {
                        if (t.tokentype == ETokenType.ttleftparenthesis)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.rrw_union)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.rrw_except)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.rrw_intersect)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.rrw_minus)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.SYBASE_SETOP_EXCEPT)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.rrw_in)
                        {
                            if (lpnextsql.sqlstatementtype == ESqlStatementType.sstcreatetable) lbAccept = false;
                            if (lpnextsql.sqlstatementtype == ESqlStatementType.sstcreateview) lbAccept = false;
                        }

                        if (lbAccept)
                        {
                            // A SQL*Plus command token between UNION and SELECT is looked through,
                            // so "union <cmd> select" is still treated as one compound query.
                            if (t.tokencode == TBaseType.sqlpluscmd)
                            {
                                TSourceToken lt = psourcetokenlist.solidtokenbefore(t.posinlist);
                                if (lt != null)
                                {
                                    if (lt.tokencode == TBaseType.rrw_union)
                                    {
                                        lbAccept = false;
                                    }
                                }
                            }

                        }
                    }

                    // A select found while an insert is open is kept as the source of that insert.
                    if (lpnextsql != null)
                    {
                        if (lpnextsql.sqlstatementtype == ESqlStatementType.sstinsert)
                        {
                            lbAccept = false;
                        }
                    }

                }
                // In the stnormal state none of the checks run, so a select is always accepted.
                if (lbAccept)
                {
                    lcsqlstatement = new TSelectSqlStatement(vendor);
                }
                break;

            // Insert has no context checks and is always accepted.
            case ESqlStatementType.__Enum.sstinsert:
                lbAccept = true;

                if (lbAccept)
                {
                    lcsqlstatement = new TInsertSqlStatement(vendor);
                }
                break;

            case ESqlStatementType.__Enum.sstupdate:
                lbAccept = true;

                // Inside an open statement, an update that follows BY or INTO is part of that
                // statement.
                if (pstate != EFindSqlStateType.stnormal)
                {
                    t = psourcetokenlist.solidtokenbefore(lnStartIndex);

                    if (t != null)
                    {
                        if (t.tokencode == TBaseType.rrw_by)
                        {
                            lbAccept = false;
                        }
                        else if (t.tokencode == TBaseType.rrw_into)
                        {
                            lbAccept = false;
                        }
                    }

                    // An update followed by "(" is accepted only if a select appears past the
                    // parenthesis; lnKw of 0 means none was found, so the update stays in the
                    // current statement.
                    TSourceToken next = psourcetokenlist.nextsolidtoken(lnStartIndex, 1, false);
                    if (next != null)
                    {
                        if (next.tokentype == ETokenType.ttleftparenthesis)
                        {
                            int lnKw = psourcetokenlist.solidtokenafterpos(next.posinlist, TBaseType.rrw_select, 1, "(");
                            if (lnKw == 0) lbAccept = false;
                        }
                    }
                }
                if (lbAccept)
                {
                    lcsqlstatement = new TUpdateSqlStatement(vendor);
                    ((TUpdateSqlStatement)lcsqlstatement).dummytag = 1;
                }
                break;

            case ESqlStatementType.__Enum.sstdelete:
                lbAccept = true;

                // Inside an open statement, a delete that follows BY is part of that statement.
                if (pstate != EFindSqlStateType.stnormal)
                {
                    t = psourcetokenlist.solidtokenbefore(lnStartIndex);
                    if (t != null)
                    {
                        if (t.tokencode == TBaseType.rrw_by)
                        {
                            lbAccept = false;
                        }
                    }
                }

                if (lbAccept)
                {
                    lcsqlstatement = new TDeleteSqlStatement(vendor);
                }
                break;

            // The looked-up type is copied onto the merge object.
            case ESqlStatementType.__Enum.sstmerge:
                lcsqlstatement = new TMergeSqlStatement(vendor);
                ((TMergeSqlStatement)lcsqlstatement).sqlstatementtype = gnewsqlstatementtype;
                break;


            case ESqlStatementType.__Enum.sstcreateindex:
                lcsqlstatement = new TCreateIndexSqlStatement(vendor);
                break;

            case ESqlStatementType.__Enum.sstdropindex:
                lcsqlstatement = new TDropIndexSqlStatement(vendor);
                break;
                
            // "build index" creates the build-indexes statement.
            case ESqlStatementType.__Enum.sstcouchabselist:
                lcsqlstatement = new TTBuildIndexesStmt(vendor);
                break;
                
            // "infer" creates the keyspace-infer statement.
            case ESqlStatementType.__Enum.sstcouchbaseinfer:
                lcsqlstatement = new TInferKeyspaceStmt(vendor);
                break;

            case ESqlStatementType.__Enum.sstcouchbaseupsert:
                lcsqlstatement = new TUpsertStmt(vendor);
                break;
            case ESqlStatementType.__Enum.sstExplain:
                lcsqlstatement = new TExplainPlan(vendor);
                break;
            // USE is carried by the explain-plan class with its type overwritten to sstUse, so
            // callers must check sqlstatementtype, not the class, to tell the two apart.
            case ESqlStatementType.__Enum.sstUse:
                lcsqlstatement = new TExplainPlan(vendor);
                ((TExplainPlan)lcsqlstatement).sqlstatementtype = ESqlStatementType.sstUse;
                break;
            
            case ESqlStatementType.__Enum.sstExecute:
                // ensureInitialized is called before the first execute statement is constructed.
                gudusoft.gsqlparser.stmt.TExecuteSqlStatement.ensureInitialized();
                lcsqlstatement = new TExecuteSqlStatement(vendor);
                break;

            // A looked-up type with no case here still starts a statement: it becomes a
            // TUnknownSqlStatement tagged with that type.
            default:
                lcsqlstatement = new TUnknownSqlStatement(vendor);
                ((TUnknownSqlStatement)lcsqlstatement).sqlstatementtype = gnewsqlstatementtype;
                break;
        }
        // Null here means pcst stays part of the statement being collected, or starts nothing.
        return lcsqlstatement;
    }

}
}
