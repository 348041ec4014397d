/*
 * Builds the result value for each grammar rule from 1769 through 1881: yyaction_1769_1881
 * receives a rule number, and the matching case reads symbols from the stack yyv at offsets below
 * yysp and stores what it builds in yyval. Most cases create an ENodeType.awa node through
 * nf.createNode with an EDataType, and often with child nodes or tokens taken from the stack.
 * Cases that follow up with setType cast that node to TTypeName and give it a numeric type code.
 * Each built node gets a start and an end token, so it covers the source text its rule matched. A
 * few cases build ENodeType.avy or btl nodes, pass a stack value through with copy, or yield null,
 * and two cases use the class member tmpnode to build an inner node before wrapping it in the
 * outer one.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser{
        internal partial class TParserTeradata : TCustomParser
        {
            /// <summary>
            /// yyruleno selects exactly one case; a number outside 1769..1881 matches none, so
            /// nothing runs and yyval keeps whatever it held on entry. Every case reads its inputs
            /// as yyv[yysp-k], where k counts back from the rightmost symbol of the rule, so
            /// yyv[yysp-0] is the last symbol. The largest offset a case uses for setStartToken
            /// shows how far left the node's text reaches. For example, a start at yyv[yysp-6]
            /// means the span covers seven symbols.
            /// </summary>
            internal virtual void yyaction_1769_1881(int yyruleno)
            {
			// The cases come in runs that share one EDataType and one setType code: a form without
			// a child node, then forms that pass one or two child nodes taken from deeper in the
			// stack. A rule added to a run keeps the run's pair of EDataType and code, because
			// some runs share an EDataType and differ only in that code.
			switch(yyruleno){
			case 1769:
				// The single child sits at yyv[yysp-2] while the span starts at yyv[yysp-6], so
				// seven symbols take part and only one becomes a child. The three end calls run in
				// order: the token at yysp-1 first, then the node at yysp-0. Whatever the
				// node-based call leaves in place is the final end.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(),EDataType.ebd,(TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1770:
				// No child node is passed here. Start and end are first both set to the token at
				// yysp-1, so the node has a one-token span before the node at yysp-0 is offered as
				// the end.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(),EDataType.ebd);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1771:
				// Unlike its neighbours, this case hands createNode a source token
				// (yyv[yysp-3].yyTSourceToken) rather than a parse-tree node. The span begins one
				// symbol further left, at yysp-4, and the end is again settled token-first and
				// then by the rightmost node.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(),EDataType.ebd,yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1772:
				// The node at yyv[yysp-1] is both the child and an end candidate, and after it the
				// node at yysp-0 is tried as the end. The span starts at the token at yysp-2, so
				// three symbols take part, and the leftmost one counts only as a token.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(),EDataType.dzl,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1773:
				// Mirrors the previous case step for step; only the EDataType passed (dzl there,
				// dzm here) tells the two results apart, so changing one without the other makes
				// them diverge.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(),EDataType.dzm,(TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1774:
				// Builds an ENodeType.btl node with no children and no type code. Its span runs
				// from yyv[yysp-2] to yyv[yysp-0], so the three symbols of the rule are kept only
				// as source text.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1775:
				// The rule yields no node, so whichever rule consumes this symbol receives null in
				// its yyTParseTreeNode slot and must handle that case.
				yyval.yyTParseTreeNode =  null;
				break;
			case 1776:
				// Passes the rightmost symbol's stack entry through as the result. copy is used
				// instead of assigning yyTParseTreeNode alone, so whatever else the entry holds
				// travels with it.
				yyval.copy(yyv[yysp-0]);
				break;
			case 1777:
				// Pass-through of the rightmost symbol, handled the same way as the rule just
				// above.
				yyval.copy(yyv[yysp-0]);
				break;
			case 1778:
				// One-token form of the dvc run: the node carries type code 77 and starts and ends
				// at the same token, yyv[yysp-0]. The cast to TTypeName relies on the awa node
				// being a TTypeName; otherwise the cast throws at run time.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvc);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(77);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1779:
				// Four-symbol form: the child is at yysp-1, between a token on its right and two
				// symbols on its left. Example: with yysp at 10, the child comes from yyv[9], and
				// the span runs from yyv[7].yyTSourceToken to yyv[10].yyTSourceToken.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvc, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(77);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1780:
				// Five-symbol form: the child is at yysp-2, so one symbol sits between it and the
				// closing token at yysp-0. That symbol and the one at yysp-3 do not become
				// children. They are covered only by the span, which starts at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvc, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(77);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1781:
				// Three-symbol form of the duz run with type code 148 and no child: the span runs
				// from yyv[yysp-2] to yyv[yysp-0].
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duz);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(148);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1782:
				// Six-symbol form: the child comes from yysp-1 and the span starts at yysp-5. The
				// four symbols before the child are covered only by the span.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duz, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(148);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1783:
				// Seven-symbol form: the child is at yysp-2 and the start is at yysp-6. Example:
				// with yysp at 12, the child is yyv[10] and the span runs from yyv[6] to yyv[12].
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duz, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(148);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1784:
				// One-token form of the duq run with type code 76; the start and end are both the
				// rightmost token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duq);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(76);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1785:
				// Same shape as the four-symbol dvc case, with the child at yysp-1 and the start
				// at yysp-3, but with EDataType duq and code 76.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duq, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(76);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1786:
				// Five-symbol duq form: the child is at yysp-2 and the start is at yysp-4, so one
				// symbol separates the child from the closing token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duq, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(76);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1787:
				// Three-symbol form of the dun run with type code 102: the span runs from yysp-2
				// to yysp-0, and no child is passed.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dun);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(102);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1788:
				// Six-symbol dun form: the child is at yysp-1 and the start is at yysp-5, matching
				// the offsets of the six-symbol duz case but with a different EDataType and code.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dun, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(102);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1789:
				// Seven-symbol dun form: the child is at yysp-2 and the start is at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dun, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(102);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1790:
				// Another pass-through of the rightmost stack entry, unchanged.
				yyval.copy(yyv[yysp-0]);
				break;
			case 1791:
				// Builds an ENodeType.avy node whose first operand is the node at yysp-1 and whose
				// second is null. It spans three symbols, from yysp-2 to yysp-0. The null second
				// argument carries a cast, (TParseTreeNode)null, so the call resolves to the
				// two-node overload.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode, (TParseTreeNode)null);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1792:
				// Empty result: a null node is left for the consuming rule, like the other null
				// case earlier in this method.
				yyval.yyTParseTreeNode =  null;
				break;
			case 1793:
				// Four-symbol form of the dxn run with type code 147 and no child, spanning yysp-3
				// to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxn);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(147);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1794:
				// Five-symbol dxn form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxn, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(147);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1795:
				// Eight-symbol dxn form: the child sits at yysp-4, with three symbols after it up
				// to the end token and three before it after the start token at yysp-7. Example:
				// with yysp at 20, the child is yyv[16] and the span runs from yyv[13] to yyv[20].
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxn, (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(147);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1796:
				// Does the same work as the five-symbol dxn case two rules above, with the same
				// offsets, EDataType and code. The two rule numbers therefore produce identical
				// nodes.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxn, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(147);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1797:
				// Does the same work as the eight-symbol dxn case two rules above, with the child
				// at yysp-4 and the start at yysp-7.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxn, (TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(147);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1798:
				// Two-symbol form of the dwn run with type code 130: the span is yysp-1 to yysp-0
				// and there is no child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwn);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(130);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1799:
				// Five-symbol dwn form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwn, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(130);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1800:
				// Four-symbol form of the dwo run with type code 131 and no child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwo);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(131);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1801:
				// Seven-symbol dwo form: the child is at yysp-3, three symbols from the end token,
				// and the start is at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwo, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(131);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1802:
				// Two-symbol form of the dwl run with type code 132.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwl);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(132);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1803:
				// Five-symbol dwl form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwl, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(132);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1804:
				// Two-symbol form of the dwc run with type code 133.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwc);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(133);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1805:
				// Five-symbol dwc form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwc, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(133);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1806:
				// Four-symbol form of the dwd run with type code 134 and no child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwd);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(134);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1807:
				// Seven-symbol dwd form: the child is at yysp-3 and the start is at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwd, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(134);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1808:
				// Four-symbol form of the dwe run with type code 135.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwe);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(135);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1809:
				// Seven-symbol dwe form: the child is at yysp-3 and the start is at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwe, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(135);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1810:
				// Four-symbol form of the dwf run with type code 136, with no child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwf);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(136);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1811:
				// Seven-symbol dwf form with one child at yysp-3; this child goes into the first
				// argument slot of createNode.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwf, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(136);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1812:
				// Two-slot dwf form with the first slot null and the second filled from yysp-1. A
				// consumer can therefore tell this child apart from the one-child form, whose node
				// lands in the first slot. The span is seven symbols, yysp-6 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwf, (TParseTreeNode)null, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(136);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1813:
				// Both slots are filled: the first from yysp-6 and the second from yysp-1, with a
				// start at yysp-9, so ten symbols take part. Example: with yysp at 30, the
				// children are yyv[24] and yyv[29], and the span runs from yyv[21] to yyv[30].
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwf, (TParseTreeNode)yyv[yysp-6].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(136);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1814:
				// Two-symbol form of the dwg run with type code 137.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwg);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(137);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1815:
				// Five-symbol dwg form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwg, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(137);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1816:
				// Four-symbol form of the dwh run with type code 138.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwh);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(138);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1817:
				// Seven-symbol dwh form: the child is at yysp-3 and the start is at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwh, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(138);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1818:
				// Four-symbol form of the dwi run with type code 139; the four dwi cases follow
				// the same four shapes as the dwf run.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwi);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(139);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1819:
				// One-child dwi form: the child goes into the first slot from yysp-3, and the span
				// starts at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwi, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(139);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1820:
				// The second slot gets the node at yysp-1 and the first slot is null, over a
				// seven-symbol span.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwi, (TParseTreeNode)null, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(139);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1821:
				// Both dwi slots are filled, from yysp-6 and yysp-1, and the span starts at
				// yysp-9, ten symbols from the end token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwi, (TParseTreeNode)yyv[yysp-6].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(139);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1822:
				// Two-symbol form of the dwj run with type code 140.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwj);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(140);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1823:
				// Five-symbol dwj form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwj, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(140);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1824:
				// Four-symbol form of the dwk run with type code 141, which repeats the four
				// shapes of the dwf and dwi runs.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwk);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(141);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1825:
				// One-child dwk form: the child is in the first slot from yysp-3, and the span
				// starts at yysp-6.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwk, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(141);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1826:
				// Only the second dwk slot is filled, from yysp-1; the first is null.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwk, (TParseTreeNode)null, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(141);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1827:
				// Both dwk slots are filled, from yysp-6 and yysp-1, over a ten-symbol span
				// starting at yysp-9.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwk, (TParseTreeNode)yyv[yysp-6].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(141);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1828:
				// Two-symbol form of the dwm run with type code 142.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwm);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(142);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1829:
				// Five-symbol dwm form: the child is at yysp-1 and the start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwm, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(142);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1830:
				// Unlike the other two-child runs, dwm's two-child form is shorter: the children
				// are at yysp-3 and yysp-1, and the start is at yysp-6, so seven symbols take
				// part.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwm, (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(142);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1831:
				// One-token form of the duf run with type code 3, which all five duf cases share.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1832:
				// The end is set to yyv[yysp-1], not yysp-0, so the rightmost symbol of this rule
				// lies outside the node's span and is never read. The child is at yysp-2 and the
				// start is at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;
			case 1833:
				// Instead of a child node from the stack, the token at yysp-1 is wrapped by
				// nf.createConstant with ENodeType.avn, and that new node is passed as the child.
				// The span runs from yysp-3 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, nf.createConstant(yyv[yysp-1].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1834:
				// Builds an inner avy node into the class member tmpnode from the nodes at yysp-3
				// and yysp-1, spanning yysp-4 to yysp-0. tmpnode must get its span before it is
				// wrapped, and it still holds this inner node after the case ends.
				tmpnode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
									tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
									// The outer duf node takes tmpnode as its child and starts one
									// symbol further left than it. Example: with yysp at 20, the
									// inner node covers yyv[16]..yyv[20] with operands yyv[17] and
									// yyv[19], and the outer node covers yyv[15]..yyv[20].
									yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf, tmpnode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1835:
				// Three-symbol duf form with no child, spanning yysp-2 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(3);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1836:
				// Passes through the entry at yysp-2, the third symbol from the right, rather than
				// the rightmost. The two symbols after it are dropped from the result.
				yyval.copy(yyv[yysp-2]);
				break;
			case 1837:
				// Nothing is assigned, so yyval keeps whatever it held when the method was
				// entered, and that value becomes this rule's result.
				break;
			case 1838:
				// One-token node with EDataType duh and type code 45.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duh);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(45);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1839:
				// One-token node with EDataType duv and type code 120.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duv);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(120);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1840:
				// One-token form of the dvk run with type code 9.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvk);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(9);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1841:
				// Here the child is the rightmost symbol itself, yysp-0. That same node is also
				// passed to setEndToken, so the span runs from the token at yysp-1 to the end of
				// the child.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvk, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(9);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1842:
				// Two-symbol node with EDataType dvm and type code 8, spanning yysp-1 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvm);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(8);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1843:
				// One-token form of the dvo run with type code 4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvo);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(4);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1844:
				// Four-symbol dvo form: the child is at yysp-1 and the start is at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvo, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(4);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1845:
				// One-token node with EDataType dvx and type code 14.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvx);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(14);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1846:
				// One-token form of the dxj run with type code 12.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxj);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(12);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1847:
				// The child is the rightmost node, yysp-0, which also supplies the end; the start
				// is the token at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxj, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(12);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1848:
				// dxk is the one run of TTypeName-style cases here with no setType call, so the
				// type code is whatever the node has after createNode. The node covers one token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxk);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1849:
				// The child comes from yysp-0 and doubles as the end; the start is at yysp-1. No
				// type code is set.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxk, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1850:
				// One-token node with EDataType dxs and type code 42.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxs);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(42);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1851:
				// One-token node with EDataType dyb and type code 41.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyb);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(41);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1852:
				// EDataType.dvl is passed here, with the setType code and a one-token span
				// recorded.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvl);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(10);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1853:
				// The child comes from yysp-0 and also sets the end, and the start is the token at
				// yysp-1, the same pattern as the dvk and dxj runs.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvl, (TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(10);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1854:
				// One-token node with EDataType dvy and type code 40.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvy);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(40);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1855:
				// One-token node with EDataType dyr and type code 43.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyr);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(43);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1856:
				// An avy node with both operands filled, from yysp-3 and yysp-1, over five symbols
				// from yysp-4 to yysp-0. Compare the one-operand avy cases, which pass null as the
				// second operand.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), (TParseTreeNode)yyv[yysp-3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1857:
				// Makes a literal node in tmpnode from the single token at yysp-3, using
				// ELiteralType.dca. Its span is just that token, and it is built before the avy
				// node so that it can serve as that node's first operand.
				tmpnode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avj.getId(), ELiteralType.dca, (TSourceToken)yyv[yysp-3].yyTSourceToken);
									tmpnode.setStartToken(yyv[yysp-3].yyTSourceToken);
									tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
									// Pairs the literal from tmpnode with the node at yysp-1. The
									// avy span reaches one symbol left of the literal, to yysp-4,
									// and ends at yysp-0.
									yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), (TParseTreeNode)tmpnode, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1858:
				// Does the same work as the earlier one-operand avy case: the operand is at
				// yysp-1, the second is null, and the span covers three symbols.
				yyval.yyTParseTreeNode =  nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.avy.getId(), (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode, (TParseTreeNode)null);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1859:
				// One-token form of the dux run with type code 47. The next run reuses EDataType
				// dux with code 46, so the code alone separates them.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(47);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1860:
				// Four-symbol dux form: the child is at yysp-1 and the start is at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(47);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1861:
				// No child slot is filled. Instead, the rightmost node is attached with
				// setCharacterDatatypeProperty and also ends the span. The cast to
				// TCharacterDatatypeProperty throws if that node has another type, while a null
				// node passes through the cast as null.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(47);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1862:
				// The child is at yysp-2 and the property is at yysp-0, so the symbol at yysp-1
				// between them is stored in neither. The span starts at yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(47);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1863:
				// One-token form of the dux cases with type code 46, mirroring the code-47 run
				// case for case.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(46);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1864:
				// Four-symbol form with code 46: the child is at yysp-1 and the start is at
				// yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(46);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1865:
				// Property-only form with code 46: the rightmost node becomes the character
				// property and also the end.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(46);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1866:
				// The child is at yysp-2 and the property at yysp-0, with code 46 and a start at
				// yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(46);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1867:
				// Two-symbol form of the dyy run with type code 146. EDataType dyy also appears
				// later with codes 48 and 145, so the code decides which of the three the node is.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(146);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1868:
				// Five-symbol dyy form with code 146: the child is at yysp-1 and the start is at
				// yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(146);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1869:
				// Three-symbol form: no child, the property comes from yysp-0, and the start is at
				// yysp-2.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(146);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1870:
				// The child is at yysp-2, the property at yysp-0, and the start at yysp-5, so six
				// symbols take part.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(146);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1871:
				// Two-symbol node with EDataType dwr and type code 56, with no child or property.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwr);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(56);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1872:
				// Same code 56, but the rightmost node becomes the character property and the end,
				// and the start moves to yysp-2.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwr);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(56);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1873:
				// Start and end are both the token at yysp-1, so the node covers one token and the
				// rightmost symbol of the rule is never read.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwv);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(105);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				break;
			case 1874:
				// One-token form of the dvr run with type code 103.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvr);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(103);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1875:
				// Four-symbol dvr form: the child is at yysp-1 and the start is at yysp-3.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvr, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(103);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1876:
				// One-token dyy form with code 48.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(48);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1877:
				// Four-symbol form with code 48: the child is at yysp-1 and the start is at
				// yysp-3. The code-146 run's child form is one symbol longer.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(48);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1878:
				// Property-only form with code 48: the rightmost node is the character property
				// and the end, and the start is at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(48);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1879:
				// The child is at yysp-2, the property at yysp-0, and the start at yysp-4, all
				// with code 48.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
                                ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(48);
								((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setCharacterDatatypeProperty((gudusoft.gsqlparser.nodes.TCharacterDatatypeProperty)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				break;
			case 1880:
				// Two-symbol dyy form with code 145, spanning yysp-1 to yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(145);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			case 1881:
				// Five-symbol dyy form with code 145: the child is at yysp-1 and the start is at
				// yysp-4.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, (TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
                                    ((gudusoft.gsqlparser.nodes.TTypeName)yyval.yyTParseTreeNode).setType(145);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				break;
			}
            }
        }
}
