/*
 * Runs the semantic action for grammar rules 1891 to 2043 when the parser reduces one of them.
 * Each case reads the rule's right-hand symbols from the value stack yyv, counting back from yysp,
 * and writes the result into yyval. Most cases ask the node factory nf for a TExpression, attach
 * operand nodes, an operator token and sometimes a NOT token, then set the node's start and end to
 * the rule's first and last symbols so the node keeps its source span. The remaining cases hand a
 * child value up unchanged through yyval.copy. The shared members tmpnode and tmpnode2 serve as
 * scratch for parenthesised lists and are rebuilt by each case that uses them.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserClickhouse : TCustomParser
    {
		// functions for actions

        internal virtual void  yyaction_1891_2043(int yyruleno)
		{
			// yyruleno selects the reduced rule, and there is no default branch, so any other
			// number leaves yyval as it was on entry. In every case yyv[yysp - 0] is the rule's
			// last right-hand symbol and yyv[yysp - k] is the symbol k places before it. A rule of
			// n symbols therefore starts at yysp - (n - 1): in a three-symbol rule the operands
			// sit at yysp - 2 and yysp - 0, and the operator token at yysp - 1.
			switch (yyruleno)
			{
				
				// Rules 1891 to 1897 share one three-symbol binary layout: left operand at yysp -
				// 2, operator token at yysp - 1, right operand at yysp - 0. Only the
				// EExpressionType passed to nf.createNode differs, so later code can tell these
				// nodes apart by that type alone.
				case 1891: 
					// Both casts to TExpression require the operand symbols to carry expression
					// nodes. Any other non-null node type there makes the cast throw
					// InvalidCastException during the reduction.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_exponential_low_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// The start and end are set after creation so that the node's span runs from
					// the left operand through the right operand and covers the operator between
					// them.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1892: 
					// Same positions as rule 1891; only the expression type changes.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_exponential_high_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1893: 
					// Same three-symbol layout as rules 1891 and 1892, with its own expression
					// type.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_prior_low_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1894: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_prior_high_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1895: 
					// Same binary layout again. If the grammar rule gains or loses a symbol, these
					// offsets must move with it or the wrong stack entries are read.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_bitwise_low_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1896: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_bitwise_high_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1897: 
					// Last of the grouping rules in this method; same operand and operator
					// positions as rule 1891.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_multiplicative_low_right_assoc_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1898: 
					// Rule 1898 has seven symbols: a delimited list at yysp - 6..yysp - 4, one
					// symbol at yysp - 3 that is not stored, and a second delimited list at yysp -
					// 2..yysp - 0. Each list becomes its own list_t expression, and the two become
					// the operands of a by_t compound.
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 5].yyTParseTreeNodeList);
					// The list expression's span is the opening token at yysp - 6 through the
					// closing token at yysp - 4, so the delimiters are included.
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					// tmpnode2 is built the same way from the right-hand group. Both scratch
					// members are class-level, so they must be consumed by the compound below
					// before another reduction reuses them.
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The compound's span covers all seven symbols, from yysp - 6 to yysp - 0,
					// including the unstored middle symbol.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.by_t, (TExpression) tmpnode, (TExpression) tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1899: 
					// Here the operator is a nonterminal with its own node, so the operator token
					// comes from that node's start token rather than from a source-token slot on
					// the stack.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.logical_and_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1900: 
					// Prefix form: the left operand is null and only the operand at yysp - 0 is
					// kept. The span starts at the operator token at yysp - 1.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.prefix_NOT_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1901: 
					// Postfix form, the mirror of rule 1900: operand at yysp - 1, operator token
					// at yysp - 0, right operand null, and the span ends on that token.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.postfix_NOT_t, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1902: 
					// A bare delimited list of three symbols: token at yysp - 2, list at yysp - 1,
					// token at yysp - 0. The list_t node wraps the TExpressionList and spans the
					// two delimiters.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.list_t);
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1903: 
					// Rules 1903 and 1904 build the same grouping_concatenate_t node from the same
					// positions, so both grammar alternatives yield trees that differ only in the
					// operator token they store.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1904: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1905: 
					// Rules 1905 and 1906 likewise produce identical grouping_binary_all_t nodes.
					// The operator token kept from yysp - 1 records which operator was written.
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_binary_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1906: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.T_Expression, EExpressionType.grouping_binary_all_t, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1907: 
					// Rules 1907 through 1920 pass a child up unchanged. yyval takes the values of
					// the symbol at yysp - 0 through copy, so no new node is created and the
					// child's span is kept.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1908: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1909: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1910: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1911: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1912: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1913: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1914: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1915: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1916: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1917: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1918: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1919: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1920: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1921: 
					// Three symbols: operand at yysp - 2, operator token at yysp - 1, and a final
					// token at yysp - 0 that is not stored but ends the span. No right operand is
					// set; the expression type carries the tested condition.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1922: 
					// Four-symbol negated variant. The NOT token at yysp - 1 comes after the
					// operator token at yysp - 2, and both are recorded, so this form differs from
					// rule 1921 only by its NOT token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_unknown_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1923: 
					// in_t with five symbols: left operand at yysp - 4, operator token at yysp -
					// 3, right operand at yysp - 0. The symbols at yysp - 2 and yysp - 1 are not
					// stored in the node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t, (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					// Spanning from left operand to right operand keeps the two unstored symbols
					// inside the node's span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1924: 
					// Six-symbol negated form: the left operand moves to yysp - 5, the operator
					// token to yysp - 4, and the NOT token to yysp - 3, which follows the operator
					// token in this rule.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t, (TExpression) yyv[yysp - 5].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1925: 
					// No left operand: the left slot of this in_t node stays null, and the span
					// starts at the operator token at yysp - 3. Code reading in_t nodes therefore
					// has to cope with a missing left side.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1926: 
					// Same as rule 1925 but with a NOT token at yysp - 3 after the operator token
					// at yysp - 4. The span starts at the operator token.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.in_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1927: 
					// is_null_t uses the createExpression overload that takes both operands and
					// passes null on the right. The operator token is at yysp - 1, and the final
					// token at yysp - 0 closes the three-symbol span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1928: 
					// Negated variant of rule 1927: four symbols, with the NOT token at yysp - 1
					// after the operator token at yysp - 2.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1929: 
					// Unlike rule 1927, the operator token here is the last symbol, yysp - 0, and
					// the symbol at yysp - 1 is not stored. The span still runs from the operand
					// through that last token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_distinct_from_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1930: 
					// Negated form: NOT token at yysp - 1 and operator token at yysp - 0. The
					// symbol at yysp - 2, between the operand at yysp - 3 and them, is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_distinct_from_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1931: 
					// is_true_t follows the layout of rule 1929: operand at yysp - 2 and operator
					// token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1932: 
					// Negated is_true_t, using the same positions as rule 1930.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_true_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1933: 
					// Six symbols, with the operand at yysp - 5 and a closing token at yysp - 0.
					// No operator token is set, so this exists_t node records none, unlike rule
					// 1934.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1934: 
					// Seven-symbol variant: operand at yysp - 6 and operator token at yysp - 4.
					// The symbols at yysp - 5 and at yysp - 3 through yysp - 1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1935: 
					// The node at yysp - 0 is cast to TSelectSqlNode, so this rule needs a select
					// node there. The span starts at the token at yysp - 1 in front of it.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1936: 
					// between_t with six symbols: the tested value at yysp - 5 goes to the between
					// operand, and the two range operands at yysp - 2 and yysp - 0 go to the left
					// and right operands. The tokens at yysp - 3 and yysp - 1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					// The span runs from the tested value to the last range operand, so the
					// unstored tokens stay inside it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1937: 
					// Negated form with seven symbols: the NOT token at yysp - 5 comes before the
					// operator token at yysp - 4, the reverse of the order in rules 1922 and 1924.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1938: 
					// Same positions as rule 1936, plus setSymmetric(true). The symbol at yysp - 3
					// is not stored, so the flag is the only record of this variant.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1939: 
					// Same positions as rule 1937, with the symmetric flag set as in rule 1938.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1940: 
					// Passes the single child value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1941: 
					// No action: yyval keeps whatever value it held when this method was entered,
					// so no result is built for this rule here.
					break;
				
				case 1942: 
					// simple_comparison_t without a right operand: operand at yysp - 2, operator
					// token as the last symbol at yysp - 0, and yysp - 1 not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1943: 
					// Negated variant: operand at yysp - 3, NOT token at yysp - 1, operator token
					// at yysp - 0; yysp - 2 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1944: 
					// Two-symbol form: the operand at yysp - 1 is followed directly by the
					// operator token at yysp - 0. Rule 1945 builds the identical node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1945: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1946: 
					// Plain like_op_t of three symbols: left at yysp - 2, operator token at yysp -
					// 1, pattern at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1947: 
					// Five symbols with an escape clause: the escape operand is the last symbol,
					// the pattern moves to yysp - 2, and the symbol at yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1948: 
					// NOT before the operator: left at yysp - 3, NOT token at yysp - 2, operator
					// token at yysp - 1, right at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1949: 
					// Six symbols combining NOT and escape: left at yysp - 5, NOT at yysp - 4,
					// operator at yysp - 3, right at yysp - 2, escape at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1950: 
					// Rules 1950 to 1953 repeat the positions of rules 1946 to 1949 and build the
					// same like_op_t nodes. Only the stored operator token tells them apart in the
					// tree.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1951: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1952: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1953: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1954: 
					// Four symbols: left at yysp - 3, operator token at yysp - 2, right at yysp -
					// 0. The symbol at yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1955: 
					// Six symbols: left at yysp - 5, operator token at yysp - 4, right at yysp -
					// 2, escape at yysp - 0. The symbols at yysp - 3 and yysp - 1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1956: 
					// Five symbols: left at yysp - 4, NOT token at yysp - 3, operator token at
					// yysp - 2, right at yysp - 0, with yysp - 1 not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1957: 
					// Seven symbols, the longest like_op_t form: left at yysp - 6, NOT at yysp -
					// 5, operator at yysp - 4, right at yysp - 2, escape at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_op_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1958: 
					// similar_to_t uses the plain three-symbol binary layout of rule 1946, with no
					// escape or NOT handling.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.similar_to_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1959: 
					// rlike_t uses the same three-symbol layout as rule 1958.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.rlike_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1960: 
					// collate_t sets only the right operand and leaves the left slot unset. The
					// span starts at the operator token at yysp - 1, so the node covers just the
					// operator and its argument.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.collate_t);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1961: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.match_t);
					// The left side is a delimited list: the tokens at yysp - 4 and yysp - 2
					// around the list at yysp - 3 become a list_t in tmpnode, which is then stored
					// as the left operand.
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					// The span opens on the list's first delimiter token, not on a node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1962: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.match_t);
					// Negated list form: the list and its delimiters shift one place left, to yysp
					// - 5..yysp - 3, to make room for the NOT token at yysp - 2.
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1963: 
					// match_t with a single left operand node at yysp - 2 instead of a delimited
					// list.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.match_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1964: 
					// Negated single-operand form: left at yysp - 3, NOT token at yysp - 2,
					// operator token at yysp - 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.match_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1965: 
					// Rules 1965 to 2004 each pass their child up unchanged through yyval.copy of
					// the symbol at yysp - 0.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1966: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1967: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1968: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1969: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1970: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1971: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1972: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1973: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1974: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1975: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1976: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1977: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1978: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1979: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1980: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1981: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1982: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1983: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1984: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1985: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1986: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1987: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1988: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1989: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1990: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1991: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1992: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1993: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1994: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1995: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1996: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1997: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1998: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1999: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2000: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2001: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2002: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2003: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2004: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2005: 
					// Rule 2005 copies the symbol at yysp - 1 rather than the last one, so the
					// next-to-last symbol's value becomes the result and the last symbol's value
					// is not kept.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 2006: 
					// Rules 2006 to 2043 go back to passing the last symbol's value up unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2007: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2008: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2009: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2010: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2011: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2012: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2013: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2014: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2015: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2016: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2017: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2018: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2019: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2020: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2021: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2022: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2023: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2024: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2025: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2026: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2027: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2028: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2029: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2030: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2031: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2032: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2033: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2034: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2035: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2036: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2037: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2038: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2039: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2040: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2041: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2042: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 2043: 
					yyval.copy(yyv[yysp - 0]);
					break;
				}
		}
    }
}
