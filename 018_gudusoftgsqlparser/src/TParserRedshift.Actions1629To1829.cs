/*
 * Builds the parse-tree value for grammar rules 1629 to 1829 of TParserRedshift as each rule is
 * reduced. One method switches on the rule number. Each case reads the rule's symbols from the
 * value stack yyv, indexing back from yysp so that yyv[yysp-0] is the last symbol, and writes its
 * result into yyval. Most cases pass one symbol up unchanged with yyval.copy; the others ask nf
 * for a TExpression, attach operands and tokens, and set a start and end so the node spans the
 * whole rule. The method shares yyv, yysp, yyval, nf, tmpnode and tmpnode2 with the rest of the
 * class, and it relies on yysp pointing at the rule's last symbol when it runs.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mssql;
    using gudusoft.gsqlparser.nodes.mysql;
    using gudusoft.gsqlparser.nodes.oracle;
    using gudusoft.gsqlparser.nodes.teradata;

    internal partial class TParserRedshift{
	    /// <summary>
	    /// The switch has no default, so a rule number below 1629 or above 1829 matches nothing and
	    /// yyval is left as it was. Each case reads only yyv entries at or below yysp, so the
	    /// deepest offset in a case sets how many symbols its rule must have on the stack; for
	    /// example, yysp-4 means at least five.
	    /// </summary>
	    internal virtual void yyaction_1629_1829 ( int yyruleno ){
	
	  switch (yyruleno){
	  case 1629:
		{
				  // Three-symbol binary form: the left operand is at yysp-2, the operator token at
				  // yysp-1 and the right operand at yysp-0. For yysp = 10, the operands come from
				  // yyv[8] and yyv[10] and the operator comes from yyv[9].
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dig);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			// Start and end are taken from the outer operand nodes, so the span runs from the
			// first token of the left operand to the last token of the right one; the operator
			// token lies between them and is not needed for the span.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1630:
		{
				  // Same three-symbol shape as rule 1629; only the expression type differs, dih in
				  // place of dig.
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dih);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1631:
		{
				  // Two-symbol prefix form: no left operand is set, the operator token sits at
				  // yysp-1 and the operand at yysp-0.
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dij);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			// Nothing precedes the operator in this rule, so the span begins at that token, and
			// the start is set from a token rather than from a node.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1632:
		{
				  // Five-symbol form whose left side is a bracketed list: a token at yysp-4, the
				  // list at yysp-3 and a token at yysp-2, followed by the operator at yysp-1 and
				  // the right operand at yysp-0.
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dil);
			// The list is a TExpressionList, not a TExpression, so it is wrapped in a dgj
			// expression before it can become the left operand. tmpnode is not declared in this
			// method, so it is overwritten here and still holds this node after the case ends.
			tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
			// tmpnode covers only the list and its two bracketing tokens, while the outer node set
			// below also covers the operator and the right operand.
			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1633:
		{
				  // Like rule 1632 with one more symbol: a token at yysp-2, between the list's
				  // closing token and the operator, is passed to setNotToken. Every offset below
				  // it shifts back by one, so the opening token is now at yysp-5 and the list at
				  // yysp-4.
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dil);
			tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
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
	  case 1634:
		{
				  // Plain three-symbol dil form with no list wrapper; the left operand is taken
				  // directly from the node at yysp-2.
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1635:
		{
				  // Four symbols: the left operand at yysp-3, the setNotToken token at yysp-2, the
				  // operator at yysp-1 and the right operand at yysp-0. The span starts from the
				  // left operand node at yysp-3, not from the extra token.
				  yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dil);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1636:
		{
				  // Pass-through: yyval takes the value of the rule's last symbol unchanged, so
				  // the enclosing rule sees that symbol's node or token as the result. Every case
				  // from here through 1807, except 1676, does only this.
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1637:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1638:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1639:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1640:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1641:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1642:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1643:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1644:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1645:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1646:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1647:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1648:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1649:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1650:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1651:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1652:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1653:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1654:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1655:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1656:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1657:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1658:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1659:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1660:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1661:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1662:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1663:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1664:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1665:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1666:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1667:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1668:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1669:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1670:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1671:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1672:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1673:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1674:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1675:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1676:
		{
				  // Copies yyv[yysp-1], the second-to-last symbol, instead of the last one, so the
				  // final symbol's value is dropped. For example, in a two-symbol rule the first
				  // symbol becomes the result and the second is discarded.
				  yyval.copy( yyv[yysp-1] );
		  
		}
		break;
	  case 1677:
		{
				  // From here to rule 1807, each case again passes yyv[yysp-0] up unchanged;
				  // changing any of them to build a node would change what the enclosing rule
				  // receives.
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1678:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1679:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1680:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1681:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1682:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1683:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1684:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1685:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1686:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1687:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1688:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1689:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1690:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1691:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1692:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1693:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1694:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1695:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1696:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1697:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1698:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1699:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1700:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1701:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1702:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1703:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1704:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1705:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1706:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1707:
		{
				  yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1708:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1709:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1710:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1711:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1712:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1713:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1714:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1715:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1716:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1717:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1718:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1719:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1720:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1721:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1722:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1723:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1724:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1725:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1726:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1727:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1728:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1729:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1730:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1731:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1732:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1733:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1734:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1735:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1736:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1737:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1738:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1739:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1740:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1741:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1742:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1743:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1744:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1745:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1746:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1747:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1748:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1749:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1750:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1751:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1752:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1753:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1754:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1755:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1756:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1757:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1758:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1759:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1760:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1761:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1762:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1763:
		{
					   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1764:
		{
					   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1765:
		{
					   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1766:
		{
					   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1767:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1768:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1769:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1770:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1771:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1772:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1773:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1774:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1775:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1776:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1777:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1778:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1779:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1780:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1781:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1782:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1783:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1784:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1785:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1786:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1787:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1788:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1789:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1790:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1791:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1792:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1793:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1794:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1795:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1796:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1797:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1798:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1799:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1800:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1801:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1802:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1803:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1804:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1805:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1806:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1807:
		{
				   yyval.copy( yyv[yysp-0] ); 
		  
		}
		break;
	  case 1808:
		{
				  // This createExpression call receives both operands directly instead of having
				  // them set afterward. The token at yysp-1 is stored with setComparisonOperator,
				  // not setOperatorToken.
				  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1809:
		{
				  // Five symbols: a bracketed list from yysp-4 to yysp-2 on the left, a comparison
				  // token at yysp-1, and a node at yysp-0 that is cast to TSelectSqlNode. That
				  // symbol must hold a TSelectSqlNode, or the cast throws InvalidCastException.
				  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
			tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			// The select node is wrapped in a dhy expression so that it can serve as a TExpression
			// right operand. Both the start and the end of the wrapper are taken from the wrapped
			// node, so the wrapper's span equals that node's span.
			tmpnode2 = nf.createExpression(EExpressionType.dhy);
			((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
			tmpnode2.setStartToken((yyv[yysp-0].yyTParseTreeNode));
			tmpnode2.setEndToken((yyv[yysp-0].yyTParseTreeNode));
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
			// The outer span opens at the list's first token, yysp-4, and ends at the select node,
			// so it covers all five symbols.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1810:
		{
				  // Seven symbols, with lists on both sides: a token at yysp-6, a list at yysp-5
				  // and a token at yysp-4 on the left; a comparison token at yysp-3; and a token
				  // at yysp-2, a list at yysp-1 and a token at yysp-0 on the right. Each list gets
				  // its own dgj wrapper, one in tmpnode and one in tmpnode2.
				  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
			tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
			tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
			tmpnode2 = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
			tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
			tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-3].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			// This rule ends in a token, not a node, so the end is set from the yyTSourceToken at
			// yysp-0.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		  
		}
		break;
	  case 1811:
		{
						// Pass-through of the last symbol, like the earlier copy cases.
						yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1812:
		{
						yyval.copy( yyv[yysp-0] );
		  
		}
		break;
	  case 1813:
		{
				  // Four symbols: the left operand at yysp-3, a comparison token at yysp-2, a
				  // token at yysp-1 stored with setQuantifier, and the right operand at yysp-0.
				  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
			((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
			((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1814:
		{
				  yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
			// Same as rule 1813, but the left side is a bracketed list, which makes six symbols: a
			// token at yysp-5, the list at yysp-4 and a token at yysp-3, followed by the
			// comparison, the quantifier and the right operand.
			tmpnode = nf.createExpression(EExpressionType.dgj);
			((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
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
	  case 1815:
		{
					// Pass-through of the last symbol.
					yyval.copy(yyv[yysp-0]);
		  
		}
		break;
	  case 1816:
		{
				// createNode receives the node type id from ENodeType.awf, the expression type,
				// the token at yysp-1 and two expressions. Here the second expression is null;
				// instead, the last symbol at yysp-0 is cast to TTypeName and attached with
				// setTypeName.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dmg,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode,null);
				((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1817:
		{
				// Prefix form via createNode: the first expression argument is null, the token at
				// yysp-1 is the operator, and the node at yysp-0 is the second expression. Rules
				// 1818 to 1821 repeat this with only the expression type changed.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhi,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				// With no first expression, the span starts at the token at yysp-1.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1818:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhj,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1819:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhn,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1820:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dho,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1821:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dhq,yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1822:
		{
				// Binary form via createNode, with expressions at yysp-2 and yysp-0 and the token
				// at yysp-1 between them. Rules 1823 to 1828 differ only in expression type.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dfz,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1823:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dga,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1824:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgb,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1825:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgc,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1826:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1827:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgs,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1828:
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgh,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  case 1829:
		{
				// Unlike the cases above, the middle symbol is a parse-tree node rather than a
				// token, so the operator token is taken as that node's start token. The two outer
				// nodes are passed to createCompoundExpression.
				yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
				// The span runs from the left node to the right node, as in the binary cases.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		  
		}
		break;
	  }
	}
    }
}
