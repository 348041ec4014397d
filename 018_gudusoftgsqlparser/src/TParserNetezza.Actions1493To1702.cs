/*
 * Builds parse-tree results for one block of grammar reductions in the Netezza SQL parser.
 * yyaction_1493_1702 takes a rule number and reads that rule's right-hand-side values from the
 * value stack yyv, counting back from its top index yysp. It stores the reduced value in yyval.
 * Rules for operator expressions, IS tests, dotted object names, name lists and literal constants
 * call the node factory nf and then usually set start and end tokens so the node spans its source
 * text. Most other rules pass the top stack entry through unchanged with copy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserNetezza : TCustomParser
	{
		/// <summary>
		/// Offsets are counted back from the top of the stack: yyv[yysp - 0] is the rule's last
		/// right-hand symbol, and yyv[yysp - n] is n symbols earlier. For example, rule 1494
		/// reduces three symbols: left operand at yysp-2, operator at yysp-1 and right operand at
		/// yysp-0. Each case writes into yyval, which the caller then uses as the value of the
		/// rule's left-hand side.
		/// </summary>
		internal virtual void yyaction_1493_1702(int yyruleno)
		{
			// There is no default branch, so a rule number that matches no case leaves yyval
			// exactly as it was.
			switch (yyruleno)
			{
				case 1493:
					// Postfix form: the operand comes first at yysp-1 and the operator token is
					// last at yysp-0. The node therefore starts at the operand node and ends at
					// the operator token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.postfix_operator_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 1].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1494:
					// In the qualified forms the operator is a parse-tree node rather than a bare
					// token, so its first token, from getStartToken, is recorded as the operator
					// token.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.qualified_binary_operator_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1495:
					// Unary qualified form: the left operand is null, the operator node sits at
					// yysp-1 and the operand at yysp-0. The span runs from the operator node to
					// the operand.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.qualified_unary_operator_t, (TExpression)null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1496:
					// The operand at yysp-1 comes before the operator token at yysp-0. It is
					// passed as the left operand, with null on the right. The operator token is
					// passed to createNode and also set again explicitly.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.unary_right_t, (object)yyv[yysp - 0].yyTSourceToken, (object)(TExpression)yyv[yysp - 1].yyTParseTreeNode, (object)null);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1497:
					// Mirror of the previous rule: the operator token comes first at yysp-1 and is
					// passed to createNode. The operand at yysp-0 goes in the right slot, with
					// null on the left. This rule makes no separate setOperatorToken call.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.unary_left_t, (object)yyv[yysp - 1].yyTSourceToken, null, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1498:
					// Rule of four symbols: the node keeps only the value at yysp-0, and its span
					// starts at the token at yysp-3. The symbols at yysp-2 and yysp-1 are not
					// stored in the node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.keyword_value_t, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1499:
					// Five-symbol variant: it also passes the expression at yysp-3 to the node and
					// starts the span one symbol earlier, at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.keyword_value_t, (object)yyv[yysp - 0].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1500:
					// Six-symbol form ending in a token: the value is read at yysp-1, not at the
					// top. The span closes on the final token at yysp-0 and opens at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.keyword_value_t, (object)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1501:
					// Seven-symbol form: the value is at yysp-1 and the extra expression at
					// yysp-4. The span runs from yysp-6 to the closing token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.keyword_value_t, (object)yyv[yysp - 1].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1502:
					// Infix form: the left operand is at yysp-2, the operator token at yysp-1 and
					// the right operand at yysp-0. Rule 1503 has the same shape and differs only
					// in the expression type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.binary_first_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1503:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.binary_second_t);
					((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1504:
					// Pass-through: copy moves every field of the top entry into yyval, so
					// whichever node, list or token the child rule produced reaches the parent
					// unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1505:
					// IS-test form of three symbols: the operand is at yysp-2 and the operator
					// token at yysp-1. The right operand is null, and the last token at yysp-0
					// only marks where the span ends.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_test_first_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1506:
					// Negated variant of four symbols: the operand is at yysp-3, the operator
					// token at yysp-2 and the NOT token at yysp-1. The span still ends at yysp-0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_test_first_t, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1507:
					// Same shape as rule 1505, using the second IS-test expression type.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_test_second_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)null);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1508:
					// Negated four-symbol form for the second IS-test type; the token positions
					// match rule 1506.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_test_second_t, (TExpression)yyv[yysp - 3].yyTParseTreeNode, (TExpression)null);
					((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1509:
					// Starts a name list holding one object name, taken from the top of the stack.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1510:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					// Left-recursive append: the existing list is at yysp-2, a separator at yysp-1
					// is skipped, and the new name is at yysp-0. The same list object is returned,
					// so a list of n names is built by one create followed by n-1 in-place
					// appends.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1511:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1512:
					// Single-part name: the two leading parts are null and the only token fills
					// the last part. The span starts and ends on that one token.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1513:
					// Two-part name: the tokens at yysp-2 and yysp-0 fill the last two parts, and
					// the separator at yysp-1 is not stored.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				case 1514:
					// Three-part name: the parts are read at yysp-4, yysp-2 and yysp-0, with
					// separators at the odd offsets between them.
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				case 1515:
					// Four-part name over seven symbols: the parts are at yysp-6, yysp-4, yysp-2
					// and yysp-0. The span runs from the first part to the last.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), (object)yyv[yysp - 6].yyTSourceToken, (object)yyv[yysp - 4].yyTSourceToken, (object)yyv[yysp - 2].yyTSourceToken, (object)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1516:
					// Only two name tokens are read, at yysp-2 and yysp-0, but three parts are
					// passed. The middle part is a newly created token rather than one taken from
					// the input.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), (object)yyv[yysp - 2].yyTSourceToken, (object)new TSourceToken(""), (object)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1517:
					// Same pattern one level longer: three input tokens give four parts, and a
					// newly created token fills the second position.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), (object)yyv[yysp - 4].yyTSourceToken, (object)new TSourceToken(""), (object)yyv[yysp - 2].yyTSourceToken, (object)yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1518:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1519:
					// Rules 1519 through 1526 repeat the list pattern of 1509 and 1510 for other
					// grammar symbols. Each create case starts a list with one name, and each
					// append case extends the list found at yysp-2.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1520:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Appends to the list at yysp-2 and returns that same object, like rule 1520.
				case 1521:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1522:
					// Starts a new one-name list; the list object is created here and then grown
					// by the matching append rule.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1523:
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1524:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Starts a one-name list; rule 1526 below appends to it in place.
				case 1525:
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1526:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 1527:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1528:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1529:
					// Builds an object name from the single token at the top of the stack.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1530:
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1531:
					// Same construction as the rules above, but the resulting TObjectName then has
					// its object type set to 19. The other single-token name rules in this method
					// do not set it.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
					break;
				case 1532:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1533:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1534:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1535:
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1536:
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1537:
					// Integer literal: the node is built from one token, which is both its start
					// and its end token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1538:
					// Rules 1538, 1539 and 1540 each build a string constant from a single token,
					// with identical span handling.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1539:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1540:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1541:
					// Float literal, built and spanned from one token like the other constants.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1542:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1543:
					// Reads no stack entry and assigns only the token field, setting it to null.
					// Any rule that uses this symbol's token must handle null.
					yyval.yyTSourceToken = null;
					break;
				case 1544:
					// Rules 1544 through 1554 are all plain pass-throughs of the top stack entry.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1545:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1546:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1547:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1548:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1549:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1550:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1551:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1552:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1553:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1554:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1555:
					// Rules 1555, 1556 and 1557 each wrap a single token as an object name, with
					// no span set here.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1556:
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1557:
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1558:
					// Every rule from 1558 to 1702 is a pass-through. Each one copies the top
					// entry, so no new node is built in this range.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1559:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1560:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1561:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1562:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1563:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1564:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1565:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1566:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1567:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1568:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1569:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1570:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1571:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1572:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1573:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1574:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1575:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1576:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1577:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1578:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1579:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1580:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1581:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1582:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1583:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1584:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1585:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1586:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1587:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1588:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1589:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1590:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1591:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1592:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1593:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1594:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1595:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1596:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1597:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1598:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1599:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1600:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1601:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1602:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1603:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1604:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1605:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1606:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1607:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1608:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1609:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1610:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1611:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1612:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1613:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1614:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1615:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1616:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1617:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1618:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1619:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1620:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1621:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1622:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1623:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1624:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1625:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1626:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1627:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1628:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1629:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1630:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1631:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1632:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1633:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1634:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1635:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1636:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1637:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1638:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1639:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1640:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1641:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1642:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1643:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1644:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1645:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1646:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1647:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1648:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1649:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1650:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1651:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1652:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1653:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1654:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1655:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1656:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1657:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1658:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1659:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1660:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1661:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1662:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1663:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1664:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1665:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1666:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1667:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1668:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1669:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1670:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1671:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1672:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1673:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1674:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1675:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1676:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1677:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1678:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1679:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1680:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1681:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1682:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1683:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1684:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1685:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1686:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1687:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1688:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1689:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1690:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1691:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1692:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1693:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1694:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1695:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1696:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1697:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1698:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1699:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1700:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 1701:
					yyval.copy(yyv[yysp - 0]);
					break;
				// Rule 1702 is the highest number handled in this switch. A larger number matches
				// no case and leaves yyval unchanged.
				case 1702:
					yyval.copy(yyv[yysp - 0]);
					break;
			}
		}
	}
}
