/*
 * Builds parse-tree values for one contiguous block of Redshift grammar rules. The rule number
 * selects a case. Each case reads the matched right-hand symbols from the value stack yyv, where
 * yyv[yysp-0] is the last symbol and yyv[yysp-n] is the n-th symbol before it, and writes the
 * reduced result into yyval. The richer cases build comparison and logical expressions,
 * object-name lists, object names and literal constants through the node factory nf. Most of those
 * also set start and end tokens so the new node spans exactly the text it was reduced from. Most
 * remaining cases just lift the single child's value up unchanged.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
 
/// <summary>
/// Only rule numbers in the switch do anything; any other number falls through the switch and
/// leaves yyval untouched. The result is read from yyval after the call, so every case must leave
/// the right slot filled: yyTParseTreeNode for expressions and names, yyTParseTreeNodeList for
/// lists, or yyTSourceToken for bare tokens.
/// </summary>
internal virtual void yyaction_2077_2293 ( int yyruleno ){
	switch (yyruleno){
	  // Three-symbol comparison: left operand at yysp-2, operator token at yysp-1, right operand
	  // at yysp-0. For a = b, yyv[yysp-2] holds a, yyv[yysp-1] the = token and yyv[yysp-0] b. The
	  // node's span runs from the first token of a to the last token of b.
	  case 2077: {
					yyval.yyTParseTreeNode = 
		  nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.simple_comparison_t, yyv[yysp-1].yyTSourceToken, ((TExpression)yyv[yysp-2].yyTParseTreeNode), ((TExpression)yyv[yysp-0].yyTParseTreeNode));
		    yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
		  }
	    break;
	  // Same three-symbol layout and span rules as rule 2077, but the node is tagged
	  // group_comparison_t. Rules 2078 and 2079 build identical nodes, so they can differ only in
	  // which grammar alternative reached them.
	  case 2078: {
					yyval.yyTParseTreeNode = 
		  nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.group_comparison_t, yyv[yysp-1].yyTSourceToken, ((TExpression)yyv[yysp-2].yyTParseTreeNode), ((TExpression)yyv[yysp-0].yyTParseTreeNode));
		    yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
		  }
	    break;
	  case 2079: {
					yyval.yyTParseTreeNode = 
		  nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.group_comparison_t, yyv[yysp-1].yyTSourceToken, ((TExpression)yyv[yysp-2].yyTParseTreeNode), ((TExpression)yyv[yysp-0].yyTParseTreeNode));
		    yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode);
		    yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
		  }
	    break;
	  case 2080: {
		// Single-symbol rule; yyval takes on the child's whole stack value through copy, so
		// whatever node, list or token the child carried passes upward as is.
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2081: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  // Five symbols: a token at yysp-4, an expression list at yysp-3, a token at yysp-2, an
	  // operator token at yysp-1 and an expression at yysp-0. The list is first wrapped in a
	  // list_t expression so it can serve as the left operand of the logical_t node.
	  case 2082: {
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
						// tmpnode is scratch storage that this case overwrites before use, so its
						// value from any earlier reduction does not matter here.
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList(((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList));
						// The list node spans from the token before the list to the token after
						// it, not just the list's own elements.
						tmpnode.setStartToken( yyv[yysp-4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand(((TExpression)tmpnode));
						((TExpression)yyval.yyTParseTreeNode).setRightOperand(((TExpression)yyv[yysp-0].yyTParseTreeNode));
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);					
						// The outer node starts at the token before the list, so its span covers
						// the wrapped list as well as the right operand.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
					}
	    break;
	  // Same shape as rule 2082, with one extra token at yysp-2 stored through setNotToken, which
	  // shifts every other index down by one. The list is at yysp-4 and its bounding tokens are at
	  // yysp-5 and yysp-3; the operator stays at yysp-1 and the right operand at yysp-0.
	  case 2083: {
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
						tmpnode = nf.createExpression(EExpressionType.list_t);
						((TExpression)tmpnode).setExprList(((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList));
						tmpnode.setStartToken( yyv[yysp-5].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setLeftOperand(((TExpression)tmpnode));
						((TExpression)yyval.yyTParseTreeNode).setRightOperand(((TExpression)yyv[yysp-0].yyTParseTreeNode));
						((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
						((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);	
						// The span starts at yysp-5, the first of the six symbols, so the extra
						// token is inside the node's text.
						yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
					}
	    break;
	  // Plain logical expression over two expressions: left at yysp-2, operator token at yysp-1,
	  // right at yysp-0. No list wrapping is needed because the left side is already an expression
	  // node.
	  case 2084: {
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand(((TExpression)yyv[yysp-2].yyTParseTreeNode));
				((TExpression)yyval.yyTParseTreeNode).setRightOperand(((TExpression)yyv[yysp-0].yyTParseTreeNode));
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
			}
	    break;
	  // Four-symbol form of rule 2084: the left operand moves to yysp-3 and the token at yysp-2
	  // goes to setNotToken. The span still runs from the left operand through the right operand.
	  case 2085: {
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
				((TExpression)yyval.yyTParseTreeNode).setLeftOperand(((TExpression)yyv[yysp-3].yyTParseTreeNode));
				((TExpression)yyval.yyTParseTreeNode).setRightOperand(((TExpression)yyv[yysp-0].yyTParseTreeNode));
				((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
		  }
	    break;
	  case 2086: {
			// Starts a new object-name list holding the single name at yysp-0; later append rules
			// grow this same list object.
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);
	    break;
	}
	  // Append rule. The existing list at yysp-2 gains the name at yysp-0, and the symbol at
	  // yysp-1 is not stored. The same list instance becomes the result, so it grows in place. For
	  // a, b, c the reductions yield [a], then [a, b], then [a, b, c], all one object.
	  case 2087: {
			((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	    break;
	}
	  case 2088: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2089: {
			// Builds an object name from the single token at yysp-0, passing null for the first
			// two arguments. The name's span is that one token at both ends.
			yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2090: {
			// The name token is at yysp-1, and the node at yysp-0 is wrapped as a T_Indirection
			// and attached to the name. The span therefore starts at the name token and ends at
			// the indirection node.
			yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken);
			((TObjectName)yyval.yyTParseTreeNode).setIndirection(((TIndirection)nf.createNode(ENodeType.T_Indirection.getId(), yyv[yysp-0].yyTParseTreeNode)));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	    break;
	}
	  case 2091: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  // Rules 2092 to 2099 repeat the two list patterns above. Rules 2092, 2095, 2096 and 2098
	  // start a one-element list, and rules 2093, 2094, 2097 and 2099 append the name at yysp-0 to
	  // the list at yysp-2.
	  case 2092: {
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);
	    break;
	}
	  case 2093: {
			((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	    break;
	}
	  case 2094: {
			((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	    break;
	}
	  case 2095: {
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);
	    break;
	}
	  case 2096: {
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);
	    break;
	}
	  case 2097: {
			((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	    break;
	}
	  case 2098: {
			yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);
	    break;
	}
	  case 2099: {
			((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
	    break;
	}
	  case 2100: {
			yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2101: {
			yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2102: {
		 // Builds an object name directly from the token at yysp-0. Unlike rule 2089, this action
		 // sets no start or end token itself.
		 yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2103: {
		 yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2104: {
		// Same construction as rule 2102, except the name is also tagged with the aggfunction
		// object type so later stages can tell it apart from other names.
		yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
		((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.aggfunction);
	    break;
	}
	  case 2105: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2106: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2107: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2108: {
		 yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2109: {
		 yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2110: {
			// Integer literal built from one token, which also serves as both ends of its span.
			yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Integer);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2111: {
			// Rules 2111, 2112 and 2113 build the same T_Constant_Real node from one token, so
			// differing token forms all end up as one constant type.
			yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Real);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2112: {
			yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Real);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2113: {
			yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Real);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2114: {
			// Boolean literal, built from one token and spanning just that token like the other
			// constants.
			yyval.yyTParseTreeNode = nf.createConstant( yyv[yysp-0].yyTSourceToken,ENodeType.T_Constant_Boolean);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	  case 2115: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2116: {
		// Stores a null token instead of copying a child. Any later action that reads this value's
		// yyTSourceToken must accept null.
		yyval.yyTSourceToken = null;
	    break;
	}
	  case 2117: {
		// From here through rule 2292 every case is a single-symbol pass-through. Each keeps its
		// own rule number because dispatch is by number, so removing or merging cases would leave
		// those rules with no action.
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2118: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2119: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2120: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2121: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2122: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2123: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2124: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2125: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2126: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2127: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2128: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2129: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2130: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2131: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2132: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2133: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2134: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2135: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2136: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2137: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2138: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2139: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2140: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2141: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2142: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2143: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2144: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2145: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2146: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2147: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2148: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2149: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2150: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2151: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2152: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2153: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2154: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2155: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2156: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2157: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2158: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2159: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2160: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2161: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2162: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2163: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2164: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2165: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2166: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2167: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2168: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2169: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2170: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2171: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2172: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2173: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2174: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2175: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2176: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2177: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2178: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2179: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2180: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2181: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2182: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2183: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2184: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2185: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2186: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2187: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2188: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2189: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2190: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2191: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2192: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2193: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2194: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2195: {
		// Still pass-through: the child's node, list or token reaches the parent rule unchanged,
		// including any span it already set.
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2196: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2197: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2198: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2199: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2200: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2201: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2202: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2203: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2204: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2205: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2206: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2207: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2208: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2209: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2210: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2211: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2212: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2213: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2214: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2215: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2216: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2217: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2218: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2219: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2220: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2221: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2222: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2223: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2224: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2225: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2226: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2227: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2228: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2229: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2230: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2231: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2232: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2233: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2234: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2235: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2236: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2237: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2238: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2239: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2240: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2241: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2242: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2243: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2244: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2245: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2246: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2247: {
		// Pass-through cases continue; none of them creates nodes or touches shared state such as
		// tmpnode.
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2248: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2249: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2250: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2251: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2252: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2253: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2254: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2255: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2256: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2257: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2258: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2259: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2260: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2261: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2262: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2263: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2264: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2265: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2266: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2267: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2268: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2269: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2270: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2271: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2272: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2273: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2274: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2275: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2276: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2277: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2278: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2279: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2280: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2281: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2282: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2283: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2284: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2285: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2286: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2287: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2288: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2289: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2290: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2291: {
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2292: {
		// Last pass-through case in this block; the next rule builds a node again.
		yyval.copy(yyv[yysp-0]);
	    break;
	}
	  case 2293: {
		 // Ends the block the same way as rules 2102, 2103, 2108 and 2109: an object name is built
		 // from the token at yysp-0 and no span is set here.
		 yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);
	    break;
	}
	}
}

	}
}
