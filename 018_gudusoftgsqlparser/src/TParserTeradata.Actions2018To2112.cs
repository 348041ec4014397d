/*
 * Builds parse-tree nodes for grammar rules 2018 through 2112 of the Teradata parser. One switch
 * on the reduced rule number reads the right-hand-side values from the value stack yyv, counting
 * back from yysp. It asks the node factory nf for expressions, lists and wrapper nodes and leaves
 * the result in yyval. Each case also sets start and end tokens, usually from the deepest and
 * topmost stack entries, so a node's span covers its whole rule. The rules fall into shared
 * shapes: operator families with optional not, quantifier and escape parts, list-on-the-left
 * variants, plain value pass-throughs, growing lists, interval wrappers and function or subquery
 * wrappers.
 */
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;

namespace gudusoft.gsqlparser {
	internal partial class TParserTeradata : TCustomParser {
		/// <summary>
		/// Called with the number of the rule just reduced. yyv[yysp-0] holds the value of the
		/// rule's last symbol and yyv[yysp-k] the symbol k places before it, which is why the
		/// deepest offset in each case is also where the start token comes from. The result goes in
		/// yyval; a few cases also change nodes, lists or tokens already on the stack.
		/// </summary>
		virtual internal void yyaction_2018_2112 ( int yyruleno ){
		// A rule number outside 2018-2112 matches no case, so the method returns without touching
		// yyval.
		switch (yyruleno){
		case 2018: 
		{
			// Six symbols: left operand (yysp-5), not token (yysp-4), operator (yysp-3), right
			// operand (yysp-2), an unstored symbol (yysp-1), then the escape operand (yysp-0). The
			// unstored symbol still falls inside the span, because the span runs from the left
			// operand to the escape operand.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
			// Both bounds come from child nodes rather than raw tokens, so this node's span
			// inherits the children's own start and end.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2019: 
		{
			// Four symbols: left, operator, quantifier, right. Unlike 2018 there is no not token
			// and no escape operand, so the offsets run 3, 2, 1, 0.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			// The left operand is the deepest symbol, so it gives the start; the right operand, at
			// yysp-0, gives the end.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2020: 
		{
			// Same as 2019 plus an escape operand at yysp-0, with yysp-1 again unstored. Every
			// other offset is two deeper than in 2019.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2021: 
		{
			// Adds a not token between the left operand and the operator, so each earlier offset
			// is one deeper than in 2019.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2022: 
		{
			// The fullest single-expression form, with seven symbols: left, not, operator,
			// quantifier, right, an unstored symbol, escape. The span runs from yysp-6 to yysp-0.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2023: 
		{
			// The left side here is an expression list, not a single expression. The list is first
			// wrapped in its own dgj expression so it fits the TExpression left-operand slot.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);

			// The wrapper is bounded by the tokens on either side of the list (yysp-5 and yysp-3),
			// so it covers those tokens but not the operator that follows.
			tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);

			// The outer node starts at the same token as the wrapper, since the list is the first
			// thing in the rule.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2024: 
		{
			// List form with an escape operand: list at yysp-6 between tokens yysp-7 and yysp-5,
			// operator yysp-4, quantifier yysp-3, right yysp-2, escape yysp-0. yysp-1 is not
			// stored.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-6].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-7].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-5].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);

			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2025: 
		{
			// List form with a not token at yysp-3, between the token closing the list and the
			// operator at yysp-2.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);


			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2026: 
		{
			// List form with both a not token and an escape operand. Its nine symbols give an
			// outer span from yysp-8 to yysp-0.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-7].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-8].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);


			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2027: 
		{
			// Plain binary form: left at yysp-2, operator token at yysp-1, right at yysp-0. 2028
			// has the same shape with type dih.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2028: 
		{
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2029: 
		{
			// Prefix form with no left operand, so the span starts at the operator token instead
			// of at a child node.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2030: 
		{
			// Same construction as 2029; only the rule being reduced differs.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2031: 
		{
			// Left operand at yysp-2 and operator token at yysp-0, the last symbol; yysp-1 is not
			// stored. The end is a source token because nothing follows the operator.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2032: 
		{
			// As 2031 with a not token at yysp-1, which puts the left operand one place deeper at
			// yysp-3.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2033: 
		{
			// The dil family uses the same slot order as the did rules (left, operator,
			// quantifier, right) but has no escape operands.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2034: 
		{
			// Five symbols, only four of them stored. The span still starts at yysp-4, so the
			// unstored symbol at yysp-3 lies inside it.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2035: 
		{
			// Not token at yysp-3, between the left operand and the operator.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2036: 
		{
			// Six symbols: the left operand is at yysp-5, and yysp-4 is inside the span but not
			// stored.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2037: 
		{
			// The list-on-the-left dil rules start here. Each wraps its expression list in a dgj
			// node bounded by the tokens around it, as in 2023.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			

			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2038: 
		{
			// List form with an unstored symbol at yysp-3 between the token closing the list and
			// the operator.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			

			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2039: 
		{
			// List form with a not token at yysp-3 before the operator.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			

			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2040: 
		{
			// List form with an unstored symbol at yysp-4 and a not token at yysp-3. The list sits
			// at yysp-6 between yysp-7 and yysp-5.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-6].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-7].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-5].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
			

			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2041: 
		{
			// The right side is a bare object name, so createSimpleExpression wraps it to fit the
			// TExpression right-operand slot.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand(nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);

			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2042: 
		{
			// As 2041 with a not token at yysp-2 before the operator, which moves the left operand
			// to yysp-3.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand(nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2043: 
		{
			// Rules 2043-2058 have a single right-hand symbol and pass its value up through copy.
			// Whichever field of yyv[yysp-0] was set becomes the rule's result.
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2044: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2045: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2046: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2047: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2048: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2049: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2050: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2051: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2052: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2053: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2054: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2055: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2056: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2057: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2058: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2059: 
		{
			// createCompoundExpression takes both operands at once. The comparison operator from
			// yysp-1 is attached afterwards.
			yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2060: 
		{
			// Left operand at yysp-3; the operator and right operand sit at the same offsets as in
			// 2059, so yysp-2 is not stored.
			yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgt,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2061: 
		{
			// An expression list compared against a subquery. The list is wrapped in a dgj node
			// and the select node in a dhy node, so both operands are TExpressions.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);

			// The subquery wrapper takes the same start and end as the select node it holds.
			TExpression tmpnode2 = nf.createExpression(EExpressionType.dhy);
			((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
			tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);

			// The outer node starts at the token before the list (yysp-4) and ends where the
			// subquery ends.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2062: 
		{
			// The dhf family pairs a comparison operator with a quantifier and has a single
			// expression on each side.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2063: 
		{
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			// Same as 2062, but the left side is an expression list wrapped in dgj and bounded by
			// tokens yysp-5 and yysp-3.
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2064: 
		{
			// List on the left and no quantifier, so the comparison operator is at yysp-1 and the
			// right operand is at yysp-0.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			TExpression tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);

			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);

			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2065: 
		{
			// Here the subquery is on the left, at yysp-2, wrapped in a dhy expression; the right
			// side is an ordinary expression.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			TExpression tmpnode2 = nf.createExpression(EExpressionType.dhy);
			((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-2].yyTParseTreeNode);
			tmpnode2.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			tmpnode2.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode2);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2066: 
		{
			// The simplest dhf form: left, comparison operator, right.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		// Rules 2067-2072 have empty actions, so nothing is assigned to yyval for them.
		case 2067: 
		{}
		break;
		case 2068: 
		{}
		break;
		case 2069: 
		{}
		break;
		case 2070: 
		{}
		break;
		case 2071: 
		{}
		break;
		case 2072: 
		{}
		break;
		case 2073: 
		{
			// Passes the single child's value up as the result.
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2074: 
		{
			// Prefix form: createNode gets null for the left operand, so the span starts at the
			// operator token at yysp-1.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhi,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2075: 
		{
			// Prefix form like 2074, with type dhj.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhj,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2076: 
		{
			// Binary form built through createNode: the operator token at yysp-1 comes before the
			// two operands in the argument list, with left at yysp-2 and right at yysp-0. Cases
			// 2077-2085 differ only in the expression type passed.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dfz,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2077: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dga,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2078: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgb,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2079: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgc,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2080: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgh,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2081: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2082: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgs,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2083: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgm,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2084: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgl,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2085: 
		{
			// Builds the same dgd type as 2081 under a different rule number, so both rules give
			// identically shaped nodes.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2086: 
		{
			// Passes the single child's value up as the result.
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2087: 
		{
			// No new node is made. The expression already at yysp-1 is reused: a data conversion
			// is appended to its list and only its end token moves, so its start is unchanged.
			// Each further reduction of this rule on that expression appends one more conversion.
			yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			((TExpression)yyval.yyTParseTreeNode).getDataConversions().add((TDataConversion)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2088: 
		{
			// Starts a one-element name list. The name is made from the token at yysp-2, its span
			// runs through yysp-0 so three tokens are covered, and it is marked as a constant
			// expression.
			TObjectName tmpnode = nf.createObjectName(null,null, yyv[yysp-2].yyTSourceToken);
			((TObjectName)tmpnode).setDbObjectType(EDbObjectType.t_ConstantExpression);
			tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)tmpnode);
		} break;
		case 2089: 
		{
			// Left-recursive continuation of 2088. The new name is appended to the list already at
			// yysp-4, and that same list becomes the result. For three entries a, b, c: one 2088
			// reduction gives [a], then two reductions here give [a,b] and [a,b,c].
			TObjectName tmpnode = nf.createObjectName(null,null, yyv[yysp-2].yyTSourceToken);
			((TObjectName)tmpnode).setDbObjectType(EDbObjectType.t_ConstantExpression);
			tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			((TObjectNameList)yyv[yysp-4].yyTParseTreeNodeList).addObjectName((TObjectName)tmpnode);
			yyval.yyTParseTreeNodeList = yyv[yysp-4].yyTParseTreeNodeList;
		} break;
		case 2090: 
		{
			// Starts a new ArrayList holding one TAttributeOrMethod; 2091 extends it.
			yyval.yyArrayList = new java.util.ArrayList();
			yyval.yyArrayList.add(((TAttributeOrMethod)yyv[yysp-0].yyTParseTreeNode));
		} break;
		case 2091: 
		{
			// Appends to the list from yysp-2 in place and hands the same list up. The symbol at
			// yysp-1 between them is not stored.
			yyval.yyArrayList = yyv[yysp-2].yyArrayList;
			yyval.yyArrayList.add(((TAttributeOrMethod)yyv[yysp-0].yyTParseTreeNode));
		} break;
		case 2092: 
		{
			// Wraps a single name token in a bkx node. The name and the wrapper share the
			// one-token span.
			TObjectName tmpnode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
			tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkx.getId(),tmpnode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2093: 
		{
			// Function call of type ebg with no arguments. The name is at yysp-2 and the span runs
			// to yysp-0; yysp-1 is not stored.
			TFunctionCall tmpnode = nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
			tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkx.getId(),tmpnode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2094: 
		{
			// Function call with arguments taken from yysp-1. The name is at yysp-3 and the call
			// spans through the token at yysp-0.
			TFunctionCall tmpnode = nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
			((TFunctionCall)tmpnode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
			tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkx.getId(),tmpnode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2095: 
		{
			yyval.copy(yyv[yysp-0]);
		} break;
		case 2096: 
		{
			// A dgg compound expression with only a left operand: the inner expression at yysp-1,
			// spanned by the tokens at yysp-2 and yysp-0 on either side.
			yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

			// Records the token at yysp-0 as the link token of the token at yysp-2, pairing the
			// two tokens that enclose the expression.
			yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2097: 
		{
			// Wraps a select node as a dhy subquery expression with the select node's own span.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
			((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2098: 
		{
			// A dkc expression holding an awn interval node built from the value at yysp-2. The
			// inner node spans yysp-3 to yysp-1, while the outer one reaches the last token at
			// yysp-0.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-2].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2099: 
		{
			// Value at yysp-5. The inner node ends at yysp-4, so the four symbols yysp-3 through
			// yysp-0 are inside the outer span but not stored on any child.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-5].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2100: 
		{
			// Value at yysp-7 and inner node ending at yysp-6, which leaves six trailing symbols
			// covered only by the outer span.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-7].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-8].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2101: 
		{
			// Value at yysp-4 and inner node ending at yysp-3, so three trailing symbols are
			// covered only by the outer span.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-4].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2102: 
		{
			// Same offsets as 2100: value at yysp-7, inner node yysp-8 to yysp-6, outer span to
			// yysp-0.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-7].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-8].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2103: 
		{
			// Value at yysp-9 and inner node ending at yysp-8, which leaves eight trailing symbols
			// outside it.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-9].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-10].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-8].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2104: 
		{
			// Same offsets as 2100 and 2102.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-7].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-8].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2105: 
		{
			// Value at yysp-10 and inner node ending at yysp-9, which leaves nine trailing symbols
			// outside it.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-10].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-11].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-9].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2106: 
		{
			// The longest interval form: value at yysp-12, inner node yysp-13 to yysp-11, and
			// eleven trailing symbols covered only by the outer span.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dkc);
			TParseTreeNode tmpnode = nf.createNode(ENodeType.awn.getId(),yyv[yysp-12].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-13].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-11].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression)tmpnode);			
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2107: 
		{
			// A bare token at yysp-1 becomes an egg function call with no arguments. It is then
			// wrapped in a dhw expression so it can be the left operand of a dgg compound
			// expression, as in 2096.
			TFunctionCall tmpnode = nf.createFunctionCall(EFunctionType.egg,nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
			tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);

			// The wrapper and the call both span just the single token at yysp-1.
			TExpression tmpnode2 = nf.createExpression(EExpressionType.dhw);
			((TExpression)tmpnode2).setFunctionCall((TFunctionCall)tmpnode);
			tmpnode2.setStartToken(yyv[yysp-1].yyTSourceToken);
			tmpnode2.setEndToken(yyv[yysp-1].yyTSourceToken);

			// The outer compound node spans the enclosing tokens at yysp-2 and yysp-0, not only
			// the inner token.
			yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)tmpnode2,null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			// Pairs the enclosing tokens the same way as 2096.
			yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2108: 
		{
			// Same construction as 2107 under another rule number.
			TFunctionCall tmpnode = nf.createFunctionCall(EFunctionType.egg,nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
			tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);

			TExpression tmpnode2 = nf.createExpression(EExpressionType.dhw);
			((TExpression)tmpnode2).setFunctionCall((TFunctionCall)tmpnode);
			tmpnode2.setStartToken(yyv[yysp-1].yyTSourceToken);
			tmpnode2.setEndToken(yyv[yysp-1].yyTSourceToken);

			yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)tmpnode2,null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
		} break;
		case 2109: 
		{
			// Lifts a constant into an expression with the constant's own span.
			yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2110: 
		{
			// Lifts an object name into an expression with the name's own span.
			yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2111: 
		{
			// Wraps a function call node as a dhw expression sharing the call's span.
			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
			((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		} break;
		case 2112: 
		{
			// A function call at yysp-2 followed by an ArrayList at yysp-0. The call is wrapped in
			// a dhw expression, an awj object-access node joins it with the list, and a djs
			// expression holds that node. yysp-1 is not stored.
			TExpression tmpnode2 = nf.createExpression(EExpressionType.dhw);
			((TExpression)tmpnode2).setFunctionCall((TFunctionCall)yyv[yysp-2].yyTParseTreeNode);
			tmpnode2.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			tmpnode2.setEndToken(yyv[yysp-2].yyTParseTreeNode);

			// The object-access node receives the same ArrayList instance that came from the
			// stack.
			TObjectAccess tmpnode = (TObjectAccess)nf.createNode(ENodeType.awj.getId(),(TExpression)tmpnode2,yyv[yysp-0].yyArrayList);
			tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			// setEndToken is passed the ArrayList itself, since the list is not a parse-tree node.
			tmpnode.setEndToken(yyv[yysp-0].yyArrayList);

			yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
			((TExpression)yyval.yyTParseTreeNode).setObjectAccess((TObjectAccess)tmpnode);
			// The outer expression takes the same bounds as the object-access node: from the
			// call's start to the list's end.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
		} break;
	}
	// Every case ends in break, so control reaches this return after any case, or directly when no
	// case matched.
	return;
}
	}
}
