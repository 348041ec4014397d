/*
 * Builds parse-tree nodes for grammar rules 732 to 860 of the OpenEdge parser. These rules cover
 * GROUP BY and HAVING, FOR UPDATE, FROM-table lists with table hints, T_ContainsTable,
 * T_OpenRowSet and T_OpenXML items, parenthesised joins and pivot clauses. Given a rule number,
 * yyaction_732_860 reads that rule's right-hand values from the value stack yyv: yyv[yysp - 0] is
 * the rule's last symbol and yyv[yysp - n] lies n symbols before it. It writes the left-hand value
 * into yyval. New nodes come from the factory nf and receive start and end tokens so each records
 * its source span. List rules are left-recursive: one case creates the list from its first item,
 * and another appends to the list already on the stack and passes that same list object up.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser
{
	internal partial class TParserOpenedge : TCustomParser
    {
        /// <summary>
        ///  yyaction_732_860 ( int yyruleno )
        /// </summary>
        virtual internal void yyaction_732_860(int yyruleno)
        {
            // Each case handles exactly one rule number; a number outside 732 to 860 matches no
            // case and leaves yyval as it was.
            switch (yyruleno)
            {
                // Appends one GROUP BY item. The list built so far sits at yysp - 2, a separator
                // symbol at yysp - 1 lies between, and the new item at yysp - 0 is added to that
                // list in place.
                case 732:
                    {
                        ((TGroupByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp - 0].yyTParseTreeNode);

                        // The existing list object is passed up, so every append in a chain of
                        // reductions lands in the one list that was first created.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // GROUP BY list with no HAVING. Layout: yysp - 2 is the GROUP token, yysp - 1 the
                // BY token and yysp - 0 the item list; createNode gets null as the having
                // condition.
                case 733:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
                        // The span starts at the GROUP token, and the list is cast to
                        // TParseTreeNode so the node overload of setEndToken can take it as the
                        // end.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Same node as case 733, but one more symbol sits between BY and the list. GROUP
                // moves to yysp - 3 and BY to yysp - 2, while the list stays at yysp - 0.
                case 734:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
                        // Start comes from yysp - 3 here because GROUP is now four symbols from
                        // the end.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Here the item list is at yysp - 1 and a trailing node at yysp - 0 follows it.
                // That trailing node, not the list, ends the span.
                case 735:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 1].yyTParseTreeNodeList, null);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Like case 735 with one extra symbol after BY. GROUP and BY move back to yysp - 4
                // and yysp - 3, and the start token follows GROUP.
                case 736:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 1].yyTParseTreeNodeList, null);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // GROUP BY list followed by a HAVING condition. Layout for five symbols: yysp - 4
                // GROUP, yysp - 3 BY, yysp - 2 list, yysp - 1 HAVING, yysp - 0 condition. The
                // condition is createNode's second argument and also ends the span.
                case 737:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // HAVING written before GROUP BY. Layout: yysp - 4 HAVING, yysp - 3 condition,
                // yysp - 2 GROUP, yysp - 1 BY, yysp - 0 list. The node has the same children and
                // tokens as in case 737; only its span differs, starting at HAVING and ending with
                // the list.
                case 738:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
                        // HAVING is the first of the five symbols in this rule, so the start token
                        // comes from it rather than from GROUP.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // HAVING alone. The item list argument is null and setGROUP and setBY are not
                // called, so this TGroupBy carries a condition but no list and no GROUP or BY
                // token.
                case 739:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                        ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Six symbols: GROUP at yysp - 5, BY at yysp - 4, one further symbol at yysp - 3,
                // the list at yysp - 2, HAVING at yysp - 1 and the condition at yysp - 0.
                case 740:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Six symbols again, but here the extra symbol comes after the list. The list is
                // at yysp - 3 and yysp - 2 sits between it and HAVING.
                case 741:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Seven symbols: GROUP yysp - 6, BY yysp - 5, a symbol at yysp - 4, list yysp - 3,
                // a symbol at yysp - 2, HAVING yysp - 1, condition yysp - 0. In a rule of seven
                // symbols the first lies six back, which is why the start token is read from yysp
                // - 6.
                case 742:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                        ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 6].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp - 5].yyTSourceToken);
                        ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Empty alternative: the result is null, so the rule that receives this value gets
                // no node when the optional part is absent.
                case 743:
                    { yyval.yyTParseTreeNode = null;
                    }
                    break;
                // A T_Dummy node is created with no children. It only records the span from the
                // token at yysp - 1 to the token at yysp - 0.
                case 744:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same two-token dummy as case 744, for a different rule.
                case 745:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Pass-through rule: copy takes the value of the single right-hand symbol as the
                // result, without building a node.
                case 746:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Another empty alternative; the result node is null.
                case 747:
                    { yyval.yyTParseTreeNode = null;
                    }
                    break;
                // FOR UPDATE with a list. The list at yysp - 1 becomes the node's child, and the
                // span starts at the first of five symbols, yysp - 4.
                case 748:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // FOR UPDATE without a list: three tokens, with the span running from yysp - 2 to
                // yysp - 0.
                case 749:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Three symbols where the last is a node, not a token. setEndToken is called with
                // the token at yysp - 1 and then with the node at yysp - 0.
                case 750:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Single-token dummy: the start and end of the span are the same token.
                case 751:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Dummy over a token followed by a list. The list at yysp - 0 is cast to
                // TParseTreeNode to serve as the end of the span.
                case 752:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Four symbols. Only the outer tokens at yysp - 3 and yysp - 0 are used, to set
                // the span.
                case 753:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Five symbols ending in a list. The span runs from the token at yysp - 4 to that
                // list.
                case 754:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Single-token dummy, as in case 751.
                case 755:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Token followed by a list, as in case 752.
                case 756:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Single-token dummy.
                case 757:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Token followed by a list.
                case 758:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Single-token dummy.
                case 759:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Four-symbol dummy whose span comes from its outer tokens.
                case 760:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Token followed by a list.
                case 761:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Five symbols ending in a list, as in case 754.
                case 762:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // First item of a dummy list: the list is created around the single node at yysp -
                // 0.
                case 763:
                    {
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Append with no separator. The list is read from yysp - 1, directly before the
                // new item, unlike the comma-style lists that read it from yysp - 2.
                case 764:
                    {
                        ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    }
                    break;
                // Pass-through: the right-hand value becomes the result.
                case 765:
                    { yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 766:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 767:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Starts another dummy list from one node.
                case 768:
                    {
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Appends to the list at yysp - 1 with no separator and passes that same list up.
                case 769:
                    {
                        ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    }
                    break;
                // Pass-through.
                case 770:
                    { yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 771:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Starts a dummy list from one node.
                case 772:
                    {
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Appends without a separator; the list object at yysp - 1 is returned unchanged
                // apart from the new item.
                case 773:
                    {
                        ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    }
                    break;
                // Pass-through.
                case 774:
                    { yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 775:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Three-token dummy with a span from yysp - 2 to yysp - 0.
                case 776:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token dummy.
                case 777:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token dummy.
                case 778:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Five-token dummy whose span comes from the first and last tokens.
                case 779:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token dummy.
                case 780:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Pass-through.
                case 781:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Two-token dummy.
                case 782:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Five-token dummy.
                case 783:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token dummy.
                case 784:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Three-token dummy.
                case 785:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Three-token dummy.
                case 786:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Single-token dummy.
                case 787:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // A token followed by a node. The node at yysp - 0, not a token, ends the span.
                case 788:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Empty alternative yielding null.
                case 789:
                    { yyval.yyTParseTreeNode = null;
                    }
                    break;
                // First name of an object name list; the list is created around the name at yysp -
                // 0.
                case 790:
                    {
                        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Comma-style append: the list is at yysp - 2, a separator at yysp - 1, and the
                // new name at yysp - 0.
                case 791:
                    {
                        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // The list is stored in the yyTParseTreeNode slot rather than
                // yyTParseTreeNodeList, so the rule that consumes it must read the node slot.
                case 792:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    }
                    break;
                // Empty alternative yielding null.
                case 793:
                    { yyval.yyTParseTreeNode = null;
                    }
                    break;
                // Appends a FROM item. The list is at yysp - 2 with a separator at yysp - 1; the
                // item at yysp - 0 must be a TFromTable or the cast throws InvalidCastException.
                case 794:
                    {
                        ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // Creates the FROM-table list from its first item.
                case 795:
                    {
                        yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Pass-through.
                case 796:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 797:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Four-token dummy.
                case 798:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Empty alternative yielding null.
                case 799:
                    { yyval.yyTParseTreeNode = null;
                    }
                    break;
                // Six symbols. The span starts at yysp - 5, setEndToken is given the token at yysp
                // - 1, and then it is given the node at yysp - 0.
                case 800:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Seven symbols with the same ending pattern as case 800; the start token is six
                // back, at yysp - 6.
                case 801:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Plain FROM item: the node at yysp - 0 is wrapped in a T_FromTable, and both ends
                // of the span come from that node.
                case 802:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Table followed by hints. The table is at yysp - 3, the hint list built by cases
                // 810 to 812 is at yysp - 1, and the token at yysp - 0 ends the span. The cast to
                // TPTNodeList<TTableHint> throws InvalidCastException if that slot holds another
                // node type.
                case 803:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 3].yyTParseTreeNode);
                        ((TFromTable)yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Single-node FROM item, as in case 802.
                case 804:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Two nodes: the item at yysp - 1 and a second node at yysp - 0, passed as
                // createNode's second argument. The span covers both.
                case 805:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Single-node FROM item.
                case 806:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Item plus second node, as in case 805.
                case 807:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Single-node FROM item.
                case 808:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Item plus second node.
                case 809:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Starts a typed hint list from one TTableHint. It uses createPTNodeList, and the
                // list is kept in the node slot, which case 803 later reads.
                case 810:
                    {
                        yyval.yyTParseTreeNode = nf.createPTNodeList((TTableHint)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Appends a hint that follows a separator at yysp - 1; the list is at yysp - 2.
                case 811:
                    {
                        ((TPTNodeList<TTableHint>)yyv[yysp - 2].yyTParseTreeNode).addNode((TTableHint)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    }
                    break;
                // Appends a hint with no separator; the list is directly before it at yysp - 1.
                case 812:
                    {
                        ((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode).addNode((TTableHint)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    }
                    break;
                // Hint from one token. createObjectName gets null for its first two arguments and
                // the token as the third, and the hint's span is that one token.
                case 813:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableHint.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Index hint with a list. setIndex(true) marks it as an index hint. The layout is:
                // first token at yysp - 3, list at yysp - 1, and closing token at yysp - 0.
                case 814:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableHint.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Index hint naming one index. Three tokens are involved, and the name at yysp - 0
                // is wrapped in an object name.
                case 815:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableHint.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                        ((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same three-token index hint as case 815, for a different rule.
                case 816:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableHint.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                        ((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token index hint: the span runs from yysp - 1 to the name at yysp - 0.
                case 817:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableHint.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                        ((TTableHint)yyval.yyTParseTreeNode).setIndex(true);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // T_ContainsTable with three child nodes read at a stride of two (yysp - 5, yysp -
                // 3, yysp - 1), so one symbol lies between each pair. setType(1) is shared by
                // cases 818 to 821.
                case 818:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two more symbols follow the third child, shifting every read two places back.
                // The children are at yysp - 7, yysp - 5 and yysp - 3, and the start token is at
                // yysp - 9.
                case 819:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same offsets as case 819, for another rule with the same symbol count.
                case 820:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Four extra trailing symbols: the children are at yysp - 9, yysp - 7 and yysp -
                // 5, and the first token is eleven back, at yysp - 11.
                case 821:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same layout as case 818. setType(2) is the only difference in the node built,
                // and it is shared by cases 822 to 825.
                case 822:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Layout of case 819 with type 2.
                case 823:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Layout of case 820 with type 2.
                case 824:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Layout of case 821 with type 2.
                case 825:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ContainsTable.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode);
                        ((TContainsTable)yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // T_OpenRowSet stores no children, only its span. Cases 826 to 832 differ only in
                // how far back the first token lies: 5, 7, 9 or 11 symbols.
                case 826:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Eight symbols; the start token is at yysp - 7.
                case 827:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Ten symbols; the start token is at yysp - 9.
                case 828:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Ten symbols, as in case 828.
                case 829:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Twelve symbols; the start token is at yysp - 11.
                case 830:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Twelve symbols.
                case 831:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Twelve symbols.
                case 832:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenRowSet.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Pass-through.
                case 833:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 834:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Starts a dummy list from one node.
                case 835:
                    {
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Comma-style append: the list is at yysp - 2 and the separator at yysp - 1.
                case 836:
                    {
                        ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // Unlike most dummies here, this one passes the token at yysp - 1 to createNode as
                // an argument. That token also starts the span, and the node at yysp - 0 ends it.
                case 837:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same as case 837, but the token is two back, at yysp - 2.
                case 838:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // T_OpenXML, like T_OpenRowSet, records only its span. Cases 839 to 845 differ in
                // the start offset: 11, 7, 8, 9 or 6 symbols back.
                case 839:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Twelve symbols, as in case 839.
                case 840:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Eight symbols; the start token is at yysp - 7.
                case 841:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Eight symbols.
                case 842:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Nine symbols; the start token is at yysp - 8.
                case 843:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Ten symbols; the start token is at yysp - 9.
                case 844:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Seven symbols; the start token is at yysp - 6.
                case 845:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenXML.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Pass-through.
                case 846:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 847:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Pass-through.
                case 848:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Starts a dummy list from one node.
                case 849:
                    {
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Appends without a separator, reading the list from yysp - 1.
                case 850:
                    {
                        ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    }
                    break;
                // Four symbols: the span runs from the token at yysp - 3 to the node at yysp - 0.
                case 851:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same shape as case 851.
                case 852:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Pass-through.
                case 853:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // No new node is created: the inner node at yysp - 1 is the result. Its span calls
                // are made with the tokens on either side, at yysp - 2 and yysp - 0.
                case 854:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Single-node FROM item.
                case 855:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Item plus second node, as in case 805.
                case 856:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Single-node FROM item.
                case 857:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Join in a FROM item with an alias. Layout: yysp - 3 first token, yysp - 2 the
                // TJoinExpr, yysp - 1 closing token, yysp - 0 the alias clause.
                case 858:
                    {
                        // original_jontype is written only when the join is not already nested, so
                        // a type saved earlier is not replaced by nested. Example: a join whose
                        // type is not nested has that type saved, then becomes nested; if the node
                        // passes through here again, the check finds nested and keeps the first
                        // saved type.
                        if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
                        {
                            ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
                        }
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
                        // The join's own span is set to the tokens at yysp - 3 and yysp - 1 around
                        // it. The wrapping T_FromTable built below reaches further, to the alias
                        // clause at yysp - 0.
                        yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
                        // The join node, now carrying the alias, becomes the T_FromTable's child
                        // rather than being copied.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Pivot with setType(1). Layout: yysp - 8 first token, yysp - 7 first child node,
                // yysp - 5 a node wrapped in a one-name T_ObjectNameList, yysp - 4 and yysp - 1
                // the tokens bounding the in-clause, yysp - 2 its list, yysp - 0 the closing
                // token.
                case 859:
                    {
                        // tmpnode is a field, not a local, and case 860 writes it too. Here it
                        // holds the T_PivotInClause only until the next createNode call takes it.
                        tmpnode = nf.createNode(ENodeType.T_PivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        // createNode gets the node at yysp - 7 as it is, the name at yysp - 5
                        // inside a new single-item list, and the in-clause.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), yyv[yysp - 7].yyTParseTreeNode, (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp - 5].yyTParseTreeNode), tmpnode);
                        ((TPivotClause)yyval.yyTParseTreeNode).setType(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Unpivot with setType(2). Both yysp - 7 and yysp - 5 are wrapped in one-item
                // object name lists, and the in-clause takes the single node at yysp - 2 instead
                // of a list.
                case 860:
                    {
                        // tmpnode is overwritten here in the same way as in case 859; its value
                        // matters only until the T_PivotClause below is built.
                        tmpnode = nf.createNode(ENodeType.T_UnpivotInClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PivotClause.getId(), (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp - 7].yyTParseTreeNode), (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp - 5].yyTParseTreeNode), tmpnode);
                        ((TPivotClause)yyval.yyTParseTreeNode).setType(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
            }
        }
    }
}
