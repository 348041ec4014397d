/*
 * Builds sourcetokenlist from the tokens returned by getanewsourcetoken for SQL Server, Hive,
 * Informix and Sybase, changing token codes and types that depend on nearby tokens. The SQL
 * Server, Informix and Sybase loops share one scheme. Token code 464 switches on a dynamicSQLMode
 * flag, whose typevarmode depth rises on dqr tokens and falls on dqs tokens. An
 * identifierToken/defaultToken pair remembers a token with code 513, 516 or 514 and rewrites it if
 * a dqr token arrives before a countdown of solid tokens runs out. Rules that change an earlier
 * token reach it through getprevtoken after that token has already been added to the list. The
 * Hive loop also passes backtick-quoted dotted names to splitQualifiedNameInBacktick.
 */
using System;
namespace gudusoft.gsqlparser
{
	public partial class TGSqlParser : java.lang.Object
	{
        /// <summary>
        /// Reads the SQL Server source tokens one by one, adjusts the token codes of
        /// tokens whose meaning depends on the tokens around them and adds them to
        /// <c>sourcetokenlist</c>.
        /// </summary>
        internal virtual void domssqlsqltexttotokenlist()
        {
            // identifierToken is the remembered token waiting for a possible rewrite, and
            // defaultToken is how many more solid tokens may pass before a dqr token stops
            // counting. Example: 513 sets 2, one solid token X lowers it to 1, and a following dqr
            // still rewrites 513 to 299. With 514 the count is 1, so a solid token in between
            // cancels the rewrite. Solid tokens whose text is clustered, nonclustered or hash,
            // compared by mysametext, do not lower the count.
            TSourceToken identifierToken = null;
            int defaultToken = 0;
            // The first token is fetched before the loop, and a null result leaves sourcetokenlist
            // untouched.
            TSourceToken t = getanewsourcetoken();
            if (t == null)
                return ;
            int t_tokencode = t.tokencode;
            int dynamicSQLMode = 0;
            int typevarmode = 0;
            // The loop ends once the current code is zero or negative. The fetch at the bottom
            // forces that when getanewsourcetoken returns null, and a token with such a code is
            // never added.
            while (t_tokencode > 0)
            {
                // Token code 464 starts dynamic mode with depth 0, so a dqs token right after it
                // ends the mode at once.
                if (t.tokencode == 464)
                {
                    dynamicSQLMode = 1;
                    typevarmode = 0;
                }
                else if (t.tokentype == ETokenType.dqr) {
                
                    // The remembered token is rewritten only while the countdown is still
                    // positive. Without a match on 513, 516 or 514 the state is simply cleared.
                    if ((defaultToken > 0) && (identifierToken != null)) {
                        if (identifierToken.tokencode == 513)
                        {
                            identifierToken.tokencode = 299;
                            // After each rewrite checkconstarinttoken is called on the changed
                            // token. SQL Server and Sybase do this, Informix does not.
                            checkconstarinttoken(identifierToken);
                        }
                        else if (identifierToken.tokencode == 516)
                        {
                            identifierToken.tokencode = 297;
                            checkconstarinttoken(identifierToken);
                        }
                        else if (identifierToken.tokencode == 514)
                        {
                            identifierToken.tokencode = 300;
                            checkconstarinttoken(identifierToken);
                        }
                        // Clearing both values makes each remembered token eligible for at most
                        // one rewrite.
                        identifierToken = null;
                        defaultToken = 0;
                    }

                    // Each dqr inside dynamic mode adds one level, which a later dqs must close.
                    if (dynamicSQLMode != 0)
                        typevarmode++;

                }
                else if (t.tokentype == ETokenType.dqs)
                {
                    // Example: 464, dqr, dqr, dqs leaves depth 1 and the mode still on. A second
                    // dqs brings depth to 0 and turns the mode off.
                    if (dynamicSQLMode != 0)
                    {
                        if (typevarmode > 0)
                            typevarmode--;

                        if (typevarmode == 0)
                            dynamicSQLMode = 0;
                    }
                }
                else if (t.tokentype == ETokenType.dqf)
                {
                    // In dynamic mode only the type changes, to drt, and the code is kept.
                    if (dynamicSQLMode != 0)
                    {
                        t.tokentype = ETokenType.drt;
                    }
                    else
                    {
                        // Outside dynamic mode the token becomes code 531 of type dru when
                        // searchToken(351, -1) matches. It also does when 456 or 462 matches at -1
                        // and 351 matches at -2.
                        TSourceToken sone = t.searchToken(351, -1);
                        if (sone != null)
                        {
                            t.tokencode = 531;
                            t.tokentype = ETokenType.dru;
                        }
                        else
                        {
                            sone = t.searchToken(456, -1);
                            if (sone == null)
                                sone = t.searchToken(462, -1);
                            if (sone != null)
                            {
                                TSourceToken stwo = t.searchToken(351, -2);
                                if (stwo != null)
                                {
                                    t.tokencode = 531;
                                    t.tokentype = ETokenType.dru;
                                }
                            }
                        }
                    }
					
                    // The previous token counts only if it still has type dqf. One already retyped
                    // to drt or dru does not turn this token into 259.
                    TSourceToken tprev = getprevtoken(t);
                    if ((tprev != null) && tprev.tokentype == ETokenType.dqf)
                        t.tokencode = 259;
					
                }
                else if (t.tokentype == ETokenType.dqi)
                {
                    // A dqi token right after a token with code 463 demotes that earlier token,
                    // already in the list, to code 264 of type dqc.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 463)
                        {
                            prevt.tokencode = 264;
                            prevt.tokentype = ETokenType.dqc;
                        }
                    }
                }
                else if (t.tokencode == 308)
                {
                    // Code 308 changes a preceding 473 token to 296. Here the earlier token is
                    // changed, not the current one.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 473)
                            prevt.tokencode = 296;
                    }
                }
                else if (t.tokencode == 332)
                {
                    // Code 332 changes a preceding 572 token to 573.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 572)
                            prevt.tokencode = 573;
                    }
                }
                else if (t.tokencode == 574)
                {
                    // Unlike the rules above, this one changes the current token: 574 becomes 575
                    // when the preceding token has code 314.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 314)
                            t.tokencode = 575;
                    }
                }
                else if (t.tokencode == 463)
                {
                    // A 463 token keeps its code when there is no previous token, when the
                    // previous token lies on another line, or when it has code 59. Otherwise it
                    // becomes code 264 of type dqc.
                    bool isPartOf = true;
                    TSourceToken prevt = getprevtoken(t);
                    if ((prevt != null) && (prevt.lineNo == t.lineNo) && (prevt.tokencode != 59))
                        isPartOf = false;

                    if (isPartOf)
                    {
                        dynamicSQLMode = 0;
                        typevarmode = 0;


                        // A kept 463 token ends dynamic mode and becomes the remembered token.
                        // defaultToken is left as it is, so a later dqr rewrite still depends on
                        // the running countdown.
                        identifierToken = t;
                    }
                    else
                    {

                        t.tokencode = 264;
                        t.tokentype = ETokenType.dqc;
                    }

                }
                else if (t.tokencode == 513)
                {
                    // Codes 513 and 516 allow one solid token between them and the dqr, while 514
                    // allows none.
                    defaultToken = 2;
                    identifierToken = t;

                }
                else if (t.tokencode == 516)
                {
                    defaultToken = 2;
                    identifierToken = t;

                }
                else if (t.tokencode == 514)
                {
                    defaultToken = 1;
                    identifierToken = t;

                }
                else if (t.issolidtoken() && defaultToken > 0 && !TBaseType.mysametext("clustered",t.ToString()) && 
					!TBaseType.mysametext("nonclustered",t.ToString()) && !TBaseType.mysametext("hash",t.ToString()))
                    defaultToken--;

                // Every token reaching this point is added, with any code or type set above. Later
                // rules may still change it through getprevtoken.
                sourcetokenlist.add(t);

                // A null fetch is turned into code 0 so the while test ends the loop.
                t = getanewsourcetoken();
                if (t != null)
                    t_tokencode = t.tokencode;
                else
                    t_tokencode = 0;

            }
        }

		/// <summary> counts the line breaks at the start of a text that may hold
		/// spaces, '\r' and '\n'; the larger of the two counts is returned</summary>
		/// <param name="ls">the text to examine</param>
        private int countLines(System.String ls)
        {
            // Only spaces, '\r' and '\n' are skipped. Any other character, a tab included, stops
            // the scan, an empty string gives 0, and a null string throws NullReferenceException.
            int i = 0, le = 0, ret = 0;
            while (i < ls.Length)
            {
                if (ls[i] == '\r')
                {
                    ret++;
                    i++;
                }
                else if (ls[i] == '\n')
                {
                    le++;
                    i++;
                }
                else if (ls[i] == ' ')
                {
                    i++;
                }
                else
                {
                    break;
                }
            }
            // Taking the larger count makes "\r\n\r\n" give 2 rather than 4. "\n\n\r" gives 2 from
            // the two '\n', and a lone "\r" still counts as 1.
            if (le >= ret)
                return le;
            else
                return ret;
        }

		/// <summary>
		/// Returns true only when the last character is a space or a tab, so "return " gives true.
		/// Null and empty strings give false.
		/// </summary>
		private bool spaceAtTheEndOfReturnToken(System.String s)
		{
			if (s == null)
				return false;
            if (s.Length == 0)
                return false;
			return ((s[s.Length - 1] == ' ') || (s[s.Length - 1] == '\t'));
		}

        /// <summary> Converting Hive TokenText to token list
        /// </summary>
        internal virtual void dohivetexttotokenlist()
        {
           
            // Each pass adds the current token and then fetches the next. The loop returns as soon
            // as a fetch gives null, and a token whose code is not positive ends it without being
            // added.
            TSourceToken t = getanewsourcetoken();
            if (t == null)
                return ;
            int t_tokencode = t.tokencode;


            while (t_tokencode > 0)
            {

                if (t != null)
                {

                    sourcetokenlist.add(t);
                }
                t = getanewsourcetoken();

                if (t == null)
                    return ;

                // A 534 token is changed to 264 when searchToken(41, -1) finds a match. That
                // happens before its code is copied into t_tokencode, so the new code decides
                // whether the loop goes on.
                if (t.tokencode == 534)
                {
                    TSourceToken t_t = t.searchToken(41, - 1);

                    if (t_t != null)
                    {

                        t.tokencode = 264;
                    }
                }


                // For a backtick split the next line replaces this value with the code that
                // splitQualifiedNameInBacktick returns.
                t_tokencode = t.tokencode;

				
                // A 264 token whose text begins and ends with a backtick and holds a dot goes to
                // splitQualifiedNameInBacktick. Since the text starts with a backtick,
                // IndexOf('.') > 0 holds whenever a dot is present, as in "`db.tbl`".
                if (t.tokencode == 264)
                    if (t.ToString().StartsWith("`", StringComparison.Ordinal))
                        if (t.ToString().EndsWith("`", StringComparison.Ordinal))
                            if (t.ToString().IndexOf('.') > 0)
                            {
                                // t is set to null so the null check at the top of the next pass
                                // skips adding the original token. The returned code then decides
                                // whether the loop continues.
                                t_tokencode = splitQualifiedNameInBacktick(t);
                                t = null;
                            }
            }


        }

        /// <summary> check comment token</summary>
        /// <param name="cmtToken">token which is a comment type token
        /// </param>
        internal virtual void checkMySQLCommentToken(TSourceToken cmtToken)
        {
        }

		/// <summary> convert informix source code to a standard token list, adjusting
		/// the token codes of tokens whose meaning depends on the tokens around them
		/// </summary>
        internal virtual void doinformixtexttotokenlist()
        {
            // Follows the SQL Server loop with these differences: no checkconstarinttoken call, an
            // extra 338 to 295 rewrite, a 512 rule, no hash exclusion, no dqf-after-dqf rule, and
            // a stricter 463 test.
            TSourceToken identifierToken = null;
            int defaultToken = 0;
            TSourceToken t = getanewsourcetoken();
            if (t == null)
                return ;

            int t_tokencode = t.tokencode;
            int dynamicSQLMode = 0;
            int typevarmode = 0;
			
            // The loop stops when the code is zero or negative, which the bottom fetch forces when
            // getanewsourcetoken returns null.
            while (t_tokencode > 0)
            {
                if (t.tokencode == 464)
                {
                    dynamicSQLMode = 1;
                    typevarmode = 0;
                }
                else if (t.tokentype == ETokenType.dqr)
                {

                    // Besides 513, 516 and 514, a remembered token with code 338 is rewritten, to
                    // 295.
                    if ((defaultToken > 0) && (identifierToken != null))
                    {
                        if (identifierToken.tokencode == 513)
                            identifierToken.tokencode = 299;
                        else if (identifierToken.tokencode == 516)
                            identifierToken.tokencode = 297;
                        else if (identifierToken.tokencode == 514)
                            identifierToken.tokencode = 300;
                        else if (identifierToken.tokencode == 338)
                            identifierToken.tokencode = 295;
                        identifierToken = null;
                        defaultToken = 0;
                    }
                    // Depth grows by one per dqr while dynamic mode is on.
                    if (dynamicSQLMode != 0)
                        typevarmode++;
                }
                else if (t.tokentype == ETokenType.dqs)
                {
 
                    if (dynamicSQLMode != 0)
                    {
                        if (typevarmode > 0)
                            typevarmode--;
                        // When the depth reaches 0, dynamic mode ends.
                        if (typevarmode == 0)
                            dynamicSQLMode = 0;
                    }
					
                }
                else if (t.tokentype == ETokenType.dqf)
                {
                    // Inside dynamic mode a dqf token is retyped to drt and keeps its code.
                    if (dynamicSQLMode != 0)
                    {
                        t.tokentype = ETokenType.drt;
                    }
                    else
                    {
                        // Outside dynamic mode the same searchToken tests as in the SQL Server
                        // loop turn the token into code 531 of type dru.
                        TSourceToken sone = t.searchToken(351, -1);
                        if (sone != null)
                        {
                            t.tokencode = 531;
                            t.tokentype = ETokenType.dru;
                        }
                        else
                        {
                            sone = t.searchToken(456, -1);
                            if (sone == null)
                                sone = t.searchToken(462, - 1);
                            if (sone != null)
                            {
                                TSourceToken stwo = t.searchToken(351, -2);
                                if (stwo != null)
                                {
                                    t.tokencode = 531;
                                    t.tokentype = ETokenType.dru;
                                }
                            }
                        }
                    }
                }
                else if (t.tokentype == ETokenType.dqi)
                {
                    // A dqi token demotes a preceding 463 token to code 264 of type dqc.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 463)
                        {
                            prevt.tokencode = 264;
                            prevt.tokentype = ETokenType.dqc;
                        }
                    }
                }
                else if (t.tokencode == 308)
                {
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 473)
                            prevt.tokencode = 296;
                    }
                }
                else if (t.tokencode == 512)
                {
                    // Code 512 changes a preceding 481 token to 537.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                        if (prevt.tokencode == 481)
                            prevt.tokencode = 537;
                }
                else if (t.tokencode == 463)
                {
					
                    bool isPartOf = true;

                    TSourceToken prevt = getprevtoken(t);

                    // With no exception for code 59, any previous token on the same line demotes
                    // this 463 token to 264/dqc.
                    if ((prevt != null) && (prevt.lineNo == t.lineNo)) 
                        isPartOf = false;

                    if (isPartOf)
                    {
                        dynamicSQLMode = 0;
                        typevarmode = 0;


                        identifierToken = t;
                    }
                    else
                    {
                        t.tokencode = 264;
                        t.tokentype = ETokenType.dqc;
                    }

                }
                else if (t.tokencode == 513)
                {
                    // Same countdowns as in the SQL Server loop: 2 for 513 and 516, 1 for 514.
                    defaultToken = 2;
                    identifierToken = t;
					
                }
                else if (t.tokencode == 516)
                {
                    defaultToken = 2;
                    identifierToken = t;
					
                }
                else if (t.tokencode == 514)
                {
                    defaultToken = 1;
                    identifierToken = t;
					
                }
                else if (t.issolidtoken() && defaultToken > 0 && !TBaseType.mysametext("clustered",t.ToString()) 
				&& !TBaseType.mysametext("nonclustered",t.ToString()))
                    defaultToken--;

                // Each token is added after its rules are applied.
                sourcetokenlist.add(t);

                // A null fetch becomes code 0 and ends the loop.
                t = getanewsourcetoken();
                if (t != null)
                    t_tokencode = t.tokencode;
                else
                    t_tokencode = 0;


            } // while
        }

        /// <summary> Reads the Sybase source tokens one by one, adjusts the token codes
        /// of tokens whose meaning depends on the tokens around them and adds them to
        /// <c>sourcetokenlist</c>.</summary>
        internal virtual void dosybasesqltexttotokenlist()
        {
            // Follows the SQL Server loop, including checkconstarinttoken and the 59-free 463 test
            // used for Informix. It adds rules for codes 560 and 304 and has no hash exclusion, no
            // dqf-after-dqf rule and no 332 or 574 rule.
            TSourceToken identifierToken = null;
            int defaultToken = 0;
            TSourceToken t = getanewsourcetoken();
            if (t == null)
                return ;
            int t_tokencode = t.tokencode;

            int dynamicSQLMode = 0;
            int typevarmode = 0;
            while (t_tokencode > 0)
            {

                // Token code 464 switches dynamic mode on and resets the depth to 0.
                if (t.tokencode == 464)
                {
                    dynamicSQLMode = 1;
                    typevarmode = 0;
                }
                else if (t.tokentype == ETokenType.dqr)
                {

                    // The countdown must still be positive for the remembered 513, 516 or 514
                    // token to be rewritten and checked.
                    if ((defaultToken > 0) && (identifierToken != null))
                    {
                        if (identifierToken.tokencode == 513)
                        {
                            identifierToken.tokencode = 299;
                            checkconstarinttoken(identifierToken);
                        }
                        else if (identifierToken.tokencode == 516)
                        {
                            identifierToken.tokencode = 297;
                            checkconstarinttoken(identifierToken);
                        }
                        else if (identifierToken.tokencode == 514)
                        {
                            identifierToken.tokencode = 300;
                            checkconstarinttoken(identifierToken);
                        }
                        identifierToken = null;
                        defaultToken = 0;
                    }
                    // Each dqr inside dynamic mode opens one more level.
                    if (dynamicSQLMode != 0)
                        typevarmode++;
                }
                else if (t.tokentype == ETokenType.dqs)
                {
                    // A dqs closes a level, and dynamic mode ends when none remain.
                    if (dynamicSQLMode != 0)
                    {
                        if (typevarmode > 0)
                            typevarmode--;
                        if (typevarmode == 0)
                            dynamicSQLMode = 0;
                    }
                }
                else if (t.tokentype == ETokenType.dqf)
                {
                    // In dynamic mode the token is retyped to drt. Otherwise the searchToken tests
                    // may make it code 531 of type dru.
                    if (dynamicSQLMode != 0)
                    {
                        t.tokentype = ETokenType.drt;
                    }
                    else
                    {
                        TSourceToken sone = t.searchToken(351, -1);
                        if (sone != null)
                        {
                            t.tokencode = 531;
                            t.tokentype = ETokenType.dru;
                        }
                        else
                        {
                            sone = t.searchToken(456, -1);
                            if (sone == null)
                                sone = t.searchToken(462, -1);
                            if (sone != null)
                            {
                                TSourceToken stwo = t.searchToken(351, -2);
                                if (stwo != null)
                                {
                                    t.tokencode = 531;
                                    t.tokentype = ETokenType.dru;
                                }
                            }
                        }
                    }
                }
                else if (t.tokentype == ETokenType.dqi)
                {
                    // A dqi token demotes a preceding 463 token to code 264 of type dqc.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 463)
                        {
                            prevt.tokencode = 264;
                            prevt.tokentype = ETokenType.dqc;
                        }
                    }
                }
                else if (t.tokencode == 308)
                {
                    // Code 308 changes a preceding 473 token to 296.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null)
                    {
                        if (prevt.tokencode == 473)
                            prevt.tokencode = 296;
                    }
                }
                else if (t.tokencode == 560)
                {
                    // Code 560 changes a preceding 559 token to 287.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null && prevt.tokencode == 559)
                        prevt.tokencode = 287;
                }
                else if (t.tokencode == 304)
                {
                    // Code 304 itself becomes 288 when the preceding token has code 321, 319, 320
                    // or 305.
                    TSourceToken prevt = getprevtoken(t);
                    if (prevt != null && (prevt.tokencode == 321 || prevt.tokencode == 319
                         || prevt.tokencode == 320 || prevt.tokencode == 305))
                        t.tokencode = 288;
                }
                else if (t.tokencode == 463)
                {
                    bool isPartOf = true;
                    TSourceToken prevt = getprevtoken(t);
                    // Any previous token on the same line demotes the 463 token, with no exception
                    // for code 59.
                    if ((prevt != null) && (prevt.lineNo == t.lineNo))
                        isPartOf = false;

                    if (isPartOf)
                    {
                        dynamicSQLMode = 0;
                        typevarmode = 0;
                        // A kept 463 token ends dynamic mode and becomes the remembered token
                        // without resetting the countdown.
                        identifierToken = t;
                    }
                    else
                    {

                        t.tokencode = 264;
                        t.tokentype = ETokenType.dqc;
                    }
                }
                else if (t.tokencode == 513)
                {
                    // The countdown is 2 for 513 and 516 and 1 for 514.
                    defaultToken = 2;
                    identifierToken = t;

                }
                else if (t.tokencode == 516)
                {
                    defaultToken = 2;
                    identifierToken = t;

                }
                else if (t.tokencode == 514)
                {
                    defaultToken = 1;
                    identifierToken = t;

                }
                else if (t.issolidtoken() && defaultToken > 0 && !TBaseType.mysametext("clustered",t.ToString()) && 
					!TBaseType.mysametext("nonclustered",t.ToString()))
                    defaultToken--;

                // The token is added with whatever code and type the rules above set.
                sourcetokenlist.add(t);

                // A null fetch is turned into code 0 to stop the loop.
                t = getanewsourcetoken();
                if (t != null)
                    t_tokencode = t.tokencode;
                else
                    t_tokencode = 0;

            }
        }
	}
}
