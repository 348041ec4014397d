/*
 * Builds parse-tree nodes for the Greenplum parser when the parser reduces rules 1642 to 1771.
 * Each rule number selects one case. The case reads the right-hand-side values from the value
 * stack `yyv`, counting back from the top index `yysp`. It builds or reuses a node through the
 * node factory `nf` and leaves the result in `yyval`. The rules cover comparisons, operators,
 * constants, names with indirection, expression and name lists, and CASE items. Many cases also
 * record a start and end token so each node knows its source span. The shared scratch fields
 * `tmpnode` and `tmpnode2` are written only inside a single case, so no case relies on a value
 * left by an earlier call.
 */
using System;
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	using System.Runtime.CompilerServices;
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using Console = System.Console;
	using IKVM.Attributes;
	
 	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one reduced rule. `yyv[yysp - 0]` is the last symbol on the
		/// rule's right-hand side and `yyv[yysp - k]` is k symbols before it, so a rule with n
		/// symbols uses offsets 0 to n-1. Rule numbers outside 1642..1771 match no case and leave
		/// `yyval` unchanged.
		/// </summary>
		[LineNumberTable(new byte[]{147, 100, 66, 191, 161, 187, 124, 159, 16, 159, 16, 127, 11, 159, 11, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 47, 127, 11, 127, 6, 159, 6, 198, 156, 119, 127, 11, 127, 1, 127, 1, 191, 2, 119, 127, 11, 127, 1, 127, 1, 191, 2, 127, 11, 127, 6, 159, 6, 198, 124, 127, 16, 127, 11, 191, 11, 159, 16, 127, 6, 159, 6, 198, 156, 119, 127, 11, 127, 1, 127, 1, 159, 2, 127, 11, 159, 11, 159, 16, 127, 6, 159, 6, 166, 123, 230, 69, 127, 53, 127, 16, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 77, 127, 6, 159, 6, 198, 127, 47, 127, 16, 127, 6, 159, 6, 198, 127, 23, 127, 16, 127, 6, 159, 6, 198, 127, 23, 127, 16, 127, 6, 159, 6, 198, 127, 53, 127, 6, 159, 6, 198, 127, 23, 127, 11, 127, 6, 159, 6, 166, 123, 198, 127, 14, 127, 6, 159, 6, 198, 127, 14, 127, 37, 127, 6, 159, 6, 198, 127, 14, 127, 6, 159, 6, 198, 127, 37, 127, 6, 159, 6, 198, 127, 37, 127, 6, 159, 6, 198, 127, 24, 127, 6, 159, 6, 198, 127, 43, 127, 6, 159, 6, 198, 159, 17, 198, 127, 25, 159, 1, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 198, 123, 159, 1, 127, 3, 127, 6, 159, 6, 198, 123, 159, 1, 127, 3, 127, 6, 159, 6, 198, 123, 159, 1, 127, 3, 127, 6, 159, 6, 198, 123, 127, 1, 159, 1, 127, 3, 127, 6, 127, 6, 159, 6, 198, 123, 127, 1, 159, 1, 127, 3, 127, 6, 127, 6, 159, 6, 198, 127, 12, 127, 1, 159, 1, 127, 3, 127, 6, 159, 6, 198, 127, 12, 127, 1, 159, 1, 127, 3, 127, 6, 159, 6, 198, 127, 12, 127, 1, 159, 1, 127, 3, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 166, 123, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 17, 127, 6, 159, 6, 166, 123, 198, 127, 9, 115, 127, 11, 127, 1, 159, 1, 127, 3, 127, 6, 159, 6, 198, 127, 23, 127, 16, 127, 6, 127, 6, 127, 6, 159, 15, 198, 124, 127, 16, 127, 11, 159, 11, 198, 124, 127, 16, 127, 11, 159, 11, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 127, 1, 159, 6, 166, 123, 166, 123, 198, 127, 52, 127, 6, 159, 6, 198, 127, 52, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 124, 127, 16, 127, 6, 159, 6, 198, 124, 127, 6, 159, 6, 198, 127, 14, 127, 16, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 25, 159, 1, 166, 123, 198, 127, 88, 127, 6, 159, 6, 198, 127, 22, 119, 127, 11, 127, 6, 159, 6, 198, 141, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 62, 127, 6, 127, 6, 159, 6, 198, 127, 62, 127, 6, 127, 6, 159, 6, 198, 127, 43, 127, 6, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 198, 141, 198, 124, 127, 16, 127, 6, 159, 6, 198, 127, 29, 127, 6, 191, 6, 198, 127, 62, 127, 6, 159, 6, 198, 127, 25, 159, 1, 198, 159, 32, 198, 127, 42, 127, 6, 159, 11, 198, 159, 1, 198, 141, 198, 159, 1, 198, 141, 198, 159, 14, 198, 127, 14, 127, 37, 127, 6, 159, 6, 198, 159, 14, 198, 255, 14, 70})]
		internal virtual void  yyaction_1642_1771(int yyruleno)
		{
			// Each case must read only the stack slots its rule has. For a three-symbol rule `a op
			// b`, `a` is at `yysp - 2`, `op` at `yysp - 1` and `b` at `yysp - 0`; reading `yysp -
			// 3` would pick up a symbol from an enclosing rule.
			switch (yyruleno)
			{
				
				// Four symbols, left, negation token, operator token, right. The left and right
				// parse nodes become the operands, and the two middle tokens are stored separately
				// as the not token and the operator token.
				case 1642:  
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
						((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						// The span runs from the first token of the left operand to the last token
						// of the right operand, so the expression covers all four symbols.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Cases 1643 to 1650 are single-symbol rules that hand their only child's semantic
				// value straight up as the result, without building a node.
				case 1643:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1644:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1645:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1646:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1647:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1648:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1649:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1650:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1651:  
					{
						// Three symbols, left, comparison token, right. The factory overload takes
						// both operands directly, and the middle token is recorded afterwards as
						// the comparison operator.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Five symbols, opening token, expression list, closing token, comparison token,
				// subquery. Both sides are wrapped before they are compared, so the left operand
				// is a list expression and the right operand is a subquery expression.
				case 1652:  
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
						// The list wrapper's span covers the opening token, the list and the
						// closing token (`yysp - 4` through `yysp - 2`), so the delimiters around
						// the list belong to the left operand.
						tmpnode = nf.createExpression(EExpressionType.dgj);
						((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
						
						// Only the subquery node is wrapped here, so the right operand's span is
						// exactly the subquery's span.
						tmpnode2 = nf.createExpression(EExpressionType.dhy);
						((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
						
						
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
						// The outer span starts at the opening token of the list rather than at
						// the list node, so the leading delimiter is included.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1653:  
					{
						// Four symbols, left, comparison token, quantifier token, right. The
						// quantifier is kept apart from the comparison operator, so a consumer can
						// read both tokens separately.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
						((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1654:  
					{
						// The same quantified comparison as the previous rule, but the left side
						// is a delimited expression list. That adds two delimiter tokens and makes
						// six symbols, so every offset shifts by two compared with rule 1653.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
						
						// The list wrapper spans `yysp - 5` to `yysp - 3`, the opening token
						// through the closing token, like the left side built in rule 1652.
						tmpnode = nf.createExpression(EExpressionType.dgj);
						((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
						
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
						((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1655:  
					{
						// Single-symbol pass-through; the child's value becomes the result
						// unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1656:  
					{
						// Three symbols, operand, operator token, type name. The node gets only a
						// left operand, with null for the right, and the third symbol is stored as
						// a type name instead of an expression.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
						((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1657:  
					{
						// Two symbols, a leading operator token and an operand. The operand goes
						// into the right slot and the left slot is null, and the span starts at
						// the operator token itself. Rule 1658 has the same shape with a different
						// expression type.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1658:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1659:  
					{
						// Binary rule, left, operator token, right. Cases 1659 to 1665 differ only
						// in the expression type passed to the factory. The operator token is
						// passed into the constructor, so no separate setter call is needed.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1660:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1661:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1662:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1663:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1664:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1665:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1666:  
					{
						// Here the operator is a parse node, not a bare token, so its first token
						// stands in as the operator token of the compound expression.
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1667:  
					{
						// Prefix form, operator node followed by operand. The left operand is null
						// and the span starts at the operator node.
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1668:  
					{
						// Postfix form, operand followed by operator node. The operator is now at
						// `yysp - 0`, so its start token is read from there, and the right operand
						// is null.
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dht, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
						((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1669:  
					{
						// Postfix form where the trailing operator is a plain token. The token is
						// the last symbol, so the span ends on `yyv[yysp - 0].yyTSourceToken`
						// rather than on a node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1670:  
					{
						// Prefix form with a plain operator token at `yysp - 1`. Unlike rule 1667,
						// the token is stored directly rather than taken from a node's start
						// token.
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1671:  
					{
						// Three-symbol rule whose result is the first symbol's value. The last two
						// symbols are read only by the parser and do not appear in the result.
						yyval.copy(yyv[yysp - 2]);
						break;
					}
				
				case 1672:  
					{
						// Builds a name from a single token, with the schema and database parts
						// null, and gives it a one-token span.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1673:  
					{
						// Name token followed by an indirection part. The trailing node is wrapped
						// in a new indirection node before it is attached, so the result covers
						// the token through that part.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1674:  
					{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1675:  
					{
						// Two symbols. The last token becomes a name inside the new node, while
						// the leading token appears only as the span start; no node field keeps
						// it. Rule 1676 builds the same thing.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1676:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken), null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1677:  
					{
						// Three symbols, a token, a node and a token. Only the middle node is kept
						// as the second child, with the first and third children null; the
						// surrounding tokens set the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), null, yyv[yysp - 1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1678:  
					{
						// Five symbols, token, node, token, node, token. The nodes at `yysp - 3`
						// and `yysp - 1` become the second and third children, and the span runs
						// from the first token to the last.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(), null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1679:  
					{
						// Starts a new list holding one element.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				// Left-recursive append. The existing list at `yysp - 1` is extended in place and
				// passed up, so every later append reaches the same list object. There is no
				// separator symbol, so the new element sits directly at `yysp - 0`.
				case 1680:  
					{
						((TPTNodeList<TIndices>) yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				case 1681:  
					{
						// Wraps a single child node in an indirection node and gives it the
						// child's span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1682:  
					{
						// Empty alternative. A null node marks that the optional part is absent,
						// so any parent action that reads this slot has to accept null.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 1683:  
					{
						// Wraps a constant node in a simple expression that spans the same tokens.
						// Cases 1683 to 1687 are identical.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1684:  
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1685:  
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1686:  
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1687:  
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1688:  
					{
						// Two symbols, a leading node and a constant. The constant node itself is
						// widened to start at the leading node, so the constant and its wrapper
						// share the same start and the leading part counts as part of the literal.
						tmpnode = yyv[yysp - 0].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1689:  
					{
						// Five symbols with the constant last. Both the constant and the wrapper
						// start at `yysp - 4`, so the three symbols in between fall inside the
						// constant's span without being stored as children.
						tmpnode = yyv[yysp - 0].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1690:  
					{
						tmpnode = yyv[yysp - 0].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1691:  
					{
						// Three symbols with the constant in the middle. The constant is widened
						// on both sides, from `yysp - 2` to `yysp - 0`, before it is wrapped.
						tmpnode = yyv[yysp - 1].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						// The wrapper's end is set from the constant and then from the trailing
						// symbol; the trailing symbol is the last one applied.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1692:  
					{
						// Six symbols with the constant second from the end. The constant and its
						// wrapper are both widened from `yysp - 5` to `yysp - 0`, which brings the
						// four leading symbols and the trailing one into the literal's span.
						tmpnode = yyv[yysp - 1].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1693:  
					{
						// Builds a constant directly from a token, using node kind `avr`, and
						// wraps it in a one-token expression. Rule 1694 is identical, and rule
						// 1695 differs only in using kind `avv`.
						tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
						tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1694:  
					{
						tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avr);
						tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1695:  
					{
						tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avv);
						tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1696:  
					{
						// Builds a placeholder node that keeps no content, only the span of its
						// single token. Cases 1696 to 1700 and 1710 are the same.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1697:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1698:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1699:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1700:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1701:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1702:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Three symbols. The placeholder stores nothing from them, and its span is
						// the first to the last token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1703:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1704:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1705:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						// The last symbol here is a parse node, not a token, so the end is taken
						// from that node. Rules 1707 and 1708 do the same.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1706:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1707:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1708:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1709:  
					{
						// Empty alternative that yields no node.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 1710:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1711:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Four symbols, recorded only as a span from the first token to the last.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1712:  
					{
						// Turns a name node into a simple expression with the same span.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1713:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1714:  
					{
						// Two symbols, a name token and an indirection node. The name gets an
						// explicit object type code and the indirection is attached directly, not
						// wrapped as in rule 1673. The name is then wrapped in a simple expression
						// that covers both symbols.
						tmpnode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName) tmpnode).setObjectType(61);
						((TObjectName) tmpnode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
						
						tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1715:  
					{
						// Four symbols, token, expression, token, indirection. The expression
						// becomes the left operand, with null on the right, and the trailing
						// indirection is attached to the new compound node.
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
						((TExpression) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						// Links the leading token to the token that follows the expression, so the
						// pair can be found from either end through the source tokens.
						yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				case 1716:  
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
						((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
						// Wraps a function call node. The span is copied from the call's own start
						// and end tokens instead of passing the node itself.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					}
				
				case 1717:  
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
						((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
						// Wraps a CASE expression node and copies its start and end tokens in the
						// same way as the function call in rule 1716.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					}
				
				case 1718:  
					{
						// Wraps a query node as a subquery expression with the same span.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
						((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1719:  
					{
						// Two symbols, a leading token and a query. The query is stored as the
						// subquery node, and the span starts at the token so the keyword is
						// included.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
						((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1720:  
					{
						// No new node is created. The existing node is reused and only its start
						// is moved back to the preceding token, so any other reference to that
						// node also sees the wider span.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						break;
					}
				
				case 1721:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1722:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1723:  
					{
						// Four symbols, node, token, expression, closing token. The first node and
						// the expression go to the factory with no operator token, and the span
						// ends at the closing token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmh, yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1724:  
					{
						// The same shape as rule 1723 with two extra symbols between the
						// expression and the closing token. Those symbols affect only the span and
						// are not stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmh, yyv[yysp - 5].yyTParseTreeNode, (TExpression) yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1725:  
					{
						// Delimited expression list, `yysp - 2` to `yysp - 0`, with the list in
						// the middle. Rule 1726 builds the same thing.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
						((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1726:  
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
						((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1727:  
					{
						// The empty form of the previous rule. Only the two delimiter tokens
						// remain, and the expression's list is never set.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1728:  
					{
						// Starts an expression list with one element. The factory result is cast
						// to the list type, so this node kind must produce an expression list.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1729:  
					{
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						// Comma-style append. The list is at `yysp - 2`, the separator at `yysp -
						// 1` is skipped, and the existing list is extended in place and passed up.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 1730:  
					{
						// Four symbols, with the list at `yysp - 1` and the span starting at the
						// token at `yysp - 3`.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
						((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1731:  
					{
						// The empty three-token form of rule 1730, with no list attached.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1732:  
					{
						// The range runs from the name token through the attached indirection.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1733:  
					{
						// Starts a name list with one name.
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1734:  
					{
						((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						// Appends the name after the separator to the existing list and passes
						// that same list up.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 1735:  
					{
						// Expression-list start and append again, for other list contexts. Rules
						// 1735 to 1738 repeat the pattern of rules 1728 and 1729.
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1736:  
					{
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 1737:  
					{
						yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1738:  
					{
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}
				
				case 1739:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1740:  
					{
						// Binary node whose left side is a name. The name is wrapped in a simple
						// expression before use, because the node's operands must be expressions.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1741:  
					{
						// Three symbols. The leading token is stored in the placeholder along with
						// the trailing node, and the integer field is set to 1; parents that read
						// this node depend on those two fields being filled.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
						((TDummy) yyval.yyTParseTreeNode).int1 = 1;
						((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
						
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1742:  
					{
						// Empty alternative; parents receive null.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 1743:  
					{
						// Cases 1743 to 1750 pass the single child's value up unchanged.
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1744:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1745:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1746:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1747:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1748:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1749:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1750:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1751:  
					{
						// Four symbols. The first token and the nodes at `yysp - 2` and `yysp - 0`
						// are passed to the factory, and the symbol at `yysp - 1` is dropped. The
						// start is set from the node and then from the token. Rule 1752 is
						// identical.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1752:  
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1753:  
					{
						// Two-symbol form with no middle node. The factory receives null in that
						// slot, and the start is set from the node and then from the leading
						// token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(), yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1754:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1755:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1756:  
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}
				
				case 1757:  
					{
						// Empty optional token. This sets the token field, not the node field, so
						// a parent must read the token slot to see the absence.
						yyval.yyTSourceToken = null;
						break;
					}
				
				case 1758:  
					{
						// Wraps a query as a subquery expression with the query's span.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
						((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1759:  
					{
						// Delimited list turned into a list expression through the generic factory
						// call. The list comes from the list field at `yysp - 1`, and the span
						// covers both delimiters.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgj, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1760:  
					{
						// Five symbols. The three inner nodes become children in order, and the
						// first and last tokens mark the span; any of the inner nodes may be null
						// where an optional rule above yielded null.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1761:  
					{
						((TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
						// Appends a WHEN item to an existing item list, with no separator symbol,
						// and passes the same list up.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						break;
					}
				
				case 1762:  
					{
						// Starts a WHEN item list with its first item.
						yyval.yyTParseTreeNode = (TWhenClauseItemList) nf.createNode(ENodeType.bat.getId(), (TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1763:  
					{
						// Four symbols, keyword, condition, keyword, result. The two nodes become
						// the item's parts, and the span ends at the result node's own end token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
						break;
					}
				
				case 1764:  
					{
						// Passes the child node up without copying any other field of the stack
						// entry. Rule 1766 does the same.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
				
				case 1765:  
					{
						// Absent optional part; parents must accept null. Rule 1767 is the same.
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 1766:  
					{
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
						break;
					}
				
				case 1767:  
					{
						yyval.yyTParseTreeNode = null;
						break;
					}
				
				case 1768:  
					{
						// Builds a one-token name with no span set here. Rules 1770 and 1771 also
						// leave the span to whatever the factory sets.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1769:  
					{
						// Name followed by an indirection node, wrapped and attached as in rule
						// 1673. Unlike the plain-name rules around it, this one sets an explicit
						// span.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken);
						((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.bmm.getId(), yyv[yysp - 0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
				
				case 1770:  
					{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				
				case 1771:  
					{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
						break;
					}
				}
		}
	}
}
