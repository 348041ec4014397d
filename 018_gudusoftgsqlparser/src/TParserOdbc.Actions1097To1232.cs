/*
 * Reduction actions for grammar rules 1097 through 1232 of the parser. Each case takes the symbols
 * that a rule has just matched, reads them from the value stack yyv at offsets counted back from
 * yysp, and stores the result in yyval. Most cases call factory methods on nf to build
 * expressions, object names, lists, case expressions, window definitions or function calls, then
 * give the new node the first and last token of the text it covers. Some cases only hand the last
 * symbol's value on through yyval.copy, and a few set yyval to null. Lists grow across several
 * reductions: one case creates the list from its first element, and another appends each later
 * element to that same list object.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{
	internal partial class TParserOdbc : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule, chosen by yyruleno. Rule numbers outside 1097–1232
		/// match no case and do nothing. In every case yyv[yysp-0] is the right-most symbol of the
		/// rule and yyv[yysp-n] lies n symbols to its left, so a six-symbol rule starts at yysp-5.
		/// Each slot is read through the member that fits what the earlier reduction stored there:
		/// yyTSourceToken, yyTParseTreeNode or yyTParseTreeNodeList. Because most reads go through
		/// as casts, a node of an unexpected type arrives as null rather than raising an exception.
		/// </summary>
		internal virtual void yyaction_1097_1232 ( int yyruleno )
		{
			// Every case ends in break, so no case falls through into the next, and the cases
			// share no local state; each one reads only yyv and writes only yyval.
			switch (yyruleno)
			{
				case 1097 : 
				{
					// Six symbols: a token at yysp-5, an expression list at yysp-4, a token at
					// yysp-3, the token later passed to setNotToken at yysp-2, the operator token
					// at yysp-1 and an expression at yysp-0. The list is first wrapped in its own
					// dgj expression spanning yysp-5 to yysp-3, and that wrapper becomes the left
					// operand of the dil result.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
					// The wrapper must be a TExpression because setLeftOperand only accepts an
					// expression; the bare list from yysp-4 could not be stored there directly.
					TExpression tmpnode = nf.createExpression( EExpressionType.dgj );
					(tmpnode as TExpression).setExprList(yyv[yysp-4].yyTParseTreeNodeList as TExpressionList);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					
						(yyval.yyTParseTreeNode as TExpression).setLeftOperand(tmpnode as TExpression);
						(yyval.yyTParseTreeNode as TExpression).setRightOperand(yyv[yysp-0].yyTParseTreeNode as TExpression);
						(yyval.yyTParseTreeNode as TExpression).setNotToken(yyv[yysp-2].yyTSourceToken);
						(yyval.yyTParseTreeNode as TExpression).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						// The outer node's span starts at the token before the list rather than at
						// the wrapper, so both cover the same first token.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 1098 : 
				{
					// Hands the right-most symbol's stack entry on as this rule's result through
					// yyval.copy; no new node is built.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1099 : 
				{
					// Rules 1099 to 1107 act exactly as rule 1098 does.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1100 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1101 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1102 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1103 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1104 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1105 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1106 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1107 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1108 : 
				{
					// Binary comparison: the left expression is at yysp-2, the comparison operator
					// token at yysp-1 and the right expression at yysp-0. createCompoundExpression
					// joins the two operands under type dgt, and the operator is attached
					// afterwards.
					yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dgt
																								  ,yyv[yysp-2].yyTParseTreeNode as TExpression
																								  ,yyv[yysp-0].yyTParseTreeNode as TExpression
																								  );
						(yyval.yyTParseTreeNode as TExpression).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
						// Start and end come from the operand nodes, not from tokens, so this span
						// is inherited from whatever range the operands were given when they were
						// reduced.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 1109 : 
				{
					// Five symbols: an expression list bracketed by tokens at yysp-4 and yysp-2,
					// the comparison operator at yysp-1 and a query node at yysp-0. The list is
					// wrapped in a dgj expression and used as the left operand.
					yyval.yyTParseTreeNode = nf.createExpression( EExpressionType.dgt );
					TExpression tmpnode = nf.createExpression( EExpressionType.dgj );
					(tmpnode as TExpression).setExprList(yyv[yysp-3].yyTParseTreeNodeList as TExpressionList);
					// The wrapper's span runs from the token before the list to the token after
					// it, not just over the list itself.
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
					(yyval.yyTParseTreeNode as TExpression).setLeftOperand(tmpnode as TExpression);
						(yyval.yyTParseTreeNode as TExpression).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
						// The right side is a TSelectSqlNode, not an expression, so it is wrapped
						// in a dhy expression first. Only the wrapper can be passed to
						// setRightOperand.
						TExpression tmpnode2 = nf.createExpression( EExpressionType.dhy );
						(tmpnode2 as TExpression).setSubQueryNode(yyv[yysp-0].yyTParseTreeNode as TSelectSqlNode);
						// The wrapper's start and end are both the query node, so its range equals
						// the query's range.
						tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
						(yyval.yyTParseTreeNode as TExpression).setRightOperand(tmpnode2 as TExpression);
						// The outer span runs from the token before the list to the end of the
						// query node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 1110 : 
				{
					// Four symbols: left expression, comparison operator token, quantifier token
					// and right expression. The quantifier is kept apart from the operator through
					// setQuantifier, so a dhf node carries two tokens between its operands.
					yyval.yyTParseTreeNode = nf.createExpression( EExpressionType.dhf );
					
						(yyval.yyTParseTreeNode as TExpression).setLeftOperand(yyv[yysp-3].yyTParseTreeNode as TExpression);
						(yyval.yyTParseTreeNode as TExpression).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
						(yyval.yyTParseTreeNode as TExpression).setQuantifier(yyv[yysp-1].yyTSourceToken);
						(yyval.yyTParseTreeNode as TExpression).setRightOperand(yyv[yysp-0].yyTParseTreeNode as TExpression);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 1111 : 
				{
					// Same as rule 1110, except that the left side is a bracketed list at yysp-4
					// wrapped in a dgj expression spanning yysp-5 to yysp-3. The extra symbols
					// push every other offset one place further left.
					yyval.yyTParseTreeNode = nf.createExpression( EExpressionType.dhf );
					TExpression tmpnode = nf.createExpression( EExpressionType.dgj );
					(tmpnode as TExpression).setExprList(yyv[yysp-4].yyTParseTreeNodeList as TExpressionList);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
					
						(yyval.yyTParseTreeNode as TExpression).setLeftOperand(tmpnode as TExpression);
						(yyval.yyTParseTreeNode as TExpression).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
						(yyval.yyTParseTreeNode as TExpression).setQuantifier(yyv[yysp-1].yyTSourceToken);
						(yyval.yyTParseTreeNode as TExpression).setRightOperand(yyv[yysp-0].yyTParseTreeNode as TExpression);
						// The span starts at the list's leading token, which is not a node, so the
						// token overload of setStartToken is used here.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				}
				case 1112 : 
				{
					// Rules 1112 to 1117 have no action. This method does not assign yyval for
					// them, so the result is whatever yyval held when the method was entered.
					break;
				}
				case 1113 : 
				{
					break;
				}
				case 1114 : 
				{
					break;
				}
				case 1115 : 
				{
					break;
				}
				case 1116 : 
				{
					break;
				}
				case 1117 : 
				{
					break;
				}
				case 1118 : 
				{
					// Passes the right-most symbol's entry on through yyval.copy, as rule 1098
					// does.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1119 : 
				{
					// Prefix operator: the operator token is at yysp-1 and the only operand at
					// yysp-0. The third argument of createNode, which holds the left-hand
					// expression in rules 1122 to 1131, is null here, and the operand goes in the
					// fourth.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dhi
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)null
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					// The span starts at the operator token, since no operand comes before it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1120 : 
				{
					// Rules 1120 and 1121 differ from rule 1119 only in the expression type
					// passed, dhj and dhr.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dhj
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)null
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1121 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dhr
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)null
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1122 : 
				{
					// Infix operator: left expression at yysp-2, operator token at yysp-1, right
					// expression at yysp-0. Rules 1122 to 1131 all share this argument order and
					// differ only in the expression type, dfz through dgh.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dfz
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					// The span goes from the left operand node to the right one, so nested
					// operators take their range from their operands.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1123 : 
				{
					// Type dga, otherwise the same as rule 1122.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dga
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1124 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgb
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1125 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgc
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1126 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgd
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1127 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dge
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1128 : 
				{
					// Type dgo, otherwise the same as rule 1122. Rules 1129 to 1131 follow with
					// dgm, dgl and dgh.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgo
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1129 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgm
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1130 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgl
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1131 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgh
															   ,(object)yyv[yysp-1].yyTSourceToken 
															   ,(object)yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,(object)yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1132 : 
				{
					// Wraps a TObjectName from an earlier reduction in a simple expression whose
					// span is the name node's own span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTParseTreeNode as TObjectName);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1133 : 
				{
					// Same wrapping for a TConstant. If the slot holds some other node type, the
					// as cast passes null into createSimpleExpression.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTParseTreeNode as TConstant);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1134 : 
				{
					// Pass-through of the right-most symbol, as in rule 1098.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1135 : 
				{
					// Wraps a TFunctionCall in a dhw expression. Start and end both come from the
					// call node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					(yyval.yyTParseTreeNode as TExpression).setFunctionCall(yyv[yysp-0].yyTParseTreeNode as TFunctionCall);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1136 : 
				{
					// Four symbols, with the function call at yysp-1. The span runs from the node
					// at yysp-3 to the node at yysp-0, so the expression covers the symbols on
					// both sides of the call as well as the call.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
					(yyval.yyTParseTreeNode as TExpression).setFunctionCall(yyv[yysp-1].yyTParseTreeNode as TFunctionCall);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1137 : 
				{
					// Three symbols: token, expression, token. The inner expression becomes the
					// first operand of a dgg compound expression, and the second operand is null.
					yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.dgg 
																						 ,yyv[yysp-1].yyTParseTreeNode as TExpression
																						 ,null 
																						 );
					// The span is set from the two outer tokens, so the resulting node covers them
					// as well as the inner expression.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					// setLinkToken records the last token of the rule on the first, pairing the
					// two tokens that enclose the expression.
					yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1138 : 
				{
					// Wraps a TCaseExpression in a dhv expression with the same span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
					(yyval.yyTParseTreeNode as TExpression).setCaseExpression(yyv[yysp-0].yyTParseTreeNode as TCaseExpression);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1139 : 
				{
					// Wraps a TSelectSqlNode in a dhy expression; unlike rule 1109 no outer
					// comparison is built.
					yyval.yyTParseTreeNode = nf.createExpression( EExpressionType.dhy );
					(yyval.yyTParseTreeNode as TExpression).setSubQueryNode(yyv[yysp-0].yyTParseTreeNode as TSelectSqlNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1140 : 
				{
					// Pass-through, as in rule 1098.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1141 : 
				{
					// Seven symbols. Only a djs expression with a start and end token is built;
					// none of the inner symbols are attached to it.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					break;
				}
				case 1142 : 
				{
					// Same as rule 1141 with eight symbols, so the start token is at yysp-7.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					break;
				}
				case 1143 : 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
					// Rules 1143 to 1146 begin with a node rather than a token. The start is
					// therefore read from yyTParseTreeNode at yysp-4 for five symbols or at yysp-5
					// for six, while the end is still a token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1144 : 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1145 : 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1146 : 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					break;
				}
				case 1147 : 
				{
					// Starts a new TExpressionList holding only the expression at yysp-0. The
					// direct cast throws if createNode for axh returns anything other than a
					// TExpressionList.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode( ENodeType.axh.getId( )
																					   ,yyv[yysp-0].yyTParseTreeNode as TExpression
																					   );
					break;
				}
				// Appends to a list built left-recursively: the list so far is at yysp-2, the new
				// element at yysp-0, and the symbol between them is dropped. For a, b, c, rule
				// 1147 makes [a], then rule 1148 runs twice, giving [a, b] and then [a, b, c].
				case 1148 : 
				{
					(yyv[yysp-2].yyTParseTreeNodeList as TExpressionList).addExpression(yyv[yysp-0].yyTParseTreeNode as TExpression);
					// yyval receives the very list object that was just appended to, not a copy,
					// so every reduction of this rule grows the same list.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				}
				case 1149 : 
				{
					// Builds a btl node from the token at yysp-2 and stores the node at yysp-0 in
					// the TDummy's node1 field. Rule 1231 reads st1 and node1 from a TDummy of
					// this kind.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId( )
															   ,(object)yyv[yysp-2].yyTSourceToken 
															   );
					(yyval.yyTParseTreeNode as TDummy).node1 = yyv[yysp-0].yyTParseTreeNode;
					// The span starts at the token at yysp-2, so the symbol at yysp-1 lies inside
					// the range but is not stored in the node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1150 : 
				{
					// The result is null. Any action that reads this slot must allow for null, as
					// rule 1231 does with its yysp-1 slot.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1151 : 
				{
					// Rules 1151 to 1158 are pass-throughs like rule 1098.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1152 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1153 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1154 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1155 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1156 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1157 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1158 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1159 : 
				{
					// A single token becomes a one-part object name, with both leading name slots
					// null, and is wrapped as a simple expression. The span is that one token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression( nf.createObjectName( null
																							 ,null
																							 ,yyv[yysp-0].yyTSourceToken 
																							 ) 
																								  );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1160 : 
				{
					// Identical to rule 1159.
					yyval.yyTParseTreeNode = nf.createSimpleExpression( nf.createObjectName( null
																							 ,null
																							 ,yyv[yysp-0].yyTSourceToken 
																							 ) 
																								  );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1161 : 
				{
					// Two-part name: the tokens at yysp-2 and yysp-0 fill the second and third
					// name slots, and the symbol between them is not used. The span runs across
					// both tokens.
					yyval.yyTParseTreeNode = nf.createSimpleExpression( nf.createObjectName( null
																							 ,yyv[yysp-2].yyTSourceToken 
																							 ,yyv[yysp-0].yyTSourceToken 
																							 ) 
																								  );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1162 : 
				{
					// Builds a dgj node of type awf that holds only the list at yysp-1. The tokens
					// at yysp-2 and yysp-0 give its span but are not stored in the node.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgj
															   ,(object)null 
															   ,(object)yyv[yysp-1].yyTParseTreeNodeList 
															   ,(object)null 
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1163 : 
				{
					// Same subquery wrapping as rule 1139.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					(yyval.yyTParseTreeNode as TExpression).setSubQueryNode(yyv[yysp-0].yyTParseTreeNode as TSelectSqlNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1164 : 
				{
					// Identical to rule 1162.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgj
															   ,(object)null 
															   ,(object)yyv[yysp-1].yyTParseTreeNodeList 
															   ,(object)null 
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1165 : 
				{
					// Same constant wrapping as rule 1133.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTParseTreeNode as TConstant);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1166 : 
				{
					// Wraps a bare token, rather than a name or constant node, in a simple
					// expression spanning that token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1167 : 
				{
					// Rules 1167 and 1168 build a list the same way as rules 1147 and 1148: create
					// from the first element, then append to the same object.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode( ENodeType.axh.getId( )
																					   ,yyv[yysp-0].yyTParseTreeNode as TExpression
																					   );
					break;
				}
				case 1168 : 
				{
					(yyv[yysp-2].yyTParseTreeNodeList as TExpressionList).addExpression(yyv[yysp-0].yyTParseTreeNode as TExpression);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				}
				case 1169 : 
				{
					// Pass-through, as in rule 1098.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1170 : 
				{
					// Identical to rule 1162.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgj
															   ,(object)null 
															   ,(object)yyv[yysp-1].yyTParseTreeNodeList 
															   ,(object)null 
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1171 : 
				{
					// Only two symbols, both tokens. The list argument is null as well as the
					// operands, so the dgj node has no entries and its span is just those two
					// tokens.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awf.getId( )
															   ,(object)EExpressionType.dgj
															   ,(object)null 
															   ,(object)null 
															   ,(object)null 
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1172 : 
				{
					// Five symbols: the TExpression at yysp-3, the TWhenClauseItemList at yysp-2
					// and the TExpression at yysp-1 go into a new awk node. The first and last
					// tokens give only its span.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awk.getId( )
															   ,yyv[yysp-3].yyTParseTreeNode as TExpression
															   ,yyv[yysp-2].yyTParseTreeNodeList as TWhenClauseItemList
															   ,yyv[yysp-1].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				// Appends a when item. Unlike rule 1148 there is no symbol in between: the list is
				// at yysp-1, directly before the new item. For three items, rule 1174 creates the
				// list from the first and rule 1173 then runs twice.
				case 1173 : 
				{
					(yyv[yysp-1].yyTParseTreeNodeList as TWhenClauseItemList).addWhenClauseItem(yyv[yysp-0].yyTParseTreeNode as TWhenClauseItem);
					// The same list object is passed up, so earlier reductions see later items
					// added to it.
					yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					
					break;
				}
				case 1174 : 
				{
					// Starts a TWhenClauseItemList holding one TWhenClauseItem; the direct cast
					// throws if the bat node is of another type.
					yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode( ENodeType.bat.getId( )
																									,yyv[yysp-0].yyTParseTreeNode as TWhenClauseItem
																									);
					break;
				}
				case 1175 : 
				{
					// Four symbols: token, expression, token, expression. The two expressions form
					// a bas item, the first token sets the span's start, and the token at yysp-1
					// is not stored.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bas.getId( )
															   ,yyv[yysp-2].yyTParseTreeNode as TExpression
															   ,yyv[yysp-0].yyTParseTreeNode as TExpression
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1176 : 
				{
					// Rules 1176 and 1178 pass the node at yysp-0 on, while rules 1177 and 1179
					// yield null, so whatever reads these results gets either a node or null.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					break;
				}
				case 1177 : 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1178 : 
				{
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
					break;
				}
				case 1179 : 
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1180 : 
				{
					// Rules 1180 to 1183 build object names of one, two or three parts from
					// tokens. Unlike rule 1187, they set no start or end token on the names here.
					yyval.yyTParseTreeNode = nf.createObjectName( null
																	 ,null
																	 ,yyv[yysp-0].yyTSourceToken
																	 );
					break;
				}
				case 1181 : 
				{
					// Two parts: tokens at yysp-2 and yysp-0; rule 1182 builds the same name.
					yyval.yyTParseTreeNode = nf.createObjectName(null
																 ,yyv[yysp-2].yyTSourceToken
																 ,yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1182 : 
				{
					yyval.yyTParseTreeNode = nf.createObjectName( null
																	 ,yyv[yysp-2].yyTSourceToken
																	 ,yyv[yysp-0].yyTSourceToken
																	 );
					break;
				}
				case 1183 : 
				{
					// Three parts: the tokens at yysp-4, yysp-2 and yysp-0 fill all three name
					// slots, and the symbols between them are skipped.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken
																	 ,yyv[yysp-2].yyTSourceToken
																	 ,yyv[yysp-0].yyTSourceToken
																	 );
					break;
				}
				case 1184 : 
				{
					// Builds an awp node from four tokens taken at every second slot; the symbols
					// at odd offsets are not passed. Rules 1185 and 1186 extend this to five and
					// six tokens, starting at yysp-8 and yysp-10.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1185 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-8].yyTSourceToken
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1186 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-10].yyTSourceToken
															   ,yyv[yysp-8].yyTSourceToken
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1187 : 
				{
					// Same three-part name as rule 1183, but this rule also sets the span from the
					// first to the last token.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken
																	 ,yyv[yysp-2].yyTSourceToken
																	 ,yyv[yysp-0].yyTSourceToken
																	 );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1188 : 
				{
					// Rules 1188 to 1190 pass the same argument lists as rules 1184 to 1186.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1189 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-8].yyTSourceToken
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1190 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-10].yyTSourceToken
															   ,yyv[yysp-8].yyTSourceToken
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1191 : 
				{
					// Six symbols: the tokens at yysp-5 and yysp-3 fill the first two slots, a new
					// TSourceToken built from an empty string fills the third, and yysp-0 fills
					// the fourth. The symbols at yysp-2 and yysp-1 are not passed.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-5].yyTSourceToken
															   ,yyv[yysp-3].yyTSourceToken
															   ,new TSourceToken("")
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1192 : 
				{
					// Rules 1192 and 1193 keep the new token in the third slot and add further
					// tokens at every second offset, so their first token moves to yysp-7 and
					// yysp-9.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-7].yyTSourceToken
															   ,yyv[yysp-5].yyTSourceToken
															   ,new TSourceToken("")
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1193 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-9].yyTSourceToken
															   ,yyv[yysp-7].yyTSourceToken
															   ,new TSourceToken("")
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1194 : 
				{
					// Two symbols: a new token takes the first slot and yysp-0 takes the second.
					// The span still starts at the token at yysp-1, which is not passed to the
					// node.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1195 : 
				{
					// Identical to rule 1194.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1196 : 
				{
					// Rules 1196 to 1199 put a new token in the first slot and then pass tokens
					// from every second offset, starting at yysp-2, yysp-4, yysp-6 or yysp-8. The
					// span starts one slot before the first token passed.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,yyv[yysp-2].yyTSourceToken 
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1197 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,yyv[yysp-4].yyTSourceToken 
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1198 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,yyv[yysp-6].yyTSourceToken 
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1199 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,yyv[yysp-8].yyTSourceToken 
															   ,yyv[yysp-6].yyTSourceToken
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1200 : 
				{
					// Rules 1200 to 1203 fill the first two slots with new tokens and pass the
					// real tokens after them. The span starts two slots before the first one
					// passed.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,new TSourceToken("")
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1201 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,new TSourceToken("")
															   ,yyv[yysp-2].yyTSourceToken       
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1202 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,new TSourceToken("")
															   ,yyv[yysp-4].yyTSourceToken 	   
															   ,yyv[yysp-2].yyTSourceToken       
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1203 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,new TSourceToken("")
															   ,new TSourceToken("")
															   ,yyv[yysp-6].yyTSourceToken 
															   ,yyv[yysp-4].yyTSourceToken 
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1204 : 
				{
					// Rules 1204 to 1207 pass a real token first and a new token second. In rule
					// 1204 the symbols at yysp-2 and yysp-1 are not passed.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-3].yyTSourceToken 
															   ,new TSourceToken("")
															   ,yyv[yysp-0].yyTSourceToken 
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1205 : 
				{
					// yysp-4, yysp-3 and yysp-1 are skipped here; the span still reaches from
					// yysp-5 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-5].yyTSourceToken  
															   ,new TSourceToken("")
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1206 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-7].yyTSourceToken 
															   ,new TSourceToken("")
															   ,yyv[yysp-4].yyTSourceToken 
															   ,yyv[yysp-2].yyTSourceToken        
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1207 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-9].yyTSourceToken 
															   ,new TSourceToken("") 
															   ,yyv[yysp-6].yyTSourceToken 
															   ,yyv[yysp-4].yyTSourceToken 
															   ,yyv[yysp-2].yyTSourceToken       
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1208 : 
				{
					// Rules 1208 to 1210 pass a real token, then two new tokens, then the rest. In
					// rule 1208 the symbols at yysp-3 through yysp-1 are not passed.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-4].yyTSourceToken 
															   ,new TSourceToken("")
															   ,new TSourceToken("")
															   ,yyv[yysp-0].yyTSourceToken      
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1209 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-6].yyTSourceToken 
															   ,new TSourceToken("")
															   ,new TSourceToken("")        
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1210 : 
				{
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.awp.getId( )
															   ,yyv[yysp-8].yyTSourceToken 
															   ,new TSourceToken("") 
															   ,new TSourceToken("")        
															   ,yyv[yysp-4].yyTSourceToken
															   ,yyv[yysp-2].yyTSourceToken
															   ,yyv[yysp-0].yyTSourceToken
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1211 : 
				{
					// Rules 1211 to 1218 are pass-throughs like rule 1098.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1212 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1213 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1214 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1215 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1216 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1217 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1218 : 
				{
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1219 : 
				{
					// Builds a bbf node from the TWindowDef at yysp-3 and the TWindowFrame at
					// yysp-1. The span runs from the token at yysp-5 to the one at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbf.getId( )
															   ,yyv[yysp-3].yyTParseTreeNode as TWindowDef
															   ,yyv[yysp-1].yyTParseTreeNode as TWindowFrame
															   );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1220 : 
				{
					// Pass-through, as in rule 1098.
					yyval.copy(yyv[yysp-0]);
					break;
				}
				case 1221 : 
				{
					// Four symbols: the function-name node at yysp-3 and the TWindowDef at yysp-0.
					// No argument list is set.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,yyv[yysp-3].yyTParseTreeNode as TObjectName);
					(yyval.yyTParseTreeNode as TFunctionCall).setWindowDef(yyv[yysp-0].yyTParseTreeNode as TWindowDef);
					// The start comes from the name node, so the call's range begins where the
					// name's range begins.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1222 : 
				{
					
					// Same as rule 1221, with the argument list at yysp-2 passed to setArgs, which
					// moves the name to yysp-4.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,yyv[yysp-4].yyTParseTreeNode as TObjectName);
					(yyval.yyTParseTreeNode as TFunctionCall).setArgs(yyv[yysp-2].yyTParseTreeNodeList as TExpressionList);
					(yyval.yyTParseTreeNode as TFunctionCall).setWindowDef(yyv[yysp-0].yyTParseTreeNode as TWindowDef);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1223 : 
				{
					
					// Rules 1223 and 1224 also set the aggregate type, fko or fkp, which moves the
					// name to yysp-5. The arguments remain at yysp-2.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,yyv[yysp-5].yyTParseTreeNode as TObjectName);
					(yyval.yyTParseTreeNode as TFunctionCall).setAggregateType(EAggregateType.fko);
					(yyval.yyTParseTreeNode as TFunctionCall).setArgs(yyv[yysp-2].yyTParseTreeNodeList as TExpressionList);
					(yyval.yyTParseTreeNode as TFunctionCall).setWindowDef(yyv[yysp-0].yyTParseTreeNode as TWindowDef);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1224 : 
				{
					
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,yyv[yysp-5].yyTParseTreeNode as TObjectName);
					(yyval.yyTParseTreeNode as TFunctionCall).setAggregateType(EAggregateType.fkp);
					(yyval.yyTParseTreeNode as TFunctionCall).setArgs(yyv[yysp-2].yyTParseTreeNodeList as TExpressionList);
					(yyval.yyTParseTreeNode as TFunctionCall).setWindowDef(yyv[yysp-0].yyTParseTreeNode as TWindowDef);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1225 : 
				{
					// The single token at yysp-2 becomes a one-part object name. That name is
					// wrapped in a simple expression and placed in a new one-element axh list,
					// which becomes the call's arguments.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,yyv[yysp-4].yyTParseTreeNode as TObjectName);
					(yyval.yyTParseTreeNode as TFunctionCall).setArgs((nf.createNode(ENodeType.axh.getId( )
																											  ,nf.createSimpleExpression( nf.createObjectName( null
																																									  ,null
																																									  ,yyv[yysp-2].yyTSourceToken 
																																									  ) 
																																								   ) as TExpression
																											  )as TExpressionList
																	  ));
					(yyval.yyTParseTreeNode as TFunctionCall).setWindowDef(yyv[yysp-0].yyTParseTreeNode as TWindowDef);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				}
				case 1226 : 
				{
					// Builds a bmj window definition with no partition or ordering; three tokens
					// give its span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId( ));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1227 : 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId( ));
					// The list at yysp-1 becomes a bmk node spanning from the token at yysp-3 to
					// the end of the list. It is then attached as the partition clause of a new
					// bmj window definition.
					TParseTreeNode tmpnode = nf.createNode( ENodeType.bmk.getId( )
																							 ,yyv[yysp-1].yyTParseTreeNodeList
																							 as TExpressionList);
					tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
					// The list is cast to TParseTreeNode so the node overload of setEndToken takes
					// the list's own end.
					tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList as TParseTreeNode);
					(yyval.yyTParseTreeNode as TWindowDef).setPartitionClause(tmpnode as TPartitionClause);
					// The window definition spans all six symbols, from yysp-5 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1228 : 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId( ));
					// Same as rule 1227, with a TOrderBy at yysp-1 added, which moves the list to
					// yysp-2 and the first token to yysp-6.
					TParseTreeNode tmpnode = nf.createNode( ENodeType.bmk.getId( )
																							 ,yyv[yysp-2].yyTParseTreeNodeList
																							 as TExpressionList);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTParseTreeNodeList as TParseTreeNode);
					(yyval.yyTParseTreeNode as TWindowDef).setPartitionClause(tmpnode as TPartitionClause);
					(yyval.yyTParseTreeNode as TWindowDef).setOrderBy(yyv[yysp-1].yyTParseTreeNode as TOrderBy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1229 : 
				{
					// Window definition with only a TOrderBy, read at yysp-1, and no partition
					// clause.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId( ));
					(yyval.yyTParseTreeNode as TWindowDef).setOrderBy(yyv[yysp-1].yyTParseTreeNode as TOrderBy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1230 : 
				{
					// Result is null, so whatever reads this slot must allow for null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1231 : 
				{
					
					// Four symbols: a name token at yysp-3 and, at yysp-1, either a TDummy or
					// null. The name becomes a one-part object name for an ebm function call, and
					// setFuncType receives the value 4 as given.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm,nf.createObjectName( null
																										  ,null
																										  ,yyv[yysp-3].yyTSourceToken 
																										  ) );
					(yyval.yyTParseTreeNode as TFunctionCall).setFuncType(4);
					// st1 and node1 are read only when the slot holds a node, so a null from a
					// rule such as 1150 leaves the extract fields unset. A node of another type
					// would turn the as cast into null and make reading st1 throw.
					if( yyv[yysp-1].yyTParseTreeNode != null )
					{
						(yyval.yyTParseTreeNode as TFunctionCall).setExtract_time_token((yyv[yysp-1].yyTParseTreeNode as TDummy).st1);
						(yyval.yyTParseTreeNode as TFunctionCall).setExpr1((yyv[yysp-1].yyTParseTreeNode as TDummy).node1 as TExpression);
					}
					// The span covers the whole rule, from the name token to the token at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				}
				case 1232 : 
				{
					// Six symbols: a name token at yysp-5, a TExpression at yysp-3 and a TTypeName
					// at yysp-1 go into an ebk function call whose setFuncType receives 2. The
					// span runs from yysp-5 to yysp-0.
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk,nf.createObjectName( null
																										  ,null
																										  ,yyv[yysp-5].yyTSourceToken 
																										  ));
					(yyval.yyTParseTreeNode as TFunctionCall).setFuncType(2);
					(yyval.yyTParseTreeNode as TFunctionCall).setExpr1(yyv[yysp-3].yyTParseTreeNode as TExpression);
					(yyval.yyTParseTreeNode as TFunctionCall).setTypename(yyv[yysp-1].yyTParseTreeNode as TTypeName);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					break;
				}
			}
		}
	}
}
