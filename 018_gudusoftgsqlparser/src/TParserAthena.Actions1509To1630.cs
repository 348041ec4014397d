/*
 * Builds the semantic value for each rule numbered 1509 through 1630 when the parser reduces it,
 * turning values on the parser's value stack into parse-tree nodes, lists and tokens.
 * yyaction_1509_1630 reads the right-hand-side values from yyv, where yyv[yysp - 0] holds the
 * rightmost symbol and yyv[yysp - k] the symbol k places to its left, and writes the result into
 * yyval for the parent rule to read. Nodes come from calls on nf and are then given start and end
 * tokens so each node covers its stretch of source text. The shared fields tmpnode and tmpnode2
 * are scratch slots: every case that reads them assigns them first, so nothing in them carries
 * from one reduction to the next. List rules create a list on the first item and append to that
 * same object on each later reduction.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    internal partial class TParserAthena : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno alone. The switch has no default, so a number outside 1509 to
        /// 1630 changes nothing and leaves yyval as the caller left it. Each case reads only stack
        /// slots at or below yysp, so the offsets used in a case must match the number of symbols
        /// its rule has.
        /// </summary>
        internal virtual void yyaction_1509_1630(int yyruleno)
        {
            switch (yyruleno)
            {

                // Three symbols: a type name at yysp - 2, a constant at yysp - 1 and a closing
                // node at yysp - 0. The constant itself is stretched to cover all three and
                // records the type as its cast type. Then it is wrapped in a simple expression
                // with the same span. The casts assume the first slot really holds a TTypeName and
                // the middle one a TConstant.
                case 1509: 
                {
                    tmpnode = (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    // Both end-token calls run, the yysp - 0 one last. Swapping them would leave
                    // the constant's own end applied last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Same construction as case 1509, but over six symbols. The type name sits at yysp
                // - 5 and the constant at yysp - 1. The three symbols between them, yysp - 4 to
                // yysp - 2, are matched by the rule but stored in no node; they only widen the
                // span.
                case 1510: 
                {
                    tmpnode = (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    ((TConstant) tmpnode).setCastType((TTypeName) yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    // As in case 1509, the later end-token call, with yysp - 0, is the one applied
                    // last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // One token at yysp - 0 becomes a constant of kind avr, and that constant is
                // wrapped in a simple expression. Both nodes start and end at the same token. Case
                // 1512 is identical, so the two rules differ only in which token the parser
                // accepted.
                case 1511: 
                {
                    tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1512: 
                {
                    tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avr);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Same single-token shape as case 1511, except that the constant is created with
                // kind avv instead of avr.
                case 1513: 
                {
                    tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avv);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A single token yields a bare node of kind btl. The token is not handed to
                // nf.createNode, so only the span records which token matched. Cases 1515 to 1518
                // and 1528 build the same node from their one token.
                case 1514: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1515: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1516: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1517: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1518: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Passes the single child's stack entry up through yyval.copy instead of assigning
                // one field, as cases 1541 and 1589 do. The same pass-through appears in 1534,
                // 1542, 1548, 1561, 1564 to 1571, 1575 to 1577 and 1595.
                case 1519: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Three symbols that are all tokens give a btl node spanning from the first, yysp
                // - 2, to the last, yysp - 0. Cases 1521, 1522 and 1524 build the same shape.
                case 1520: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1521: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1522: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Same three-symbol btl node, but the last symbol is a node, so the end comes from
                // yyv[yysp - 0].yyTParseTreeNode rather than from a token. Cases 1525 and 1526
                // match this form.
                case 1523: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1524: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1525: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1526: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Yields a null node, not an empty one, so a parent rule that reads this value
                // gets null in yyTParseTreeNode.
                case 1527: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                case 1528: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Four tokens; the btl node spans from yysp - 3 to yysp - 0, and the two middle
                // tokens only widen the span.
                case 1529: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Wraps the object name at yysp - 0 in a simple expression whose span is exactly
                // that name's span.
                case 1530: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Builds a dly expression whose left operand is the object name at yysp - 2, first
                // wrapped in a simple expression, and whose right operand is the expression at
                // yysp - 0. The symbol at yysp - 1 is consumed but not stored.
                case 1531: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dly, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The list at yysp - 3 is first wrapped in a dgj expression spanning yysp - 4 to
                // yysp - 2, the tokens around the list, and held in tmpnode. It then becomes the
                // left operand of a dly expression whose right operand is yysp - 0. The outer span
                // starts at the same yysp - 4 token.
                case 1532: 
                {
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    // The cast to TExpression holds because tmpnode was just created by
                    // nf.createExpression in this case.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dly, (TExpression) tmpnode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Both operands are dgj expressions made from lists. The left comes from yysp - 5
                // and spans yysp - 6 to yysp - 4; the right comes from yysp - 1 and spans yysp - 2
                // to yysp - 0. The right side goes into tmpnode2 so that tmpnode is not
                // overwritten before both feed the dly expression.
                case 1533: 
                {
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode2 = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // The combined span runs from the first token of the left group, yysp - 6, to
                    // the last token of the right group, yysp - 0.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dly, (TExpression) tmpnode, (TExpression) tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1534: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // The name token at yysp - 1 becomes an object name with object type 61 and the
                // indirection from yysp - 0. It is then wrapped in a simple expression. Both nodes
                // share the span from the name token to the end of the indirection.
                case 1535: 
                {
                    tmpnode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken);
                    ((TObjectName) tmpnode).setObjectType(61);
                    ((TObjectName) tmpnode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Four symbols: tokens at yysp - 3 and yysp - 1 enclose the expression at yysp -
                // 2. It becomes a dgg compound expression with a null second operand and carries
                // the indirection from yysp - 0.
                case 1536: 
                {
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    // The end is set first to the closing token and then to the indirection node.
                    // The indirection call runs last, so it is the one applied last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // Records the token at yysp - 1 as the link token of the token at yysp - 3,
                    // tying together the two tokens that enclose the inner expression. This
                    // touches only the tokens, not the new node.
                    yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                }

                // Wraps a function call in a dhw expression. The span is copied from the call's
                // own start and end tokens rather than passing the node, the same result reached
                // by another overload.
                case 1537: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                    ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                }

                // Same wrapping as case 1537, but for a case expression, with expression type dhv.
                case 1538: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
                    ((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                }

                // Wraps the select node at yysp - 0 as a dhy subquery expression spanning that
                // node. Case 1579 builds the same thing.
                case 1539: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Same subquery wrapping, but with type djq, and the span starts at the token just
                // before the select, at yysp - 1.
                case 1540: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Reuses the child node instead of creating a new one and only moves its start
                // back to the preceding token at yysp - 1. The end token stays as the child set
                // it. Because the object is the same reference, the new start is seen by every
                // holder of that node.
                case 1541: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                }

                case 1542: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // A djq expression carrying the list at yysp - 1 between the tokens at yysp - 2
                // and yysp - 0. Case 1544 is identical.
                case 1543: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
                    ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1544: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
                    ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A djq expression from just two tokens. No list is attached, so a djq expression
                // built here has no expression list, unlike those from cases 1543 and 1544.
                case 1545: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Starts an expression list of kind axh holding the single expression at yysp - 0.
                // No span is set on the list here.
                case 1546: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Extends the existing list at yysp - 2 with the expression at yysp - 0 and passes
                // the same list object up. A list of n items is therefore one create plus n - 1
                // appends. For "a, b, c", case 1546 makes [a], then this case appends b and then
                // c, keeping source order.
                case 1547: 
                {
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1548: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1549: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Same create-then-append pair as cases 1546 and 1547. Cases 1557 with 1558 and
                // 1559 with 1560 repeat it for other list rules.
                case 1550: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1551: 
                {
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                // A djy expression carrying the list at yysp - 1. The span starts three symbols
                // back, at yysp - 3, so the token at yysp - 2 is covered but not stored.
                case 1552: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
                    ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // The empty form of the djy expression: three tokens and no list attached.
                case 1553: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1554: 
                {
                    // The span runs from the name token to the end of the indirection that
                    // follows it, or ends at the name token when no indirection is present.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken);
                    ((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Starts an object-name list of kind axc. Case 1556 appends to it and passes the
                // same object up, following the pattern of the expression lists.
                case 1555: 
                {
                    yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1556: 
                {
                    ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1557: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1558: 
                {
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1559: 
                {
                    yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1560: 
                {
                    ((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1561: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Builds a TDummy of kind btl from the token at yysp - 2. It sets int1 to 1 and
                // stores the node at yysp - 0 in node1. Case 1619 reads a TDummy whose int1 is 1
                // through its st1 and node1 fields.
                case 1562: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (TSourceToken) yyv[yysp - 2].yyTSourceToken);
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 1;
                    ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The empty alternative yields a null node; consumers such as case 1619 test for
                // null before casting to TDummy.
                case 1563: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                case 1564: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1565: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1566: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1567: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1568: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1569: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1570: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1571: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // An axj node from the token at yysp - 3 and the nodes at yysp - 2 and yysp - 0.
                // The start is set twice, and the call with the yysp - 3 token runs last, so that
                // token is applied last. Case 1573 is identical.
                case 1572: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axj.getId(), (TSourceToken) yyv[yysp - 3].yyTSourceToken, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1573: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axj.getId(), (TSourceToken) yyv[yysp - 3].yyTSourceToken, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The two-symbol form of the axj node passes null for the middle child. As above,
                // the start is set from the node and then from the token at yysp - 1, and the
                // token call runs last.
                case 1574: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axj.getId(), (TSourceToken) yyv[yysp - 1].yyTSourceToken, null, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1575: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1576: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1577: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Sets yyTSourceToken, not yyTParseTreeNode, to null, so this rule's value is read
                // as a token slot by its parent.
                case 1578: 
                {
                    yyval.yyTSourceToken = null;
                    break;
                }

                case 1579: 
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
                    ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // An awf node built from the expression type dgj and the list at yysp - 1, with
                // null in the slots before and after it. The span covers the tokens on either side
                // of the list.
                case 1580: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgj, null, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Wraps the constant at yysp - 0 in a simple expression with that constant's span.
                // Cases 1582 to 1584 do the same for their own constant rules.
                case 1581: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1582: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1583: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1584: 
                {
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // An awk node with three children, the nodes at yysp - 3, yysp - 2 and yysp - 1.
                // Its span runs from the token at yysp - 4 to the token at yysp - 0, so the first
                // and last symbols bound the node without being children.
                case 1585: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awk.getId(), (TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Appends the item at yysp - 0 to the list at yysp - 1, keeping source order. This
                // list travels in yyTParseTreeNode, not yyTParseTreeNodeList as the expression
                // lists do, so it must be read from that field.
                case 1586: 
                {
                    ((TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                }

                // Starts the list of kind bat with its first item; later items arrive through case
                // 1586.
                case 1587: 
                {
                    yyval.yyTParseTreeNode = (TWhenClauseItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bat.getId(), (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A bas node from the nodes at yysp - 2 and yysp - 0, starting at the token at
                // yysp - 3. The end is read through getEndToken on the yysp - 0 node, so that slot
                // must hold a node here, or the call throws a NullReferenceException.
                case 1588: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bas.getId(), (TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                }

                // Cases 1589 with 1590 and 1591 with 1592 form present-or-absent pairs. When
                // present, the child node is passed up by reference; when absent, the value is
                // null.
                case 1589: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }

                case 1590: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                case 1591: 
                {
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                }

                case 1592: 
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // Makes an object name from the token at yysp - 0 without setting any span, unlike
                // the two-symbol form in case 1594.
                case 1593: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // The name token at yysp - 1 gets an indirection of kind bmm built around the node
                // at yysp - 0. The name spans from the token to that node.
                case 1594: 
                {
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken);
                    ((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmm.getId(), (TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1595: 
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // A function call of kind ebg named by the object name at yysp - 3, with the
                // window definition at yysp - 0 and no arguments set. The end is set to the token
                // at yysp - 1 and then to the window node, and the window node call runs last.
                case 1596: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Same as case 1596, with the argument list at yysp - 2 attached before the window
                // definition.
                case 1597: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A single expression at yysp - 2 is wrapped in a new one-element axh list to
                // serve as the arguments.
                case 1598: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Appends the expression at yysp - 2 to the list at yysp - 5 before attaching it
                // as the arguments. This changes the child list object itself; for example, [a]
                // and b become the arguments [a, b].
                case 1599: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 7].yyTParseTreeNode);
                    ((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Adds the sort clause at yysp - 2 to the arguments and window definition. The
                // name is six symbols back, at yysp - 5.
                case 1600: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Seven symbols: the name at yysp - 6, the arguments at yysp - 3, the sort clause
                // at yysp - 2 and the window definition at yysp - 0. The rule itself fixes the
                // aggregate type as fko; case 1602 is the same with fkp. The slots at yysp - 5 and
                // yysp - 4 are not stored.
                case 1601: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 6].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1602: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 6].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setSortClause((TOrderBy) yyv[yysp - 2].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The single argument comes from a bare token at yysp - 2, which is turned into an
                // object name, wrapped in a simple expression and placed in a new one-element axh
                // list.
                case 1603: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 2].yyTSourceToken))));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setWindowDef((TWindowDef) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A call named only by the token at yysp - 0, with no arguments and a one-token
                // span. Cases 1605, 1607, 1609, 1611 and 1613 to 1617 build the same shape.
                case 1604: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1605: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Four symbols: the name token at yysp - 3 and a single argument built from the
                // token at yysp - 1, constructed as in case 1603. Cases 1608, 1610 and 1612 match.
                case 1606: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                }

                case 1607: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1608: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                }

                case 1609: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1610: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                }

                case 1611: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1612: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) nf.createSimpleExpression((TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                }

                case 1613: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1614: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1615: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1616: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1617: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A call of kind ebk with funcType 2 that stores the expression at yysp - 3 as
                // expr1 and the type name at yysp - 1. It spans six symbols, from the name token
                // to the closing token.
                case 1618: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A call of kind ebm with funcType 4. Its optional content arrives as a TDummy at
                // yysp - 1, or as null when that part was empty.
                case 1619: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(4);
                    // When the optional part is null, the call keeps funcType 4 and gets no
                    // operands.
                    if ((object) yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        // int1 equal to 1 means the TDummy carries a token in st1, stored as the
                        // extract time token, and an expression in node1, stored as expr1.
                        if (((TDummy) yyv[yysp - 1].yyTParseTreeNode).int1 == 1)
                        {
                            ((TFunctionCall) yyval.yyTParseTreeNode).setExtract_time_token(((TDummy) yyv[yysp - 1].yyTParseTreeNode).st1);
                            ((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
                        }
                        else
                        {
                            // int1 equal to 2 replaces funcType 4 with 50 and reads node1 as an
                            // expression list. Any other int1 leaves funcType 4 and sets no
                            // operand.
                            if (((TDummy) yyv[yysp - 1].yyTParseTreeNode).int1 == 2)
                            {
                                ((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(50);
                                ((TFunctionCall) yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
                            }
                        }
                    }
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A call of kind ecl whose arguments are the list at yysp - 1, spanning the name
                // token to the closing token.
                case 1620: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecl, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A call of kind ebi with the list at yysp - 1 as its arguments; case 1622 is
                // identical.
                case 1621: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebi, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1622: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebi, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A call of kind ebo with funcType 5, storing expr1 from yysp - 3 and the type
                // name from yysp - 1, in the same six-symbol shape as case 1618.
                case 1623: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebo, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(5);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A call of kind ebj with funcType 1, whose operand is the trim argument node at
                // yysp - 1.
                case 1624: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebj, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(1);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Two separate expressions, at yysp - 3 and yysp - 1, become one two-item list
                // held in tmpnode while the second is appended. For f(x, y) the list goes from [x]
                // to [x, y].
                case 1625: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 5].yyTSourceToken));
                    tmpnode = (TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression) yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpressionList) tmpnode).addExpression((TExpression) yyv[yysp - 1].yyTParseTreeNode);
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // The general form: a name token at yysp - 3 and the argument list at yysp - 1
                // between two tokens. Cases 1627 to 1629 are identical.
                case 1626: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1627: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1628: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1629: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Five symbols, but only the name token at yysp - 4 is stored. No arguments are
                // set, and the other symbols only widen the span to yysp - 0.
                case 1630: 
                {
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName) nf.createObjectName(null, null, (TSourceToken) yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }
            }
        }

    }
}
