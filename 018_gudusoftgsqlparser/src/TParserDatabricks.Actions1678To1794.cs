/*
 * Builds parse tree nodes for grammar rules 1678 through 1794, with one switch case per rule, each
 * run when the parser reduces that rule. Every case reads the rule's right-hand values from the
 * yyv stack and leaves its result in yyval. In that stack, yyv[yysp-0] is the rightmost symbol and
 * yyv[yysp-k] lies k symbols further left. Results pass from rule to rule through those slots:
 * lists started by one rule are grown by another, btl nodes are fed into interval constants, and
 * index lists are wrapped into bmm nodes. Most cases also set start and end tokens so the new node
 * covers its whole rule. The fields tmpnode and tmpnode2 are shared by all cases and are
 * overwritten by whichever case runs next.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. The switch has no default, so a number outside 1678 to 1794
		/// matches no case and leaves yyval untouched. Each case assumes that yysp points at the
		/// rule's rightmost symbol and that each slot it reads holds a value of the type it casts
		/// to; a value of another type makes the cast throw InvalidCastException.
		/// </summary>
		internal virtual void yyaction_1678_1794(int yyruleno)
		{
			switch (yyruleno)
			{
				// Rules 1678 to 1683 each have one right-hand symbol, and its value is handed to
				// yyval through copy. No node is built and no span is changed.
				case 1678:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1679:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1680:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1681:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1682:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1683:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1684:
				{
					// Three-symbol binary dgt form: the left operand is at yysp-2, the operator
					// token at yysp-1 and the right operand at yysp-0. The start and end come from
					// the two operand nodes, so the span also covers the operator between them.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1685:
				{
					// Five-symbol form with a list on the left. The layout is: token at yysp-4,
					// expression list at yysp-3, token at yysp-2, operator token at yysp-1 and
					// select node at yysp-0. The dgj node wraps the list and spans yysp-4 to
					// yysp-2, so the tokens around the list fall inside it.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)tmpnode);
					// The right side does not become an operand directly. It is cast to
					// TSelectSqlNode and stored in a new dhy node, and that dhy node becomes the
					// right operand. The dhy node's start and end are both taken from the select
					// node, so the two spans match.
					tmpnode2 = nf.createExpression(EExpressionType.dhy);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)tmpnode2);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
					// The outer span starts at the token at yysp-4. That token is also the dgj
					// node's start, so the outer node and its left operand begin together.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1686:
				{
					// Seven-symbol form with a list on each side: token yysp-6, list yysp-5, token
					// yysp-4, operator yysp-3, token yysp-2, list yysp-1, token yysp-0. Each list
					// gets its own dgj node spanning its surrounding tokens, and both dgj nodes
					// become operands of one dgt node, which spans all seven symbols.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)tmpnode);
					tmpnode2 = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode2).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)tmpnode2);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1687:
				{
					// Four-symbol quantified form: left expression yysp-3, operator token yysp-2,
					// token for setQuantifier at yysp-1, right expression yysp-0. Rule 1689 builds
					// the same node, and both give kind dhf, so the result does not show which
					// rule matched.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1688:
				{
					// Six-symbol form of rule 1687 with a list on the left: token yysp-5, list
					// yysp-4, token yysp-3, then the operator, quantifier and right expression as
					// in 1687. As in rule 1685, the list is wrapped in a dgj node spanning yysp-5
					// to yysp-3 before it becomes the left operand. Rule 1690 repeats this
					// exactly.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1689:
				{
					// Identical to rule 1687: four symbols and a dhf node with left operand,
					// operator, quantifier and right operand.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1690:
				{
					// Identical to rule 1688: the list at yysp-4 is wrapped in a dgj node and used
					// as the left operand of a dhf node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression)tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1691:
				{
					// Passes its single child's value up through copy.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1692:
				{
					// Three-symbol form built by createNode with node type awf and kind dmg. The
					// token at yysp-1 is passed as the operator, yysp-2 as the left operand and
					// null as the right operand. The TTypeName at yysp-0 is then stored with
					// setTypeName in place of a right operand, so code reading this node finds a
					// type name there rather than an expression.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dmg,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)null);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setTypeName((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1693:
				{
					// Two-symbol prefix form. The token at yysp-1 is the operator and the left
					// operand is null, so only the right operand at yysp-0 is set. The span starts
					// at the operator token because no left node exists. Rule 1694 differs only in
					// using kind dhj.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dhi,yyv[yysp-1].yyTSourceToken,null,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1694:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dhj,yyv[yysp-1].yyTSourceToken,null,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1695:
				{
					// Rules 1695 to 1702 share one shape: left expression yysp-2, operator token
					// yysp-1, right expression yysp-0, built by createNode with awf. Only the
					// EExpressionType differs. The span runs from the left operand node to the
					// right operand node.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dfz,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1696:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dga,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1697:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dgb,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1698:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dgc,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1699:
				{
					// Same as rule 1698, including kind dgc. Two grammar rules therefore give
					// nodes that cannot be told apart by kind, and a change to one case needs the
					// same check in the other.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dgc,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1700:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1701:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dgh,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1702:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dgs,yyv[yysp-1].yyTSourceToken,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1703:
				{
					// Unlike the createNode infix cases above, the operator at yysp-1 is a parse
					// tree node rather than a token. Its start token is used as the operator
					// token, so an operator node made of several tokens gives only its first token
					// here. createCompoundExpression receives both operand expressions directly.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1704:
				{
					// Prefix compound form with a null left operand. As in rule 1703, the operator
					// token is the start token of the node at yysp-1, and that same node also
					// opens the span.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs,null,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1705:
				{
					// Prefix form built by createExpression with no operands. The right operand
					// and the raw operator token at yysp-1 are set afterwards, and no left operand
					// is assigned at all.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1706:
				{
					// Same shape as rule 1704, except that the operator at yysp-1 is a plain token
					// read from yyTSourceToken rather than the start token of a node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq,null,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1707:
				{
					// Object name from one token: the first two token arguments are null and the
					// token at yysp-0 is the third. The span is that single token. Rule 1709 is
					// identical.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1708:
				{
					// The name comes from the token at yysp-1. The node at yysp-0 is wrapped in a
					// new bmm node, cast to TIndirection and attached with setIndirection. The
					// span runs from the name token to the end of that node, so a name followed by
					// several index entries covers them all.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setIndirection((gudusoft.gsqlparser.nodes.TIndirection)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmm.getId(),yyv[yysp-0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1709:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1710:
				{
					// TIndices entry of type anz whose object name comes from the token at yysp-0;
					// the other two createNode arguments are null. The span starts one symbol
					// earlier at yysp-1, so the preceding token is included.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken),null,null);
					((gudusoft.gsqlparser.nodes.TIndices)yyval.yyTParseTreeNode).setIndicesType(gudusoft.gsqlparser.nodes.TIndices.IndicesType.anz);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1711:
				{
					// Three-symbol anz form with the name taken from yysp-1. The span covers
					// yysp-2 to yysp-1, so the last symbol at yysp-0 lies outside the node's span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-1].yyTSourceToken),null,null);
					((gudusoft.gsqlparser.nodes.TIndices)yyval.yyTParseTreeNode).setIndicesType(gudusoft.gsqlparser.nodes.TIndices.IndicesType.anz);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					break;
				}
				case 1712:
				{
					// anx entry with one value: the node at yysp-1 goes in the second createNode
					// argument and the third is null. setSlice(false) separates it from the
					// two-value rule 1713. The tokens at yysp-2 and yysp-0 bound the span but are
					// not stored.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(),null,yyv[yysp-1].yyTParseTreeNode,null);
					((gudusoft.gsqlparser.nodes.TIndices)yyval.yyTParseTreeNode).setIndicesType(gudusoft.gsqlparser.nodes.TIndices.IndicesType.anx);
					((gudusoft.gsqlparser.nodes.TIndices)yyval.yyTParseTreeNode).setSlice(false);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1713:
				{
					// anx entry with two values: the nodes at yysp-3 and yysp-1 fill the second
					// and third arguments, and setSlice(true) is set. The tokens at yysp-4, yysp-2
					// and yysp-0 are not stored; the outer two only bound the span. For example,
					// the symbols t0 a t1 b t2 give a node holding a and b that spans t0 to t2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(),null,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TIndices)yyval.yyTParseTreeNode).setIndicesType(gudusoft.gsqlparser.nodes.TIndices.IndicesType.anx);
					((gudusoft.gsqlparser.nodes.TIndices)yyval.yyTParseTreeNode).setSlice(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1714:
				{
					// Starts a TPTNodeList from the first TIndices entry. Unlike most cases, no
					// span is set here.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TIndices)yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1715:
				{
					((TPTNodeList<gudusoft.gsqlparser.nodes.TIndices>)yyv[yysp-1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TIndices)yyv[yysp-0].yyTParseTreeNode);
					// Grows the list by left recursion: the list at yysp-1 gains the entry at
					// yysp-0 and the same list object is passed on. Three entries therefore go
					// through rule 1714 once and this rule twice and yield one list of three. The
					// list's span is not updated here.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					break;
				}
				case 1716:
				{
					// Wraps the finished index list in a bmm node whose span is taken from the
					// list node at yysp-0. Rules 1708 and 1791 also build bmm nodes and cast them
					// to TIndirection.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmm.getId(),(gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1717:
				{
					// Empty alternative: the node slot becomes null, so any rule that uses this
					// value must accept null. Only yyTParseTreeNode is assigned here.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1718:
				{
					// Rules 1718 to 1722 and 1730 wrap the TConstant at yysp-0 in a simple
					// expression whose span equals the constant's own.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1719:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1720:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1721:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1722:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1723:
				{
					// Before wrapping, the constant at yysp-0 is given the start token of the node
					// at yysp-1. This changes the child node in place, so both the constant and
					// the new expression span the two symbols.
					tmpnode = yyv[yysp-0].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1724:
				{
					// Like rule 1723, but the start is taken four symbols back at yysp-4. The
					// three symbols in between are not read and only fall inside the span of both
					// the constant and the expression.
					tmpnode = yyv[yysp-0].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1725:
				{
					((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode).setLiteralType(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1726:
				{
					((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode).setLiteralType(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1727:
				{
					// No constant exists yet, so one of node type avr is created from the token at
					// yysp-0, given that token as its span, and then wrapped. Rule 1728 is
					// identical, and rule 1729 does the same with avv.
					tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken,gudusoft.gsqlparser.nodes.ENodeType.avr);
					tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1728:
				{
					tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken,gudusoft.gsqlparser.nodes.ENodeType.avr);
					tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1729:
				{
					// Same steps as rule 1727 but with node type avv for the constant.
					tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken,gudusoft.gsqlparser.nodes.ENodeType.avv);
					tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1730:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1731:
				{
					// Rules 1731, 1733 and 1734 hand their single child's value up through copy.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1732:
				{
					// Empty alternative for a token: only yyTSourceToken is set to null, and the
					// node slot is not assigned by this case.
					yyval.yyTSourceToken = null;
					break;
				}
				case 1733:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1734:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1735:
				{
					// Four-symbol avj constant with literal type daz. The token at yysp-1 and the
					// node at yysp-0 go to createNode, and the token at yysp-2 is stored with
					// setSignToken. The token at yysp-3 only opens the span. Rule 1737 is
					// identical.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(),ELiteralType.daz,yyv[yysp-1].yyTSourceToken,yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setSignToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1736:
				{
					// Adds one extra pair after the main value: the token at yysp-1 is appended to
					// getIntervalValueTokens and the TDummy at yysp-0 is passed to
					// addIntervalTypeByDummy. Every symbol sits two places further left than in
					// rule 1735, so the sign is at yysp-4 and the span starts at yysp-5. TDummy
					// values of this kind can come from rules 1745 to 1781, which create btl
					// nodes.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(),ELiteralType.daz,yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setSignToken(yyv[yysp-4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1737:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(),ELiteralType.daz,yyv[yysp-1].yyTSourceToken,yyv[yysp-0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setSignToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1738:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(),ELiteralType.daz,yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setSignToken(yyv[yysp-4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1739:
				{
					// Two pairs: the value tokens at yysp-3 and yysp-1 and the TDummy nodes at
					// yysp-2 and yysp-0 are added in source order, so entry k of the value-token
					// list matches the k-th type added. With eight symbols, the span runs from
					// yysp-7 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(),ELiteralType.daz,yyv[yysp-5].yyTSourceToken,yyv[yysp-4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setSignToken(yyv[yysp-6].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1740:
				{
					// Three pairs: each pair sits two places left of the next, at (yysp-5,
					// yysp-4), (yysp-3, yysp-2) and (yysp-1, yysp-0), added left to right. With
					// ten symbols, the sign is at yysp-8 and the span starts at yysp-9.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(),ELiteralType.daz,yyv[yysp-7].yyTSourceToken,yyv[yysp-6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).setSignToken(yyv[yysp-8].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-5].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).getIntervalValueTokens().add(yyv[yysp-1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TConstant)yyval.yyTParseTreeNode).addIntervalTypeByDummy((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1741:
				{
					// Rules 1741 to 1743 hand their single child's value up through copy.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1742:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1743:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1744:
				{
					// Empty alternative: the node slot becomes null, so any rule that uses this
					// value must accept null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1745:
				{
					// Creates a btl node, which is cast to TDummy, and sets its int1 to the
					// numeric value of an EIntervalType member. Nodes like this are what rules
					// 1736 to 1740 pass to addIntervalTypeByDummy. Rules 1746 to 1765 differ only
					// in the member and in how many symbols the span covers.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.coc.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1746:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cod.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1747:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cof.getValue();
					// Three-symbol form: the span runs from yysp-2 to yysp-0, and the middle
					// symbol is only covered by the span. Rules 1752 to 1754, 1757, 1758 and 1761
					// use the same span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1748:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cog.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1749:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.coi.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1750:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.coj.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1751:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cok.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1752:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.coo.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1753:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cop.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1754:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.coq.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1755:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cor.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1756:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cot.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1757:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cov.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1758:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cow.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1759:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cox.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1760:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.coy.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1761:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cpa.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1762:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cpb.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1763:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cpc.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1764:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cpd.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1765:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = EIntervalType.cpe.getValue();
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1766:
				{
					// Rules 1766 to 1771 create btl nodes without assigning int1, so int1 keeps
					// whatever value the node starts with. Only the one-token span is set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1767:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1768:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1769:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1770:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1771:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1772:
				{
					// Passes its single child's value up through copy.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1773:
				{
					// Rules 1773 to 1781 also leave int1 unassigned. Most span three symbols from
					// yysp-2, rule 1780 covers a single token and rule 1781 covers four symbols
					// from yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1774:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1775:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1776:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Here the end is taken from a node at yysp-0 rather than a token. Rules 1778
					// and 1779 do the same.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1777:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1778:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1779:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1780:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1781:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1782:
				{
					// Starts a TExpressionList by calling createNode with axh and the first
					// expression. The result goes in the yyTParseTreeNodeList slot, not
					// yyTParseTreeNode, and consumers read it from there, as rules 1685, 1686 and
					// 1688 do.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1783:
				{
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					// Appends the expression at yysp-0 to the list at yysp-2; the symbol at yysp-1
					// between them is not read. The same list object is passed on, so a, b, c
					// builds one list through rule 1782 once and this rule twice.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				}
				case 1784:
				{
					// Wraps the TObjectName at yysp-0 in a simple expression with the same span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1785:
				{
					// dly expression: the left side is a new simple expression around the object
					// name at yysp-2, and the right side is the expression at yysp-0. The symbol
					// at yysp-1 is not stored, and the inner simple expression gets no span of its
					// own in this case.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dly,nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-2].yyTParseTreeNode),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1786:
				{
					// Rules 1786, 1789, 1792 and 1793 hand their single child's value up through
					// copy.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1787:
				{
					// dhv wrapper around a TCaseExpression. Its span is copied from the child's
					// own start and end tokens, read with getStartToken and getEndToken.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setCaseExpression((gudusoft.gsqlparser.nodes.TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
					break;
				}
				case 1788:
				{
					// No new node is built: the child at yysp-0 is passed up as is, and only its
					// start token is moved back to the token at yysp-1. Its end token is kept, and
					// the child itself is changed.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					break;
				}
				case 1789:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1790:
				{
					// dhw wrapper around the TFunctionCall at yysp-0, with the same span as the
					// call.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1791:
				{
					// The indirection is attached to the function call itself before wrapping, so
					// the TFunctionCall at yysp-1 holds the new bmm node. The outer dhw expression
					// spans from the call to the end of the node at yysp-0, while the call's own
					// span is not changed here.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp-1].yyTParseTreeNode).setIndirection((gudusoft.gsqlparser.nodes.TIndirection)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmm.getId(),yyv[yysp-0].yyTParseTreeNode));
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1792:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1793:
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1794:
				{
					// The right operand is built from the list held in yyArrayList at yysp-0 by
					// calling createNode with awf and dmf. It is then joined with the left
					// expression at yysp-2 into a dme expression. The end token is set from that
					// same list, and the symbol at yysp-1 is not read.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(),EExpressionType.dmf,yyv[yysp-0].yyArrayList);
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dme,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-2].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
					break;
				}
			}
		}
	}
}
