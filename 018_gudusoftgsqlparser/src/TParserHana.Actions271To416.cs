/*
 * Holds the semantic actions for grammar rules 271 to 416 of the TParserHana parser. For each rule
 * number it builds the value of the rule's left-hand side in yyval from the values of the matched
 * symbols in yyv, which are read at fixed offsets back from yysp. Most cases build a node through
 * createNode or createConstant, attach children or lists taken from yyv, and record the start and
 * end tokens that bound the node. Other cases pass a symbol's value up with copy, yield a null
 * node for an empty alternative, or grow a list across repeated reductions. yyv and yysp must
 * already hold the matched symbols before a call, because every case reads them blindly.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule just matched. Offset 0 from yysp is the last matched
		/// symbol, and offset n is n symbols to its left. So a start token read at yysp - 5 means
		/// the rule matched at least six symbols. A rule number outside 271 to 416 matches no case
		/// and leaves yyval untouched.
		/// </summary>
		internal virtual void yyaction_271_416(int yyruleno)
		{
			switch (yyruleno)
			{
				// A btl node has no children here; only its token span is recorded. Its start is a
				// token three symbols back. Its end comes from read_to_semicolon() rather than
				// from a stack entry.
				case 271:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 272:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				// Same shape as the two rules above, but the start token is two symbols back
				// instead of three.
				case 273:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				// The child of the brl node is the symbol three back. The end is set from the last
				// symbol's node, using the setEndToken overload that takes a parse tree node.
				case 274:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.brl.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 275:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.brl.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// This brl variant also passes the option list from the last symbol to createNode.
				// The node's end is set from that same list.
				case 276:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.brl.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				// Starts a sequence-option list with its first item. The cast to TSequenceOption
				// throws InvalidCastException if the node on the stack is of any other type.
				case 277:
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends to the list built by the previous reduction and hands that same list
				// object up, so no copy is made. For three options a, b, c: this rule's first-item
				// partner yields [a], then this rule yields [a,b], then [a,b,c], all in one list
				// instance.
				case 278:
					yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Each case from here to rule 288 builds a bdj node tagged with its own
				// ESequenceOptionType. Cases whose option carries a value pass the last symbol's
				// node as that value and end on it. The start offset counts the leading keyword
				// tokens: here three symbols, so yysp - 2.
				case 279:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyw, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 280:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyz, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 281:
					// A valueless option: only the type is passed to createNode. The span runs
					// from the first of two tokens to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cza);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 282:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyx, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 283:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cyy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A one-token option, so start and end are the same stack entry.
				case 284:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czb);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 285:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czc);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 286:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.czd, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 287:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cze);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Like the first option above, this one spans three symbols and ends on its value
				// node.
				case 288:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdj.getId(), ESequenceOptionType.cys, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Pass-through: the whole entry of the single symbol is copied into yyval,
				// whatever field of it is filled.
				case 289:
					yyval.copy(yyv[yysp - 0]);
					break;
				// No action, so yyval is not written by this call.
				case 290:
					break;
				// A single token becomes an avl constant that spans just that token.
				case 291:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same constant built from the last token, but its span starts one token earlier
				// so the leading token is included.
				case 292:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 293:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 294:
					yyval.copy(yyv[yysp - 0]);
					break;
				// Reuses the child node instead of wrapping it. The child's own start token is
				// moved back to the preceding token, so the node on the stack is changed in place.
				case 295:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 296:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
				// The next three rules differ only in which two-symbol form they match. Each ends
				// at read_to_semicolon().
				case 297:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 298:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 299:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				// Unlike the rules above, the end here is the last matched token, so
				// read_to_semicolon() is not called.
				case 300:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 301:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A bda node whose child sits three symbols back. It spans six symbols, from yysp
				// - 5 to the closing token.
				case 302:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 303:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The next rules put the bda child just before the last symbol. Most close with
				// read_to_semicolon(); one spanning five symbols closes on its own last token.
				case 304:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 305:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 306:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 307:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 308:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				// Token-only btl nodes follow. Those ending on yyv[yysp - 0] stop at the rule's
				// last token; those calling read_to_semicolon() do not.
				case 309:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 310:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 311:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 312:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Empty alternative: yields a null node, so any rule that takes this value as a
				// child receives null.
				case 313:
					yyval.yyTParseTreeNode = null;
					break;
				case 314:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 315:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 316:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 317:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 318:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 319:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 320:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 321:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 322:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 323:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 324:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				case 325:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				// The azb child is the second symbol. The span ends two symbols before the last,
				// so the final two matched symbols lie outside it.
				case 326:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
				// Same as the rule above with one more symbol between the start token and the
				// child, shifting every offset by one.
				case 327:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 328:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Another empty alternative that yields a null node.
				case 329:
					yyval.yyTParseTreeNode = null;
					break;
				// The span ends one symbol before the last, so the final matched symbol is
				// excluded.
				case 330:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 331:
					yyval.yyTParseTreeNode = null;
					break;
				// The six azm rules share one shape and differ only in the EDbObjectType passed.
				// Each takes the children three back and last, and starts six symbols back.
				case 332:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 333:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdw);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 334:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 335:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cef);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 336:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ced);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 337:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ceo);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The last token alone becomes an avn constant.
				case 338:
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A bji node with a child. The next rule builds a bji node with no child over a
				// five-symbol span.
				case 339:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bji.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 340:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bji.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A btl node that does get a child, unlike the token-only ones above. It ends at
				// read_to_semicolon().
				case 341:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				// No start or end token is set here, so the ayb node keeps whatever span
				// createNode gives it.
				case 342:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Only the end is set, to the trailing token; the start is left to createNode.
				case 343:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Passes up a symbol that is not the last one, four back, discarding the symbols
				// after it.
				case 344:
					yyval.copy(yyv[yysp - 3]);
					break;
				case 345:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 346:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 347:
					yyval.copy(yyv[yysp - 3]);
					break;
				// Empty alternative yielding a null node.
				case 348:
					yyval.yyTParseTreeNode = null;
					break;
				// An axx node over the list found just before the closing token.
				case 349:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// An axx node with no list, covering a three-symbol form.
				case 350:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Rules 351 to 371 each forward their single symbol unchanged.
				case 351:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 352:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 353:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 354:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 355:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 356:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 357:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 358:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 359:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 360:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 361:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 362:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 363:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 364:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 365:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 366:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 367:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 368:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 369:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 370:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 371:
					yyval.copy(yyv[yysp - 0]);
					break;
				// A bfm node pairs the symbol two back with the last symbol. The last symbol is
				// cast to TExpression, which throws if it is any other node type. Start and end
				// come from the two child nodes themselves.
				case 372:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 373:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The last symbol is a select node, not an expression, so it is first wrapped in a
				// dhy expression holding it as a subquery. bfm can then receive a TExpression.
				// tmpnode is a field reused as scratch and is overwritten before each use.
				case 374:
					tmpnode = nf.createExpression(EExpressionType.dhy);
					((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TExpression)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 375:
					tmpnode = nf.createExpression(EExpressionType.dhy);
					((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, (TExpression)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 376:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 377:
					// An ayu node wrapping the last symbol, starting at the token before it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// An ays node taking a node and a list. The end is set by casting the list itself
				// to TParseTreeNode.
				case 378:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 379:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 380:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 381:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 382:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 383:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 384:
					yyval.copy(yyv[yysp - 0]);
					break;
				// Appends the statement to the list reduced earlier, wrapped in an ayb node, and
				// passes that same list up. The trailing symbol is not used. For statements
				// s1;s2;s3 the list grows [s1], [s1,s2], [s1,s2,s3] in one instance.
				case 385:
					((TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Creates the statement list azl holding the first statement, wrapped in ayb the
				// same way as the appending rule above.
				case 386:
					yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode));
					break;
				// The three axy rules cover a bare token, a token followed by a node, and a token
				// followed by a select. The select is wrapped as a dhy subquery expression first.
				case 387:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 388:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 389:
					tmpnode = nf.createExpression(EExpressionType.dhy);
					((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The bfv node starts at the node three back. Its end is set three times in turn
				// from the symbols two back, one back and last.
				case 390:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfv.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Passes up the symbol before the last, dropping the trailing token.
				case 391:
					yyval.copy(yyv[yysp - 1]);
					break;
				// No action; yyval is not written.
				case 392:
					break;
				case 393:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 394:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// An ayt node wrapping the last symbol. The next rule wraps the symbol three back
				// and ends on the closing token.
				case 395:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 396:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(), yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 397:
					yyval.copy(yyv[yysp - 0]);
					break;
				// A single token becomes an ayp node.
				case 398:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayp.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 399:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// The span ends one symbol before the last, so the final token is excluded. The
				// same applies to the two-token form below.
				case 400:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 401:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 402:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 403:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 404:
					yyval.copy(yyv[yysp - 0]);
					break;
				// Forwards the symbol four back and ignores the three after it.
				case 405:
					yyval.copy(yyv[yysp - 3]);
					break;
				case 406:
					break;
				// The four blh rules all take a node just after the start token and a list two
				// symbols before the closing token. They differ only in length: nine, twelve, ten
				// and twelve symbols, which shifts the node's offset.
				case 407:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 408:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 409:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 410:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 411:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 412:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 413:
					yyval.copy(yyv[yysp - 0]);
					break;
				// No action; yyval is not written.
				case 414:
					break;
				// A blm node built from a node and a list, spanning seven symbols.
				case 415:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blm.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A blo node built from the list found two symbols before the closing token,
				// spanning five symbols.
				case 416:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
			}
		}
	}
}
