/*
 * Builds syntax tree nodes for grammar rules 1596 to 1722, one rule each time the parser reduces
 * it. The parser calls yyaction_1596_1722 with the rule number. The matching case reads that
 * rule's symbols from the value stack yyv, counting back from yysp, and asks the factory nf for
 * nodes. It leaves the result in yyval, either as a node (yyTParseTreeNode) or as a node list
 * (yyTParseTreeNodeList). Start and end tokens taken from the outer symbols give each node its
 * source span, and the class fields tmpnode, tmpnode2 and tmpnode4 hold partial nodes only within
 * a single case. Lists grow in place: a first-item rule creates the list, and each later reduction
 * appends to that same object and passes it up again.
 */
using System;

using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserSoql: TCustomParser
	{ 
		/// <summary>
		/// Runs the action for one reduced rule; a number outside 1596 to 1722 matches no case and
		/// leaves yyval as it was. Offsets count from the rightmost symbol of the rule, so
		/// yyv[yysp-0] is its last symbol and yyv[yysp-5] the sixth from the right. Whether a slot
		/// is read as yyTSourceToken, yyTParseTreeNode or yyTParseTreeNodeList depends on what that
		/// symbol carries.
		/// </summary>
		internal virtual void yyaction_1596_1722 ( int yyruleno ){
			switch (yyruleno){
		  			case  1596 : 
			  {
			    // Call with a target: the target token is at offset 5, the function name at 3, the
			    // argument list at 1 and the closing token at 0, and offsets 4 and 2 are not read.
			    // The typed function name is built from both the target and name tokens.
			    tmpnode2 = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectNameWithType(EDbObjectType.function,yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken));
			    ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
			    tmpnode2.setStartToken(yyv[yysp-3].yyTSourceToken);
			    tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
			    // The call target is a separate expression that wraps a one-part name made from
			    // the target token alone, spans just that token, and is attached to the call
			    // below.
			    tmpnode4 = nf.createNode(ENodeType.T_ExpressionCallTarget.getId(),nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken)));
			    tmpnode4.setStartToken(yyv[yysp-5].yyTSourceToken);
			    tmpnode4.setEndToken(yyv[yysp-5].yyTSourceToken);
			    ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
			    yyval.yyTParseTreeNode = tmpnode2;
			    // tmpnode2 and yyval.yyTParseTreeNode are the same object, so this replaces the
			    // span set on the call above; the finished call starts at the target token at
			    // offset 5 rather than at the function name at 3.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1597 : 
			  {
			    // Three-part form of rule 1596: name tokens at offsets 7, 5 and 3 make the typed
			    // function name. The target is built from only the first two of them, so the
			    // target covers two parts while the call name covers three.
			    tmpnode2 = nf.createFunctionCall(EFunctionType.udf_t,nf.createObjectName(EDbObjectType.function,yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken));
			    ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
			    tmpnode2.setStartToken(yyv[yysp-3].yyTSourceToken);
			    tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
			    // The target spans offsets 7 to 5; as in rule 1596, the span later set on yyval
			    // replaces the call's first span and starts at offset 7.
			    tmpnode4 = nf.createNode(ENodeType.T_ExpressionCallTarget.getId(),nf.createSimpleExpression(nf.createObjectName(null,yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken)));
			    tmpnode4.setStartToken(yyv[yysp-7].yyTSourceToken);
			    tmpnode4.setEndToken(yyv[yysp-5].yyTSourceToken);
			    ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
			    yyval.yyTParseTreeNode = tmpnode2;
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1598 : 
			  {
			    // Rules 1598 to 1601 record only a span: an expression of unknown type running
			    // from the node at offset 4 or 5 to the last token, with none of the inner symbols
			    // attached to it.
			    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1599 : 
			  {
			    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
			    // Same as 1598, but the rule has one more symbol, so the start node is read from
			    // offset 5.
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1600 : 
			  {
			    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1601 : 
			  {
			    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unknown_t);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1602 : 
			  {
			    // First item of a list: a new expression list that holds only the expression at
			    // offset 0. Rule 1603 appends later items to this same object.
			    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1603 : 
			  {
			    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			  }
			break;
		  case  1604 : 
			  {
			    // Pairs the token at offset 2 with the node at offset 0 in a TDummy carrier; node1
			    // keeps the node, and the span runs from the token to the end of that node.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-2].yyTSourceToken);
			    ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1605 : 
			  {
			    // Empty alternative: yyval carries a null node, so whatever reads this symbol must
			    // accept null.
			    yyval.yyTParseTreeNode = null;
			  }
			break;
		  case  1606 : 
			  {
			    // Rules 1606 to 1613 each have a single symbol; yyval takes its value from that
			    // symbol through copy, and no new node is made.
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1607 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1608 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1609 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1610 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1611 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1612 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1613 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1614 : 
			  {
			    // A lone token becomes a simple expression over a one-part object name whose first
			    // two parts are null; rule 1615 runs the same action.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1615 : 
			  {
			    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1616 : 
			  {
			    // Two-part reference: the tokens at offsets 2 and 0 fill the last two parts of the
			    // name, the first part is null, and the span covers both tokens.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1617 : 
			  {
			    // Bracketed list: the expression list at offset 1 is wrapped in a list-type
			    // expression, and the span covers the tokens at offsets 2 and 0 on either side.
			    // Rules 1619 and 1625 do the same.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),(Object)EExpressionType.list_t,(Object)null,yyv[yysp-1].yyTParseTreeNodeList,null);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1618 : 
			  {
			    // Subquery operand: the select node at offset 0 is stored as the expression's
			    // subquery and also supplies its start and end.
			    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
			    ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1619 : 
			  {
			    // Same action as rule 1617.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),(Object)EExpressionType.list_t,(Object)null,yyv[yysp-1].yyTParseTreeNodeList,null);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1620 : 
			  {
			    // The node at offset 0 is wrapped as a simple expression; the cast requires that
			    // symbol to carry a TConstant.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1621 : 
			  {
			    // Here the simple expression is built directly from the token, not from an object
			    // name or a constant.
			    yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1622 : 
			  {
			    // Rules 1622 and 1623 build another expression list the same way as 1602 and 1603:
			    // create it on the first item, then append to the object at offset 2.
			    yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1623 : 
			  {
			    ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			  }
			break;
		  case  1624 : 
			  {
			    // Single-symbol pass-through through copy.
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1625 : 
			  {
			    // Same bracketed-list action as rule 1617.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),(Object)EExpressionType.list_t,(Object)null,yyv[yysp-1].yyTParseTreeNodeList,null);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1626 : 
			  {
			    // Empty brackets: a list-type expression whose list is null, spanning only the two
			    // tokens at offsets 1 and 0, so code that reads its list must handle null.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),(Object)EExpressionType.list_t,(Object)null,null,null);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1627 : 
			  {
			    // Case expression: the node at offset 3, the when-clause list at 2 and the node at
			    // 1 go to the factory in that order, with null values passed on as they are. The
			    // span runs from the token at offset 4 to the last token.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1628 : 
			  {
			    // Same action as rule 1627.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpression.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1629 : 
			  {
			    ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			  }
			break;
		  case  1630 : 
			  {
			    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1631 : 
			  {
			    // One when clause: the node at offset 2 is paired with the list at offset 0, which
			    // is first wrapped in a list-type expression. The span starts at the token at
			    // offset 3 and ends with that list.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,nf.createNode(ENodeType.T_Expression.getId(),(Object)EExpressionType.list_t,(Object)null,yyv[yysp-0].yyTParseTreeNodeList,null));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			  }
			break;
		  case  1632 : 
			  {
			    // Wraps a bare list in a list-type expression; no span is set in this action.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),(Object)EExpressionType.list_t,(Object)null,yyv[yysp-0].yyTParseTreeNodeList,null);
			  }
			break;
		  case  1633 : 
			  {
			    // Rules 1633 and 1635 yield null for an absent optional node, while 1634 passes
			    // the present node through.
			    yyval.yyTParseTreeNode = null;
			  }
			break;
		  case  1634 : 
			  {
			    yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  }
			break;
		  case  1635 : 
			  {
			    yyval.yyTParseTreeNode = null;
			  }
			break;
		  case  1636 : 
			  {
			    // Rules 1636 to 1640 build object names of one, two or three parts, with missing
			    // leading parts left null. The parts are read two offsets apart because one symbol
			    // that is not kept lies between each pair. None of these actions sets a span.
			    yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1637 : 
			  {
			    yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1638 : 
			  {
			    yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1639 : 
			  {
			    // Three parts at offsets 4, 2 and 0 fill the three slots of createObjectName from
			    // left to right.
			    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1640 : 
			  {
			    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1641 : 
			  {
			    // Rules 1641 to 1643 take four, five and six parts through the generic factory
			    // call. The tokens go in source order, and the span runs from the first part to
			    // the last; with six parts the first sits at offset 10, because five unkept
			    // symbols lie between them.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1642 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1643 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1644 : 
			  {
			    // Rules 1644 to 1647 repeat the three- to six-part forms of 1640 to 1643, and here
			    // the three-part name also gets a span.
			    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1645 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1646 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1647 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1648 : 
			  {
			    // Rules 1648 to 1650 contain a gap: the second and third named parts are three
			    // offsets apart instead of two, and a newly made token takes the slot of the part
			    // not written there. For 1648 the factory receives offset 5, offset 3, the new
			    // token, then offset 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1649 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1650 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-9].yyTSourceToken,yyv[yysp-7].yyTSourceToken,new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1651 : 
			  {
			    // Rules 1651 to 1656 begin with an unwritten part: a new token takes the first
			    // slot, and the span starts one offset before the first named part. In 1651 the
			    // parts are the new token and offset 0, spanning offsets 1 to 0; in 1656 five
			    // named parts at offsets 8 down to 0 follow it, and the span starts at 9.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1652 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1653 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1654 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1655 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1656 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1657 : 
			  {
			    // Rules 1657 to 1660 give the two leading slots to new tokens and start the span
			    // two offsets before the first named part. For example, 1657 has one named part at
			    // offset 0 and spans offsets 2 to 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1658 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1659 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1660 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1661 : 
			  {
			    // Rules 1661 to 1664 fill the second slot with a new token, and the first part
			    // lies three offsets before the next named one. So 1661 passes offset 3, the new
			    // token, then offset 0, and spans offsets 3 to 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-3].yyTSourceToken,new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1662 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-5].yyTSourceToken,new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1663 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-7].yyTSourceToken,new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1664 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-9].yyTSourceToken,new TSourceToken(""),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1665 : 
			  {
			    // Rules 1665 to 1667 fill the second and third slots with new tokens, and the
			    // first part lies four offsets before the next named one. For example, 1665 passes
			    // offset 4, two new tokens, then offset 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-4].yyTSourceToken,new TSourceToken(""),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1666 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-6].yyTSourceToken,new TSourceToken(""),new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1667 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(),yyv[yysp-8].yyTSourceToken,new TSourceToken(""),new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1668 : 
			  {
			    // Rules 1668 to 1674 pass the single symbol's value up through copy.
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1669 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1670 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1671 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1672 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1673 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1674 : 
			  {
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1675 : 
			  {
			    // Pair node made from the nodes at offsets 3 and 1, spanning the token at offset 5
			    // to the last token; offsets 4 and 2 are not read.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PairNode.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1676 : 
			  {
			    // Single-symbol pass-through through copy.
			    yyval.copy(yyv[yysp-0]);
			  }
			break;
		  case  1677 : 
			  {
			    // Rules 1677 to 1681 build analytic calls. The name node leads the rule, the
			    // window definition is the last symbol, and the token just before it is at offset
			    // 1. This form has no argument list.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.analytic_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			    // The end is given twice, and the window definition at offset 0 is set last.
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1678 : 
			  {
			    // The argument list at offset 2 is attached before the window definition; the name
			    // moves to offset 4 because the rule has one more symbol.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.analytic_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1679 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.analytic_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1680 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.analytic_t,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1681 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.analytic_t,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(),nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken))));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1682 : 
			  {
			    // Window definition with no clauses attached, spanning the tokens at offsets 2 to
			    // 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1683 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
			    // Partition clause made from the list at offset 1: its span starts at the token at
			    // offset 3 and ends at the list, while the window definition itself spans offsets
			    // 5 to 0.
			    tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			    tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			    ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1684 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
			    // With partition, order and frame: the list moves to offset 3, the order at 2 and
			    // the frame at 1 are attached as they arrive, and the whole spans offsets 7 to 0.
			    tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(),yyv[yysp-3].yyTParseTreeNodeList);
			    tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNodeList);
			    ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
			    ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);
			    ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1685 : 
			  {
			    // Order and frame without partition; the span runs from offset 4 to the last
			    // token.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
			    ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);
			    ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1686 : 
			  {
			    yyval.yyTParseTreeNode = null;
			  }
			break;
		  case  1687 : 
			  {
			    // Rules 1687 and 1688 build a frame with one boundary at offset 0, marked as rows
			    // or range, spanning from the token at offset 1 to that boundary.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),(ELimitRowType)ELimitRowType.Rows,yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1688 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),(ELimitRowType)ELimitRowType.Range,yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1689 : 
			  {
			    // Rules 1689 and 1690 pass two boundaries, at offsets 2 and 0, in source order;
			    // the span starts at the token at offset 4 and ends with the second boundary.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),(ELimitRowType)ELimitRowType.Rows,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1690 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),(ELimitRowType)ELimitRowType.Range,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1691 : 
			  {
			    yyval.yyTParseTreeNode = null;
			  }
			break;
		  case  1692 : 
			  {
			    // Rules 1692 to 1704 build frame boundaries in three groups. 1692 to 1696 cover
			    // five kinds, 1697 to 1700 leave out unbounded following, and 1701 to 1704 leave
			    // out unbounded preceding. The two-token kinds carry no value node and span
			    // offsets 1 to 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtUnboundedPreceding);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1693 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtCurrentRow);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1694 : 
			  {
			    // The preceding and following kinds take the expression node at offset 1 as their
			    // value and span from that node to the token at offset 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtPreceding,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1695 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtUnboundedFollowing);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1696 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtFollowing,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1697 : 
			  {
			    // The second group repeats the actions of 1692, 1693, 1694 and 1696.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtUnboundedPreceding);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1698 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtCurrentRow);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1699 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtPreceding,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1700 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtFollowing,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1701 : 
			  {
			    // The third group starts with unbounded following, then current row, preceding and
			    // following.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtUnboundedFollowing);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1702 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtCurrentRow);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1703 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtPreceding,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1704 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrameBoundary.getId(),(Object)EBoundaryType.ebtFollowing,yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1705 : 
			  {
			    // Extract call built as extract_t with function type 4, named by the token at
			    // offset 3 and spanning from it to the last token.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
			    // The optional part at offset 1 is either null, which leaves the time token and
			    // expressions unset, or a TDummy. In that case its st1 becomes the time token, and
			    // its node1 is stored both as expr1 and as the date expression.
			    if ((yyv[yysp-1].yyTParseTreeNode) != null){
			      ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
			      ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
			      ((TFunctionCall)yyval.yyTParseTreeNode).setDateExpression((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
			    }
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1706 : 
			  {
			    // Rules 1706 and 1707 build a cast with function type 2: the operand at offset 3
			    // is stored both as expr1 and as the cast operand, and the type name comes from
			    // offset 1.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1707 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1708 : 
			  {
			    // Rules 1708 to 1713 build convert calls with function type 3. The name token,
			    // type name and parameter sit at offsets that shift with each rule's length, and
			    // in every one of these rules the span runs from the name token to the last token.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1709 : 
			  {
			    // One extra symbol between the type name and the parameter moves the type to
			    // offset 4 and the name to 6; rule 1710 adds another, moving them to 5 and 7.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-4].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1710 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-5].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1711 : 
			  {
			    // Rules 1711 to 1713 add a style expression at offset 1 and move the parameter to
			    // offset 3.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-5].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1712 : 
			  {
			    // Rules 1712 and 1713 differ from 1711 only by symbols before the parameter, which
			    // move the type name to 6 and 7 and the name token to 8 and 9.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-6].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1713 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
			    ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-7].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);
			    ((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp-1].yyTParseTreeNode);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1714 : 
			  {
			    // Rules 1714 and 1715 record a builtin call by its name token at offset 3 and its
			    // span; the symbols in between are not attached.
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.builtin_t,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1715 : 
			  {
			    yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.builtin_t,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1716 : 
			  {
			    // Rules 1716, 1718 and 1719 return a TDummy with no fields set, carrying only a
			    // span. 1718 ends at a node and 1719 at a token, and rule 1717 yields null.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1717 : 
			  {
			    yyval.yyTParseTreeNode = null;
			  }
			break;
		  case  1718 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1719 : 
			  {
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
		  case  1720 : 
			  {
			    // Rules 1720 and 1721 build a multi-target list the same way as the expression
			    // lists: create it on the first item, then append to the object at offset 2 and
			    // pass that object up.
			    yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(),(TMultiTarget)yyv[yysp-0].yyTParseTreeNode);
			  }
			break;
		  case  1721 : 
			  {
			    ((TMultiTargetList)yyv[yysp-2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			  }
			break;
		  case  1722 : 
			  {
			    // One multi-target wraps the list at offset 1 and spans the tokens on either side
			    // of it, at offsets 2 and 0.
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  }
			break;
  
  		}
	}
	} }
