/*
 * Builds parse-tree nodes for grammar rules 782 through 901 of TParserHive: table references in a
 * FROM list with partition, sample and lateral-view parts, join expressions, window clauses,
 * frames and boundaries, transform clauses, hint items, order-by style items and dotted object
 * names. The parser calls yyaction_782_901 with the number of the rule it has just reduced. Each
 * case reads that rule's values from the yyv stack by offsets counted back from yysp, where yysp -
 * 0 is the rule's last symbol, and writes the result into yyval. Nodes come from the shared
 * factory nf, and the shared field tmpnode holds an inner node while an outer one is built.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;

namespace gudusoft.gsqlparser
{
    internal partial class TParserHive : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno alone. A number outside 782 to 901 matches no case, so yyval
        /// keeps whatever it already held. Every case reads only the stack slots of its own rule,
        /// so the offsets used in a case must match the length of the rule that carries that
        /// number; if a rule gains or loses a symbol, each yysp offset in its case shifts by the
        /// same amount.
        /// </summary>
        internal virtual void yyaction_782_901(int yyruleno)
        {
            switch (yyruleno)
            {
                // Table name with a name list and a partition clause. The TObjectName at yysp - 4,
                // the TObjectNameList at yysp - 2 and the TPartitionExtensionClause at yysp - 0
                // are read, while the slots at yysp - 3 and yysp - 1 are not. The table node is
                // built first and then handed up inside a TDummy, so the caller receives the table
                // and the name list together as one value.
                case 782:
                    // tmpnode is a field shared by every case that needs a scratch node, and each
                    // such case overwrites it, so its value only means something inside the case
                    // that just set it.
                    tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((TFromTable)tmpnode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    // The inner table node gets the same span as the outer holder, from the name
                    // at yysp - 4 to the partition clause at yysp - 0.
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The TDummy is only a carrier: node1 holds the table and objectNameList holds
                    // the list, so the rule above can take both apart again.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    ((TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
                    ((TDummy)yyval.yyTParseTreeNode).objectNameList = (TObjectNameList)yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two symbols: the table name at yysp - 1 and a second node at yysp - 0. The table
                // is built in tmpnode and spans only its own name, while the TDummy carrier keeps
                // the second node as node2 and spans both slots.
                case 783:
                    tmpnode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    ((TDummy)yyval.yyTParseTreeNode).node1 = tmpnode;
                    ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Passes the value of the last symbol up unchanged through copy, so a rule that
                // only wraps another rule adds no node of its own.
                case 784:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Starts a name list holding a single TObjectName. Longer lists are grown by the
                // next case, which adds to this same object.
                case 785:
                    yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the name at yysp - 0 to the list at yysp - 2 and hands that same list
                // up; the separator slot at yysp - 1 is not read. For three names the list is made
                // once for the first by the case above and then grows by one here for the second
                // and again for the third, ending with three entries in one object.
                case 786:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Order-by style item from one identifier token at yysp - 0, wrapped first as a
                // TObjectName and then as a simple expression. The span begins one slot earlier,
                // at the token in yysp - 1, and ends at the identifier.
                case 787:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), nf.createSimpleExpression(nf.createObjectName(null, null,
                                                                         yyv[yysp - 0].yyTSourceToken)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Item built from two tokens, yysp - 2 and yysp - 0, each wrapped as a name inside
                // a simple expression and passed as the two expression arguments in that order.
                // The span starts at the token in yysp - 3.
                case 788:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), nf.createSimpleExpression(nf.createObjectName(null, null,
                                                                         yyv[yysp - 2].yyTSourceToken)), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp -
                                                                                 0].yyTSourceToken)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                // Same construction as rule 788: two token expressions from yysp - 2 and yysp - 0,
                // span starting at yysp - 3.
                case 789:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), nf.createSimpleExpression(nf.createObjectName(null, null,
                                                                         yyv[yysp - 2].yyTSourceToken)), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp -
                                                                                 0].yyTSourceToken)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                // Same construction as rule 787: one token expression from yysp - 0, span starting
                // at the token in yysp - 1.
                case 790:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), nf.createSimpleExpression(nf.createObjectName(null, null,
                                                                         yyv[yysp - 0].yyTSourceToken)));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Single-keyword distinct marker. Both the numeric distinct type and the
                // EUniqueRowFilterType are set here, so a change to one should keep the pair
                // consistent with rule 792, which uses 3 with All.
                case 791:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.Distinct);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Counterpart of rule 791 for the other keyword: numeric type 3 paired with
                // EUniqueRowFilterType.All, spanning the one token at yysp - 0.
                case 792:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SelectDistinct.getId());
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
                    ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.All);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Empty optional part: the result is a null node, so any rule that reads this slot
                // has to accept null.
                case 793:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 794:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 795:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Transform clause of the select kind. Six pieces go to the factory in stack
                // order: nodes at yysp - 8, yysp - 6 and yysp - 5, the token at yysp - 3, and
                // nodes at yysp - 1 and yysp - 0; the slot at yysp - 7 is not read. The node in
                // yysp - 2 is handled separately below because it may be null.
                case 796:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode,
                            yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);

                    // The alias slot comes from an optional rule, so it is attached only when a
                    // node is present; without the test a null would be cast and passed to
                    // setAliasClause.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 2].yyTParseTreeNode);
                    }

                    ((THiveTransformClause)yyval.yyTParseTreeNode).setTransformType
                    (THiveTransformClause.ETransformType.ettSelect);
                    // The span starts at the token in yysp - 9, one slot before the first piece
                    // passed to the factory.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    // The end token is set four times, moving left to right from the token at yysp
                    // - 3 through the nodes at yysp - 2, yysp - 1 and yysp - 0. Keep this order:
                    // the call for yysp - 0 is made last, and reordering changes which piece is
                    // applied last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Row format node wrapping the single node at yysp - 2; its span runs over six
                // slots, from the token at yysp - 5 to the token at yysp - 0.
                case 797:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Starts a typed TPTNodeList of THiveHintItem from the one item at yysp - 0.
                case 798:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((THiveHintItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Adds the hint item at yysp - 0 to the list at yysp - 2 and returns that same
                // list. The cast requires yysp - 2 to hold a list of this exact generic type,
                // which the previous case or an earlier run of this one produces; any other value
                // makes the cast throw.
                case 799:
                    ((TPTNodeList<THiveHintItem>)yyv[yysp - 2].yyTParseTreeNode).addNode((THiveHintItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Hint item from a name node alone; the second factory argument is null, and the
                // span is that one node.
                case 800:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveHintItem.getId(), yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Hint item with a name at yysp - 3 and a second node at yysp - 1; the slots at
                // yysp - 2 and yysp - 0 are tokens, and the span ends at the token in the last
                // slot.
                case 801:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveHintItem.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Turns the single token at yysp - 0 into a TObjectName, with the first two
                // factory arguments null.
                case 802:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same single-token TObjectName as rule 802.
                case 803:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same single-token TObjectName as rule 802.
                case 804:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Starts a second kind of name list, built the same way as rule 785.
                case 805:
                    yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Grows the list at yysp - 2 by the name at yysp - 0, returning the same object as
                // rule 786 does.
                case 806:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 807:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Map variant of the transform clause. The layout is one slot shorter than rule
                // 796: the factory pieces are at yysp - 7, yysp - 6, yysp - 5, the token at yysp -
                // 3, yysp - 1 and yysp - 0, with the optional alias at yysp - 2 and the start
                // token at yysp - 8.
                case 808:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode,
                            yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);

                    // Alias attached only when the optional slot produced a node, as in the select
                    // variant.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 2].yyTParseTreeNode);
                    }

                    ((THiveTransformClause)yyval.yyTParseTreeNode).setTransformType
                    (THiveTransformClause.ETransformType.ettMap);
                    // The end token walks left to right to yysp - 0, as in rule 796, so the call
                    // for the last piece is made last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Reduce variant with the same slot layout as the map variant of rule 808; only
                // the transform type differs.
                case 809:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode,
                            yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);

                    // Alias attached only when present.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 2].yyTParseTreeNode);
                    }

                    ((THiveTransformClause)yyval.yyTParseTreeNode).setTransformType
                    (THiveTransformClause.ETransformType.ettReduce);
                    // Span from the token at yysp - 8, with the end set in left-to-right order
                    // ending at yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Map variant with a longer rule. The first factory piece is read from the
                // yyTParseTreeNodeList field of the slot at yysp - 8, not from yyTParseTreeNode,
                // and the span starts two slots earlier, at the token in yysp - 10; the remaining
                // pieces sit at the same offsets as in rule 808.
                case 810:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 8].yyTParseTreeNodeList, yyv[yysp -
                                                                                 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp
                                                                                 - 0].yyTParseTreeNode);

                    // Alias attached only when the optional slot is not null.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 2].yyTParseTreeNode);
                    }

                    ((THiveTransformClause)yyval.yyTParseTreeNode).setTransformType
                    (THiveTransformClause.ETransformType.ettMap);
                    // Start at yysp - 10, then the end token is set in left-to-right order ending
                    // at yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Reduce counterpart of rule 810: same list field at yysp - 8, same offsets, start
                // at yysp - 10.
                case 811:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTransformClause.getId(), yyv[yysp - 8].yyTParseTreeNodeList, yyv[yysp -
                                                                                 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp
                                                                                 - 0].yyTParseTreeNode);

                    // Alias attached only when the optional slot is not null.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((THiveTransformClause)yyval.yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 2].yyTParseTreeNode);
                    }

                    ((THiveTransformClause)yyval.yyTParseTreeNode).setTransformType
                    (THiveTransformClause.ETransformType.ettReduce);
                    // Start at yysp - 10, end set last from yysp - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Alias clause with no name and a node list at yysp - 1, passed as the third
                // factory argument. The AS token is read from yysp - 3, one slot before the span
                // start at yysp - 2, so it is kept on the clause but lies outside the recorded
                // span.
                case 812:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like rule 812, but with one more leading null so the list reaches the factory
                // one argument later; that argument layout must stay as it is for the factory to
                // receive the list in that position.
                case 813:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), null, null, yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Alias clause whose list is the last symbol; the AS token comes from yysp - 1 and
                // the span is the list alone, cast to TParseTreeNode to set both ends.
                case 814:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), null, yyv[yysp - 0].
                                                                         yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same as rule 814 but with the extra leading null of rule 813, so the list
                // arrives one argument later.
                case 815:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), null, null, yyv[yysp - 0].
                                                                         yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Empty alias: a null node, which the transform cases test for before attaching
                // it.
                case 816:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 817:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Starts an expression list from one TExpression.
                case 818:
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp -
                                                                                   0].yyTParseTreeNode);
                    break;
                // Appends the expression at yysp - 0 to the list at yysp - 2 and returns the same
                // list, growing it in place as the name lists do.
                case 819:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode
                                                                                   );
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 820:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 821:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Window clause holding the node at yysp - 0; the span starts at the token in yysp
                // - 1.
                case 822:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Starts the list of window definitions with one TWindowDef.
                case 823:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Adds the TWindowDef at yysp - 0 to the list at yysp - 2 and returns that same
                // list; the cast requires the list built by the case above.
                case 824:
                    ((TPTNodeList<TWindowDef>)yyv[yysp - 2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Named window: no new node is made. The TWindowDef at yysp - 0 receives the name
                // at yysp - 2 and its span is widened so it starts at the name; the slot at yysp -
                // 1 is not read.
                case 825:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TWindowDef)yyval.yyTParseTreeNode).setName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 826:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 827:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Window definition built around a single node, spanning just that node.
                case 828:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Window definition with no parts set, spanning the two tokens at yysp - 1 and
                // yysp - 0.
                case 829:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Definition with only a frame, read from yysp - 1 between the tokens at yysp - 2
                // and yysp - 0.
                case 830:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
                    ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Definition with a partitioning spec at yysp - 2 and a frame at yysp - 1,
                // enclosed by the tokens at yysp - 3 and yysp - 0.
                case 831:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
                    ((TWindowDef)yyval.yyTParseTreeNode).setBySpec((TWindowPartitioningSpec)yyv[yysp - 2].yyTParseTreeNode);
                    ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Definition with a name at yysp - 3 as well as the spec and frame, enclosed by
                // the tokens at yysp - 4 and yysp - 0.
                case 832:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
                    ((TWindowDef)yyval.yyTParseTreeNode).setName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((TWindowDef)yyval.yyTParseTreeNode).setBySpec((TWindowPartitioningSpec)yyv[yysp - 2].yyTParseTreeNode);
                    ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 833:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 834:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 835:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 836:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // ROWS frame with one boundary node at yysp - 0; the span starts at the token
                // before it.
                case 837:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // ROWS frame with a start boundary at yysp - 2 and an end boundary at yysp - 0;
                // the five slots run from the token at yysp - 4, and the tokens at yysp - 3 and
                // yysp - 1 are not read.
                case 838:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Rows, yyv[yysp - 2].yyTParseTreeNode,
                            yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // RANGE frame with one boundary, laid out like rule 837.
                case 839:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // RANGE frame with two boundaries, laid out like rule 838.
                case 840:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(), ELimitRowType.Range, yyv[yysp - 2].yyTParseTreeNode,
                            yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two-token boundary of the unbounded-preceding kind, spanning yysp - 1 to yysp -
                // 0.
                case 841:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.UnboundedPreceding);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-token current-row boundary.
                case 842:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.CurrentRow);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Preceding boundary with an offset. The offset expression is built from the token
                // at yysp - 1, and the token at yysp - 0 only ends the span.
                case 843:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.Preceding, nf.createSimpleExpression(yyv[yysp -
                                                                            1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same unbounded-preceding boundary as rule 841, for a second place in the
                // grammar.
                case 844:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.UnboundedPreceding);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-token unbounded-following boundary.
                case 845:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.UnboundedFollowing);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same current-row boundary as rule 842.
                case 846:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.CurrentRow);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same preceding-with-offset boundary as rule 843: the expression comes from yysp
                // - 1.
                case 847:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.Preceding, nf.createSimpleExpression(yyv[yysp -
                                                                            1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Following boundary whose offset expression is built from the token at yysp - 1,
                // mirroring the preceding case.
                case 848:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(), EBoundaryType.Following, nf.createSimpleExpression(yyv[yysp -
                                                                            1].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // First part of a dotted name, made from the single token at yysp - 0.
                case 849:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Passes a new single-token name from yysp - 0 to mergeObjectName on the existing
                // name at yysp - 2 and returns that existing object, so a name with two parts
                // comes from rule 849 followed by one run of this case, with no new outer node.
                case 850:
                    ((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName(nf.createObjectName(null, null, yyv[yysp - 0].
                                                                                  yyTSourceToken));
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 851:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Three-part form: the name at yysp - 2 and a new name from the token at yysp - 0
                // are passed together to mergeObjectName on the name at yysp - 4, which is then
                // returned.
                case 852:
                    ((TObjectName)yyv[yysp - 4].yyTParseTreeNode).mergeObjectName((TObjectName)yyv[yysp - 2].yyTParseTreeNode, nf.createObjectName(null,
                            null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    break;
                // Same merge as rule 850 for another name rule.
                case 853:
                    ((TObjectName)yyv[yysp - 2].yyTParseTreeNode).mergeObjectName(nf.createObjectName(null, null, yyv[yysp - 0].
                                                                                  yyTSourceToken));
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Single-token name, as in rule 849.
                case 854:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 855:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Attaches a lateral-view list to an existing TFromTable at yysp - 1 rather than
                // making a new node; the cast requires that slot to hold a TFromTable. The end
                // token is set twice, and the list in yysp - 0 is applied last.
                case 856:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Same in-place attach as rule 856.
                case 857:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Wraps the node at yysp - 1 in a new TFromTable before attaching the lateral-view
                // list from yysp - 0.
                case 858:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // New TFromTable from two nodes, at yysp - 2 and yysp - 1, with the lateral-view
                // list at yysp - 0; the span starts at the first node.
                case 859:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].
                                            yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Same in-place attach as rule 856.
                case 860:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Same wrap-then-attach as rule 858.
                case 861:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setLateralViewList(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Parenthesised join with an alias. original_jontype is saved only while the join
                // is not yet nested, so with two levels of parentheses around a left join the
                // first wrap stores left, and the second sees nested and keeps it, while
                // incNestedParen is called once per wrap.
                case 862:
                    {
                        if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
                        {
                            ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
                        }

                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).incNestedParen();
                        // The join's own span is reset to the parentheses, yysp - 3 to yysp - 1,
                        // before the alias is attached and the join is wrapped in a TFromTable
                        // that reaches to the alias at yysp - 0.
                        yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                // Parenthesised join without an alias. It applies the same save-once and nesting
                // steps as rule 862 but returns the join itself rather than a TFromTable, widened
                // to the tokens at yysp - 2 and yysp - 0.
                case 863:
                    {
                        if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
                        {
                            ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
                        }

                        ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
                        ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).incNestedParen();
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                // Cross join of the left node at yysp - 3 and the right node at yysp - 0, with no
                // condition set.
                case 864:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 865:
                    // CROSS JOIN with an ON or USING part. Like the other joins, the span ends at
                    // the condition.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Plain join of yysp - 2 and yysp - 0 with no condition.
                case 866:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Plain join with a condition: the right side moves to yysp - 1, and the condition
                // at yysp - 0 is cast to TDummy, so the condition rule must deliver that type.
                case 867:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Inner join with a condition, left at yysp - 4 and right at yysp - 1.
                case 868:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Inner join without a condition, left at yysp - 3 and right at yysp - 0.
                case 869:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left join with a condition. The type depends on the optional token at yysp - 3:
                // null gives left, and a token gives leftouter.
                case 870:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );

                    if (yyv[yysp - 3].yyTSourceToken == null)
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
                    }
                    else
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
                    }

                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left join without a condition; the optional token moves to yysp - 2 and decides
                // left against leftouter the same way.
                case 871:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );

                    if (yyv[yysp - 2].yyTSourceToken == null)
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
                    }
                    else
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
                    }

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Right join with a condition; a null token at yysp - 3 gives right, otherwise
                // rightouter.
                case 872:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );

                    if (yyv[yysp - 3].yyTSourceToken == null)
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
                    }
                    else
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
                    }

                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Right join without a condition, deciding on the token at yysp - 2.
                case 873:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );

                    if (yyv[yysp - 2].yyTSourceToken == null)
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
                    }
                    else
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
                    }

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Full join with a condition; a null token at yysp - 3 gives full, otherwise
                // fullouter.
                case 874:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );

                    if (yyv[yysp - 3].yyTSourceToken == null)
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
                    }
                    else
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
                    }

                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Full join without a condition, deciding on the token at yysp - 2.
                case 875:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );

                    if (yyv[yysp - 2].yyTSourceToken == null)
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
                    }
                    else
                    {
                        ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
                    }

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left semi join: the left side at yysp - 5, the right at yysp - 1 and the TDummy
                // condition at yysp - 0.
                case 876:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftsemi);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left anti join with the same slots as the semi join.
                case 877:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode
                                            );
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftanti);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // TFromTable around the node at yysp - 1, spanning the enclosing tokens at yysp -
                // 2 and yysp - 0.
                case 878:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // TFromTable from the node at yysp - 2 and a further node at yysp - 0, spanning
                // from the token at yysp - 3.
                case 879:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode
                                            );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // TFromTable named by the token at yysp - 3 turned into a TObjectName; the span
                // covers four slots, to the token at yysp - 0.
                case 880:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), nf.createObjectName(null, null, yyv[yysp -
                                            3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like rule 880 with an extra node at yysp - 0 passed as the second factory
                // argument, so the span ends at that node.
                case 881:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken),
                                                                  yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // TDummy holding the node at yysp - 1, spanning from the token at yysp - 3 to the
                // token at yysp - 0.
                case 882:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // TDummy holding the node at yysp - 0, spanning from the token before it.
                case 883:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Starts the list of FROM tables with one TFromTable.
                case 884:
                    yyval.yyTParseTreeNode = (TFromTableList)nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable)yyv[yysp -
                                             0].yyTParseTreeNode);
                    break;
                // Appends the TFromTable at yysp - 0 to the list at yysp - 2 and returns that same
                // list.
                case 885:
                    ((TFromTableList)yyv[yysp - 2].yyTParseTreeNode).addFromTable((TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Table with a sample: the name at yysp - 5 and the node at yysp - 3 go to the
                // factory, and the TTableSample at yysp - 4 is set afterwards; the span ends at
                // the token in yysp - 0.
                case 886:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 5].yyTParseTreeNode, yyv[yysp -
                                            3].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same pieces as rule 886, but the span starts one slot earlier, at the token in
                // yysp - 6.
                case 887:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 5].yyTParseTreeNode, yyv[yysp -
                                            3].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 888:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 889:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 890:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 891:

                    break;
                case 892:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // An empty optional word yields a null token; cases that read such a slot must
                // test for null, as the outer-join choices do.
                case 893:
                    yyval.yyTSourceToken = null;
                    break;
                case 894:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty lateral-view list: null rather than an empty list.
                case 895:
                    yyval.yyArrayList = null;
                    break;
                // Starts a new list with the first TLateralView.
                case 896:
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TLateralView)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the next TLateralView at yysp - 0 to the list directly before it at yysp
                // - 1. That list must be non-null, as the case above yields, or the add call
                // fails.
                case 897:
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((TLateralView)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 898:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 899:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Lateral view with the nodes at yysp - 3 and yysp - 2 and one name at yysp - 0,
                // which is wrapped in a new one-element TObjectNameList; the span starts at the
                // token in yysp - 6.
                case 900:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LateralView.getId(), yyv[yysp - 3].yyTParseTreeNode,
                            yyv[yysp - 2].yyTParseTreeNode, (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Lateral view with two names, at yysp - 2 and yysp - 0, collected in tmpnode as a
                // two-element list before the view node is built; the other nodes sit at yysp - 5
                // and yysp - 4, and the span starts at yysp - 8.
                case 901:
                    {
                        tmpnode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 2]
                                               .yyTParseTreeNode);
                        ((TObjectNameList)tmpnode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LateralView.getId(), yyv[yysp - 5].yyTParseTreeNode,
                                yyv[yysp - 4].yyTParseTreeNode, (TObjectNameList)tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
            }
        }
    }

}
