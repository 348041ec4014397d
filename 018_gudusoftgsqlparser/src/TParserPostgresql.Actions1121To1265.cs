/*
 * Builds the parse-tree result for grammar rules 1121 through 1265. These rules cover INTO
 * targets, DISTINCT, ORDER BY, GROUP BY with HAVING and grouping sets, LIMIT/OFFSET/FETCH,
 * row-locking clauses and FROM-list table references. Each case reads the values of the matched
 * rule's symbols from yyv, counted back from yysp, and writes the rule's value into yyval. It does
 * this by building a node, by passing one symbol's value up, or by setting null when an optional
 * part is absent. Lists grow by left recursion: a one-item rule creates the list, and a "list,
 * item" rule appends to that same object and hands it up, so items stay in source order. Most
 * built nodes then get start and end tokens from the outermost symbols, so the node spans its full
 * source text.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using ikvm.runtime;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser
{
    internal partial class TParserPostgresql : TCustomParser
    {
        /// <summary>
        /// Dispatches on the rule number just reduced. Within a case, yyv[yysp - 0] is the
        /// rightmost symbol of that rule and yyv[yysp - k] lies k symbols to its left. So a rule of
        /// n symbols reaches back to yysp - (n - 1), which is where each case takes its start
        /// token. The result must go into the yyval field that the consuming rule reads
        /// (yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken); writing the wrong field
        /// leaves the reader with a stale or null value.
        /// </summary>
        internal virtual void yyaction_1121_1265(int yyruleno)
        {
            // A rule number outside 1121–1265 matches no case and leaves yyval as it was.
            switch (yyruleno)
            {
                // Three-symbol INTO rule with a single name target: the name at yysp - 0 is
                // wrapped as a simple expression inside a new one-item expression list, so single
                // and multiple targets give the same IntoClause shape. The span runs from the
                // token two symbols back to the name.
                case 1121:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_IntoClause).getId(), (TExpressionList)nf.createNode((ENodeType.T_ExpressionList).getId(), nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same IntoClause as the rule above, but the target list at yysp - 0 is already a
                // list and is passed in directly. Its end token comes from that list node.
                case 1122:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_IntoClause).getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Empty alternative: a null node here means the optional clause is absent, so
                // every consumer of this value has to test for null.
                case 1123:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Single-symbol pass-through: copy takes over the whole value record of the only
                // symbol, so whichever field it filled (node, list or token) reaches the parent
                // unchanged.
                case 1124:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // No action runs, so yyval keeps whatever it already held; nothing here resets it.
                case 1125:
                    break;
                // Rules 1126–1133 each forward the node of their single symbol. Only the node
                // field is assigned, unlike copy, which takes the whole record.
                case 1126:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1127:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1128:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1129:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1130:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1131:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1132:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1133:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1134:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1135:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1136:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1137:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Optional token absent: only the token field is cleared, because the consumer of
                // this rule reads yyTSourceToken.
                case 1138:
                    yyval.yyTSourceToken = null;
                    break;
                // Plain DISTINCT: a one-token node with distinct type 1 and the urfDistinct
                // filter. Start and end are the same token.
                case 1139:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_SelectDistinct).getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType((int)1);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinct);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // DISTINCT ON form of five symbols: the expression list sits at yysp - 1 between
                // the brackets. It is stored with distinct type 2 and urfDistinctOn, and spans
                // from the first keyword at yysp - 4 to the closing token at yysp - 0.
                case 1140:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_SelectDistinct).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType((int)2);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfDistinctOn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // ALL gets its own SelectDistinct node with type 3 and urfAll, rather than null,
                // so a consumer can tell an explicit ALL apart from an omitted clause, which the
                // next rule returns as null.
                case 1141:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_SelectDistinct).getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType((int)3);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.urfAll);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1142:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1143:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1144:
                    yyval.yyTParseTreeNode = null;
                    break;
                // ORDER BY: the item list at yysp - 0 becomes the OrderBy child; the start token
                // is two symbols back, before the second keyword.
                case 1145:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_OrderBy).getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // First ORDER BY item: creates the item list holding just this item. Later items
                // are appended by the next rule.
                case 1146:
                    yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode((ENodeType.T_OrderByItemList).getId(), (TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // "list , item": the comma at yysp - 1 is skipped, the new item is added to the
                // existing list at yysp - 2, and that same list object becomes the result. For "a,
                // b, c" the list holds [a], then [a, b], then [a, b, c].
                case 1147:
                    ((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Four-symbol item: the sort expression is three symbols back. The end token is
                // set from yysp - 1 and then from yysp - 0, left to right, so the rightmost piece
                // is applied last.
                case 1148:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_OrderByItem).getId(), yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Item with an explicit sort keyword at yysp - 1, which setSortTypeByToken reads.
                // End tokens are applied from the expression, then the keyword, then the trailing
                // node, so the last call applied is for the rightmost symbol.
                case 1149:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_OrderByItem).getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1150:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Rules 1150–1151 forward their one symbol whole; 1152 is the empty alternative
                // and clears only the token field.
                case 1151:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1152:
                    yyval.yyTSourceToken = null;
                    break;
                // Two-token Dummy: the first token is handed to createNode and both tokens bound
                // the span. The next rule builds the same shape for a different pair of tokens.
                case 1153:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1154:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1155:
                    yyval.yyTParseTreeNode = null;
                    break;
                // GROUP BY without HAVING: the having argument is passed as null, and the GROUP
                // and BY tokens are stored on the node as well as bounding its span.
                case 1156:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupBy).getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                    ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
                    ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // GROUP BY list HAVING condition: the list is at yysp - 2, the HAVING token at
                // yysp - 1 and the condition at yysp - 0. The node ends at the condition.
                case 1157:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupBy).getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                    ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
                    ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
                    ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // HAVING written before GROUP BY: the condition at yysp - 3 follows the HAVING
                // token at yysp - 4, and the group list comes last at yysp - 0. The span therefore
                // starts at HAVING and ends at the list, but the node holds the same parts as the
                // GROUP BY … HAVING order.
                case 1158:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupBy).getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
                    ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
                    ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
                    ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // HAVING with no GROUP BY: the item list is null and only the HAVING token is
                // recorded. A GroupBy node can thus exist with no grouping items.
                case 1159:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupBy).getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1160:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Rules 1161–1162 build the GROUP BY item list the same way as the ORDER BY list:
                // create on the first item, then append in place on each "list , item".
                case 1161:
                    yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode((ENodeType.T_GroupByItemList).getId(), (TGroupByItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1162:
                    ((TGroupByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Rules 1163–1167 wrap one grouping element in a GroupByItem, tagged by which form
                // was matched: expression, rollup, empty, cube or grouping sets. The tag is chosen
                // by the rule, not by inspecting the child.
                case 1163:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupByItem).getId(), EGroupingSetType.expression, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1164:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupByItem).getId(), EGroupingSetType.rollup, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The empty grouping form stores no child, but it still takes its span from the
                // symbol's node, so that node carries the source position.
                case 1165:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupByItem).getId(), EGroupingSetType.empty, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1166:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupByItem).getId(), EGroupingSetType.cube, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1167:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupByItem).getId(), EGroupingSetType.groupingSets, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-symbol form with the list between brackets at yysp - 1. The next rule
                // builds the same RollupCube shape; the two differ only in the operation code
                // passed (2 here, 1 there).
                case 1168:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_RollupCube).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRollupCube)yyval.yyTParseTreeNode).setOperation((int)2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1169:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_RollupCube).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRollupCube)yyval.yyTParseTreeNode).setOperation((int)1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-token Dummy with no child: only the span is kept.
                case 1170:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five-symbol grouping-set rule: the item list sits at yysp - 1, inside the
                // closing bracket, and the span starts at the first keyword at yysp - 4.
                case 1171:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupingSet).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1172–1173 keep the grouping-set item list, appending in place after a
                // comma or creating it from the first item.
                case 1172:
                    ((TGroupingSetItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 1173:
                    yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode((ENodeType.T_GroupingSetItemList).getId(), (TGroupingSetItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The span is copied from the child's own start and end tokens rather than from
                // the child node, so the item covers exactly what the child covers.
                case 1174:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_GroupingSetItem).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                // Rules 1175–1176 build an expression list: create with the first expression, then
                // append after each comma into the same list object.
                case 1175:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode((ENodeType.T_ExpressionList).getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1176:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 1177:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Placeholder expression: it has no operands and covers only its two tokens.
                case 1178:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Expression).getId(), EExpressionType.place_holder_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1179:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // LIMIT followed by OFFSET: the limit node at yysp - 1 is reused rather than
                // copied. The offset clause is attached to it, and its end is extended to the
                // offset, so one LimitClause carries both.
                case 1180:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // OFFSET written before LIMIT: the limit node at yysp - 0 is reused and its start
                // is moved back to the offset clause. The result matches the LIMIT … OFFSET shape,
                // with a span that covers both clauses.
                case 1181:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 1182:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                // OFFSET alone: a new, empty LimitClause is created to hold it, so consumers
                // always find OFFSET inside a LimitClause.
                case 1183:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LimitClause).getId());
                    ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1184:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1185:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Two-symbol limit: the first factory argument is null and the value at yysp - 0
                // goes second. The span starts at the keyword token.
                case 1186:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LimitClause).getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five-symbol fetch form: only the count expression at yysp - 2 is kept. The
                // surrounding keyword tokens contribute just the span, from yysp - 4 to yysp - 0.
                case 1187:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LimitClause).getId());
                    ((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Six-symbol fetch form: the count moves to yysp - 3 and the span to yysp - 5.
                // Otherwise this is the same as the rule above.
                case 1188:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LimitClause).getId());
                    ((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1189:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1190:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1191:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1192:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1193:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Three-symbol rule whose value is the middle symbol's node; the symbols on either
                // side are dropped.
                case 1194:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 1195:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Two-symbol OFFSET: the value at yysp - 0 becomes the clause's child, and the
                // span starts at the keyword.
                case 1196:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_OffsetClause).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three-symbol OFFSET: the value sits at yysp - 1 and the trailing token at yysp -
                // 0 only widens the span.
                case 1197:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_OffsetClause).getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1198:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Single-token value turned into a simple expression, spanning just that token.
                case 1199:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1200:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1201:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1202:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A three-token locking clause with no child: tmpnode holds it only until it is
                // wrapped. In this method every case that uses tmpnode assigns it before reading
                // it. The result is a one-item locking-clause list stored in the node field, the
                // field the list rules below read.
                case 1203:
                    tmpnode = nf.createNode((ENodeType.T_LockingClause).getId());
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)tmpnode);
                    break;
                case 1204:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1205:
                    yyval.yyTParseTreeNode = null;
                    break;
                // First locking clause starts the list; it is kept in yyTParseTreeNode, not
                // yyTParseTreeNodeList.
                case 1206:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Consecutive locking clauses need no separator: the list at yysp - 1 gains the
                // clause at yysp - 0 in place and is passed up.
                case 1207:
                    ((TPTNodeList<TLockingClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TLockingClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                // Four-symbol locking clause: the optional table list at yysp - 1 is the child,
                // and setNowait is true exactly when the optional token at yysp - 0 is present. An
                // absent token comes through as null, as the empty rule 1217 sets it. The end is
                // set from the list and then from that token.
                case 1208:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LockingClause).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TLockingClause)yyval.yyTParseTreeNode).setNowait(((yyv[yysp - 0].yyTSourceToken != null ? 1 : 0) != 0));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1209:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LockingClause).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TLockingClause)yyval.yyTParseTreeNode).setNowait(((yyv[yysp - 0].yyTSourceToken != null ? 1 : 0) != 0));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Locking clause built with no table list and no flag; the four tokens give only
                // its span. Rules 1212 and 1213 are the same for other spellings of four and six
                // symbols.
                case 1210:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LockingClause).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Six-symbol variant of the list-and-flag rule: same child and NOWAIT handling,
                // with the span starting five symbols back.
                case 1211:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LockingClause).getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TLockingClause)yyval.yyTParseTreeNode).setNowait(((yyv[yysp - 0].yyTSourceToken != null ? 1 : 0) != 0));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1212:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LockingClause).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1213:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_LockingClause).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1214:
                    yyval.yyTParseTreeNodeList = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                // The optional table list is forwarded when present and set to null when absent,
                // so consumers must accept a null list.
                case 1215:
                    yyval.yyTParseTreeNodeList = null;
                    break;
                case 1216:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1217:
                    yyval.yyTSourceToken = null;
                    break;
                case 1218:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // No action; yyval keeps its current contents.
                case 1219:
                    break;
                // Moves the list value into the node field, so a parent that reads
                // yyTParseTreeNode receives the FROM table list.
                case 1220:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                // Rules 1221–1222 keep the FROM list: append in place after a comma, or create it
                // from the first table.
                case 1221:
                    ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 1222:
                    yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode((ENodeType.T_FromTableList).getId(), (TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A single token is made into an object name and paired with the following node in
                // a new FromTable. That table then becomes a one-item FromTableList. The end is
                // set from the token and then from the trailing node.
                case 1223:
                    tmpnode = nf.createNode((ENodeType.T_FromTable).getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode((ENodeType.T_FromTableList).getId(), (TFromTable)tmpnode);
                    break;
                case 1224:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_RelationExpr).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 1224–1227 wrap a table name in a RelationExpr. Here a trailing token after
                // the name only extends the span.
                case 1225:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_RelationExpr).getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The ONLY token is recorded on the node and starts the span.
                case 1226:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_RelationExpr).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // ONLY with the name between brackets: the name is at yysp - 1, ONLY at yysp - 3,
                // and the closing token at yysp - 0 ends the span.
                case 1227:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_RelationExpr).getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // "list , item" where the item is not yet a FromTable: it is wrapped first, with
                // the same span as its child, then appended to the list at yysp - 2.
                case 1228:
                    tmpnode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)tmpnode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // First item variant of the rule above: it wraps the item and starts a new
                // FromTableList with it.
                case 1229:
                    tmpnode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode((ENodeType.T_FromTableList).getId(), (TFromTable)tmpnode);
                    break;
                // Rules 1230–1243 wrap a table reference, optionally followed by another node, in
                // a FromTable. Start and end come from the outermost symbols of each rule.
                case 1230:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three-symbol form: the two children are at yysp - 2 and yysp - 1, and the end is
                // applied from yysp - 1 and then from yysp - 0, left to right.
                case 1231:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1232:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1233:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1234:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A leading token at yysp - 2 starts the span, but only the two nodes after it
                // become children.
                case 1235:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A leading token followed by one node: the token only sets the start.
                case 1236:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1237:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1238:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Bracketed join with an alias. The join type is saved in original_jontype before
                // the join is marked nested, but only when it is not nested already. Wrapping a
                // join in a second pair of brackets therefore keeps the first saved type instead
                // of overwriting it with nested.
                case 1239:
                    if(((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype()!=EJoinType.nested)
                    {
                       ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
                    // The join node on the stack is changed in place: its span is widened to the
                    // enclosing bracket tokens at yysp - 3 and yysp - 1, so it now covers the
                    // brackets.
                    yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
                    // The FromTable starts at the opening bracket and ends at the alias's own end
                    // token.
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                case 1240:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1241:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1242:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1243:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_FromTable).getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Seven-symbol TABLESAMPLE form: no child is stored; only the span from yysp - 6
                // to yysp - 0 is recorded.
                case 1244:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_TableSample).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Twelve-symbol TABLESAMPLE form, again keeping only its span, here from yysp -
                // 11.
                case 1245:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_TableSample).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 1246–1260 each take over the value of one chosen symbol (yysp - 0, - 1 or
                // - 2) and drop the tokens around it. Which offset is copied decides which
                // symbol's value the parent sees.
                case 1246:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1247:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1248:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1249:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1250:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1251:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1252:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1253:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1254:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1255:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1256:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1257:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1258:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1259:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1260:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // Dummy that keeps only a span: the start is five symbols back, and the end is
                // applied from the token at yysp - 1 and then from the node at yysp - 0.
                case 1261:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-token Dummy spanning yysp - 3 to yysp - 0 with no child.
                case 1262:
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.T_Dummy).getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Empty alternative: null node.
                case 1263:
                    yyval.yyTParseTreeNode = null;
                    break;
                // The node at yysp - 1 is reused and its end is extended over the node that
                // follows it, so no new node is created.
                case 1264:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Six-symbol call form: the token at yysp - 5 becomes the function name and the
                // node at yysp - 2 is cast to the argument list. The function type is udf_t. The
                // end is applied from the token at yysp - 1 and then from the node at yysp - 0.
                case 1265:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
