/*
 * Expands quoted bodies inside statements of type hwk or hwg into the statement's own token list.
 * For each such statement it collects string tokens (code 262) that start with "$$", or that start
 * with a quote and follow a token coded 341. In an hwk statement, scanning stops once a token
 * coded 546 is followed by a word other than "sql". Each collected body is tokenized by a fresh
 * parser of the same vendor. If the body's first solid token is coded 315 or 351, its tokens are
 * spliced in just ahead of the body token, framed by two one-character tokens, and the token chain
 * is rebuilt.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using ikvm.lang;
namespace gudusoft.gsqlparser
{
    public partial class TGSqlParser : java.lang.Object
    {
        internal virtual void expandDollarString()
        {
            java.util.ArrayList quotedBodies = new java.util.ArrayList();
            int isSqlLanguage = 1;
            for (int statementIndex = 0; statementIndex < this.sqlstatements.size(); statementIndex++)
            {
                TCustomSqlStatement customSqlStatement = this.sqlstatements.get(statementIndex);
                if (customSqlStatement.sqlstatementtype != ESqlStatementType.hwk && customSqlStatement.sqlstatementtype != ESqlStatementType.hwg)
                    continue;

                // Reset for each statement so a language check in one statement does not affect
                // the next.
                isSqlLanguage = 1;
                for (int tokenIndex = 0; tokenIndex < customSqlStatement.sourcetokenlist.size(); tokenIndex++)
                {
                    TSourceToken sourceToken = customSqlStatement.sourcetokenlist.get(tokenIndex);
                    if (customSqlStatement.sqlstatementtype == ESqlStatementType.hwk && sourceToken.tokencode == 546)
                    {
                        TSourceToken languageToken = sourceToken.nextSolidToken();
                        // A missing next token, or "sql" in any letter case, leaves the scan
                        // running.
                        if (languageToken != null && !java.lang.String.instancehelper_equalsIgnoreCase(languageToken.toString(), "sql"))
                            isSqlLanguage = 0;
                    }
                    if (isSqlLanguage == 0)
                        break;
                    if (sourceToken.tokencode == 262)
                    {
                        if (java.lang.String.instancehelper_startsWith(sourceToken.toString(), "$$"))
                        {
                            quotedBodies.add(sourceToken);
                        }
                        else if (java.lang.String.instancehelper_startsWith(sourceToken.toString(), "'") && sourceToken.prevSolidToken().tokencode == 341)
                        {
                            quotedBodies.add(sourceToken);
                        }
                    }
                }

                // Bodies are handled last to first, so tokens inserted for a later body sit after
                // every earlier one and do not shift the earlier bodies' positions.
                for (int bodyIndex = quotedBodies.size() - 1; bodyIndex >= 0; bodyIndex--)
                {
                    TSourceToken bodyToken = (TSourceToken)quotedBodies.get(bodyIndex);
                    TGSqlParser tgSqlParser = new TGSqlParser(this.dbVendor);
                    tgSqlParser.sqltext = TBaseType.getStringInsideLiteral(bodyToken.toString());
                    // Both framing tokens hold the body's first character, so "$$..." gives "$"
                    // and "'..." gives "'".
                    TSourceToken token1 = new TSourceToken(java.lang.String.instancehelper_substring(bodyToken.toString(), 0, 1));
                    token1.tokencode = 259;
                    TSourceToken token2 = new TSourceToken(java.lang.String.instancehelper_substring(bodyToken.toString(), 0, 1));
                    token2.tokencode = 259;
                    // Only tokenizing is needed here; the inner tokens are read from the new
                    // parser's sourcetokenlist.
                    tgSqlParser.getrawsqlstatements();

                    int isRoutineBody = 0;
                    for (int innerIndex = 0; innerIndex < tgSqlParser.sourcetokenlist.size(); innerIndex++)
                    {
                        TSourceToken firstToken = tgSqlParser.sourcetokenlist.get(innerIndex);
                        if (firstToken.isnonsolidtoken())
                            continue;
                        // Only the first solid token decides, because the loop breaks on it
                        // whether or not it matches.
                        if (firstToken.tokencode == 315 || firstToken.tokencode == 351)
                            isRoutineBody = 1;
                        break;
                    }

                    if (isRoutineBody != 0)
                    {
                        TSourceToken lastSemicolon = null;
                        bodyToken.tokenstatus = ETokenStatus.ekt;
                        int posinlist = customSqlStatement.getStartToken().posinlist;

                        // List positions are relative to the statement's start token. For example,
                        // with the start at 100 and the body at 105, token1 goes in at index 5.
                        // The post-increment moves the body to 106, so the next inner token lands
                        // at 6, still just ahead of the body.
                        int insertAt = bodyToken.posinlist++;
                        customSqlStatement.sourcetokenlist.add(insertAt - posinlist, token1);

                        for (int innerIndex = 0; innerIndex < tgSqlParser.sourcetokenlist.size(); innerIndex++)
                        {
                            TSourceToken innerToken = tgSqlParser.sourcetokenlist.get(innerIndex);
                            if (innerToken.tokencode == 59)
                            {
                                lastSemicolon = innerToken;
                                TSourceToken prevToken = innerToken.prevSolidToken();
                                if (prevToken != null && prevToken.tokencode == 351)
                                    prevToken.tokencode = 545;
                            }
                            if (innerToken.tokencode == 564 || innerToken.tokencode == 560)
                            {
                                TSourceToken prevToken = innerToken.prevSolidToken();
                                if (prevToken != null && prevToken.tokencode == 351)
                                    prevToken.tokencode = 545;
                            }
                            insertAt = bodyToken.posinlist++;
                            customSqlStatement.sourcetokenlist.add(insertAt - posinlist, innerToken);
                        }

                        // Only the final semicolon is checked, and only when a 313 token comes
                        // right before it.
                        if (lastSemicolon != null && lastSemicolon.prevSolidToken().tokencode == 313)
                            lastSemicolon.tokencode = 259;

                        insertAt = bodyToken.posinlist++;
                        customSqlStatement.sourcetokenlist.add(insertAt - posinlist, token2);
                        // The chain is rebuilt after each splice, before the next, earlier body is
                        // processed.
                        TBaseType.resetTokenChain(customSqlStatement.sourcetokenlist, 0);
                    }
                }
                // Clearing here keeps bodies from one statement out of the next statement's pass.
                quotedBodies.clear();
            }
        }
    }
}
