/*
 * Builds parse tree nodes for grammar rules 1644 to 1803, one switch case per rule number. Each
 * case reads the rule's symbols from the value stack yyv, where yyv[yysp - 0] is the last symbol
 * and yyv[yysp - k] the one k places before it, and writes the result into yyval. Nodes come from
 * the factory nf. Most expression cases fill in operands and an operator, then set start and end
 * tokens so the node spans from its first to its last symbol. List rules grow one TObjectNameList
 * in place, and many cases pass their only child's value up unchanged through yyval.copy.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser {
internal partial class TParserPresto : TCustomParser {
/// <summary>
/// Chooses the action by rule number, and a number outside 1644 to 1803 matches no case and leaves
/// yyval untouched. Offsets count back from the end of the rule. In a three-symbol rule such as "a
/// + b", a is at yysp - 2, the operator token at yysp - 1 and b at yysp - 0.
/// </summary>
internal virtual void yyaction_1644_1803(int yyruleno) {
    switch (yyruleno) {
    // Wraps the single child in a T_NodeWrapper node. Start and end tokens are taken from the
    // child, so the wrapper covers exactly the child's span.
    case 1644: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NodeWrapper.getId(), yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Pass-through: copy carries the only symbol's value into yyval, so the child node, list or
    // token reaches the enclosing rule unchanged.
    case 1645: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1646: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // Typecast: the expression at yysp - 2 is the left operand and the token at yysp - 1 the
    // operator. createNode gets null as the right operand, and the target type at yysp - 0 is
    // attached afterwards with setTypeName, so it is kept as a TTypeName rather than as an
    // operand.
    case 1647: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
        ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Member access: the name at yysp - 0 is a TObjectName, not an expression. It is therefore
    // wrapped by createSimpleExpression before it can be the right operand of the member_access_t
    // node.
    case 1648: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.member_access_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Unary plus, and unary minus in the next case, have no left operand. The span therefore
    // starts at the operator token itself and ends at the operand.
    case 1649: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1650: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Binary operators from here to 1657 share one shape: left operand at yysp - 2, operator token
    // at yysp - 1, right operand at yysp - 0. The span runs from the left operand's first token to
    // the right operand's last. Only the EExpressionType differs, so a new binary rule can copy
    // this pattern with its own type.
    case 1651: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1652: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1653: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1654: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1655: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1656: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1657: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // A bare token becomes an object name with no qualifying parts, then a simple expression, so
    // it acts like a one-part name reference. Start and end are both that token.
    case 1658: {
        yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Comparison built through createExpression. The operator is stored with setComparisonOperator
    // instead of being passed to the factory, as the arithmetic cases do.
    case 1659: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Row comparison against a query, with five symbols. The expression list is at yysp - 3
    // between the tokens at yysp - 4 and yysp - 2, the comparison operator at yysp - 1 and the
    // query at yysp - 0. The list becomes a list_t expression on the left and the query a
    // subquery_t expression on the right.
    case 1660: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
        // tmpnode and tmpnode2 are parser fields shared by all cases, not locals. Any case that
        // uses them overwrites them, so their values matter only until the node is attached below.
        tmpnode = nf.createExpression(EExpressionType.list_t);
        ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
        // The list expression spans from the token at yysp - 4 to the one at yysp - 2. This puts
        // both enclosing tokens inside its span, while the list node itself sits at yysp - 3.
        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
        // The query is the rule's last symbol, so the subquery operand's start and end both come
        // from the query node.
        tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
        ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
        tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
        tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
        // The whole comparison starts at the token before the list, not at the list node, because
        // that token is the rule's first symbol.
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Three-symbol null_t test: operand at yysp - 2, operator token at yysp - 0. The token at yysp
    // - 1 is not stored on the node but still lies inside the span, which runs from the operand to
    // the last token.
    case 1661: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Negated form with four symbols. The not token at yysp - 1 is recorded with setNotToken,
    // which is what tells this node apart from the one built in 1661. The token at yysp - 2 is
    // again covered only by the span.
    case 1662: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Two-symbol forms here and in 1664: an operand then a single operator token, with no not
    // token. Both cases build identical nodes, so only the stored operator token shows which rule
    // matched.
    case 1663: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1664: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // The operator at yysp - 1 is a parse tree node, not a source token. Its first token, from
    // getStartToken, is stored as the operator token of the logical_binary_t node.
    case 1665: {
        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.logical_binary_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Logical not: the left operand is null and the operator node comes first. The span therefore
    // starts at that node, not at the operand.
    case 1666: {
        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.logical_not_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Shift operators here and in 1668 use the same binary shape as the arithmetic cases.
    case 1667: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.left_shift_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1668: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.right_shift_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Postfix operator: the operand is at yysp - 1 and the operator token is last, so the span
    // ends at the token. The prefix form in 1670 mirrors this with the token first and a null left
    // operand.
    case 1669: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_postfix_t, yyv[yysp - 0].yyTSourceToken, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1670: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_prefix_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Bitwise, containment, overlap and JSON operators through 1679 all use the binary shape. On
    // the node they differ only in EExpressionType.
    case 1671: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1672: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1673: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1674: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.contains_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1675: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.contained_by_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1676: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.overlap_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1677: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.json_get_object_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1678: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.json_get_text_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1679: {
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.json_path_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // The operands are set with setters rather than passed to the factory, and the operator is the
    // single token at yysp - 1.
    case 1680: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_distinct_from_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // The negated test gets its own expression type instead of a not token, unlike the negated
    // pattern matching cases below.
    case 1681: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_not_distinct_from_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Cases 1682 to 1693 all create pattern_matching_t and differ in length. The offsets of the
    // left operand, not token, operator and escape value show which form matched. This form has
    // three symbols: left, operator, pattern.
    case 1682: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Five symbols with an escape value: left at yysp - 4, operator at yysp - 3, pattern at yysp -
    // 2, escape value at yysp - 0. The token at yysp - 1 is not stored but lies inside the span.
    case 1683: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Four symbols with negation: left at yysp - 3, not token at yysp - 2, operator at yysp - 1,
    // pattern at yysp - 0.
    case 1684: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Six symbols with negation and escape. Offsets 5 down to 0 hold left, not, operator, pattern,
    // an unstored token and the escape value.
    case 1685: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Cases 1686 to 1689 repeat 1682 to 1685 line for line and differ only in rule number. To keep
    // the resulting nodes alike, a change to one group needs the same change in the other.
    case 1686: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1687: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1688: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1689: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Four symbols without negation. The token at yysp - 2 is stored as the operator and the one
    // at yysp - 1 is not, so of the two tokens before the pattern only the first is recorded.
    case 1690: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Six symbols: operator at yysp - 4 with yysp - 3 not stored, pattern at yysp - 2, another
    // unstored token at yysp - 1 and the escape value at yysp - 0.
    case 1691: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Five symbols: not token at yysp - 3, operator at yysp - 2, yysp - 1 not stored, pattern at
    // yysp - 0.
    case 1692: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // The longest form, seven symbols: left at yysp - 6, not at yysp - 5, operator at yysp - 4,
    // pattern at yysp - 2 and escape value at yysp - 0. The tokens at yysp - 3 and yysp - 1 are
    // covered only by the span.
    case 1693: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
        ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // exists_t has only a right operand, the expression at yysp - 0. The operator token at yysp -
    // 1 starts the span.
    case 1694: {
        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
        ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1695: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1696: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1697: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // First item of an object name list: a new TObjectNameList is created holding the one name.
    case 1698: {
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    // Later items: the list so far sits at yysp - 2, and the separator at yysp - 1 is not kept.
    // The name is appended in place and the same list object is passed up. For "a, b, c" the list
    // is made at a, then b and c are added to it, giving three names in source order.
    case 1699: {
        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
        break;
    }

    case 1700: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // A one-part name made from a token with no qualifiers, spanning just that token.
    case 1701: {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Name with an indirection: the token at yysp - 1 is the name, and the node at yysp - 0 is
    // wrapped in a T_Indirection and attached to it. The span then ends at that node, not at the
    // name token.
    case 1702: {
        yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
        ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1703: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // More lists using the same create-then-append pattern. Cases 1704, 1707, 1708 and 1710 start
    // a list; 1705, 1706, 1709 and 1711 append to the list at yysp - 2.
    case 1704: {
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1705: {
        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
        break;
    }

    case 1706: {
        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
        break;
    }

    case 1707: {
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1708: {
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1709: {
        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
        break;
    }

    case 1710: {
        yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        break;
    }

    case 1711: {
        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
        break;
    }

    case 1712: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1713: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // createObjectNameWithPart builds a name from one token. Unlike 1701, these cases set no start
    // or end token here.
    case 1714: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1715: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Same as its neighbours, but also sets the object type to 19, the only case in this range
    // that does.
    case 1716: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        ((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
        break;
    }

    case 1717: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1718: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Literal constants: the rule fixes the kind as integer here, string in 1720 to 1722 and float
    // in 1723. Each constant spans only its own token.
    case 1719: {
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // Three rules produce the same string constant node from different tokens, and the node does
    // not record which rule matched.
    case 1720: {
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1721: {
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1722: {
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1723: {
        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1724: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // Only sets the result token to null, so the enclosing rule sees no token for this symbol.
    // Other fields of yyval are not cleared by this case.
    case 1725: {
        yyval.yyTSourceToken = null;
        break;
    }

    case 1726: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1727: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1728: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // More single-token names from createObjectNameWithPart, with no object type and no explicit
    // span.
    case 1729: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1730: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1731: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1732: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1733: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1734: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // Four further single-token name rules follow the same pattern through 1738.
    case 1735: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1736: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1737: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    case 1738: {
        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
        break;
    }

    // From here to 1803 nearly every case is a pass-through copy. One nonterminal can thus stand
    // for any of several alternatives without building a new node.
    case 1739: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1740: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1741: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1742: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1743: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1744: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1745: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1746: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1747: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1748: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1749: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1750: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1751: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1752: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1753: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1754: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1755: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1756: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1757: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1758: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1759: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1760: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1761: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1762: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1763: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1764: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1765: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1766: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1767: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1768: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1769: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // Rule 1770 has an empty body, so yyval keeps whatever it held before this call. Unlike 1725,
    // it does not clear the token.
    case 1770: {
        break;
    }

    // Pass-through copies resume and continue to the end of the range.
    case 1771: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1772: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1773: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1774: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1775: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1776: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1777: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1778: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1779: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1780: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1781: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1782: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1783: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1784: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1785: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1786: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1787: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1788: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1789: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1790: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1791: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1792: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1793: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1794: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1795: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1796: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1797: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1798: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1799: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1800: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1801: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    case 1802: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }

    // Last rule of this range. A higher number matches no case and gets no action.
    case 1803: {
        yyval.copy(yyv[yysp - 0]);
        break;
    }
    }
}
}
}
