/*
 * Builds parse-tree nodes for grammar rules 1093 to 1224: given a rule number, it reads that
 * rule's symbol values from the value stack yyv, counting back from yysp, and stores the rule's
 * result in yyval. The rules cover joins, case-join items, alias clauses, where clauses, insert,
 * merge and update statements, sort-order columns, view alias lists and update assignments. Most
 * cases create a node through nf, fill it with the stack values, and set its start and end tokens.
 * List rules come in pairs: one case starts a list from its first item, and another appends to
 * that list and passes the same object up. The fields tmpnode and tmpnode2 hold inner nodes only
 * while one case runs.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using java.util;

    internal partial class TParserHana : TCustomParser
    {
        /// <summary>
        /// The switch has no default, so a rule number outside 1093 to 1224 matches no case and
        /// returns without touching yyval. In every case, yyv[yysp-0] is the rightmost symbol of
        /// the rule and yysp-n lies n symbols to its left.
        /// </summary>
        internal virtual void yyaction_1093_1224(int yyruleno)
        {
            switch (yyruleno)
            {
                #region 1093
                case 1093: 
                    // Rule 1093 has four symbols: the left operand at yysp-3, the right operand at
                    // yysp-1 and the condition at yysp-0. The slot at yysp-2 is never read. The
                    // cast on the condition needs a TDummy or null there; any other node type
                    // throws InvalidCastException.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-3].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    // The span runs from the left operand's first token to the condition's last
                    // token, so the join node covers all the source text of the rule, including
                    // the unread slots between.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1093
                #region 1094
                case 1094: 
                    // Same shape as 1093, but one more keyword comes before the right operand, and
                    // the join is a full join. So the left operand sits at yysp-4 instead of yysp-3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-4].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fulljoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    // The start token moves along with the left operand; both point at yysp-4.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1094
                #region 1095
                case 1095: 
                    // The right-join family (1095 to 1098) reads the left operand at yysp-5 or
                    // yysp-6. The right operand and condition stay at yysp-1 and yysp-0, so only
                    // the left offset changes with the rule's length.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-5].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1095
                #region 1096
                case 1096: 
                    // Same layout as 1095, six symbols; only the join type differs.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-5].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightOuterJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1096
                #region 1097
                case 1097: 
                    // Same six-symbol layout as 1095, with the natural variant of the right join.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-5].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightNaturalJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1097
                #region 1098
                case 1098: 
                    // One more symbol than 1097, so the left operand sits at yysp-6. The right
                    // operand and condition offsets are unchanged.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightNaturalOuterJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1098
                #region 1099
                case 1099: 
                    // Cases 1099 to 1101 build the left-side joins. They use offsets of 6, 6 and
                    // 5, matching 1097, 1098 and 1097 in layout.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1099
                #region 1100
                case 1100: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftOuterJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1100
                #region 1101
                case 1101: 
                    // Five slots back for the left operand: one fewer than the left and left outer
                    // joins above.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-5].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftNaturalJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1101
                #region 1102
                case 1102: 
                    // Cases 1102 to 1108 repeat the join types of 1095 to 1101 in the same order.
                    // Each has its left operand one slot further back, for example rightJoin at
                    // yysp-6 here against yysp-5 in 1095. The right operand and condition are
                    // still read at yysp-1 and yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1102
                #region 1103
                case 1103: 
                    // Seven symbols, the counterpart of 1096.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightOuterJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1103
                #region 1104
                case 1104: 
                    // Seven symbols, the counterpart of 1097.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightNaturalJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1104
                #region 1105
                case 1105: 
                    // Eight symbols, the counterpart of 1098, with the left operand at yysp-7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-7].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightNaturalOuterJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1105
                #region 1106
                case 1106: 
                    // Eight symbols, the counterpart of 1099.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-7].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1106
                #region 1107
                case 1107: 
                    // Eight symbols, the counterpart of 1100.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-7].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftOuterJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1107
                #region 1108
                case 1108: 
                    // Seven symbols, the counterpart of 1101.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-6].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftNaturalJoin);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1108
                #region 1109
                case 1109: 
                    // A cross join reads no condition: its right operand is the last symbol, at
                    // yysp-0, and setJoinCondition is never called. That is why the end token
                    // comes from the right operand rather than from a condition.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-3].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.crossjoin);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1109
                #region 1110
                case 1110: 
                    // Same four-symbol layout as 1109, with the placing join type. No condition is
                    // read or set.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-3].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.placing);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1110
                #region 1111
                case 1111: 
                    // The right operand is built here rather than taken from the stack: the
                    // symbols at yysp-1 and yysp-0 are combined into one TFromTable, whose span
                    // covers just those two symbols.
                    tmpnode = nf.createNode(ENodeType.TFromTable.getId(), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    // The left operand is at yysp-9, so the rule has ten symbols. The slots from
                    // yysp-8 to yysp-2 are not read and appear only inside the span. No join
                    // condition is set.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TJoinExpr.getId(), (TParseTreeNode)(yyv[yysp-9].yyTParseTreeNode), (TParseTreeNode)tmpnode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1111
                #region 1112
                case 1112: 
                    // The item list produced by 1113 and 1114 comes from the yyArrayList field,
                    // not from a node field. setStartToken is given that list itself, and the end
                    // is the source token at yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseJoinExpr.getId(), (java.util.ArrayList) (yyv[yysp-2].yyArrayList), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1112
                #region 1113
                case 1113: 
                    // Left-recursive append: the list built so far is at yysp-1 and the new item
                    // at yysp-0. The same list object is passed up, so items stay in source order
                    // and one list grows across reductions. The cast needs a TCaseJoinItem.
                    yyval.yyArrayList = yyv[yysp-1].yyArrayList;
                    yyval.yyArrayList.add((TCaseJoinItem)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1113
                #region 1114
                case 1114: 
                    // The first item starts a fresh list; each later reduction of 1113 adds to it.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TCaseJoinItem)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1114
                #region 1115
                case 1115: 
                    // Eleven symbols: the first stored node is at yysp-9, but the start token
                    // comes from the source token at yysp-10, so the span also covers that leading
                    // token. The node list at yysp-5 and the nodes at yysp-2 and yysp-0 are passed
                    // in that order.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseJoinItem.getId(), (TParseTreeNode)(yyv[yysp-9].yyTParseTreeNode), (TParseTreeNodeList)(yyv[yysp-5].yyTParseTreeNodeList), (TParseTreeNode)(yyv[yysp-2].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1115
                #region 1116
                case 1116: 
                    // Like 1115 without the node at yysp-9. It has nine symbols, starts at yysp-8,
                    // and reads the same three trailing arguments at the same offsets.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseJoinItem.getId(), (TParseTreeNodeList)(yyv[yysp-5].yyTParseTreeNodeList), (TParseTreeNode)(yyv[yysp-2].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1116
                #region 1117
                case 1117: 
                    // An empty alternative gives a null node, so a rule that uses it gets no node
                    // in that position.
                    yyval.yyTParseTreeNode = null;
                    break;
                #endregion 1117
                #region 1118
                case 1118: 
                    // Cases 1118 to 1126 pass up the whole stack entry of one inner symbol, with
                    // all its value fields. The offset picks that symbol (yysp-2, yysp-3 or
                    // yysp-4), and the symbols around it are dropped.
                    yyval.copy(yyv[yysp-2]);
                    break;
                #endregion 1118
                #region 1119
                case 1119: 
                    yyval.copy(yyv[yysp-2]);
                    break;
                #endregion 1119
                #region 1120
                case 1120: 
                    yyval.copy(yyv[yysp-3]);
                    break;
                #endregion 1120
                #region 1121
                case 1121: 
                    yyval.copy(yyv[yysp-2]);
                    break;
                #endregion 1121
                #region 1122
                case 1122: 
                    yyval.copy(yyv[yysp-3]);
                    break;
                #endregion 1122
                #region 1123
                case 1123: 
                    yyval.copy(yyv[yysp-2]);
                    break;
                #endregion 1123
                #region 1124
                case 1124: 
                    yyval.copy(yyv[yysp-3]);
                    break;
                #endregion 1124
                #region 1125
                case 1125: 
                    yyval.copy(yyv[yysp-3]);
                    break;
                #endregion 1125
                #region 1126
                case 1126: 
                    yyval.copy(yyv[yysp-4]);
                    break;
                #endregion 1126
                #region 1127
                case 1127: 
                    // No statements run here, so this case assigns nothing to yyval.
                    break;
                #endregion 1127
                #region 1128
                case 1128: 
                    // Single-symbol pass-through: the rule's value is the value of its only
                    // symbol.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1128
                #region 1129
                case 1129: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1129
                #region 1130
                case 1130: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1130
                #region 1131
                case 1131: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1131
                #region 1132
                case 1132: 
                    // A TDummy holding the node list at yysp-1. Its span reaches from the source
                    // token at yysp-3 to the one at yysp-0, so the enclosing tokens count toward
                    // its range even though only the list is stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), (TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1132
                #region 1133
                case 1133: 
                    // A TDummy wrapping one node. The span starts at the token just before that
                    // node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1133
                #region 1134
                case 1134: 
                    // Pass-through of the last symbol.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1134
                #region 1135
                case 1135: 
                    // The alias name is at yysp-3 and its column list at yysp-1. The token at
                    // yysp-4 is stored through setAsToken, but the span starts at the name, so
                    // that token lies outside the alias node's range.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-3].yyTParseTreeNode), (TParseTreeNodeList)(yyv[yysp-1].yyTParseTreeNodeList));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1135
                #region 1136
                case 1136: 
                    // A one-node alias. The token before it is kept through setAsToken, and the
                    // span is just the alias node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1136
                #region 1137
                case 1137: 
                    // Cases 1137, 1138 and 1145 to 1147 have no leading token: the alias is the
                    // only symbol, and nothing is passed to setAsToken.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1137
                #region 1138
                case 1138: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1138
                #region 1139
                case 1139: 
                    // Same as 1136. Cases 1139, 1141, 1143, 1144 and 1148 all follow this
                    // two-symbol pattern.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1139
                #region 1140
                case 1140: 
                    // Cases 1140 and 1142 pass the raw source token to createNode instead of a
                    // parse-tree node. The span therefore comes from that token on both ends.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), yyv[yysp-0].yyTSourceToken);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1140
                #region 1141
                case 1141: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1141
                #region 1142
                case 1142: 
                    // Same as 1140, but with no leading token to keep.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1142
                #region 1143
                case 1143: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1143
                #region 1144
                case 1144: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1144
                #region 1145
                case 1145: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1145
                #region 1146
                case 1146: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1146
                #region 1147
                case 1147: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1147
                #region 1148
                case 1148: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TAliasClause.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1148
                #region 1149
                case 1149: 
                    // A one-part name: only the last argument is filled, from the token at yysp-0.
                    // No start or end token is set in this case.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1149
                #region 1150
                case 1150: 
                    // A two-part name built from the tokens at yysp-2 and yysp-0. The token
                    // between them at yysp-1 is not stored.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, (TSourceToken)yyv[yysp-2].yyTSourceToken, (TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1150
                #region 1151
                case 1151: 
                    // The condition at yysp-0 must be a TExpression, or the cast throws. The span
                    // starts at the token before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhereClause.getId(), (TExpression)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1151
                #region 1152
                case 1152: 
                    // Four symbols, with the same expression slot as 1151. The flag is set through
                    // setCurerntOf(true), and the span starts three slots back at yysp-3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhereClause.getId(), (TExpression)(yyv[yysp-0].yyTParseTreeNode));
                    ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1152
                #region 1153
                case 1153: 
                    // No clause present: the result is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                #endregion 1153
                #region 1154
                case 1154: 
                    // Cases 1154 and 1155 build a TDummyList: 1154 makes the list from its first
                    // TDummy, and 1155 adds later items.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TDummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                #endregion 1154
                #region 1155
                case 1155: 
                    ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
                    // The same list object moves up, so one list collects every item.
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                #endregion 1155
                #region 1156
                case 1156: 
                    // A TDummy with no children: only its span is recorded. The span runs from the
                    // token at yysp-2 to the node at yysp-0, and that node is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1156
                #region 1157
                case 1157: 
                    // Same as 1156.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1157
                #region 1158
                case 1158: 
                    // A childless TDummy spanning one token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1158
                #region 1159
                case 1159: 
                    // A childless TDummy spanning four symbols, from yysp-3 to yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1159
                #region 1160
                case 1160: 
                    // Cases 1160 and 1161 repeat the list pattern of 1154 and 1155 for another
                    // rule.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.TDummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                #endregion 1160
                #region 1161
                case 1161: 
                    ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
                    // Passes the grown list up unchanged in identity.
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                #endregion 1161
                #region 1162
                case 1162: 
                    // Childless single-token TDummy.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1162
                #region 1163
                case 1163: 
                    // Childless TDummy covering two tokens. Case 1164 has the same body.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1163
                #region 1164
                case 1164: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1164
                #region 1165
                case 1165: 
                    // The insert node is created with no children; its parts are attached through
                    // setters. The casts need a TFromTable at yysp-2 and a TDummy at yysp-1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TInsertSqlNode.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-4].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-2].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode); 
                    // The start token is the same token stored by setInsertToken, at yysp-4.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    // setEndToken is called twice, in symbol order. The call for yysp-0 comes
                    // last.
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1165
                #region 1166
                case 1166: 
                    // Same as 1165 plus a column list at yysp-3, which must be a TObjectNameList.
                    // The other parts shift back by three slots: the token at yysp-7 and the
                    // target at yysp-5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TInsertSqlNode.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-7].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp-1].yyTParseTreeNode); 
                    // The span starts at the insert token, at yysp-7.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    // Same ordered pair of end-token calls as in 1165.
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1166
                #region 1167
                case 1167: 
                    // The last symbol is wrapped in a TDummy with int1 = 2, the same shape that
                    // 1171 builds. setValues therefore gets a TDummy, as it does in 1165 and 1166.
                    tmpnode = nf.createNode(ENodeType.TDummy.getId(), (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    ((TDummy)tmpnode).int1 = 2;
                    ((TDummy)tmpnode).setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    ((TDummy)tmpnode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    // The insert token is at yysp-3 and the target at yysp-1. Slot yysp-2 is not
                    // read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TInsertSqlNode.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-3].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-1].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)tmpnode);
                    // The span covers the whole rule, from the insert token to the values node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1167
                #region 1168
                case 1168: 
                    // A table reference without an alias.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1168
                #region 1169
                case 1169: 
                    // A table reference whose second symbol, at yysp-0, is passed as the second
                    // argument and ends the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable.getId(), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1169
                #region 1170
                case 1170: 
                    // int1 records which alternative built this TDummy: 1 here, where the child is
                    // a list, and 2 in 1167 and 1171, where the child is a single node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), (TParseTreeNodeList)yyv[yysp-0].yyTParseTreeNodeList);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
                    break;
                #endregion 1170
                #region 1171
                case 1171: 
                    // The single-node form, marked with int1 = 2. Its span is that node's own
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1171
                #region 1172
                case 1172: 
                    // Cases 1172 and 1173 pass up the symbol two slots back and drop the other
                    // symbols.
                    yyval.copy(yyv[yysp-2]);
                    break;
                #endregion 1172
                #region 1173
                case 1173: 
                    yyval.copy(yyv[yysp-2]);
                    break;
                #endregion 1173
                #region 1174
                case 1174: 
                    // No statements: this case assigns nothing to yyval.
                    break;
                #endregion 1174
                #region 1175
                case 1175: 
                    // The list is created with the generic element type TColumnWithSortOrder. Case
                    // 1176 casts back to TPTNodeList<TColumnWithSortOrder>, so the list slot must
                    // come from here.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1175
                #region 1176
                case 1176: 
                    ((TPTNodeList<TColumnWithSortOrder>)yyv[yysp-2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                    break;
                #endregion 1176
                #region 1177
                case 1177: 
                    // No sort type is passed here; 1178 passes ascending and 1179 descending. In
                    // those two cases the sort token at yysp-0 ends the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TColumnWithSortOrder.getId(), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1177
                #region 1178
                case 1178: 
                    // The column is at yysp-1, and the sort token at yysp-0 only marks the end of
                    // the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TColumnWithSortOrder.getId(), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode), (ESortType)ESortType.ascending);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1178
                #region 1179
                case 1179: 
                    // Mirror of 1178 with the descending sort type.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TColumnWithSortOrder.getId(), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode), (ESortType)ESortType.descending);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1179
                #region 1180
                case 1180: 
                    // Moves the list from the list field into the node field, so the rule that
                    // uses this one reads it as a node. The surrounding tokens are dropped, and
                    // the list keeps its own span.
                    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNodeList;
                    break;
                #endregion 1180
                #region 1181
                case 1181: 
                    // No list present: the node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                #endregion 1181
                #region 1182
                case 1182: 
                    // Pass-through of the last symbol.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1182
                #region 1183
                case 1183: 
                    // Does the same move as 1180, but also overwrites the list's own start and end
                    // with the enclosing tokens at yysp-2 and yysp-0. The list node itself then
                    // reports the wider range.
                    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1183
                #region 1184
                case 1184: 
                    // A view alias clause around the list at yysp-1. Its span includes the
                    // enclosing tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasClause.getId(), (TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1184
                #region 1185
                case 1185: 
                    // The list is at yysp-4. The trailing symbols up to yysp-0 are not stored but
                    // are covered by the span, which starts at yysp-5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasClause.getId(), (TParseTreeNodeList)yyv[yysp-4].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1185
                #region 1186
                case 1186: 
                    // No view alias clause: the node is null.
                    yyval.yyTParseTreeNode = null;
                    break;
                #endregion 1186
                #region 1187
                case 1187: 
                    // Cases 1187 and 1188 build a TViewAliasItemList: the first item creates it,
                    // and later ones are appended in place.
                    yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.TViewAliasItemList.getId(), (TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                #endregion 1187
                #region 1188
                case 1188: 
                    ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                #endregion 1188
                #region 1189
                case 1189: 
                    // An item from a bare token: the token is first turned into a one-part object
                    // name. The second argument is null.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasItem.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1189
                #region 1190
                case 1190: 
                    // An item from the node at yysp-1. Its span runs from the node at yysp-2 to
                    // the node at yysp-0, and neither of those is stored as a child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TViewAliasItem.getId(), (TParseTreeNode)(yyv[yysp-1].yyTParseTreeNode), null);
                    
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1190
                #region 1191
                case 1191: 
                    // Cases 1191 to 1196 each pass up their single symbol unchanged.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1191
                #region 1192
                case 1192: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1192
                #region 1193
                case 1193: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1193
                #region 1194
                case 1194: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1194
                #region 1195
                case 1195: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1195
                #region 1196
                case 1196: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1196
                #region 1197
                case 1197: 
                    // Eight symbols, starting at the token at yysp-7. The target table is at
                    // yysp-5 (it must be a TFromTable), the source at yysp-3, the condition at
                    // yysp-1 (a TExpression), and the when-clause list at yysp-0. Slots yysp-6,
                    // yysp-4 and yysp-2 are not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMergeSqlNode.getId(), (TFromTable)(yyv[yysp-5].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-3].yyTParseTreeNode), (TExpression)(yyv[yysp-1].yyTParseTreeNode));
                    ((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1197
                #region 1198
                case 1198: 
                    // The name must be a TObjectName, or the cast throws. Case 1199 adds a
                    // TAliasClause at yysp-0, which then ends the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable.getId(), (TObjectName)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1198
                #region 1199
                case 1199: 
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TFromTable.getId(), (TObjectName)(yyv[yysp-1].yyTParseTreeNode), (TAliasClause)(yyv[yysp-0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1199
                #region 1200
                case 1200: 
                    // Pass-through of the last symbol.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1200
                #region 1201
                case 1201: 
                    // A one-part name from a single token, with no span set here.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken)yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1201
                #region 1202
                case 1202: 
                    // Cases 1202 and 1203 both start a TPTNodeList<TMergeWhenClause> from one
                    // clause, and 1204 and 1205 both append to it.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1202
                #region 1203
                case 1203: 
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1203
                #region 1204
                case 1204: 
                    ((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                    break;
                #endregion 1204
                #region 1205
                case 1205: 
                    ((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                    break;
                #endregion 1205
                #region 1206
                case 1206: 
                    // The clause is created with a null condition, and its action node at yysp-0
                    // is its child. The type number is stored as given.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMergeWhenClause.getId(), (TExpression)null, (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1206
                #region 1207
                case 1207: 
                    // This is the layout of 1206 with two more symbols: the condition is at yysp-2
                    // and the start moves to yysp-5. Case 1209 stands in the same relation to
                    // 1208, with type 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMergeWhenClause.getId(), (TExpression)null, (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)(yyv[yysp-2].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1207
                #region 1208
                case 1208: 
                    // Same as 1206 but one symbol longer, starting at yysp-4, with type 2 and no
                    // condition.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMergeWhenClause.getId(), (TExpression)null, (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1208
                #region 1209
                case 1209: 
                    // The layout of 1208 plus a condition at yysp-2. The start is at yysp-6.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TMergeWhenClause.getId(), (TExpression)null, (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)(yyv[yysp-2].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1209
                #region 1210
                case 1210: 
                    // Pass-through of the last symbol.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1210
                #region 1211
                case 1211: 
                    // A delete clause made from one token, with no children.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDeleteClause.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1211
                #region 1212
                case 1212: 
                    // Cases 1212 and 1213 pass up their single symbol unchanged.
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1212
                #region 1213
                case 1213: 
                    yyval.copy(yyv[yysp-0]);
                    break;
                #endregion 1213
                #region 1214
                case 1214: 
                    // Only the list at yysp-0 is stored; the two later arguments are null. The
                    // span begins at the token at yysp-2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TInsertClause.getId(), (TParseTreeNodeList)yyv[yysp-0].yyTParseTreeNodeList, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
                    break;
                #endregion 1214
                #region 1215
                case 1215: 
                    // Two lists are stored, from yysp-5 and yysp-1. The span runs from the token
                    // at yysp-7 to the token at yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateClause.getId(), (TParseTreeNodeList)(yyv[yysp-5].yyTParseTreeNodeList), (TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1215
                #region 1216
                case 1216: 
                    // Same as 1215 without the first list, so null takes its place and the span
                    // starts at yysp-4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateClause.getId(), null, (TParseTreeNodeList)(yyv[yysp-1].yyTParseTreeNodeList), null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;
                #endregion 1216
                #region 1217
                case 1217: 
                    // Eight symbols: the update token at yysp-7, then the parts at yysp-6, yysp-5,
                    // yysp-3, yysp-2 and yysp-1, each cast to the type its setter expects. Slot
                    // yysp-4 is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TUpdateSqlNode.getId());
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-7].yyTSourceToken);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-6].yyTParseTreeNode);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-3].yyTParseTreeNodeList);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                    // setEndToken is called four times, in the order of the trailing symbols. The
                    // last call, for yysp-0, comes after the others.
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1217
                #region 1218
                case 1218: 
                    ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                    break;
                #endregion 1218
                #region 1219
                case 1219: 
                    // The first column creates the TResultColumnList that 1218 later extends.
                    yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.TResultColumnList.getId(), (TResultColumn)(yyv[yysp-0].yyTParseTreeNode));
                    break;
                #endregion 1219
                #region 1220
                case 1220: 
                    // An assignment becomes a binary expression: the name at yysp-2 is wrapped by
                    // createSimpleExpression as the left side, the token at yysp-1 is the
                    // operator, and the node at yysp-0 is the right side. It is then wrapped in a
                    // TResultColumn, so 1218 and 1219 can collect assignments in a
                    // TResultColumnList.
                    tmpnode = nf.createNode(ENodeType.TBinaryExpression.getId(), (object)EExpressionType.simple_object_name_t, (object)yyv[yysp-1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    // The column's span matches the expression's span, from the left name to the
                    // right value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), (TParseTreeNode)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1220
                #region 1221
                case 1221: 
                    // The left side here is a bare token, so it is first made into a one-part
                    // object name and then a simple expression. The spans start at that token.
                    tmpnode = nf.createNode(ENodeType.TBinaryExpression.getId(), (object)EExpressionType.simple_object_name_t, (object)yyv[yysp-1].yyTSourceToken, nf.createSimpleExpression((TObjectName)nf.createObjectName(null, null, (TSourceToken)yyv[yysp-2].yyTSourceToken)), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    // The result column spans from the token at yysp-2 to the value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), (TParseTreeNode)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1221
                #region 1222
                case 1222: 
                    // Same construction as 1220.
                    tmpnode = nf.createNode(ENodeType.TBinaryExpression.getId(), (object)EExpressionType.simple_object_name_t, (object)yyv[yysp-1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode), (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), (TParseTreeNode)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1222
                #region 1223
                case 1223: 
                    // A function call at yysp-0 becomes a function expression; the cast needs a
                    // TFunctionCall. The expression and the column both take their span from that
                    // call.
                    tmpnode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)tmpnode).setFunctionCall((TFunctionCall)(yyv[yysp-0].yyTParseTreeNode));
                    tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), (TParseTreeNode)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1223
                #region 1224
                case 1224: 
                    // The expression list at yysp-3 becomes a tuple expression. Its span runs from
                    // the token at yysp-4 to the token at yysp-2, so it covers the list and the
                    // tokens around it.
                    tmpnode = nf.createExpression(EExpressionType.tuple_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)(yyv[yysp-3].yyTParseTreeNodeList));
                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
                    
                    // The tuple is the left side and the node at yysp-0 is the right side. Unlike
                    // 1220, no operator token is passed, and the symbol at yysp-1 is not read.
                    tmpnode2 = nf.createNode(ENodeType.TBinaryExpression.getId(), (object)EExpressionType.simple_object_name_t, (object)tmpnode, (TParseTreeNode)(yyv[yysp-0].yyTParseTreeNode));
                    tmpnode2.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode2.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    
                    // The result column spans the whole rule, from the token at yysp-4 to the
                    // value at yysp-0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.TResultColumn.getId(), (TParseTreeNode)tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                    break;
                #endregion 1224
            }
        }
    }
}
