/*
 * Runs the semantic action for one grammar rule numbered 1631 to 1758 and leaves the rule's value
 * in yyval. Matched symbols are read from yyv by offset from yysp: yyv[yysp - 0] is the rightmost
 * symbol and yyv[yysp - n] lies n places to its left. Most rules build one tree node with calls
 * such as createFunctionCall, createNode or createExpression, fill in its parts, and set its first
 * and last tokens so the node covers the matched text. List rules either start a list or append to
 * the list already built at yyv[yysp - 2] and pass that same object up. Pass-through rules copy
 * one symbol's value, and the scratch fields tmpnode and tmpnode2 are overwritten on use.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserAthena : TCustomParser
	{
		/// <summary>
		/// The rule number selects one case. A number outside 1631 to 1758 matches no case and
		/// returns with yyval unchanged. Each case reads only the slots it names, so an offset must
		/// stay inside the symbols of its rule; an offset one place too far reads a value that
		/// belongs to an earlier part of the input.
		/// </summary>
		internal virtual void yyaction_1631_1758(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1631:
				{
					// Builds a call of type ebg whose name is the token at yysp - 6. No arguments
					// are set. The symbols between the name and the last one are not stored on the
					// node.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					// The span runs from the name token to the last symbol, so the unstored middle
					// symbols still lie inside the node's text range.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1632:
				{
					// Same action as rule 1631: the name is at yysp - 6 and the span ends at yysp
					// - 0.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1633:
				{
					// Same shape with the name token eight places down at yysp - 8. The span
					// reaches the last symbol, so it covers eight further symbols.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1634:
				{
					// Name at yysp - 4, span to yysp - 0. Only the offset of the name differs from
					// rule 1631.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1635:
				{
					// Name at yysp - 3. This is the shortest of the ebg rules shown here.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1636:
				{
					// Name at yysp - 5. If a rule's length changes, the name offset and the
					// start-token offset must move together.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1637:
				{
					// Same action as rule 1634, with the name at yysp - 4.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1638:
				{
					// Rules 1638, 1639 and 1640 share the action of rule 1631: the name is at yysp
					// - 6.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1639:
				{
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1640:
				{
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1641:
				{
					// Builds a call of type ecs. The name is the token at yysp - 9, and the
					// expression at yysp - 7 becomes the only argument, wrapped in a new axh list.
					// The node at yysp - 2 goes into a within-group part, and the last symbol
					// supplies the window definition.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecs, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 7].yyTParseTreeNode));
					// The within-group node is built in the shared tmpnode field. Its span runs
					// from the token at yysp - 5 to the token at yysp - 1, which is narrower than
					// the span of the whole call.
					tmpnode = nf.createNode(ENodeType.bib.getId(), yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					// The call starts at its name token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					// The end token is set twice. The call that takes the window node at yysp - 0
					// runs last, so whatever it sets replaces the token from yysp - 1.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1642:
				{
					// Same layout and offsets as rule 1641, with function type ect instead of ecs.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ect, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 7].yyTParseTreeNode));
					tmpnode = nf.createNode(ENodeType.bib.getId(), yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);
					((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1643:
				{
					// Call of type egi with the name at yysp - 3 and no arguments. The end token
					// is taken from yysp - 1, so the last matched symbol lies outside the node's
					// span.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egi, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1644:
				{
					// As rule 1643, but the argument list built by an earlier reduction at yysp -
					// 2 is attached whole. The name is one place further down, at yysp - 4.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egi, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}

				case 1645:
				{
					// Call of type ebk with the name at yysp - 5, an operand at yysp - 3 and a
					// type name at yysp - 1. The funcType is set to 2. The same operand node is
					// stored both as expr1 and as the cast operand, so code reading either field
					// gets one shared object.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1646:
				{
					// Pass-through: the value of the symbol at yysp - 3 becomes the rule's value,
					// and the symbols around it are dropped.
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 1647:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1648:
				{
					// Pass-through of the symbol at yysp - 2. Rule 1649 does the same.
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 1649:
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}

				case 1650:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1651:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1652:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1653:
				{
					// Keeps the symbol at yysp - 1, so the last symbol is dropped. Rules 1654 and
					// 1656 do the same.
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 1654:
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 1655:
				{
					// No action. yyval keeps whatever it held when the method was called, because
					// nothing here clears it.
					break;
				}

				case 1656:
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 1657:
				{
					// Rules 1657 and 1658 keep the symbol at yysp - 3, and rule 1659 keeps the one
					// at yysp - 5.
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 1658:
				{
					yyval.copy(yyv[yysp - 3]);
					break;
				}

				case 1659:
				{
					yyval.copy(yyv[yysp - 5]);
					break;
				}

				case 1660:
				{
					// Builds a btl node from the token at yysp - 1. Its span extends one token
					// further, to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1661:
				{
					// Produces a null node. A rule that later reads this value receives null and
					// must allow for it.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 1662:
				{
					// Builds a four-element axh list in source order. The first element is given
					// when the list is created and the next three are appended, so the list holds
					// the expressions at yysp - 3, - 2, - 1 and - 0 in that order.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1663:
				{
					// Three-element list from yysp - 2, yysp - 1 and yysp - 0. Rules 1665 and 1666
					// build the same list.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1664:
				{
					// Takes only the node field of the last symbol, unlike the pass-through rules
					// that call copy.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				case 1665:
				{
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1666:
				{
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1667:
				{
					// Two-element list from yysp - 1 and yysp - 0. Rule 1668 is identical.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1668:
				{
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1669:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1670:
				{
					// Produces a null list. Consumers get null, not an empty list.
					yyval.yyTParseTreeNodeList = null;
					break;
				}

				case 1671:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				case 1672:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				case 1673:
				{
					// Two-element list from the expressions at yysp - 2 and yysp - 0. The
					// separating symbol at yysp - 1 is not stored.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList)yyval.yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1674:
				{
					// Another null list, as in rule 1670.
					yyval.yyTParseTreeNodeList = null;
					break;
				}

				case 1675:
				{
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					// The result-column list already built at yysp - 2 gains the column at yysp -
					// 0 and is passed up as the same object. For example, for columns a, b, c:
					// rule 1676 makes [a], then two reductions of this rule give [a, b] and then
					// [a, b, c].
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1676:
				{
					// Starts a new azp list that holds only the column at yysp - 0.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1677:
				{
					// Builds an azq node around the node at yysp - 0 and records the token at yysp
					// - 1 as its as-token. The span covers only the wrapped node, so the as-token
					// lies outside it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1678:
				{
					// Same action as rule 1677.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1679:
				{
					// Like rule 1677 but with no as-token, since the rule's value comes from the
					// last symbol alone.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1680:
				{
					// Builds an azo node from two nodes, spanning from the first at yysp - 1 to
					// the second at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1681:
				{
					// azo node from one node. Its span equals that node's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1682:
				case 1683:
				{
					// Rules 1682 and 1683 pass the last symbol's value through.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1684:
				{
					// awf node of type dmg with the left operand at yysp - 2 and the operator
					// token at yysp - 1. The right operand is null. The type name at yysp - 0 is
					// attached afterwards with setTypeName, and the span still ends at that type
					// name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1685:
				{
					// Type djk: the right side at yysp - 0 is an object name. It is wrapped with
					// createSimpleExpression before being passed, whereas the other infix rules
					// pass their operand expressions directly.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1686:
				{
					// Prefix form of type dhi: the operator token at yysp - 1, a null left operand
					// and the operand at yysp - 0. The span starts at the operator token rather
					// than at a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1687:
				{
					// Same prefix form as rule 1686, with type dhj.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1688:
				{
					// Infix template: left operand at yysp - 2, operator token at yysp - 1, right
					// operand at yysp - 0, span from left to right. Rules 1688 to 1694, 1704, 1705
					// and 1708 to 1716 repeat this action and differ only in the expression type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1689:
				{
					// Infix as in rule 1688, type dga.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1690:
				{
					// Infix, type dgb.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1691:
				{
					// Infix, type dgc.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1692:
				{
					// Infix, type dgd.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1693:
				{
					// Infix, type dgh.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1694:
				{
					// Infix, type dgs.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1695:
				{
					// Wraps the single token at yysp - 0 first as an object name and then as a
					// simple expression. The span is that one token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1696:
				{
					// dgt expression from the operands at yysp - 2 and yysp - 0. The token between
					// them is stored as the comparison operator, not as the operator token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1697:
				{
					// Builds the left side as a dgj node holding the expression list at yysp - 3.
					// Its span runs from the token at yysp - 4 to the token at yysp - 2, which are
					// the tokens just outside the list.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
					// Builds the right side in the second scratch field as a dhy node holding the
					// subquery node at yysp - 0.
					tmpnode2 = nf.createExpression(EExpressionType.dhy);
					((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					// The whole comparison spans from the token before the list to the end of the
					// subquery. The comparison token at yysp - 1 lies between the two operands.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1698:
				{
					// dhz with the left operand at yysp - 2 and the operator token taken from yysp
					// - 0. The symbol at yysp - 1 is not stored, though it lies inside the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1699:
				{
					// Four-symbol variant of rule 1698: a not-token at yysp - 1 sits between the
					// operand at yysp - 3 and the final token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1700:
				{
					// Two-symbol form: operand then token. Rule 1701 is identical.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1701:
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1702:
				{
					// Compound dft expression. The operator token is read as the start token of
					// the node at yysp - 1, because that symbol carries a node rather than a raw
					// token. If that node is null, getStartToken throws a NullReferenceException.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1703:
				{
					// Unary compound dhs with a null left operand. It uses the same operator
					// lookup as rule 1702, and its span begins at that operator node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1704:
				{
					// Infix as in rule 1688, type dju. Rule 1705 uses djv.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1705:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1706:
				{
					// Postfix form of type dhm: the operand at yysp - 1, the operator token at
					// yysp - 0 and a null right operand.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1707:
				{
					// Prefix form of type dhq, built like rule 1686.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhq, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1708:
				{
					// Rules 1708 to 1716 are the rule 1688 infix template with types dkv through
					// dld.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkv, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1709:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkw, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1710:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkx, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1711:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dky, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1712:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkz, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1713:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dla, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1714:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dlb, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1715:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dlc, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1716:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dld, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1717:
				{
					// Type dig is set field by field on an empty expression rather than through
					// the awf node form. Its operands are at yysp - 2 and yysp - 0, with the
					// operator token between them.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1718:
				{
					// Same construction as rule 1717 with type dih.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1719:
				{
					// Plain did form: left operand at yysp - 2, operator at yysp - 1, right
					// operand at yysp - 0. Rules 1719 to 1730 all build did and differ only in
					// offsets.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1720:
				{
					// With an escape operand, the pattern moves to yysp - 2 and the escape value
					// is the last symbol. The token at yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1721:
				{
					// Not-form: the left operand at yysp - 3, the not-token at yysp - 2, the
					// operator at yysp - 1 and the pattern at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1722:
				{
					// Not plus escape. Traced offsets: left operand -5, not-token -4, operator -3,
					// pattern -2, an unstored token -1, escape -0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1723:
				{
					// Rules 1723 to 1726 repeat rules 1719 to 1722 exactly, offsets included.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1724:
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1725:
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1726:
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1727:
				{
					// Operator token at yysp - 2 with an unstored symbol at yysp - 1 before the
					// pattern, so the left operand sits at yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1728:
				{
					// Escape variant of rule 1727. Offsets: left -5, operator -4, pattern -2,
					// escape -0. The symbols at -3 and -1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1729:
				{
					// Not-form of rule 1727. Offsets: left -4, not-token -3, operator -2, pattern
					// -0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1730:
				{
					// The longest did form. Offsets: left -6, not-token -5, operator -4, pattern
					// -2, escape -0. The symbols at -3 and -1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1731:
				{
					// dij prefix form: only the right operand and the operator token are set, and
					// the left operand stays as created.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1732:
				case 1733:
				case 1734:
				{
					// Rules 1732, 1733 and 1734 pass the last symbol's value through.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1735:
				{
					// Starts an axc list holding the single object name at yysp - 0.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1736:
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// Appends the name at yysp - 0 to the list at yysp - 2 in place and passes
					// that same object up. The separator at yysp - 1 is not stored.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1737:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1738:
				{
					// Plain name from one token, spanning just that token.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1739:
				{
					// The token at yysp - 1 gives the name. The node at yysp - 0 is wrapped in a
					// bmm node and attached as its indirection, and the span ends with that node.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1740:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1741:
				{
					// Starts an axc list. Rules 1744, 1745 and 1747 do the same for their own list
					// rules.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1742:
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// In-place append, as in rule 1736. Rules 1743, 1746 and 1748 share this
					// action.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1743:
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1744:
				{
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1745:
				{
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1746:
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1747:
				{
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1748:
				{
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1749:
				case 1750:
				{
					// Rules 1749 and 1750 pass the last symbol's value through.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1751:
				{
					// Name part built from one token. Unlike rule 1738, no start or end token is
					// set here.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1752:
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1753:
				{
					// As rule 1751, and then the object type is set to 19. The other name-part
					// rules here leave the type as created.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
					break;
				}

				case 1754:
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1755:
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1756:
				{
					// Constant of node type avk from one token, spanning only that token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1757:
				{
					// Constant of node type avn. Rules 1757 and 1758 have identical actions.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1758:
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}
}
