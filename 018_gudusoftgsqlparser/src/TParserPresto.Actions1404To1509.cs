/*
 * Builds parse-tree nodes for grammar rules 1404 through 1509. These cover pattern matching,
 * logical, IN and comparison predicates, arithmetic and operator expressions, names with
 * subscripts, literals, interval qualifiers, lambdas and array constructors. Each case reads the
 * rule's symbols from yyv at offsets counted back from yysp, asks the factory nf for new nodes,
 * and leaves the rule's value in yyval. Most cases also set the new node's start and end from the
 * rule's first and last symbols, so the node covers the rule's source text. The fields tmpnode and
 * tmpnode2 hold intermediate nodes, and every case that uses them assigns them before reading
 * them.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser{
	internal partial class TParserPresto: TCustomParser {

		/// <summary>
		/// Dispatches on yyruleno, and a number outside 1404 to 1509 matches no case and leaves
		/// yyval untouched. Offsets count back from yysp, so yyv[yysp-0] is the last symbol of the
		/// rule. For example, with a three-symbol rule and yysp at 10, yyv[8] is the first symbol,
		/// yyv[9] the middle one and yyv[10] the last. Changing a rule's length means shifting
		/// every offset in its case together, or operands and tokens are read from the wrong slots.
		/// </summary>
		internal virtual void yyaction_1404_1509(int yyruleno) {
			switch(yyruleno) {
	// Three symbols: the left operand, the operator token and the pattern. The node's span runs
	// from the left operand to the pattern.
	case 1404: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Five symbols with the escape operand last. The symbol at yysp-1, between the pattern and the
	// escape operand, is not stored and appears only inside the span.
	case 1405: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Negated form. The token at yysp-2 is kept as the not token ahead of the operator at yysp-1,
	// but the span still starts at the left operand rather than at the not token.
	case 1406: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Negated form with an escape operand, six symbols in all. As in 1405, the symbol at yysp-1
	// before the escape operand is not stored.
	case 1407: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Four symbols. The operator token sits at yysp-2, and the symbol at yysp-1 between it and the
	// pattern is not stored in the node.
	case 1408: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Six symbols with the operator at yysp-4. The symbols at yysp-3 and yysp-1 are only covered
	// by the span, and the pattern at yysp-2 and the escape operand at yysp-0 are stored.
	case 1409: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Five symbols: left operand, not token at yysp-3, operator at yysp-2, an unstored symbol at
	// yysp-1, then the pattern.
	case 1410: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Seven symbols, the longest pattern form. The left operand is at yysp-6, the not token at
	// yysp-5, the operator at yysp-4, the pattern at yysp-2 and the escape operand at yysp-0. The
	// symbols at yysp-3 and yysp-1 are not stored.
	case 1411: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Binary AND with the usual left, operator, right layout. When several conditions are chained,
	// a node reduced earlier becomes an operand of the one reduced later.
	case 1412: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1413: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Prefix NOT has no left operand. The span therefore starts at the operator token itself,
	// since nothing precedes it in the rule.
	case 1414: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// The expression list at yysp-3 is wrapped in a list_t expression, bounded by the tokens at
	// yysp-4 and yysp-2, so that it can stand as one left operand. The outer in_t node starts at
	// that same yysp-4 token.
	case 1415: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Negated version of 1415, with every offset one further back. The not token at yysp-2 is
	// stored between the list and the operator at yysp-1.
	case 1416: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Single-expression left side with no wrapping list_t node. The span runs from the left
	// operand to the right one.
	case 1417: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Negated single-expression form, with the not token at yysp-2 and the operator token at
	// yysp-1.
	case 1418: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Rules 1419 to 1426 pass the last symbol's value up as the rule's value through copy, without
	// building a node or touching any span.
	case 1419: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1420: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1421: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1422: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1423: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1424: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1425: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1426: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	// Plain comparison. Both operands go straight to the factory call, and the operator token is
	// stored through setComparisonOperator rather than setOperatorToken.
	case 1427: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Compares a parenthesized list with a subquery. The list becomes a list_t left operand
	// spanning yysp-4 to yysp-2. The select node at yysp-0 is wrapped in a subquery_t expression
	// whose span is that select node alone.
	case 1428: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
		((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
		tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Quantified comparison. The quantifier token at yysp-1 lies between the comparison operator
	// at yysp-2 and the right operand at yysp-0. Rule 1431 builds the same shape from the same
	// offsets.
	case 1429: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// List-on-the-left version of 1429. The list at yysp-4 sits between the tokens at yysp-5 and
	// yysp-3 and becomes a list_t operand, and the outer node also starts at yysp-5. Rule 1432
	// repeats this layout.
	case 1430: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Same layout and fields as 1429.
	case 1431: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Same layout and fields as 1430.
	case 1432: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
		((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
		((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Passes the last symbol's value up unchanged in role.
	case 1433: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	// createNode takes the expression type, the operator token and then two operand slots. A cast
	// fills only the first slot with the value being cast and passes null for the second. The
	// target type at yysp-0 goes into the type name, so the span ends at the type.
	case 1434: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.typecast_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)null);
		((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Unary sign. The first operand slot is null and the operand goes in the second, and the span
	// starts at the sign token at yysp-1. Rule 1436 does the same for minus.
	case 1435: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_plus_t, yyv[yysp-1].yyTSourceToken, (TExpression)null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1436: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, (TExpression)null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Rules 1437 to 1443 share one shape: left operand at yysp-2, operator token at yysp-1 and
	// right operand at yysp-0. They differ only in the expression type passed to createNode.
	case 1437: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1438: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1439: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1440: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1441: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1442: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.exponentiate_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1443: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.concatenate_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// The operator here is a parsed node rather than a token, so only its start token is stored as
	// the operator token. An operator node that spans several tokens keeps just its first one in
	// the expression.
	case 1444: {
		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.binary_operator_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Left-hand operator form of 1444, with no left operand. The span starts at the operator node
	// at yysp-1, and its start token again serves as the operator token.
	case 1445: {
		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_left_operator_t, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Postfix operator. The operand at yysp-1 comes first and the operator token at yysp-0 comes
	// last, so this span ends on a token instead of on a node.
	case 1446: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.unary_right_operator_t, yyv[yysp-0].yyTSourceToken, (TExpression)yyv[yysp-1].yyTParseTreeNode, (TExpression)null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Prefix operator given as a plain token. The left side is null, and the span starts at that
	// token.
	case 1447: {
		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_prefix_operator_t, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// A single token becomes an object name, with the first two arguments of createObjectName left
	// null. The name spans exactly that token.
	case 1448: {
		yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// The name token at yysp-1 is followed by subscripts at yysp-0. These are wrapped in a new
	// T_Indirection node and attached to the name, so the name's span ends at the subscripts.
	case 1449: {
		yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-1].yyTSourceToken);
		((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp-0].yyTParseTreeNode));
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Rules 1450 and 1451 build a T_Indices node. Its first slot holds an object name made from
	// the token at yysp-0, and both other slots are null. The span includes the preceding token at
	// yysp-1, which is not stored.
	case 1450: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken), null, null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1451: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken), null, null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// One subscript expression at yysp-1 fills the second slot, between the enclosing tokens at
	// yysp-2 and yysp-0. The first and third slots stay null.
	case 1452: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, yyv[yysp-1].yyTParseTreeNode, null);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Two expressions, at yysp-3 and yysp-1, fill the second and third slots. The symbol at yysp-2
	// between them is not stored, and the span runs from yysp-4 to yysp-0.
	case 1453: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Starts a list of subscript groups from one T_Indices node. No span is set on the list here.
	case 1454: {
		yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Appends to the list at yysp-1 in place and returns that same object. Three subscript groups
	// therefore reduce 1454 once and 1455 twice, ending with one list of three entries.
	case 1455: {
		((TPTNodeList<TIndices>)yyv[yysp-1].yyTParseTreeNode).addNode((TIndices)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		break;
	}
	// Wraps the subscript list in a T_Indirection node whose span is the list's own span.
	case 1456: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Empty alternative. The value is null, so any rule that receives this symbol gets null rather
	// than an indirection node.
	case 1457: {
		yyval.yyTParseTreeNode = null;
		break;
	}
	// Rules 1458 to 1462 each wrap the constant at yysp-0 in a simple expression that spans
	// exactly that constant.
	case 1458: {
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1459: {
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1460: {
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1461: {
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1462: {
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// The constant's own start is moved back to the symbol at yysp-1 before wrapping. Both the
	// constant and the outer expression then cover that leading symbol, which is not stored
	// anywhere else.
	case 1463: {
		tmpnode = yyv[yysp-0].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Like 1463, but the leading part begins four symbols back. The symbols from yysp-3 to yysp-1
	// appear only in the span, which now starts at yysp-4.
	case 1464: {
		tmpnode = yyv[yysp-0].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Typed literal. The type name at yysp-1 becomes both the constant's cast type and its start,
	// so the constant node and the expression begin at the type. Rules 1466 and 1467 are
	// identical.
	case 1465: {
		tmpnode = yyv[yysp-0].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1466: {
		tmpnode = yyv[yysp-0].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1467: {
		tmpnode = yyv[yysp-0].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// The constant is at yysp-4 and its type at yysp-5. The trailing symbols from yysp-3 to yysp-0
	// are not stored, and the expression's end reaches yysp-0 while the constant keeps its own
	// end.
	case 1468: {
		tmpnode = yyv[yysp-4].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
		((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// No new node is built. The node at yysp-1 is reused and its span widened from yysp-3 to the
	// token at yysp-0, which changes the start and end of that same object.
	case 1469: {
		yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Type at yysp-2, constant at yysp-1 and a trailing node at yysp-0. Unlike 1468, the
	// constant's own end is moved to yysp-0, and the expression ends there as well.
	case 1470: {
		tmpnode = yyv[yysp-1].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Same as 1470, except the type is five symbols back. The constant's start and cast type both
	// come from yysp-5, and the symbols from yysp-4 to yysp-2 are covered only by the span.
	case 1471: {
		tmpnode = yyv[yysp-1].yyTParseTreeNode;
		tmpnode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
		tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		((TConstant)tmpnode).setCastType((TTypeName)yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Builds a boolean constant from the token at yysp-0 and wraps it. The constant and the
	// expression each span only that token. Rule 1473 repeats this.
	case 1472: {
		tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_Constant_Boolean);
		tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1473: {
		tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_Constant_Boolean);
		tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Same one-token pattern as 1472, but the constant is marked as a null constant.
	case 1474: {
		tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_Constant_Null);
		tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Rules 1475 to 1479 make an interval qualifier that stores nothing from its token. The
	// matched word is known here only through the one-token span.
	case 1475: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1476: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1477: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1478: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1479: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Passes the last symbol's value up without wrapping it.
	case 1480: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	// Rules 1481 to 1487 build three-symbol qualifiers spanning yysp-2 to yysp-0. Rules 1484, 1486
	// and 1487 end on a parsed node rather than a token, because their last symbol is a node.
	case 1481: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1482: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1483: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1484: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1485: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1486: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	case 1487: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Empty alternative that yields null instead of a qualifier node.
	case 1488: {
		yyval.yyTParseTreeNode = null;
		break;
	}
	// One-token qualifier, spanning only the token at yysp-0.
	case 1489: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Four-symbol qualifier spanning yysp-3 to yysp-0. No field of the node is filled.
	case 1490: {
		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IntervalQualifier.getId());
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Turns an object name into a simple expression covering the same range.
	case 1491: {
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Single-parameter lambda. The name at yysp-2 is wrapped as a simple expression for the left
	// side, and the body at yysp-0 is the right side. The token between them at yysp-1 is not
	// stored.
	case 1492: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.lambda_t, (TExpression)nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode), (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Passes the last symbol's value up unchanged in role.
	case 1493: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	// The name token at yysp-1 gets object type 61 and the indirection at yysp-0. The name node's
	// span is set before it is wrapped, so the name and the expression cover the same range.
	case 1494: {
		tmpnode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-1].yyTSourceToken);
		((TObjectName)tmpnode).setObjectType(61);
		((TObjectName)tmpnode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
		tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)tmpnode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// The span is copied from the call node's own start and end tokens, so the expression covers
	// exactly the function call.
	case 1495: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
		((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
		break;
	}
	// Wraps a case expression, taking its span from that node's start and end tokens in the same
	// way as 1495.
	case 1496: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
		((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
		break;
	}
	// Array built from a subquery. The select node goes into the subquery slot, and the span
	// starts at the token at yysp-1 before it.
	case 1497: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
		((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Reuses the node at yysp-0 and moves its start back to the token at yysp-1. Its end is left
	// as it was.
	case 1498: {
		yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		break;
	}
	// Rules 1499 and 1500 pass the last symbol's value up as the result.
	case 1499: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	case 1500: {
		yyval.copy(yyv[yysp-0]);
		break;
	}
	// Lambda whose parameters are a list at yysp-3 between the tokens at yysp-4 and yysp-2. The
	// list becomes a list_t left side, the token at yysp-1 is not stored, and the body at yysp-0
	// is the right side.
	case 1501: {
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.lambda_t, (TExpression)tmpnode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Both sides are lists: parameters at yysp-5 between yysp-6 and yysp-4, and the body list at
	// yysp-1 between yysp-2 and yysp-0. The symbol at yysp-3 is not stored. With yysp at 20, the
	// lists are read from yyv[15] and yyv[19].
	case 1502: {
		tmpnode = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
		tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
		tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
		tmpnode2 = nf.createExpression(EExpressionType.list_t);
		((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
		tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
		tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.lambda_t, (TExpression)tmpnode, (TExpression)tmpnode2);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Parenthesized expression with trailing subscripts. The inner expression at yysp-2 is the
	// only operand and the indirection at yysp-0 is attached. The final span ends at the
	// indirection, because the second setEndToken call replaces the first.
	case 1503: {
		yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);
		((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		// Sets the token at yysp-1 as the link of the opening token at yysp-3. This pairs the two
		// enclosing tokens on the tokens themselves, not only through the tree.
		yyv[yysp-3].yyTSourceToken.setLinkToken(yyv[yysp-1].yyTSourceToken);
		break;
	}
	// Wraps a select node as a subquery expression that spans exactly that node.
	case 1504: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
		((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Array constructor from an expression list at yysp-1, between the tokens at yysp-2 and
	// yysp-0. Rule 1506 does the same.
	case 1505: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
		((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	case 1506: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
		((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Empty array constructor. No expression list is set, and the span is just the two tokens at
	// yysp-1 and yysp-0.
	case 1507: {
		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
		yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
		yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	}
	// Starts an expression list from one expression. The result goes into yyTParseTreeNodeList,
	// the field that rules such as 1415 and 1505 read their lists from.
	case 1508: {
		yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
		break;
	}
	// Appends the expression at yysp-0 to the list at yysp-2, skipping the separator at yysp-1,
	// and returns the same list object. A list of n items is thus built by one 1508 reduction and
	// n-1 appends.
	case 1509: {
		((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
		yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		break;
	}
			}

		}
	}
}
