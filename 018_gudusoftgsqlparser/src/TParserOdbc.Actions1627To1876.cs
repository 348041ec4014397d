/*
 * Handles grammar rule numbers 1627 through 1876 for TParserOdbc by passing one entry up as the
 * rule's result. The single method switches on the rule number it receives. For every number in
 * that range, it copies the entry at index yysp of yyv into yyval. No case reads a deeper entry,
 * builds a node or assigns to yyv or yysp, so yyval is the only thing a call changes. Numbers
 * outside the range match no case and leave yyval as it was. The method reads the class's shared
 * yyv and yysp, so yysp must already point at the wanted entry when it is called.
 */
using System.Runtime.CompilerServices;
using java.io;
using java.text;
using java.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv.metadata;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.pp;
using ikvm.runtime;

namespace gudusoft.gsqlparser
{
//----------------------- rule action ---------------------------
internal partial class TParserOdbc  : TCustomParser
{
/// <summary>
/// Takes the rule number as yyruleno and returns nothing; the result is left in the field yyval for
/// whatever reads it next. Because the method is virtual, a derived class can override it, and an
/// override replaces all 250 of these cases together, since they share this one method.
/// </summary>
internal virtual void yyaction_1627_1876(int yyruleno)
{
		// There is no default branch, so a yyruleno below 1627 or above 1876, for example 1626 or
		// 1877, matches no label. No statement then runs, and yyv, yysp and yyval all keep the
		// values they had before the call.
		switch (yyruleno)
		{
		// Rule 1627 opens a run of 1876 − 1627 + 1 = 250 consecutive labels, each with the same
		// body. Every number has its own label because a C# case label matches one constant value,
		// so the whole range cannot be written as a single bound test.
		case 1627: 
			// The offset is zero, so the index is yysp itself: with yysp at 12, yysp - 0 is 12 and
			// the entry copied is yyv[12]. How much of that entry is carried over depends on the
			// copy method of yyval's type, not on anything in this method.
			yyval.copy(yyv[yysp - 0]);
			 // Each case section must end in break, because C# does not let control fall from one
			 // section into the next. Removing it would stop the file from compiling rather than
			 // merge this rule with the one below.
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
		
		// Rule 1689 behaves exactly like 1627: with yyruleno 1689 and yysp 3, yyval receives a
		// copy of yyv[3]. To give any single rule in this block its own action, only that case
		// body needs to change, because no label shares a body with another.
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
		
		// Halfway through the block the body is still the same, so after any of these rules runs,
		// yyval holds the same kind of result. The rule number passed in is the only thing that
		// tells rules 1627 to 1876 apart.
		case 1750: 
			// yysp must index a valid entry of yyv. The lookup is evaluated before copy is called,
			// so if the index is out of range the call fails there and yyval is not written.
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
		
		// yyval is a single shared field, so each call for a rule in this range overwrites the
		// result left by the previous call. Code that still needs the earlier value must read it
		// before this method runs again.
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
		
		case 1839: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1840: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1841: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1842: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1843: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1844: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1845: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1846: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1847: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1848: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1849: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1850: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1851: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1852: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1853: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1854: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1855: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1856: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1857: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1858: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1859: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1860: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1861: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1862: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1863: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1864: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1865: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1866: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1867: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1868: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1869: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1870: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1871: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1872: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1873: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1874: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		case 1875: 
			yyval.copy(yyv[yysp - 0]);
			 break;
		
		// Rule 1876 is the upper bound of the block; 1877 has no label here and falls into the
		// no-match path described at the switch. Adding a label for it would not disturb any
		// existing case.
		case 1876: 
			// With yysp at 0, the entry copied is yyv[0]. Subtracting zero never moves the index,
			// so no entry below the one at yysp is read by any rule in this method.
			yyval.copy(yyv[yysp - 0]);
			 // After this last break the switch ends and the method returns, with yyval holding
			 // the copy made just above.
			 break;
		}
	}
}
}
