/*
 * Runs the semantic actions for reductions 928 through 1056 of the ANSI parser, mostly scalar,
 * boolean and list expressions plus a few wrapper nodes. For each rule number, the switch reads
 * the right-hand-side values from the value stack yyv and stores the rule's result in yyval.
 * yyv[yysp-0] is the last symbol and yyv[yysp-k] is the symbol k places before it, which is why
 * spans run from the largest offset to yysp-0. Most cases build a node through nf, attach children
 * and then set start and end tokens so the node covers every symbol of the rule. Others extend an
 * existing node's end, pass a value straight up, or yield nothing. The field tmpnode is shared
 * scratch space for cases that build an inner list expression or result column before attaching
 * it. No case changes yysp, so every offset is relative to the stack top as it stood on entry.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.dlineage;
    using gudusoft.gsqlparser.util;
	

    public partial class TParserAnsi : TCustomParser
	{
		/// <summary>
		/// Handles one reduction. A yyruleno outside 928 to 1056 matches no case and leaves yyval
		/// untouched. Single results go to yyval.yyTParseTreeNode, while list-building rules write
		/// yyval.yyTParseTreeNodeList instead. Every cast on a stack entry throws
		/// InvalidCastException if the slot holds an object of another type, and a null slot simply
		/// casts to null, so a wrong offset surfaces only at run time.
		/// </summary>
		internal virtual void yyaction_928_1056(int yyruleno)
		{
			switch (yyruleno)
			{
					
				// Five-symbol rule. The operands at yysp-4 and yysp-0 become the two operands of
				// an at_time_zone_t compound expression. The three symbols between them are
				// covered by the span but not stored in any field.
				case  928 : 

					yyval.yyTParseTreeNode = ((TExpression)this.nf.createCompoundExpression(EExpressionType.at_time_zone_t, (TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  929 : 

					// Builds no new node. The node at yyv[yysp-2] becomes the result and its end
					// token is moved to the last symbol, so that object now also covers the two
					// trailing symbols while keeping its own start token.
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  930 : 

					// Same action as 929. Because the existing node is changed in place, any other
					// reference to it also sees the wider span.
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  931 : 

					// Two-symbol variant of 929: the node at yyv[yysp-1] absorbs the trailing
					// token at yyv[yysp-0] into its span.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp-0].yyTSourceToken);
					break;
					
				case  932 : 

					// createNode receives the operator token at yysp-1 and the operands at yysp-2
					// and yysp-0. For a three-symbol input left, op, right, the node spans from
					// the left operand's start to the right operand's end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  933 : 

					// Same action as 932 for a different rule number. Both produce concatenate_t
					// nodes, so only the stored operator token tells the two apart in the tree.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  934 : 

					// Single-symbol rule: copy hands the value of the only right-hand symbol up as
					// this rule's value.
					yyval.copy(yyv[yysp-0]);
					break;
					
				case  935 : 

					// Unary form: the left operand argument is null and the operand goes in the
					// right slot. The span starts at the sign token itself, because that token has
					// no node of its own.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  936 : 

					// Mirrors 935 with unary_minus_t. Code walking these nodes has to expect a
					// null left operand.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  937 : 

					// Cases 937 to 941 differ only in the expression type passed. Each stores the
					// operator token from yysp-1 alongside the left operand at yysp-2 and the
					// right operand at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  938 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  939 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  940 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  941 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  942 : 

					// Repeats the action of 928 under another rule number. Cases 942 to 947 follow
					// the same steps as 928 to 933.
					yyval.yyTParseTreeNode = ((TExpression)this.nf.createCompoundExpression(EExpressionType.at_time_zone_t, (TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  943 : 

					// As in 929, the node from yysp-2 is reused and only its end token moves.
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  944 : 

					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  945 : 

					// As in 931, the trailing token at yysp-0 extends the span of the node below
					// it.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken((TSourceToken) yyv[yysp-0].yyTSourceToken);
					break;
					
				case  946 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  947 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  948 : 

					// Unary bitwise-not built like the unary plus and minus cases: null left
					// operand, span opened by the operator token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_bitwise_not_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  949 : 

					// Cases 949 to 958 are single-symbol pass-throughs with no node of their own.
					yyval.copy(yyv[yysp-0]);
					break;
					
				case  950 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  951 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  952 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  953 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  954 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  955 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  956 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  957 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  958 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  959 : 

					// Builds an exists_t expression whose only child is the subquery at
					// yyv[yysp-0]. The span starts at the leading token at yyv[yysp-1], so that
					// token is covered even though it is not stored as a field.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  960 : 

					// Simple comparison. The operator token at yysp-1 goes through
					// setComparisonOperator rather than setOperatorToken, so readers of comparison
					// nodes must look it up there.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  961 : 

					// Four symbols: left operand, comparison operator, quantifier token and right
					// operand, each stored in its own field. In x > ANY (subquery), for example,
					// the quantifier token is kept apart from the operator.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  962 : 

					// Row-value form of 961. The left side is an expression list, so it is first
					// wrapped in a list_t expression held in tmpnode.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
					
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
					// With six symbols, the list runs from the token at yysp-5 through the token
					// at yysp-3, leaving the operator, quantifier and right operand at yysp-2,
					// yysp-1 and yysp-0. tmpnode's span is set to match.
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					// The outer node starts at the same token as the inner list expression, so
					// both share their first token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  963 : 

					// Five-symbol variant of 962 with no quantifier symbol. The operator sits at
					// yysp-1 and setQuantifier is not called.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
					
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
					// Here the list occupies yysp-4 through yysp-2, one position lower than in
					// 962.
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  964 : 

					// Logical AND: left operand at yysp-2, right at yysp-0, and the keyword token
					// at yysp-1 stored as the operator token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  965 : 

					// Logical OR, built exactly like 964 apart from the expression type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  966 : 

					// Prefix NOT sets only the right operand. The left stays as createExpression
					// left it, and the span opens at the operator token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  967 : 

					// Pattern matching with three symbols: operand, operator token, pattern.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  968 : 

					// Five-symbol form with an escape clause. The pattern is at yysp-2 and the
					// escape operand at yysp-0. The token at yysp-1 between them is spanned but
					// not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  969 : 

					// Negated form of 967. The not token at yysp-2 comes before the operator at
					// yysp-1, and setting it is what distinguishes this node from the plain form.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  970 : 

					// Negated and escaped together, six symbols. Operand at yysp-5, not token at
					// yysp-4, operator at yysp-3, pattern at yysp-2, escape at yysp-0. The token
					// at yysp-1 is only spanned.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp-4].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  971 : 

					// Null test with the operand at yysp-2. The last token becomes both the
					// operator token and the end of the span, and the middle token at yysp-1 is
					// not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  972 : 

					// Negated null test: four symbols, with the not token at yysp-1 and the
					// operand one slot lower at yysp-3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  973 : 

					// BETWEEN keeps three expressions. The tested value goes to setBetweenOperand,
					// while the two bounds at yysp-2 and yysp-0 reuse the left and right operand
					// fields. The token at yysp-1 between the bounds is only covered by the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  974 : 

					// Negated BETWEEN shifts the tested value to yysp-5, with the not token at
					// yysp-4 and the operator at yysp-3. The bound offsets stay as in 973.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp-4].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  975 : 

					// IN with the tested expression at yysp-2 and the right-hand side at yysp-0,
					// already an expression built by another rule.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  976 : 

					// Negated IN: not token at yysp-2, operator at yysp-1, operand at yysp-3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  977 : 

					// Row-value IN. The list on the left is wrapped into a list_t node in tmpnode,
					// spanning yysp-4 to yysp-2. This case sets neither an operator token nor a
					// not token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  978 : 

					// Negated row-value IN over six symbols. The list runs from yysp-5 to yysp-3,
					// and the not and operator tokens are at yysp-2 and yysp-1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setNotToken((TSourceToken) yyv[yysp-2].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  979 : 

					// Only the tested operand at yysp-5 is stored. The remaining symbols up to the
					// last token at yysp-0 are reflected only in the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  980 : 

					// Eight-symbol variant: the operand is at yysp-7, and again only it and the
					// span are recorded.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  981 : 

					// Seven-symbol variant that also stores the token at yysp-4 as the operator
					// token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  982 : 

					// Nine-symbol variant: operand at yysp-8 and operator token at yysp-6.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-8].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken((TSourceToken) yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  983 : 

					// Cases 983 to 986 have no action, so yyval keeps whatever it held when the
					// method was entered.
					break;
					
				case  984 : 

					break;
					
				case  985 : 

					break;
					
				case  986 : 

					break;
					
				case  987 : 

					// Pass-through; cases 988 to 998 then repeat the unary, arithmetic and bitwise
					// actions seen earlier for another set of rules.
					yyval.copy(yyv[yysp-0]);
					break;
					
				case  988 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  989 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  990 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					// This case gives the span setters the operands' own boundary tokens instead
					// of the operand nodes. The resulting span runs from the left operand's first
					// token to the right operand's last.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
					break;
					
				case  991 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  992 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  993 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  994 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, (TSourceToken) yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  995 : 

					// Cases 995 to 997 build simple_comparison_t through createCompoundExpression
					// with both operands, then attach the operator token from yysp-1 with
					// setComparisonOperator.
					yyval.yyTParseTreeNode = ((TExpression)this.nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode));
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  996 : 

					yyval.yyTParseTreeNode = ((TExpression)this.nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode));
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  997 : 

					yyval.yyTParseTreeNode = ((TExpression)this.nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode));
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator((TSourceToken) yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  998 : 

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_bitwise_not_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  999 : 

					// Leaf expression around an object name. Start and end are both taken from
					// that one node, so the span equals the name's span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)(TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1000 : 

					// Leaf expression around a constant, spanning exactly the constant.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1001 : 

					// Leaf expression built directly from a single token, which serves as both
					// start and end.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1002 : 

					// Constant followed by one more token: the expression wraps the constant at
					// yysp-1 but its span extends to the trailing token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1003 : 

					// Same as 1002 but for an object name at yysp-1.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1004 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1005 : 

					// array_constructor_t holding the subquery at yysp-0. The span starts at the
					// leading token at yysp-1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1006 : 

					// Wraps a case-expression node in a case_t expression. The span is copied from
					// the inner node's first and last tokens, so both cover the same range.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
					((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
					break;
					
				case  1007 : 

					// Wraps a function call in a function_t expression with the call's own span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1008 : 

					// Function call followed by a trailing token, which extends the wrapper's end
					// past the call.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1009 : 

					// unknown_t has no children set. Only its span, from the node at yysp-2 to the
					// last token, records what was parsed.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1010 : 

					// Same as 1009 except that the last symbol is a node, so the end token comes
					// from that node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1011 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1012 : 

					// Parenthesised expression: the inner expression at yysp-1 is the only
					// operand, and the second operand is null. After the span is set, the opening
					// token at yysp-2 gets the closing token at yysp-0 through setLinkToken.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp-1].yyTParseTreeNode, null);;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					((TSourceToken)yyv[yysp-2].yyTSourceToken).setLinkToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1013 : 

					// Subquery used as an expression, spanning exactly the subquery node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1014 : 

					// Subquery followed by one trailing token that extends the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1015 : 

					// Cases 1015 to 1019 build childless unknown_t nodes that only record a span.
					// Here the span runs from the first of five symbols to a final token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1016 : 

					// As 1015, but the final symbol is a node, so the end comes from that node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1017 : 

					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1018 : 

					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1019 : 

					// Four-symbol variant: the span runs from yysp-3 to the final token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1020 : 

					// Cases 1020 to 1029 are single-symbol pass-throughs.
					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1021 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1022 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1023 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1024 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1025 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1026 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1027 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1028 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1029 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1030 : 

					// Starts a new expression list holding the single expression at yysp-0. The
					// result goes into yyTParseTreeNodeList, and no span is set on the list here.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), ((TExpression)yyv[yysp-0].yyTParseTreeNode));
					break;
					
				// Appends the expression at yysp-0 to the list already built at yyv[yysp-2] and
				// hands that same list object up. The list grows in place by one item per
				// reduction rather than being copied. The symbol at yysp-1 is not stored.
				case  1031 : 

					((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
					
				case  1032 : 

					// Wraps the expression at yysp-0 in a result column node spanning the same
					// tokens, then starts a result column list with it.
					tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), ((TResultColumn)tmpnode));
					break;
					
				case  1033 : 

					// Same wrapping as 1032, but the new column is appended to the list at
					// yyv[yysp-2], and that list object becomes the result.
					tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					((TResultColumnList) yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
					
				// Appends to an existing expression list, as in 1031.
				case  1034 : 

					((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
					
				case  1035 : 

					// Starts a one-item expression list, as in 1030.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), ((TExpression)yyv[yysp-0].yyTParseTreeNode));
					break;
					
				case  1036 : 

					// Stores the leading token at yysp-2 in a TDummy node and the node at yysp-0
					// in its node1 field. The middle symbol at yysp-1 is spanned but not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-2].yyTSourceToken);
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1037 : 

					// Yields a null node, so any rule that later reads this value receives null.
					yyval.yyTParseTreeNode = null;
					break;
					
				case  1038 : 

					// Cases 1038 to 1046 are single-symbol pass-throughs.
					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1039 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1040 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1041 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1042 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1043 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1044 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1045 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1046 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1047 : 

					// Starts a one-item expression list, as in 1030.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), ((TExpression)yyv[yysp-0].yyTParseTreeNode));
					break;
					
				case  1048 : 

					((TExpressionList) yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
					
				case  1049 : 

					yyval.copy(yyv[yysp-0]);
					break;
					
				case  1050 : 

					// Builds a list_t expression from the expression list at yysp-1, with a null
					// operator token. The span covers the tokens on either side of the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, (TSourceToken)null, (TExpressionList)yyv[yysp-1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1051 : 

					// Two-token form with no list: every operand argument is null, while the span
					// still covers both tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, null, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1052 : 

					// Subquery expression spanning exactly the subquery node, as in 1013.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1053 : 

					// Same action as 1050 for another rule number.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.list_t, (TSourceToken)null, (TExpressionList)yyv[yysp-1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
					
				case  1054 : 

					// Leaf expression around a constant, as in 1000.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1055 : 

					// Leaf expression around an object name, as in 999.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
					
				case  1056 : 

					// Builds a T_CaseExpression node from the node at yysp-3, the node list at
					// yysp-2 and the node at yysp-1. It spans from the first token at yysp-4 to
					// the last at yysp-0, and case 1006 casts this kind of node to
					// TCaseExpression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNodeList, yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;					
			}
		}
	}
}
