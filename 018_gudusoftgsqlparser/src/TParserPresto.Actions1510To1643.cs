/*
 * Runs the semantic actions for grammar rules 1510 through 1643 of a table-driven LR parser and
 * turns each reduced rule into parse-tree values. Given a rule number, the matching case reads the
 * values of that rule's right-hand symbols from the value stack yyv, counting back from yysp, and
 * stores the rule's result in yyval. Most cases build nodes through the factory nf: expressions,
 * expression and name lists, object names, function calls, trim arguments, CASE parts, alias
 * clauses and result columns. They then stamp start and end tokens so each node covers the source
 * text it came from. Lists grow left-recursively: one case creates a list from its first item, and
 * a sibling case appends each later item to that same object and passes it up. Other cases only
 * forward one symbol's value or yield null for an omitted optional part, and TDummy nodes carry a
 * small int tag plus a child between reductions.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserPresto : TCustomParser
    {
        /// <summary>
        /// Performs one reduction. yyv[yysp - 0] holds the value of the rightmost symbol of the
        /// rule being reduced, and yyv[yysp - k] holds the value k symbols to its left, so a rule
        /// of n symbols reads indexes yysp - (n - 1) through yysp. Each case writes exactly the
        /// slot its parent reads: yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken. Reading
        /// the wrong slot in a parent yields the stale or default value of another field. A rule
        /// number matching no case falls through the switch and leaves yyval as it was.
        /// </summary>
        internal virtual void yyaction_1510_1643(int yyruleno)
        {
            switch (yyruleno)
            {
                // Single-symbol pass-through: copy hands the rightmost symbol's value up as the
                // rule's value, so the parent sees whatever node, list or token that symbol
                // produced.
                case 1510:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Three-symbol form of delimiter token, expression list, delimiter token. The list
                // at yysp - 1 becomes the operand list of a list-type expression, so a bracketed
                // a, b yields one expression holding two items.
                case 1511:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.list);
                    ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    // The span is taken from the two delimiter tokens, not from the list, so the
                    // expression's text includes both delimiters around the items.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Starts a comma-style expression list from its first expression; case 1513
                // extends it. The list travels in yyTParseTreeNodeList, not the node slot.
                case 1512:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the expression at yysp - 0 to the list at yysp - 2 and passes that same
                // list object up; the separator at yysp - 1 is not stored. For a, b, c, case 1512
                // creates the list with a, and two reductions here grow it to three items without
                // ever copying it.
                case 1513:
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Four-symbol array constructor: the span starts at the token at yysp - 3 and ends
                // at the token at yysp - 0, the element list is at yysp - 1, and the symbol at
                // yysp - 2 is only covered by the span, not stored.
                case 1514:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.array_constructor);
                    ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Empty array constructor: the same expression type with no expression list set,
                // for a three-symbol form whose middle symbol at yysp - 1 is not stored. Code
                // reading its list must expect it to be absent.
                case 1515:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.array_constructor);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Builds a one-part object name from the token at yysp - 1 and attaches the
                // indirection node from yysp - 0 as given, unlike case 1556, which wraps its
                // operand in a new indirection node first.
                case 1516:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setIndirection((gudusoft.gsqlparser.nodes.TIndirection)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // The end is set twice, first to the name token and then from the indirection
                    // node; the later call is the one that extends the span over the indirection,
                    // so the order matters.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Starts an object-name list from a single name; case 1518 appends to it using the
                // same list object.
                case 1517:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the name after the separator at yysp - 1 to the list at yysp - 2 and
                // returns that same list, so x, y, z becomes one three-item list after one create
                // and two appends.
                case 1518:
                    ((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Same start and append pair as cases 1512 and 1513, here for another
                // expression-list symbol of the grammar; case 1520 appends the item at yysp - 0 to
                // the list at yysp - 2.
                case 1519:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1520:
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // A third identical start and append pair of expression-list cases, 1521 and 1522;
                // each append mutates the list object created by the starting case.
                case 1521:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1522:
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Forwards the single symbol's value as in case 1510.
                case 1523:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Packs a token and a node into a TDummy: the token at yysp - 2 goes to the
                // factory, int1 is set to the tag 1, and node1 holds the node at yysp - 0; the
                // symbol at yysp - 1 is dropped. Case 1582 reads a TDummy tagged 1 by taking st1
                // as a time token and node1 as an expression, so the tag and node1 must stay
                // consistent with that reader.
                case 1524:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 1;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                    // The span runs from the leading token to the end of the trailing node,
                    // covering the dropped middle symbol too.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty alternative: null marks the optional part as absent, and readers of such
                // optional nodes, like case 1582, test for null before touching fields.
                case 1525:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Cases 1526 to 1533 are single-symbol alternatives that each forward their
                // symbol's value, so every alternative gives the parent the same kind of result.
                case 1526:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1527:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1528:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1529:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1530:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1531:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1532:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1533:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Trim argument from four symbols: the token at yysp - 3, the node at yysp - 2 and
                // the node at yysp - 0 go to the factory in that order, and the symbol at yysp - 1
                // is not stored.
                case 1534:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TrimArgument.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    // The start is set first from the node at yysp - 2 and then from the leading
                    // token at yysp - 3. The later call sets the final start, so the span begins
                    // at the token; reversing the two calls would start it at the node.
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same construction as case 1534 for another four-symbol alternative: the token at
                // yysp - 3, the nodes at yysp - 2 and yysp - 0, and the start finally placed at
                // the token.
                case 1535:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TrimArgument.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two-symbol trim argument: the middle factory argument is passed as null, so the
                // node has a leading token and a final node but no second node. Code using trim
                // arguments must allow that null.
                case 1536:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TrimArgument.getId(), (object)yyv[yysp - 1].yyTSourceToken, (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
                    // As in cases 1534 and 1535, the start set from the node is replaced by the
                    // later call with the token at yysp - 1.
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Cases 1537 to 1539 forward their single symbol's value.
                case 1537:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1538:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1539:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty alternative of a token-valued symbol: it clears yyTSourceToken rather than
                // the node slot, so a parent reading the token slot gets null for the omitted
                // token.
                case 1540:
                    yyval.yyTSourceToken = null;
                    break;
                // Wraps the node at yysp - 0 as a subquery expression; the cast requires that
                // symbol to have produced a TSelectSqlNode. Start and end both come from that
                // node, so the expression spans exactly the subquery.
                case 1541:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.subquery);
                    ((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Builds a list expression through the generic createNode, passing the expression
                // type and the list at yysp - 1 with two nulls for the factory's other parameters.
                // This differs from case 1511's createExpression and setExprList, but it spans the
                // delimiting tokens at yysp - 2 and yysp - 0 the same way.
                case 1542:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)gudusoft.gsqlparser.EExpressionType.list, null, (object)yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Wraps a constant in a simple expression whose span is exactly the constant's;
                // the cast requires the symbol to be a TConstant. Cases 1544 to 1546 repeat this
                // for other constant alternatives.
                case 1543:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1544:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1545:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1546:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five-symbol CASE form: a leading token at yysp - 4, three nodes at yysp - 3,
                // yysp - 2 and yysp - 1 passed to the factory in that order, and a closing token
                // at yysp - 0. The span runs from the first token to the last.
                case 1547:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CaseExpression.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The when-item list grows by juxtaposition, with no separator: the list sits at
                // yysp - 1 directly before the new item at yysp - 0. It travels in the node slot,
                // not the list slot, so its starting case 1549 must write yyTParseTreeNode as
                // well.
                case 1548:
                    ((gudusoft.gsqlparser.nodes.TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNode).addWhenClauseItem((gudusoft.gsqlparser.nodes.TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                // Starts the when-item list from its first item in yyTParseTreeNode, the slot that
                // case 1548 reads back when appending.
                case 1549:
                    yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TWhenClauseItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItemList.getId(), (object)(gudusoft.gsqlparser.nodes.TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // One when item from four symbols: a leading token at yysp - 3, a node at yysp -
                // 2, a middle token at yysp - 1 that is not stored, and a node at yysp - 0.
                case 1550:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    // The end token is fetched from the last node with getEndToken, so that node
                    // must not be null here; a null would throw NullReferenceException before the
                    // item is returned.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    break;
                // Cases 1551 and 1552, like 1553 and 1554, are present and absent pairs for an
                // optional node: the present form forwards the child node, and the empty form
                // yields null.
                case 1551:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1552:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1553:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1554:
                    yyval.yyTParseTreeNode = null;
                    break;
                // One-part object name from a single token; this case sets no start or end token
                // itself.
                case 1555:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Object name from the token at yysp - 1 whose indirection is a new T_Indirection
                // node wrapping the value at yysp - 0. The span runs from the name token to the
                // end of that value.
                case 1556:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setIndirection((gudusoft.gsqlparser.nodes.TIndirection)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Indirection.getId(), (object)yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Forwards the single symbol's value.
                case 1557:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Call with no argument list: name at yysp - 3, two tokens, and a window
                // definition at yysp - 0. The end is set first to the token at yysp - 1 and then
                // from the window definition, so the later call extends the span over the window
                // clause.
                case 1558:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Five-symbol call: name at yysp - 4, argument list at yysp - 2 between the tokens
                // at yysp - 3 and yysp - 1, and a window definition at yysp - 0. The end is set in
                // the same two steps as case 1558.
                case 1559:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Six-symbol call: the single expression at yysp - 2 is wrapped in a new one-item
                // list to serve as the arguments. The symbols at yysp - 4 and yysp - 3 are covered
                // by the span but not stored.
                case 1560:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the expression at yysp - 2 to the existing list at yysp - 5 before using
                // that list as the arguments, so a two-item list followed by one more expression
                // gives a three-argument call. The list object from the stack is changed in place.
                case 1561:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Call with arguments at yysp - 3 followed by a sort clause at yysp - 2, then a
                // token and a window definition; the node at yysp - 2 is cast to TOrderBy.
                case 1562:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSortClause((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same shape as case 1562 with one more symbol at yysp - 4 before the arguments.
                // That symbol is recorded only as EAggregateType.all, and the token itself is not
                // kept.
                case 1563:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSortClause((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Like case 1563, but the extra symbol is recorded as EAggregateType.distinct;
                // arguments, sort clause and window definition sit at the same offsets.
                case 1564:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSortClause((gudusoft.gsqlparser.nodes.TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The lone argument here is a token rather than an expression. It is turned into a
                // one-part object name, then a simple expression, then a one-item list, so the
                // call gets the same argument shape as calls with expression arguments.
                case 1565:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken))));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Function call made from one token with no arguments; that token is the name, the
                // start and the end. Cases 1567, 1569, 1571, 1573 and 1575 to 1580 repeat this
                // exact construction.
                case 1566:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1567:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Four-symbol call whose single argument is the token at yysp - 1, built into a
                // list in the same way as case 1565. The end token is the name token at yysp - 3,
                // so the recorded span covers only the name. Cases 1570, 1572 and 1574 are
                // identical.
                case 1568:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                case 1569:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1570:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                case 1571:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1572:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                case 1573:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1574:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken))));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    break;
                case 1575:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1576:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1577:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1578:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1579:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1580:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Cast-style call of six symbols: the expression at yysp - 3 goes to setExpr1 and
                // the type name at yysp - 1 to setTypename. The numeric type code 2 is stored
                // alongside the EFunctionType.cast passed to the factory.
                case 1581:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Extract call whose operand at yysp - 1 is either null or a TDummy whose int1 tag
                // picks its meaning. With tag 1, st1 becomes the extract time token and node1 the
                // expression. With tag 2, the type code becomes 50 and node1 is read as an
                // expression list. Any other tag, or null, leaves type code 4 and no operand.
                case 1582:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
                    // A null operand means the optional part was empty; testing it first keeps
                    // int1 from being read through a null reference.
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        // A TDummy built like the one in case 1524, with int1 = 1 and node1 = an
                        // expression, takes this branch; node1 must then really be a TExpression
                        // or the cast fails.
                        if (((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 1)
                        {
                            ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).st1);
                            ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((gudusoft.gsqlparser.nodes.TExpression)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                        }
                        else
                        {
                            // Tag 2 replaces the code 4 set above with 50, so this setFuncType
                            // call must come after that one; node1 must be a TExpressionList here.
                            if (((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).int1 == 2)
                            {
                                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(50);
                                ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((gudusoft.gsqlparser.nodes.TExpressionList)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                            }
                        }
                    }
                    // The span is set after the branches and runs from the name token at yysp - 3
                    // to the closing token at yysp - 0 whichever branch ran.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Four-symbol call of name token, opening token, argument list at yysp - 1 and
                // closing token; only the function type passed to the factory distinguishes it
                // from cases 1584 and 1585, which build identical xmlconcat calls.
                case 1583:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlcomment, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1584:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlconcat, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1585:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlconcat, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same six-symbol shape as the cast at case 1581, with EFunctionType.treat and
                // type code 5; the expression is at yysp - 3 and the type name at yysp - 1.
                case 1586:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.treat, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Trim call whose argument at yysp - 1 must be the TTrimArgument node type that
                // cases 1534 to 1536 build; code 1 is stored next to EFunctionType.trim.
                case 1587:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((gudusoft.gsqlparser.nodes.TTrimArgument)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-argument call: the expressions at yysp - 3 and yysp - 1, around the token at
                // yysp - 2, go into a new list in source order. tmpnode is a member rather than a
                // local, so its value is only meaningful within the case that just set it.
                case 1588:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((TExpressionList)tmpnode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Four-symbol call with the argument list at yysp - 1; cases 1590 to 1592 repeat
                // it exactly, and each spans from the name token to the closing token.
                case 1589:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1590:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1591:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1592:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Keeps only the name token and the span. The symbols between the name and the
                // closing token are not attached, so such calls carry no argument list in the
                // tree. Cases 1594 to 1603 do the same for forms of four to nine symbols, with the
                // name always the leftmost one.
                case 1593:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1594:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1595:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1596:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1597:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1598:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1599:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1600:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1601:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1602:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1603:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.unknown, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Ten-symbol call: the name is at yysp - 9 and its single argument expression at
                // yysp - 7. A within-group node wraps the value at yysp - 2 and gets its own span
                // from the token at yysp - 5 to the one at yysp - 1, and a window definition sits
                // at yysp - 0.
                case 1604:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.percentile_cont, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 7].yyTParseTreeNode));
                    // tmpnode receives its span before it is attached, so the within-group node is
                    // complete by the time the call holds it.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WithinGroup.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    // The end is first set to the token closing the within-group part and then
                    // extended from the window definition, as in case 1558.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same construction as case 1604 for EFunctionType.percentile_disc, with the same
                // offsets for argument, within-group content and window definition.
                case 1605:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.percentile_disc, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 7].yyTParseTreeNode));
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WithinGroup.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((gudusoft.gsqlparser.nodes.TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Call of four symbols whose span stops at the token at yysp - 1. The last symbol
                // at yysp - 0 lies outside the node and is not stored.
                case 1606:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.generic, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                // Like case 1606, with the argument list at yysp - 2; the span again ends at yysp
                // - 1, not at the rule's final symbol.
                case 1607:
                    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.generic, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                // Forwards the value of the symbol three places left of the rightmost one; the
                // other symbols of the rule add nothing to the tree.
                case 1608:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                // Cases 1609 to 1621 forward one symbol's value each, picked at offset 0, 1, 2, 3
                // or 5 from the right; the remaining symbols are dropped.
                case 1609:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1610:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 1611:
                    yyval.copy(yyv[yysp - 2]);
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
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1616:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // No action: this case writes nothing into yyval, so its parent should not rely on
                // this symbol's value.
                case 1617:
                    break;
                case 1618:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 1619:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 1620:
                    yyval.copy(yyv[yysp - 3]);
                    break;
                case 1621:
                    yyval.copy(yyv[yysp - 5]);
                    break;
                // TDummy from the token at yysp - 1, spanning it and the token at yysp - 0. Unlike
                // case 1524, no int1 tag or node1 is set here.
                case 1622:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Empty alternative yielding a null node for an omitted part.
                case 1623:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Four adjacent expressions, with no separators between them on the stack, become
                // one list in source order; yysp - 3 holds the first and yysp - 0 the last.
                case 1624:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three adjacent expressions at yysp - 2, yysp - 1 and yysp - 0 become one list in
                // order; cases 1627 and 1628 build the same three-item shape.
                case 1625:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Forwards the single node.
                case 1626:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1627:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1628:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two adjacent expressions at yysp - 1 and yysp - 0 become a two-item list; case
                // 1630 is identical.
                case 1629:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1630:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Cases 1631 and 1632 form a present and absent pair in the list slot: the present
                // form forwards the list, and the empty form yields a null list.
                case 1631:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1632:
                    yyval.yyTParseTreeNodeList = null;
                    break;
                // Cases 1633 and 1634 forward the single node from yysp - 0.
                case 1633:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1634:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                // Two expressions around a separator at yysp - 1 become a two-item list; the
                // separator is not stored.
                case 1635:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (object)(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExpressionList)yyval.yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty alternative yielding a null list, so readers of this list slot must allow
                // null.
                case 1636:
                    yyval.yyTParseTreeNodeList = null;
                    break;
                // Appends a result column to the list at yysp - 2 and returns the same list
                // object; case 1638 creates that list from the first column.
                case 1637:
                    ((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 1638:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumnList.getId(), (object)(gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Forwards the list at yysp - 1, dropping the symbols on either side of it.
                case 1639:
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                // Alias clause whose name node is at yysp - 0 and whose token at yysp - 1 is
                // recorded with setAsToken. The span is set only from the name node, so the
                // recorded token lies outside the clause's span.
                case 1640:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as case 1640 for another alternative: the token goes to setAsToken, and the
                // span covers only the name node.
                case 1641:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Alias clause with no preceding token; the span is exactly the name node.
                case 1642:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Result column from the node at yysp - 1 and the alias value at yysp - 0,
                // spanning from the start of the first to the end of the second.
                case 1643:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ResultColumn.getId(), (object)(gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
