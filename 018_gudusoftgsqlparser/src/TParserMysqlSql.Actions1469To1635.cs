/*
 * Runs the semantic action for one reduced grammar rule, chosen by the rule number yyruleno, for
 * rules 1469 through 1635. Each case reads the right-hand symbols of its rule from the value stack
 * yyv, where yyv[yysp-0] is the rule's last symbol and yyv[yysp-k] the symbol k places before it,
 * and leaves its result in yyval. Most cases build expression, object-name, list or constant nodes
 * through the factory nf and then record the node's first and last source tokens. Many others hand
 * the value of their single symbol up unchanged. Besides yyval, only two kinds of case change
 * existing objects: the list cases append to a list held in an earlier stack entry, and case 1580
 * rewrites a token's type in place.
 */
using gudusoft.gsqlparser.nodes;

using ns=gudusoft.gsqlparser.TCustomParser;


namespace gudusoft.gsqlparser
{
	partial class TParserMysqlSql : TCustomParser
	{
		/// <summary>
		/// A rule number outside 1469 to 1635 matches no case, because the switch has no default
		/// branch, so the call then leaves yyval exactly as it was.
		/// </summary>
		internal virtual  void  yyaction_1469_1635(int yyruleno)
		{
			// In every case below, a rule with n right-hand symbols finds its first symbol at
			// yyv[yysp-(n-1)]. For example, a three-symbol rule reads its left side at yysp-2, the
			// operator token at yysp-1 and its right side at yysp-0. If a rule's length changes,
			// every offset in its case has to shift to match.
			switch (yyruleno)
			{
				
				case 1469: 
				{
				 
		// Builds the assignment expression in one factory call that takes the operator token at
		// yysp-1 and both operand expressions. Most later cases instead create an empty expression
		// and then set its parts one by one.
		yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp-1].yyTSourceToken, (nodes.TExpression)yyv[yysp-2].yyTParseTreeNode, (nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
				// The span runs from the left operand's node to the right operand's node, so the
				// new expression covers all three symbols the rule matched.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Two-symbol prefix form: the operator token at yysp-1 comes first, so the start
				// token is that source token rather than a node. The single operand is stored as
				// the right operand, and the left operand is never set.
				case 1470: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Builds exactly the same kind of node as case 1470, with the same offsets.
				case 1471: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Cases 1472 to 1474 share one shape: the left operand at yysp-2, the operator
				// token at yysp-1 and the right operand at yysp-0. Only the expression type passed
				// to createExpression differs between them.
				case 1472: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				case 1473: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				case 1474: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_xor_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// pattern_matching_t over three symbols. Only the two operands become fields, and
				// the token at yysp-1 is not attached as the operator token, unlike the negated
				// forms below that call setOperatorToken.
				case 1475: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Five-symbol form with an escape operand: left operand at yysp-4, pattern at
				// yysp-2 and escape expression at yysp-0. The entries at yysp-3 and yysp-1 are
				// covered only by the span, not stored as fields.
				case 1476: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-4].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Four-symbol negated form: operand at yysp-3, not token at yysp-2, operator token
				// at yysp-1 and pattern at yysp-0. Case 1475 uses the same expression type, so the
				// not token field is what tells the two nodes apart.
				case 1477: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Six symbols combine negation and escape: left operand at yysp-5, not token at
				// yysp-4, operator token at yysp-3, pattern at yysp-2 and escape expression at
				// yysp-0. Nothing reads yysp-1 except the span.
				case 1478: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-5].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Same construction as case 1475: the code here stores no operator token, so the
				// node carries the same fields as that case's node.
				case 1479: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Negated counterpart of case 1479, with exactly the offsets of case 1477.
				case 1480: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Same construction as cases 1475 and 1479.
				case 1481: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Negated counterpart of case 1481, again with the offsets of case 1477.
				case 1482: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// null_t over three symbols: only the operand at yysp-2 becomes a field, and
				// yysp-1 is not read. The rule ends in a source token, not a subtree, so the end
				// token is taken from yyv[yysp-0].yyTSourceToken.
				case 1483: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);

						 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// The negated rule has four symbols: the operand at yysp-3, an unread entry at
				// yysp-2, the not token at yysp-1 and the final token at yysp-0. Unlike case 1483,
				// this case stores that final token as the operator token.
				case 1484: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Left shift uses the same one-call factory form as the assignment in case 1469:
				// the token at yysp-1 and the operands at yysp-2 and yysp-0.
				case 1485: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.T_Expression.getId(), EExpressionType.left_shift_t, yyv[yysp-1].yyTSourceToken, (nodes.TExpression)yyv[yysp-2].yyTParseTreeNode, (nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Mirrors case 1485 and passes right_shift_t as the expression type.
				case 1486: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.T_Expression.getId(), EExpressionType.right_shift_t, yyv[yysp-1].yyTSourceToken, (nodes.TExpression)yyv[yysp-2].yyTParseTreeNode, (nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Same construction as case 1472, reached through a different rule number.
				case 1487: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Same construction as case 1473, reached through a different rule number.
				case 1488: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Wraps a single token into an object name, with null for the first two name
				// arguments, and then into a simple expression. The start and end tokens are both
				// that one token.
				case 1489: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression( nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken ));
		
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		
				break;
				}
				
