/*
 * Runs the semantic action for each OpenEdge grammar rule from 1337 to 1473 when the parser
 * reduces it. Each case reads the value stack yyv at fixed offsets from yysp and writes the result
 * into yyval, using the node factory nf. A case does one of four things: copies the top entry
 * unchanged, builds an expression, function-call, list or index node and sets its start and end
 * tokens, sets yyval to null, or leaves yyval as it was. yyval, yyv, yysp and nf are parser fields
 * shared by every case, and each case expects yysp to point at the last symbol of the rule being
 * reduced.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using global::gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	using ArrayList = System.Collections.ArrayList;
	using IList = System.Collections.IList;
	using Hashtable = System.Collections.Hashtable;
	using System;
	using gudusoft.gsqlparser.util;
	using gudusoft.gsqlparser.nodes;

	internal partial class TParserOpenedge : TCustomParser
	{
		/// <summary>
		/// Picks the action by rule number with one switch. Within a case, yyv[yysp - k] is the
		/// symbol k places to the left of the rule's last symbol, so a rule with n symbols reads
		/// slots yysp - (n - 1) through yysp - 0. A terminal slot is read through yyTSourceToken, a
		/// node through yyTParseTreeNode and an expression list through yyTParseTreeNodeList. A
		/// rule number that no case handles falls to the default, which leaves yyval untouched.
		/// </summary>
		internal virtual void  yyaction_1337_1473(int yyruleno)
		{
			switch (yyruleno)
			{
				
				case 1337: 
				{
					// Pass-through for a rule with one symbol: copy moves that symbol's whole
					// stack entry into yyval, whether it holds a token, a node or a list. Cases
					// 1338 to 1352 do exactly the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1338: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1339: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1340: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1341: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1342: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1343: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1344: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1345: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1346: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1347: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1348: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1349: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1350: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1351: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1352: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1353: 
				{
					// Prefix function with one argument. The name token at yysp - 1 is passed as
					// the function name, the left argument is null, and the operand at yysp - 0 is
					// the only argument. Because the span starts at the name token, the node's
					// text runs from the name to the end of the argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1354: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_sqrt, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1355: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_exp, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1356: 
				{
					// Binary form: the operand at yysp - 2 becomes the left argument, the token at
					// yysp - 1 names the function, and the operand at yysp - 0 is the right
					// argument. The span starts at the left operand rather than at the name token.
					// For example, with yysp = 9 the left operand is at slot 7, the name at 8 and
					// the right operand at 9. Cases 1357 to 1364, 1366 and 1367 use the same
					// layout and differ only in the EExpressionType they pass.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_power, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1357: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_truncate, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1358: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_alert_box, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1359: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_message_lines, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1360: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_message_text, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1361: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_ETIME, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1362: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_get_name, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1363: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_mathod, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1364: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_modulo, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1365: 
				{
					// Builds a compound expression from only the operands at yysp - 4 and yysp -
					// 0. The three slots between them are not stored in the node, but the start
					// and end tokens still cover their text.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.functionOpenedge_CAN_QUERY_t, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1366: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_overlay, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1367: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_return, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1368: 
				{
					// The right side here is a bare token, not an expression, so
					// createSimpleExpression wraps it before it is passed as the argument. The end
					// token is then that source token itself.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_user, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					break;
				}
				
				case 1369: 
				{
					// Pass-through, as in case 1337. Cases 1370 to 1378 are the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1370: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1371: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1372: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1373: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1374: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1375: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1376: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1377: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1378: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1379: 
				{
					// A leading token at yysp - 1 followed by a select node at yysp - 0. The
					// select is attached as the subquery of a cursor_t expression. The span starts
					// at the leading token, so that token is inside the expression's text.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.cursor_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1380: 
				{
					// Keeps only the expression at yysp - 5 as the left operand. Slots yysp - 4
					// through yysp - 1 are not stored, and the span ends at the token in yysp - 0.
					// Case 1381 reads the operand one slot further left, at yysp - 6, because its
					// rule has one more symbol.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1381: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1382: 
				{
					// Like case 1381, but the token at yysp - 4 is also stored as the operator
					// token. Case 1383 shifts every offset by one: the operand is at yysp - 7 and
					// the operator at yysp - 5.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1383: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 7].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1384: 
				{
					// Between test. The tested value is at yysp - 4, the operator token at yysp -
					// 3, the lower bound at yysp - 2 and the upper bound at yysp - 0. The
					// separator at yysp - 1 is not stored. The tested value goes into
					// BetweenOperand, not LeftOperand, so code walking this node must read it from
					// there.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1385: 
				{
					// Negated between test: the NOT token at yysp - 4 pushes the tested value one
					// slot left, to yysp - 5. The bound offsets stay the same as in case 1384.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1386: 
				{
					// Pattern match: subject at yysp - 2, operator at yysp - 1, pattern at yysp -
					// 0. Cases 1387 to 1389 keep this field layout and add an escape operand, a
					// NOT token, or both.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1387: 
				{
					// With an escape clause, the escape expression at yysp - 0 goes into
					// LikeEscapeOperand. This moves the pattern to yysp - 2 and the subject to
					// yysp - 4, and the escape keyword at yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1388: 
				{
					// Negated match: the NOT token sits at yysp - 2, between the subject at yysp -
					// 3 and the operator at yysp - 1.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1389: 
				{
					// NOT and escape together: subject at yysp - 5, NOT at yysp - 4, operator at
					// yysp - 3, pattern at yysp - 2 and escape at yysp - 0. The escape keyword at
					// yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1390: 
				{
					// Same three-slot layout as case 1386, with regexp_t as the expression type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.regexp_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1391: 
				{
					// Same three-slot layout as case 1386, with similar_to_t as the expression
					// type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.similar_to_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1392: 
				{
					// Existence test: there is no left operand. The operator token at yysp - 1 is
					// both the operator and the start of the span, and the operand at yysp - 0 is
					// the right operand.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1393: 
				{
					// Null test: the operand at yysp - 2 is the left side, and the token at yysp -
					// 0 serves as both the operator token and the end of the span. The middle slot
					// yysp - 1 is not stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1394: 
				{
					// Negated null test: the NOT token at yysp - 1 sits between the operand at
					// yysp - 3 and the final token at yysp - 0. The slot at yysp - 2 is not
					// stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1395: 
				{
					// Membership test: left expression at yysp - 2, operator at yysp - 1, right
					// side at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1396: 
				{
					// Negated membership: the NOT token at yysp - 2 moves the left expression one
					// slot left, to yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1397: 
				{
					// The left side is a bracketed list of expressions, so a list_t node is built
					// around the expression list at yysp - 3 and used as the left operand. With
					// yysp = 10, for example, the open bracket is slot 6, the list slot 7, the
					// close bracket slot 8, the operator slot 9 and the right side slot 10. The
					// list node spans 6 to 8, and the whole expression spans 6 to 10.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					TExpression tmpnode;
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1398: 
				{
					// Negated form of case 1397: the NOT token at yysp - 2 shifts the bracketed
					// list and its brackets one slot left, to yysp - 5 through yysp - 3.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
					TExpression tmpnode;
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1399: 
				{
					// Pass-through, as in case 1337. Cases 1400 to 1408 are the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1400: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1401: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1402: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1403: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1404: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1405: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1406: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1407: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1408: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1409: 
				{
					// Comparison: createCompoundExpression takes the two operands at yysp - 2 and
					// yysp - 0. The operator token at yysp - 1 is then set as the comparison
					// operator rather than as the operator token.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1410: 
				{
					// Compares a bracketed expression list with a select. Both sides are wrapped
					// in new nodes: the list at yysp - 3 becomes a list_t spanning its brackets,
					// and the select at yysp - 0 becomes a subquery_t whose span is only that
					// select node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
					TExpression tmpnode;
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					TExpression tmpnode2;
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand(tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1411: 
				{
					// Quantified comparison: left operand at yysp - 3, comparison operator at yysp
					// - 2, quantifier token at yysp - 1 and right operand at yysp - 0. Each of the
					// four is stored in its own field.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.quantified_comparison_t);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1412: 
				{
					// Case 1411 with a bracketed list on the left: the list at yysp - 4 is wrapped
					// in a list_t spanning yysp - 5 to yysp - 3, and the other offsets match case
					// 1411.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.quantified_comparison_t);
					TExpression tmpnode;
					tmpnode = nf.createExpression(EExpressionType.list_t);
					((TExpression) tmpnode).setExprList((TExpressionList)yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand(tmpnode);
					((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1413: 
				{
					// Cases 1413 to 1418 do nothing. yyval is not assigned, so the rule's result
					// is whatever yyval already held when the method was called.
					break;
				}
				
				case 1414: 
				{
					break;
				}
				
				case 1415: 
				{
					break;
				}
				
				case 1416: 
				{
					break;
				}
				
				case 1417: 
				{
					break;
				}
				
				case 1418: 
				{
					break;
				}
				
				case 1419: 
				{
					// Pass-through, as in case 1337.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1420: 
				{
					// Builds the same nodes as case 1353 with the same slot layout. Cases 1420 to
					// 1432 repeat cases 1353 to 1364 and case 1368 in order, so changing one set
					// and not the other makes the two rule groups build different trees for the
					// same function type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1421: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_sqrt, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1422: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_exp, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1423: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_power, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1424: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_truncate, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1425: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_alert_box, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1426: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_message_lines, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1427: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_message_text, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1428: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_ETIME, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1429: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_get_name, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1430: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_mathod, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1431: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_modulo, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					
					break;
				}
				
				case 1432: 
				{
					// Same as case 1368: the trailing token at yysp - 0 is wrapped as a simple
					// expression and also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.functionOpenedge_user, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					
					break;
				}
				
				case 1433: 
				{
					// A name node at yysp - 0 becomes a simple expression, and the span covers
					// exactly that name.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1434: 
				{
					((TObjectName) yyv[yysp - 1].yyTParseTreeNode).setIndirection((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1435: 
				{
					// A constant node at yysp - 0 becomes a simple expression. The cast to
					// TConstant throws InvalidCastException if the slot holds a different node
					// type.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1436: 
				{
					// Wraps the name at yysp - 1 and sets the outer-join flag on the new
					// expression. The trailing token at yysp - 0 is not stored and only ends the
					// span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOracleOuterJoin(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1437: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1438: 
				{
					// Wraps the function-call node at yysp - 0 in a primary_object_t expression
					// with the same span, so the call can be used where an expression is expected.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.primary_object_t);
					((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1439: 
				{
					// A bracketed expression is kept as a parenthesis expression with only a left
					// operand and a null right operand. The span is widened to the bracket tokens
					// at yysp - 2 and yysp - 0, so the source text it covers includes the
					// brackets.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Links the opening bracket token to the closing one. The link is between the
					// two tokens only; the expression node is not part of it.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1440: 
				{
					// Wraps the case node at yysp - 0 in a case_t expression with the same span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
					((TExpression) yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1441: 
				{
					// Wraps the select node at yysp - 0 in a subquery_t expression whose span is
					// that select.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1442: 
				{
					// Pass-through, as in case 1337.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1443: 
				{
					// Produces a null_t expression with no operands. The seven slots yysp - 6
					// through yysp - 0 only set the span, and none of their values is kept in the
					// tree.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1444: 
				{
					// Same as case 1443 for a rule of eight symbols: the span starts at yysp - 7
					// and nothing inside it is stored.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1445: 
				{
					// One value in brackets: the value at yysp - 1 is passed as the second
					// argument, with null for the first and third. The span covers the bracket
					// tokens at yysp - 2 and yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1446: 
				{
					// Two values in brackets, at yysp - 3 and yysp - 1. They go in the second and
					// third arguments, and the separator at yysp - 2 is not stored. The span runs
					// from the open bracket at yysp - 4 to the close bracket at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indices.getId(), null, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1447: 
				{
					// Starts a node list holding the single index node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1448: 
				{
					((TPTNodeList<TIndices>) yyv[yysp - 1].yyTParseTreeNode).addNode((TIndices)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 1449: 
				{
					// Wraps the node at yysp - 0 in a T_Indirection and gives the new node that
					// node's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1450: 
				{
					// Empty rule: yyval's node is set to null, so the enclosing rule receives no
					// node for this slot.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1451: 
				{
					// null_t placeholder whose span starts at the node in yysp - 4 and ends at the
					// token in yysp - 0. Cases 1452 to 1454 differ only in whether the span starts
					// at yysp - 4 or yysp - 5.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1452: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1453: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1454: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.null_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1455: 
				{
					// Starts an expression list with the expression at yysp - 0. The list is
					// stored in yyTParseTreeNodeList, not yyTParseTreeNode, and later rules read
					// it from that field.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1456: 
				{
					((TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 1457: 
				{
					// Builds an identify-token node from the token at yysp - 2 and stores the node
					// at yysp - 0 in its node1 field through the TDummy cast. The slot at yysp - 1
					// is not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IdentifyToken.getId(), yyv[yysp - 2].yyTSourceToken);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1458: 
				{
					// Empty rule: the node result is set to null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 1459: 
				{
					// Pass-through, as in case 1337. Cases 1460 to 1466 are the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1460: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1461: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1462: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1463: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1464: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1465: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1466: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1467: 
				{
					// A single token becomes an object name, with null for the first two parts and
					// the token as the third. It is then wrapped as a simple expression spanning
					// only that token. Case 1468 is identical.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1468: 
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1469: 
				{
					// Two tokens joined by a separator at yysp - 1: the token at yysp - 2 fills
					// the second part of the object name and the token at yysp - 0 the third. The
					// span covers all three tokens.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1470: 
				{
					// A bracketed expression list becomes a function-call node of type list_t with
					// no name token. The list at yysp - 1 is passed in the argument position, and
					// the span covers the bracket tokens at yysp - 2 and yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1471: 
				{
					// Same wrapping as case 1441: the select at yysp - 0 becomes a subquery_t
					// expression with the same span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1472: 
				{
					// Builds the same list_t function-call node as case 1470, from the list at
					// yysp - 1 and its brackets.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FunctionCall.getId(), (java.lang.Enum)EExpressionType.list_t, null, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1473: 
				{
					// Same as case 1435: the constant at yysp - 0 becomes a simple expression with
					// the constant's span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				default: 
					
					// A rule number outside this range ends up here and changes nothing, not even
					// yyval.
					break;
				
			}
			return ;
		}
	}
}
