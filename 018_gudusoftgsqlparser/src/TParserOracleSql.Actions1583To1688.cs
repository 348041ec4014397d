/*
 * Turns each reduced grammar rule numbered 1583 to 1688 into SQL parse-tree objects: IN,
 * comparison, arithmetic and unary expressions, member calls on function results, object names,
 * name and expression lists, and trim arguments. The parser calls yyaction_1583_1688 with a rule
 * number, and the matching case reads the rule's symbols from yyv at offsets below yysp. It builds
 * nodes through nf's create methods and leaves the result in yyval, in either yyTParseTreeNode,
 * yyTParseTreeNodeList or yyTSourceToken. The fields tmpnode, tmpnode2 and tmpnode3 serve as
 * scratch space, and each case that uses one assigns it before reading it. Most cases end by
 * giving the new node a start and end token taken from the first and last symbols, so the node
 * spans its source text.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser;
 namespace gudusoft.gsqlparser
{ 
	internal partial class TParserOracleSql : gudusoft.gsqlparser.TCustomParser {
		/// <summary>
		/// Runs the action for one rule number and leaves its outcome in yyval. Numbers outside
		/// 1583 to 1688 fall to the default case and do nothing. Nothing is returned; the caller
		/// must read yyval after the call.
		/// </summary>
		internal virtual void  yyaction_1583_1688(int yyruleno)
		{
			// A case reads each right-hand symbol as yyv[yysp - n]. In most cases the largest
			// offset used is the leftmost symbol and offset 0 is the rightmost, so start tokens
			// come from the largest offset and end tokens from offset 0.
			switch (yyruleno)
			{
				
				// Handles an IN test whose left side is a bare expression list: the list sits at
				// offset 3 between tokens at offsets 4 and 2, the operator is at offset 1, and the
				// right operand is at offset 0.
				case 1583: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.in_t);
					// setLeftOperand accepts a TExpression, so the raw TExpressionList is first
					// wrapped in a list_t expression that can hold it.
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					// The wrapper's span runs from the token before the list to the token after
					// it, so it covers those bracketing tokens as well as the items.
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					// The whole IN node starts at the token before the list rather than at a node,
					// because the leftmost symbol here is a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Same as case 1583 with a NOT token added at offset 2, which moves every
				// left-side offset one step further out: the list is at 4 and its bracketing
				// tokens are at 5 and 3.
				case 1584: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.in_t);
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Plain IN with an ordinary expression on each side. The left operand is at offset
				// 2, the operator at 1 and the right operand at 0, and the span runs between the
				// two operand nodes.
				case 1585: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.in_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// NOT IN with ordinary operands. The NOT token at offset 2 goes into setNotToken,
				// and the left operand moves to offset 3.
				case 1586: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.in_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// IN whose right side is a function call. The TFunctionCall at offset 0 is wrapped
				// in a function_t expression so it can be the right operand.
				case 1587: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.in_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// NOT IN variant of case 1587. The NOT token is at offset 2 and the left operand
				// at offset 3.
				case 1588: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.in_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Cases 1589 to 1596 build nothing: each hands the single rightmost symbol up
				// unchanged through yyval.copy.
				case 1589: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1590: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1591: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1592: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1593: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1594: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1595: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1596: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// Simple comparison. The three-argument createExpression takes both operands at
				// once, and the comparison token at offset 1 is stored separately.
				case 1597: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.simple_comparison_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Comparison of an expression list with a select. The list at offset 3, between
				// tokens at offsets 4 and 2, becomes a list_t left operand, and the select at
				// offset 0 becomes a subquery_t right operand.
				case 1598: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.simple_comparison_t);
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					// The TSelectSqlNode cannot be an operand directly, so it is wrapped in a
					// subquery_t expression spanning just that node.
					tmpnode2 = nf.createExpression(gudusoft.gsqlparser.EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode2).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode2);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Group comparison. The comparison token at offset 2 and the quantifier token at
				// offset 1 both sit between the left operand at offset 3 and the right operand at
				// offset 0, and each is stored in its own setter.
				case 1599: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.group_comparison_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Group comparison with an expression-list left side. The list is at offset 4
				// between tokens at 5 and 3, so the operator and quantifier stay at offsets 2 and
				// 1.
				case 1600: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.group_comparison_t);
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.list_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Cases 1601 to 1604 run no code and leave yyval as it is, so these rules build no
				// node.
				case 1601: 
				{
					break;
					
				}
				
				case 1602: 
				{
					break;
					
				}
				
				case 1603: 
				{
					break;
					
				}
				
				case 1604: 
				{
					break;
					
				}
				
				// Passes the rightmost symbol up through yyval.copy without building a node.
				case 1605: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// Unary plus. createNode takes the operator token at offset 1, a null left operand
				// and the operand at offset 0, and the span starts at the operator token.
				case 1606: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken, null, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Unary minus, built the same way as case 1606 with a null left operand.
				case 1607: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Cases 1608 to 1611 build binary arithmetic nodes: the operator token is at
				// offset 1 and the operands are at offsets 2 and 0. They only wrap what the
				// grammar reduced, so the tree shape follows reduction order.
				case 1608: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				case 1609: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				case 1610: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				case 1611: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// unary_prior_t uses the same shape as the unary cases: the token at offset 1, a
				// null left operand and the operand at offset 0.
				case 1612: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.unary_prior_t, yyv[yysp - 1].yyTSourceToken, null, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Concatenation uses the same binary shape as the arithmetic cases, with the
				// operator token at offset 1 between the two operands.
				case 1613: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// is_empty_t keeps only the tested expression at offset 2. The two following
				// symbols are not stored and appear only in the span, which ends at the token at
				// offset 0.
				case 1614: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.is_empty_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// submultiset_t keeps the operands at offsets 4 and 0. Unlike most cases, the span
				// is copied from the operands' own start and end tokens rather than passing the
				// nodes.
				case 1615: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.submultiset_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
					
				}
				
				// is_of_type_t keeps only the expression at offset 5 with a null second operand.
				// The symbols at offsets 4 to 0 are not stored as children and reach the node only
				// through its end token.
				case 1616: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.is_of_type_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// is_a_set_t keeps the expression at offset 4. The four symbols after it are not
				// stored and show up only in the span, which ends at the token at offset 0.
				case 1617: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.is_a_set_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 4].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Passes the rightmost symbol up through yyval.copy.
				case 1618: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// Wraps a lone TFunctionCall in a function_t expression spanning exactly that
				// call.
				case 1619: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Member access on a function result. The call at offset 2 is wrapped as
				// function_t, then joined with the node at offset 0 in a T_ObjectAccess, which an
				// object_access_t expression then holds.
				case 1620: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					// Here the node at offset 0 is passed as the second createNode argument with a
					// null third. Cases 1621 to 1628 and 1633 to 1634 instead pass null second and
					// a function call third.
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode, null);
					tmpnode3.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// A member called as a function on a function result. The base call is at offset
				// 4, and a new udf_t call named by the token at offset 2 becomes the member. The
				// member call spans offsets 2 to 0.
				case 1621: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					// The member name arrives as a raw token, so createObjectNameWithPart turns it
					// into a name before createFunctionCall uses it.
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Like case 1621, with the base call at offset 6 and the member name at offset 4.
				// The member call and the access node end at offset 2, so the last two symbols
				// fall only inside the outer expression's span.
				case 1622: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 4].yyTSourceToken));
					tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Member call with arguments. The base call is at offset 5, the name at offset 3
				// and the argument list at offset 1, read from yyTParseTreeNode as a
				// TExpressionList. The member call ends at the token at offset 0.
				case 1623: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 5].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Case 1623 with two extra trailing symbols. The base call is at 7, the name at 5,
				// the arguments at 3, and the call ends at 2. Offsets 1 and 0 lie only in the
				// outer span.
				case 1624: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 7].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 3].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Member call with arguments followed by four more symbols. The base is at 9, the
				// name at 7, the arguments at 5 and the call end at 4. The outer expression still
				// ends at offset 0.
				case 1625: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 9].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 9].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 7].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 5].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 7].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Same shape with six trailing symbols. The base is at 11, the name at 9, the
				// arguments at 7, and the member call and access node end at 6.
				case 1626: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 11].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 11].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 7].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 9].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Same shape with five trailing symbols. The base is at 10, the name at 8, the
				// arguments at 6 and the call end at 5. For example, the access node spans offsets
				// 10 to 5 and the expression spans 10 to 0.
				case 1627: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 10].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 10].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 8].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 6].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 8].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Same shape with seven trailing symbols. The base is at 12, the name at 10, the
				// arguments at 8 and the call end at 7. Only the object_access_t expression
				// reaches offset 0.
				case 1628: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 12].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 12].yyTParseTreeNode);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, nf.createObjectNameWithPart(yyv[yysp - 10].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 8].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 10].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 7].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					tmpnode3.setEndToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Passes the rightmost symbol up through yyval.copy.
				case 1629: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// parenthesis_t around the expression at offset 1. The span includes the tokens at
				// offsets 2 and 0 on either side.
				case 1630: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.parenthesis_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Records the closing token as the link of the opening token, pairing the two
					// ends of this construct on the tokens themselves.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// A function call at offset 1, wrapped as function_t and then as parenthesis_t.
				// The inner wrapper starts at the opening token, so its span includes that token
				// but ends at the call.
				case 1631: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.parenthesis_t, (gudusoft.gsqlparser.nodes.TExpression) tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// The function call is at offset 3, and the parenthesis_t node spans offsets 4 to
				// 1. The token at offset 0 is not part of either span.
				case 1632: 
				{
					tmpnode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.function_t);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall) yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.parenthesis_t, (gudusoft.gsqlparser.nodes.TExpression) tmpnode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					// The opening token at offset 4 is linked to the token at offset 2, which is
					// not the token at offset 1 that ends the node's span.
					yyv[yysp - 4].yyTSourceToken.setLinkToken(yyv[yysp - 2].yyTSourceToken);
					break;
					
				}
				
				// Member call on a parenthesized expression. The expression at offset 5, between
				// tokens at 6 and 4, becomes parenthesis_t, and a udf_t call named at offset 2 is
				// attached as the member through T_ObjectAccess.
				case 1633: 
				{
					tmpnode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.parenthesis_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode, null);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					// Unlike cases 1621 to 1628, the member name here is already a TObjectName
					// node, so it is cast rather than built from a token.
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Case 1633 with arguments. The parenthesized expression is at offset 6 between
				// tokens 7 and 5, the name is at 3, and the argument list at 1 is read from
				// yyTParseTreeNodeList, not yyTParseTreeNode.
				case 1634: 
				{
					tmpnode = nf.createCompoundExpression(gudusoft.gsqlparser.EExpressionType.parenthesis_t, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 6].yyTParseTreeNode, null);
					tmpnode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode2 = nf.createFunctionCall(gudusoft.gsqlparser.EFunctionType.udf_t, (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall) tmpnode2).setArgs((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode3 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectAccess.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode, null, (gudusoft.gsqlparser.nodes.TParseTreeNode) tmpnode2);
					tmpnode3.setStartToken(yyv[yysp - 7].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.object_access_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setObjectAccess((gudusoft.gsqlparser.nodes.TObjectAccess) tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// exists_t holds the select at offset 0 directly as its subquery, and its span
				// starts at the keyword token at offset 1.
				case 1635: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.exists_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// case_t wraps the TCaseExpression at offset 0 and shares its span.
				case 1636: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.case_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setCaseExpression((gudusoft.gsqlparser.nodes.TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// subquery_t wraps the select at offset 0 and shares its span.
				case 1637: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// pseudo_column_t gets no child node. Its only content is the span from the token
				// at offset 2 to the token at offset 0.
				case 1638: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.pseudo_column_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Two-token pseudo_column_t, again with only a span and no child.
				case 1639: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.pseudo_column_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// cursor_t stores the select at offset 0 as its subquery node and starts at the
				// token at offset 1.
				case 1640: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.cursor_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// object_field_list_t is built from the node at offset 3 and the list at offset 1.
				// The span covers the tokens at offsets 4 and 0.
				case 1641: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.object_field_list_t, (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Starts a TObjectNameList with one single-part name from the token at offset 0.
				// No span is set on the list.
				case 1642: 
				{
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					break;
					
				}
				
				// Appends a name built from the token at offset 0 to the list at offset 2. Because
				// each step appends, input a, b, c gives the list [a, b, c] in source order.
				case 1643: 
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					// The result is the same list instance that was appended to, so no copy is
					// made and earlier holders see the new item.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
					
				}
				
				// Wraps a TObjectName in a simple expression that shares the name's span.
				case 1644: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Wraps a TConstant in a simple expression that shares its span.
				case 1645: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Same as case 1644, but the span is copied from the name's own start and end
				// tokens instead of passing the node.
				case 1646: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
					
				}
				
				// Makes a keyword_literal constant from the token at offset 0, then wraps it in a
				// simple expression spanning just that token.
				case 1647: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Constant.getId(), gudusoft.gsqlparser.ELiteralType.keyword_literal, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// The name at offset 1 becomes a simple expression flagged with
				// setOracleOuterJoin(true). The trailing token at offset 0 is not stored and only
				// ends the span.
				case 1648: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOracleOuterJoin(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Two tokens at offsets 2 and 0, with a separator between them, become a name
				// whose first part is null. The result is then wrapped as a simple expression.
				case 1649: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Cases 1650 to 1653 each build a single-part TObjectName from one token, with the
				// first two parts null, and span only that token.
				case 1650: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				case 1651: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				case 1652: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				case 1653: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Passes the rightmost symbol up through yyval.copy.
				case 1654: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// Builds a name with createObjectNameWithPart and sets no span tokens on it.
				case 1655: 
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Two-part name from the tokens at offsets 2 and 0, with the first argument null.
				case 1656: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Three-part name from the tokens at offsets 4, 2 and 0. The separators between
				// them are not stored.
				case 1657: 
				{
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				}
				
				// Starts a TObjectNameList in yyTParseTreeNodeList, unlike case 1642, which uses
				// yyTParseTreeNode. Consumers must read the field that matches.
				case 1658: 
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Appends the name at offset 0 to the list at offset 2 and passes the same list
				// up, so the items stay in source order.
				case 1659: 
				{
					((gudusoft.gsqlparser.nodes.TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
					
				}
				
				// Starts a TExpressionList in the yyTParseTreeNodeList field. Cases 1583, 1598 and
				// 1600 read their lists from this field.
				case 1660: 
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Appends to an expression list kept in yyTParseTreeNodeList and returns the same
				// instance.
				case 1661: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
					
				}
				
				// Starts a TExpressionList but stores it in yyTParseTreeNode. Cases 1623 to 1628
				// read their argument lists from that field.
				case 1662: 
				{
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Builds an assignment_t expression, with the token at offset 1 between the
				// operands at 2 and 0, and makes it the first item of a new TExpressionList.
				case 1663: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					break;
					
				}
				
				// Starts a TExpressionList from the expression at offset 5. The five symbols after
				// it are not stored in the list.
				case 1664: 
				{
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					break;
					
				}
				
				// Appends the expression at offset 0 to the list at offset 2, kept in
				// yyTParseTreeNode, and returns the same list.
				case 1665: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
					
				}
				
				// Appends a new assignment_t expression to the list at offset 4. The operands are
				// at offsets 2 and 0 with the operator at 1, and the symbol at offset 3 is not
				// stored.
				case 1666: 
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), gudusoft.gsqlparser.EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 4].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
					break;
					
				}
				
				// Starts an expression list whose first item is a single-part name from the token
				// at offset 0, wrapped as a simple expression.
				case 1667: 
				{
					yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)));
					break;
					
				}
				
				// Appends another token-named simple expression to the list at offset 2 and passes
				// the same list up.
				case 1668: 
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression(nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
					
				}
				
				// TDummy sets int1 to 1 to mark the form led by a token, keeps the node at offset
				// 2 as node1, and spans offsets 2 to 0.
				case 1669: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// The other TDummy form sets int1 to 2 and keeps the list at offset 0 as node1. A
				// reader tells the two forms apart by int1.
				case 1670: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 2;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = (gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
					
				}
				
				// Yields a null node, so whatever reads this symbol must accept null.
				case 1671: 
				{
					yyval.yyTParseTreeNode = null;
					break;
					
				}
				
				// Cases 1672 to 1680 each pass the rightmost symbol up through yyval.copy without
				// building anything.
				case 1672: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1673: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1674: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1675: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1676: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1677: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1678: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1679: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1680: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// T_TrimArgument is built from the token at offset 3 and the nodes at offsets 2
				// and 0. Its end token is the node at offset 0.
				case 1681: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TrimArgument.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Trim argument with the token at offset 1, a null middle argument and the node at
				// offset 0.
				case 1682: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TrimArgument.getId(), yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Trim argument with the token at offset 2, a null middle argument and the node at
				// offset 0. The symbol at offset 1 is not stored in the node.
				case 1683: 
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_TrimArgument.getId(), yyv[yysp - 2].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Cases 1684 to 1686 pass the rightmost symbol up through yyval.copy.
				case 1684: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1685: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				case 1686: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
					
				}
				
				// Sets only the token field to null, so a reader of this symbol gets a null token.
				case 1687: 
				{
					yyval.yyTSourceToken = null;
					break;
					
				}
				
				// Wraps the select at offset 0 in a subquery_t expression, the same as case 1637.
				case 1688: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				}
				
				// Rule numbers not listed above leave yyval and the scratch fields untouched.
				default: 
				{
					break;
					
				}
				
			}
			return ;
		}
	}
}
