/*
 * Collects the keyword tokens of a SELECT statement as groups for the keyword alignment base
 * processor. Each array is one group: a single keyword, or the tokens of a multiword keyword such
 * as GROUP BY, ORDER BY or LEFT JOIN. Groups are added in this order: SELECT, INTO, FROM, GROUP
 * BY, HAVING, ORDER BY, WHERE, then the join keywords. This order is not the order in which the
 * clauses appear in the source.
 */
using System;
using Array = System.Array;
using Exception = System.Exception;
using Object = System.Object;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.mediator;
using gudusoft.gsqlparser.pp.mediator.type;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.processor.type.comm;

namespace gudusoft.gsqlparser.pp.processor.type.select
{
    /// <summary>
    /// 对查询语句里的关键字进行格式化
    /// </summary>
    public class SelectKeyWordAlignProcessor : AbstractKeyWordAlignProcessor<TSelectSqlStatement>
    {
        protected internal override List<TSourceToken[]> getTSourceToken(TSelectSqlStatement node)
        {
            List<TSourceToken[]> list = new List<TSourceToken[]>();

            // A missing SELECT token is skipped rather than added.
            TSourceToken select = node.getSelectToken();
            if (select != null)
            {
                list.Add(new TSourceToken[] { select }); // select
            }


            if (node.getIntoClause() != null)
            {
                TSourceToken into = node.getIntoClause().getStartToken();
                list.Add(new TSourceToken[] { into });
            }


            // FROM is only looked for when there are joins, searching at most 5 tokens back from
            // the start of the join list.
            if (node.joins.size() > 0)
            {
                TSourceToken from = SourceTokenSearcher.backforwardSearch(node.joins.getStartToken(), 5, "from");
                if (from == null && node.tables != null)
                {
                    from = SourceTokenSearcher.backforwardSearch(node.joins.getStartToken(), 5, "from");
                }

                // A FROM that is not found is left out of the list.
                if (from != null)
                {
                    list.Add(new TSourceToken[] { from });
                }
            }

            if (node.getGroupByClause() != null)
            {
                TSourceToken group = node.getGroupByClause().getGROUP();
                TSourceToken by = node.getGroupByClause().getBY();
                // GROUP BY is added only when both tokens exist; HAVING is read from the group-by
                // clause, so it is only found when that clause exists.
                if (group != null && by != null)
                {
                    list.Add(new TSourceToken[] { group, by });
                }
                TSourceToken having = node.getGroupByClause().getHAVING();
                if (having != null)
                {
                    list.Add(new TSourceToken[] { having });
                }
            }

            if (node.getOrderbyClause() != null)
            {
                TSourceToken order = node.getOrderbyClause().getStartToken();
                // BY is searched for at most 5 tokens forward from ORDER and is paired with it as
                // one group.
                TSourceToken by = SourceTokenSearcher.forwardSearch(node.getOrderbyClause().getStartToken(), 5,
                        "by");
                list.Add(new TSourceToken[] { order, by });

            }

            // where条件
            if (node.getWhereClause() != null)
            {
                TSourceToken where = node.getWhereClause().getStartToken();
                list.Add(new TSourceToken[] { where });
            }

            // join
            if (node.joins != null && getOption().alignJoinWithFromKeyword)
            {
                for (int i = 0; i < node.joins.size(); i++)
                {
                    TJoin join = node.joins.getJoin(i);
                    for (int j = 0; j < join.getJoinItems().size(); j++)
                    {
                        TJoinItem jitem = join.getJoinItems().getJoinItem(j);
                        if (jitem == null)
                        {
                            continue;
                        }
                        // When the item begins with JOIN itself (trimmed, case-insensitive), that
                        // token alone is the group; otherwise, as in LEFT JOIN, the leading token
                        // is paired with the JOIN found within 5 tokens forward.
                        TSourceToken jointoken = JoinOnProcessor.getBeginJoinToken(jitem);
                        if ("join".Equals(jointoken.getAstext().Trim(), StringComparison.OrdinalIgnoreCase))
                        {
                            list.Add(new TSourceToken[] { jointoken }); // join
                        }
                        else
                        {
                            TSourceToken join_token = SourceTokenSearcher.forwardSearch(jointoken, 5, "join");
                            list.Add(new TSourceToken[] { jointoken, join_token});
                        }
                    }
                }
            }
            return list;
        }
    }
}
