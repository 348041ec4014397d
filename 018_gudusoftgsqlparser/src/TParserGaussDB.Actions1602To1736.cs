/*
 * Turns grammar reductions numbered 1602 through 1736 into parse-tree values for TParserGaussDB.
 * Each call gets a rule number, reads that rule's symbols from the value stack yyv by counting
 * back from the top index yysp, and writes the rule's result into yyval. A result is one of four
 * things: a new node made through the factory nf, a list that is created once and then grown item
 * by item, a copy of one child slot, or null for an absent optional part. Node extents are
 * recorded with setStartToken and setEndToken, taken from the outermost symbols the rule uses. The
 * rules cover pivot clauses, join expressions, alias clauses with column lists, result column
 * lists, WHERE clauses and INSERT statements with a returning clause.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
	using System;

	internal partial class TParserGaussDB:TCustomParser
	{
		/// <summary>
		/// Picks the action with a switch on yyruleno. There is no default branch, so a number
		/// outside 1602–1736 leaves yyval as it was. In every case yyv[yysp - 0] is the rightmost
		/// symbol of the rule, and yyv[yysp - n] is the symbol n slots to its left.
		/// </summary>
		internal virtual void  yyaction_1602_1736(int yyruleno)
		{
			switch (yyruleno)
			{
				
				// Forwards the value found two slots below the top. Any symbols above it are
				// consumed but not kept.
				case 1602: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1603: 
					{
						// Builds a node with no children, so only its extent is kept: from the
						// token at yysp - 4 to the token on top. Cases 1604–1606 do the same over
						// four or five slots.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1604: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1605: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1606: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1607: 
					{
						// Starts a list holding its first item. Case 1608 then appends to this
						// same object, so a run of three items gives one 1607 step followed by two
						// 1608 steps.
						yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.Id, (TDummy)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1608: 
					{
						((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
						// The existing list object is returned rather than a new one. Later
						// appends therefore keep mutating the list created in 1607.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
					break;
				
				case 1609: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1610: 
					{
						// An omitted optional list yields null, so any code reading this slot sees
						// null rather than an empty list.
						yyval.yyTParseTreeNodeList = null;
					}
					break;
				
				case 1611: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1612: 
					{
						// An omitted optional token yields a null source token.
						yyval.yyTSourceToken = null;
					}
					break;
				
				case 1613: 
					{
						((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
						// The list sits at yysp - 2 and the new column at yysp - 0. The slot
						// between them is skipped, so the separator is never stored in the list.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				case 1614: 
					{
						// Creates a result column list with one column. Case 1613 extends it, so
						// the list must exist before any append.
						yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.Id, (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1615: 
					{
						// Builds a node from two adjacent children, and its extent runs from the
						// first child to the second.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1616: 
					{
						// Builds the same node type from a single child, which gives both ends of
						// its extent.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.Id, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1617: 
					{
						// Wraps a function call node in an expression of type function_t. The
						// expression takes its whole extent from the call.
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
						((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1618: 
					{
						// Casts the new node to TPivotClause. The single TObjectName at yysp - 2
						// is first wrapped in a one-item name list, so the node gets the same
						// argument shape as the list form in 1619. Cases 1618–1621 set type 1, and
						// 1624–1627 build identically but set type 2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 4].yyTParseTreeNodeList, (TObjectNameList)nf.createNode(ENodeType.axc.Id, (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1619: 
					{
						// List form of 1618: both arguments are existing lists, at yysp - 6 and
						// yysp - 3. The extra slots push the start tokens two places further down.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1620: 
					{
						// Same shape as 1618, but the first list sits at yysp - 5, one slot
						// deeper, and the start tokens sit at yysp - 7 and yysp - 8.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 5].yyTParseTreeNodeList, (TObjectNameList)nf.createNode(ENodeType.axc.Id, (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1621: 
					{
						// List form with the deepest layout: the first list is at yysp - 7 and the
						// start tokens reach yysp - 10.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(1);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1622: 
					{
						// Builds a node around the list at yysp - 1. Its extent covers the tokens
						// from yysp - 3 to the top, so the surrounding tokens are included.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcz.Id, yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1623: 
					{
						// Single-child form of 1622: the child is on top, and the extent starts at
						// the token just before it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcz.Id, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1624: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 4].yyTParseTreeNodeList, (TObjectNameList)nf.createNode(ENodeType.axc.Id, (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1625: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 6].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1626: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 5].yyTParseTreeNodeList, (TObjectNameList)nf.createNode(ENodeType.axc.Id, (TObjectName)yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1627: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbg.Id, yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNode);
						((TPivotClause)yyval.yyTParseTreeNode).setType(2);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1628: 
					{
						// Builds a node around the single child at yysp - 1, with its extent
						// spanning four slots of tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcx.Id, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1629: 
					{
						// Starts a plain node list with one TUnpivotInClauseItem. Case 1630
						// appends further items to it, skipping the separator slot at yysp - 1.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1630: 
					{
						((TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					}
					break;
				
				case 1631: 
					{
						// Builds a node with two children. Its extent ends at the second child,
						// the later of the two end settings.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcy.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1632: 
					{
						// Variant whose first argument is a list at yysp - 2. The extent starts at
						// the token at yysp - 3, which is before that list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcy.Id, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1633: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1634: 
					{
						// An omitted optional node yields null.
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1635: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1636: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1637: 
					{
						// Builds a number literal from the token on top, and the literal's extent
						// is just that token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.Id, ELiteralType.ltNumber, yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1638: 
					{
						// Wraps a constant in a simple expression, so the constant can be used
						// wherever an expression is expected.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1639: 
					{
						// Builds one compound_symb_t expression from three slots: the operator
						// token at yysp - 1, the left expression at yysp - 2, and the constant at
						// yysp - 0. The constant is first wrapped by createSimpleExpression, so
						// both operands are expressions.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.compound_symb_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1640: 
					{
						// Node around the child on top, with its extent starting one token
						// earlier.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1641: 
					{
						// Node around the child at yysp - 1, with its extent running over the
						// tokens from yysp - 3 to the top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1642: 
					{
						// Starts a list of constants, which case 1643 extends. The middle slot in
						// 1643 is not stored.
						yyval.yyTParseTreeNode = nf.createPTNodeList((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1643: 
					{
						((TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TConstant)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					}
					break;
				
				case 1644: 
					{
						// Childless node covering seven slots, yysp - 6 to yysp - 0. Case 1645
						// does the same over twelve slots.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmo.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1645: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmo.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1646: 
					{
						// Cases 1646 through 1660 only forward one child slot. The offset chooses
						// which symbol carries the value: yysp - 0 takes the last, yysp - 1 the
						// one before it, and yysp - 2 the one before that.
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1647: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1648: 
					{
						yyval.copy(yyv[yysp - 1]);
					}
					break;
				
				case 1649: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1650: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1651: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1652: 
					{
						yyval.copy(yyv[yysp - 1]);
					}
					break;
				
				case 1653: 
					{
						yyval.copy(yyv[yysp - 1]);
					}
					break;
				
				case 1654: 
					{
						yyval.copy(yyv[yysp - 1]);
					}
					break;
				
				case 1655: 
					{
						yyval.copy(yyv[yysp - 1]);
					}
					break;
				
				case 1656: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1657: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1658: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1659: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1660: 
					{
						yyval.copy(yyv[yysp - 1]);
					}
					break;
				
				case 1661: 
					{
						// Childless node whose extent starts at the token at yysp - 5. It is given
						// end positions from the token at yysp - 1 and from the node on top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1662: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1663: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1664: 
					{
						// No new node is made. The node at yysp - 1 becomes the result, and its
						// end is moved out to the node after it.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1665: 
					{
						// Builds a within_group_t function call. Its name comes from the token at
						// yysp - 5 and its arguments from the expression list at yysp - 2, which
						// cases 1668 and 1669 build.
						yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.within_group_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
						((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1666: 
					{
						// Builds a simple_source_token_t expression that holds the list at yysp -
						// 1 and null tokens on both sides. Its extent starts at the node at yysp -
						// 4.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.simple_source_token_t, (TSourceToken)null, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList, (TSourceToken)null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1667: 
					{
						// Same expression type with no list at all. The extent is taken from the
						// node on top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.Id, EExpressionType.simple_source_token_t, (TSourceToken)null, null, (TSourceToken)null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1668: 
					{
						// Starts an expression list with one expression. Case 1669 appends to it
						// and returns the same object, dropping the separator slot at yysp - 1.
						yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.Id, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1669: 
					{
						((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					}
					break;
				
				// Empty action: yyval keeps whatever it held before this call.
				case 1670: 
					{}
					break;
				
				case 1671: 
					{
						// Creates a TAliasClause with no alias name, only the column list at yysp
						// - 1. The AS token at yysp - 3 is both stored and used as the start of
						// the extent.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, null, null, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1672: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1673: 
					{
						// Childless node spanning just the two tokens at yysp - 1 and yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1674: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				// The parenthesised join at yysp - 1 is reused, not wrapped. Its extent is widened
				// to the tokens on either side, yysp - 2 and yysp - 0, so those tokens belong to
				// the join.
				case 1675: 
					{
						// Any non-nested join type is saved in original_jontype before the join is
						// forced to nested. When the join is already nested, the saved value is left
						// as it was, so a second pass cannot overwrite it with nested.
						if (((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested) { ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype(); } ((TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested); yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1676: 
					{
						// Cases 1676–1685 join the left operand with the right operand on top and
						// set no join condition. The left operand's offset (yysp - 3, - 4 or - 5)
						// grows with the number of tokens between the operands.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1677: 
					{
						// Left join with a condition: the right operand is at yysp - 1 and the
						// TDummy condition is on top. The extent runs through the condition.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1678: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1679: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.outer); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1680: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1681: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1682: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftsemi); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1683: 
					{
						// Six-slot joins (1683–1685) place the left operand at yysp - 5, with four
						// token slots before the right operand.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftanti); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1684: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightsemi); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1685: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightanti); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1686: 
					{
						// Cases 1686–1692 take a TDummy join condition from the top slot, with the
						// right operand just below it. The left operand is at yysp - 4 or yysp -
						// 5, depending on how many tokens lie between.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.inner); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1687: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.join); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1688: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.left); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1689: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.full); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1690: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1691: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.outer); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1692: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter); ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1693: 
					{
						// Node around the list at yysp - 1, with its extent spanning the tokens
						// from yysp - 3 to the top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1694: 
					{
						// Node around the child on top, with its extent starting at the token
						// before it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1695: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1696: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1697: 
					{
						// Alias clause with a name at yysp - 3 and a column list at yysp - 1. The
						// AS token at yysp - 4 is stored, but the extent starts at the name, so
						// that token lies outside it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1698: 
					{
						// Alias clause with AS followed by a name. The extent covers only the
						// name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 0].yyTParseTreeNode);((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1699: 
					{
						// Same as 1697 but without an AS token, so setAsToken is not called.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1700: 
					{
						// Bare alias name: the alias clause spans exactly that name.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1701: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1702: 
					{
						// Same construction as 1671: no alias name, just a column list, with the
						// AS token starting the extent.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, null, null, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1703: 
					{
						// Name at yysp - 3 and list at yysp - 1, but passed as the third argument
						// with a null second, unlike 1697. The AS token is stored from yysp - 4.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 3].yyTParseTreeNode, null, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1704: 
					{
						// As 1703 without an AS token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 3].yyTParseTreeNode, null, (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1705: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1706: 
					{
						// Object name from one token. Unlike 1707, no extent is set here.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1707: 
					{
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1708: 
					{
						// Two-part object name from the tokens at yysp - 2 and yysp - 0. The slot
						// between them is not stored.
						yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1709: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1710: 
					{}
					break;
				
				case 1711: 
					{
						// Starts a column definition list. Case 1712 appends to it and skips the
						// separator slot.
						yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.Id, (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1712: 
					{
						((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				case 1713: 
					{
						// Builds a node from the children at yysp - 2 and yysp - 1, with a null
						// third argument. The node on top only extends its end.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1714: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1715: 
					{
						yyval.yyTParseTreeNode = null; 
					}
					break;
				
				case 1716: 
					{
						// Builds a TWhereClause-type node from the child on top, with its extent
						// starting at the token before it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.Id, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1717: 
					{
						// Same clause with setCurerntOf(true). Its extent starts four slots down,
						// so the extra tokens before the child are included.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.Id, yyv[yysp - 0].yyTParseTreeNode); ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1718: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1719: 
					{
						// Builds an INSERT node from four slots: the insert token at yysp - 6, the
						// target table at yysp - 3, the values at yysp - 2 and the returning
						// clause on top. The three end settings walk left to right through the
						// trailing slots.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.Id); ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken); ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode); ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 2].yyTParseTreeNode); ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1720: 
					{
						// Same as 1719 plus a column list at yysp - 4. Every earlier slot moves
						// three places deeper, so the insert token is at yysp - 9.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.Id); ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken); ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode); ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList); ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 2].yyTParseTreeNode); ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1721: 
					{
						yyval.copy(yyv[yysp - 0]);
					}
					break;
				
				case 1722: 
					{}
					break;
				
				case 1723: 
					{
						// Node around the single child on top. Case 1724 builds the same type from
						// two children.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.Id, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1724: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1725: 
					{
						// Alias clause with AS. As in 1698, the extent covers only the name on
						// top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 0].yyTParseTreeNode); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1726: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.Id, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1727: 
					{
						// Childless node spanning five slots of tokens.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1728: 
					{
						// Extent from the token at yysp - 5 to the list at yysp - 1, which is cast
						// to TParseTreeNode, then on to the node on top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				case 1729: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				case 1730: 
					{
						// Childless node whose extent runs from the token at yysp - 8 to the list
						// on top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					}
					break;
				
				case 1731: 
					{
						yyval.yyTParseTreeNode = null;
					}
					break;
				
				case 1732: 
					{
						// Forwards the value at yysp - 3. Case 1733 forwards yysp - 2, and 1734
						// leaves yyval untouched.
						yyval.copy(yyv[yysp - 3]);
					}
					break;
				
				case 1733: 
					{
						yyval.copy(yyv[yysp - 2]);
					}
					break;
				
				case 1734: 
					{}
					break;
				
				case 1735: 
					{
						// int1 records which rule built the node: 1 here for the list on top, and
						// 2 in case 1736 for a single node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNodeList); ((TDummy)yyval.yyTParseTreeNode).int1 = 1; ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);((TDummy)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					}
					break;
				
				case 1736: 
					{
						// Single-child form with int1 set to 2. Its extent is taken entirely from
						// that child.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode); ((TDummy)yyval.yyTParseTreeNode).int1 = 2; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
		}
	}
}
