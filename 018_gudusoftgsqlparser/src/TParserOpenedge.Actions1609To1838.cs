/*
 * Runs the semantic action for one grammar rule of the Openedge SQL parser, numbered 1609 through
 * 1838, and stores the result for the rule's left-hand side in yyval. It reads the right-hand
 * values from the parse stack yyv, counting back from the top index yysp, so yysp - 0 is the
 * rightmost symbol and yysp - n is n symbols to its left. New nodes come from the node factory nf,
 * and each built node gets a start and end token so its source span is known. Object-name list
 * rules append to the list already on the stack and pass that same list object up. Most rules
 * simply copy their single right-hand value through.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Parser for Openedge SQL
	/// </summary>
	internal partial class TParserOpenedge : TCustomParser
	{
		/// <summary>
		/// Handles exactly one rule per call, picked by yyruleno. A number outside 1609–1838
		/// matches no case, so yyval is left untouched. The method reads yyv and yysp but never
		/// moves yysp; only yyval and lists already on the stack are changed.
		/// </summary>
		internal virtual void yyaction_1609_1838(int yyruleno)
		{
			// Each case must read stack slots matching the length of its rule's right-hand side.
			// An offset that is off by one would take a neighbouring symbol's value, or a field
			// that was never filled, and the node would be built from the wrong value.
			switch (yyruleno)
			{
				
				// Three-symbol list rule: the list sits at yysp - 2 and a token at yysp, while the
				// middle symbol is never read. The token becomes an object name through
				// createObjectNameWithPart and is added to the end of the existing list. The same
				// list object is then passed up, so names pile up left to right: a list holding
				// two names comes out holding three.
				case 1609: 
					((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// Starts an object-name list from one name node that a lower rule has already
				// built. Later append rules such as 1611 add to this same list object.
				case 1610: 
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Two-symbol append with nothing between the list and the new item: the name node
				// at yysp is added to the list at yysp - 1, and that list is passed up.
				case 1611: 
					((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				// Starts an object-name list from a bare token, which is first wrapped by
				// createObjectNameWithPart, the same wrapper that rules 1609 and 1613 use for
				// appended tokens.
				case 1612: 
					yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					break;
				
				// Two-symbol counterpart of rule 1609: the token at yysp is appended straight
				// after the list at yysp - 1, with no symbol between them to skip.
				case 1613: 
					((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				// Builds an integer constant from a single literal token. Start and end are both
				// set to that one token, so the node's span is exactly the literal and nothing
				// around it.
				case 1614: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same pattern as the integer case, but the node type passed to createConstant is
				// T_Constant_String.
				case 1615: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same single-token pattern again, with node type T_Constant_Float.
				case 1616: 
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Pass-through rule: copy takes the entire stack entry at yysp, so whichever field
				// the child rule filled (token, node or list) reaches the parent without change.
				// Rules 1617 through 1621 all work this way.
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
					// Makes an object name with only its last part set from the token at yysp; the
					// first two arguments are null. Rules 1622, 1623 and 1624 do the same thing.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1623: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1624: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1625: 
					// Another run of single-symbol pass-through rules, 1625 through 1632, each
					// carrying the child's stack entry up unchanged.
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
					// Wraps one node in a TDummy holder and gives the holder the child's own span.
					// No int1, list1 or node2 is set, so those fields stay at whatever createNode
					// leaves in them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1634: 
					// Two-node TDummy: the first node becomes the holder's main node and the
					// second goes into node2. The span runs from the first node to the second, so
					// it covers both.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1635: 
					// Three-symbol TDummy with int1 = 1. Only the node at yysp - 2 and the token
					// at yysp are read, and the middle symbol is not. The span ends at that final
					// token, not at a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1636: 
					// Four-symbol form: int1 = 1 as in the three-symbol case, with an extra
					// trailing node in node2. The span ends at node2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1637: 
					// Four-symbol form with int1 = 1 and a list in list1 taken from yysp - 1. The
					// symbol at yysp - 2 is never read, and the span ends at the token at yysp
					// that follows the list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1638: 
					// Five-symbol form that combines list1 (yysp - 2) and node2 (yysp). Here too the
					// span ends at node2, as in the four-symbol node2 case above.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 2].yyTParseTreeNodeList;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1639: 
					// Five-symbol form with int1 = 2, which sets it apart from the int1 = 1 forms
					// in the rules above. The main node is at yysp - 4 and the list at yysp - 1;
					// the slots at yysp - 3 and yysp - 2 are not read. The span ends at the token
					// at yysp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1640: 
					// Single-token object name with only the last part set, like rules 1622–1624.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1641: 
					// Pass-through rules 1641 through 1663: each copies its one right-hand stack
					// entry into yyval as is.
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
					// Single-token object name with only the last part set, built the same way as
					// rule 1640.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1665: 
					// Qualified name from three symbols: the token at yysp - 2 fills the middle
					// argument of createObjectName and the token at yysp fills the last, while the
					// first stays null. The symbol at yysp - 1 is not read. For tokens a, x, b the
					// name holds a and b, and x is dropped.
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1666: 
					// Pass-through rules 1666 through 1668 copy the child entry upward.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1667: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1668: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1669: 
					// Single-token object name, last part only; rule 1670 builds its name the same
					// way.
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1670: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1671: 
					// Every rule from here to 1838 is a pass-through that copies the one
					// right-hand entry into yyval. A new rule in this range that needs its own
					// node must replace the copy with a factory call, as the object-name cases
					// above do.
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
				
				case 1702: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1703: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1704: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1705: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1706: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1707: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1708: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1709: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1710: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1711: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1712: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1713: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1714: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1715: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1716: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1717: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1718: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1719: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1720: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1721: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1722: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1723: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1724: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1725: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1726: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1727: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1728: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1729: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1730: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1731: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1732: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1733: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1734: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1735: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1736: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1737: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1738: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1739: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1740: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1741: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1742: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1743: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1744: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1745: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1746: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1747: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1748: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1749: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1750: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1751: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1752: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1753: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1754: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1755: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1756: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1757: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1758: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1759: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1760: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1761: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1762: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1763: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1764: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1765: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1766: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1767: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1768: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1769: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1770: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1771: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1772: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1773: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1774: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1775: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1776: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1777: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1778: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1779: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1780: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1781: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1782: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1783: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1784: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1785: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1786: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1787: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1788: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1789: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1790: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1791: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1792: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1793: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1794: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1795: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1796: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1797: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1798: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1799: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1800: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1801: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1802: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1803: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1804: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1805: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1806: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1807: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1808: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1809: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1810: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1811: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1812: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1813: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1814: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1815: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1816: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1817: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1818: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1819: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1820: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1821: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1822: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1823: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1824: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1825: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1826: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1827: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1828: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1829: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1830: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1831: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1832: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1833: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1834: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1835: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1836: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1837: 
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1838: 
					yyval.copy(yyv[yysp - 0]);
					break;
				}
            // yyval now holds the left-hand value, or is left unchanged when no case matched.
            return ;
        }

    }
}
