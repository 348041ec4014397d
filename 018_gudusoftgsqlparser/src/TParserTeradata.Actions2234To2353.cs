/*
 * Runs the semantic action for each grammar rule numbered 2234 through 2353. Given a rule number,
 * the switch reads the values of that rule's symbols from the value stack yyv, counting down from
 * yysp, and writes the rule's result into yyval. Most cases build a node through nf, either a
 * generic node chosen by an ENodeType id or a function call named by a single token, and then set
 * its start and end tokens so the node covers its source span. The other cases pass a value up
 * with copy, yield null for an absent optional part, or grow an ArrayList one reduction at a time.
 * The fields tmpnode and tmpnode2 carry intermediate nodes only inside one case, so every case
 * assigns them before it reads them.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.functions;
using gudusoft.gsqlparser.nodes.teradata;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced; a number outside 2234–2353 matches no
		/// case and leaves yyval as this method found it. Each case assumes the stack holds exactly
		/// the symbols of its rule, with yyv[yysp - 0] the last one. If a rule gains or loses a
		/// symbol, every offset that case uses must shift to match.
		/// </summary>
		internal virtual void yyaction_2234_2353(int yyruleno)
		{
			// In each case the largest offset used for the start token shows how many symbols the
			// rule has. For example, yysp - 6 through yysp - 0 means seven stack entries.
			switch (yyruleno)
			{
			// Builds two boundary nodes and joins them. This first one uses etm and has no
			// expression, and it spans the tokens at yysp - 4 and yysp - 3. The second uses eto
			// and wraps a simple expression made from the token at yysp - 1. Across cases
			// 2234–2238, eto and etn always carry an expression taken from their first token,
			// while etm and etl carry none.
			case 2234:
				// tmpnode is shared with other cases, so it is overwritten here before any use and
				// holds nothing across reductions.
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.etm);
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode2 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
				tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				// The bde node receives tmpnode and tmpnode2 in that order, so the boundary read
				// from the earlier tokens is always its first child. Swapping the arguments would
				// reverse them in the tree.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
				// The span starts at yysp - 6, which covers all seven symbols. The entries at yysp
				// - 5 and yysp - 2 feed no child, so they appear only inside this span.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Same shape as 2234, but with the fixed-kind and expression-carrying boundaries
			// swapped. Here eto takes its expression from the token at yysp - 4, and etl, with no
			// expression, spans yysp - 1 through yysp - 0.
			case 2235:
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode2 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.etl);
				tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Both boundaries carry an expression here: eto from the token at yysp - 4 and etn
			// from the token at yysp - 1.
			case 2236:
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode2 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.etn, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
				tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Mirror of 2234: the expression-carrying eto boundary comes first and the bare etm
			// boundary second.
			case 2237:
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode2 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.etm);
				tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Both boundaries use eto, each wrapping the single token it starts at: yysp - 4 for
			// the first and yysp - 1 for the second.
			case 2238:
				tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
				tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode2 = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdd.getId(), EBoundaryType.eto, nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
				tmpnode2.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bde.getId(), ELimitRowType.bzz, tmpnode, tmpnode2);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// This alternative stores null instead of a node, so any rule that consumes this value
			// must test for null before using it.
			case 2239:
				yyval.yyTParseTreeNode = null;
				break;
			// yyval takes its value from the stack entry at the given offset. Here that is the
			// last symbol, so the rule's value is that of its final symbol.
			case 2240:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Same as 2240: the value comes from the last symbol of the rule.
			case 2241:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Offset 1 takes the next-to-last symbol's entry, so the final symbol contributes
			// nothing to the value.
			case 2242:
				yyval.copy(yyv[yysp - 1]);
				break;
			// Offset 3 takes the fourth entry from the top; the three symbols after it are dropped
			// from the result.
			case 2243:
				yyval.copy(yyv[yysp - 3]);
				break;
			// Same pass-through as 2243, keeping the entry three below the top.
			case 2244:
				yyval.copy(yyv[yysp - 3]);
				break;
			// The value comes from the last symbol.
			case 2245:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Keeps the entry at yysp - 2; the two symbols after it are discarded.
			case 2246:
				yyval.copy(yyv[yysp - 2]);
				break;
			// Keeps the entry at yysp - 4, which for a five-symbol rule is the first symbol.
			case 2247:
				yyval.copy(yyv[yysp - 4]);
				break;
			// Same as 2247: the entry four below the top supplies the value.
			case 2248:
				yyval.copy(yyv[yysp - 4]);
				break;
			// Keeps the next-to-last entry, as in 2242.
			case 2249:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 2250:
				// Builds an ecm function call named by the token at yysp - 3 and takes its
				// arguments from the list at yysp - 1. The cast to TExpressionList throws an
				// InvalidCastException if that entry holds another list type; a null list passes
				// through the cast.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(10);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
				// The call spans from its name token to the last token at yysp - 0, so it covers
				// all four symbols.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2251:
				// Same as 2250 with one extra symbol: the name moves to yysp - 4 and the arguments
				// to yysp - 2. The entry at yysp - 1 is not stored, and appears only within the
				// span.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecm, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(10);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2252:
				// The value comes from the next-to-last entry.
				yyval.copy(yyv[yysp - 1]);
				break;
			case 2253:
				// The value comes from the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2254:
				// Keeps the entry at yysp - 3.
				yyval.copy(yyv[yysp - 3]);
				break;
			case 2255:
				// Same as 2254.
				yyval.copy(yyv[yysp - 3]);
				break;
			case 2256:
				// Keeps the entry at yysp - 2.
				yyval.copy(yyv[yysp - 2]);
				break;
			case 2257:
				// Keeps the next-to-last entry.
				yyval.copy(yyv[yysp - 1]);
				break;
			case 2258:
				// Keeps the entry at yysp - 4.
				yyval.copy(yyv[yysp - 4]);
				break;
			case 2259:
				// Same as 2258.
				yyval.copy(yyv[yysp - 4]);
				break;
			case 2260:
				// Builds a bfd node from the node at yysp - 3 and the ArrayList at yysp - 1,
				// spanning six symbols from yysp - 5 to yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfd.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2261:
				// Same as 2260 with two more symbols, so every offset moves up by two. The extra
				// TDummy at yysp - 1 is passed to setRangeSpecByDummy on the result.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfd.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyArrayList);
				((TRangeNFunction)yyval.yyTParseTreeNode).setRangeSpecByDummy((TDummy)yyv[yysp - 1].yyTParseTreeNode);
				// The span starts at yysp - 7, covering all eight symbols, including the added
				// range part.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2262:
				// The value comes from the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2263:
				// Same pass-through of the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2264:
				// Same pass-through of the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2265:
				// Keeps the entry at yysp - 2.
				yyval.copy(yyv[yysp - 2]);
				break;
			case 2266:
				// Keeps the entry at yysp - 4.
				yyval.copy(yyv[yysp - 4]);
				break;
			case 2267:
				// Keeps the entry at yysp - 2.
				yyval.copy(yyv[yysp - 2]);
				break;
			case 2268:
				// Builds a bco node from one, two or three child nodes (cases 2268–2270). The span
				// is taken from the child nodes themselves, not from source tokens, so it runs
				// from the first child's start to the last child's end.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bco.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2269:
				// The children sit at yysp - 2 and yysp - 0. The entry between them is a separator
				// and is not kept.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bco.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2270:
				// Three children at even offsets 4, 2 and 0. The separators at odd offsets are
				// skipped, and the children are passed in source order.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bco.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2271:
				// Cases 2271–2274 each create an empty btl node and set only int1, to 1, 4, 3 and
				// 2 respectively. Apart from the span, int1 is the only trace of which alternative
				// matched, so the four values must stay distinct.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)yyval.yyTParseTreeNode).int1 = 1;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2272:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)yyval.yyTParseTreeNode).int1 = 4;
				// This alternative is a single token, so the start and end tokens are the same.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2273:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)yyval.yyTParseTreeNode).int1 = 3;
				// A four-symbol alternative spanning yysp - 3 through yysp - 0. It shares its
				// length with 2274 and differs from it only in int1.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2274:
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)yyval.yyTParseTreeNode).int1 = 2;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2275:
				// Starts a new list holding the first item; 2276 then appends to that same list.
				// For items a, b and c, this case yields [a], and the next two reductions give [a,
				// b] and [a, b, c], so items stay in source order. The cast throws if the node is
				// not a TRangeNFunctionItem.
				yyval.yyArrayList = new ArrayList();
				yyval.yyArrayList.add((TRangeNFunctionItem)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2276:
				// Reuses the list object built so far, found two entries down past the separator,
				// rather than copying it.
				yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
				yyval.yyArrayList.add((TRangeNFunctionItem)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2277:
				// Creates a btl node with no payload whose span runs from the token at yysp - 1 to
				// the end of the node at yysp - 0. That child node itself is not stored.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2278:
				// Same as 2277, but the span starts at yysp - 3, covering a four-symbol form.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2279:
				// The absent case of this optional part yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2280:
				// Builds an ebm call with funcType 4, named by the token at yysp - 3.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
				// The part at yysp - 1 may be null. When it is present, its TDummy fields supply
				// the extract time token (st1) and the first expression (node1, cast to
				// TExpression). When it is null, the call keeps only its name and span.
				if (yyv[yysp - 1].yyTParseTreeNode != null)
				{
					((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp - 1].yyTParseTreeNode).st1);
					((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2281:
				// Builds an ebk call with funcType 2. The expression at yysp - 3 becomes expr1 and
				// the ArrayList at yysp - 1 becomes the data conversion items. The entries at yysp
				// - 4 and yysp - 2 are delimiters within the span.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setDataConversionItems(yyv[yysp - 1].yyArrayList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2282:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2283:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2284:
				// Builds an ebt call with funcType 12 and two expressions, taken from yysp - 3 and
				// yysp - 1 in that order.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebt, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(12);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2285:
				// Builds an eby call with funcType 13 and two expressions. Cases 2285, 2290 and
				// 2291 have identical bodies, so the resulting node does not record which of these
				// rules matched.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2286:
				// The three-expression form of eby uses eight symbols: the name at yysp - 7 and
				// expressions at yysp - 5, yysp - 3 and yysp - 1. The even offsets in between are
				// delimiters. Cases 2286–2289, 2292 and 2293 all share this body.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2287:
				// Identical to 2286: same offsets, type and funcType.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2288:
				// Identical to 2286.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2289:
				// Identical to 2286.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2290:
				// Same two-expression eby form as 2285.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2291:
				// Same two-expression eby form as 2285.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2292:
				// Same three-expression eby form as 2286.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2293:
				// Same three-expression eby form as 2286.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(13);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2294:
				// Builds an ebj call with funcType 1 whose only content is the TTrimArgument node
				// at yysp - 1. The cast throws if that entry holds any other node type.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
				((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2295:
				// Builds an ebu call with funcType 14 that keeps only the expression at yysp - 3.
				// The entries at yysp - 2 and yysp - 1 are covered by the span but not stored.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2296:
				// Eight-symbol ebu form: the expression sits at yysp - 5, and the four entries
				// after it are not stored in the node.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebu, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(14);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2297:
				// Builds an ebv call with funcType 15 that stores no argument at all. The five
				// entries between the name and the last token survive only as part of its span.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebv, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(15);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2298:
				// Builds an ebw call with funcType 16 whose content is the order-by list at yysp -
				// 1.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebw, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(16);
				((TFunctionCall)yyval.yyTParseTreeNode).setOrderByList((TOrderByItemList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2299:
				// Builds an ebx call with funcType 17 holding the order-by list at yysp - 1.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebx, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(17);
				((TFunctionCall)yyval.yyTParseTreeNode).setOrderByList((TOrderByItemList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2300:
				// Also builds an ebx call, but it sets no funcType and takes a TWindowDef from
				// yysp - 0. The end token therefore comes from that node rather than from a
				// closing token.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebx, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2301:
				// Builds an ebg call whose arguments are the expression list at yysp - 1.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2302:
				// Builds the two-argument list by hand. It creates an axh list around the
				// expression at yysp - 3 and then adds the one at yysp - 1, so the arguments
				// appear in source order.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				// The created node is cast to TExpressionList on its way into tmpnode, and later
				// cast back to call addExpression and setArgs.
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
				((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2303:
				// Wraps the single expression at yysp - 1 in a new one-element axh list, which
				// becomes the call's arguments.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2304:
				// This ebg form stores no arguments. The call has only its name from yysp - 4 and
				// its span.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2305:
				// Same single-expression wrapping as 2303.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2306:
				// Same single-expression wrapping as 2303.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2307:
				// Builds an eck call with one argument, the expression at yysp - 2. The span ends
				// at the node at yysp - 0, not at a token.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eck, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 2].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2308:
				// Builds an efb call that keeps only the order-by list at yysp - 1. The four
				// entries between the name at yysp - 5 and that list are covered only by the span.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efb, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setOrderByList((TOrderByItemList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2309:
				// Builds an efv call with the argument list from yysp - 2 and the sort clause from
				// the TOrderBy node at yysp - 1.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efv, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
				((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2310:
				// Nine-symbol rule: the name is at yysp - 8, and its single argument, from yysp -
				// 6, is wrapped in a new axh list inline without a span of its own. The entries at
				// yysp - 5 through yysp - 1 are not stored.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecs, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 6].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2311:
				// Same construction as 2310 with function type ect.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ect, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 6].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2312:
				// Cases 2312–2314 are bare single-token calls: the name token is the whole span,
				// and no arguments are set.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efh, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2313:
				// Bare single-token call, as in 2312.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efj, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2314:
				// Bare single-token call, as in 2312.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efi, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2315:
				// Cases 2315–2318 are four-symbol forms that keep only the name. Whatever lies
				// between the name and the last token is covered by the span but not stored.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efh, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2316:
				// Four-symbol form keeping only the name, as in 2315.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2317:
				// Four-symbol form keeping only the name, as in 2315.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efi, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2318:
				// Same four-symbol, name-only form, with function type efq.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efq, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2319:
				// Ten-symbol rule with the name at yysp - 9. The same expression from yysp - 6 is
				// set both as the type expression and as expr1, so both accessors return that one
				// node.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efr, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 6].yyTParseTreeNode);
				// The TDummy at yysp - 5 is optional. When present, its node1 is cast to TTypeName
				// and recorded as the as-datatype. When it is null, the as-datatype is not set
				// here.
				if (yyv[yysp - 5].yyTParseTreeNode != null)
				{
					((TFunctionCall)yyval.yyTParseTreeNode).setAsDatatype((TTypeName)((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2320:
				// Builds an efs call with the element name expression from yysp - 2.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efs, nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp - 2].yyTParseTreeNode);
				// The value list at yysp - 1 is optional and is read from the node field, not the
				// list field. It is cast to TResultColumnList only when present.
				if (yyv[yysp - 1].yyTParseTreeNode != null)
				{
					((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementValueExprList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNode);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2321:
				// Same as 2320 with an attributes clause at yysp - 2, which moves the name
				// expression to yysp - 4 and the call name to yysp - 6.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efs, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp - 4].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setXMLAttributesClause((TXMLAttributesClause)yyv[yysp - 2].yyTParseTreeNode);
				if (yyv[yysp - 1].yyTParseTreeNode != null)
				{
					((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementValueExprList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNode);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2322:
				// Builds an eft call that keeps only the expression at yysp - 5. The four entries
				// after it, up to the closing token, are not stored.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eft, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2323:
				// Builds an efu call whose forest value list is the node list at yysp - 1, cast to
				// TResultColumnList.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.efu, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setXMLForestValueList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2324:
				// Bare single-token egj call with no arguments.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egj, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2325:
				// The span is set before the arguments are attached. This order is harmless
				// because the span uses only the name and closing tokens. The single expression at
				// yysp - 1 becomes a one-element axh list.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				break;
			case 2326:
				// Bare single-token egg call with no arguments.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egg, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2327:
				// Identical to 2325: an egj call with one wrapped argument.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				break;
			case 2328:
				// An egg call with two arguments. Its list starts with the expression at yysp - 3,
				// gets the one at yysp - 1 added, and spans from the first expression to the
				// second.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egg, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				tmpnode = (TExpressionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (TExpression)yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
				break;
			case 2329:
				// Bare single-token ebh call with no arguments.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2330:
				// Builds a bth node instead of a function call. Its name object comes from
				// TObjectName.createObjectName with vendor fss and object type ccx, applied to the
				// token at yysp - 3, and its list comes from yysp - 1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bth.getId(), gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.fss, EDbObjectType.ccx, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2331:
				// Identical to 2330, so the node does not show which of the two rules produced it.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bth.getId(), gudusoft.gsqlparser.nodes.TObjectName.createObjectName(EDbVendor.fss, EDbObjectType.ccx, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2332:
				// Builds an ebh call whose arguments are the list at yysp - 1. Cases 2332 and 2333
				// have identical bodies.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2333:
				// Identical to 2332.
				yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2334:
				// The value comes from the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2335:
				// The value comes from the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 2336:
				// Wraps the node at yysp - 0 in a TDummy's node1. The span starts at the preceding
				// token, so the keyword before the node is included. node1 is the same field that
				// 2280 and 2319 read from their optional TDummy.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2337:
				// The absent alternative yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2338:
				// Cases 2338, 2339, 2341, 2342, 2344–2346, 2348 and 2349 create btl nodes with
				// nothing set but the span. A non-null node versus a null from the sibling
				// alternatives is what tells a consumer the part was written.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2339:
				// The span runs between two tokens, so both ends come from yyTSourceToken.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2340:
				// The absent alternative yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2341:
				// The end of the span is taken from the node at yysp - 0; that node is not stored.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2342:
				// Payload-free presence marker spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2343:
				// The absent alternative yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2344:
				// Single-token marker: the start and end tokens are the same.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2345:
				// Four-symbol marker whose span ends at the node at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 2346:
				// Payload-free marker spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2347:
				// The absent alternative yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2348:
				// Payload-free marker spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2349:
				// Payload-free marker spanning two tokens.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 2350:
				// The absent alternative yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2351:
				// Places the list object itself into the node field rather than a node built
				// around it. It can then be read back from yyTParseTreeNode with a list cast, such
				// as the TResultColumnList cast in 2320.
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			case 2352:
				// The absent alternative yields null.
				yyval.yyTParseTreeNode = null;
				break;
			case 2353:
				// The value comes from the last entry.
				yyval.copy(yyv[yysp - 0]);
				break;
			}
		}
	}
}
