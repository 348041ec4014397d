/*
 * Runs the semantic actions for grammar rules 1605 to 1840. Each case reads the symbols of the
 * rule just reduced from the value stack yyv, where yysp indexes the rightmost one, and stores the
 * value for the rule's left-hand side in yyval. Most cases pass the rightmost entry up unchanged
 * through yyval.copy. Some cases build name values from one or two source tokens with
 * createObjectName. Rules 1615 to 1621 create a node of type ENodeType.btl, fill TDummy fields
 * from the later symbols and set the node's start and end. The method itself never pops yyv or
 * changes yysp; it only writes yyval.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser
{
	partial class TParserSybase : TCustomParser
	{
	/// <summary>
	/// Dispatches on yyruleno, the number of the rule just reduced. Offsets count back from the top
	/// of the stack: yyv[yysp-0] is the rule's last symbol and yyv[yysp-1] is the one before it. A
	/// case that reads yysp-k therefore relies on the reduced rule having at least k+1 symbols on
	/// the stack.
	/// </summary>
	virtual internal void yyaction_1605_1840 ( int yyruleno ){
		// There is no default branch, so a rule number without a case here leaves yyval as it was
		// on entry and raises no error.
		switch(yyruleno){
		// The name is built from the rightmost token alone, with the first two arguments of
		// createObjectName passed as null.
		case 1605 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
			}
			break;
		// This is identical to 1605, as are 1622, 1649, 1654 and 1655, so a change to how
		// single-token names are built has to be repeated in each of them.
		case 1606 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
			}
			break;
		// Rules 1607 to 1614 build nothing. yyval.copy receives the whole stack entry at yysp-0
		// rather than one of its fields, so whatever that entry carried becomes the left-hand
		// side's value.
		case 1607 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1608 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1609 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1610 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1611 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1612 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1613 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1614 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// Rules 1615 to 1621 each create a btl node from the rule's leftmost symbol and store
		// later symbols in TDummy fields. int1 tells the shapes apart: it is not assigned in 1615
		// or 1616, it is 1 in 1617 to 1620, and it is 3 in 1621.
		case 1615 :
			{
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
				 		
				 		// With a single symbol, start and end both come from the same child, so
				 		// the new node spans exactly that child. The cast to TParseTreeNode
				 		// selects the node overload of setStartToken and setEndToken instead of
				 		// the token overload.
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			   			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 1616 :
			{
				 		// The cast to TDummy on the next line requires createNode to return a
				 		// TDummy for the btl id. If it returns any other type, the cast throws
				 		// InvalidCastException before node2 is set.
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
				 		((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
				 		
				 		// The range runs from the first child at yysp-1 to node2 at yysp-0, so it
				 		// covers both children.
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
			   			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 1617 :
			{
				 		// There are three symbols: the child at yysp-2, an unstored symbol at
				 		// yysp-1 and a token at yysp-0. Setting int1 to 1 marks this shape, and
				 		// the middle symbol contributes only its place inside the range.
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);
				 		((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				 		
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			   			// The last symbol is read through its yyTSourceToken field and passed to
			   			// the TSourceToken overload, so the range ends at that token rather than
			   			// at a node.
			   			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		case 1618 :
			{
				 		// This has four symbols. It matches 1617 with int1 set to 1, and adds the
				 		// trailing node at yysp-0 as node2; the symbols at yysp-2 and yysp-1 are
				 		// not stored.
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-3].yyTParseTreeNode);
				 		((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				 		((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
				 		
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
			   			// The end token is taken from the trailing node at yysp-0, so the
			   			// node's recorded range takes in node2, which is attached to it.
			   			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 1619 :
			{
				 		// This has four symbols: the child at yysp-3, a list at yysp-1 kept as
				 		// list1, and a token at yysp-0 that only closes the range. The symbol at
				 		// yysp-2 is not stored.
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-3].yyTParseTreeNode);
				 		((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				 		((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
				 		
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
			   			// Because the range ends at the token at yysp-0 and not at list1, it
			   			// reaches past the list's last item to that token.
			   			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		case 1620 :
			{
				 		// This has five symbols, so offsets run from 4 down to 0. With yysp at 20,
				 		// the child is yyv[16], list1 comes from yyv[18] and node2 from yyv[20],
				 		// while yyv[17] and yyv[19] are covered by the range but not stored. It is
				 		// 1619 with a trailing node2 added.
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-4].yyTParseTreeNode);
				 		((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				 		((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-2].yyTParseTreeNodeList;
				 		((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
				 		
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
			   			// The range ends at node2, so here the trailing node counts as part of the
			   			// span, as it does in rule 1618.
			   			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			}
			break;
		case 1621 :
			{
				 		// int1 is 3 here, and the inner symbol at yysp-1 is kept as a single node
				 		// in node3 rather than as a list in list1. int1 is therefore what
				 		// separates this shape from 1619, which has the same four-symbol layout.
				 		yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-3].yyTParseTreeNode);
				 		((TDummy)yyval.yyTParseTreeNode).int1 = 3;
				 		((TDummy)yyval.yyTParseTreeNode).node3 = yyv[yysp-1].yyTParseTreeNode;
				 		
				 		yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
			   			// As in 1617 and 1619, the range closes on the token at yysp-0.
			   			yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
			}
			break;
		// This builds the same single-token name as 1605.
		case 1622 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
			}
			break;
		// Rules 1623 to 1625 pass the tokens at yysp-2 and yysp-0 as the second and third
		// arguments, with null as the first. The symbol between them at yysp-1 is not passed. Both
		// arguments are read from yyTSourceToken, so those two entries are expected to carry
		// tokens in that field.
		case 1623 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken );
			}
			break;
		case 1624 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken );
			}
			break;
		case 1625 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken );
			}
			break;
		// Rules 1626 to 1648 pass the rightmost entry up whole through copy; no node is built and
		// no range is set.
		case 1626 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1627 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1628 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1629 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1630 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1631 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1632 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1633 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1634 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1635 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1636 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1637 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1638 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1639 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1640 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1641 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1642 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1643 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1644 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1645 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1646 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1647 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1648 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// Rules 1649 and 1650 repeat the one-token name of 1605 and the two-token name of 1623.
		case 1649 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
			}
			break;
		case 1650 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken );
			}
			break;
		// Rules 1651 to 1653 are pass-through copies of the entry at yysp-0.
		case 1651 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1652 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1653 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// Rules 1654 and 1655 build a single-token name in the same way as 1605.
		case 1654 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
			}
			break;
		case 1655 :
			{
				  yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
			}
			break;
		// Every case from 1656 to the end of the switch at 1840 is a pass-through copy, so for
		// each of these rules the left-hand side's value is the entry on top of the stack.
		case 1656 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1657 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1658 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1659 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1660 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1661 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1662 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1663 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1664 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1665 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1666 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1667 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1668 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1669 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1670 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1671 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1672 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1673 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1674 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1675 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1676 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1677 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1678 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1679 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1680 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1681 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1682 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1683 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1684 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1685 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1686 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1687 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1688 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1689 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1690 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1691 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1692 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1693 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1694 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1695 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1696 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1697 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1698 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1699 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1700 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// A copy case reads only yyv[yysp-0]. If the rule has symbols to the left of it, none of
		// them reach the result.
		case 1701 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1702 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1703 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1704 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1705 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1706 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1707 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1708 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1709 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1710 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1711 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1712 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1713 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1714 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1715 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1716 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1717 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1718 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1719 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1720 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1721 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1722 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1723 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1724 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1725 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1726 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1727 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1728 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1729 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1730 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1731 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1732 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1733 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1734 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1735 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1736 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1737 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1738 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1739 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1740 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1741 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1742 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1743 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1744 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1745 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1746 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1747 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1748 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1749 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1750 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// None of these cases calls createNode or createObjectName, so no new node or name is made
		// for them.
		case 1751 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1752 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1753 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1754 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1755 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1756 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1757 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1758 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1759 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1760 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1761 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1762 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1763 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1764 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1765 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1766 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1767 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1768 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1769 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1770 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1771 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1772 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1773 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1774 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1775 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1776 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1777 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1778 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1779 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1780 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1781 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1782 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1783 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1784 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1785 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1786 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1787 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1788 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1789 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1790 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1791 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1792 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1793 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1794 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1795 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1796 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1797 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1798 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1799 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1800 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// The copy cases set no start or end token. Any range on the value passed up is whatever
		// the copied entry already carried.
		case 1801 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1802 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1803 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1804 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1805 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1806 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1807 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1808 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1809 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1810 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1811 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1812 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1813 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1814 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1815 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1816 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1817 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1818 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1819 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1820 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1821 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1822 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1823 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1824 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1825 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1826 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1827 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1828 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1829 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1830 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1831 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1832 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1833 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1834 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1835 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1836 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1837 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1838 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		case 1839 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
		// This is the last rule handled here; a rule number of 1841 or above matches no case in
		// this method.
		case 1840 :
			{				 		 yyval.copy( yyv[yysp-0] );
			}
			break;
	  }
	}

	} // end of class
} // end of namespace
