/*
 * Builds parse-tree values for TParserHana when rules 1621 to 1754 are reduced. yyaction_1621_1754
 * takes a rule number and reads the matched symbols from the yyv stack at offsets counted back
 * from yysp, where yysp-0 is the rule's last symbol and yysp-1 the one before it. It leaves the
 * outcome in yyval. Most cases build TTypeName, TExpression, TExpressionList or TDummy nodes
 * through nf and give each node a start and end so it covers the matched text; others pass the
 * last symbol on with yyval.copy. The method reads yyv and yysp and writes yyval, tmpnode and
 * tmpnode2, so the stack must be filled before the call and yyval read after it.
 */
using ikvm.@internal;
using java.io;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
  internal partial class TParserHana : TCustomParser
  {
    /// <summary>
    /// Runs the action for one reduced rule. Only yyval (and, in the row-value cases, tmpnode and
    /// tmpnode2) is written; the stack entries in yyv are read but not popped here, so moving yysp
    /// after the reduction is left to the caller.
    /// </summary>
    internal virtual void yyaction_1621_1754 (int yyruleno)
    {
      // There is no default branch: a rule number outside 1621–1754, or one with no case below,
      // does nothing and leaves yyval exactly as it was before the call.
      switch (yyruleno)
      {
        case 1621:
          {
									// A one-token type name. The node gets the char_t data type,
									// and the same token at yysp-0 is both its start and its end,
									// so the node spans exactly that keyword.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.char_t);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1622:
          {
									// Same single-token shape as case 1621, with longvarchar_t as
									// the data type; start and end are both the token at yysp-0.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.longvarchar_t);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1623:
          {
									// Single-token type name with string_t; the node's span is the
									// one token at yysp-0.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.string_t);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1624:
          {
									// Single-token type name with varchar_t; the node's span is
									// the one token at yysp-0.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.varchar_t);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1625:
          {
									// Unlike cases 1621–1624, this node also gets a setType call
									// with a fixed integer after creation, on top of the nchar_t
									// passed to createNode. Code that reads either value back sees
									// both set.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.nchar_t);
									((TTypeName)yyval.yyTParseTreeNode).setType(76);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1626:
          {
									// Same pattern as case 1625: nvarchar_t is given to
									// createNode, and a separate fixed integer is then stored with
									// setType before the span is set to the single token.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.nvarchar_t);
									((TTypeName)yyval.yyTParseTreeNode).setType(77);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1627:
          {
									// Same pattern as cases 1625 and 1626, with text_t and its own
									// fixed setType integer; the span is the one token at yysp-0.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.text_t);
									((TTypeName)yyval.yyTParseTreeNode).setType(78);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1628:
          {
									// Single-token type name with alphanum_t; no setType call
									// here, so only the data type given to createNode is set.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.alphanum_t);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1629:
          {
									// Single-token type name with shorttext_t; start and end are
									// the token at yysp-0.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName.getId(), EDataType.shorttext_t);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        // Appends one expression to an existing list. The list built so far sits at yysp-2, the
        // new item at yysp-0, and whatever sits at yysp-1 between them is not stored. The same
        // list object is changed in place and handed up as the result, so no new list is made per
        // item.
        case 1630:
          {
										((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
									}
          break;
        // Same append as case 1630 for a second list rule: the list at yysp-2 grows by the
        // expression at yysp-0 and is passed up unchanged in identity.
        case 1631:
          {
										((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
									}
          break;
        // Starts a list from a single expression. Later append cases (1630, 1631) receive this
        // object at yysp-2 and add to it, so for "a, b, c" the list is created once for a and then
        // grown twice.
        case 1632:
          {
										yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1633:
          {
										// Chain rule: the result is the last matched symbol's
										// entry, taken over with yyval.copy, so whichever node,
										// list or token it held is passed up without a new node.
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1634:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1635:
          {
									yyval.copy(yyv[yysp-0]);
								}
          break;
        // Cases 1635 to 1651 are all the same pass-through: each takes the entry at yysp-0 as the
        // result via yyval.copy and builds nothing.
        case 1636:
          {
										yyval.copy(yyv[yysp-0]);
								}
          break;
        case 1637:
          {
										yyval.copy(yyv[yysp-0]);	
								}
          break;
        case 1638:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1639:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1640:
          {
											yyval.copy(yyv[yysp-0]);
										}
          break;
        case 1641:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1642:
          {
										// Pass-through via yyval.copy; yyval keeps whatever the
										// symbol at yysp-0 held.
										yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1643:
          {
											yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1644:
          {
												yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1645:
          {
											// Pass-through via yyval.copy; yyval keeps whatever
											// the symbol at yysp-0 held.
											yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1646:
          {
												yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1647:
          {
											yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1648:
          {
												yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1649:
          {
											yyval.copy(yyv[yysp-0]);
										}
          break;
        case 1650:
          {
											// Last of the pass-through run; the rules that follow
											// build expression nodes instead.
											yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1651:
          {
											yyval.copy(yyv[yysp-0]);
											}
          break;
        case 1652:
          {
												// Prefix unary expression: the operator token is at
												// yysp-1 and the operand at yysp-0; the left operand
												// is passed as null. For "-x" the span runs from the
												// "-" token to the end of x's node.
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
												// The end is set from a node rather than a token, so
												// the span ends where the operand node ends, however
												// many tokens it covers.
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1653:
          {
												// Same prefix shape as case 1652 with unary_prior_t:
												// operator token at yysp-1, operand at yysp-0, left
												// operand null.
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.unary_prior_t, yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1654:
          {
												// Same prefix shape with new_connect_by_root_t; the
												// keyword token at yysp-1 starts the span and
												// becomes the operator token.
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(), EExpressionType.new_connect_by_root_t, yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1655:
          {		
												// Binary expression: left operand at yysp-2,
												// operator token at yysp-1, right operand at yysp-0.
												// For "a + b" the node holds a and b as operands,
												// the "+" token as operator, and spans from a's
												// start to b's end.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.plus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												// Start and end both come from the operand nodes, so
												// a nested left operand such as (a + b) in "(a + b)
												// + c" pulls the span back to its own first token.
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1656:
          {
												
												// Same binary layout as case 1655 with minus_t:
												// operands at yysp-2 and yysp-0, operator token at
												// yysp-1.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.minus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1657:
          {
												
												// Binary layout with oracle_outer_join_t as the
												// expression type; operands at yysp-2 and yysp-0,
												// operator token at yysp-1.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.oracle_outer_join_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1658:
          {
												
												// Binary layout with concat_t; the operator token at
												// yysp-1 is kept on the node.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.concat_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1659:
          {
												
												// Binary layout with multiplication2_t; operands at
												// yysp-2 and yysp-0.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.multiplication2_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1660:
          {
												
												// Binary layout with division_t; operands at yysp-2
												// and yysp-0.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.division_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1661:
          {
												
												// Binary layout with logical_or_t; operands at
												// yysp-2 and yysp-0, operator token at yysp-1.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.logical_or_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1662:
          {
												
												// Binary layout with mode_t; operands at yysp-2 and
												// yysp-0.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.mode_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1663:
          {
												
												// Binary layout with power_t; operands at yysp-2 and
												// yysp-0.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.power_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1664:
          {
												
												// Binary layout with bit_or_t, the last of this run
												// of binary operators.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.bit_or_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1665:
          {
										// Cases 1665 to 1674 pass the entry at yysp-0 on with
										// yyval.copy and build no node.
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1666:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1667:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1668:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1669:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1670:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1671:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1672:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1673:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1674:
          {
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1675:
          {
										// AND of two conditions, built by setters instead of a
										// createNode overload: left operand at yysp-3, operator
										// token at yysp-2, right operand at yysp-0, so the rule
										// matches four symbols.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
										// The span runs from the start of the left operand node to
										// the end of the right one.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1676:
          {
										// AND with a NOT token: left operand at yysp-4, NOT token
										// at yysp-3, operator token at yysp-2, right operand at
										// yysp-0; the node covers all five symbols.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_and_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);								
									}
          break;
        case 1677:
          {
										// EXISTS-style expression: the select node at yysp-0
										// becomes the subquery, and the keyword token at yysp-1
										// only sets where the span starts; it is not stored as the
										// operator token.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.pgsql_exists_t);
										((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
										
									}
          break;
        case 1678:
          {
										// BETWEEN: for "x BETWEEN 1 AND 5", x (yysp-4) becomes the
										// between operand, 1 (yysp-2) the left operand and 5
										// (yysp-0) the right operand. The BETWEEN token (yysp-3)
										// is kept as operator; the token at yysp-1 is not stored.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.between_t);
										((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);										
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);				
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1679:
          {//not between and
										// NOT BETWEEN shifts every slot left by one compared with
										// case 1678: tested value at yysp-5, NOT at yysp-4,
										// operator at yysp-3, bounds at yysp-2 and yysp-0. The
										// same between_t type is used, so the NOT token alone
										// marks the negation.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.between_t);
										((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);										
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);										
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1680:
          {
										// Pattern match with glike_t: value at yysp-2, pattern at
										// yysp-0, operator token at yysp-1, no escape operand.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.glike_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1681:
          {
										// Pattern match with an escape clause: value at yysp-4,
										// operator token at yysp-3, pattern at yysp-2, escape
										// expression at yysp-0 stored as the like-escape operand.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.glike_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1682:
          {
										// Negated pattern match: value at yysp-3, NOT token at
										// yysp-2, operator token at yysp-1, pattern at yysp-0.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.glike_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1683:
          {
										// Negated pattern match with escape: value at yysp-5, NOT
										// at yysp-4, operator at yysp-3, pattern at yysp-2, escape
										// at yysp-0; the span covers all six symbols.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.glike_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1684:
          {
										// Three-symbol glike_t form with the same slots as case
										// 1680: value at yysp-2, operator token at yysp-1, pattern
										// at yysp-0.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.glike_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
										
									}
          break;
        case 1685:
          {
										// Regular-expression match as regexp_t: value at yysp-2,
										// operator token at yysp-1, pattern at yysp-0.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.regexp_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1686:
          {
										// Same three-symbol layout as case 1685, typed rlike_t.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.rlike_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1687:
          {
										// Prefix operator form typed pgsql_op_t: only a right
										// operand is set (yysp-0) and the operator token at yysp-1
										// starts the span; the left operand is left unset.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.pgsql_op_t);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1688:
          {
										// IS NULL test: the tested expression is at yysp-2, and
										// the operator token stored is the last matched token
										// (yysp-0), not the one right after the operand. The span
										// ends on that token.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1689:
          {
										// Negated IS NULL: tested expression at yysp-3, NOT token
										// at yysp-1, last token at yysp-0 as the operator; the
										// token at yysp-2 only lies inside the span.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1690:
          {
										// IN test: left operand at yysp-2, IN token at yysp-1,
										// right-hand operand at yysp-0, whatever expression form
										// the grammar gave it.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1691:
          {
										// NOT IN: left operand at yysp-3, NOT at yysp-2, operator
										// at yysp-1, right operand at yysp-0.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1692:
          {
										// Row-value IN: the left side is a bracketed expression
										// list, so it is first wrapped in a parenthesis_t node
										// held in tmpnode before being set as the left operand.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);					
										// tmpnode is a shared field that is overwritten here; it
										// holds the wrapper only until it is attached below, so
										// its value after the case is not meant to be read.
										tmpnode = nf.createExpression(EExpressionType.parenthesis_t);
										((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
										// The wrapper spans the list's bounding tokens at yysp-4
										// and yysp-2, with the list itself at yysp-3.
										tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
										tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										// The whole IN node starts at the same bounding token as
										// the wrapper, so both begin at the first symbol of the
										// rule.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1693:
          {	
										// NOT IN with a row-value left side: each slot moves left
										// by one compared with case 1692, and the NOT token at
										// yysp-2 sits between the bracketed list and the operator
										// at yysp-1.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);					
										tmpnode = nf.createExpression(EExpressionType.parenthesis_t);
										((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
										// The wrapper spans yysp-5 through yysp-3 around the list
										// at yysp-4; the IN node itself also starts at yysp-5.
										tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
										tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1694:
          {
							// Cases 1694 to 1703 are pass-throughs: the entry at yysp-0 becomes
							// the result via yyval.copy.
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1695:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1696:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1697:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1698:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1699:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1700:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1701:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1702:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1703:
          {
							yyval.copy(yyv[yysp-0]);
						}
          break;
        case 1704:
          {
										// Comparison built with createCompoundExpression from the
										// operands at yysp-2 and yysp-0; the comparison operator
										// token at yysp-1 is then stored separately with
										// setComparisonOperator.
										yyval.yyTParseTreeNode=nf.createCompoundExpression(EExpressionType.comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1705:
          {
										// Row-value comparison with a subquery: both sides are
										// wrapped first, the bracketed list in tmpnode and the
										// select node in tmpnode2, before they are attached as
										// operands.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.comparison_t);
										tmpnode = nf.createExpression(EExpressionType.parenthesis_t);
										((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
										
										// The list wrapper spans the tokens at yysp-4 and yysp-2
										// around the list at yysp-3; the comparison operator is at
										// yysp-1.
										tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
										tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
										((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
										
										// The select node at yysp-0 is wrapped in a subquery_t
										// expression so the right operand has TExpression type;
										// its span is taken from the select node on both ends.
										tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
										((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
										tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
										tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
										
										// The comparison node spans from the list's first bounding
										// token to the end of the select node.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1706:
          {
										// Quantified comparison such as "x = ANY (subquery)": left
										// operand at yysp-3, comparison operator at yysp-2,
										// quantifier token at yysp-1, right operand at yysp-0.
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.qualified_comparison_t);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
										((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1707:
          {
										yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.qualified_comparison_t);
										// Row-value quantified comparison: the list at yysp-4 is
										// wrapped in a parenthesis_t node in tmpnode, with the
										// comparison operator at yysp-2 and quantifier at yysp-1.
										tmpnode = nf.createExpression(EExpressionType.parenthesis_t);
										((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
										
										// The wrapper spans the tokens at yysp-5 and yysp-3; the
										// outer node also starts at yysp-5.
										tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
										tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
										((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
										((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);											
										((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
										
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1708:
          {
										// Pass-through: yyval takes over the entry at yysp-0.
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1709:
          {
												// Cases 1709 to 1721 repeat the unary and binary
												// constructions of cases 1652 to 1664 for another
												// expression rule, with the same stack slots and
												// expression types.
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1710:
          {
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.unary_prior_t, yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1711:
          {
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.new_connect_by_root_t, yyv[yysp-1].yyTSourceToken, null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1712:
          {		
												// Binary plus with the same slots as case 1655: left
												// at yysp-2, operator token at yysp-1, right at
												// yysp-0.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.plus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1713:
          {
												
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.minus_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1714:
          {
												
												// Binary layout typed oracle_outer_join_t, matching
												// case 1657.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.oracle_outer_join_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1715:
          {
												
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.concat_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1716:
          {
												
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.multiplication2_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1717:
          {
												
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.division_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1718:
          {
												
												// Binary layout typed logical_or_t, matching case
												// 1661.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.logical_or_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1719:
          {
												
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.mode_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1720:
          {
												
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.power_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1721:
          {
												
												// Binary layout typed bit_or_t, matching case 1664
												// and closing the repeated run.
												yyval.yyTParseTreeNode=nf.createNode(ENodeType.TExpression.getId(),EExpressionType.bit_or_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}
          break;
        case 1722:
          {
										// Wraps an object reference at yysp-0 as a simple
										// expression; the span equals the reference node's span.
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectReference)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1723:
          {
										// Wraps a constant at yysp-0 as a simple expression,
										// spanning the constant node.
										yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1724:
          {
										// Pass-through of the entry at yysp-0.
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1725:
          {
										// Wraps a function call node from yysp-0 in a function_t
										// expression that spans the call node.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
										((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1726:
          {
										// The function call is at yysp-2 and the span is stretched
										// to the token at yysp-0, so two trailing symbols are
										// covered by the node but not stored on it.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.function_t);
										((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1727:
          {														
										// Bracketed expression: the inner expression is the only
										// operand. Linking the opening token to the closing one
										// records the pairing on the tokens themselves.
										yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.parenthesis_t,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
										// The span uses the two bracket tokens rather than the
										// inner node, so the brackets count as part of this
										// expression.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
										yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1728:
          {
										// Wraps a case expression node from yysp-0 in a case_t
										// expression that spans it.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.case_t);
										((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1729:
          {
										// Wraps a select node from yysp-0 in a subquery_t
										// expression; the span comes from the select node.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
										((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
									}
          break;
        case 1730:
          {
										// Pass-through of the entry at yysp-0.
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1731:
          {		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parameter_t);
										// parameter_t node over seven matched symbols: only the
										// span is set, from the token at yysp-6 to the token at
										// yysp-0; no operands or child nodes are attached.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1732:
          {		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parameter_t);
										// Eight-symbol form of case 1731: span from the token at
										// yysp-7 to yysp-0, again with no children set.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1733:
          {
										// List expression from the node list at yysp-1; the span
										// runs from the token at yysp-3 to the closing token at
										// yysp-0, so the two symbols before the list are included.
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.list_t,yyv[yysp-1].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1734:
          {
										// List expression from a single node at yysp-0, whose span
										// starts at the token just before it (yysp-1).
										yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.list_t,yyv[yysp-0].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
									}
          break;
        case 1735:
          {		
										// parameter_t node whose span starts at a node (yysp-4)
										// rather than a token and ends at the token at yysp-0;
										// only the span is set.
										yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parameter_t);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1736:
          {		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parameter_t);
										// Six-symbol variant: span from the node at yysp-5 to the
										// token at yysp-0.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1737:
          {	yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parameter_t);
										// Same span layout as case 1735: from the node at yysp-4
										// to the token at yysp-0.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1738:
          {		yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.parameter_t);
										// Same span layout as case 1736: from the node at yysp-5
										// to the token at yysp-0.
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
									}
          break;
        case 1739:
          {
					// Starts a new expression list holding only the expression at yysp-0; case
					// 1740 grows it.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
				}
          break;
        case 1740:
          {
						((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				}
          break;
        case 1741:
          {
									// Holds a keyword-led clause in a TDummy: the token at yysp-2
									// goes to the factory and the node at yysp-0 is kept in node1;
									// the span runs from that token to the end of the node.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TDummy.getId(), yyv[yysp-2].yyTSourceToken);
									((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							}
          break;
        case 1742:
          {
									// Empty form of the same optional clause: the result is null,
									// so an enclosing rule that reads this slot gets no node and
									// must allow for null.
									yyval.yyTParseTreeNode = null;
							}
          break;
        case 1743:
          {
										// Cases 1743 to 1748 pass the entry at yysp-0 on with
										// yyval.copy.
										yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1744:
          {
											yyval.copy(yyv[yysp-0]);
										}
          break;
        case 1745:
          {
											yyval.copy(yyv[yysp-0]);
										}
          break;
        case 1746:
          {
											yyval.copy(yyv[yysp-0]);
										}
          break;
        case 1747:
          {
											yyval.copy(yyv[yysp-0]);
									}
          break;
        case 1748:
          {
									yyval.copy(yyv[yysp-0]);
							}
          break;
        case 1749:
          {
									// Turns a single token at yysp-0 into an object name (the
									// first two arguments are null) and wraps it as a simple
									// expression spanning that token.
									yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1750:
          {
									// Same single-token object name as case 1749, for a second
									// rule.
									yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1751:
          {
									// Two-part name: the token at yysp-2 is given as the second
									// argument and the token at yysp-0 as the third. The symbol
									// between them is not stored, but it lies inside the span from
									// yysp-2 to yysp-0.
									yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1752:
          {
									// Bracketed expression list: the list at yysp-1 becomes a
									// parenthesis_t expression whose span is the bounding tokens
									// at yysp-2 and yysp-0; the operator and right-operand
									// arguments are null.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.parenthesis_t,null,yyv[yysp-1].yyTParseTreeNodeList, null);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
          break;
        case 1753:
          {
									// Wraps a select node at yysp-0 as a subquery_t expression
									// spanning that node, as in case 1729.
									yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
									((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							}
          break;
        case 1754:
          {
									// Same bracketed-list construction as case 1752: the list at
									// yysp-1 inside the tokens at yysp-2 and yysp-0.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.parenthesis_t,null,yyv[yysp-1].yyTParseTreeNodeList, null);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
          break;
      }
    }
  }
}
