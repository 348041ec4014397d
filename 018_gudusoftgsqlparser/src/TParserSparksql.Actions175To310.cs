/*
 * Runs the semantic actions for grammar rules 175 through 310 of the parser. Each case reads the
 * values of the reduced rule's right-hand side from yyv, where yyv[yysp - 0] is the last symbol
 * and yyv[yysp - k] lies k symbols to its left, and leaves the result in yyval. Most cases create
 * a node through nf.createNode with an ENodeType id, attach child nodes, lists or tokens, and set
 * the node's start and end tokens so it spans its source text. Lists grow by left recursion: one
 * rule starts a list from a single item, another appends to the list held by the leftmost symbol
 * and passes that same object up, and empty alternatives set null. The cases cover set operators,
 * select modifiers, distinct, order by, group by with having, rollup and grouping sets, from-table
 * lists with lateral views and pivots, and rows of values.
 */
#pragma warning disable 162,219,612,1591

namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;


internal partial class TParserSparksql : TCustomParser
{


    /// <summary>
    /// Chooses the action by rule number; a number outside 175 to 310 matches no case and leaves
    /// yyval as it was. Every index is relative to yysp, so it must point at the last symbol of the
    /// rule being reduced when this is called.
    /// </summary>
    internal virtual void  yyaction_175_310(int yyruleno)
    {
    switch (yyruleno)
    {
      case 175: 
        {
              // Combines the operands at yysp - 2 and yysp - 0 into a TSelectSqlNode; the symbol
              // between them is not read, and the operator is recorded only as the number passed
              // to setSetOperator.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
              ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
              // The span is copied from the operands' own start and end tokens, so it runs from
              // the first token of the left operand to the last token of the right one.
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());

              break;
        }

      case 176: 
        {
              // Same shape as rule 175 with a different set operator number; here the span is set
              // by passing the operand nodes themselves rather than their getStartToken and
              // getEndToken results.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
              ((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(5);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 177: 
        {
              // Pass-through: yyval takes the value of the single right-hand symbol through copy.
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 178: 
        {
              // Empty alternative of the modifier list: null, not an empty ArrayList, marks that
              // no modifiers were written, so consumers must test for null.
              yyval.yyArrayList = null;
              break;
        }

      case 179: 
        {
              // Starts the modifier list with its first element; the cast fails at run time if the
              // child node is not a TSelectModifier.
              yyval.yyArrayList = new java.util.ArrayList();
              yyval.yyArrayList.add((TSelectModifier) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 180: 
        {
              // Appends to the list built by the earlier reduction and hands the same ArrayList
              // upward, so three modifiers reduce through rules 179, 180, 180 into one list of
              // size 1, then 2, then 3.
              yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
              yyval.yyArrayList.add((TSelectModifier) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 181: 
        {
              // Each of rules 181 to 191 turns a single token into a modifier node, differing only
              // in the ESelectModifier value passed; start and end are the same token, so the node
              // spans exactly one token.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxm);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 182: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxn);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 183: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxo);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 184: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxp);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 185: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxq);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 186: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxr);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 187: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxs);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 188: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxt);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 189: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxu);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 190: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxv);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 191: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkv.getId(), ESelectModifier.cxw);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 192: 
        {
              // The node takes the list at yysp - 0 as its content and spans from the token just
              // before the list to the list's end.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

              break;
        }

      case 193: 
        {
              // Rules 193 and 194 are three-symbol forms that keep only the last token as content;
              // the span starts at the first token, two places to the left.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 194: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 195: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 196: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 197: 
        {
              // Empty alternative for an optional token: null in the token slot.
              yyval.yyTSourceToken = null;
              break;
        }

      case 198: 
        {
              // Rules 198 to 200 each build a TSelectDistinct from one token and differ only in
              // the distinct type number and the EUniqueRowFilterType value set on it.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
              ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
              ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.TUNKNOWN);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 199: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
              ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
              ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.ALL);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 200: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
              ((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(5);
              ((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.ROW);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 201: 
        {
              // Optional clauses such as this one produce null in the node slot when absent, so
              // rules that use them must allow a null child.
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 202: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 203: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 204: 
        {
              // The node holds the order-by item list and spans from the first token of this
              // three-symbol rule through the list.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

              break;
        }

      case 205: 
        {
              // First item of an order-by list; the cast to TOrderByItemList relies on the node
              // created for ENodeType.bad being of that type.
              yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(), (TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 206: 
        {
              ((TOrderByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) yyv[yysp - 0].yyTParseTreeNode);
              // The list at yysp - 2 has just had the item at yysp - 0 added, so the same list
              // object moves up; the middle symbol is not read.
              yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
              break;
        }

      case 207: 
        {
              // Builds a TOrderByItem around the sort expression at yysp - 2 and sets its sort
              // type from the token at yysp - 1 through setSortTypeByToken.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 2].yyTParseTreeNode);
              ((TOrderByItem) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
              // The end is set in left-to-right order over the expression, the sort token and the
              // trailing node at yysp - 0, so the trailing node's call comes last.
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 208: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 209: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 210: 
        {
              // Empty alternative for the sort token: null in the token slot.
              yyval.yyTSourceToken = null;
              break;
        }

      case 211: 
        {
              // Rules 211 and 212 keep the token at yysp - 1 as the node's content and span it
              // through the final token.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 212: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 213: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 214: 
        {
              // Rules 214 to 218 wrap one expression node in a group-by item; its span is copied
              // from that expression only, so other tokens of the rule, as in 215 and 216 where
              // the expression sits at yysp - 2, fall outside the item.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 1].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

              break;
        }

      case 215: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);

              break;
        }

      case 216: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);

              break;
        }

      case 217: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 218: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 219: 
        {
              // TRollupCube over the list at yysp - 1 in a four-symbol rule, spanning from the
              // first token to the last; rules 219 and 220 differ only in the operation number.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
              ((TRollupCube) yyval.yyTParseTreeNode).setOperation(1);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 220: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
              ((TRollupCube) yyval.yyTParseTreeNode).setOperation(2);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 221: 
        {
              // Five-symbol rule: the node wraps the node at yysp - 1 and spans from the token at
              // yysp - 4 to the last token.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bao.getId(), yyv[yysp - 1].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 222: 
        {
              ((TGroupingSetItemList) yyv[yysp - 2].yyTParseTreeNode).addGroupingSetItem((TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
              // The grouping-set item list is carried in the node slot, yyTParseTreeNode, unlike
              // the order-by and group-by lists which use yyTParseTreeNodeList, so rules that
              // consume it must read that slot.
              yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
              break;
        }

      case 223: 
        {
              // Starts a grouping-set item list with one TGroupingSetItem; rule 222 appends to it.
              yyval.yyTParseTreeNode = (TGroupingSetItemList) nf.createNode(ENodeType.bal.getId(), (TGroupingSetItem) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 224: 
        {
              // Rules 224 and 225 wrap a single child in a bak node and copy the child's own start
              // and end tokens, so the new node spans exactly what the child spans.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(), yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());

              break;
        }

      case 225: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(), yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());

              break;
        }

      case 226: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 227: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 228: 
        {
              // First element of a TGroupByItemList.
              yyval.yyTParseTreeNodeList = (TGroupByItemList) nf.createNode(ENodeType.bai.getId(), (TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 229: 
        {
              ((TGroupByItemList) yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) yyv[yysp - 0].yyTParseTreeNode);
              // The list at yysp - 2 received the item on the line before, and that same object is
              // passed up.
              yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
              break;
        }

      case 230: 
        {
              // Two-symbol continuation with nothing between list and expression: the expression
              // is first wrapped in a group-by item, built as in rule 217, then appended to the
              // list at yysp - 1. tmpnode is reused as scratch by several cases, so its value
              // matters only within one case.
              tmpnode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode);
              tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              ((TGroupByItemList) yyv[yysp - 1].yyTParseTreeNodeList).addGroupByItem((TGroupByItem) tmpnode);
              yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
              break;
        }

      case 231: 
        {
              // The group-by node takes the item list and a null having condition; the GROUP and
              // BY tokens are stored on it, and the span runs from GROUP through the list.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
              ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

              break;
        }

      case 232: 
        {
              // Five-symbol form with two tokens after the list at yysp - 1 and yysp - 0; they are
              // recorded only through setRollupModifier, and the span extends to the last token.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 2].yyTParseTreeNodeList, null);
              ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setRollupModifier(true);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 233: 
        {
              // Group-by list followed by HAVING and its condition: the list is at yysp - 2, the
              // HAVING token at yysp - 1, and the condition at yysp - 0 becomes the second
              // argument.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
              ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 234: 
        {
              // Joins the forms of rules 232 and 233: seven symbols with the list at yysp - 4, the
              // rollup flag set, and the having condition last.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
              ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 6].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 5].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setRollupModifier(true);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 235: 
        {
              // HAVING written before GROUP BY: the condition at yysp - 3 is still the second
              // argument and the list at yysp - 0 the first, so the node has the same shape as in
              // rule 233; the span starts at the HAVING token at yysp - 4.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
              ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);

              break;
        }

      case 236: 
        {
              // Having-first form with the rollup flag: condition at yysp - 5, list at yysp - 2,
              // and the span runs from HAVING to the last token.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 5].yyTParseTreeNode);
              ((TGroupBy) yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 6].yyTSourceToken);
              ((TGroupBy) yyval.yyTParseTreeNode).setRollupModifier(true);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 237: 
        {
              // HAVING without GROUP BY: the item list argument is null and GROUP and BY are never
              // set, so consumers must allow a TGroupBy with no items.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
              ((TGroupBy) yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 238: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 239: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 240: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 241: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 242: 
        {
                // The node's first argument is null and its second is the node at yysp - 0; the
                // span starts at the token before it.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(),null, yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
              break;
        }

      case 243: 
        {
              // Turns a constant into a simple expression spanning just that constant; the cast
              // fails if the child is not a TConstant.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 244: 
        {
              // Rules 244 and 245 build an object name from a single token with both leading parts
              // null, then wrap it in a simple expression.
              yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 245: 
        {
              yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 246: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 247: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 248: 
        {
              // Rules 248 and 249 build a node with no children whose span ends at yysp - 2, so
              // the last two symbols of the four-symbol rule lie outside it; rule 250 ends at the
              // last symbol instead.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);

              break;
        }

      case 249: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);

              break;
        }

      case 250: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bae.getId());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 251: 
        {
              // Takes the value of the second-to-last symbol and leaves the last one unread.
              yyval.copy(yyv[yysp - 1]);
              break;
        }

      case 252: 
        {
              // No action: yyval is not assigned in this case.
              break;
        }

      case 253: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 254: 
        {
              yyval.copy(yyv[yysp - 1]);
              break;
        }

      case 255: 
        {
              break;
        }

      case 256: 
        {
              // Moves the from-table list into the node slot so rules that read yyTParseTreeNode
              // see it.
              yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
              break;
        }

      case 257: 
        {
              ((TFromTableList) yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable) yyv[yysp - 0].yyTParseTreeNode);
              // The list at yysp - 2 received the new from-table on the line before, and that same
              // object is passed up.
              yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
              break;
        }

      case 258: 
        {
              // First element of a TFromTableList.
              yyval.yyTParseTreeNodeList = (TFromTableList) nf.createNode(ENodeType.azv.getId(), (TFromTable) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 259: 
        {
              // Rules 259, 260 and 267 to 269 pass their single symbol's value up through copy.
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 260: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 261: 
        {
              // Rules 261 to 266 and 270 to 272 have no action and assign nothing to yyval.
              break;
        }

      case 262: 
        {
              break;
        }

      case 263: 
        {
              break;
        }

      case 264: 
        {
              break;
        }

      case 265: 
        {
              break;
        }

      case 266: 
        {
              break;
        }

      case 267: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 268: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 269: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 270: 
        {
              break;
        }

      case 271: 
        {
              break;
        }

      case 272: 
        {
              break;
        }

      case 273: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 274: 
        {
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 275: 
        {
              // Node over the list at yysp - 1, spanning the four symbols from yysp - 3 to yysp -
              // 0.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhm.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

              break;
        }

      case 276: 
        {
              // Rules 276 and 277 build the partition-extension list with the start-and-append
              // pattern; these cases have no empty alternative for it, unlike the modifier and
              // lateral-view lists.
              yyval.yyArrayList = new java.util.ArrayList();
              yyval.yyArrayList.add((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 277: 
        {
              yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
              yyval.yyArrayList.add((TPartitionExtensionClause) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 278: 
        {
              // First element of a TExpressionList; rule 279 appends to it.
              yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 279: 
        {
              ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
              break;
        }

      case 280: 
        {
              // Wraps an object name in a simple expression spanning only that name.
              yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 281: 
        {
              // Builds an in_t expression: the object name at yysp - 2 becomes a simple expression
              // on the left, the expression at yysp - 0 goes on the right, and the token between
              // them is stored as the comparison operator.
              yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
              ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 282: 
        {
              // From-table over the name at yysp - 2, with the lateral-view list at yysp - 1
              // stored as given.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName) yyv[yysp - 2].yyTParseTreeNode);
              ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 1].yyArrayList);

              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
              // The end is set in order from the table, the lateral-view list and the trailing
              // node at yysp - 0, so the trailing node's call comes last.
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 283: 
        {
              // Rules 283 and 285 pass two nodes, at yysp - 3 and yysp - 2, to the from-table; the
              // span starts at the first, and the end calls run from the second node through the
              // trailing one.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
              ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 1].yyArrayList);

              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 284: 
        {
              // Same as rule 282 except that the child is not cast to TObjectName.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode);
              ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 1].yyArrayList);

              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 285: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
              ((TFromTable) yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 1].yyArrayList);

              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 286: 
        {
              // Wraps a single node; the span is copied from it.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);

              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

              break;
        }

      case 287: 
        {
              // The join type is saved only when it is not already nested. If this rule reduces
              // twice on the same join, the second pass would otherwise overwrite the saved type
              // with nested and lose it.
              if (((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
              ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).getJointype();
              ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
              // The join's own span is widened to the tokens at yysp - 3 and yysp - 1 that enclose
              // it in this rule, and the alias at yysp - 0 is attached to the join itself.
              yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
              ((TJoinExpr) yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);

              // The from-table wraps the adjusted join and ends at the alias's end token; because
              // getEndToken is called on yyv[yysp - 0], this rule needs a non-null alias node.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
              break;
        }

      case 288: 
        {
              // From-table built from the list at yysp - 1, spanning three symbols.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 289: 
        {
              // The node at yysp - 1 is wrapped and the token at yysp - 3 stored through
              // setTableonly; the token at yysp - 2 is linked to the last token through
              // setLinkToken.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode);
              ((TFromTable) yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 290: 
        {
              // Like rule 289 with an extra node at yysp - 0 as second argument; here the token at
              // yysp - 3 is linked to the one at yysp - 1.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
              ((TFromTable) yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
              break;
        }

      case 291: 
        {

              // When the left from-table already reports pivoted_table, the new pivot clause joins
              // its clause list and that same from-table is returned with its end moved to the
              // clause; otherwise a bdr node pairs table and clause and a new from-table wraps it.
              // Chained pivot clauses thus collect on one from-table only when the left side
              // reports pivoted_table.
              if (((TFromTable) yyv[yysp - 2].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
              {
                  ((TFromTable) yyv[yysp - 2].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 0].yyTParseTreeNode);

                  yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              }
              else
              {
                  // tmpnode holds the intermediate node only until it is wrapped on the following
                  // steps.
                  tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                  tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                  tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);

                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              }
              break;
        }

      case 292: 
        {
              ((TPivotClause) yyv[yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp - 0].yyTParseTreeNode);

              // The alias was attached to the pivot clause first, so it stays with the clause on
              // both branches; the branches mirror rule 291 with the table at yysp - 3 and the
              // clause at yysp - 1.
              if (((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
              {
                  ((TFromTable) yyv[yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause) yyv[yysp - 1].yyTParseTreeNode);

                  yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              }
              else
              {
                  tmpnode = nf.createNode(ENodeType.bdr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                  tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                  // The intermediate node ends at the alias at yysp - 0, not at the clause, so its
                  // span includes the alias.
                  tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), tmpnode);

                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              }
              break;
        }

      case 293: 
        {
              // Rules 293 to 296 wrap one node, or two adjacent nodes with the second at yysp - 0,
              // in a from-table spanning them.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 294: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 295: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 296: 
        {
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 297: 
        {
              // Node over the list at yysp - 1, spanning four symbols.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 298: 
        {
              // Reuses the TValueClause at yysp - 4 instead of creating one: the result column
              // list at yysp - 1 is appended and the end moved to the last token, so each
              // reduction adds one row to the same clause.
              yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
              ((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) yyv[yysp - 1].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 299: 
        {
              // Single-expression row: the expression becomes an azo result column, that column a
              // one-element TResultColumnList, and the list starts a new blb node spanning from
              // the token before the expression.
              tmpnode = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode));
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(), tmpnode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 300: 
        {
              // Like rule 299 but appends the one-column row to the existing value clause at yysp
              // - 2 and moves its end to the new expression.
              yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
              tmpnode = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode));
              ((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) tmpnode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 301: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 302: 
        {
              // Wraps a function call in a function_t expression spanning the call.
              yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
              ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 303: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 304: 
        {
              // Node with no children whose span covers all four symbols.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.azt.getId());
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
              break;
        }

      case 305: 
        {
              // Null in the node slot for an absent clause.
              yyval.yyTParseTreeNode = null;
              break;
        }

      case 306: 
        {
              // The node's content is not taken from the stack: read_to_next_parentheses is called
              // with false and the new node, and no start or end token is set in this case.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
              read_to_next_parentheses(false, yyval.yyTParseTreeNode);

              break;
        }

      case 307: 
        {
              yyval.copy(yyv[yysp - 0]);
              break;
        }

      case 308: 
        {
              // Rules 308 to 310 build the lateral-view list: null when empty, a new ArrayList
              // with one TLateralView, or the earlier list with one more appended.
              yyval.yyArrayList = null;
              break;
        }

      case 309: 
        {
              yyval.yyArrayList = new java.util.ArrayList();
              yyval.yyArrayList.add((TLateralView) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }

      case 310: 
        {
              // Appends to the list from yysp - 1 and reuses it, so consecutive lateral views end
              // up in one ArrayList.
              yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
              yyval.yyArrayList.add((TLateralView) yyv[yysp - 0].yyTParseTreeNode);
              break;
        }
    }
    }
}
}
