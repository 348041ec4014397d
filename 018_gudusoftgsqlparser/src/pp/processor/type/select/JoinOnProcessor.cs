/*
 * Lays out the JOIN clauses of a SELECT statement. Each join item is put on a new line starting at
 * its join keyword and indented, and the ON keyword can optionally get its own line too.
 * Subqueries in the joined tables are passed to ExpressionProcessor. The public process overload
 * reads two boolean parameters from the processor options. It takes the indent width from the
 * column of the first FROM table, and getBeginJoinToken locates the keyword token that each new
 * line begins at.
 */
using gudusoft.gsqlparser.pp.processor.type.comm;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.utils;

namespace gudusoft.gsqlparser.pp.processor.type.select
{
    /**
 * SELECT 语句中 join 字句的 on 条件处理
 */
    public class JoinOnProcessor: AbstractProcessor<TSelectSqlStatement>
    {
        /// <summary>
        /// Maps the item's join type to a keyword and searches for it from the item's start token,
        /// within 5 tokens, or within 10 for the full, left and right types whose keywords may be
        /// followed by more words. Join types not listed here return null, so the caller leaves
        /// those items unbroken.
        /// </summary>
        public static TSourceToken getBeginJoinToken(TJoinItem lcitem)
        {
            TSourceToken beginJoinToken = lcitem.getStartToken();
            TSourceToken pt = null;
            if (lcitem.getJoinType() == EJoinType.cross
                    || lcitem.getJoinType() == EJoinType.crossapply)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 5, "cross");
            }
            else if (lcitem.getJoinType() == EJoinType.fullouter
                    || lcitem.getJoinType() == EJoinType.fullJoin)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 10, "full");
            }
            else if (lcitem.getJoinType() == EJoinType.inner)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 5, "inner");
                // An inner join written only as JOIN has no inner keyword, so the join keyword is
                // searched for instead.
                if (pt == null)
                {
                    pt = SourceTokenSearcher.backforwardSearch(beginJoinToken,
                            5, "join");
                }
            }
            else if (lcitem.getJoinType() == EJoinType.leftouter
                    || lcitem.getJoinType() == EJoinType.leftJoin)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken,
                        10, "left");
            }
            else if (lcitem.getJoinType() == EJoinType.natural)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 5, "natural");
            }
            else if (lcitem.getJoinType() == EJoinType.nested)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 5, "nested");
            }
            else if (lcitem.getJoinType() == EJoinType.right
                    || lcitem.getJoinType() == EJoinType.rightouter)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 10, "right");
            }
            else if (lcitem.getJoinType() == EJoinType.straight)
            {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 5, "outer");
            }

            else if(lcitem.getJoinType() == EJoinType.join) {
                pt = SourceTokenSearcher.backforwardSearch(beginJoinToken
                        , 5, "join");
            }

            return pt;
        }

        public virtual void process(TSelectSqlStatement node)
        {
            // Parameter 0 controls the ON line break and parameter 1 selects the indent source for
            // the join keyword. Both are unboxed directly, so each must be supplied as a non-null
            // Boolean.
            bool returnBeforeJoin = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean))).booleanValue();
            bool alignRightToJoin = ((java.lang.Boolean)getParameter(typeof(java.lang.Boolean),1)).booleanValue();

            TSelectSqlStatement select = node;
            TTableList tables = select.tables;//FROM子句
            TJoinList js = select.joins;

            // With no FROM tables there is no column to measure the indent from, so nothing is
            // changed.
            if (tables.size() == 0)
            {
                return;
            }
            // The indent width used by this method. For example, if the first table starts at
            // column 5, each broken join keyword and ON keyword is indented by 5 spaces unless
            // alignRightToJoin applies.
            int step = SourceTokenOperator.curColumnNumberVT(tables.getElement(0).getStartToken());

            for (int i = 0; i < js.size(); i++)
            {
                TJoin join = js.getJoin(i);

                for (int px = 0; px < join.getJoinItems().size(); px++)
                {
                    TJoinItem lcitem = join.getJoinItems().getJoinItem(px);
                    if (lcitem == null)
                    {
                        continue;
                    }

                    // Clears the tokens before the item's start token, so the line break and
                    // indent added below are not stacked onto existing spacing.
                    TSourceToken beginComa = lcitem.getStartToken();
                    SourceTokenOperator.removeAllBeforeTokenVT(getOption(), beginComa);

                    TSourceToken beginJoinToken = getBeginJoinToken(lcitem);

                    if (beginJoinToken != null)
                    {
                        // Old trailing whitespace and returns are stripped before the new ones are
                        // inserted, so repeated formatting does not pile up blank lines.
                        SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), beginJoinToken);

                        // The return token is added before the whitespace token, so the keyword
                        // ends up on a new line behind its indent.
                        SourceTokenOperator.addBefore(getOption(), beginJoinToken,
                                SourceTokenOperator.createReturnSourceToken());
                        if(alignRightToJoin)
                        {
                            // The indent comes from the session's KeywordAlignMediator, the one
                            // found by getOption().sessionId, instead of the FROM column.
                            KeywordAlignMediator kam = (KeywordAlignMediator) MediatorFactory.getMediator(typeof(KeywordAlignMediator), getOption().sessionId);
                            SourceTokenOperator.addBefore(getOption(), beginJoinToken,
                                    SourceTokenOperator.createWhitespaceSourceToken(kam.getCurLevelIndentLen()));
                        }else
                        {
                            SourceTokenOperator.addBefore(getOption(), beginJoinToken,
                                    SourceTokenOperator.createWhitespaceSourceToken(step));
                        }
                    }

                    // A subquery used as the joined table gets its parentheses formatted
                    // separately. Items without a table or subquery skip this step.
                    if (lcitem.getTable() != null && lcitem.getTable().subquery != null)
                    {
                        ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), lcitem.getTable().subquery,
                                lcitem.getTable().subquery.getStartToken(), lcitem.getTable().subquery.getEndToken());
                    }

                    if (lcitem.getOnCondition() != null)
                    {
                        // 取得 on 关键字
                        TSourceToken beginOn = lcitem.getOnCondition().getStartToken();

                        // Finds the ON keyword that belongs to the condition. If it is not found,
                        // the condition is left as written.
                        TSourceToken on = SourceTokenSearcher.lastSelectedNotWhitespaceAndReturnToken(beginOn, "on");

                        if (on != null)
                        {
                            // ON is always indented to the FROM column width, whatever
                            // alignRightToJoin is set to.
                            if (returnBeforeJoin)
                            {
                                SourceTokenOperator.removeWhitespaceAndReturnFromEnd(getOption(), on);
                                SourceTokenOperator.addBefore(getOption(), on,
                                    SourceTokenOperator.createReturnSourceToken());
                                SourceTokenOperator.addBefore(getOption(), on,
                                    SourceTokenOperator.createWhitespaceSourceToken(step));
                            }
                        }
                    }



                }

                // The join's own leading table, which is not one of its join items, may also be a
                // subquery and gets the same parenthesis formatting.
                if (join.getTable() != null && join.getTable().getSubquery() != null)
                {
                    ExpressionProcessor.processParenthesesNodeInSubQuery(getOption(), join.getTable().getSubquery(),
                            join.getTable().getSubquery().getStartToken(), join.getTable().getSubquery().getEndToken());
                }
            }


        }

        /// <summary>
        /// Entry point for generic tree nodes. The cast throws InvalidCastException for anything
        /// other than a TSelectSqlStatement.
        /// </summary>
        public override void process(TParseTreeNode tptn)
        {
            process((TSelectSqlStatement)tptn);
        }
    }
}