				// Two-part name: the tokens at yysp-2 and yysp-0 fill the second and third name
				// arguments, and the first stays null. The entry at yysp-1 between them is not
				// passed in, but the span covers it.
				case 1490: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				break;
				}
				
				// Three-part name from the tokens at yysp-4, yysp-2 and yysp-0. The entries at odd
				// offsets are skipped, and the span runs from the first name token to the last.
				case 1491: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName( yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				break;
				}
				
				// Four name tokens exceed the three that createObjectName takes in this file, so
				// the generic createNode with T_ObjectName is used. The tokens are at yysp-6,
				// yysp-4, yysp-2 and yysp-0, out of seven stack entries.
				case 1492: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression( (nodes.TObjectName)nf.createNode(nodes.ENodeType.T_ObjectName.getId(), yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
         			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				break;
				}
				
				// Five-part variant over nine stack entries: the tokens sit at the even offsets
				// yysp-8, yysp-6, yysp-4, yysp-2 and yysp-0.
				case 1493: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression( (nodes.TObjectName)nf.createNode(nodes.ENodeType.T_ObjectName.getId(), yyv[yysp-8].yyTSourceToken, yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
         			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				break;
				}
				
				// Identical four-token construction to case 1492.
				case 1494: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression( (nodes.TObjectName)nf.createNode(nodes.ENodeType.T_ObjectName.getId(), yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
         			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				break;
				}
				
				// Identical five-token construction to case 1493.
				case 1495: 
				{
				 
		yyval.yyTParseTreeNode = nf.createSimpleExpression( (nodes.TObjectName)nf.createNode(nodes.ENodeType.T_ObjectName.getId(), yyv[yysp-8].yyTSourceToken, yyv[yysp-6].yyTSourceToken, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
		
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				break;
				}
				
				// Cases 1496 to 1501 share one pattern. The tested expression is the left operand,
				// and the rule's final token is stored as the operator token and also closes the
				// span. Positive forms read the subject at yysp-2 and ignore yysp-1.
				case 1496: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Negated form: the subject moves to yysp-3 and the not token is taken from
				// yysp-1, so yysp-2 is left unread.
				case 1497: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// is_false_t with the same three-symbol layout as case 1496.
				case 1498: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Negated is_false_t, laid out like case 1497.
				case 1499: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_false_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// is_true_t with the same three-symbol layout as case 1496.
				case 1500: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Negated is_true_t, laid out like case 1497.
				case 1501: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Quantified comparison over four symbols: left side at yysp-3, comparison
				// operator token at yysp-2, quantifier token at yysp-1 and right side at yysp-0.
				// The operands go through createCompoundExpression, and both tokens are set
				// afterwards.
				case 1502: 
				{
				 
		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.group_comparison_t, (nodes.TExpression)yyv[yysp-3].yyTParseTreeNode, (nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Plain comparison over three symbols: the operands are at yysp-2 and yysp-0, and
				// the comparison operator token is at yysp-1. There is no quantifier.
				case 1503: 
				{
				 
		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (nodes.TExpression)yyv[yysp-2].yyTParseTreeNode, (nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// in_t without negation stores only the two operands; the token at yysp-1 is not
				// kept as a field.
				case 1504: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-2].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Negated in_t over four symbols: it also stores the not token at yysp-2 and the
				// operator token at yysp-1.
				case 1505: 
				{
				 
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
		((nodes.TExpression)yyval.yyTParseTreeNode).setLeftOperand((nodes.TExpression)yyv[yysp-3].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setRightOperand((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
		((nodes.TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((nodes.TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
				}
				
				// Cases 1506 to 1512 are single-symbol rules. They build no node and hand their
				// symbol's stack value up through yyval.copy.
				case 1506: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1507: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1508: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1509: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1510: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1511: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1512: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				// Empty alternative: the result node is null, so any rule that consumes this value
				// receives null rather than a node.
				case 1513: 
				{
				 
		yyval.yyTParseTreeNode = null;
			break;
				}
				
				// Builds the result from one token with createObjectNameWithPart, and sets no
				// start or end token here.
				case 1514: 
				{
				 
		yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
 
break;
				}
				
				// Builds a one-part object name from a single token, leaving the first two name
				// arguments null. No span is set here.
				case 1515: 
				{
				 
		yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
break;
				}
				
				// Starts a declare-variable list holding its first element. The list is stored in
				// yyTParseTreeNodeList, not yyTParseTreeNode, so the rule that consumes it must
				// read that field.
				case 1516: 
				{
				 
		yyval.yyTParseTreeNodeList = (nodes.TDeclareVariableList)nf.createNode(((nodes.ENodeType)(nodes.ENodeType.T_DeclareVariableList)).getId(), (nodes.TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
			break;
				}
				
				// Left-recursive append: the list built so far is at yysp-2 and the new element at
				// yysp-0, and the same list object becomes the result. For three variables, case
				// 1516 wraps the first and this case appends each of the other two, leaving one
				// list of three.
				case 1517: 
				{
				 
		((nodes.TDeclareVariableList)yyv[yysp-2].yyTParseTreeNodeList).addDeclareVariable((nodes.TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
				}
				
				// Wraps an already built node into a declare-variable node and sets its variable
				// type to 1. The span is that inner node's.
				case 1518: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(((nodes.ENodeType)(nodes.ENodeType.T_DeclareVariable)).getId(), yyv[yysp-0].yyTParseTreeNode);
		((nodes.TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
				}
				
				// Same as case 1518, except the variable is first built as a one-part object name
				// from a bare token.
				case 1519: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(((nodes.ENodeType)(nodes.ENodeType.T_DeclareVariable)).getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
		((nodes.TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
				}
				
				// Starts an object-name list from an object-name node produced by a lower rule.
				case 1520: 
				{
				 yyval.yyTParseTreeNodeList = (nodes.TObjectNameList)nf.createNode(((nodes.ENodeType)(nodes.ENodeType.T_ObjectNameList)).getId(), (nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);	break;
				}
				
				// Appends to the object-name list at yysp-2 and returns that same list, as case
				// 1517 does for declare variables.
				case 1521: 
				{
				 
		((nodes.TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((nodes.TObjectName)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
break;
				}
				
				// Starts an object-name list whose first entry is built here from a token with
				// createObjectNameWithPart.
				case 1522: 
				{
				 yyval.yyTParseTreeNodeList = (nodes.TObjectNameList)nf.createNode(((nodes.ENodeType)(nodes.ENodeType.T_ObjectNameList)).getId(), nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));	break;
				}
				
				// Appends a name built from the token at yysp-0 to the list at yysp-2, and returns
				// that list.
				case 1523: 
				{
				 
		((nodes.TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken));
		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
break;
				}
				
				// Cases 1524 to 1526 hand their single symbol's value up unchanged.
				case 1524: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1525: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1526: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				// String constant from one token, which is both the start and the end of the span.
				case 1527: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_String);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				case 1528: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1529: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1530: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				// Same string constant construction as case 1527.
				case 1531: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_String);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Interval constant: the node is built from the token at yysp-2 only. The two
				// later symbols widen the span to yysp-0 but are not passed to createConstant.
				case 1532: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken, nodes.ENodeType.T_Constant_Interval);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						break;
				}
				
				// Typed constant built from the token at yysp-1, with the span extended through
				// the final token at yysp-0.
				case 1533: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken, nodes.ENodeType.T_Constant_Typed);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Date literal: the value token is the last symbol at yysp-0, and the span starts
				// one symbol earlier at yysp-1. The leading token is covered by the span but not
				// stored in the literal.
				case 1534: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeLiteral.getId(), ELiteralType.date_t, yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Time literal with the same two-token layout as case 1534.
				case 1535: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeLiteral.getId(), ELiteralType.time_t, yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Timestamp literal with the same two-token layout as case 1534.
				case 1536: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatetimeLiteral.getId(), ELiteralType.timestamp_t, yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Single-symbol rule that hands its value up unchanged.
				case 1537: 
				{
				 
		yyval.copy( yyv[yysp-0] ); 
			break;
				}
				
				// Charset constant node created with no token arguments. Its four symbols, yysp-3
				// to yysp-0, are reachable only through the start and end tokens.
				case 1538: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Charset.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Same charset construction as case 1538.
				case 1539: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Charset.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Same charset construction as case 1538.
				case 1540: 
				{
				 
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constant_Charset.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Integer constant from one token.
				case 1541: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_Integer);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// String constant from one token.
				case 1542: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_String);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;

				}
				
				// String constant whose value is the last token at yysp-0, while the span starts
				// at the token just before it, yysp-1.
				case 1543: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_String);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Same two-token string constant as case 1543.
				case 1544: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_String);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Float constant from one token.
				case 1545: 
				{
				 
		yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, nodes.ENodeType.T_Constant_Float);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
				}
				
				// Single-symbol rule that hands its value up unchanged.
				case 1546: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				// Cases 1547 to 1553 each turn one token into a one-part object name. Unlike case
				// 1489, they add no simple-expression wrapper and set no start or end token.
				case 1547: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				case 1548: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				case 1549: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				case 1550: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				case 1551: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				case 1552: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				case 1553: 
				{
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);	break;				}
				
				// Cases 1554 to 1579 hand their single symbol's value up unchanged.
				case 1554: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1555: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1556: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1557: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1558: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1559: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1560: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1561: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1562: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1563: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1564: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1565: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1566: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1567: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1568: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1569: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1570: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1571: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1572: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1573: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1574: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1575: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1576: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1577: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1578: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1579: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				// Retypes the matched token to ttidentifier and returns the token itself, not a
				// node. The assignment changes the token held in the stack entry, so any later
				// reader of that token sees it as an identifier.
				case 1580: 
				{
				 
		yyv[yysp-0].yyTSourceToken.tokentype = ETokenType.ttidentifier;
		yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;
				break;
				}
				
				// Cases 1581 to 1635 are further single-symbol rules that pass their value up
				// through yyval.copy.
				case 1581: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1582: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1583: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1584: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1585: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1586: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1587: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1588: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1589: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1590: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1591: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1592: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1593: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1594: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1595: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1596: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1597: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1598: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1599: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1600: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1601: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1602: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1603: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1604: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1605: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1606: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1607: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1608: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1609: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1610: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1611: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1612: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1613: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1614: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1615: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1616: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1617: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1618: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1619: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1620: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1621: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1622: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1623: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1624: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1625: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1626: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1627: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1628: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1629: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1630: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1631: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1632: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1633: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				case 1634: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
				// Highest rule number handled in this method; any larger number matches no case
				// here.
				case 1635: 
				{
				 yyval.copy( yyv[yysp-0] );	break;
				}
				
			}
		}
	}
}
