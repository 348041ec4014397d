/*
 * Reduction actions for grammar rules 309 through 438 of the MSSQL parser. Given a rule number,
 * the matching case reads the rule's right-hand symbols from the yyv stack, counting back from
 * yysp, and stores the rule's result in yyval. A result can be a tree node built through nf with
 * start and end tokens, a list grown in place by a left-recursive rule, the entry of one symbol
 * passed up unchanged, or null. Some nodes are cast to concrete classes such as TExecuteSqlNode
 * after construction so that extra properties can be set. The fields tmpnode and tmpnode2 are
 * assigned and consumed within single cases.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule, chosen by yyruleno. The switch has no default, so
		/// a rule number outside 309 to 438 leaves yyval untouched. Inside a case, yyv[yysp - 0] is
		/// the rule's last symbol and yyv[yysp - n] is the symbol n places to its left. A case may
		/// read only some of its rule's symbols.
		/// </summary>
		internal virtual void yyaction_309_438(int yyruleno)
		{
			switch (yyruleno)
			{
				// Left-recursive list step. The item at yysp - 0 is appended in place to the list
				// already built at yysp - 2, and that same list object becomes the result. The
				// separator between them is not read. A three-item list is therefore one list
				// object that grows through two such reductions after a separate rule creates it.
				case 309:
				{
					((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				// Cases 310 to 317 and 319 each cover a single token. Each builds a fresh
				// ENodeType.btl node whose start and end are both that token, so the span is
				// exactly one token.
				case 310:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 311:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 312:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 313:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 314:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 315:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 316:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 317:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Two-token form. The start comes from yysp - 1 and the end from yysp - 0, so this
				// btl node covers both tokens.
				case 318:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 319:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Three-symbol span from yysp - 2 to yysp - 0. The middle symbol falls inside the
				// span but is not stored on the node.
				case 320:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 321:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The last symbol here is a subtree rather than a token, so the node-taking
				// setEndToken overload is used. The field read from each stack slot must match the
				// kind of value that symbol's own action stored there.
				case 322:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Five-symbol rule. yysp - 4 is its first symbol, and yysp - 0 is its fifth, a
				// subtree that supplies the end of the span.
				case 323:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 324:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The end is taken from yysp - 1, so the rule's final symbol is not passed to
				// either setter. The node's range runs from the first symbol through the
				// second-to-last.
				case 325:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				case 326:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 327:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// No symbol is read and the result is null. A rule that consumes this value gets
				// null instead of a btl node and must allow for that.
				case 328:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				// The two trailing subtrees, at yysp - 1 and yysp - 0, are handed to the factory
				// in source order to build an ENodeType.ays node. setEndToken is then called on
				// both in turn, ending with the rightmost. The leading symbols supply only the
				// start token. Cases 330 to 334 repeat this pattern and differ only in how far
				// back the start token lies, from yysp - 2 to yysp - 4.
				case 329:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 330:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// The start is at yysp - 4, so three leading symbols precede the two subtrees, and
				// only the first of them is recorded.
				case 331:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 332:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 333:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 334:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ays.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Cases 335 to 343 return to plain btl nodes that record only a token span. Cases
				// 335 to 338 span two symbols, 339 spans one, and 340 to 343 span three.
				case 335:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 336:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 337:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 338:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 339:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 340:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 341:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 342:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 343:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The list at yysp - 0 is returned through the node slot. This compiles because
				// the list type converts to the node type. Readers of this result must look in
				// yyTParseTreeNode, not yyTParseTreeNodeList.
				case 344:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				}
				// Null result in the node slot, as in case 328.
				case 345:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				// Cases 346 to 349 build ENodeType.ayt nodes with no constructor arguments; only
				// the span is taken from the stack. The span ends at a subtree in 346 and 348 and
				// at a token in 347.
				case 346:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 347:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 348:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Seven-symbol rule starting at yysp - 6. The end is the subtree at yysp - 3, so
				// the last three symbols are passed to no setter.
				case 349:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayt.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					break;
				}
				// The end is set twice, first from the token at yysp - 1 and then from the subtree
				// at yysp - 0, so the later call uses the rightmost symbol. Case 351 follows the
				// same order from a start at yysp - 3, and case 352 does the same with two tokens.
				case 350:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 351:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 352:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 353:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Four-symbol btl span from yysp - 3 to yysp - 0.
				case 354:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Null in the node slot; no symbol is read.
				case 355:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				// Cases 356 to 360 repeat the span-only pattern for ENodeType.ayu nodes. Cases 359
				// and 360 reach back four symbols; 359 ends at a token and 360 at a subtree.
				case 356:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 357:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 358:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 359:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 360:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// The value comes from the last symbol through yyval.copy, and no new node is
				// built.
				case 361:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 362:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Builds an ENodeType.ayv node from the single token at yysp - 0. The two symbols
				// before it only widen the span back to yysp - 2.
				case 363:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayv.getId(), (object) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The ayv factory gets two arguments here: the token at yysp - 2 and an object
				// name made by createObjectNameWithObject from the token at yysp - 0. The span
				// runs over five symbols, and yysp - 3 and yysp - 1 appear only inside it.
				case 364:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayv.getId(), (object) yyv[yysp - 2].yyTSourceToken, (object) nf.createObjectNameWithObject(yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Same two arguments as case 364, moved three places left to yysp - 5 and yysp - 3
				// because three more symbols follow the name. Those trailing symbols are stored
				// nowhere; they are recorded only through setNoRevert(true) and by extending the
				// span to yysp - 0. The direct cast throws InvalidCastException unless the ayv
				// node is a TExecuteAsSqlNode.
				case 365:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayv.getId(), (object) yyv[yysp - 5].yyTSourceToken, (object) nf.createObjectNameWithObject(yyv[yysp - 3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TExecuteAsSqlNode) yyval.yyTParseTreeNode).setNoRevert(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Nine-symbol variant. Besides the token and name at yysp - 6 and yysp - 4, the
				// factory gets the subtree at yysp - 0 as a third argument, and the span ends at
				// that subtree.
				case 366:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayv.getId(), (object) yyv[yysp - 6].yyTSourceToken, (object) nf.createObjectNameWithObject(yyv[yysp - 4].yyTSourceToken), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Pass-through from the last symbol via yyval.copy.
				case 367:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 368:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Builds an ENodeType.ayw node from EExecType.cpt, the subtree at yysp - 1 and the
				// list at yysp - 0, then casts it to TExecuteSqlNode and sets exec type 0. Cases
				// 376 and 377 pair EExecType.cpu with exec type 1 instead, so in every case shown
				// the enum value and the integer change together.
				case 369:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					// The list is cast to TParseTreeNode to reach the node-taking setEndToken
					// overload. This call comes after the subtree end, so the list is the last end
					// passed.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// Like case 369, with the subtree at yysp - 3 as a fourth factory argument and the
				// span starting one symbol further left, at yysp - 4.
				case 370:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNodeList, (object) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// Target and list sit at yysp - 3 and yysp - 2 because two more symbols close the
				// rule. A new TExecuteOption of kind EExecuteOptionKind.cxz is attached, and the
				// span ends at the token at yysp - 0. Case 372 adds the subtree at yysp - 5 as a
				// fourth argument, the same way 370 extends 369.
				case 371:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecuteOption((new gudusoft.gsqlparser.nodes.mssql.TExecuteOption(EExecuteOptionKind.cxz)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 372:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNodeList, (object) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecuteOption((new gudusoft.gsqlparser.nodes.mssql.TExecuteOption(EExecuteOptionKind.cxz)));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Target and list are at yysp - 5 and yysp - 4, and the four symbols after them
				// are not read. They are represented only by a TResultSetsExecuteOption of kind
				// EResultSetsOptionKind.cnp. Case 374 is identical except that it uses kind cnq.
				case 373:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					// tmpnode is typed more broadly, so each use casts it back to
					// TResultSetsExecuteOption. These casts cannot fail, because the object was
					// created as that type on this line.
					tmpnode = (new gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption());
					((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode).setResultSetsOptionKind(EResultSetsOptionKind.cnp);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecuteOption((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 374:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 5].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					tmpnode = (new gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption());
					((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode).setResultSetsOptionKind(EResultSetsOptionKind.cnq);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecuteOption((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Eleven-symbol form. Target and list are at yysp - 9 and yysp - 8, and the column
				// definition list at yysp - 2 becomes one TInlineResultSetDefinition inside a
				// result-sets option of kind cnr. Exactly one definition is added, through
				// getDefinitions().add, before the option is attached to the node.
				case 375:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) yyv[yysp - 9].yyTParseTreeNode, (object) yyv[yysp - 8].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(0);
					tmpnode = (new gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption());
					((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode).setResultSetsOptionKind(EResultSetsOptionKind.cnr);
					// tmpnode2 holds the inline definition while tmpnode still holds the option.
					// They must stay separate objects, because the definition is placed into the
					// option's collection.
					tmpnode2 = (new gudusoft.gsqlparser.nodes.mssql.TInlineResultSetDefinition());
					((gudusoft.gsqlparser.nodes.mssql.TInlineResultSetDefinition) tmpnode2).setColumnDefinitionList((gudusoft.gsqlparser.nodes.TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode).getDefinitions().add((object) (gudusoft.gsqlparser.nodes.mssql.TInlineResultSetDefinition) tmpnode2);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecuteOption((gudusoft.gsqlparser.nodes.mssql.TResultSetsExecuteOption) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Linked-server form. The parameter list at yysp - 2 goes to the factory, and the
				// subtree at yysp - 0 becomes the link server name through a cast via object. That
				// cast compiles for any node but throws InvalidCastException if the subtree is not
				// a TObjectName. No target subtree is passed to the factory here.
				case 376:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpu, (object) yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(1);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setLinkServerName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Thirteen-symbol variant from yysp - 12 to yysp - 0, with the list at yysp - 10
				// and the server name at yysp - 8. The span ends at the final token rather than at
				// the name.
				case 377:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpu, (object) yyv[yysp - 10].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setExecType(1);
					((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setLinkServerName((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 8].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The target is an object name built from the token at yysp - 1, with null for the
				// first two createObjectName arguments, and the list at yysp - 0 follows it. No
				// exec type is set and no cast is made, unlike cases 369 to 375.
				case 378:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), (object) EExecType.cpt, (object) nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 1].yyTSourceToken), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// Standalone object name from one token, with the first two createObjectName
				// arguments null as in case 378.
				case 379:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 380:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				// Starts a TDummyList that holds the single item at yysp - 0. Further items are
				// added to this same object by an append action such as case 382, never by
				// building a new list.
				case 381:
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (object) (gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Appends to the existing list in place and returns the same reference; the
				// separator at yysp - 1 is not read.
				case 382:
				{
					((gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				// Single-symbol btl node whose start and end come from a subtree rather than a
				// token, using the node-taking setter overloads.
				case 383:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 384:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 385:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Object name from the token at yysp - 0, tagged with EDbObjectType.cdv through a
				// cast to TObjectName.
				case 386:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdv);
					break;
				}
				// Passes the subtree at yysp - 2 up as the result, and the two symbols after it
				// are discarded.
				case 387:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				// Same tagging as case 386, but the name comes from the token at yysp - 2; the
				// last two symbols are not read.
				case 388:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdv);
					break;
				}
				case 389:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Null in the list slot, unlike the node-slot nulls above, so a consumer reading
				// yyTParseTreeNodeList gets null.
				case 390:
				{
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				case 391:
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExecParameterList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjg.getId(), (object) (gudusoft.gsqlparser.nodes.TExecParameter) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 392:
				{
					((gudusoft.gsqlparser.nodes.TExecParameterList) yyv[yysp - 2].yyTParseTreeNodeList).addExecParameter((gudusoft.gsqlparser.nodes.TExecParameter) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				// The factory gets the subtree at yysp - 1 first, then the subtree at yysp - 3,
				// then the token at yysp - 0, so argument order differs from source order. The
				// span starts at yysp - 3, and its end is set from yysp - 1 and then from the
				// final token.
				case 393:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjf.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Same argument layout as case 393, with null in the second position where 393
				// passed yysp - 3, so the span starts at yysp - 1 instead.
				case 394:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjf.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) null, (object) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Cases 395 to 401 wrap one symbol in a simple expression: a raw token in 395 to
				// 397, or a constant or object-name subtree in 398 to 401, with the cast selecting
				// the createSimpleExpression overload. Start and end are both that one symbol.
				case 395:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 396:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 397:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 398:
				{
					// The cast through object to TConstant compiles whatever the subtree is and
					// throws InvalidCastException at run time if the subtree is another type. The
					// same holds for the TObjectName casts.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 399:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 400:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 401:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Two layers. A constant of kind ENodeType.avn is made from the token and given
				// its own one-token span, then wrapped in a simple expression with the same span.
				// Both spans are set because the inner constant and the outer expression are
				// separate nodes.
				case 402:
				{
					tmpnode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn);
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Compound expression of type EExpressionType.dhi, with null as the first operand
				// and the constant at yysp - 0 as the second. Start and end are both the token at
				// yysp - 1, so the constant's tokens are not passed to the outer setters. Case 404
				// is identical.
				case 403:
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhi, null, (gudusoft.gsqlparser.nodes.TExpression) (object) nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				case 404:
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhi, null, (gudusoft.gsqlparser.nodes.TExpression) (object) nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				case 405:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 406:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Cases 407 and 408 grow a TExpressionList the same way as the parameter list:
				// create it on the first expression and append in place on each later one.
				case 407:
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList) (object) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axh.getId(), (object) (gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 408:
				{
					((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 2].yyTParseTreeNodeList).addExpression((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				// Cases 409 to 411 repeat the single-symbol simple expressions of cases 399, 398
				// and 395 respectively.
				case 409:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 410:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TConstant) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 411:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Cases 412 to 416 each pass the last symbol's value up through yyval.copy.
				case 412:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 413:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 414:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 415:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 416:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				// Sets the token slot to null, not the node slot, so only consumers reading
				// yyTSourceToken see the absence.
				case 417:
				{
					yyval.yyTSourceToken = null;
					break;
				}
				// Creates an ENodeType.bje node with only a start token, from yysp - 1, and hands
				// it to make_stmt with ESqlStatementType.gew and a null third argument. The cast
				// via object requires the node to be a TMssqlStmtStubSqlNode. No end token is set
				// in this action.
				case 418:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bje.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					make_stmt(gudusoft.gsqlparser.ESqlStatementType.gew, (gudusoft.gsqlparser.nodes.mssql.TMssqlStmtStubSqlNode) (object) yyval.yyTParseTreeNode, null);
					break;
				}
				// Cases 419 to 421, 425 and 426 share one shape: a node built around the list at
				// yysp - 0, spanning from yysp - 3 to that list. Only the node kind differs: bdk
				// twice, then bdl, ayj and bdm.
				case 419:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdk.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 420:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdk.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 421:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdl.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// Cases 422 to 424 build ENodeType.ayz nodes around a list and mark them
				// EDbObjectType.cdu through a TDropDbObjectSqlNode cast. The list sits at yysp -
				// 0, yysp - 2 or yysp - 3. When symbols follow the list, as in 423 and 424, the
				// span ends at the final token instead of at the list.
				case 422:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayz.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 423:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayz.getId(), (object) yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 424:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayz.getId(), (object) yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode) yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 425:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayj.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 426:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdm.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				// Same shape as case 419, with a single subtree at yysp - 0 instead of a list, for
				// ENodeType.bdn.
				case 427:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdn.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// The value comes from yysp - 1 rather than from the last symbol, so the final
				// symbol contributes nothing.
				case 428:
				{
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				// Empty action: yyval is not assigned here and keeps whatever it held when this
				// case was entered.
				case 429:
				{
					break;
				}
				// Cases 430 and 431 build ENodeType.ayk nodes. Case 431 reads its list at yysp - 4
				// and ends the span at the token at yysp - 0, covering eight symbols from yysp -
				// 7.
				case 430:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayk.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 431:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayk.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Cases 432 to 438 build ENodeType.bdb nodes from an EAlterIndexOption value and
				// two subtrees, which are always two places apart: yysp - 3 and yysp - 1 in the
				// six-symbol forms. The option is fixed per case: jnb for 432 and 433, jnd for
				// 434, jne for 435 and 436, jnc for 437, and jnf for 438.
				case 432:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jnb, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Seven-symbol form with subtrees at yysp - 4 and yysp - 2. The span ends at the
				// subtree at yysp - 0, which is not passed to the factory. Case 436 has the same
				// layout.
				case 433:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jnb, (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 434:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jnd, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 435:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jne, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 436:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jne, (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				// Nine symbols, with subtrees at yysp - 6 and yysp - 4. The four symbols after the
				// second subtree only extend the span to the final token.
				case 437:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jnc, (object) yyv[yysp - 6].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 438:
				{
					// Six-symbol form like case 432, differing only in the EAlterIndexOption
					// value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdb.getId(), (object) EAlterIndexOption.jnf, (object) yyv[yysp - 3].yyTParseTreeNode, (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}
}
