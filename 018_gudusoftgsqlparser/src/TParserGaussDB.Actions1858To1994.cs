/*
 * Reduction actions for grammar rules 1858 to 1994: each method runs when its rule is reduced and
 * builds that rule's semantic value. It reads the values of the rule's symbols from the stack yyv,
 * relative to the top index yysp, and writes the result into yyval. Nodes come from the factory
 * nf, and each node then gets a start and an end token so it knows the source text it covers. The
 * rules here produce table elements and column definitions, index, view and sequence nodes,
 * order-by and alias lists, and alter-table and alter-index nodes. Several rules only pass a
 * child's value up, set a slot to null, or leave yyval untouched. The field tmpnode is shared
 * scratch space for rules that build an inner option before the outer node.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	internal partial class TParserGaussDB: TCustomParser {
		#region yyaction 
		
		#region yyaction-1
		/// <summary>
		/// Routes a rule number from 1858 to 1994 to the action method with the same number. Any
		/// other number matches no case, so the call returns without writing yyval. In every
		/// action, yyv[yysp-0] is the rightmost symbol of the reduced rule and yyv[yysp-k] lies k
		/// symbols to its left. For example, an offset of yysp-6 means the rule has at least seven
		/// symbols.
		/// </summary>
		internal virtual void yyaction_1858_1994 ( int yyruleno ){
			switch (yyruleno) {
				case 1858: yyaction_1858(yyruleno); break;
				case 1859: yyaction_1859(yyruleno); break;
				case 1860: yyaction_1860(yyruleno); break;
				case 1861: yyaction_1861(yyruleno); break;
				case 1862: yyaction_1862(yyruleno); break;
				case 1863: yyaction_1863(yyruleno); break;
				case 1864: yyaction_1864(yyruleno); break;
				case 1865: yyaction_1865(yyruleno); break;
				case 1866: yyaction_1866(yyruleno); break;
				case 1867: yyaction_1867(yyruleno); break;
				case 1868: yyaction_1868(yyruleno); break;
				case 1869: yyaction_1869(yyruleno); break;
				case 1870: yyaction_1870(yyruleno); break;
				case 1871: yyaction_1871(yyruleno); break;
				case 1872: yyaction_1872(yyruleno); break;
				case 1873: yyaction_1873(yyruleno); break;
				case 1874: yyaction_1874(yyruleno); break;
				case 1875: yyaction_1875(yyruleno); break;
				case 1876: yyaction_1876(yyruleno); break;
				case 1877: yyaction_1877(yyruleno); break;
				case 1878: yyaction_1878(yyruleno); break;
				case 1879: yyaction_1879(yyruleno); break;
				case 1880: yyaction_1880(yyruleno); break;
				case 1881: yyaction_1881(yyruleno); break;
				case 1882: yyaction_1882(yyruleno); break;
				case 1883: yyaction_1883(yyruleno); break;
				case 1884: yyaction_1884(yyruleno); break;
				case 1885: yyaction_1885(yyruleno); break;
				case 1886: yyaction_1886(yyruleno); break;
				case 1887: yyaction_1887(yyruleno); break;
				case 1888: yyaction_1888(yyruleno); break;
				case 1889: yyaction_1889(yyruleno); break;
				case 1890: yyaction_1890(yyruleno); break;
				case 1891: yyaction_1891(yyruleno); break;
				case 1892: yyaction_1892(yyruleno); break;
				case 1893: yyaction_1893(yyruleno); break;
				case 1894: yyaction_1894(yyruleno); break;
				case 1895: yyaction_1895(yyruleno); break;
				case 1896: yyaction_1896(yyruleno); break;
				case 1897: yyaction_1897(yyruleno); break;
				case 1898: yyaction_1898(yyruleno); break;
				case 1899: yyaction_1899(yyruleno); break;
				case 1900: yyaction_1900(yyruleno); break;
				case 1901: yyaction_1901(yyruleno); break;
				case 1902: yyaction_1902(yyruleno); break;
				case 1903: yyaction_1903(yyruleno); break;
				case 1904: yyaction_1904(yyruleno); break;
				case 1905: yyaction_1905(yyruleno); break;
				case 1906: yyaction_1906(yyruleno); break;
				case 1907: yyaction_1907(yyruleno); break;
				case 1908: yyaction_1908(yyruleno); break;
				case 1909: yyaction_1909(yyruleno); break;
				case 1910: yyaction_1910(yyruleno); break;
				case 1911: yyaction_1911(yyruleno); break;
				case 1912: yyaction_1912(yyruleno); break;
				case 1913: yyaction_1913(yyruleno); break;
				case 1914: yyaction_1914(yyruleno); break;
				case 1915: yyaction_1915(yyruleno); break;
				case 1916: yyaction_1916(yyruleno); break;
				case 1917: yyaction_1917(yyruleno); break;
				case 1918: yyaction_1918(yyruleno); break;
				case 1919: yyaction_1919(yyruleno); break;
				case 1920: yyaction_1920(yyruleno); break;
				case 1921: yyaction_1921(yyruleno); break;
				case 1922: yyaction_1922(yyruleno); break;
				case 1923: yyaction_1923(yyruleno); break;
				case 1924: yyaction_1924(yyruleno); break;
				case 1925: yyaction_1925(yyruleno); break;
				case 1926: yyaction_1926(yyruleno); break;
				case 1927: yyaction_1927(yyruleno); break;
				case 1928: yyaction_1928(yyruleno); break;
				case 1929: yyaction_1929(yyruleno); break;
				case 1930: yyaction_1930(yyruleno); break;
				case 1931: yyaction_1931(yyruleno); break;
				case 1932: yyaction_1932(yyruleno); break;
				case 1933: yyaction_1933(yyruleno); break;
				case 1934: yyaction_1934(yyruleno); break;
				case 1935: yyaction_1935(yyruleno); break;
				case 1936: yyaction_1936(yyruleno); break;
				case 1937: yyaction_1937(yyruleno); break;
				case 1938: yyaction_1938(yyruleno); break;
				case 1939: yyaction_1939(yyruleno); break;
				case 1940: yyaction_1940(yyruleno); break;
				case 1941: yyaction_1941(yyruleno); break;
				case 1942: yyaction_1942(yyruleno); break;
				case 1943: yyaction_1943(yyruleno); break;
				case 1944: yyaction_1944(yyruleno); break;
				case 1945: yyaction_1945(yyruleno); break;
				case 1946: yyaction_1946(yyruleno); break;
				case 1947: yyaction_1947(yyruleno); break;
				case 1948: yyaction_1948(yyruleno); break;
				case 1949: yyaction_1949(yyruleno); break;
				case 1950: yyaction_1950(yyruleno); break;
				case 1951: yyaction_1951(yyruleno); break;
				case 1952: yyaction_1952(yyruleno); break;
				case 1953: yyaction_1953(yyruleno); break;
				case 1954: yyaction_1954(yyruleno); break;
				case 1955: yyaction_1955(yyruleno); break;
				case 1956: yyaction_1956(yyruleno); break;
				case 1957: yyaction_1957(yyruleno); break;
				case 1958: yyaction_1958(yyruleno); break;
				case 1959: yyaction_1959(yyruleno); break;
				case 1960: yyaction_1960(yyruleno); break;
				case 1961: yyaction_1961(yyruleno); break;
				case 1962: yyaction_1962(yyruleno); break;
				case 1963: yyaction_1963(yyruleno); break;
				case 1964: yyaction_1964(yyruleno); break;
				case 1965: yyaction_1965(yyruleno); break;
				case 1966: yyaction_1966(yyruleno); break;
				case 1967: yyaction_1967(yyruleno); break;
				case 1968: yyaction_1968(yyruleno); break;
				case 1969: yyaction_1969(yyruleno); break;
				case 1970: yyaction_1970(yyruleno); break;
				case 1971: yyaction_1971(yyruleno); break;
				case 1972: yyaction_1972(yyruleno); break;
				case 1973: yyaction_1973(yyruleno); break;
				case 1974: yyaction_1974(yyruleno); break;
				case 1975: yyaction_1975(yyruleno); break;
				case 1976: yyaction_1976(yyruleno); break;
				case 1977: yyaction_1977(yyruleno); break;
				case 1978: yyaction_1978(yyruleno); break;
				case 1979: yyaction_1979(yyruleno); break;
				case 1980: yyaction_1980(yyruleno); break;
				case 1981: yyaction_1981(yyruleno); break;
				case 1982: yyaction_1982(yyruleno); break;
				case 1983: yyaction_1983(yyruleno); break;
				case 1984: yyaction_1984(yyruleno); break;
				case 1985: yyaction_1985(yyruleno); break;
				case 1986: yyaction_1986(yyruleno); break;
				case 1987: yyaction_1987(yyruleno); break;
				case 1988: yyaction_1988(yyruleno); break;
				case 1989: yyaction_1989(yyruleno); break;
				case 1990: yyaction_1990(yyruleno); break;
				case 1991: yyaction_1991(yyruleno); break;
				case 1992: yyaction_1992(yyruleno); break;
				case 1993: yyaction_1993(yyruleno); break;
				case 1994: yyaction_1994(yyruleno); break;
			}
		}
		
		/// <summary>
		/// Wraps the rule's only symbol in a table element node. The element's start and end tokens
		/// are taken from that child, so both nodes cover the same text.
		/// </summary>
		private void yyaction_1858 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(),yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Same construction as rule 1858, for another single-symbol alternative that also yields a
		/// table element spanning its child.
		/// </summary>
		private void yyaction_1859 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(),yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Passes ETableElementType.constraint to createNode, so this element is tagged as a
		/// constraint; rules 1858 and 1859 pass no element type. The span still equals the child's
		/// span.
		/// </summary>
		private void yyaction_1860 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TableElement.getId(),ETableElementType.constraint,yyv[yysp-0].yyTParseTreeNode);   
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
   			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Builds a column definition from the nodes at yysp-6 and yysp-5, so the rule has seven
		/// symbols. The constraint list at yysp-1 is then attached. The cast to TConstraintList
		/// throws an InvalidCastException if that slot holds any other list type; a null passes
		/// through.
		/// </summary>
		private void yyaction_1861 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode);
    			((TColumnDefinition)yyval.yyTParseTreeNode).setConstraints((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList);
    			// The start comes from the first symbol. setEndToken is then called once per later
    			// symbol, from yysp-5 through yysp-0, in left-to-right order. Each call is applied
    			// after the one before it, so keep this order if symbols are added or removed.
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
    			// The two list values are cast to TParseTreeNode so that the node overload of
    			// setEndToken takes them.
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		/// <summary>
		/// Hands the value of the rule's only symbol, through yyval.copy, up to the parent rule
		/// unchanged.
		/// </summary>
		private void yyaction_1862 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Writes null into the list slot only; no node or token slot of yyval is written by this
		/// action.
		/// </summary>
		private void yyaction_1863 ( int yyruleno ){
   			yyval.yyTParseTreeNodeList = null;
		}
		
		private void yyaction_1864 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1865 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1866 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Clears only the token slot, so a parent that reads yyTSourceToken from this symbol gets
		/// null.
		/// </summary>
		private void yyaction_1867 ( int yyruleno ){
   			yyval.yyTSourceToken = null;
		}
		
		private void yyaction_1868 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1869 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1870 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1871 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1872 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1873 ( int yyruleno ){
   			yyval.yyTSourceToken = null;
		}
		
		/// <summary>
		/// Creates a T_Dummy node with no children. Only its span is set, from the token at yysp-3
		/// to the token at yysp-0, so it covers four symbols of text.
		/// </summary>
		private void yyaction_1874 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		/// <summary>
		/// Writes null into the node slot; a parent reading yyTParseTreeNode from this symbol gets
		/// no node.
		/// </summary>
		private void yyaction_1875 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		private void yyaction_1876 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1877 ( int yyruleno ){
   			yyval.yyTParseTreeNodeList = null;
		}
		
		/// <summary>
		/// Starts a dummy list holding its first item. Rule 1879 appends later items to this same
		/// list object instead of creating a new one.
		/// </summary>
		private void yyaction_1878 ( int yyruleno ){
   			yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Appends the item at yysp-0 to the list built so far at yysp-1 and returns that same
		/// list. No separator slot lies between them. For three items, rule 1878 creates the list
		/// with one item, then this rule runs twice, giving three items in one object.
		/// </summary>
		private void yyaction_1879 ( int yyruleno ){
   			((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
		}
		
		/// <summary>
		/// T_Dummy node spanning from the keyword token at yysp-1 to the node at yysp-0. The node
		/// itself gets no children.
		/// </summary>
		private void yyaction_1880 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1881 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Same dummy shape as rule 1880, but the end is a token rather than a node, so the token
		/// overload of setEndToken is used.
		/// </summary>
		private void yyaction_1882 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		/// <summary>
		/// The middle symbol (yysp-1) is passed to createNode as the dummy's child. The span runs
		/// from the token at yysp-2 to that child and stops before the last symbol at yysp-0.
		/// </summary>
		private void yyaction_1883 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
		}
		
		private void yyaction_1884 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Has no statements, so this action does not assign yyval; it keeps whatever value it held
		/// when the rule was reduced.
		/// </summary>
		private void yyaction_1885 ( int yyruleno ){
   			
		}
		
		private void yyaction_1886 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Copies the value of the symbol just left of the last one (yysp-1). The final symbol of
		/// the rule is dropped from the result; rules 1888 and 1889 do the same.
		/// </summary>
		private void yyaction_1887 ( int yyruleno ){
   			yyval.copy(yyv[yysp-1]);
		}
		
		private void yyaction_1888 ( int yyruleno ){
   			yyval.copy(yyv[yysp-1]);
		}
		
		private void yyaction_1889 ( int yyruleno ){
   			yyval.copy(yyv[yysp-1]);
		}
		
		private void yyaction_1890 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1891 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1892 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1893 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1894 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1895 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1896 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Assigns only the node slot from the last symbol, whereas copy hands up the whole value;
		/// other slots of yyval are not written here.
		/// </summary>
		private void yyaction_1897 ( int yyruleno ){
   			yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
		}
		
		private void yyaction_1898 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		private void yyaction_1899 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Empty body: yyval is not assigned, so it keeps its value from before this reduction.
		/// </summary>
		private void yyaction_1900 ( int yyruleno ){
   			
		}
		
		/// <summary>
		/// Turns the single token into an object name by passing null for the two leading
		/// createObjectName arguments. Rule 1902 builds the same kind of name from its own token.
		/// </summary>
		private void yyaction_1901 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1902 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
		}
		
		/// <summary>
		/// Appends the constraint at yysp-0 to the list at yysp-1 with no separator slot between
		/// them, and returns the same list. The cast to TConstraint throws if the slot holds
		/// another node type.
		/// </summary>
		private void yyaction_1903 ( int yyruleno ){
   			((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
		}
		
		/// <summary>
		/// Creates a constraint list holding its first constraint; rule 1903 extends it.
		/// </summary>
		private void yyaction_1904 ( int yyruleno ){
   			yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.T_ConstraintList.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Builds an index node from a rule of at least fifteen symbols, since the span starts at
		/// yysp-14. The index type is read from the token at yysp-13, and the node's main argument
		/// comes from yysp-9. The table name is at yysp-7, the ordered column list at yysp-4 and
		/// the where clause at yysp-0. Each cast needs its slot to hold that type or null.
		/// </summary>
		private void yyaction_1905 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),yyv[yysp-9].yyTParseTreeNode);
    			((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-13].yyTSourceToken);
    			((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-7].yyTParseTreeNode);
    			((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
    			((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-14].yyTSourceToken);
    			// The end advances over the trailing symbols from yysp-3 to yysp-0 in order. Each
    			// call is applied after the one before it, so the symbols after the column list
    			// are covered in sequence.
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1906 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1907 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Copies the value at yysp-1 and drops the rule's last symbol; rule 1913 does the same.
		/// </summary>
		private void yyaction_1908 ( int yyruleno ){
   			yyval.copy(yyv[yysp-1]);
		}
		
		/// <summary>
		/// Clears only the token slot; rule 1911 does the same for its own symbol.
		/// </summary>
		private void yyaction_1909 ( int yyruleno ){
   			yyval.yyTSourceToken = null;
		}
		
		private void yyaction_1910 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1911 ( int yyruleno ){
   			yyval.yyTSourceToken = null;
		}
		
		private void yyaction_1912 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1913 ( int yyruleno ){
   			yyval.copy(yyv[yysp-1]);
		}
		
		private void yyaction_1914 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		private void yyaction_1915 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1916 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		/// <summary>
		/// T_Dummy node with no children, spanning from the token at yysp-1 to the node at yysp-0.
		/// </summary>
		private void yyaction_1917 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1918 ( int yyruleno ){
   			// Creates an order-by list holding its first item; rule 1919 appends to it.
   			yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.T_OrderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Appends the item at yysp-0 to the list at yysp-2. The yysp-1 slot between them is a
		/// separator and is not stored. For a list a, b, c, rule 1918 creates the list with a, then
		/// this rule adds b and then c to the same object.
		/// </summary>
		private void yyaction_1919 ( int yyruleno ){
   			((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		}
		
		/// <summary>
		/// Wraps the token at yysp-4 in an object name, then in a simple expression, then in an
		/// order-by item. The sort type is set from the token at yysp-1, and the span runs from
		/// yysp-4 to yysp-0 across all five symbols.
		/// </summary>
		private void yyaction_1920 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp-4].yyTSourceToken)));
    			((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Wraps the function call at yysp-4 in a function-type expression held in the shared
		/// tmpnode field, with a span covering only that call. It then builds the order-by item
		/// around it. tmpnode is reused by later actions, so it is valid only until the next action
		/// overwrites it.
		/// </summary>
		private void yyaction_1921 ( int yyruleno ){
   			tmpnode = nf.createExpression(EExpressionType.function_t);
			((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-4].yyTParseTreeNode);
			tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
    			tmpnode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
    			// The item's span starts at the function call and is extended through yysp-3 to
    			// yysp-0, so it covers the sort token and any later symbols, unlike the inner
    			// expression.
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),(TExpression)tmpnode);
    			((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// The item's expression is the node at yysp-5, but its span starts at the token at yysp-6
		/// before it. The rule has seven symbols, and setEndToken is called for each of them from
		/// yysp-6 to yysp-0, in order.
		/// </summary>
		private void yyaction_1922 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),yyv[yysp-5].yyTParseTreeNode);
    			((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// T_Dummy span from the token at yysp-1 to the node at yysp-0. Rule 1926 builds the same
		/// shape.
		/// </summary>
		private void yyaction_1923 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1924 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		/// <summary>
		/// T_Dummy whose span equals the span of the single node at yysp-0.
		/// </summary>
		private void yyaction_1925 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1926 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1927 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		/// <summary>
		/// Builds a view node from the nodes at yysp-5 and yysp-1 and sets the alias clause from
		/// yysp-4. Rules 1928 to 1931 share these offsets and differ mainly in where the span
		/// starts: yysp-8, yysp-10, yysp-9 and yysp-11. That gives nine, eleven, ten and twelve
		/// symbols, so extra leading tokens are covered without moving the slots that hold the
		/// parts.
		/// </summary>
		private void yyaction_1928 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
    			((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1929 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
    			((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1930 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
    			((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode);
    			// This variant also sets the end token from the token at yysp-2, before the two
    			// node-based end calls.
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1931 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
    			((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// This view variant passes only the node at yysp-8, with the alias clause at yysp-7 and no
		/// second node. Its span ends at the token at yysp-0. Rule 1933 differs only by starting at
		/// yysp-13.
		/// </summary>
		private void yyaction_1932 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-8].yyTParseTreeNode);
    			((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-7].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1933 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),yyv[yysp-8].yyTParseTreeNode);
    			((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-7].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		/// <summary>
		/// The alias clause wraps the list at yysp-1 and spans from the token at yysp-2 to the
		/// token at yysp-0, so the enclosing tokens are included.
		/// </summary>
		private void yyaction_1934 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(),yyv[yysp-1].yyTParseTreeNodeList);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1935 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		/// <summary>
		/// Creates an alias item list holding its first item; rule 1937 extends it.
		/// </summary>
		private void yyaction_1936 ( int yyruleno ){
   			yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.T_ViewAliasItemList.getId(),(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Appends the item at yysp-0 to the list at yysp-2 and skips the separator slot at yysp-1,
		/// returning the same list object.
		/// </summary>
		private void yyaction_1937 ( int yyruleno ){
   			((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		}
		
		/// <summary>
		/// Creates an alias item from the node at yysp-0, passing null as the second argument, and
		/// spans it over that node alone.
		/// </summary>
		private void yyaction_1938 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(),yyv[yysp-0].yyTParseTreeNode,null);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// T_Dummy node spanning three token symbols, from yysp-2 to yysp-0. Rules 1940 and 1941
		/// span four, from yysp-3.
		/// </summary>
		private void yyaction_1939 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1940 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1941 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1942 ( int yyruleno ){
   			yyval.yyTParseTreeNode = null;
		}
		
		/// <summary>
		/// Builds the sequence node from the node at yysp-1 and the ArrayList of options at yysp-0.
		/// The span starts at yysp-5, so the rule has six symbols. The end token is set first from
		/// the node and then from the option list.
		/// </summary>
		private void yyaction_1943 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateSequenceSqlNode.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyArrayList);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
		}
		
		/// <summary>
		/// Copies the value four symbols back (yysp-3) and drops the three symbols after it; rule
		/// 1945 takes yysp-5 instead.
		/// </summary>
		private void yyaction_1944 ( int yyruleno ){
   			yyval.copy(yyv[yysp-3]);
		}
		
		private void yyaction_1945 ( int yyruleno ){
   			yyval.copy(yyv[yysp-5]);
		}
		
		private void yyaction_1946 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		/// <summary>
		/// Empty body: this action leaves yyval unassigned.
		/// </summary>
		private void yyaction_1947 ( int yyruleno ){
   			
		}
		
		private void yyaction_1948 ( int yyruleno ){
   			// Passes up the option list from yysp-1 and drops the rule's last symbol.
   			yyval.yyArrayList = yyv[yysp-1].yyArrayList;
		}
		
		private void yyaction_1949 ( int yyruleno ){
   			// Writes null into the ArrayList slot.
   			yyval.yyArrayList = null;
		}
		
		private void yyaction_1950 ( int yyruleno ){
   			// Starts a new ArrayList holding the first sequence option. The cast to
   			// TSequenceOption throws an InvalidCastException if the slot holds another node type.
   			yyval.yyArrayList = new java.util.ArrayList();
    			yyval.yyArrayList.add((TSequenceOption)yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1951 ( int yyruleno ){
   			// Appends the next option to the list carried up from yysp-1 and returns that same
   			// list, so options stay in source order. No separator slot lies between consecutive
   			// options.
   			yyval.yyArrayList = yyv[yysp-1].yyArrayList;
			yyval.yyArrayList.add((TSequenceOption)yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Each sequence option rule creates one TSequenceOption tagged with an
		/// ESequenceOptionType. Options that carry a value also pass the node at yysp-0, while flag
		/// options pass only the type. The start offset counts the rule's symbols: yysp-1 for two
		/// symbols, yysp-2 for three, and yysp-0 when a single token is the whole option.
		/// </summary>
		private void yyaction_1952 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.cache,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1953 ( int yyruleno ){
   			// Single-token flag option: the start and end are both the token at yysp-0.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.noCache);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1954 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.cycle);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1955 ( int yyruleno ){
   			// Three-symbol option with a value: the span runs from yysp-2 to the value at yysp-0.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.startWith,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1956 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.incrementBy,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1957 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.maxValue,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1958 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.noMaxValue);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1959 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.noMinValue);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1960 ( int yyruleno ){
   			// Rules 1960 and 1961 both read three symbols and a value at yysp-0. They differ only
   			// in the option type, restart or restartWith.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.restart,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1961 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.restartWith,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1962 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.minValue,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1963 ( int yyruleno ){
   			// Single-token flag option, spanning one token like rule 1953.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.noCycle);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1964 ( int yyruleno ){
   			// Three-symbol option with a value, tagged with the start type rather than startWith.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SequenceOption.getId(),ESequenceOptionType.start,yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1965 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1966 ( int yyruleno ){
   			
		}
		
		private void yyaction_1967 ( int yyruleno ){
   			// Creates an integer constant from the single token and spans only that token.
   			yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_Constant_Integer);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1968 ( int yyruleno ){
   			// The constant is built from the token at yysp-0 only, but the span starts at the
   			// token before it (yysp-1). That preceding token is covered by the node's text without
   			// being passed to createConstant.
   			yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_Constant_Integer);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1969 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1970 ( int yyruleno ){
   			// Creates a constant list holding its first constant; rule 1971 appends to it.
   			yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode(ENodeType.T_ConstantList.getId(),(TConstant)yyv[yysp-0].yyTParseTreeNode);
		}
		
		/// <summary>
		/// Appends the constant at yysp-0 to the list at yysp-2, skipping the separator slot at
		/// yysp-1, and returns the same list.
		/// </summary>
		private void yyaction_1971 ( int yyruleno ){
   			((TConstantList)yyv[yysp-2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
		}
		
		private void yyaction_1972 ( int yyruleno ){
   			// Builds an alter-table node from the node at yysp-1 and the option list at yysp-0.
   			// The span starts six symbols back and ends at the list, which is cast so that the
   			// node overload of setEndToken takes it. Rule 1973 reads the same parts one symbol
   			// further apart.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		private void yyaction_1973 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		private void yyaction_1974 ( int yyruleno ){
   			// Builds a RenameTable option in tmpnode that holds the new name from yysp-0, then
   			// wraps it in a one-element option list. The alter-table node is built around the node
   			// at yysp-3 and that list. The option covers yysp-2 to yysp-0, while the statement
   			// covers all eight symbols from yysp-7.
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.RenameTable);
    			((TAlterTableOption)tmpnode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1975 ( int yyruleno ){
   			// The AddConstraint option takes the nodes at yysp-2 and yysp-0 as its two arguments.
   			// Rules 1975 to 1978 differ only in offsets. The target node sits at yysp-5, yysp-6,
   			// yysp-4 and yysp-5, and the statement starts at yysp-9, yysp-10, yysp-8 and yysp-9.
   			// The option starts at yysp-4 or yysp-3.
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.AddConstraint,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1976 ( int yyruleno ){
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.AddConstraint,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1977 ( int yyruleno ){
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.AddConstraint,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-4].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1978 ( int yyruleno ){
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.AddConstraint,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1979 ( int yyruleno ){
   			// The RenameConstraint option stores the old name from yysp-2 and the new name from
   			// yysp-0, and the slot at yysp-1 between them is skipped. Rule 1980 is the same, with
   			// its target one symbol further left.
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.RenameConstraint);
    			((TAlterTableOption)tmpnode).setConstraintName((TObjectName)yyv[yysp-2].yyTParseTreeNode);
    			((TAlterTableOption)tmpnode).setNewConstraintName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1980 ( int yyruleno ){
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.RenameConstraint);
    			((TAlterTableOption)tmpnode).setConstraintName((TObjectName)yyv[yysp-2].yyTParseTreeNode);
    			((TAlterTableOption)tmpnode).setNewConstraintName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
    			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1981 ( int yyruleno ){
   			// The AlterColumn option gets no arguments here; only its span, from yysp-4 to yysp-0,
   			// records the text it covers.
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.AlterColumn);
    			tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1982 ( int yyruleno ){
   			// The option's span starts eight symbols back (yysp-7), and the statement spans
   			// thirteen symbols from yysp-12. The target node is at yysp-8.
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.AlterColumn);
    			tmpnode.setStartToken(yyv[yysp-7].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-8].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		}
		
		private void yyaction_1983 ( int yyruleno ){
   			// DropConstraint option with no arguments. Both the option and the statement end at
   			// the token at yysp-0, so the token overload of setEndToken is used.
   			tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(),EAlterTableOptionType.DropConstraint);
    			tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
    			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-4].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.T_AlterTableOptionList.getId(),(TAlterTableOption)tmpnode));
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		}
		
		private void yyaction_1984 ( int yyruleno ){
   			// Builds an alter-index node with the rebuild option and the node at yysp-1. The span
   			// runs from yysp-3 to the list at yysp-0, which is cast to TParseTreeNode.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterIndexSqlNode.getId(),EAlterIndexOption.rebuild,yyv[yysp-1].yyTParseTreeNode);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		private void yyaction_1985 ( int yyruleno ){
   			// T_Dummy node spanning from the token at yysp-3 to the list at yysp-0; rule 1986 is
   			// identical.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		private void yyaction_1986 ( int yyruleno ){
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		private void yyaction_1987 ( int yyruleno ){
   			// Same construction as rule 1972: the alter-table node takes the node at yysp-1 and
   			// the options at yysp-0, and the span starts at yysp-5.
   			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
    			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    			yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		}
		
		private void yyaction_1988 ( int yyruleno ){
   			yyval.copy(yyv[yysp-0]);
		}
		
		private void yyaction_1989 ( int yyruleno ){
   			// Rules 1989 to 1994 each hand up the value of one inner symbol and drop the rest.
   			// Here yysp-2 is the third symbol from the right.
   			yyval.copy(yyv[yysp-2]);
		}
		
		private void yyaction_1990 ( int yyruleno ){
   			// Takes the value five symbols from the right (yysp-4); the symbols after it do not
   			// reach the parent.
   			yyval.copy(yyv[yysp-4]);
		}
		
		private void yyaction_1991 ( int yyruleno ){
   			yyval.copy(yyv[yysp-3]);
		}
		
		private void yyaction_1992 ( int yyruleno ){
   			yyval.copy(yyv[yysp-1]);
		}
		
		private void yyaction_1993 ( int yyruleno ){
   			yyval.copy(yyv[yysp-5]);
		}
		
		private void yyaction_1994 ( int yyruleno ){
   			yyval.copy(yyv[yysp-3]);
		}
		#endregion
		#endregion
	}
}
