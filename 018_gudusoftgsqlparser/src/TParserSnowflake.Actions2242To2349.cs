/*
 * Runs the semantic action for each grammar rule numbered 2242 to 2349 when the parser reduces it,
 * turning the symbols on the value stack yyv into one result in yyval. Offsets count back from
 * yysp, and yysp-0 is the rule's last symbol. Most rules build a TExpression for pattern matching,
 * IN, comparisons, arithmetic, unary or assignment forms, or build TObjectName, TIndices, constant
 * or except/replace nodes, then set start and end tokens so the node's span covers the matched
 * text. Pass-through rules copy a stack entry into yyval, and a few rules yield null for an empty
 * form. The fields tmpnode and tmpnode2 are shared scratch slots that each case assigns before it
 * reads them, so nothing carries over between calls.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserSnowflake : TCustomParser
    {
	/// <summary>
	/// Takes the number of the rule just reduced. Inputs come only from yyv at or below yysp, and
	/// the method never moves yysp itself. Output goes to yyval, plus a few side effects on objects
	/// already on the stack: the list extended in 2308, the constants retimed in 2317–2319, and
	/// token links set in 2341 and 2342.
	/// </summary>
	internal virtual void yyaction_2242_2349(int yyruleno)
	{
		switch (yyruleno)
		{
			// Pattern match with NOT over four symbols: left operand at yysp-3, NOT token at
			// yysp-2, operator token at yysp-1 and pattern at yysp-0. For input x NOT op p, the
			// node gets left x, not-token NOT, operator op and right p, and its span runs from x
			// to p.
			case 2242:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Same as 2242 plus an escape operand. The left operand is at yysp-5, NOT at yysp-4,
			// the operator at yysp-3, the pattern at yysp-2 and the escape expression at yysp-0.
			// The symbol at yysp-1, between pattern and escape, is not read.
			case 2243:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-5].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Pattern match without NOT, over four symbols. The operator token sits at yysp-2, so
			// the symbol at yysp-1, between operator and pattern, is not stored in the node.
			case 2244:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Escape form without NOT: left at yysp-5, operator at yysp-4, pattern at yysp-2 and
			// escape at yysp-0. The symbols at yysp-3 and yysp-1 are not read.
			case 2245:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-5].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Five-symbol NOT form: left at yysp-4, NOT at yysp-3 and operator at yysp-2. The
			// symbol at yysp-1 lies between the operator and the pattern at yysp-0 and is not
			// stored.
			case 2246:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-4].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Seven-symbol NOT-with-escape form: left at yysp-6, NOT at yysp-5, operator at
			// yysp-4, pattern at yysp-2 and escape at yysp-0. The symbols at yysp-3 and yysp-1 are
			// not read.
			case 2247:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-6].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Plainest pattern match: three symbols, left, operator and pattern, with no NOT token
			// and no escape operand set.
			case 2248:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Built exactly like 2242 with the same offsets, so a change to how that shape is
			// stored should be made in both cases.
			case 2249:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Three-symbol binary form like 2248, but typed regexp_t, so later code can tell it
			// apart from pattern_matching_t by expression type alone.
			case 2250:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Same three-symbol layout as 2250, typed rlike_t.
			case 2251:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.rlike_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Prefix logical NOT. Only the right operand is set, and the left stays unset. Because
			// the span starts at the operator token, the NOT keyword is part of the node's text.
			case 2252:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// IN with a parenthesised row on the left. The opening token is at yysp-4, the
			// expression list at yysp-3, the closing token at yysp-2, the operator at yysp-1 and
			// the right side at yysp-0. For (a, b) op r, the list node spans the parentheses and
			// the IN node spans from the opening token to r.
			case 2253:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
						// The bare expression list is wrapped in a list_t expression so it can
						// serve as the left operand, which setLeftOperand takes as a TExpression.
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Same as 2253 with NOT added. Every offset shifts by one: the opening token is at
			// yysp-5, the list at yysp-4, the closing token at yysp-3, NOT at yysp-2 and the
			// operator at yysp-1.
			case 2254:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-4].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// IN with a single expression on the left: left at yysp-2, operator at yysp-1 and
			// right side at yysp-0.
			case 2255:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Single-expression IN with NOT: left at yysp-3, NOT at yysp-2, operator at yysp-1 and
			// right at yysp-0.
			case 2256:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Pass-through rules. The value of the last symbol becomes this rule's value
			// unchanged, with no new node and no span change.
			case 2257:
			case 2258:
			case 2259:
			case 2260:
			case 2261:
			case 2262:
			case 2263:
			case 2264:
			{
						yyval.copy(yyv[yysp-0]);
				break;
			}
			// Simple comparison. Both operands go straight into the two-operand createExpression
			// call. The operator goes through setComparisonOperator rather than setOperatorToken,
			// so code that reads comparisons must look there for the operator.
			case 2265:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Row compared with a subquery. The row is built as a list_t from the tokens at yysp-4
			// to yysp-2, and the comparison operator is at yysp-1. The select node at yysp-0
			// cannot be an operand as it stands, so it is wrapped in a subquery_t expression
			// first.
			case 2266:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
							// The wrapper takes its start and end from the select node, so the
							// right operand covers exactly the same text as the subquery.
							tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
							((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp-0].yyTParseTreeNode);
							tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
							tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Row compared with row. The left list is at yysp-5, inside the tokens at yysp-6 and
			// yysp-4, and the operator is at yysp-3. The right list is at yysp-1, inside the
			// tokens at yysp-2 and yysp-0, and is built as a second list_t in tmpnode2.
			case 2267:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-5].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
							tmpnode2 = nf.createExpression(EExpressionType.list_t);
							((TExpression)tmpnode2).setExprList((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
							tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
							tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-3].yyTSourceToken);
						// The outer span ends at yysp-0, which is the closing token of the right
						// list. So the recorded span includes the right-hand row.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Quantified comparison over four symbols: left at yysp-3, comparison operator at
			// yysp-2, quantifier token at yysp-1 and right side at yysp-0. The quantifier is kept
			// separately from the operator.
			case 2268:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Quantified comparison with a parenthesised row on the left. The row list at yysp-4
			// is wrapped between its tokens at yysp-5 and yysp-3, and the result spans from that
			// opening token to the right side.
			case 2269:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-4].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
						((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Pass-through of the last symbol's value.
			case 2270:
			{
						yyval.copy(yyv[yysp-0]);
				break;
			}
			// Typecast node. The token at yysp-2 is the operator and the expression at yysp-3 is
			// the left operand, with no right operand. The type name at yysp-1 is attached with
			// setTypeName and ends the span.
			case 2271:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.typecast_t, yyv[yysp-2].yyTSourceToken, (TExpression) yyv[yysp-3].yyTParseTreeNode, null);
						((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				break;
			}
			// Cases 2272–2274 share one prefix shape. The operator token is at yysp-1 and the
			// operand at yysp-0 goes in the right slot, with the left slot null. The span starts
			// at the operator token, and only the expression type differs between the three cases.
			case 2272:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_plus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2273:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2274:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_prior_t, yyv[yysp-1].yyTSourceToken, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Cases 2275–2281 share one infix shape; only the expression type differs. For a + b,
			// a is at yysp-2 and becomes the left operand, + is at yysp-1 and becomes the operator
			// token, and b is at yysp-0 and becomes the right operand. The span runs from a to b.
			case 2275:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_plus_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2276:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_minus_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2277:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_times_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2278:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_divide_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2279:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_modulo_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2280:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.concatenate_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2281:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.arithmetic_exponentiation_t, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Binary user-defined operator. The operator at yysp-1 is a parse-tree node rather
			// than a single token, so its first token is stored as the operator token.
			case 2282:
			{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.user_defined_operator_t, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Prefix user-defined operator. As in 2282, the operator is a node, and its start
			// token is used. The left operand is null, and the span begins at the operator node.
			case 2283:
			{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_user_defined_operator_t, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Postfix factorial. The operator token is the last symbol and the operand at yysp-1
			// goes in the left slot, so the span ends on the operator token.
			case 2284:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_factorial_t, yyv[yysp-0].yyTSourceToken, (TExpression) yyv[yysp-1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Prefix bitwise NOT, built with createCompoundExpression and setOperatorToken instead
			// of the createNode form used for unary plus and minus. The operand goes in the right
			// slot.
			case 2285:
			{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_bitwise_not_t, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Passes up the value two positions before the last symbol. The two symbols after it
			// contribute nothing to yyval.
			case 2286:
			{
						yyval.copy(yyv[yysp-2]);
				break;
			}
			// Name built from the token at yysp-1. The span runs from the token at yysp-3 to the
			// one at yysp-0, so the surrounding tokens count as part of the name's text while only
			// yysp-1 supplies the name.
			case 2287:
			case 2288:
			case 2289:
			{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Name made from a single token, with a span of just that token.
			case 2290:
			{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Name token at yysp-1 followed by an indirection. The node at yysp-0 is wrapped in a
			// TIndirection attached to the name, and the span is extended to its end.
			case 2291:
			{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.TIndirection.getId(), yyv[yysp-0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			case 2292:
			{
						yyval.copy(yyv[yysp-0]);
				break;
			}
			// Name with an except/replace clause attached. The span covers only the name token at
			// yysp-1, so the clause at yysp-0 lies outside the name's recorded text.
			case 2293:
			{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setExceptReplaceClause((TExceptReplaceClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;
			}
			// Single-token name rules with the same behaviour as 2290.
			case 2294:
			case 2295:
			case 2296:
			case 2297:
			case 2298:
			case 2299:
			{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Same construction as 2291: a name token followed by an indirection.
			case 2300:
			{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
						((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.TIndirection.getId(), yyv[yysp-0].yyTParseTreeNode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Indices entry whose name comes from the last token. The name fills the first
			// createNode argument after the node id, and the other two are null. The span also
			// covers the token at yysp-1 before the name.
			case 2301:
			case 2302:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken), null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Builds a name with an except/replace clause, then wraps it as an indices entry. The
			// span runs from the token at yysp-2 to the name token at yysp-1 and leaves the clause
			// out.
			case 2303:
			{
							tmpnode = nf.createObjectName(null, null, yyv[yysp-1].yyTSourceToken);
							((TObjectName)tmpnode).setExceptReplaceClause((TExceptReplaceClause) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), tmpnode, null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;
			}
			// Indices entry that fills the second argument slot with the node at yysp-1 instead of
			// a name. The span runs from the token at yysp-2 to the one at yysp-0.
			case 2304:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), null, yyv[yysp-1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Same as 2301 except that the span is only the name token, with no leading token.
			case 2305:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken), null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Identical to 2301 and 2302.
			case 2306:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndices.getId(), nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken), null, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Starts an indices list holding one entry.
			case 2307:
			{
						yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Appends the newest entry to the list already built at yysp-1 and passes that same
			// list object up. For three entries in a row, 2307 runs once and 2308 runs twice,
			// leaving one list of three in source order.
			case 2308:
			{
						((TPTNodeList<TIndices>)yyv[yysp-1].yyTParseTreeNode).addNode((TIndices) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				break;
			}
			// Wraps the node at yysp-0 in a TIndirection whose span equals that node's span.
			case 2309:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TIndirection.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Empty form. This symbol's value is null, so any rule that reads it must handle a
			// null node.
			case 2310:
			{
						yyval.yyTParseTreeNode = null;
				break;
			}
			// Wraps a constant already built at yysp-0 into a simple expression with the same
			// span.
			case 2311:
			case 2312:
			case 2313:
			case 2314:
			case 2315:
			case 2316:
			{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// The constant's own start token is moved back to the node at yysp-1 before wrapping,
			// so both the constant and the expression cover that prefix. This mutates the stacked
			// constant rather than a copy.
			case 2317:
			{
						tmpnode = yyv[yysp-0].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Same as 2317, but the prefix starts four symbols back at yysp-4, so the constant and
			// its expression span all five symbols.
			case 2318:
			{
						tmpnode = yyv[yysp-0].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// The prefix at yysp-1 is a type name. It is stored on the constant as its cast type
			// and also widens the constant's span before the constant is wrapped.
			case 2319:
			{
						tmpnode = yyv[yysp-0].yyTParseTreeNode;
						tmpnode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						((TConstant)tmpnode).setCastType((TTypeName) yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Builds a boolean constant from the single token and wraps it. The constant and the
			// expression both span just that token.
			case 2320:
			case 2321:
			{
						tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TConstantOfBooleanType);
						tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Same construction as the boolean case, but the constant is typed
			// TConstantOfNullType.
			case 2322:
			{
						tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TConstantOfNullType);
						tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Same construction, but the constant is typed TConstantOfStringType.
			case 2323:
			{
						tmpnode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.TConstantOfStringType);
						tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Except/replace clause node made from one token. Only the span is recorded, and no
			// contents are attached here.
			case 2324:
			case 2325:
			case 2326:
			case 2327:
			case 2328:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptReplaceClause.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			case 2329:
			{
						yyval.copy(yyv[yysp-0]);
				break;
			}
			// Three-symbol clause forms whose last symbol is a token. The node records only the
			// span from yysp-2 to yysp-0.
			case 2330:
			case 2331:
			case 2332:
			case 2334:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptReplaceClause.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Three-symbol clause forms whose last symbol is a node, so the end token comes from
			// that node rather than from a source token.
			case 2333:
			case 2335:
			case 2336:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptReplaceClause.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Empty clause form, which yields null.
			case 2337:
			{
						yyval.yyTParseTreeNode = null;
				break;
			}
			// Single-token clause with only the span recorded.
			case 2338:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptReplaceClause.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Four-symbol clause spanning from the token at yysp-3 to the token at yysp-0.
			case 2339:
			{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExceptReplaceClause.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Pass-through of the last symbol's value.
			case 2340:
			{
						yyval.copy(yyv[yysp-0]);
				break;
			}
			// Parenthesised expression followed by an indirection. The opening token is at yysp-3,
			// the inner expression at yysp-2, the closing token at yysp-1 and the indirection at
			// yysp-0.
			case 2341:
			{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp-2].yyTParseTreeNode, null);
						((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						// This call replaces the end set just before it, so the final span ends at
						// the indirection rather than at the closing token.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						// Links the opening token to its closing token, so the matching pair can
						// be found from the opening token.
						yyv[yysp-3].yyTSourceToken.setLinkToken(yyv[yysp-1].yyTSourceToken);
				break;
			}
			// Embedded SQL node in the same layout as 2341. The node at yysp-2 is stored as the
			// execute-SQL node, the span ends at the last symbol and the two enclosing tokens are
			// linked.
			case 2342:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.execute_sql_t);
						((TExpression)yyval.yyTParseTreeNode).setExecuteSqlNode((TExecuteSqlNode) yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyv[yysp-3].yyTSourceToken.setLinkToken(yyv[yysp-1].yyTSourceToken);
				break;
			}
			// Assignment to a parenthesised expression. The target at yysp-3 is wrapped as
			// parenthesis_t spanning the tokens at yysp-4 to yysp-2. The symbol at yysp-1 is not
			// stored, and the value at yysp-0 becomes the right side.
			case 2343:
			{
					tmpnode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp-3].yyTParseTreeNode, null);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.assignment_t, (TExpression) tmpnode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Assignment to a row: the list at yysp-3 is wrapped as list_t between its tokens at
			// yysp-4 and yysp-2, and the value at yysp-0 is the right side.
			case 2344:
			{
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.assignment_t, (TExpression) tmpnode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Row-to-row assignment. The target list is at yysp-5, inside yysp-6 and yysp-4, and
			// the value list is at yysp-1, inside yysp-2 and yysp-0. Both are wrapped as list_t,
			// and the assignment spans from the first opening token to the last closing token.
			case 2345:
			{
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode).setExprList((TExpressionList) yyv[yysp-5].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
					tmpnode2 = nf.createExpression(EExpressionType.list_t);
					((TExpression)tmpnode2).setExprList((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
					tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.assignment_t, (TExpression) tmpnode, (TExpression) tmpnode2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Wraps a name as a simple expression with the same span.
			case 2346:
			{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Name at yysp-1 followed by a marker token. The expression is flagged with
			// setOracleOuterJoin(true), and the span is extended to the marker token.
			case 2347:
			{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp-1].yyTParseTreeNode);
						((TExpression)yyval.yyTParseTreeNode).setOracleOuterJoin(true);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
			// Assignment from name to value. The name at yysp-2 is wrapped as a simple expression
			// for the left side, and the symbol at yysp-1 between them is not stored.
			case 2348:
			{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.assignment_t, nf.createSimpleExpression((TObjectName) yyv[yysp-2].yyTParseTreeNode), (TExpression) yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			}
			// Pass-through of the last symbol's value.
			case 2349:
			{
						yyval.copy(yyv[yysp-0]);
				break;
			}
			// Every rule number from 2242 to 2349 has its own case, so only numbers outside that
			// range reach here, and yyval is left as it was.
			default :
				break;
		}
		return ;
	}
    }
}
