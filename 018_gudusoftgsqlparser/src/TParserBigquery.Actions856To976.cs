/*
 * Turns grammar reductions numbered 856 to 976 into BigQuery expression tree nodes. For the rule
 * being reduced, it reads that rule's symbols from the value stack yyv, indexed back from the top
 * slot yysp. It builds a node through the factory nf, sets the node's first and last source
 * tokens, and leaves the result in yyval for the caller to push. The state it shares with the rest
 * of the class is yyv, yysp, yyval, nf and tmpnode, and it keeps no state of its own. It must run
 * while the reduced rule's symbols are still on the stack; a rule number outside these cases
 * leaves yyval unchanged.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserBigquery : TCustomParser
	{
		/// <summary>
		/// Runs the action for one grammar rule. yyv[yysp] is the last symbol of the rule's
		/// right-hand side, yyv[yysp - 1] the one before it, and so on. For a three-symbol rule
		/// such as "a / b", the left operand is at yysp - 2, the operator token at yysp - 1 and the
		/// right operand at yysp. Each casting case throws InvalidCastException if a slot holds a
		/// node of another type.
		/// </summary>
		internal virtual void yyaction_856_976(int yyruleno)
		{
			// There is no default branch, so an unmatched rule number falls through and yyval
			// keeps whatever value it already held.
			switch (yyruleno)
			{
				// Binary operator pattern: createNode receives the operator token first, then the
				// left operand node and the right operand node. The resulting span runs from the
				// start of the left operand to the end of the right one.
				case 856:
					// For "x / 2", slot yysp - 2 holds x, yysp - 1 holds the "/" token and yysp
					// holds 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					// setStartToken and setEndToken must come after createNode, because they act
					// on the node just stored in yyval.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Same shape as the divide rule; only the expression type differs.
				case 857:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Builds the same divide node as the divide rule above, reached through a
				// different grammar rule number.
				case 858:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 859:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Addition and subtraction follow the binary pattern, with the operand order kept
				// left to right.
				case 860:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 861:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Bitwise AND node, using the same slot layout: left at yysp - 2, operator at yysp
				// - 1, right at yysp.
				case 862:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Exponentiation node; the tree records only left and right operands, with no
				// grouping beyond what the grammar rule already fixed.
				case 863:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 864:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Shift rules have four symbols: left operand at yysp - 3, two operator slots, and
				// right operand at yysp. Only the token at yysp - 2 is passed as the operator
				// token, and the slot at yysp - 1 is not read here.
				case 865:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.left_shift_t, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Right shift uses the same four-slot layout as left shift, with the left operand
				// at yysp - 3.
				case 866:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.right_shift_t, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 867:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Concatenation node, built exactly like the arithmetic operators and differing
				// only in expression type.
				case 868:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Pass-through rules: the value of the last symbol becomes the rule's value
				// unchanged, so no new node or span is made.
				case 869:
				case 870:
				case 871:
				case 872:
				case 873:
				case 874:
				case 875:
				case 876:
				case 877:
				case 878:
					yyval.copy(yyv[yysp]);
					break;
				// IN over five symbols: the left expression is at yysp - 4, the operator token at
				// yysp - 3 and the right side at yysp. createCompoundExpression takes the two
				// operands, and the operator token is attached afterwards.
				case 879:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Six-symbol IN: the left expression is at yysp - 5 and the operator at yysp - 3.
				// The slot at yysp - 4, between them, is not stored on the node and is covered
				// only by the span.
				case 880:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t, (TExpression)yyv[yysp - 5].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Array constructor from a subquery: the node carries no operands, only the
				// subquery node. Its span starts at the token just before the subquery.
				case 881:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Quantified comparison over four symbols: left at yysp - 3, comparison operator
				// at yysp - 2, quantifier token at yysp - 1 and right side at yysp. The operator
				// and quantifier are stored separately on the node.
				case 882:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Plain comparison over three symbols. No quantifier is set, so only the
				// comparison operator token is recorded.
				case 883:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Logical AND is created empty and then filled in with setters, unlike the
				// arithmetic rules that pass operands to createNode. Left, right and operator
				// token come from the usual three slots.
				case 884:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Logical OR uses the same setter sequence and slot layout as AND.
				case 885:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Unary NOT: only a right operand is set, and the span starts at the operator
				// token because there is no left operand node.
				case 886:
				case 887:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Logical XOR is built with the same three setters as AND and OR.
				case 888:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_xor_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Pattern match without negation or escape: left at yysp - 2, operator at yysp - 1
				// and pattern at yysp. Three rule numbers share this action.
				case 889:
				case 893:
				case 895:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Pattern match with an escape clause over five symbols. The pattern is at yysp -
				// 2, the escape expression at yysp, and the token at yysp - 1 is covered only by
				// the span.
				case 890:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Negated pattern match: the NOT token at yysp - 2 sits between the left operand
				// at yysp - 3 and the operator token at yysp - 1. It is stored separately with
				// setNotToken.
				case 891:
				case 894:
				case 896:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Negated match with escape, six symbols: left yysp - 5, not yysp - 4, operator
				// yysp - 3, pattern yysp - 2, escape yysp.
				case 892:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// IS-NULL style test: there is no right operand, and the operator token is the
				// last symbol. The span therefore ends at the token at yysp rather than at a node.
				case 897:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Negated form: the NOT token at yysp - 1 comes after the operator slot at yysp -
				// 2, which is not read. The token stored as operator is the final one, at yysp.
				case 898:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// The truth test is laid out like the null test: left at yysp - 2, and the last
				// token at yysp is kept as the operator token.
				case 899:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// The negated truth test stores the NOT token from yysp - 1 and the operator token
				// from yysp, and the left operand is at yysp - 3.
				case 900:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// The false test mirrors the true test exactly and differs only in expression
				// type.
				case 901:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Negated false test, with the same four-slot layout as the negated true test.
				case 902:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// BETWEEN over five symbols: the tested value at yysp - 4 goes into
				// BetweenOperand. The lower bound at yysp - 2 becomes the left operand and the
				// upper bound at yysp the right operand; the separator at yysp - 1 is not stored.
				case 903:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Negated BETWEEN shifts the tested value to yysp - 5 and stores the NOT token at
				// yysp - 4. The bounds stay at yysp - 2 and yysp.
				case 904:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Similar-to node over three symbols, set through setters like the logical
				// operators.
				case 905:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.similar_to_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Negated similar-to: the operator token is set before the not token here. Each
				// setter writes its own field, so this order does not change the result.
				case 906:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.similar_to_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Interval-style rule over six symbols: only the leading operand at yysp - 5 is
				// stored. The remaining symbols reach the node only through its span, which ends
				// at the token at yysp.
				case 907:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Seven-symbol variant: the leading operand is at yysp - 6, and nothing else is
				// set besides the span.
				case 908:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// This variant also records the token at yysp - 4 as the operator token, with the
				// leading operand at yysp - 6.
				case 909:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Eight-symbol variant: leading operand at yysp - 7 and operator token at yysp -
				// 5, ending at the last token.
				case 910:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 7].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Pass-through of the last symbol's value.
				case 911:
					yyval.copy(yyv[yysp]);
					break;
				// Takes the value from yysp - 2, so the two trailing symbols of the rule add
				// nothing to the result.
				case 912:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 913:
					yyval.copy(yyv[yysp]);
					break;
				// Takes the value from the second-to-last symbol and drops the final one.
				case 914:
					yyval.copy(yyv[yysp - 1]);
					break;
				// Takes the value from yysp - 3, so the three trailing symbols are dropped.
				case 915:
					yyval.copy(yyv[yysp - 3]);
					break;
				case 916:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 917:
					yyval.copy(yyv[yysp]);
					break;
				// Unary plus: createNode gets null as the left operand. The span starts at the
				// sign token at yysp - 1 and ends at the operand at yysp.
				case 918:
				case 935:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Unary minus uses the same null-left layout; for "-5" the sign is at yysp - 1 and
				// the 5 at yysp.
				case 919:
				case 936:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Unary bitwise NOT, with the same layout as the other unary operators.
				case 920:
				case 937:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_bitwise_not_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// From this case on, rules repeat the binary-operator pattern for a second
				// expression grammar. Each pair of rule numbers shares one action.
				case 921:
				case 943:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 922:
				case 944:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 923:
				case 938:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 924:
				case 939:
				case 941:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 925:
				case 940:
				case 942:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 926:
				case 946:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 927:
				case 947:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Shift in the second grammar, again reading four slots with the left operand at
				// yysp - 3 and operator token at yysp - 2.
				case 928:
				case 948:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.left_shift_t, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 929:
				case 949:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.right_shift_t, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 930:
				case 950:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Concatenation for this grammar has a single rule number.
				case 931:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 932:
					yyval.copy(yyv[yysp]);
					break;
				// EXISTS: null left operand and the subquery node as the right operand, spanning
				// from the keyword token to the subquery.
				case 933:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.exists_t, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Assignment node: the right side at yysp is a TObjectName, not an expression. It
				// is wrapped with createSimpleExpression before being passed as the right operand.
				case 934:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Bitwise AND for the second grammar.
				case 945:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 951:
					yyval.copy(yyv[yysp]);
					break;
				// Wraps a function call node in a function expression, copying the call's own span
				// onto the wrapper.
				case 952:
				case 957:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Wraps a CASE node in a case expression with the same span as the CASE node.
				case 953:
				case 960:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
					((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Wraps a select node in a subquery expression with the same span.
				case 954:
				case 961:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Placeholder expression with no operands: its span starts at the node at yysp - 2
				// and ends at the token at yysp.
				case 955:
				case 962:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.placeholder_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 956:
					yyval.copy(yyv[yysp]);
					break;
				// Parenthesized expression: the inner expression at yysp - 1 is the only operand.
				// The span covers both parentheses.
				case 958:
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					// Links the opening token to the closing one so the matching closing token can
					// be found from the opening one.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
					break;
				// Tuple of five symbols: "(" at yysp - 4, first expression at yysp - 3, separator
				// at yysp - 2, remaining list at yysp - 1, ")" at yysp. For "(a, b, c)", the list
				// holding b and c gets a inserted at index 0, giving a, b, c.
				case 959:
					((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList).insertElementAt((TExpression)yyv[yysp - 3].yyTParseTreeNode, 0);
					// The list is changed in place and then handed to createNode, so the insert
					// must come first for the new node to see the full list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					// Links the opening parenthesis to the closing one, as the single-expression
					// parenthesis rule does.
					yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
					break;
				case 963:
				case 964:
					yyval.copy(yyv[yysp]);
					break;
				// List expression over four symbols: the list comes from yysp - 1 and the span
				// starts at the token at yysp - 3. No link token is set here.
				case 965:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// A single token becomes an object name with both qualifier parts null, wrapped as
				// a simple expression whose span is that one token.
				case 966:
				case 967:
				case 968:
				case 976:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// A name already built as a TObjectName is wrapped directly, keeping its span.
				case 969:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Two-part name: the first part is at yysp - 2 and the last part at yysp, with the
				// separator at yysp - 1 unused. The outermost qualifier is null.
				case 970:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Three-part name: parts are at yysp - 4, yysp - 2 and yysp, and separators sit in
				// between. For "p.d.t", p is at yysp - 4, d at yysp - 2 and t at yysp.
				case 971:
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// A constant node is wrapped as a simple expression with the constant's span.
				case 972:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				// Call built from a bare name token: name at yysp - 3, opening token at yysp - 2,
				// argument list at yysp - 1 and closing token at yysp. The class field tmpnode
				// holds the call until it is attached and still refers to it after the action.
				case 973:
					tmpnode = nf.createNode(ENodeType.TFunctionCall.getId(), EFunctionType.unknown_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Seven-symbol call: the name is at yysp - 6, an extra node from yysp - 4 is
				// passed as the fifth createNode argument, and the argument list is at yysp - 1.
				// Both the call and its wrapper span the whole rule.
				case 974:
					tmpnode = nf.createNode(ENodeType.TFunctionCall.getId(), EFunctionType.unknown_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 6].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				// Nine-symbol call: the call node ends at yysp - 2, while the wrapping expression
				// ends at yysp. The two final symbols therefore belong to the expression's span
				// but not to the call's.
				case 975:
					tmpnode = nf.createNode(ENodeType.TFunctionCall.getId(), EFunctionType.unknown_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 8].yyTSourceToken), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
			}
		}
	}
}
