/*
 * Builds the parse-tree result for each grammar rule numbered 2044 through 2205, with one switch
 * case per rule number. Each case reads the rule's symbols from the value stack yyv, counting back
 * from yysp: yyv[yysp - 0] is the last symbol of the rule and larger offsets are earlier symbols.
 * Each case leaves its result in yyval. The result is passed up with yyval.copy, set to null, or
 * built through nf calls and then given start and end tokens covering the symbols it spans. The
 * fields tmpnode and tmpnode2 are scratch slots shared by all cases, so a case must finish with a
 * node held there before it reassigns the slot. A rule number without a case leaves yyval
 * untouched, because the switch has no default.
 */
using ikvm.runtime;
using java.lang;
using java.util;
using java.lang.reflect;


using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.resolver;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.pp.para;

namespace gudusoft.gsqlparser
{
	internal partial class TParserClickhouse : TCustomParser
	{
		/// <summary>
		/// Expects yyv and yysp to already hold the symbols of rule yyruleno. Nothing is returned,
		/// so the output is what gets written into yyval, plus the changes some cases make to nodes
		/// and tokens taken from the stack.
		/// </summary>
		internal virtual void yyaction_2044_2205(int yyruleno)
		{
			// The case labels must match the rule numbers passed in exactly. A rule number that
			// matches no case does nothing at all, so a renumbered rule would silently produce no
			// result.
			switch (yyruleno)
			{
			// Cases 2044 through 2137 all describe rules whose result is simply their last symbol,
			// and none of them builds a node.
			case 2044: 
				// For a one-symbol rule, yysp - 0 is that symbol. In the three-symbol rule of case
				// 2138 the same index is the third symbol, and yysp - 2 is the first.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2045: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2046: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2047: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2048: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2049: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2050: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2051: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2052: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2053: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2054: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2055: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2056: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2057: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2058: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2059: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2060: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2061: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2062: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2063: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2064: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2065: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2066: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2067: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2068: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2069: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2070: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2071: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2072: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2073: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2074: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2075: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2076: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2077: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2078: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2079: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2080: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2081: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2082: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2083: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2084: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2085: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2086: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2087: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2088: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2089: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2090: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2091: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2092: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2093: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2094: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2095: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2096: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2097: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2098: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2099: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2100: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2101: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2102: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2103: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2104: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2105: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2106: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2107: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2108: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2109: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2110: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2111: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2112: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2113: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2114: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2115: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2116: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2117: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2118: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2119: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2120: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2121: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2122: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2123: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2124: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2125: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2126: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2127: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2128: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2129: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2130: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2131: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2132: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2133: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2134: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2135: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2136: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2137: 
				yyval.copy(yyv[yysp - 0]);
				break;
			// Cases 2138 through 2142 build comparison-style expressions: dgt for a plain
			// operator, and dhf when a quantifier token sits between the operator and the right
			// side.
			case 2138: 
				
					// Three symbols: left expression at yysp - 2, operator token at yysp - 1,
					// right expression at yysp - 0. Both operands go straight into the dgt node,
					// and the token is kept as its comparison operator.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setComparisonOperator(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					// The span is taken from the operand nodes, so it runs from the first token of
					// the left operand to the last token of the right operand.
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2139: 
				
					// Five symbols: a list at yysp - 3 between tokens at yysp - 4 and yysp - 2,
					// the operator at yysp - 1, and a select node at yysp - 0. The list becomes a
					// dgj expression on the left, and the select node becomes a dhy expression on
					// the right.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((TExpression) (tmpnode)).setExprList(((TExpressionList) (yyv[yysp - 3].yyTParseTreeNodeList)));
					// The left dgj node spans the two tokens around the list, so those tokens
					// belong to the operand rather than only to the outer node.
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 4].yyTSourceToken)));
					tmpnode.setEndToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setLeftOperand(((TExpression) (tmpnode)));
					// The right operand is held in tmpnode2, and its dhy node covers only the
					// select node, with no surrounding tokens.
					tmpnode2 = nf.createExpression(EExpressionType.dhy);
					((TExpression) (tmpnode2)).setSubQueryNode(((TSelectSqlNode) (yyv[yysp - 0].yyTParseTreeNode)));
					tmpnode2.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					tmpnode2.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setRightOperand(((TExpression) (tmpnode2)));
					((TExpression) (yyval.yyTParseTreeNode)).setComparisonOperator(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					// The outer node starts at the first bracketing token, not at the list, so its
					// span includes every symbol of the rule.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 4].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2140: 
				
					// Seven symbols, with a dgj list on each side. With yysp = 10, the left list
					// is yyv[5] bounded by yyv[4] and yyv[6], the operator is yyv[7], and the
					// right list is yyv[9] bounded by yyv[8] and yyv[10].
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((TExpression) (tmpnode)).setExprList(((TExpressionList) (yyv[yysp - 5].yyTParseTreeNodeList)));
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 6].yyTSourceToken)));
					tmpnode.setEndToken(((TSourceToken) (yyv[yysp - 4].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setLeftOperand(((TExpression) (tmpnode)));
					// The right dgj node is bounded by the tokens at yysp - 2 and yysp - 0,
					// mirroring the left side.
					tmpnode2 = nf.createExpression(EExpressionType.dgj);
					((TExpression) (tmpnode2)).setExprList(((TExpressionList) (yyv[yysp - 1].yyTParseTreeNodeList)));
					tmpnode2.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					tmpnode2.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setRightOperand(((TExpression) (tmpnode2)));
					((TExpression) (yyval.yyTParseTreeNode)).setComparisonOperator(((TSourceToken) (yyv[yysp - 3].yyTSourceToken)));
					// Both ends of the outer span are tokens: the first token of the left list and
					// the closing token of the right list.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 6].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2141: 
				
					// Four symbols: left expression yysp - 3, operator yysp - 2, quantifier token
					// yysp - 1, right expression yysp - 0. The quantifier is stored on the node
					// separately from the operator.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
					((TExpression) (yyval.yyTParseTreeNode)).setLeftOperand(((TExpression) (yyv[yysp - 3].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setComparisonOperator(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setQuantifier(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setRightOperand(((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					// The span runs from the left operand to the right operand, so the operator
					// and quantifier tokens fall inside it.
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2142: 
				
					// Same as case 2141, except the left side is a list at yysp - 4 between tokens
					// at yysp - 5 and yysp - 3, wrapped in a dgj node. That makes six symbols.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((TExpression) (tmpnode)).setExprList(((TExpressionList) (yyv[yysp - 4].yyTParseTreeNodeList)));
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 5].yyTSourceToken)));
					tmpnode.setEndToken(((TSourceToken) (yyv[yysp - 3].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setLeftOperand(((TExpression) (tmpnode)));
					((TExpression) (yyval.yyTParseTreeNode)).setComparisonOperator(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setQuantifier(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					((TExpression) (yyval.yyTParseTreeNode)).setRightOperand(((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					// The outer node starts at the token before the left list, matching the start
					// of its dgj operand.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 5].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2143: 
				// Passes the single symbol up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2144: 
				
					// Expression at yysp - 2, token at yysp - 1, type name at yysp - 0. An awf
					// node of kind dmg gets the expression as left operand and no right operand,
					// and the type name is attached afterwards with setTypeName.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dmg, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), null);
					((TExpression) (yyval.yyTParseTreeNode)).setTypeName(((TTypeName) (yyv[yysp - 0].yyTParseTreeNode)));
					// The span ends at the type name node, so it covers the expression, the token
					// and the type.
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2145: 
				
					// Prefix form: the token at yysp - 1 is the operator, the left operand is
					// null, and the expression at yysp - 0 is the right operand. The span
					// therefore starts at the token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhi, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), null, ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2146: 
				
					// Same layout as case 2145, tagged dhj instead of dhi.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhj, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), null, ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2147: 
				
					// Operator token at yysp - 1 between the left expression at yysp - 2 and the
					// right expression at yysp - 0. Cases 2148 to 2153 build the same awf shape
					// and span, differing only in the expression type: dga, dgb, dgc, dgd, dgh or
					// dgs.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dfz, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2148: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dga, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2149: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgb, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2150: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2151: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2152: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgh, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2153: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgs, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)), ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2154: 
				
					// Unlike the awf cases, the middle symbol here is a tree node, not a source
					// token. Its own start token is used as the operator token, so that symbol
					// must carry a non-null node or the getStartToken call throws.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setOperatorToken(((TSourceToken) (yyv[yysp - 1].yyTParseTreeNode.getStartToken())));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2155: 
				
					// Prefix compound of kind dhs with a null left side. As in case 2154, the
					// operator token is the start token of the node at yysp - 1, and the span
					// begins at that node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setOperatorToken(((TSourceToken) (yyv[yysp - 1].yyTParseTreeNode.getStartToken())));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2156: 
				
					// Postfix form: the expression at yysp - 1 is the left operand and the token
					// at yysp - 0 is the operator, with no right operand. The span therefore ends
					// at the token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhm, ((TSourceToken) (yyv[yysp - 0].yyTSourceToken)), ((TExpression) (yyv[yysp - 1].yyTParseTreeNode)), null);
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2157: 
				
					// Prefix compound of kind dhq. Here the operator is a plain source token at
					// yysp - 1, not taken from a node as in case 2155.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, ((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setOperatorToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2158: 
				
					// A one-part object name: the two leading parts are passed as null and only
					// the token at yysp - 0 is used, so the span is that single token.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2159: 
				
					// The name token is at yysp - 1, and the node at yysp - 0 is wrapped in a new
					// bmm node that becomes the name's indirection. Case 2169 builds the same bmm
					// wrapper on its own.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					((TObjectName) (yyval.yyTParseTreeNode)).setIndirection(((TIndirection) (nf.createNode(ENodeType.bmm.getId(), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode))))));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2160: 
				
					// A bmn node whose first argument is an object name built from the token at
					// yysp - 0. The token at yysp - 1 is not stored in the node and only sets
					// where the span starts. Case 2161 does exactly the same.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) (yyv[yysp - 0].yyTSourceToken))), null, null);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2161: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) (yyv[yysp - 0].yyTSourceToken))), null, null);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2162: 
				
					// The node at yysp - 1 becomes the second bmn argument, with the first and
					// third left null. The enclosing tokens at yysp - 2 and yysp - 0 only mark the
					// span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), null, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), null);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2163: 
				
					// Five symbols: the second bmn argument comes from yysp - 3 and the third from
					// yysp - 1. The tokens at yysp - 4, yysp - 2 and yysp - 0 are used only as
					// span ends or are not read at all.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), null, ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 4].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2164: 
				
					// Only the third bmn argument is filled, from yysp - 1. The span starts three
					// symbols back at yysp - 3, and the token at yysp - 2 is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), null, null, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 3].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2165: 
				
					// Four symbols with the second bmn argument at yysp - 2. The symbol at yysp -
					// 1 is not read, and the span runs from yysp - 3 to yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId(), null, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), null);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 3].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2166: 
				
					// A bmn node with no arguments, carrying only a three-token span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2167: 
				
					// Starts a list of TIndices from one element. No start or end token is set on
					// the list here or when it grows in case 2168.
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TIndices) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2168: 
				
					((TPTNodeList<TIndices>) (yyv[yysp - 1].yyTParseTreeNode)).addNode(((TIndices) (yyv[yysp - 0].yyTParseTreeNode)));
					// The node at yysp - 0 is appended to the existing list at yysp - 1, and that
					// same list object becomes the result. Repeated reductions therefore extend
					// one list in place, and it keeps the order in which the elements were
					// reduced.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				
				break;
			case 2169: 
				
					// Wraps the node at yysp - 0 in a bmm node with an identical span, the
					// standalone form of the wrapper used in case 2159.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmm.getId(), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2170: 
				// Produces no node, so any rule that later takes this symbol receives null in
				// yyTParseTreeNode and must accept it.
				yyval.yyTParseTreeNode = null;
				break;
			case 2171: 
				
					// Wraps the constant at yysp - 0 in a simple expression spanning exactly that
					// constant. Cases 2172 to 2175 do the same.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2172: 
				
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2173: 
				
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2174: 
				
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2175: 
				
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2176: 
				
					// The constant at yysp - 0 first has its start moved back to the node at yysp
					// - 1, so the constant itself covers both symbols before it is wrapped in the
					// expression.
					tmpnode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode.setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					// tmpnode is reassigned only after the constant has been handed to
					// createSimpleExpression. The same constant node is then passed to
					// nf.createNode for an azq node, which becomes the expression's alias, while
					// the node at yysp - 1 becomes its object operand.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azq.getId(), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					tmpnode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					tmpnode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setObjectOperand(((TObjectName) (yyv[yysp - 1].yyTParseTreeNode)));
					((TExpression) (yyval.yyTParseTreeNode)).setExprAlias(((TAliasClause) (tmpnode)));
				
				break;
			case 2177: 
				
					// Six symbols, of which only yysp - 5 and yysp - 0 are read. The constant's
					// start is pulled back to the first symbol, and the expression spans from yysp
					// - 5 to yysp - 0.
					tmpnode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode.setStartToken(((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2178: 
				
					// Type name at yysp - 1 and constant at yysp - 0. The constant is wrapped as a
					// simple expression and only its start token is set here. It then becomes the
					// left operand of a dmg awf node with no operator token, the same node shape
					// as case 2144 with the symbols in reverse order.
					tmpnode = nf.createSimpleExpression(((TConstant) (yyv[yysp - 0].yyTParseTreeNode)));
					tmpnode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dmg, null, ((TExpression) (tmpnode)), null);
					((TExpression) (yyval.yyTParseTreeNode)).setTypeName(((TTypeName) (yyv[yysp - 1].yyTParseTreeNode)));
					// The span runs from the type name to the constant, so it starts before the
					// operand it contains.
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2179: 
				
					// Three symbols with the constant in the middle. The constant is stretched to
					// cover yysp - 2 through yysp - 0 before it is wrapped, so the constant and
					// the expression report the same span.
					tmpnode = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					tmpnode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2180: 
				
					// Six symbols with the constant at yysp - 1. The constant is stretched from
					// yysp - 5 to yysp - 0, and the symbols at yysp - 4 to yysp - 2 are not read.
					tmpnode = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode.setStartToken(((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)));
					tmpnode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2181: 
				
					// A constant of kind ENodeType.avr is made directly from the token at yysp - 0
					// and wrapped. Both nodes span only that token, and case 2182 is identical.
					tmpnode = nf.createConstant(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)), ENodeType.avr);
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					tmpnode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2182: 
				
					tmpnode = nf.createConstant(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)), ENodeType.avr);
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					tmpnode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2183: 
				
					// Same as case 2181, but the constant kind is ENodeType.avv.
					tmpnode = nf.createConstant(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)), ENodeType.avv);
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					tmpnode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TConstant) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2184: 
				
					// A btl node with no content taken from the rule: the token at yysp - 0 only
					// sets its span. Cases 2185 to 2188 are the same.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2185: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2186: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2187: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2188: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2189: 
				// Passes the single symbol up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2190: 
				
					// A three-symbol btl node: nothing from the symbols is stored except the
					// tokens at yysp - 2 and yysp - 0 as span ends. Cases 2191 and 2192 match
					// this.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2191: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2192: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2193: 
				
					// Here the last symbol is a tree node rather than a token, so the span end is
					// taken from that node. Cases 2195 and 2196 do the same, while case 2194 ends
					// on a token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2194: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2195: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2196: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 2].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2197: 
				// Produces no node, like case 2170.
				yyval.yyTParseTreeNode = null;
				break;
			case 2198: 
				
					// A btl node spanning the single token at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2199: 
				
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					// A btl node spanning four symbols, from the token at yysp - 3 to the token at
					// yysp - 0, with the middle two not read.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 3].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 0].yyTSourceToken)));
				
				break;
			case 2200: 
				// Passes the single symbol up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2201: 
				
					// Four symbols: token yysp - 3, expression yysp - 2, token yysp - 1,
					// indirection node yysp - 0. A dgg compound gets the expression as its only
					// operand, and the indirection is attached separately.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg, ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), ((TExpression) (null)));
					((TExpression) (yyval.yyTParseTreeNode)).setIndirection(((TIndirection) (yyv[yysp - 0].yyTParseTreeNode)));
					// The span starts at the token before the expression and finally ends at the
					// indirection node.
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 3].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TSourceToken) (yyv[yysp - 3].yyTSourceToken)).setLinkToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
				
				break;
			case 2202: 
				
					// A dhy expression holding the select node at yysp - 0, the same shape as the
					// right operand built in case 2139.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
					((TExpression) (yyval.yyTParseTreeNode)).setSubQueryNode(((TSelectSqlNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2203: 
				
					// Wraps the object name at yysp - 0 in a simple expression with the same span.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			case 2204: 
				// Passes the single symbol up unchanged.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2205: 
				
					// The name is built from the token at yysp - 1 and given object type 61.
					// Unlike case 2159, its indirection is the node at yysp - 0 itself, not a new
					// bmm node built around it.
					tmpnode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, ((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					((TObjectName) (tmpnode)).setObjectType(61);
					((TObjectName) (tmpnode)).setIndirection(((TIndirection) (yyv[yysp - 0].yyTParseTreeNode)));
					// The name node and the expression wrapping it both span from the name token
					// to the end of the indirection node.
					tmpnode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					tmpnode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = nf.createSimpleExpression(((TObjectName) (tmpnode)));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) (yyv[yysp - 1].yyTSourceToken)));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
				
				break;
			}
		}
	}
}
