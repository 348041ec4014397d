/*
 * Formats the set operator (such as UNION or MINUS) between two queries. The operator keyword and
 * the right-hand query's first token each go on their own line at the same column. That column is
 * the leftmost SELECT's column, raised to the mediator's next level indent when that is deeper.
 * The operator is also registered with the mediator at that column.
 */
using System;
using Array = System.Array;
using Exception = System.Exception;
using Object = System.Object;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.select
{
    /// <summary>
    /// 处理union和minus
    /// </summary>
    public class UnionProcessor : AbstractProcessor<TSelectSqlStatement>
    {
        public override void process(TSelectSqlStatement sql)
        {
            // some keyword
            if (sql.getRightStmt() != null && sql.getLeftStmt() != null)
            {
                // The operator token is searched for at most 10 tokens back from the right query's
                // start, using the name of the statement's set operator type as the text to match.
                TSourceToken setOperator = SourceTokenSearcher.backforwardSearch(sql.getRightStmt().getStartToken(),
                        10, sql.getSetOperatorType().name());
                if (setOperator != null)
                {
                    // find start select
                    TSourceToken start = null;
                    TSelectSqlStatement tmp = sql;
                    // Walks down the left branches until a statement with a SELECT token is found,
                    // so in nested set operations the leftmost SELECT sets the column.
                    while (tmp != null && start == null)
                    {
                        start = tmp.getSelectToken();
                        tmp = tmp.getLeftStmt();
                    }
                    if (start == null)
                    {
                        return;
                    }
                    int indent = SourceTokenOperator.curColumnNumberVT(start);

                    KeywordAlignMediator mediator = (KeywordAlignMediator)MediatorFactory.getMediator(typeof(KeywordAlignMediator), getOption().sessionId);
                    // Example: with SELECT at column 2 and a next level indent of 4, indent
                    // becomes 4; with a next level indent of 0 it stays 2.
                    if (mediator.getLevelIndentLen(mediator.getCurrentIndentLevel() + 1) > indent)
                    {
                        indent = mediator.getLevelIndentLen(mediator.getCurrentIndentLevel() + 1);
                    }
                    mediator.addIndentLevelItem(setOperator, indent);

                    // Whitespace and returns are stripped before the new line break and indent are
                    // added, so the layout is rebuilt rather than added on top of existing
                    // spacing.
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), setOperator);
                    SourceTokenOperator.addBefore(getOption(), setOperator, SourceTokenOperator.createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), setOperator, SourceTokenOperator.createWhitespaceSourceToken(indent));

                    // The right query's first token gets the same treatment, so it starts under
                    // the operator.
                    SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), sql.getRightStmt().getStartToken());
                    SourceTokenOperator.addBefore(getOption(), sql.getRightStmt().getStartToken(), SourceTokenOperator
                            .createReturnSourceToken());
                    SourceTokenOperator.addBefore(getOption(), sql.getRightStmt().getStartToken(), SourceTokenOperator
                            .createWhitespaceSourceToken(indent));
                }
            }
        }
    }
}
