/*
 * Runs the semantic action for each grammar rule numbered 874 to 987 of TParserAthena. Given a
 * rule number, it reads that rule's symbol values from the yyv stack, counted back from yysp, and
 * leaves the rule's value in yyval. Most rules build a node through nf.createNode,
 * nf.createExpression or nf.createObjectName, then set its start and end tokens so the node spans
 * its source text. List rules instead grow the list held by their leftmost symbol and pass that
 * same list up. Rules for absent optional parts put null in yyval, and pass-through rules hand a
 * symbol's value up by copy or direct assignment. The fields tmpnode, tmpnode2 and tmpnode3 are
 * scratch holders, and every case that uses them assigns them before reading them, so no case here
 * depends on a value left by an earlier call.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {
    internal partial class TParserAthena : TCustomParser {
        /// <summary>
        /// For a rule of n symbols, yyv[yysp - 0] holds the rightmost symbol and yyv[yysp - (n -
        /// 1)] the leftmost. A case that reads yysp - 5 therefore belongs to a rule of at least six
        /// symbols. Each stack entry has separate slots (yyTParseTreeNode, yyTParseTreeNodeList,
        /// yyTSourceToken), and a case reads the slot that matches what that symbol produced. The
        /// result goes into yyval, though several cases also change nodes or tokens that are still
        /// on the stack.
        /// </summary>
        internal virtual void yyaction_874_987(int yyruleno) {
            // A rule number outside 874 to 987 matches no case, so control reaches the return with
            // yyval untouched.
            switch (yyruleno) {
                // An absent optional list reduces to null in the list slot, not to an empty list.
                // Whatever later reads this symbol's list slot sees null.
                case 874: {
                    yyval.yyTParseTreeNodeList = null;
                    break;
                }
                // This is a pass-through rule: the whole stack entry of the single symbol, all of
                // its slots, becomes the rule's value.
                case 875: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // An absent optional token reduces to a null token slot.
                case 876: {
                    yyval.yyTSourceToken = null;
                    break;
                }
                case 877: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // No slot of yyval is assigned. The rule's value is therefore whatever yyval
                // already holds when this method is entered.
                case 878: {
                    break;
                }
                // This stores the list in the node slot instead of the list slot. A consumer that
                // reads the node slot and casts it back to a list type still gets this list. Cases
                // 967 and 983 read their yysp - 2 symbol that way, as a TFromTableList.
                case 879: {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                }
                // This is the left-recursive step of a list: the existing list sits at yysp - 2,
                // the new item at yysp - 0, and the middle symbol is not read. The item is
                // appended in place, and the same list object is passed up. For three items, case
                // 881 runs once to make a one-item list and this case runs twice, leaving a single
                // list of three.
                case 880: {
                    ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // This starts the list with its first item, using a node of type azv that is cast
                // to TFromTableList. If either value is not of the cast type, the cast throws
                // InvalidCastException.
                case 881: {
                    yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.azv.getId(), (object)(TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This wraps one node in a node of type bmf. Start and end both come from the
                // child, so the new node covers exactly the child's text.
                case 882: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The child is now one position left, and the rightmost token only extends the end
                // of the span past the child.
                case 883: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // The node of type bmf is used as a TRelationExpr. The token before the child is
                // both recorded through setOnly and made the start of the span, so the node covers
                // that token plus the child.
                case 884: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is a four-symbol form. The token at yysp - 3 goes to setOnly and starts the
                // span, the relation node sits at yysp - 1, and the closing token at yysp - 0 ends
                // the span. The symbol at yysp - 2 is not read.
                case 885: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TRelationExpr)yyval.yyTParseTreeNode).setOnly(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // Unlike case 880, the new item arrives unwrapped. It is first put into a node of
                // type azr, which is then used as a TFromTable and appended in place to the list
                // at yysp - 2.
                case 886: {
                    tmpnode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)tmpnode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // The first item gets the same azr wrapping as in case 886 before it becomes the
                // single member of a new azv list.
                case 887: {
                    tmpnode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.azv.getId(), (object)(TFromTable)tmpnode);
                    break;
                }
                // The node of type azr is used as a TFromTable, and the sample node at yysp - 0 is
                // attached through setTableSample. The setEndToken calls run from left to right,
                // so the call for the rightmost symbol is made last.
                case 888: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is the same as case 888, except that the symbols at yysp - 2 and yysp - 1
                // are both handed to nf.createNode. The sample still comes from the rightmost
                // position.
                case 889: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is the single-symbol form: the azr node wraps one node and copies that
                // node's span.
                case 890: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is the two-symbol form: both nodes go to nf.createNode, and the span runs
                // from the first to the second.
                case 891: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is a five-symbol rule of which only the leftmost node is kept. The symbols
                // from yysp - 3 to yysp - 1 are not read, and the rightmost token only ends the
                // span.
                case 892: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // This is the six-symbol variant of case 892. The kept node is at yysp - 5, and
                // the four symbols between it and the final token are not read.
                case 893: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // This has the same shape as case 892: the leftmost of five symbols is wrapped,
                // and the last token closes the span.
                case 894: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 895: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 896: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The node is wrapped alone, but the span starts at the token just before it. That
                // token is otherwise not stored in the new node.
                case 897: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Two nodes are wrapped, and the span starts two positions before the first of
                // them, at the token at yysp - 2.
                case 898: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 899: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Before forcing the join type to ffy, any other type is saved in
                // original_jontype. For example, a join of type fgh ends as ffy with
                // original_jontype set to fgh. If the type is already ffy, nothing is saved, so a
                // type stored by an earlier pass is not overwritten with ffy.
                case 900: {
                    if (((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.ffy) {
                        ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.ffy);
                    // The join node's own span runs from the token at yysp - 3 to the token at
                    // yysp - 1, so it leaves out the alias at yysp - 0.
                    yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    ((TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp - 0].yyTParseTreeNode);
                    // The join node, now carrying its alias, is wrapped in an azr node. That outer
                    // node is the one whose span reaches the alias's end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                }
                // The list at yysp - 2 goes into a node of type bsw that spans the tokens at yysp
                // - 4 to yysp - 1. That node is then wrapped in an azr node whose end is pushed on
                // to the node at yysp - 0. The token at yysp - 3 is finally linked to the token at
                // yysp - 1.
                case 901: {
                    tmpnode = nf.createNode(ENodeType.bsw.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                }
                // The bsw node is created with no child here, and its span covers the tokens at
                // yysp - 5 to yysp - 2. The node at yysp - 0 becomes the second argument of the
                // azr node, and the symbols at yysp - 3 and yysp - 1 are not read.
                case 902: {
                    tmpnode = nf.createNode(ENodeType.bsw.getId());
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)tmpnode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                // The function call at yysp - 2 is first put into an expression of type dhw. That
                // expression becomes the bsw node's child, and the rest follows case 901,
                // including the token link from yysp - 3 to yysp - 1.
                case 903: {
                    tmpnode2 = nf.createExpression(EExpressionType.dhw);
                    ((TExpression)tmpnode2).setFunctionCall((TFunctionCall)yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode = nf.createNode(ENodeType.bsw.getId(), (object)tmpnode2);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                }
                // This combines case 903's function-call wrapping with case 902's layout. The call
                // sits at yysp - 3, and the trailing node at yysp - 0 is the azr node's second
                // argument.
                case 904: {
                    tmpnode2 = nf.createExpression(EExpressionType.dhw);
                    ((TExpression)tmpnode2).setFunctionCall((TFunctionCall)yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode = nf.createNode(ENodeType.bsw.getId(), (object)tmpnode2);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)tmpnode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                }
                // A btl node with no children only marks the span of the two tokens.
                case 905: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // An absent optional node reduces to null in the node slot.
                case 906: {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                case 907: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // Only the node slot is passed up, unlike copy, which passes the whole entry.
                case 908: {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }
                // This applies case 900's save-then-force of the join type. The join node at yysp
                // - 1 itself becomes the result, with no new node, and its span is widened to the
                // tokens on either side.
                case 909: {
                    if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.ffy) {
                        ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();
                    }
                    ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.ffy);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // The join node of type azw takes its left operand from yysp - 3 and its right
                // operand from yysp - 0, and its type is set to ffl. The two symbols between the
                // operands are not read.
                case 910: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // In the forms with a condition, the right operand moves to yysp - 1 and the
                // condition, cast to TDummy, sits at yysp - 0. The span's end therefore comes from
                // the condition, not the operand.
                case 911: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgh);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This has the same four-symbol shape as case 910, with join type ffm.
                case 912: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffm);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // In the five-symbol forms the left operand is at yysp - 4, and the three symbols
                // between the operands are not read. The forms differ only in the join type they
                // set.
                case 913: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffz);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 914: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgc);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 915: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgd);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 916: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgb);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // In the six-symbol forms the left operand is at yysp - 5, and four symbols
                // between the operands are not read.
                case 917: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fga);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 918: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fge);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 919: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fgf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is the five-symbol form with a condition. The left operand is at yysp - 4,
                // the right operand at yysp - 1 and the condition at yysp - 0, and the symbols at
                // yysp - 3 and yysp - 2 are not read.
                case 920: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 921: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffn);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 922: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffo);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 923: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is the six-symbol form with a condition, where the left operand moves to
                // yysp - 5. The variants from 924 to 926 differ only in the join type.
                case 924: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 925: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 926: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                    ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The list at yysp - 1 goes into a btl node that spans from the token at yysp - 3
                // to the one at yysp - 0. The symbol at yysp - 2 is not read.
                case 927: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 928: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The node of type azq is used as a TAliasClause built from a name at yysp - 3 and
                // a list at yysp - 1. The token at yysp - 4 is stored through setAsToken but lies
                // outside the span, which runs from the name to the closing token.
                case 929: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // The alias wraps only the name at yysp - 0. The preceding token is recorded as
                // the as-token but is again left out of the span.
                case 930: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is case 929 without the leading token, so no as-token is set.
                case 931: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 932: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This single-token name gets no start or end token here, unlike the otherwise
                // identical case 934.
                case 933: {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 934: {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // This is a two-part name. The first token goes in the middle argument of
                // createObjectName, the last token in the third, and the first argument stays
                // null. The symbol at yysp - 1 is not read.
                case 935: {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 936: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                case 937: {
                    break;
                }
                // This starts a column-definition list of type aws with its first item. Case 939
                // appends later items in place, just as case 880 does for from-tables.
                case 938: {
                    yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(), (object)(TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 939: {
                    ((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // The awq node takes three arguments: the nodes at yysp - 2 and yysp - 1, then a
                // null. Its end moves from yysp - 1 to yysp - 0, with the rightmost call made
                // last.
                case 940: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 941: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 942: {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // The node of type azn is used as a TWhereClause. The condition node at yysp - 0
                // is its child, and the span starts at the token just before it.
                case 943: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is marked with setCurerntOf(true), and the span starts three positions
                // back. The symbols at yysp - 2 and yysp - 1 are not read except as part of the
                // span.
                case 944: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 945: {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // This is a six-symbol insert. The first token, the target table at yysp - 3, the
                // values at yysp - 2 and the returning clause at yysp - 0 are each set on the
                // node. The symbol at yysp - 4 is not read, and the one at yysp - 1 only takes
                // part in the setEndToken calls, which run from left to right.
                case 946: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is case 946 with a column list at yysp - 4. The leading token moves to yysp
                // - 8, the target to yysp - 6, and the symbols at yysp - 7, yysp - 5 and yysp - 3
                // are not read.
                case 947: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                    ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 948: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 949: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // An alias from one name. The preceding token is stored as the as-token but is not
                // part of the span.
                case 950: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 951: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // A childless btl node marks the span of a five-symbol rule.
                case 952: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // This is an eight-symbol rule that keeps no child. Its end is set from the list
                // at yysp - 1, cast to TParseTreeNode, and then from the node at yysp - 0.
                case 953: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 954: {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                // The whole entry of an inner symbol is passed up, here the one three positions
                // left of the rightmost. Case 956 does the same for yysp - 2.
                case 955: {
                    yyval.copy(yyv[yysp - 3]);
                    break;
                }
                case 956: {
                    yyval.copy(yyv[yysp - 2]);
                    break;
                }
                case 957: {
                    break;
                }
                // int1 is set to 1 to mark the list form, while case 959 sets it to 2 for the
                // single-node form. Code that reads this btl node can tell from int1 which kind of
                // child it holds.
                case 958: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                }
                case 959: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This starts a TMultiTargetList of type bbn. Case 961 extends it in place.
                case 960: {
                    yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.bbn.getId(), (object)(TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 961: {
                    ((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // The list at yysp - 1 goes into a bbm node that spans the enclosing tokens at
                // yysp - 2 and yysp - 0.
                case 962: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // The select node at yysp - 1 is widened to its enclosing tokens, the opening
                // token is linked to the closing one, and its parenthesis count is raised. It is
                // then wrapped in four layers: a dhy expression through setSubQueryNode, an azo
                // node used as a TResultColumn, a one-item azp list, and a bbm node. Every layer
                // gets the same span.
                case 963: {
                    tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    ((TSelectSqlNode)tmpnode3).incParenthesisCount();
                    tmpnode2 = nf.createExpression(EExpressionType.dhy);
                    ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
                    tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode = nf.createNode(ENodeType.azo.getId(), (object)tmpnode2);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(), (object)(TResultColumnList)nf.createNode(ENodeType.azp.getId(), (object)(TResultColumn)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 964: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // The list at yysp - 1 is itself widened to the enclosing tokens and passed up.
                // This changes the same list object, not a copy made here.
                case 965: {
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                case 966: {
                    yyval.yyTParseTreeNodeList = null;
                    break;
                }
                // This is a seven-symbol update. The token at yysp - 6 is recorded, and the
                // target, result columns, reference tables, where clause and returning clause are
                // set from yysp - 5 down to yysp - 0. The symbol at yysp - 4 is not read. The
                // reference tables are read from the node slot, where case 984 places its list.
                case 967: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 5].yyTParseTreeNode);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
                    // The setEndToken calls run from the result-column list through to the
                    // returning clause, in left-to-right order, so the rightmost is applied last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This starts a TResultColumnList of type azp. Case 969 appends to it in place.
                case 968: {
                    yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.getId(), (object)(TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 969: {
                    ((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                case 970: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                case 971: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // The name at yysp - 2 becomes a simple expression and is the left side of an awf
                // node of kind dgi. The operator token is at yysp - 1 and the right-side
                // expression at yysp - 0. That awf node is then wrapped in an azo node with the
                // same span.
                case 972: {
                    tmpnode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgi, (object)yyv[yysp - 1].yyTSourceToken, (object)nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The left side is a dgj expression built from the list at yysp - 3, spanning the
                // tokens at yysp - 4 to yysp - 2. It is combined as in case 972 with the
                // expression at yysp - 0.
                case 973: {
                    tmpnode2 = nf.createExpression(EExpressionType.dgj);
                    ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgi, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)tmpnode2, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // This is like case 973, but the right side is a select node at yysp - 0, first
                // wrapped in a dhy expression through setSubQueryNode.
                case 974: {
                    tmpnode2 = nf.createExpression(EExpressionType.dgj);
                    ((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode3 = nf.createExpression(EExpressionType.dhy);
                    ((TExpression)tmpnode3).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode = nf.createNode(ENodeType.awf.getId(), (object)EExpressionType.dgi, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)tmpnode2, (object)(TExpression)tmpnode3);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // A one-token name gets the indirection node at yysp - 0 attached. Its end moves
                // from the name token to the indirection.
                case 975: {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // Each name is turned into a simple expression before it joins the axh list. Case
                // 977 appends further names in place.
                case 976: {
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                    break;
                }
                case 977: {
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression(nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                case 978: {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }
                // A lone token becomes a simple expression.
                case 979: {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // Expressions go into the axh list unchanged, unlike case 976, which wraps names.
                // Case 981 appends in place.
                case 980: {
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                case 981: {
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }
                // A dgj expression holds the list at yysp - 1 and spans the tokens on either side
                // of it.
                case 982: {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
                // This is a six-symbol delete. The reference table list is set only when the node
                // slot at yysp - 2 is not null, while the where and returning clauses are set even
                // when they are null. The symbol at yysp - 4 is not read.
                case 983: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
                    ((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
                    ((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
                    if (yyv[yysp - 2].yyTParseTreeNode != null) {
                        ((TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode);
                    }
                    ((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
                    ((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The list is stored in the node slot for cases such as 967 and 983 to read back
                // as a TFromTableList.
                case 984: {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;
                }
                case 985: {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
                case 986: {
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }
                // The token at yysp - 0 becomes an azq alias node covering just that token. That
                // alias is then the second argument of an azr node whose span runs from the node
                // at yysp - 1 to the token.
                case 987: {
                    tmpnode = nf.createNode(ENodeType.azq.getId(), (object)yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
            }
            return;
        }
    }
}
