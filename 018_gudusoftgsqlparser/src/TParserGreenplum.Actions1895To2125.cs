/*
 * Runs the grammar actions for reduction rules 1895 through 2125 of a table-driven Greenplum SQL
 * parser: for the given rule number it builds the value of the reduced nonterminal in yyval from
 * the value stack yyv, indexed back from its top at yysp. Most rules pass the single child's value
 * up unchanged. A few build parse tree nodes through the node factory nf: object names, with or
 * without an indirection, lists of object names, and string, integer or real constants. yyval,
 * yyv, yysp and nf belong to the class rather than to this method, so each call acts on whatever
 * reduction those fields currently describe.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;


	/// <summary>
	/// This module parses Greenplum statement source.
	/// </summary>
	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Dispatches on the rule number being reduced and leaves the result in yyval. Offsets are
		/// relative to yysp: yysp - 0 is the rightmost symbol of the rule's right-hand side, yysp -
		/// 1 the one before it, and so on. The method only sets yyval and never moves yysp itself.
		/// </summary>
		virtual internal void  yyaction_1895_2125(int yyruleno)
		{
			// A rule number outside 1895 to 2125 matches no case, so yyval is left exactly as it
			// was before the call.
			switch (yyruleno)
			{
				// Single-symbol pass-through: yyval takes on the child's value through copy,
				// without building any node.
				case 1895:  yyval.copy(yyv[yysp - 0]);
					break;
				// Builds an object name from one token with both qualifier arguments null, then
				// sets the start and end token to that same token, so the node's span is exactly
				// one token.
				case 1896:  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Two-symbol rule: yysp - 1 holds the name token and yysp - 0 an already built
				// indirection node. That node is wrapped as an indirection list and attached to
				// the name. The start token comes from the name token and the end from the
				// indirection node, so the span covers both parts, for example a name followed by
				// a subscript.
				case 1897:  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken); ((TObjectName) ((TParseTreeNode) yyval.yyTParseTreeNode)).setIndirection((TIndirection) ((TParseTreeNode) nf.createNode(ENodeType.T_IndirectionList.getId(), yyv[yysp - 0].yyTParseTreeNode))); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1898:  yyval.copy(yyv[yysp - 0]);
					break;
				// Starts an object name list holding one element, the name at yysp - 0. Rules that
				// extend a list later append to this same list object.
				case 1899:  yyval.yyTParseTreeNodeList = ((TObjectNameList) ((TParseTreeNode) nf.createNode(ENodeType.T_ObjectNameList.getId(), ((TObjectName) yyv[yysp - 0].yyTParseTreeNode))));
					break;
				// Left-recursive list growth: the existing list is at yysp - 2, the separator at
				// yysp - 1 is ignored, and the new name is at yysp - 0. The name is appended in
				// place and the same list object is passed up. For "a, b, c" the list made for a
				// receives b and then c, keeping source order.
				case 1900:  ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Same append as the rule above under a different rule number. The list at yysp -
				// 2 must already be an object name list, or the cast fails.
				case 1901:  ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Another one-element starting point for an object name list, built the same way
				// as rule 1899.
				case 1902:  yyval.yyTParseTreeNodeList = ((TObjectNameList) ((TParseTreeNode) nf.createNode(ENodeType.T_ObjectNameList.getId(), ((TObjectName) yyv[yysp - 0].yyTParseTreeNode))));
					break;
				// One-element object name list again. Each of these starting rules creates a fresh
				// list, so separate list positions in the grammar never share a list object.
				case 1903:  yyval.yyTParseTreeNodeList = ((TObjectNameList) ((TParseTreeNode) nf.createNode(ENodeType.T_ObjectNameList.getId(), ((TObjectName) yyv[yysp - 0].yyTParseTreeNode))));
					break;
				// Appends to an object name list already on the stack, as in rule 1900. The middle
				// symbol at yysp - 1 is not read.
				case 1904:  ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Fresh one-element object name list from the name at yysp - 0.
				case 1905:  yyval.yyTParseTreeNodeList = ((TObjectNameList) ((TParseTreeNode) nf.createNode(ENodeType.T_ObjectNameList.getId(), ((TObjectName) yyv[yysp - 0].yyTParseTreeNode))));
					break;
				// In-place append of the name at yysp - 0 to the list at yysp - 2; yyval then
				// points at that same list.
				case 1906:  ((TObjectNameList) yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Pass-through of the child's value.
				case 1907:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1908:  yyval.copy(yyv[yysp - 0]);
					break;
				// Wraps one token as an object name through createObjectNameWithPart. Unlike rule
				// 1896, no start or end token is set in this case.
				case 1909:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1910:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same construction as the rules above, then the object type of the new name is
				// set to 19 before it is passed up.
				case 1911:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken); ((TObjectName) ((TParseTreeNode) yyval.yyTParseTreeNode)).setObjectType(19);
					break;
				case 1912:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1913:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1914:  yyval.copy(yyv[yysp - 0]);
					break;
				// Object name from a single token, built with the same factory call as rule 1909.
				case 1915:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1916:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				// Turns one token into a string constant node and makes that token both the start
				// and the end of the node's span.
				case 1917:  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_StringConstant); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Integer constant from one token, with a one-token span. The two rules that
				// follow build the same kind of node from the token at yysp - 0.
				case 1918:  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_IntegerConstant); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1919:  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_IntegerConstant); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1920:  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_IntegerConstant); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Real number constant from one token, with the same one-token span handling as
				// the string and integer rules.
				case 1921:  yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_RealConstant); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1922:  yyval.copy(yyv[yysp - 0]);
					break;
				// Only the token field of yyval is cleared. Node and list fields in yyval are not
				// reset by this case, so any later reader of this rule's value can rely on
				// yyTSourceToken alone.
				case 1923:  yyval.yyTSourceToken = null;
					break;
				// Pass-through rules; the value of the sole child becomes the value of the reduced
				// symbol.
				case 1924:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1925:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1926:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1927:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1928:  yyval.copy(yyv[yysp - 0]);
					break;
				// Three consecutive rules that each wrap the token at yysp - 0 as an object name,
				// with no span set here.
				case 1929:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1930:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1931:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				// Pass-through of the child value, with no node built.
				case 1932:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1933:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1934:  yyval.copy(yyv[yysp - 0]);
					break;
				// Four more single-token object name rules, built the same way as rule 1929.
				case 1935:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1936:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1937:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1938:  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				// From rule 1939 through rule 2125 every case copies the value at yysp - 0 into
				// yyval, so none of these rules creates a node, sets a span or changes an object
				// type.
				case 1939:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1940:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1941:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1942:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1943:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1944:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1945:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1946:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1947:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1948:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1949:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1950:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1951:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1952:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1953:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1954:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1955:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1956:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1957:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1958:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1959:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1960:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1961:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1962:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1963:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1964:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1965:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1966:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1967:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1968:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1969:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1970:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1971:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1972:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1973:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1974:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1975:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1976:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1977:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1978:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1979:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1980:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1981:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1982:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1983:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1984:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1985:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1986:  yyval.copy(yyv[yysp - 0]);
					break;
				// Still inside the run of pure copies: whatever the child left in yyval, whether a
				// token, a node or a list, is what the reduced symbol carries.
				case 1987:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1988:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1989:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1990:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1991:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1992:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1993:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1994:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1995:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1996:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1997:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1998:  yyval.copy(yyv[yysp - 0]);
					break;
				case 1999:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2000:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2001:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2002:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2003:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2004:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2005:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2006:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2007:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2008:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2009:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2010:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2011:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2012:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2013:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2014:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2015:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2016:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2017:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2018:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2019:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2020:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2021:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2022:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2023:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2024:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2025:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2026:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2027:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2028:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2029:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2030:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2031:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2032:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2033:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2034:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2035:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2036:  yyval.copy(yyv[yysp - 0]);
					break;
				// Pass-through copy. The child's value reaches the parent unchanged, and no start
				// or end token is adjusted.
				case 2037:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2038:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2039:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2040:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2041:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2042:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2043:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2044:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2045:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2046:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2047:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2048:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2049:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2050:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2051:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2052:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2053:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2054:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2055:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2056:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2057:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2058:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2059:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2060:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2061:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2062:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2063:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2064:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2065:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2066:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2067:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2068:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2069:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2070:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2071:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2072:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2073:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2074:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2075:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2076:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2077:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2078:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2079:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2080:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2081:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2082:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2083:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2084:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2085:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2086:  yyval.copy(yyv[yysp - 0]);
					break;
				// Pass-through copy of the top stack entry into yyval.
				case 2087:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2088:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2089:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2090:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2091:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2092:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2093:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2094:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2095:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2096:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2097:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2098:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2099:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2100:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2101:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2102:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2103:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2104:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2105:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2106:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2107:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2108:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2109:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2110:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2111:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2112:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2113:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2114:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2115:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2116:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2117:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2118:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2119:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2120:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2121:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2122:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2123:  yyval.copy(yyv[yysp - 0]);
					break;
				case 2124:  yyval.copy(yyv[yysp - 0]);
					break;
				// Rule 2125 is the last number this method handles. Like the cases before it, it
				// passes the single child value up without building a node.
				case 2125:  yyval.copy(yyv[yysp - 0]);
					break;
			}
		}
	}
}
