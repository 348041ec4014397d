/*
 * Turns Oracle source tokens into statement objects. For a candidate start token, issql decides
 * whether a new statement begins there and, if it does, builds the matching statement object.
 * initializeCommands fills the base class's command table, which maps a leading token code plus
 * any following words to a statement type. issql reads that table through getStatementTypeForToken
 * and then switches on the result. A WITH token is tried first through findcte, which scans past
 * the CTE definitions to the main DML keyword and marks the tokens it consumed. The field
 * gnewsqlstatementtype is scratch state shared by these steps: issql resets it on each call, and
 * findcte and the switch write the chosen type into it.
 */
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.sqlcmds
{
	/// <summary>
	/// Oracle variant of AbstractSqlCmds. The constructor binds it to EDbVendor.dbvoracle, while
	/// findcte also has branches that test for the mssql and informix vendors.
	/// </summary>
	public class TSqlCmdsOracle : AbstractSqlCmds
	{
		/// <summary>
		/// Statement type chosen during the current issql call. findcte sets it when it builds a
		/// CTE statement, and issql sets it from the command table or from a PL/SQL block object.
		/// Several branches copy it into the new object's sqlstatementtype, so it must be set
		/// before the switch reads it.
		/// </summary>
		private ESqlStatementType gnewsqlstatementtype;
		
		public TSqlCmdsOracle()
			: base(EDbVendor.dbvoracle)
		{
			// Starts as sstinvalid, so no type counts as chosen until issql runs and assigns its
			// own.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;
            
		}

		/// <summary>
		/// Finds the statement that a WITH token prefixes and returns a new object of that type
		/// marked as a CTE query, or null if the token list ends first. The outer loop walks
		/// forward from WITH, and either an AS token or the close of a parenthesised group after
		/// token code 565 starts an inner scan. The inner scan looks for a DML keyword at
		/// parenthesis depth 0. Example: for WITH c AS (SELECT 1 FROM dual) DELETE FROM t, the scan
		/// starts at '(' and ignores the inner SELECT at depth 1. It then hits DELETE at depth 0,
		/// builds a TDeleteSqlStatement and sets gnewsqlstatementtype to sstdelete.
		/// </summary>
		private TCustomSqlStatement findcte(TSourceToken ptoken, EDbVendor pdbvendor)
		{
			TCustomSqlStatement lcte = null;

			TSourceToken ltoken;
			// nested is the parenthesis depth, inSelect is 1 while the parentheses after token 565
			// are being counted, and interested becomes 1 once that group closes. Nothing resets
			// interested, so after it is set every later outer token starts a new inner scan until
			// one succeeds.
			int nested = 0, interested = 0, inSelect = 0;
			int i = ptoken.posinlist;
			TSourceTokenList sourcetokenlist = ptoken.container;
			// The scan starts with the token right after WITH, and i is also the token position
			// that the marking step and the startpos logic use.
			for (i = i + 1; i < sourcetokenlist.size(); i++)
			{
				ltoken = sourcetokenlist.get(i);
				// Token code 565 starts paren-tracking mode, and nested restarts at 0 so the count
				// covers only the parentheses that follow it.
				if (ltoken.tokencode == 565)
				{
                    inSelect = 1;
                    nested = 0;
				}
				else
                {
                    if (inSelect != 0)
                    {
                        if (ltoken.tokentype == ETokenType.ttleftparenthesis) nested++;
                        if (ltoken.tokentype == ETokenType.ttrightparenthesis)
                        {
                            // When the group that opened after token 565 closes, interested makes
                            // the next outer token start the inner scan. The continue keeps this
                            // ')' itself from being tested as AS.
                            nested--; if (nested == 0)
                            {
                                inSelect = 0;
                                interested = 1;
                                continue;
                            }
                        }
                    }
                    else
                    {
                        // The inner scan runs when the token is AS, or after a token-565 group has
                        // closed.
                        if (ltoken.tokencode == TBaseType.rrw_as || (interested != 0))
                        {
                            nested = 0;
                            int startpos = i + 1;
                            // After AS the scan begins at the next token. When the scan is
                            // triggered by interested, it begins at the current token, because
                            // that token already follows the closing parenthesis.
                            if (interested != 0) startpos = i;
                            int j;
                            // The scan runs across commas and further CTE names and AS clauses, so
                            // a list such as a AS (...), b AS (...) SELECT is crossed in one pass
                            // from the first AS.
                            for (j = startpos; j < sourcetokenlist.size(); j++)
                            {
                                ltoken = sourcetokenlist.get(j);
                                // Tokens for which isnonsolidtoken is true are skipped. They
                                // change neither the depth nor the keyword match.
                                if (!ltoken.isnonsolidtoken())
                                {
                                    if (ltoken.tokentype == ETokenType.ttleftparenthesis) nested++;
                                    if (ltoken.tokentype == ETokenType.ttrightparenthesis) nested--;

                                    // Only keywords at depth 0 count, so DML inside a CTE's
                                    // parenthesised query is passed over. The checks run in the
                                    // order delete, merge, insert, values, select, update, lock,
                                    // and the first match ends the inner loop with j at that
                                    // keyword.
                                    if ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_delete))
                                    {
                                        lcte = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(pdbvendor);
                                        ((TDeleteSqlStatement)lcte).isctequery = true;
                                        gnewsqlstatementtype = ESqlStatementType.sstdelete;
                                        break;
                                    }
                                    else if ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_merge))
                                    {
                                        lcte = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(pdbvendor);
                                        ((TMergeSqlStatement)lcte).isctequery = true;
                                        gnewsqlstatementtype = ESqlStatementType.sstmerge;
                                        break;
                                    }
                                    else if ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_insert))
                                    {
                                        // An INSERT CTE also marks the tokens after INSERT, up to
                                        // and including the first stop token. The stop tokens are
                                        // VALUES, code 463, a semicolon, SELECT, code 440 or code
                                        // 439. For WITH c AS (...) INSERT INTO t SELECT * FROM c,
                                        // the marked tokens are INTO, t and SELECT, plus the
                                        // whitespace between them.
                                        lcte = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
                                        ((TInsertSqlStatement)lcte).isctequery = true;
                                        gnewsqlstatementtype = ESqlStatementType.sstinsert;
                                        ((TInsertSqlStatement)lcte).dummytag = 1;
                                        int endpos;
                                        for (endpos = ltoken.posinlist + 1; endpos < sourcetokenlist.size(); endpos++)
                                        {
                                            if (sourcetokenlist.get(endpos).isnonsolidtoken()) continue;
                                            if (sourcetokenlist.get(endpos).tokencode == TBaseType.rrw_values) break;
                                            if (sourcetokenlist.get(endpos).tokencode == 463) break;
                                            if (sourcetokenlist.get(endpos).tokentype == ETokenType.ttsemicolon) break;
                                            if (sourcetokenlist.get(endpos).tokencode == TBaseType.rrw_select) break;
                                            if (sourcetokenlist.get(endpos).tokencode == 440) break;
                                            if (sourcetokenlist.get(endpos).tokencode == 439) break;
                                        }
                                        // If no stop token is found, endpos ends at size(), so it
                                        // is clamped to the last index to keep the marking loop in
                                        // range.
                                        if (endpos > sourcetokenlist.size() - 1) endpos = sourcetokenlist.size() - 1;
                                        for (int k = ltoken.posinlist + 1; k <= endpos; k++)
                                        {
                                            sourcetokenlist.get(k).tokenstatus = ETokenStatus.tsinctedirtytoken;
                                        }
                                        // This break leaves the inner loop with j still at INSERT,
                                        // so the shared marking step below also covers the tokens
                                        // from WITH to INSERT.
                                        break;
                                    }
                                    else if ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_values) && (pdbvendor == EDbVendor.dbvmssql))
                                    {
                                        lcte = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
                                        ((TSelectSqlStatement)lcte).isctequery = true;
                                        gnewsqlstatementtype = ESqlStatementType.sstselect;
                                        break;
                                    }
                                    else if ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_select))
                                    {
                                        lcte = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
                                        ((TSelectSqlStatement)lcte).isctequery = true;
                                        gnewsqlstatementtype = ESqlStatementType.sstselect;
                                        break;
                                    }
                                    else if ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_update))
                                    {
                                        // An UPDATE CTE gets dummytag 1, which is the same tag
                                        // that issql sets on an ordinary UPDATE statement.
                                        lcte = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(pdbvendor);
                                        ((TUpdateSqlStatement)lcte).isctequery = true;
                                        ((TUpdateSqlStatement)lcte).dummytag = 1;
                                        gnewsqlstatementtype = ESqlStatementType.sstupdate;
                                        break;
                                    }
                                    else if ((pdbvendor == EDbVendor.dbvinformix) && ((nested == 0) && (ltoken.tokencode == TBaseType.rrw_informix_lock)))
                                    {
                                        TSourceToken telement = ltoken.searchToken(TBaseType.rrw_insert, 3);
                                        if (telement != null)
                                        {
                                            lcte = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(pdbvendor);
                                            ((TInsertSqlStatement)lcte).isctequery = true;
                                            gnewsqlstatementtype = ESqlStatementType.sstinsert;
                                            break;
                                        }
                                        lcte = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(pdbvendor);
                                        ((TSelectSqlStatement)lcte).isctequery = true;
                                        gnewsqlstatementtype = ESqlStatementType.sstinformixlockcte;
                                        break;
                                    }
                                }
                            }
                            // On a match, every token after WITH up to and including the matched
                            // keyword gets the status tsinctedirtytoken, whitespace included. If
                            // the inner scan reaches the end with no match, nothing is marked and
                            // the outer loop moves on.
                            if (lcte != null)
                            {
                                for (int k = ptoken.posinlist + 1; k <= j; k++)
                                {
                                    sourcetokenlist.get(k).tokenstatus = ETokenStatus.tsinctedirtytoken;
                                }
                                // Once a statement is found, the outer scan stops, so only the
                                // first keyword at depth 0 decides the type.
                                break;
                            }
                        }
                    }
				}
			}

			// Null means no main keyword was found. In that case gnewsqlstatementtype is left as
			// issql set it, and issql falls back to the command table.
			return lcte;
		}

		/// <summary>
		/// Returns null for every token code.
		/// </summary>
		protected internal override string getToken1Str(int token1)
		{
			return null;
		}

        /// <summary>
        /// Each addCmd call registers a leading token code, then zero or more following words, then
        /// the statement type they denote. Some leading codes are TBaseType constants and others
        /// are bare numbers, and both are registered as given.
        /// </summary>
        protected internal override void initializeCommands()
        {
            addCmd(TBaseType.rrw_alter, "cluster", ESqlStatementType.sstaltercluster);
            addCmd(TBaseType.rrw_alter, "database", ESqlStatementType.sstalterdatabase);
            addCmd(TBaseType.rrw_alter, "dimension", ESqlStatementType.sstalterdimension);
            addCmd(TBaseType.rrw_alter, "diskgroup", ESqlStatementType.sstalterdiskgroup);
            addCmd(TBaseType.rrw_alter, "function", ESqlStatementType.sstalterfunction);
            addCmd(TBaseType.rrw_alter, "index", ESqlStatementType.sstalterindex);
            addCmd(TBaseType.rrw_alter, "indextype", ESqlStatementType.sstalterindextype);
            addCmd(TBaseType.rrw_alter, "java", ESqlStatementType.sstalterjava);
            // Both the long and the short form are registered, such as materialized view log and
            // materialized view, and they map to different types. The same pattern appears for
            // package body versus package and type body versus type.
            addCmd(TBaseType.rrw_alter, "materialized", "view", "log", ESqlStatementType.sstaltermaterializedviewlog);
            addCmd(TBaseType.rrw_alter, "materialized", "view", ESqlStatementType.sstAlterMaterializedView);
            addCmd(TBaseType.rrw_alter, "operator", ESqlStatementType.sstalteroperator);
            addCmd(TBaseType.rrw_alter, "outline", ESqlStatementType.sstalteroutline);
            addCmd(TBaseType.rrw_alter, "package", ESqlStatementType.sstAlterPackage);
            addCmd(TBaseType.rrw_alter, "procedure", ESqlStatementType.sstalterprocedure);
            addCmd(TBaseType.rrw_alter, "profile", ESqlStatementType.sstAlterProfile);
            addCmd(TBaseType.rrw_alter, "resource", "cost", ESqlStatementType.sstalterresourcecost);
            addCmd(TBaseType.rrw_alter, "role", ESqlStatementType.sstAlterRole);
            addCmd(TBaseType.rrw_alter, "rollback", "segment", ESqlStatementType.sstalterrollbacksegment);
            addCmd(TBaseType.rrw_alter, "sequence", ESqlStatementType.sstaltersequence);
            addCmd(TBaseType.rrw_alter, "session", ESqlStatementType.sstaltersession);
            addCmd(TBaseType.rrw_alter, "system", ESqlStatementType.sstaltersystem);
            addCmd(TBaseType.rrw_alter, "table", ESqlStatementType.sstaltertable);
            addCmd(TBaseType.rrw_alter, "tablespace", ESqlStatementType.sstaltertablespace);
            addCmd(TBaseType.rrw_alter, "trigger", ESqlStatementType.sstaltertrigger);
            addCmd(TBaseType.rrw_alter, "type", ESqlStatementType.sstaltertype);
            addCmd(TBaseType.rrw_alter, "user", ESqlStatementType.sstalteruser);
            addCmd(TBaseType.rrw_alter, "view", ESqlStatementType.sstalterview);
            // A bare code with no words registers the token alone as enough to pick the type, as
            // with 465 for sstanalyze and 467 for sstaudit.
            addCmd(465, ESqlStatementType.sstanalyze);
            addCmd(466, "statistics", ESqlStatementType.sstassociatestatistics);
            addCmd(467, ESqlStatementType.sstaudit);
            addCmd(468, ESqlStatementType.sstcall);
            addCmd(469, ESqlStatementType.sstoraclecomment);
            addCmd(419, ESqlStatementType.sstcommit);
            // Bigfile, smallfile, plain, temporary and undo tablespace forms all map to
            // sstcreatebigfiletablespace.
            addCmd(TBaseType.rrw_create, "bigfile", "tablespace", ESqlStatementType.sstcreatebigfiletablespace);
            // Bitmap, plain and unique index forms all map to sstcreateindex.
            addCmd(TBaseType.rrw_create, "bitmap", "index", ESqlStatementType.sstcreateindex);
            addCmd(TBaseType.rrw_create, "cluster", ESqlStatementType.sstcreatecluster);
            addCmd(TBaseType.rrw_create, "context", ESqlStatementType.sstcreatecontext);
            addCmd(TBaseType.rrw_create, "controlfile", ESqlStatementType.sstcreatecontrolfile);
            // Editionable and noneditionable prefixes do not change the type: each variant maps to
            // the same type as the unprefixed form.
            addCmd(TBaseType.rrw_create, "editionable", "function", ESqlStatementType.sstcreatefunction);
            addCmd(TBaseType.rrw_create, "editionable", "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rrw_create, "editionable", "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_create, "editionable", "procedure", ESqlStatementType.sstcreateprocedure);
            addCmd(TBaseType.rrw_create, "editioning", "view", ESqlStatementType.sstcreateview);
            // Database link is registered before plain database, and the public and shared
            // variants of database link all map to sstcreatedbink.
            addCmd(TBaseType.rrw_create, "database", "link", ESqlStatementType.sstcreatedbink);
            addCmd(TBaseType.rrw_create, "database", ESqlStatementType.sstcreatedatabase);
            addCmd(TBaseType.rrw_create, "dimension", ESqlStatementType.sstcreatedimension);
            addCmd(TBaseType.rrw_create, "directory", ESqlStatementType.sstcreatedirectory);
            addCmd(TBaseType.rrw_create, "diskgroup", ESqlStatementType.sstcreatediskgroup);
            // Force, noforce, editioning and editionable view forms, with or without or replace,
            // all map to sstcreateview.
            addCmd(TBaseType.rrw_create, "force", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "function", ESqlStatementType.sstcreatefunction);
            // Global temp table and global temporary table both map to sstcreatetable, the same as
            // plain table.
            addCmd(TBaseType.rrw_create, "global", "temp", "table", ESqlStatementType.sstcreatetable);
            addCmd(TBaseType.rrw_create, "global", "temporary", "table", ESqlStatementType.sstcreatetable);
            addCmd(TBaseType.rrw_create, "index", ESqlStatementType.sstcreateindex);
            addCmd(TBaseType.rrw_create, "indextype", ESqlStatementType.sstcreateindextype);
            addCmd(TBaseType.rrw_create, "java", ESqlStatementType.sstcreatejava);
            addCmd(TBaseType.rrw_create, "library", ESqlStatementType.sstCreateLibrary);
            addCmd(TBaseType.rrw_create, "materialized", "view", "log", ESqlStatementType.sstcreatematerializedviewlog);
            addCmd(TBaseType.rrw_create, "materialized", "view", ESqlStatementType.sstcreatematerializedview);
            addCmd(TBaseType.rrw_create, "noforce", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "noneditionable", "function", ESqlStatementType.sstcreatefunction);
            addCmd(TBaseType.rrw_create, "noneditionable", "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rrw_create, "noneditionable", "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_create, "noneditionable", "procedure", ESqlStatementType.sstcreateprocedure);
            addCmd(TBaseType.rrw_create, "operator", ESqlStatementType.sstcreateoperator);
            // The or replace forms repeat the create entries with the two extra words, and each
            // maps to the same type as its form without or replace.
            addCmd(TBaseType.rrw_create, "or", "replace", "context", ESqlStatementType.sstcreatecontext);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "editioning", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "function", ESqlStatementType.sstcreatefunction);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "procedure", ESqlStatementType.sstcreateprocedure);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "trigger", ESqlStatementType.sstcreatetrigger);
            addCmd(TBaseType.rrw_create, "or", "replace", "editionable", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "editioning", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "directory", ESqlStatementType.sstcreatedirectory);
            addCmd(TBaseType.rrw_create, "or", "replace", "force", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "force", "editionable", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "force", "editionable", "editioning", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "force", "editioning", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "force", "noneditionable", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "function", ESqlStatementType.sstcreatefunction);
            addCmd(TBaseType.rrw_create, "or", "replace", "library", ESqlStatementType.sstCreateLibrary);
            addCmd(TBaseType.rrw_create, "or", "replace", "noforce", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "function", ESqlStatementType.sstcreatefunction);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "procedure", ESqlStatementType.sstcreateprocedure);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "public", "synonym", ESqlStatementType.sstcreatesynonym);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "trigger", ESqlStatementType.sstcreatetrigger);
            addCmd(TBaseType.rrw_create, "or", "replace", "noneditionable", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "or", "replace", "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rrw_create, "or", "replace", "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_create, "or", "replace", "procedure", ESqlStatementType.sstcreateprocedure);
            addCmd(TBaseType.rrw_create, "or", "replace", "public", "synonym", ESqlStatementType.sstcreatesynonym);
            addCmd(TBaseType.rrw_create, "or", "replace", "synonym", ESqlStatementType.sstcreatesynonym);
            addCmd(TBaseType.rrw_create, "or", "replace", "trigger", ESqlStatementType.sstcreatetrigger);
            addCmd(TBaseType.rrw_create, "or", "replace", "type", "body", ESqlStatementType.sstcreatetypebody);
            addCmd(TBaseType.rrw_create, "or", "replace", "type", ESqlStatementType.sstcreatetype);
            addCmd(TBaseType.rrw_create, "or", "replace", "view", ESqlStatementType.sstcreateview);
            addCmd(TBaseType.rrw_create, "outline", ESqlStatementType.sstcreateoutline);
            addCmd(TBaseType.rrw_create, "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rrw_create, "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_create, "pfile", ESqlStatementType.sstcreatepfile);
            addCmd(TBaseType.rrw_create, "procedure", ESqlStatementType.sstcreateprocedure);
            addCmd(TBaseType.rrw_create, "profile", ESqlStatementType.sstCreateProfile);
            addCmd(TBaseType.rrw_create, "public", "database", "link", ESqlStatementType.sstcreatedbink);
            addCmd(TBaseType.rrw_create, "public", "synonym", ESqlStatementType.sstcreatesynonym);
            addCmd(TBaseType.rrw_create, "restore", "point", ESqlStatementType.sstcreaterestorepoint);
            addCmd(TBaseType.rrw_create, "role", ESqlStatementType.sstcreaterole);
            addCmd(TBaseType.rrw_create, "rollback", "segment", ESqlStatementType.sstcreaterollbacksegment);
            addCmd(TBaseType.rrw_create, "shared", "database", "link", ESqlStatementType.sstcreatedbink);
            addCmd(TBaseType.rrw_create, "shared", "public", "database", "link", ESqlStatementType.sstcreatedbink);
            addCmd(TBaseType.rrw_create, "schema", ESqlStatementType.sstcreateschema);
            addCmd(TBaseType.rrw_create, "sequence", ESqlStatementType.sstcreatesequence);
            addCmd(TBaseType.rrw_create, "smallfile", "tablespace", ESqlStatementType.sstcreatebigfiletablespace);
            addCmd(TBaseType.rrw_create, "spfile", ESqlStatementType.sstcreatespfile);
            addCmd(TBaseType.rrw_create, "synonym", ESqlStatementType.sstcreatesynonym);
            addCmd(TBaseType.rrw_create, "table", ESqlStatementType.sstcreatetable);
            addCmd(TBaseType.rrw_create, "tablespace", ESqlStatementType.sstcreatebigfiletablespace);
            addCmd(TBaseType.rrw_create, "temporary", "tablespace", ESqlStatementType.sstcreatebigfiletablespace);
            addCmd(TBaseType.rrw_create, "trigger", ESqlStatementType.sstcreatetrigger);
            addCmd(TBaseType.rrw_create, "type", "body", ESqlStatementType.sstcreatetypebody);
            addCmd(TBaseType.rrw_create, "type", ESqlStatementType.sstcreatetype);
            addCmd(TBaseType.rrw_create, "undo", "tablespace", ESqlStatementType.sstcreatebigfiletablespace);
            addCmd(TBaseType.rrw_create, "unique", "index", ESqlStatementType.sstcreateindex);
            addCmd(TBaseType.rrw_create, "user", ESqlStatementType.sstcreateuser);
            addCmd(TBaseType.rrw_create, "view", ESqlStatementType.sstcreateview);
            // rexw_create_procedure as a leading token is registered only for package body and
            // package.
            addCmd(TBaseType.rexw_create_procedure, "package", "body", ESqlStatementType.sstcreatepackagebody);
            addCmd(TBaseType.rexw_create_procedure, "package", ESqlStatementType.sstcreatepackage);
            addCmd(TBaseType.rrw_delete, ESqlStatementType.sstdelete);
            addCmd(TBaseType.rexw_disassociate, "statistics", ESqlStatementType.sstdisassociatestatistics);
            addCmd(TBaseType.rrw_drop, "cluster", ESqlStatementType.sstdropcluster);
            addCmd(TBaseType.rrw_drop, "context", ESqlStatementType.sstdropcontext);
            addCmd(TBaseType.rrw_drop, "database", "link", ESqlStatementType.sstdropdatabaselink);
            addCmd(TBaseType.rrw_drop, "database", ESqlStatementType.sstdropdatabase);
            addCmd(TBaseType.rrw_drop, "dimension", ESqlStatementType.sstdropdimension);
            addCmd(TBaseType.rrw_drop, "directory", ESqlStatementType.sstdropdirectory);
            addCmd(TBaseType.rrw_drop, "diskgroup", ESqlStatementType.sstdropdiskgroup);
            addCmd(TBaseType.rrw_drop, "function", ESqlStatementType.sstdropfunction);
            addCmd(TBaseType.rrw_drop, "index", ESqlStatementType.sstdropindex);
            addCmd(TBaseType.rrw_drop, "indextype", ESqlStatementType.sstdropindextype);
            addCmd(TBaseType.rrw_drop, "java", ESqlStatementType.sstdropjava);
            addCmd(TBaseType.rrw_drop, "library", ESqlStatementType.sstDropLibrary);
            addCmd(TBaseType.rrw_drop, "materialized", "view", "log", ESqlStatementType.sstdropmaterializedviewlog);
            addCmd(TBaseType.rrw_drop, "materialized", "view", ESqlStatementType.sstDropMaterializedView);
            addCmd(TBaseType.rrw_drop, "operator", ESqlStatementType.sstdropoperator);
            addCmd(TBaseType.rrw_drop, "outline", ESqlStatementType.sstdropoutline);
            addCmd(TBaseType.rrw_drop, "package", ESqlStatementType.sstdroppackage);
            addCmd(TBaseType.rrw_drop, "procedure", ESqlStatementType.sstdropprocedure);
            addCmd(TBaseType.rrw_drop, "profile", ESqlStatementType.sstDropProfile);
            addCmd(TBaseType.rrw_drop, "public", "database", "link", ESqlStatementType.sstdropdatabaselink);
            addCmd(TBaseType.rrw_drop, "public", "synonym", ESqlStatementType.sstdropsynonym);
            addCmd(TBaseType.rrw_drop, "restore", "point", ESqlStatementType.sstdroprestorepoint);
            addCmd(TBaseType.rrw_drop, "role", ESqlStatementType.sstdroprole);
            addCmd(TBaseType.rrw_drop, "rollback", "segment", ESqlStatementType.sstdroprollbacksegment);
            addCmd(TBaseType.rrw_drop, "sequence", ESqlStatementType.sstdropsequence);
            addCmd(TBaseType.rrw_drop, "synonym", ESqlStatementType.sstdropsynonym);
            addCmd(TBaseType.rrw_drop, "table", ESqlStatementType.sstdroptable);
            addCmd(TBaseType.rrw_drop, "tablespace", ESqlStatementType.sstdroptablespace);
            addCmd(TBaseType.rrw_drop, "trigger", ESqlStatementType.sstdroptrigger);
            addCmd(TBaseType.rrw_drop, "type", "body", ESqlStatementType.sstdroptypebody);
            addCmd(TBaseType.rrw_drop, "type", ESqlStatementType.sstdroptype);
            addCmd(TBaseType.rrw_drop, "user", ESqlStatementType.sstdropuser);
            addCmd(TBaseType.rrw_drop, "view", ESqlStatementType.sstdropview);
            // Code 440 is registered twice. When it is followed by immediate it maps to
            // sstexecuteimmediate, and when it stands alone it maps to sstoracleexecuteprocedure.
            addCmd(440, "immediate", ESqlStatementType.sstexecuteimmediate);
            addCmd(440, ESqlStatementType.sstoracleexecuteprocedure);
            addCmd(TBaseType.rrw_explain, "plan", ESqlStatementType.sstExplain);
            // Code 472 takes either database or table and maps to the matching flashback type.
            addCmd(472, "database", ESqlStatementType.sstflashbackdatabase);
            addCmd(472, "table", ESqlStatementType.sstflashbacktable);
            addCmd(423, ESqlStatementType.sstGrant);
            addCmd(TBaseType.rrw_insert, ESqlStatementType.sstinsert);
            addCmd(TBaseType.rexw_lock, "table", ESqlStatementType.sstlocktable);
            addCmd(TBaseType.rrw_merge, ESqlStatementType.sstmerge);
            addCmd(TBaseType.rexw_noaudit, ESqlStatementType.sstnoaudit);
            addCmd(475, ESqlStatementType.sstpurge);
            addCmd(476, ESqlStatementType.sstrename);
            addCmd(TBaseType.rrw_revoke, ESqlStatementType.sstRevoke);
            addCmd(420, ESqlStatementType.sstrollback);
            addCmd(TBaseType.rrw_savepoint, ESqlStatementType.sstsavepoint);
            addCmd(TBaseType.rrw_select, ESqlStatementType.sstselect);
            // rrw_oracle_set needs a following word. Constraint and constraints both give
            // sstsetconstraint, and role and transaction give their own types.
            addCmd(TBaseType.rrw_oracle_set, "constraint", ESqlStatementType.sstsetconstraint);
            addCmd(TBaseType.rrw_oracle_set, "constraints", ESqlStatementType.sstsetconstraint);
            addCmd(TBaseType.rrw_oracle_set, "role", ESqlStatementType.sstsetrole);
            addCmd(TBaseType.rrw_oracle_set, "transaction", ESqlStatementType.sstsettransaction);
            addCmd(424, ESqlStatementType.ssttruncatetable);
            // rrw_informix_type alone is registered as sstcreatetype in this Oracle table.
            addCmd(TBaseType.rrw_informix_type, ESqlStatementType.sstcreatetype);
            addCmd(TBaseType.rrw_update, ESqlStatementType.sstupdate);
        }

		/// <summary>
		/// Returns a new statement object when token starts a statement, or null when it does not.
		/// In the stnormal state, '(' and WITH get special handling and PL/SQL block codes are
		/// recognised. In any other state, the previous solid token, the next solid token and
		/// currentStatement can stop SELECT, UPDATE, DELETE and COMMIT from starting a new
		/// statement.
		/// </summary>
		public override TCustomSqlStatement issql(TSourceToken token, EFindSqlStateType state,
			TCustomSqlStatement currentStatement)
		{
			TCustomSqlStatement lkb = null;

			// Reset at the start of each call, so a type chosen in an earlier call cannot leak
			// into this one.
			gnewsqlstatementtype = ESqlStatementType.sstinvalid;

			// Comment tokens, sqlplus command tokens and semicolons never start a statement, so
			// they return null before any lookup.
			if ((token.tokencode == TBaseType.cmtdoublesolidus) || (token.tokencode == TBaseType.cmtdoublehyphen) ||
				(token.tokencode == TBaseType.cmtslashstar) || (token.tokencode == TBaseType.sqlpluscmd) ||
				(token.tokentype == ETokenType.ttsemicolon))
				return null;

			int lcposinlist = token.posinlist;
			TSourceTokenList sourcetokenlist = token.container;
			TCustomSqlStatement prevsql = currentStatement;

			// In the stnormal state, '(' starts a select only when solidtokenafterpos(position,
			// rrw_select, 1, "(") returns a value above 0. This branch always returns, so a '('
			// never reaches the command table, and gnewsqlstatementtype stays sstinvalid.
			if ((state == EFindSqlStateType.stnormal) && (token.tokentype == ETokenType.ttleftparenthesis))
			{
				int p = sourcetokenlist.solidtokenafterpos(lcposinlist, TBaseType.rrw_select, 1, "(");
				if (p > 0)
				{
					lkb = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(vendor);
				}
				// When no select was found, lkb is null and the cast passes null through.
				return (TSelectSqlStatement)lkb;
			}
			else
			{
				// In the stnormal state, WITH goes to findcte. If findcte returns null, the WITH
				// token falls through to the command table lookup below.
				if ((state == EFindSqlStateType.stnormal) && (token.tokencode == TBaseType.rrw_oracle_with))
				{
					lkb = findcte(token, vendor);
					if (lkb != null)
						return lkb;
				}
			}

			// The type comes from the table filled by initializeCommands. ltokenleft is the
			// previous solid token and is null at the start of the list.
			gnewsqlstatementtype = getStatementTypeForToken(token);
			TSourceToken ltokenleft = sourcetokenlist.solidtokenbefore(lcposinlist);
			
			switch ((ESqlStatementType.__Enum)gnewsqlstatementtype.ordinal())
			{
				// No table entry matched. Outside the stnormal state the result is null. Inside
				// it, codes 270, 315 and 351 start a TCommonBlock, and codes 477, 478 and 479
				// start procedure, function and package objects. In each case the recorded type is
				// taken from the new object.
				case ESqlStatementType.__Enum.sstinvalid:
					lkb = null;
					if (state != EFindSqlStateType.stnormal)
						break;
					if ((token.tokencode == 270) || (token.tokencode == 315) || (token.tokencode == 351))
					{
						lkb = new gudusoft.gsqlparser.stmt.TCommonBlock(vendor);
						gnewsqlstatementtype = ((TCommonBlock)lkb).sqlstatementtype;
					}
					else if (token.tokencode == 477)
					{
						lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure(vendor);
						gnewsqlstatementtype = ((TPlsqlCreateProcedure)lkb).sqlstatementtype;
					}
					else if (token.tokencode == 478)
					{
						lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction(vendor);
						gnewsqlstatementtype = ((TPlsqlCreateFunction)lkb).sqlstatementtype;
					}
					else if (token.tokencode == 479)
					{
						lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage(vendor);
						gnewsqlstatementtype = ((TPlsqlCreatePackage)lkb).sqlstatementtype;
					}
					break;
				// In the stnormal state, SELECT always starts a new statement. In other states it
				// does not when the previous solid token is '(', code 342, 354 or 353, THEN or
				// ELSE. It also does not after AS when currentStatement is a create table or
				// common block, or after code 339 when code 342 comes before that.
				case ESqlStatementType.__Enum.sstselect:
					int selectflag;
					selectflag = 1;
					if (state != EFindSqlStateType.stnormal)
					{
						if (ltokenleft != null)
						{
							if (ltokenleft.tokentype == ETokenType.ttleftparenthesis)
							{
								selectflag = 0;
							}
							else if (ltokenleft.tokencode == 342)
							{
								selectflag = 0;
							}
							else if (ltokenleft.tokencode == 354)
							{
								selectflag = 0;
							}
							else if (ltokenleft.tokencode == 353)
							{
								selectflag = 0;
							}
							else if (ltokenleft.tokencode == TBaseType.rrw_then)
							{
								selectflag = 0;
							}
							else if (ltokenleft.tokencode == TBaseType.rrw_else)
							{
								selectflag = 0;
							}
							else if (ltokenleft.tokencode == TBaseType.rrw_as)
							{
								if (prevsql.sqlstatementtype == ESqlStatementType.sstcreatetable)
								{
									selectflag = 0;
								}
								if (prevsql.sqlstatementtype == ESqlStatementType.sstcommonblock)
								{
									selectflag = 0;
								}
							}
							// Two-token look-back: code 339 suppresses SELECT only when the solid
							// token before it is code 342.
							if ((selectflag != 0) && (ltokenleft.tokencode == 339))
							{
								TSourceToken ltokenleft2 = sourcetokenlist.solidtokenbefore(ltokenleft.posinlist);
								if ((ltokenleft2 != null) && (ltokenleft2.tokencode == 342))
								{
									selectflag = 0;
								}
							}
						}
						// Whatever the previous token was, a SELECT reached in a non-normal state
						// while currentStatement is an insert, create table or common block stays
						// part of that statement. For example, the SELECT in INSERT INTO t SELECT
						// * FROM s starts no new object.
						if (prevsql != null)
						{
							switch ((ESqlStatementType.__Enum)prevsql.sqlstatementtype.ordinal())
							{
								case ESqlStatementType.__Enum.sstinsert:
									selectflag = 0;
									break;
								case ESqlStatementType.__Enum.sstcreatetable:
									selectflag = 0;
									break;
								case ESqlStatementType.__Enum.sstcommonblock:
									selectflag = 0;
									break;
							}
						}
					}
					if (selectflag != 0)
						lkb = new gudusoft.gsqlparser.stmt.TSelectSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstinsert:
					lkb = new gudusoft.gsqlparser.stmt.TInsertSqlStatement(vendor);
					break;
				// In a non-normal state, UPDATE does not start a statement after FOR or after
				// rrw_oracle_on.
				case ESqlStatementType.__Enum.sstupdate:
					int updateflag;
					updateflag = 1;
					if (state != EFindSqlStateType.stnormal)
					{
						if (ltokenleft != null)
						{
							if (ltokenleft.tokencode == TBaseType.rrw_for)
								// for .... update of....
							{
								updateflag = 0;
							} else if (ltokenleft.tokencode == TBaseType.rrw_oracle_on)
							{
								updateflag = 0;
							}
						}
						// It is also suppressed when the next solid token is '(' and
						// solidtokenafterpos finds no SELECT after it (it returns 0). An UPDATE
						// followed by a parenthesised subquery is still accepted.
						TSourceToken ltokenright = sourcetokenlist.nextsolidtoken(lcposinlist, 1, false);
						if (ltokenright != null) if (ltokenright.tokentype == ETokenType.ttleftparenthesis)
							{
								int p = sourcetokenlist.solidtokenafterpos(ltokenright.posinlist, TBaseType.rrw_select, 1,
									"(");
								if (p == 0) updateflag = 0;
							}
					}
					if (updateflag != 0)
					{
						// A new UPDATE object gets dummytag 1, which matches what findcte sets on
						// an UPDATE CTE.
						lkb = new gudusoft.gsqlparser.stmt.TUpdateSqlStatement(vendor);
					    ((TUpdateSqlStatement) lkb).dummytag = 1;
					}
					break;
				case ESqlStatementType.__Enum.sstdelete:
					int deleteflag;
					deleteflag = 1;
					// Inside a statement, DELETE after FOR or ON is not a new statement. A DELETE
					// followed by FORCE is also kept within the current statement when one exists.
					if (state != EFindSqlStateType.stnormal)
					{
						// ltokenleft is null at the start of the list, so the FOR/ON check is
						// skipped there.
						if (ltokenleft != null)
						{
							if ((ltokenleft.tokencode == TBaseType.rrw_for) || (ltokenleft.tokencode == TBaseType.rrw_on))
							{
								deleteflag = 0;
							}
						}
						if (prevsql != null)
						{
							TSourceToken ltokenright = sourcetokenlist.nextsolidtoken(lcposinlist, 1, false);
							if (ltokenright != null) if (ltokenright.tokencode == TBaseType.rrw_force)
								{
									deleteflag = 0;
								}
						}
					}
					if (deleteflag != 0)
						lkb = new gudusoft.gsqlparser.stmt.TDeleteSqlStatement(vendor);
					break;
				// The merge object's sqlstatementtype is overwritten with the looked-up type,
				// which here is sstmerge.
				case ESqlStatementType.__Enum.sstmerge:
					lkb = new gudusoft.gsqlparser.stmt.TMergeSqlStatement(vendor);
					((TMergeSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcommit:
					int commitflag;
					commitflag = 1;
					// Inside a statement, COMMIT after FOR or ON belongs to the current statement.
					if (state != EFindSqlStateType.stnormal)
					{
						if (ltokenleft != null)
						{
							if ((ltokenleft.tokencode == TBaseType.rrw_for) || (ltokenleft.tokencode == TBaseType.rrw_on))
							{
								commitflag = 0;
							}
						}
					}
					if (commitflag != 0)
					{
						// The commit object records the looked-up type in sqlstatementtype.
						lkb = new gudusoft.gsqlparser.stmt.TCommitStmt(vendor);
						((TCommitStmt)lkb).sqlstatementtype = gnewsqlstatementtype;
					}
					break;
				// Rollback, savepoint, revoke, grant and analyze all get a TUnknownSqlStatement,
				// but each one carries its own type in sqlstatementtype, so callers can still tell
				// them apart.
				case ESqlStatementType.__Enum.sstrollback:
					lkb = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstsavepoint:
					lkb = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstRevoke:
					lkb = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstGrant:
					lkb = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstanalyze:
					lkb = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				// Truncate has its own class, and the looked-up type is copied into it.
				case ESqlStatementType.__Enum.ssttruncatetable:
					lkb = new gudusoft.gsqlparser.stmt.TTruncateStatement(vendor);
					((TTruncateStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				// These types map one-to-one to dedicated classes, and this method sets no
				// sqlstatementtype on them.
				case ESqlStatementType.__Enum.sstcreatetable:
					lkb = new gudusoft.gsqlparser.stmt.TCreateTableSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreateview:
					lkb = new gudusoft.gsqlparser.stmt.TCreateViewSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatematerializedview:
					lkb = new gudusoft.gsqlparser.stmt.TCreateMaterializedSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatematerializedviewlog:
					lkb = new gudusoft.gsqlparser.stmt.TCreateMaterializedViewLogSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreateindex:
					lkb = new gudusoft.gsqlparser.stmt.TCreateIndexSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatedatabase:
					lkb = new gudusoft.gsqlparser.stmt.TCreateDatabaseSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstdroptable:
					lkb = new gudusoft.gsqlparser.stmt.TDropTableSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropview:
					lkb = new gudusoft.gsqlparser.stmt.TDropViewSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropindex:
					lkb = new gudusoft.gsqlparser.stmt.TDropIndexSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstaltertable:
					lkb = new gudusoft.gsqlparser.stmt.TAlterTableStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstaltersession:
					lkb = new gudusoft.gsqlparser.stmt.TAlterSessionStatement(vendor);
					break;
				// The PL/SQL procedure, function, package and trigger objects receive the
				// looked-up type explicitly.
				case ESqlStatementType.__Enum.sstcreateprocedure:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateProcedure(vendor);
					((TPlsqlCreateProcedure)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreatefunction:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateFunction(vendor);
					((TPlsqlCreateFunction)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreatepackage:
					lkb = new TPlsqlCreatePackage(vendor);
					((TPlsqlCreatePackage)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreatetrigger:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTrigger(vendor);
					((TPlsqlCreateTrigger)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstexecuteimmediate:
					// TExecImmeStmt.ensureInitialized is called before each TExecImmeStmt is
					// constructed in this branch.
					TExecImmeStmt.ensureInitialized();
					lkb = new gudusoft.gsqlparser.stmt.TExecImmeStmt(vendor);
					break;
				// A package body reuses TPlsqlCreatePackage, with its sqlstatementtype forced to
				// sstcreatepackage. gnewsqlstatementtype still holds sstcreatepackagebody.
				case ESqlStatementType.__Enum.sstcreatepackagebody:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreatePackage(vendor);
					((TPlsqlCreatePackage)lkb).sqlstatementtype = ESqlStatementType.sstcreatepackage;
					break;
				// Create type builds a TPlsqlCreateType_Placeholder, and create type body builds a
				// TPlsqlCreateTypeBody. Both receive the looked-up type.
				case ESqlStatementType.__Enum.sstcreatetype:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateType_Placeholder(vendor);
					((TPlsqlCreateType_Placeholder)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstcreatetypebody:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TPlsqlCreateTypeBody(vendor);
					((TPlsqlCreateTypeBody)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
				case ESqlStatementType.__Enum.sstoraclecomment:
					lkb = new gudusoft.gsqlparser.stmt.TCommentOnSqlStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatesequence:
					lkb = new gudusoft.gsqlparser.stmt.TCreateSequenceStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatesynonym:
					lkb = new gudusoft.gsqlparser.stmt.TCreateSynonymStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatedirectory:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TOracleCreateDirectoryStmt(vendor);
					break;
				// Code 440 standing alone resolves to sstoracleexecuteprocedure, which builds a
				// TOracleExecuteProcedure.
				case ESqlStatementType.__Enum.sstoracleexecuteprocedure:
					lkb = new TOracleExecuteProcedure(vendor);
					break;
				case ESqlStatementType.__Enum.sstExplain:
					lkb = new gudusoft.gsqlparser.stmt.TExplainPlan(vendor);
					break;
				case ESqlStatementType.__Enum.sstCreateLibrary:
					lkb = new gudusoft.gsqlparser.stmt.oracle.TOracleCreateLibraryStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstaltertrigger:
					lkb = new gudusoft.gsqlparser.stmt.TAlterTriggerStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropsequence:
					lkb = new gudusoft.gsqlparser.stmt.TDropSequenceStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstcall:
					lkb = new gudusoft.gsqlparser.stmt.TCallStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstalterview:
					lkb = new gudusoft.gsqlparser.stmt.TAlterViewStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropsynonym:
					lkb = new gudusoft.gsqlparser.stmt.TDropSynonymStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropdatabaselink:
					lkb = new gudusoft.gsqlparser.stmt.TDropDatabaseLinkStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstcreatedbink:
					lkb = new gudusoft.gsqlparser.stmt.TCreateDatabaseLinkStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstDropMaterializedView:
					lkb = new gudusoft.gsqlparser.stmt.TDropMaterializedViewStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropmaterializedviewlog:
					lkb = new gudusoft.gsqlparser.stmt.TDropMaterializedViewLogStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstrename:
					lkb = new gudusoft.gsqlparser.stmt.TRenameStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropprocedure:
					lkb = new gudusoft.gsqlparser.stmt.TDropProcedureStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstAlterMaterializedView:
					lkb = new gudusoft.gsqlparser.stmt.TAlterMaterializedViewStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstdroptrigger:
					lkb = new gudusoft.gsqlparser.stmt.TDropTriggerSqlStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstdropfunction:
					lkb = new gudusoft.gsqlparser.stmt.TDropFunctionStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstalterindex:
					lkb = new gudusoft.gsqlparser.stmt.TAlterIndexStmt(vendor);
					break;
				case ESqlStatementType.__Enum.sstaltersequence:
					lkb = new gudusoft.gsqlparser.stmt.TAlterSequenceStatement(vendor);
					break;
				case ESqlStatementType.__Enum.sstaltertype:
					lkb = new gudusoft.gsqlparser.stmt.TAlterTypeStatement(vendor);
					break;
				// Any other type from the table without its own case becomes a
				// TUnknownSqlStatement carrying that type. For example, alter cluster gives
				// sstaltercluster.
				default:
					lkb = new gudusoft.gsqlparser.stmt.TUnknownSqlStatement(vendor);
					((TUnknownSqlStatement)lkb).sqlstatementtype = gnewsqlstatementtype;
					break;
			}

			 
			// Null when the token is not a statement start or when a context check suppressed the
			// keyword.
			return lkb;
		}

	}
}
