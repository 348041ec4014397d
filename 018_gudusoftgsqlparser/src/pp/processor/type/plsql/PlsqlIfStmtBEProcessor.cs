/*
 * Lays out a PL/SQL IF statement by inserting line breaks and indentation measured from the column
 * of the statement's start token. process walks the elsif branches, the then statements, the else
 * statements and finally end: each elsif, the else keyword and end are aligned with IF, and each
 * branch statement goes on its own line one beStyleIfElseSingleStmtIndentSize deeper. The two
 * wrapStatement overloads do the inserting: the four-argument one breaks before either the keyword
 * or the statement, chosen by its flag, while the three-argument one does both. A missing start
 * token or a keyword not found nearby skips that item.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.processor.type.plsql
{
    [Signature("Lgudusoft/gsqlparser/pp/processor/type/comm/AbstractProcessor<Lgudusoft/gsqlparser/stmt/TIfStmt;>;")]
    public class PlsqlIfStmtBEProcessor : AbstractProcessor
    {
        /// <summary>
        /// With wrapStartToken false only keywordToken moves, to the IF column; with true only
        /// startToken moves, to that column plus the single-statement indent, and keywordToken is
        /// never read, so it may be null. Example: IF at 2 with indent size 3 gives 2 spaces before
        /// elsif and 5 before a branch statement.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 103, 65, 68, 104, 135, 136, 6, 166, 137, 6, 198, 135, 99, 114, 136, 6, 166, 137, 6, 200 })]
        private void wrapStatement(TSourceToken ifToken, TSourceToken keywordToken, TSourceToken startToken, bool wrapStartToken)
        {
            int num = wrapStartToken ? 1 : 0;
            int num2 = SourceTokenOperator.curColumnNumberVT(ifToken);
            if (num == 0)
            {
                SourceTokenOperator.addBefore(getOption(), keywordToken, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), keywordToken, SourceTokenOperator.createWhitespaceSourceToken(num2));
            }
            if (num != 0)
            {
                int num3 = num2 + getOption().beStyleIfElseSingleStmtIndentSize.intValue();
                SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createReturnSourceToken());
                SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createWhitespaceSourceToken(num3));
            }
        }

        /// <summary>
        /// Breaks before both tokens, so both must be non-null; process uses it only for the first
        /// else statement, with the else keyword found next to it.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 110, 162, 136, 136, 6, 166, 137, 6, 198, 99, 114, 136, 6, 166, 137, 6, 200 })]
        private void wrapStatement(TSourceToken ifToken, TSourceToken keywordToken, TSourceToken startToken)
        {
            int num = SourceTokenOperator.curColumnNumberVT(ifToken);
            SourceTokenOperator.addBefore(getOption(), keywordToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), keywordToken, SourceTokenOperator.createWhitespaceSourceToken(num));
            int num2 = num + getOption().beStyleIfElseSingleStmtIndentSize.intValue();
            SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), startToken, SourceTokenOperator.createWhitespaceSourceToken(num2));
        }

        [LineNumberTable(new byte[] { 159, 137, 66, 136, 103, 130, 104, 147, 143, 142, 137, 146, 11, 168, 136, 166, 141, 105, 149, 146, 140, 138, 181, 136, 166, 237, 50, 236, 45, 234, 106, 105, 149, 146, 140, 138, 181, 136, 166, 237, 50, 236, 82, 105, 149, 146, 108, 106, 136, 166, 181, 136, 166, 236, 47, 236, 85, 180, 105, 137, 6, 166, 139, 6, 168 })]
        public virtual void process(TIfStmt stmt)
        {
            TSourceToken startToken = stmt.getStartToken();
            if (startToken == null)
            {
                return;
            }
            TStatementList elseifStatements = stmt.getElseifStatements();
            if (elseifStatements != null && elseifStatements.size() > 0)
            {
                for (int index = 0; index < elseifStatements.size(); index++)
                {
                    TElsifStmt item = (TElsifStmt)elseifStatements.get(index);
                    TSourceToken startToken2 = item.getStartToken();
                    // The first non-blank token after elsif within the branch is taken as the
                    // condition's start; a branch with none is skipped, along with its then
                    // statements.
                    TSourceToken startToken3 = SourceTokenSearcher.firstNotWhitespaceAndReturnToken(startToken2.container, startToken2.posinlist + 1, item.getEndToken().posinlist);
                    if (startToken3 == null)
                    {
                        continue;
                    }
                    // Only the elsif keyword moves here; the condition token is passed but unused
                    // because the flag is false.
                    wrapStatement(startToken, startToken2, startToken3, false);
                    TStatementList thenStatements = item.getThenStatements();
                    if (thenStatements == null || thenStatements.size() <= 0)
                    {
                        continue;
                    }
                    for (int index2 = 0; index2 < thenStatements.size(); index2++)
                    {
                        TCustomSqlStatement tCustomSqlStatement = thenStatements.get(index2);
                        TSourceToken startToken4 = tCustomSqlStatement.getStartToken();
                        // The then token found here is passed on but not read, since the flag is
                        // true, so a statement is wrapped even when no then lies within five
                        // tokens.
                        TSourceToken tSourceToken = SourceTokenSearcher.backforwardSearch(tCustomSqlStatement.getStartToken(), 5, "then");
                        if (startToken4 == null)
                        {
                            continue;
                        }
                        wrapStatement(startToken, tSourceToken, startToken4, true);
                    }
                }
            }
            // The IF part's own then statements are wrapped after all elsif branches, each on its
            // own line at the single-statement indent.
            TStatementList thenStatements2 = stmt.getThenStatements();
            if (thenStatements2 != null && thenStatements2.size() > 0)
            {
                for (int index3 = 0; index3 < thenStatements2.size(); index3++)
                {
                    TCustomSqlStatement tCustomSqlStatement2 = thenStatements2.get(index3);
                    TSourceToken startToken5 = tCustomSqlStatement2.getStartToken();
                    TSourceToken tSourceToken2 = SourceTokenSearcher.backforwardSearch(tCustomSqlStatement2.getStartToken(), 5, "then");
                    if (startToken5 == null)
                    {
                        continue;
                    }
                    wrapStatement(startToken, tSourceToken2, startToken5, true);
                }
            }
            TStatementList elseStatements = stmt.getElseStatements();
            if (elseStatements != null && elseStatements.size() > 0)
            {
                for (int index4 = 0; index4 < elseStatements.size(); index4++)
                {
                    TCustomSqlStatement tCustomSqlStatement3 = elseStatements.get(index4);
                    TSourceToken startToken6 = tCustomSqlStatement3.getStartToken();
                    if (startToken6 == null)
                    {
                        continue;
                    }
                    // Statements after the first else statement only get their own line; passing
                    // null as the keyword is allowed because the flagged overload never reads it.
                    if (index4 > 0)
                    {
                        wrapStatement(startToken, null, startToken6, true);
                        continue;
                    }
                    TSourceToken tSourceToken3 = SourceTokenSearcher.backforwardSearch(tCustomSqlStatement3.getStartToken(), 5, "else");
                    if (tSourceToken3 == null)
                    {
                        continue;
                    }
                    // Only the first ELSE statement adds a break before the ELSE token when it is
                    // found in reach.
                    wrapStatement(startToken, tSourceToken3, startToken6);
                }
            }
            // end is searched for up to five tokens back from the statement's last token and
            // aligned with IF; when it is not found, the branches above have already been laid
            // out.
            TSourceToken tSourceToken4 = SourceTokenSearcher.backforwardSearch(stmt.getEndToken(), 5, "end");
            if (tSourceToken4 == null)
            {
                return;
            }
            int num = SourceTokenOperator.curColumnNumberVT(startToken);
            SourceTokenOperator.addBefore(getOption(), tSourceToken4, SourceTokenOperator.createReturnSourceToken());
            SourceTokenOperator.addBefore(getOption(), tSourceToken4, SourceTokenOperator.createWhitespaceSourceToken(num));
        }

        [LineNumberTable(14)]
        public PlsqlIfStmtBEProcessor()
        {
        }

        [LineNumberTable(14)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        public override void process(TParseTreeNode tptn)
        {
            process((TIfStmt)tptn);
        }
    }
}
