/*
 * Runs the semantic action for each grammar rule numbered 2984 through 3131 when the table-driven
 * parser reduces it, turning symbols on the value stack into parse-tree nodes. Each case reads
 * right-hand-side values from yyv at offsets counted back from yysp, where yysp - 0 is the last
 * symbol, and stores its result in yyval. Expression rules ask the node factory nf for a node,
 * attach operands and the operator, not and escape tokens, and then set a start and end token that
 * span the matched text. List rules create an object-name list once and append to that same
 * instance on later reductions. Pass-through rules copy the single child's value into yyval
 * unchanged.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{

	using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TIndirection = gudusoft.gsqlparser.nodes.TIndirection;
	using objectnameitem = gudusoft.gsqlparser.nodes.TObjectName;

	internal partial class TParserGaussDB : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno; a number outside 2984..3131 matches no case and leaves yyval
		/// untouched. Each case relies on yysp pointing at the last symbol of the rule being
		/// reduced, so the largest offset a case reads is the earliest symbol it uses; case 2988,
		/// for example, reads yysp - 4 through yysp - 0. The casts to TExpression, TSelectSqlNode,
		/// TExpressionList and TObjectNameList throw InvalidCastException if a slot holds some
		/// other node type.
		/// </summary>
		internal virtual void  yyaction_2984_3131(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 2984: 
					// Binary layout: left operand at yysp - 2, operator token at yysp - 1, right
					// operand at yysp - 0. For the three symbols L op R the node spans from L to
					// R. Cases 2985, 2987, 2991 and 3017 use the same three slots with other
					// expression types.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					// The span is set after the operands so that it covers the whole rule; the
					// setStartToken and setEndToken overloads accept either a child node, as here,
					// or a raw token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2985: 
					// Same slots as case 2984; only the expression type differs.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2986: 
					// Prefix layout with no left operand: the operator token at yysp - 1 is the
					// first symbol, so the start token is that raw token rather than a node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2987: 
					// First of the did cases, which all share expression type did and differ only
					// in where the operands and tokens sit; this one is the plain binary layout of
					// case 2984.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2988: 
					// Five symbols: left at yysp - 4, operator at yysp - 3, right at yysp - 2, an
					// unstored symbol at yysp - 1, and the escape operand at yysp - 0, which also
					// ends the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2989: 
					// The not token at yysp - 2 sits between the left operand at yysp - 3 and the
					// operator at yysp - 1, which shifts every offset of case 2987 up by one.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2990: 
					// Combines the not token of case 2989 with the escape operand of case 2988:
					// left at yysp - 5, not at yysp - 4, operator at yysp - 3, right at yysp - 2,
					// escape at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2991: 
					// Cases 2991 to 2994 repeat the four layouts of cases 2987 to 2990 field for
					// field, for other grammar rules.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2992: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2993: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2994: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2995: 
					// The operator token is at yysp - 2; the symbol at yysp - 1, between it and
					// the right operand, is consumed but not stored on the node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2996: 
					// Six symbols with the operator at yysp - 4. The symbols at yysp - 3 and yysp
					// - 1 are matched but kept nowhere, and the escape operand at yysp - 0 ends
					// the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2997: 
					// Not token at yysp - 3 ahead of the operator at yysp - 2, then one unstored
					// symbol at yysp - 1 before the right operand.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2998: 
					// Seven symbols, the longest did layout: left at yysp - 6, not at yysp - 5,
					// operator at yysp - 4, right at yysp - 2, escape at yysp - 0. The symbols at
					// yysp - 3 and yysp - 1 are not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 2999: 
					// Postfix layout with only a left operand. The operator token is the last
					// symbol at yysp - 0, so the end token is a raw token; the symbol at yysp - 1
					// is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3000: 
					// Four symbols: operand at yysp - 3, an unstored symbol at yysp - 2, the not
					// token at yysp - 1 and the operator token last at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3001: 
					// Two-symbol postfix layout: operand at yysp - 1, then the operator token.
					// Case 3002 is identical for another rule.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3002: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3003: 
					// This createExpression overload takes the operand directly. The right operand
					// is passed as null, so only the left side is present on the node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3004: 
					// Not token at yysp - 1 and operator token at yysp - 0, with the operand three
					// slots back; yysp - 2 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3005: 
					// Cases 3005 and 3006 repeat the layouts of cases 3003 and 3004 with type djg.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3006: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3007: 
					// Unlike case 3003, the operator token is read from yysp - 1, while the span
					// still ends at the raw token in yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3008: 
					// Here the operator token is at yysp - 2 and the not token follows it at yysp
					// - 1, the reverse of the order used in case 3004.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression) (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) null);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3009: 
					// createCompoundExpression receives both operands at construction: left from
					// yysp - 4 and right from yysp - 0. The operator token is at yysp - 3, and the
					// symbols at yysp - 2 and yysp - 1 are not kept.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression) (TExpression) yyv[yysp - 4].yyTParseTreeNode, (TExpression) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3010: 
					// Six symbols: left at yysp - 5, operator at yysp - 4, the not token after it
					// at yysp - 3, then two unstored symbols before the right operand.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression) (TExpression) yyv[yysp - 5].yyTParseTreeNode, (TExpression) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3011: 
					// Only the left operand at yysp - 5 is attached, and no operator token is set.
					// The four symbols after the operand are consumed without being stored, and
					// the span ends at the raw token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3012: 
					// Seven symbols with the operator token at yysp - 4. The symbols at yysp - 5
					// and yysp - 3 through yysp - 1 are not kept.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3013: 
					// Three operands. For six symbols s0 to s5, s0 (yysp - 5) becomes the between
					// operand, s1 the operator token, s3 the left operand and s5 the right
					// operand; s2 and s4 are matched but not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3014: 
					// The not token at yysp - 5 comes before the operator at yysp - 4, so the
					// between operand moves to yysp - 6 while the two bounds keep their offsets.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3015: 
					// Same slots as case 3013, plus setSymmetric(true). The symbol that tells this
					// rule apart is not stored itself, so the flag is its only trace on the node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3016: 
					// Not form of case 3015: between operand at yysp - 6, not token at yysp - 5,
					// operator at yysp - 4, with the symmetric flag set.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3017: 
					// Plain binary layout with type dil; case 3018 inserts a not token at yysp - 2
					// and moves the left operand to yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3018: 
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3019: 
					// Only the select node at yysp - 0 is attached, as the subquery. The span
					// starts at the node in yysp - 3, and the symbols between are not stored on
					// this expression.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3020: 
					// No operand or subquery is attached; the node records only its span, from the
					// node at yysp - 5 to the raw token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3021: 
					// Two symbols: a leading token at yysp - 1 that starts the span, then the
					// select node that becomes the subquery.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3022: 
					// Left operand at yysp - 2 and operator token at yysp - 1; the final token at
					// yysp - 0 closes the span but is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3023: 
					// As in case 3008, the not token at yysp - 1 follows the operator token at
					// yysp - 2.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3024: 
					// Wraps a single token in a simple expression; no start or end token is set
					// here.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3025: 
					// The expression list comes from the list slot yyTParseTreeNodeList at yysp -
					// 1, between the two tokens that open and close the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
					((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3026: 
					// Builds three nodes: the outer dgt node, a dgj node holding the list from
					// yysp - 3 and spanning yysp - 4 to yysp - 2, and a dhy node wrapping the
					// select node at yysp - 0. The list node becomes the left operand, the wrapper
					// the right operand, and the token at yysp - 1 the comparison operator.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
					// tmpnode and tmpnode2 are not locals, so other actions may write them too;
					// this case assigns both before reading them and leaves them pointing at its
					// nodes afterwards.
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
					tmpnode2 = nf.createExpression(EExpressionType.dhy);
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// The wrapper takes both its start and end from the select node, so its span
					// is exactly the subquery.
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3027: 
					// createNode with node type awf receives four arguments in order: the
					// expression type, the operator token at yysp - 1, and the left and right
					// operands at yysp - 2 and yysp - 0. Case 3028 is identical for another rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dju, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3028: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dju, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3029: 
					// Same construction with expression type djv; case 3030 repeats it for another
					// rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.djv, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3030: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.djv, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3031: 
					// A lone token becomes an object name with two null leading parts, and that
					// name is wrapped in a simple expression that spans just the token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3032: 
					// Starts an object-name list holding one item; the matching append case then
					// grows this same list object.
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (System.Object) (objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3033: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 3034: 
					// Pass-through: yyval takes the single child's value through copy, so the
					// parent sees whatever the child produced.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3035: 
					// Object name from one token with null leading parts, spanning only that
					// token.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3036: 
					// The token at yysp - 1 names the object. The node at yysp - 0 is wrapped by
					// createNode with node type bmm into a TIndirection that is set on the name,
					// and the span runs from the token to that node.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken);
					((objectnameitem) yyval.yyTParseTreeNode).setIndirection((TIndirection) nf.createNode(ENodeType.bmm.getId(), (System.Object) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3037: 
					// Three-argument node of type awp: the token at yysp - 2, a newly constructed
					// TSourceToken in the middle position, and the token at yysp - 0. The symbol
					// at yysp - 1 is not passed.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(), (System.Object) yyv[yysp - 2].yyTSourceToken, (System.Object) new TSourceToken(""), (System.Object) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3038: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3039: 
					// Cases 3039 to 3046 repeat the create-then-append list pattern of cases 3032
					// and 3033 for other list rules.
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (System.Object) (objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3040: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 3041: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 3042: 
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (System.Object) (objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3043: 
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (System.Object) (objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3044: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 3045: 
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(), (System.Object) (objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 3046: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((objectnameitem) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 3047: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3048: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3049: 
					// Builds an object name from a single token; unlike case 3035, no span is set
					// here.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3050: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3051: 
					// After the name is created from the token, setObjectType(19) gives it object
					// type 19; the other single-token name cases leave the type as created.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					((objectnameitem) yyval.yyTParseTreeNode).setObjectType(19);
					break;
				
				case 3052: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3053: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3054: 
					// A constant node of type avk built from one token and spanning that token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, (ENodeType) ENodeType.avk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3055: 
					// Constants of node type avn; cases 3055, 3057 and 3058 each build one from a
					// single token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, (ENodeType) ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3056: 
					// The constant takes its value token from yysp - 2, but the span stretches to
					// the token at yysp - 0, so the trailing symbols are covered only by the span.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 2].yyTSourceToken, (ENodeType) ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3057: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, (ENodeType) ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3058: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, (ENodeType) ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3059: 
					// Constant of node type avl from one token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, (ENodeType) ENodeType.avl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3060: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3061: 
					// Only the token slot is written, and it is written as null, so a parent that
					// reads this value's token must accept null.
					yyval.yyTSourceToken = null;
					break;
				
				case 3062: 
					// Like case 3034, the copy cases from here on pass one child's value up
					// unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3063: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3064: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3065: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3066: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3067: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3068: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3069: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3070: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3071: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3072: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3073: 
					// Single-token object names again, built the same way as in cases 3049 to
					// 3053.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3074: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3075: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3076: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3077: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3078: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3079: 
					// Four more single-token object names; none of them sets a span or an object
					// type.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3080: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3081: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3082: 
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 3083: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3084: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3085: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3086: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3087: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3088: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3089: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3090: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3091: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3092: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3093: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3094: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3095: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3096: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3097: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3098: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3099: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3100: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3101: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3102: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3103: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3104: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3105: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3106: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3107: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3108: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3109: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3110: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3111: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3112: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3113: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3114: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3115: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3116: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3117: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3118: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3119: 
					// Empty action: yyval is not written, so the result is whatever yyval held
					// when this method was entered.
					break;
				
				case 3120: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3121: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3122: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3123: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3124: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3125: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3126: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3127: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3128: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3129: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3130: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 3131: 
					// Last rule in this range; it passes the child's value up like the cases
					// before it.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
		}
	}
}
