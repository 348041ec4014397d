/*
 * Builds parse-tree nodes for the expression rules numbered 1252 through 1363. yyaction_1252_1363
 * switches on the rule number, reads tokens and subtrees from yyv at fixed offsets below yysp,
 * builds a node through nf and leaves the result in yyval. Most cases first create the node, then
 * attach operands and operator tokens, and last set the start and end tokens so the span covers
 * the rule's symbols. Pass-through cases copy one yyv entry into yyval unchanged. The list cases
 * grow the list held in an earlier entry instead of making a new one. The scratch fields tmpnode
 * and tmpnode2 hold wrapper nodes only within a single case.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.netezza;
namespace gudusoft.gsqlparser {
	internal partial class TParserNetezza : TCustomParser
	{
		/// <summary>
		/// Nothing is returned; the result is left in yyval. The code treats yysp - 0 as the last
		/// symbol of each rule, and larger offsets reach earlier symbols. That is why start tokens
		/// come from the largest offset a case reads and end tokens from yysp - 0. A rule number
		/// with no case here leaves yyval as it was.
		/// </summary>
		internal virtual void yyaction_1252_1363(int yyruleno)
		{
			 
			switch (yyruleno)
			{
				case 1252: 
				{
					// Three-symbol form. The tested expression is at yysp - 2, the operator token
					// at yysp - 1 and a final token at yysp - 0, which only marks the end of the
					// span. The right operand is passed as null, so the node carries a left
					// operand only.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1253: 
				{
					// Negated four-symbol form of 1252. The operator token is at yysp - 2 and the
					// negation token after it at yysp - 1. Both are recorded separately, and the
					// span runs from the expression at yysp - 3 to the final token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_t, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1254: 
				{
					// Builds an is-of-type node from the expression at yysp - 5 alone. The symbols
					// between it and the final token at yysp - 0 are not stored on the node; they
					// are reflected only by the start-to-end span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1255: 
				{
					// Seven-symbol variant of 1254 that also records the token at yysp - 4 as the
					// operator. As in 1254, the other intermediate symbols are covered only by the
					// span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_of_type_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1256: 
				{
					// Stores the select node at yysp - 0 as the subquery. The span starts at the
					// token at yysp - 1 rather than at a subtree, so setStartToken receives a
					// source token here.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unique_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1257: 
				{
					// The tested value at yysp - 5 goes to BetweenOperand. The bounds at yysp - 2
					// and yysp - 0 become the left and right operands, and the operator token is
					// at yysp - 4. The entries at yysp - 3 and yysp - 1 are not read and appear
					// only inside the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1258: 
				{
					// Negated form, one symbol longer than 1257. The tested value moves to yysp -
					// 6, and the negation token at yysp - 5 precedes the operator at yysp - 4. The
					// bound offsets stay the same because they count back from the end.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1259: 
				{
					// Builds exactly the node that 1257 builds, so keep the two in step when
					// changing either.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1260: 
				{
					// Builds exactly the node that 1258 builds; it is the negated counterpart of
					// 1259.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1261: 
				{
					// Pass-through: yyval takes a copy of the single entry at yysp - 0, so
					// whatever node or token it held becomes this rule's result.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1262: 
				{
					// Builds nothing and leaves yyval untouched.
					break;
				}
				
				case 1263: 
				{
					// Three-symbol null test. The expression at yysp - 2 is the left operand. The
					// final token at yysp - 0 serves both as the operator token and as the end of
					// the span. The token at yysp - 1 is not stored on the node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1264: 
				{
					// Negated null test: the operator token is at yysp - 2, the negation at yysp -
					// 1 and the final token at yysp - 0, with the expression at yysp - 3 as the
					// left operand.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1265: 
				{
					// Two-symbol postfix form. The one token at yysp - 0 is stored both as the
					// operator token and as the not token. Code that reads the not token therefore
					// finds it set for this rule.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1266: 
				{
					// Same two-symbol shape as 1265 but with no not token set, so the node reads
					// as a plain null test.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1267: 
				{
					// The subject is at yysp - 2, the pattern at yysp - 0 and the operator token
					// between them; no escape operand is set.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1268: 
				{
					// Adds an escape operand. The subject is at yysp - 4, the operator at yysp -
					// 3, the pattern at yysp - 2 and the escape expression at yysp - 0. The entry
					// at yysp - 1 is covered only by the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1269: 
				{
					// Negated form of 1267. The negation token at yysp - 2 precedes the operator
					// at yysp - 1, which moves the subject back to yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1270: 
				{
					// Negated form with escape, six symbols: subject at yysp - 5, negation at yysp
					// - 4, operator at yysp - 3, pattern at yysp - 2 and escape at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1271: 
				{
					// Rules 1271 to 1274 repeat the shapes of 1267 to 1270 with the same
					// pattern-matching type. On the node they can differ only through the tokens
					// they store.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1272: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1273: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1274: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.pattern_matching_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1275: 
				{
					// The operands at yysp - 2 and yysp - 0 are already-built subtrees. Chains of
					// this operator therefore nest the way the grammar reduced them; nothing is
					// regrouped here.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1276: 
				{
					// Built the same way as 1275, with the logical-or type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_or_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1277: 
				{
					// Prefix form: only a right operand is set. The span starts at the operator
					// token at yysp - 1, so setStartToken receives a source token rather than a
					// subtree.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_not_t);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1278: 
				{
					// The list at yysp - 3 is wrapped in a list-type expression held in tmpnode.
					// Its span runs from the token at yysp - 4 to the token at yysp - 2, so it
					// includes the tokens around the list. The outer node then spans from yysp - 4
					// to the right operand at yysp - 0, with the operator at yysp - 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					// tmpnode is shared with other cases. It must be fully set up and attached to
					// yyval before the break, because the next reduction that uses it overwrites
					// it.
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1279: 
				{
					// Negated version of 1278, one symbol longer. The list moves to yysp - 4
					// between the tokens at yysp - 5 and yysp - 3. The negation token at yysp - 2
					// precedes the operator at yysp - 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1280: 
				{
					// Single left expression at yysp - 2. The right operand at yysp - 0 is taken
					// as whatever expression the grammar built there.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1281: 
				{
					// Negated version of 1280: the negation token at yysp - 2 precedes the
					// operator at yysp - 1, so the left expression moves to yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1282: 
				{
					// Rules 1282 through 1289 each pass their symbol through by copying the entry
					// at yysp - 0 into yyval; no new node or span is created.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1283: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1284: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1285: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1286: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1287: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1288: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1289: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1290: 
				{
					// Both operands go straight into createExpression. The token at yysp - 1 is
					// stored with setComparisonOperator, not setOperatorToken.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1291: 
				{
					// The left side is a list-type wrapper in tmpnode, spanning the tokens at yysp
					// - 4 and yysp - 2. The select node at yysp - 0 is wrapped in a subquery-type
					// expression in tmpnode2, whose start and end both come from that select node.
					// This way both operands are expressions.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken) yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1292: 
				{
					// The left operand is at yysp - 3, the comparison operator at yysp - 2 and the
					// quantifier token at yysp - 1. The right operand at yysp - 0 is stored as it
					// is, without the subquery wrapper that 1291 adds.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1293: 
				{
					// List form of 1292. The list at yysp - 4 is wrapped in tmpnode, spanning from
					// yysp - 5 to yysp - 3. The operator, quantifier and right operand follow at
					// yysp - 2, yysp - 1 and yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1294: 
				{
					// Pass-through of the entry at yysp - 0.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1295: 
				{
					// The operand at yysp - 2 becomes the left side of a compound expression with
					// no right side. The type name node at yysp - 0 is attached separately. The
					// token at yysp - 1 is covered by the span but not stored.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.typecast_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1296: 
				{
					// createNode is given the expression type, the operator token at yysp - 1, a
					// null left operand and the operand at yysp - 0, in that order. The span
					// starts at the operator token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.unary_plus_t, (object) yyv[yysp - 1].yyTSourceToken, (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1297: 
				{
					// Same shape as 1296 with the unary minus type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.unary_minus_t, (object) yyv[yysp - 1].yyTSourceToken, (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1298: 
				{
					// createNode takes the type, the operator token at yysp - 1, the left operand
					// at yysp - 2 and the right operand at yysp - 0. Rules 1298 through 1305
					// differ only in the expression type they pass.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_plus_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1299: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_minus_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1300: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_times_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1301: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_divide_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1302: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_modulo_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1303: 
				{
					// Uses the same modulo type as 1302, so both rules yield nodes of one type,
					// told apart only by the stored operator token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.arithmetic_modulo_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1304: 
				{
					// Grouping of repeated exponentiation comes from how the grammar reduced the
					// operands, not from anything here.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.exponentiate_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1305: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.concatenate_t, (object) yyv[yysp - 1].yyTSourceToken, (object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1306: 
				{
					// The operator at yysp - 1 is a subtree rather than a token. Its start token
					// is used as the operator token, and any later tokens in that subtree are not
					// recorded on the node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.user_defined_binary_operator_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1307: 
				{
					// Prefix form of 1306: the left side is null. The operator subtree at yysp - 1
					// supplies both the operator token and the start of the span.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.user_defined_prefix_operator_t, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1308: 
				{
					// Postfix form: the right side is null. The operator subtree at yysp - 0
					// supplies the operator token and the end of the span.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.user_defined_postfix_operator_t, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1309: 
				{
					// Postfix with the operand at yysp - 1. Unlike 1308, the operator is a plain
					// token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.factorial_t, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1310: 
				{
					// Same shape as 1296 with the absolute-value type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object) EExpressionType.unary_absolute_t, (object) yyv[yysp - 1].yyTSourceToken, (object) null, (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1311: 
				{
					// Copies the entry at yysp - 2, the first of three symbols. The result is that
					// entry alone, and the two symbols after it leave no trace in yyval.
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				case 1312: 
				{
					// Pass-through of the entry at yysp - 0.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1313: 
				{
					// Starts an indices list holding the one element at yysp - 0. 1314 then
					// appends each further element to this same list.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the element at yysp - 0 to the list from yysp - 1 and hands the same
				// list on. For example, three elements give one list made by 1313 and grown by two
				// 1314 reductions.
				case 1314: 
				{
					((TPTNodeList<TIndices>) yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 1315: 
				{
					// The name token at yysp - 0 becomes an object name with null leading parts,
					// and the last two createNode arguments are null. The span starts at the token
					// at yysp - 1, before the name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (object) nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken), (object) null, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1316: 
				{
					// Same construction as 1315, for a separate rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (object) nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken), (object) null, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1317: 
				{
					// The name slot is null and the subtree at yysp - 1 fills the second slot. The
					// span runs from the token at yysp - 2 to the token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (object) null, (object) yyv[yysp - 1].yyTParseTreeNode, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1318: 
				{
					// The subtrees at yysp - 3 and yysp - 1 fill the second and third slots. The
					// tokens at yysp - 4, yysp - 2 and yysp - 0 appear only inside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), (object) null, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1319: 
				{
					// Wraps the indices list from yysp - 0 in an indirection node whose span
					// equals the list's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indirection.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1320: 
				{
					// Produces null instead of a node, so any rule that consumes this result
					// receives null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1321: 
				{
					// Rules 1321 through 1325 wrap the constant node at yysp - 0 in a simple
					// expression whose span equals the constant's.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1322: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1323: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1324: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1325: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1326: 
				{
					// The constant at yysp - 0 first has its own start moved back to the subtree
					// at yysp - 1, and is then wrapped. Both the constant and the expression end
					// up covering both symbols; the constant node is changed in place.
					tmpnode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1327: 
				{
					// The constant in the middle, at yysp - 1, is widened in place to span yysp -
					// 2 through yysp - 0 before wrapping. The wrapper's end is set twice, and the
					// later call, to yysp - 0, is the one that stands, matching the constant's
					// span.
					tmpnode = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1328: 
				{
					// Creates a boolean constant from the token at yysp - 0 with a one-token span,
					// then wraps it. 1329 is identical, and 1330 does the same with the null
					// constant type.
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Boolean);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1329: 
				{
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Boolean);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1330: 
				{
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Null);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1331: 
				{
					// Rules 1331 through 1335 produce a dummy node spanning only the token at yysp
					// - 0. Nothing else is attached, so the span is all the node carries.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1332: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1333: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1334: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1335: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1336: 
				{
					// Pass-through of the entry at yysp - 0.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1337: 
				{
					// Dummy node over three symbols, from the token at yysp - 2 to the token at
					// yysp - 0. 1338 and 1339 do the same.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1338: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1339: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1340: 
				{
					// 1340 through 1343 end on a subtree at yysp - 0 rather than a token, so
					// setEndToken receives a node there.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1341: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1342: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1343: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1344: 
				{
					// Produces null instead of a node.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1345: 
				{
					// Dummy node spanning the single token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1346: 
				{
					// Dummy node spanning four symbols, from the token at yysp - 3 to the token at
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1347: 
				{
					// Wraps the object name node at yysp - 0 in a simple expression with the same
					// span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1348: 
				{
					// Pass-through of the entry at yysp - 0.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1349: 
				{
					// The inner expression at yysp - 2 becomes the left side of a parenthesis-type
					// node, and the indirection at yysp - 0 is attached. The end is first set to
					// the token at yysp - 1, then moved to the indirection subtree, so the span
					// covers whatever follows that token. Last, the token at yysp - 3 is linked to
					// the token at yysp - 1, pairing the two.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					((TExpression) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken) yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1350: 
				{
					// Unlike most cases, the span comes from the call node's getStartToken and
					// getEndToken, so tokens rather than the node are passed.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				}
				
				case 1351: 
				{
					// Wraps the case expression node at yysp - 0, copying its span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
					((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1352: 
				{
					// Wraps the select node at yysp - 0 as a subquery expression, spanning that
					// select node. This is the same wrapping 1291 builds in tmpnode2.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1353: 
				{
					// Array-constructor type, but the select at yysp - 0 is stored through
					// setSubQueryNode. The span starts at the token at yysp - 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1354: 
				{
					// Reuses the node at yysp - 0 instead of making one and moves its start back
					// to the token at yysp - 1. This changes that node in place, so its span
					// includes the extra token wherever it is referenced.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 1355: 
				{
					// Pass-through of the entry at yysp - 0.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1356: 
				{
					// Array built from the expression list at yysp - 1, spanning the tokens at
					// yysp - 2 and yysp - 0. 1357 is identical.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1357: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1358: 
				{
					// Two tokens and no expression list set, so the node's list stays as
					// createExpression left it.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.array_constructor_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1359: 
				{
					// Starts an expression list from the single expression at yysp - 0. This
					// writes yyTParseTreeNodeList, not yyTParseTreeNode, which is the field that
					// 1278, 1291, 1356 and others read lists from.
					yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), (object) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Appends the expression at yysp - 0 to the list at yysp - 2 and passes that same
				// list on; the entry at yysp - 1 is not read. For three items, 1359 creates the
				// list and 1360 grows it twice.
				case 1360: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1361: 
				{
					// Row constructor from the list at yysp - 1, spanning the tokens from yysp - 3
					// to yysp - 0; the entry at yysp - 2 is not read.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t);
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1362: 
				{
					// Row constructor with no list set, spanning the tokens at yysp - 2 through
					// yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.row_constructor_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Builds an object name from the token at yysp - 1 with null leading parts and
				// attaches the indirection from yysp - 0.
				case 1363: 
				{
					// The end token is the name token, moved to the indirection when one follows,
					// so the span includes any subscripts or field accesses, as in 1349.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken);
					((TObjectName) yyval.yyTParseTreeNode).setIndirection((TIndirection) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
		}
	}
}
