/*
 * Builds parse-tree nodes for the grammar rules numbered 1404 to 1513, with one switch case or
 * shared group of cases per rule number. Each case reads the symbols of the rule being reduced
 * from the value stack yyv, counting back from yysp. It then uses the node factory nf to make
 * expression, name, index, constant or placeholder nodes and leaves the result in yyval. Most
 * cases also set start and end tokens, so each node records the source range it covers. Some cases
 * have no work of their own: they pass a symbol's value on unchanged or set null. The scratch
 * nodes tmpnode and tmpnode2 are not declared here, so they are members of the partial class and
 * are shared with its other action methods.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{

    internal partial class TParserVertica
    {


        /// <summary>
        /// Takes the number of the rule just reduced and returns nothing, so its only output is
        /// what it leaves in yyval. The caller must read yyval after the call. Throughout the
        /// cases, yyv[yysp - 0] is the rightmost symbol of the rule, and larger offsets reach
        /// further left. A rule of n symbols therefore uses offsets n - 1 down to 0, and each start
        /// token comes from the largest offset a case reads.
        /// </summary>
        internal virtual void yyaction_1404_1513(int yyruleno)
        {
            // Most cases put expr into yyval before filling it in. That order is harmless because
            // later setters update the same object through expr.
            TExpression expr;
            // Used only by the collate case, which wraps a bare token so it can act as an
            // expression operand.
            TExpression operand;

            // Each cast below assumes the stack entry holds that node type. A null entry passes
            // the cast unchanged, but an entry of a different type throws InvalidCastException at
            // the cast.
            switch (yyruleno)
            {
                // Two-symbol rule: the operand is at yysp - 1 and a trailing operator token is at
                // yysp - 0. The null_t node gets only a left operand. Its range runs from the
                // operand's first token to that trailing token.
                case 1404:
                case 1405:
                    expr = (TExpression)nf.createExpression(EExpressionType.null_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 0].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three-symbol form with the left operand at yysp - 2, the operator token at yysp
                // - 1 and the pattern at yysp - 0. Three rule numbers share this body, so the
                // stored operator token is what tells their results apart in the tree.
                case 1406:
                case 1410:
                case 1414:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five-symbol form: left at 4, operator at 3, pattern at 2 and escape operand at
                // 0. The symbol at yysp - 1 is never read. The range ends at the escape operand,
                // not at the pattern.
                case 1407:
                case 1411:
                case 1415:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-symbol form. The negating token at yysp - 2 is stored on the same
                // pattern-matching node through setNotToken, so no separate logical_not node wraps
                // it.
                case 1408:
                case 1412:
                case 1416:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Six-symbol form: left 5, not 4, operator 3, pattern 2, escape operand 0, with
                // yysp - 1 skipped. These offsets are exactly the five-symbol escape form shifted
                // by one to make room for the negating token.
                case 1409:
                case 1413:
                case 1417:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols, but unlike the negated four-symbol form, the operator token comes
                // from yysp - 2 and yysp - 1 is not stored. Only the first of the two middle
                // symbols appears on the node.
                case 1418:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Six symbols: left at 5, operator token at 4, pattern at 2 and escape operand at
                // 0. The symbols at yysp - 3 and yysp - 1 are not stored.
                case 1419:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five symbols: left 4, negating token 3, operator token 2, pattern 0. The symbol
                // at yysp - 1 is skipped, which mirrors rule 1418 with a negating token added.
                case 1420:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Seven symbols, the widest rule here: left 6, not 5, operator 4, pattern 2,
                // escape operand 0. Offsets 3 and 1 are not stored.
                case 1421:
                    expr = (TExpression)nf.createExpression(EExpressionType.pattern_matching_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 5].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Plain binary layout: left operand, operator token and right operand, with the
                // range running from the first token of the left node to the last token of the
                // right node.
                case 1422:
                    expr = (TExpression)nf.createExpression(EExpressionType.overlaps_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same binary layout with a different expression type. The left operand is the
                // value being converted, and the right operand is whatever expression node sits at
                // yysp - 0.
                case 1423:
                    expr = (TExpression)nf.createExpression(EExpressionType.at_time_zone_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Prefix form, so only the right operand is set. The start token is the operator
                // token itself rather than a node, because no node lies to its left.
                case 1424:
                    expr = (TExpression)nf.createExpression(EExpressionType.logical_not_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five symbols: the tokens at yysp - 4 and yysp - 2 surround the expression list
                // at yysp - 3. The list is wrapped in a list_t expression so it can be a left
                // operand, and the wrapper's range covers both surrounding tokens.
                case 1425:
                    expr = (TExpression)nf.createExpression(EExpressionType.in_t);
                    yyval.yyTParseTreeNode = expr;
                    // tmpnode is a shared member, not a local, so after this case it still refers
                    // to the list wrapper until another action overwrites it.
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Six symbols: this is the list form of rule 1425 with a negating token at yysp -
                // 2. The list and its surrounding tokens move one slot further left, to yysp - 5
                // through yysp - 3.
                case 1426:
                    expr = (TExpression)nf.createExpression(EExpressionType.in_t);
                    yyval.yyTParseTreeNode = expr;
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Single-expression left side with no wrapping. Whatever node the right-hand rule
                // produced at yysp - 0 is used as the right operand as it is.
                case 1427:
                    expr = (TExpression)nf.createExpression(EExpressionType.in_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Negated version of rule 1427: left 3, not 2, operator 1, right 0.
                case 1428:
                    expr = (TExpression)nf.createExpression(EExpressionType.in_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setNotToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Nine rule numbers that only hand the rightmost symbol's value on through copy,
                // without building a node.
                case 1429:
                case 1430:
                case 1431:
                case 1432:
                case 1433:
                case 1434:
                case 1435:
                case 1436:
                case 1437:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Unlike the cases above, both operands go straight into createExpression. The
                // operator is recorded with setComparisonOperator rather than setOperatorToken, so
                // code reading comparisons must use the comparison-operator accessor.
                case 1438:
                    expr = (TExpression)nf.createExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = expr;
                    expr.setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Compares a bracketed expression list with a query. The left side is wrapped as
                // list_t exactly as in rule 1425, and the right side is wrapped as subquery_t.
                case 1439:
                    expr = (TExpression)nf.createExpression(EExpressionType.simple_comparison_t);
                    yyval.yyTParseTreeNode = expr;
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    expr.setLeftOperand((TExpression)tmpnode);
                    // The node at yysp - 0 must be a TSelectSqlNode. The subquery wrapper takes
                    // its start and end from that one node, so both ranges match.
                    tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
                    ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    expr.setRightOperand((TExpression)tmpnode2);
                    expr.setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols: left 3, comparison operator 2, quantifier token 1, right 0. The
                // quantifier is kept on the node as a separate token.
                case 1440:
                    expr = (TExpression)nf.createExpression(EExpressionType.group_comparison_t);
                    yyval.yyTParseTreeNode = expr;
                    expr.setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    expr.setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    expr.setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Six-symbol list version of rule 1440. The list at yysp - 4 is wrapped as list_t
                // and spans the tokens at yysp - 5 and yysp - 3, and that first token is also
                // where the whole expression starts.
                case 1441:
                    expr = (TExpression)nf.createExpression(EExpressionType.group_comparison_t);
                    yyval.yyTParseTreeNode = expr;
                    tmpnode = nf.createExpression(EExpressionType.list_t);
                    ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    expr.setLeftOperand((TExpression)tmpnode);
                    expr.setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
                    expr.setQuantifier(yyv[yysp - 1].yyTSourceToken);
                    expr.setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Passes the single symbol's value on unchanged.
                case 1442:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // The arguments to createNode here, matched against the other cases in this
                // method, are node id, expression type, operator token, left operand and right
                // operand. The cast has no right operand; the target type is attached afterwards
                // from yysp - 0.
                case 1443:
                    expr = (TExpression)nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode = expr;
                    expr.setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-symbol cast: operand at 3 and operator token at 2, with yysp - 1 not
                // stored. The type at yysp - 0 still sets both the type name and the end of the
                // range.
                case 1444:
                    expr = (TExpression)nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, yyv[yysp - 2].yyTSourceToken, (TExpression)yyv[yysp - 3].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode = expr;
                    expr.setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                    expr.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Unary operators pass null as the left operand, and the operand becomes the right
                // side. The range starts at the sign token.
                case 1445:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1446:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 1447 to 1453 share one shape: left node at yysp - 2, operator token at
                // yysp - 1, right node at yysp - 0, differing only in expression type. The range
                // always runs from the left operand to the right operand.
                case 1447:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1448:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1449:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1450:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1451:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1452:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1453:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Here the operator at yysp - 1 is a parse-tree node, not a token. Only its first
                // token becomes the operator token, so an operator written as several tokens keeps
                // just the first on the expression.
                case 1454:
                    expr = (TExpression)nf.createCompoundExpression(EExpressionType.binary_operator_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = expr;
                    expr.setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    expr.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Prefix form with a node operator. The expression starts at the operator node,
                // and its only operand is on the right.
                case 1455:
                    expr = (TExpression)nf.createCompoundExpression(EExpressionType.unary_left_operator_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = expr;
                    expr.setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    expr.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Postfix form: the operand is at yysp - 1 and the operator node at yysp - 0. The
                // range ends at the operator node, and the right operand is null.
                case 1456:
                    expr = (TExpression)nf.createCompoundExpression(EExpressionType.unary_right_operator_t, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode = expr;
                    expr.setOperatorToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                    expr.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Postfix operator given as a plain token after the operand. That token is both
                // the operator and the end token, so the end comes from yysp - 0's source token
                // rather than from a node.
                case 1457:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_factorial_t, yyv[yysp - 0].yyTSourceToken, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Prefix operator given as a plain token. It supplies both the operator token and
                // the start of the range.
                case 1458:
                    expr = (TExpression)nf.createCompoundExpression(EExpressionType.unary_prefix_t, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = expr;
                    expr.setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    expr.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Binary layout identical to the arithmetic cases, with only the expression type
                // changed.
                case 1459:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.bitwise_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The name after the operator is a bare token at yysp - 0. It is wrapped as a
                // simple expression so it can be passed as the right operand, and the range ends
                // at that token.
                case 1460:
                    operand = (TExpression)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.collate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, operand);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Builds a one-part object name from a single token. The other two name parts are
                // null, and the range is just that token.
                case 1461:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A name token at yysp - 1 followed by a node at yysp - 0. That node is wrapped in
                // an indirection and attached to the name, and the name's range is extended to
                // cover it.
                case 1462:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken);
                    ((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two symbols: the leading token at yysp - 1 only fixes the start of the range.
                // The token at yysp - 0 becomes an object name in the first argument slot, and the
                // other two slots are null.
                case 1463:
                case 1464:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken), null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three symbols: one expression at yysp - 1 between tokens at yysp - 2 and yysp -
                // 0. It fills the second argument slot, and the third stays null.
                case 1465:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five symbols: expressions at yysp - 3 and yysp - 1 fill the second and third
                // slots. The token at yysp - 2 between them is not stored, and the outer tokens at
                // 4 and 0 give the range.
                case 1466:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Starts a new list holding only this first element.
                case 1467:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends to the list already built at yysp - 1 and passes that same object up, so
                // the list grows in place. For three entries, rule 1467 runs once and this rule
                // twice, giving one list of three.
                case 1468:
                    ((TPTNodeList<TIndices>)yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                // Wraps the node at yysp - 0 in an indirection whose range equals that node's
                // range.
                case 1469:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Leaves null, so a rule reading this result sees no node.
                case 1470:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Five rule numbers that wrap an existing constant node in a simple expression.
                // The wrapper copies the constant's range.
                case 1471:
                case 1472:
                case 1473:
                case 1474:
                case 1475:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Before wrapping, the constant's own start is moved back to the node at yysp - 1,
                // so the constant and its expression both cover that leading part.
                case 1476:
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five symbols: the start moves back to the node at yysp - 4, and the symbols at
                // 3, 2 and 1 are not stored. They still fall inside the range, because only the
                // ends are recorded.
                case 1477:
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The type node at yysp - 1 before the constant becomes its cast type and also the
                // start of its range. This is why the same stack entry is read twice.
                case 1478:
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Like rule 1476, but the constant's end is also set explicitly to its own node,
                // so both ends are fixed before wrapping.
                case 1479:
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three symbols: the constant's range is widened to start at the node at yysp - 2,
                // and the middle symbol is not stored.
                case 1480:
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five-symbol version of the same widening. The constant and its wrapper both
                // start at the node at yysp - 4.
                case 1481:
                    tmpnode = yyv[yysp - 0].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The constant is built here from the token rather than taken from the stack. Its
                // node type is fixed as boolean, and it spans just that token.
                case 1482:
                case 1483:
                    tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Boolean);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same construction as the boolean case, but with the null-constant node type.
                case 1484:
                    tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Null);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three symbols: type at yysp - 2, constant at yysp - 1 and a trailing node at
                // yysp - 0. The constant starts at the type, but only the wrapping expression
                // extends to the trailing node.
                case 1485:
                case 1486:
                    tmpnode = yyv[yysp - 1].yyTParseTreeNode;
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The constant is created with only its literal type. No single token is passed
                // in, so its content is known only through the four-token range from yysp - 3 to
                // yysp - 0.
                case 1487:
                    tmpnode = nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.interval_literal);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Passes the rightmost symbol's value on unchanged.
                case 1488:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1489:
                    // This copies the second symbol from the end rather than the last one, so the
                    // value from the middle of a three-symbol rule becomes the result.
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // Five more rules that only pass the rightmost symbol's value on.
                case 1490:
                case 1491:
                case 1492:
                case 1493:
                case 1494:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A T_Dummy node carries no content, only a range. Here the range runs from the
                // token at yysp - 2 to the node at yysp - 0, so a parent can still place it in the
                // source.
                case 1495:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty alternative: no node is produced.
                case 1496:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Passes the rightmost value on unchanged.
                case 1497:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty alternative: no node is produced.
                case 1498:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Placeholder covering exactly one token.
                case 1499:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five-symbol placeholder starting at the token at yysp - 4. Nothing from the
                // middle symbols is stored on the node.
                case 1500:
                case 1501:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-symbol placeholder: starts at the token at yysp - 3 and ends at the node at
                // yysp - 0.
                case 1502:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two-symbol placeholder starting at the token at yysp - 1.
                case 1503:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same span shape as rules 1500 and 1501, starting at the token at yysp - 4.
                case 1504:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols; the placeholder runs from the token at yysp - 3 to the node at
                // yysp - 0.
                case 1505:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two symbols, built the same way as rule 1503.
                case 1506:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four symbols, spanning from the token at yysp - 3 to the final node.
                case 1507:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Passes the rightmost value on unchanged.
                case 1508:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Single-token placeholder shared by two rule numbers.
                case 1509:
                case 1510:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three-token placeholder: both ends are source tokens, not nodes.
                case 1511:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Single-token placeholder.
                case 1512:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Four-token placeholder: both ends are source tokens, at yysp - 3 and yysp - 0.
                case 1513:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Any rule number outside this method's cases falls here and leaves yyval as it
                // was.
                default:

                    break;
            }
        }
    }

}
