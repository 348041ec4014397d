/*
 * Builds the tree value for grammar rules 1555 to 1677 from the right-hand symbols on the value
 * stack yyv and writes the result into yyval. Offsets count back from yysp: yyv[yysp - 0] is the
 * rightmost symbol, and the largest offset used in a case is the leftmost symbol the node spans.
 * Most rules do one of two things. Some pass the rightmost value through with copy. The others ask
 * the node factory nf for a type-name node, a bare btl node or an expression node, attach operands
 * plus operator and not tokens, then set start and end tokens so the node covers the symbols it
 * consumed. Two rules use the shared tmpnode field to build an inner list expression before the
 * outer one.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser;

internal partial class TParserDatabricks : TCustomParser
{
    /// <summary>
    /// Dispatches on yyruleno. A number outside 1555 to 1677 matches no case and returns with yyval
    /// untouched. The cases read only the slots from yysp - 6 up to yysp. Every cast on a slot is a
    /// hard C# cast, so a non-null node of an unexpected class throws InvalidCastException instead
    /// of turning into null. Within a case, the node must be created and stored in yyval first,
    /// because every later line reads it back through yyval.yyTParseTreeNode.
    /// </summary>
    internal virtual void yyaction_1555_1677(int yyruleno)
    {
        // Cases share nothing but yyval, tmpnode and the stack slots, which this method only
        // reads. One rule's body can therefore be changed without touching the others, as long as
        // its offsets still match that rule's symbol count.
        switch (yyruleno)
        {
            // Four-symbol rule that builds a TTypeName with data type dyh and type code 65. Its
            // span runs from the token at yysp - 3 to the token at yysp - 0, so both ends are
            // plain source tokens. None of the symbols between them is stored on the node.
            case 1555:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyh);
                ((TTypeName)yyval.yyTParseTreeNode).setType(65);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // Same shape and span as 1555. Only the EDataType value changes, to dym; the type code
            // 65 is the same for both rules.
            case 1556:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dym);
                ((TTypeName)yyval.yyTParseTreeNode).setType(65);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // One-token rule: the start and end are the same token at yysp - 0, so the node covers
            // exactly that token. It uses data type dwb and type code 181 instead of 65.
            case 1557:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwb);
                ((TTypeName)yyval.yyTParseTreeNode).setType(181);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // Rules 1558 to 1575 are pass-through. yyval takes over the values of the rightmost
            // symbol through copy. No node is created and no start or end token is set here, so
            // the symbol keeps whatever span it already had.
            case 1558:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1559:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1560:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1561:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1562:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1563:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1564:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1565:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1566:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1567:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1568:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1569:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1570:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1571:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1572:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1573:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1574:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1575:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rules 1576 to 1581 all create a bare btl node with no operands or children. Only its
            // span records which tokens the rule matched; here the span is the single token at
            // yysp - 0.
            case 1576:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // Five-symbol variant: the span runs from the token at yysp - 4 to the token at yysp -
            // 0. The three symbols between them are not stored on the node. Rules 1578 and 1579
            // repeat this body exactly.
            case 1577:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            case 1578:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            case 1579:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // Same as 1576: a btl node spanning only the token at yysp - 0.
            case 1580:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // Three-symbol variant whose last symbol carries a tree node, so the end comes from
            // yyv[yysp - 0].yyTParseTreeNode rather than from a token. The middle symbol at yysp -
            // 1 is not attached.
            case 1581:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Pass-through: the rightmost symbol's values become the rule's result.
            case 1582:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Builds an awf expression of type dmg from the left expression at yysp - 2 and the
            // operator token at yysp - 1. The right operand is null because the rightmost symbol
            // is a type name, not an expression. Layout for the three symbols: yysp - 2 left
            // expression, yysp - 1 operator token, yysp - 0 TTypeName.
            case 1583:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                // The span runs from the left operand node to the type-name node, so it covers all
                // three symbols, including the type name that is held outside the operand slots.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1584:
                // The right-hand symbol is cast to TObjectName and wrapped by createSimpleExpression before
                // it becomes the right operand. It must hold an TObjectName node rather than an expression.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                // The span uses the original nodes at yysp - 2 and yysp - 0, not the wrapper built
                // by createSimpleExpression, so its bounds come straight from the parsed symbols.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Prefix form over two symbols: the operator token is at yysp - 1 and the operand at
            // yysp - 0. The left operand is passed as null. The start token is the operator token
            // itself, since no symbol precedes it. Rule 1586 repeats this with type dhj.
            case 1585:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi,
                    yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                // The start token comes from yyTSourceToken of the operator slot, while the end
                // comes from the operand's tree node, so the two ends are read from different
                // members of their stack entries.
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1586:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj,
                    yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 1587 to 1594, 1597, 1598 and 1601 to 1609 share one binary shape. The left
            // expression is at yysp - 2, the operator token at yysp - 1 and the right expression
            // at yysp - 0. All three go to createNode together with the EExpressionType that tells
            // the rules apart, and the span runs from the left node to the right node.
            case 1587:
                // Both operand casts to TExpression throw if a slot holds a non-expression node,
                // so this shape relies on expressions sitting at yysp - 2 and yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1588:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1589:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1590:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Builds exactly what 1590 builds, type dgc with the same slots, so the resulting node
            // does not show which of the two rules matched.
            case 1591:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1592:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1593:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1594:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Uses createCompoundExpression, which takes only the type and the two operands, so
            // the operator is attached afterwards. In this rule the operator symbol at yysp - 1
            // carries a tree node rather than a token, so its start token is read with
            // getStartToken and cast to TSourceToken.
            case 1595:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Prefix form of the compound builder: a null left operand and the operand at yysp -
            // 0. The operator is again taken from the start token of the node at yysp - 1, and the
            // span starts at that node instead of at a token.
            case 1596:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Binary createNode shape as in 1587, with type dju; 1598 uses djv with the same
            // slots.
            case 1597:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1598:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Unary expression built step by step with createExpression. Only the right operand
            // and the operator token at yysp - 1 are set; the left operand is never assigned in
            // this case. Rule 1671 builds the same node from the same slots.
            case 1599:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Prefix compound of type dhq. Unlike 1596, the operator slot at yysp - 1 holds a
            // plain token. That token is used directly, both as the operator and as the start of
            // the span.
            case 1600:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 1601 to 1609 follow the binary shape described at 1587, each with its own
            // EExpressionType value from dkv to dld.
            case 1601:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkv,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1602:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkw,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1603:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkx,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1604:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dky,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1605:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkz,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1606:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dla,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1607:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dlb,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1608:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dlc,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1609:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dld,
                    yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 1610 to 1623 pass the rightmost value through unchanged, as rules 1558 to 1575
            // do.
            case 1610:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1611:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1612:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1613:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1614:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1615:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1616:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1617:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1618:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1619:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1620:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1621:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1622:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1623:
                yyval.copy(yyv[yysp - 0]);
                break;
            // djd node with a left operand and no right operand: the left is at yysp - 2 and the
            // operator token at yysp - 1. The token at yysp - 0 only marks the end of the span and
            // is not stored as an operand.
            case 1624:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Negated form of 1624. The extra symbol moves the left operand to yysp - 3 and the
            // operator to yysp - 2, and the token at yysp - 1 is stored as the not token. Layout
            // for the four symbols: -3 left, -2 operator, -1 not, 0 closing token.
            case 1625:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Compound dje node over five symbols: left at yysp - 4, operator token at yysp - 3,
            // right at yysp - 0. The symbols at yysp - 2 and yysp - 1 are not stored. Rules 1628
            // and 1629 repeat 1626 and 1627 exactly.
            case 1626:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Six-symbol negated form: left at yysp - 5, operator at yysp - 4, not token at yysp -
            // 3, right at yysp - 0. The not token is set before the operator, but the order of
            // these two setters does not depend on each other.
            case 1627:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)yyv[yysp - 5].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1628:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1629:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)yyv[yysp - 5].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // djf node created with its left operand at yysp - 2 and an explicit null right
            // operand. The operator token is at yysp - 1, and the span ends on the token at yysp -
            // 0.
            case 1630:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Negated counterpart of 1630: the left operand is at yysp - 3, the operator at yysp -
            // 2, and the not token at yysp - 1, between the operator and the last token.
            case 1631:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Here the operator token is the last symbol, at yysp - 0, so one token serves as both
            // the operator and the end of the span. The symbol at yysp - 1 is not stored. Rules
            // 1634 and 1635 repeat this layout with type djg.
            case 1632:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Negated form of 1632: left at yysp - 3, not token at yysp - 1, operator and end
            // token at yysp - 0. The symbol at yysp - 2 is not stored.
            case 1633:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1634:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1635:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // din node over six symbols. Only the left operand at yysp - 5 is stored, and the span
            // ends at the token at yysp - 0. No operator token is set in this case.
            case 1636:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // Seven-symbol din form: left operand at yysp - 6 and operator token at yysp - 4. The
            // other symbols only bound the span and are not attached.
            case 1637:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                break;
            // dic node that holds a subquery. The node at yysp - 0 is cast to TSelectSqlNode and
            // stored with setSubQueryNode; the cast throws if that slot holds any other node
            // class. The span starts at the token at yysp - 1.
            case 1638:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
                ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Six-symbol dic form with two expression operands: left at yysp - 3 and right at yysp
            // - 1. The span runs from the token at yysp - 5 to the token at yysp - 0, so both ends
            // are source tokens rather than nodes.
            case 1639:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // dib node with three expressions. setBetweenOperand gets yysp - 5, the left operand
            // gets yysp - 2, the right operand gets yysp - 0, and the operator token is at yysp -
            // 4. Layout for the six symbols: -5 between operand, -4 operator, -3 not stored, -2
            // left, -1 not stored, 0 right.
            case 1640:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Negated form of 1640. One more symbol moves the between operand to yysp - 6 and puts
            // the not token at yysp - 5. Operator, left and right keep their offsets, because they
            // are counted from the right end.
            case 1641:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same slots as 1640 plus setSymmetric(true). Rule 1643 is the negated symmetric form,
            // and 1646 and 1647 repeat 1642 and 1643.
            case 1642:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1643:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Identical to 1640, and 1645 is identical to 1641. These rules build the same
            // non-symmetric node, so the node does not show which of them matched.
            case 1644:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1645:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1646:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1647:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Pass-through of the rightmost symbol's values.
            case 1648:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rule 1649 assigns nothing, so yyval keeps whatever it held when this method was
            // entered.
            case 1649:
                break;
            // dhz node whose operator is the final symbol: left operand at yysp - 2, operator and
            // end token at yysp - 0. The symbol at yysp - 1 is not stored.
            case 1650:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Negated form of 1650: left at yysp - 3, not token at yysp - 1, operator at yysp - 0.
            // The symbol at yysp - 2 is not stored.
            case 1651:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Two-symbol dhz: the left operand at yysp - 1 is directly followed by the operator
            // token at yysp - 0. Rule 1653 is identical.
            case 1652:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 1653:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            // Rules 1654 to 1665 build did nodes from a left and a right operand, plus an optional
            // operand set through setLikeEscapeOperand and an optional not token. They differ only
            // in offsets. In this two-operand form the slots are: left yysp - 2, operator yysp -
            // 1, right yysp - 0.
            case 1654:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // With the extra operand: left at yysp - 4, operator at yysp - 3, right at yysp - 2,
            // and the setLikeEscapeOperand value at yysp - 0. The slot at yysp - 1 is not stored,
            // and the span ends at that last operand rather than at the right operand.
            case 1655:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Negated, without the extra operand: left yysp - 3, not token yysp - 2, operator yysp
            // - 1, right yysp - 0.
            case 1656:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Negated, with the extra operand, over six symbols: left -5, not -4, operator -3,
            // right -2, extra operand 0; the slot at -1 is not stored.
            case 1657:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 1658 to 1661 repeat 1654 to 1657 slot for slot and with the same expression
            // type.
            case 1658:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1659:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1660:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1661:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The operator sits one slot further left than in 1654: left yysp - 3, operator yysp -
            // 2, right yysp - 0. The slot at yysp - 1 is not stored.
            case 1662:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Form of 1662 with the extra operand: left -5, operator -4, right -2, extra operand
            // 0. Slots -3 and -1 are not stored.
            case 1663:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Negated form of 1662: left -4, not -3, operator -2, right 0. The slot at -1 is not
            // stored.
            case 1664:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Seven-symbol negated form with the extra operand, the widest did layout here: left
            // -6, not -5, operator -4, right -2, extra operand 0.
            case 1665:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 1666 to 1668 pass the rightmost value through unchanged.
            case 1666:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1667:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1668:
                yyval.copy(yyv[yysp - 0]);
                break;
            // Binary dig node built step by step with createExpression: left yysp - 2, operator
            // token yysp - 1, right yysp - 0. Rule 1670 uses the same slots with type dih.
            case 1669:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1670:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1671:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // dil node whose left side is a list. tmpnode becomes a dgj expression holding the
            // TExpressionList read from yyTParseTreeNodeList at yysp - 3, and that dgj node is
            // then used as the left operand. The right operand is at yysp - 0 and the operator
            // token at yysp - 1.
            case 1672:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                // tmpnode is a parser field used as scratch. The dgj node lives on only because
                // setLeftOperand stores it in the outer expression, so it must be attached before
                // tmpnode is reassigned by another action.
                tmpnode = nf.createExpression(EExpressionType.dgj);
                ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                // The inner node's span comes from the tokens around the list, at yysp - 4 and
                // yysp - 2, since the list itself is read from a different stack member.
                tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                // The outer span starts at the same token as the inner list node and ends at the
                // right operand.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Negated form of 1672. The list and its bounding tokens sit one slot further left:
            // the list at yysp - 4, bounded by yysp - 5 and yysp - 3. The not token is at yysp -
            // 2.
            case 1673:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                tmpnode = nf.createExpression(EExpressionType.dgj);
                ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // dil forms without a list: left yysp - 2, operator yysp - 1, right yysp - 0. Rule
            // 1675 adds the not token at yysp - 2, which moves the left operand to yysp - 3.
            case 1674:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 1675:
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 1676 and 1677 pass the rightmost value through unchanged.
            case 1676:
                yyval.copy(yyv[yysp - 0]);
                break;
            case 1677:
                yyval.copy(yyv[yysp - 0]);
                break;
        }
    }
}
