/*
 * Builds parse-tree nodes for a range of Sybase SQL expression, CASE and object-name rules, one
 * switch case per rule number. Each case reads the symbols it needs from the value stack yyv at
 * fixed offsets below the top index yysp, where yysp-0 is the rightmost symbol of the matched rule
 * and yysp-k lies k positions to its left. It creates the node or list through the factory nf and
 * leaves it in yyval. Most cases also set the node's start and end tokens from the leftmost and
 * rightmost symbols, so the node covers exactly the source text the rule matched. The fields
 * tmpnode and tmpnode2 serve as scratch space, and every case that reads them assigns them first.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {

    internal partial class TParserSybase : TCustomParser
    {

        /// <summary>
        /// Switches on the rule number and runs that rule's action. Numbers with no case, such as
        /// 1392 to 1397, fall out of the switch without touching yyval. Every offset below assumes
        /// the stack holds exactly the symbols of that rule, so changing a rule's length means
        /// shifting every offset in its case.
        /// </summary>
        internal virtual void yyaction_1340_1472(int yyruleno)
        {
            // Scratch reference that holds yyval's new node typed as TExpression, so operand and
            // token setters can be called on it. It is assigned before use in every case that
            // reads it, so nothing carries over from one case to another.
            TExpression expr;
            switch (yyruleno)
            {
                // Infix shape used by many cases: left operand node at yysp-2, operator token at
                // yysp-1, right operand node at yysp-0. The factory receives the operator token,
                // the left node and the right node in that order. The span runs from the left
                // operand's start to the right operand's end, so for three symbols the node covers
                // all of them.
                case 1340:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same three-symbol infix shape as the case above. Only the expression type given
                // to the factory differs.
                case 1341:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1342:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1343:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five-symbol rule: the compound factory gets only the operands at yysp-4 and
                // yysp-0. The three symbols between them are not stored on the node, but they
                // still lie inside its span because the span runs from yysp-4 to yysp-0.
                case 1344:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.at_time_zone_t, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Built exactly like the arithmetic and bitwise infix cases, with the operator
                // token at yysp-1 passed to the factory.
                case 1345:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.left_join_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1346:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.right_join_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The right-hand symbol is a bare token, not a node, so it is wrapped in a simple
                // expression before it becomes the right operand. The end token is then taken from
                // that raw token at yysp-0.
                case 1347:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.collate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Pass-through rules with one relevant child. yyval takes over the stack entry at
                // yysp-0, so whatever that child produced, node or list, moves up unchanged.
                case 1348:
                case 1349:
                case 1350:
                case 1351:
                case 1352:
                case 1353:
                case 1354:
                case 1355:
                case 1356:
                case 1357:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Two symbols: the keyword token at yysp-1 and the subquery at yysp-0, cast to
                // TSelectSqlNode. The node starts at the keyword token, so its span covers the
                // keyword as well as the subquery.
                case 1358:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Only the tested operand at yysp-5 and the span are recorded. The span starts at
                // that operand and ends at the final token at yysp-0.
                case 1359:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // One more symbol than the case above, so the tested operand sits at yysp-6. The
                // rest is identical.
                case 1360:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same length as the case above, with the operand at yysp-6. It also records the
                // operator token at yysp-4, two positions right of the operand.
                case 1361:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // One symbol longer again: operand at yysp-7 and operator token at yysp-5, keeping
                // the same two-position gap as the case above.
                case 1362:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 7].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five symbols: the tested value at yysp-4 goes to the between operand, the
                // operator token is at yysp-3, the lower bound at yysp-2 becomes the left operand,
                // and the upper bound at yysp-0 becomes the right operand. The separator at yysp-1
                // is not stored.
                case 1363:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setBetweenOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A not token at yysp-4 shifts the tested value to yysp-5. The bounds keep their
                // offsets of yysp-2 and yysp-0 because they are counted from the top.
                case 1364:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three symbols: subject at yysp-2, operator token at yysp-1, pattern at yysp-0,
                // in the same layout as the infix cases but set through setters rather than the
                // factory.
                case 1365:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // An escape clause adds two symbols. The subject is at yysp-4, the operator at
                // yysp-3, the pattern at yysp-2 and the escape operand at yysp-0. The token at
                // yysp-1 between the pattern and the escape operand is not stored.
                case 1366:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The not token at yysp-2 sits between the subject at yysp-3 and the operator at
                // yysp-1. It is kept separately from the operator token, so both can be read back
                // from the node.
                case 1367:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Combines the two variants above: subject at yysp-5, not token at yysp-4,
                // operator at yysp-3, pattern at yysp-2, escape operand at yysp-0.
                case 1368:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Binary logical node with the left operand at yysp-2, the operator token at
                // yysp-1 and the right operand at yysp-0.
                case 1369:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1370:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Prefix form: there is only a right operand, and the span starts at the operator
                // token at yysp-1 rather than at a node.
                case 1371:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Postfix test: the operand is at yysp-2, and the last token at yysp-0 is recorded
                // as the operator token and also ends the span. The middle token at yysp-1 is not
                // stored.
                case 1372:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Adds a not token at yysp-1, which pushes the operand back to yysp-3. The
                // operator token stays the final symbol.
                case 1373:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Operand at yysp-2, operator token at yysp-1, and the right side at yysp-0, taken
                // as whatever expression that child produced.
                case 1374:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Not variant: the not token at yysp-2 pushes the left operand to yysp-3.
                case 1375:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Row form: the left side is a parenthesised list. The opening token is at yysp-4,
                // the list at yysp-3 and the closing token at yysp-2. The list is wrapped in a
                // list expression held in tmpnode, spanning the opening to the closing token, and
                // that wrapper becomes the left operand. The whole node starts at the opening
                // token.
                case 1376:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as the row form above with a not token at yysp-2. Every symbol to its left
                // moves back one slot, so the list is at yysp-4 and the opening token at yysp-5.
                case 1377:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // More single-child pass-through rules, handled the same way as the earlier group.
                case 1378:
                case 1379:
                case 1380:
                case 1381:
                case 1382:
                case 1383:
                case 1384:
                case 1385:
                case 1386:
                case 1387:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // The compound factory takes only the two operands, so the comparison operator
                // token at yysp-1 is attached in a separate call afterwards.
                case 1388:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Row compared with a subquery. The parenthesised list at yysp-4 to yysp-2 is
                // wrapped in tmpnode as in the row form of the membership test. The raw select
                // node at yysp-0 is wrapped in a subquery expression held in tmpnode2, whose span
                // is just that select node, so both operands are TExpression objects.
                case 1389:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols: left operand at yysp-3, comparison operator at yysp-2, quantifier
                // token at yysp-1, right operand at yysp-0.
                case 1390:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    expr.setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Row form of the quantified comparison. The list between the tokens at yysp-5 and
                // yysp-3 is wrapped in tmpnode, which shifts the comparison operator and the
                // quantifier to yysp-2 and yysp-1.
                case 1391:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    expr = (TExpression)yyval.yyTParseTreeNode;
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    expr.setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Single-child pass-through.
                case 1398:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Unary prefix operators: the factory gets null for the left operand, and the span
                // starts at the operator token.
                case 1399:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1400:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1401:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_bitwise_not_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Arithmetic infix operators in the same three-symbol layout as the first cases of
                // this switch.
                case 1402:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1403:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1404:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1405:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1406:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // These four cases repeat the bodies of the first four cases of the switch, with
                // the same expression types under different rule numbers.
                case 1407:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1408:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1409:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1410:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A name node becomes a simple expression. Start and end both come from the same
                // child, so the expression's span equals the name's span.
                case 1411:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same wrapping for a constant node.
                case 1412:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Pass-through.
                case 1413:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Wraps the function-call node in a function expression whose span equals the
                // call's span.
                case 1414:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three symbols: opening token, inner expression, closing token. Only the inner
                // expression is given to the factory. The span includes both tokens, and the
                // opening token is linked to the closing token. Only this one direction is set
                // here.
                case 1415:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Wraps the CASE node built by rule 1452 in an expression of type case_t.
                case 1416:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
                    ((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Wraps the select node in a subquery expression so it can be used wherever an
                // expression is expected.
                case 1417:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Pass-through.
                case 1418:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Only the span is recorded: from the first token at yysp-6 to the last at yysp-0
                // of this seven-symbol rule. No operands are attached.
                case 1419:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Eight-symbol counterpart of the case above, with the span starting at yysp-7.
                case 1420:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Span-only node whose span starts at a child node at yysp-4 rather than at a
                // token.
                case 1421:
                case 1423:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // As the case above but one symbol longer, so the span starts at yysp-5.
                case 1422:
                case 1424:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Starts an expression list containing the single expression at yysp-0.
                case 1425:
                case 1445:
                    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Left-recursive append: the list built so far is at yysp-2, a separator at yysp-1
                // and the new item at yysp-0. The same list object is returned, so items build up
                // in source order. For three items a, b and c, the start rule gives [a], then this
                // case gives [a, b] and then [a, b, c].
                case 1426:
                case 1446:
                    ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // The token at yysp-2 is given to the factory and starts the span. The child at
                // yysp-0 is stored in node1. The symbol at yysp-1 is not kept.
                case 1427:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                    ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty optional part: yields null, so any consumer of this symbol must accept a
                // null node.
                case 1428:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Pass-through.
                case 1429:
                case 1430:
                case 1431:
                case 1432:
                case 1433:
                case 1434:
                case 1435:
                case 1436:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A lone identifier token becomes an object name with only its last part set, and
                // is then wrapped as an expression spanning that one token.
                case 1437:
                case 1438:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-part name: the parts are at yysp-2 and yysp-0, and the separator at yysp-1
                // is skipped. The first part fills the factory's middle slot, and its first slot
                // stays null.
                case 1439:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The list at yysp-1 is passed to the factory with null operator and null last
                // argument, and the span covers the enclosing tokens at yysp-2 and yysp-0.
                case 1440:
                case 1442:
                case 1448:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same subquery wrapping as the earlier subquery case.
                case 1441:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Constant wrapped as a simple expression spanning the constant node.
                case 1443:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A raw token at yysp-0 is wrapped directly, and the span is that single token.
                case 1444:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Pass-through.
                case 1447:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Two tokens with nothing between them: a list expression with no list, spanning
                // both tokens.
                case 1449:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Takes the value from yysp-4 instead of the top, so the result is what the fifth
                // symbol from the top produced, and the four symbols after it are dropped.
                case 1450:
                    yyval.copy(yyv[yysp - 4]);
                    break;
                // Same as the case above but reading yysp-6, so six trailing symbols are dropped.
                case 1451:
                    yyval.copy(yyv[yysp - 6]);
                    break;
                // Five symbols: the opening token at yysp-4 starts the span and the closing token
                // at yysp-0 ends it. The factory receives the child at yysp-3, the when-clause
                // list at yysp-2 and the child at yysp-1, in that order.
                case 1452:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Appends the item at yysp-0 to the list at yysp-1. There is no separator symbol
                // between items, and the same list object is passed up.
                case 1453:
                    ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                // Starts a when-clause list holding the single item at yysp-0.
                case 1454:
                    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols: the leading token at yysp-3 starts the span, the condition is at
                // yysp-2 and the result at yysp-0. The symbol at yysp-1 is not kept.
                case 1455:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Optional-part rules: the present form passes the child node up directly.
                case 1456:
                case 1458:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                // The absent form of the same optional parts yields null.
                case 1457:
                case 1459:
                    yyval.yyTParseTreeNode = null;
                    break;
                // One-part object name built from the token at yysp-0. No span is set in this
                // case.
                case 1460:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-part name: the tokens at yysp-2 and yysp-0 fill the last two slots.
                case 1461:
                case 1462:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three-part name: the tokens at yysp-4, yysp-2 and yysp-0 fill all three slots.
                case 1463:
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Four-part name: the name parts sit every second slot at yysp-6, yysp-4, yysp-2
                // and yysp-0, and the separators at odd offsets are skipped. The span runs from
                // the first part to the last.
                case 1464:
                case 1468:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five-part name using the same every-second-slot pattern, from yysp-8 to yysp-0.
                case 1465:
                case 1469:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Six-part name, from yysp-10 to yysp-0 in steps of two.
                case 1466:
                case 1470:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 10].yyTSourceToken, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three-part name like the one above, but here the span is also set, from yysp-4
                // to yysp-0.
                case 1467:
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The gap from yysp-3 to yysp-0 is three slots, not two. The factory gets the
                // tokens at yysp-5 and yysp-3, a new TSourceToken built from an empty string, and
                // the token at yysp-0. The symbols at yysp-2 and yysp-1 are not passed.
                case 1471:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken, new TSourceToken(""), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same pattern one part longer: the tokens at yysp-7 and yysp-5, a new
                // empty-string token, then the tokens at yysp-2 and yysp-0. The symbols at yysp-4
                // and yysp-3 are not passed.
                case 1472:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
