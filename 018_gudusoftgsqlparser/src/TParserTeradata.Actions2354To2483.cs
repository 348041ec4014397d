/*
 * Builds parse tree values for grammar rules 2354 through 2483 of TParserTeradata;
 * yyaction_2354_2483 receives a rule number and runs the matching case. Most cases read the values
 * of the rule's right-hand symbols from yyv, counted back from yysp so that yyv[yysp - 0] is the
 * last symbol and yyv[yysp - k] the one k places before it, and write the rule's result into
 * yyval. A case either passes a value up with copy, sets a null result, or creates a node through
 * nf.createNode and similar calls and stamps it with start and end tokens. Some cases instead
 * extend an existing list or expression in place. The shared fields tmpnode, tmpnode2 and tmpnode3
 * hold intermediate nodes, and every case here that uses them assigns them before reading them.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Takes the number of the rule just reduced. The switch has no default, so a number
		/// outside 2354 to 2483 matches no case and leaves yyval as it was.
		/// </summary>
		internal virtual void yyaction_2354_2483(int yyruleno)
		{
			switch (yyruleno)
			{
				case 2354:
				{
					// Wraps the list at yyv[yysp - 1] in a T_ListWrapper. The span runs from the
					// token at yysp - 3 to the token at yysp - 0, so all four symbols are covered,
					// but only the list is stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ListWrapper.Id, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2355:
				{
					// Passes the value at yyv[yysp - 0] up through copy instead of building a
					// node. Cases 2400 to 2403, 2407 to 2409, 2420, 2430, 2432, 2467, 2468, 2472
					// and 2473 do the same.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2356:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2357:
				{
					// T_Dummy nodes get no child values, only a start and an end token. The tree
					// therefore records where the construct lies in the source but not its parts.
					// The farthest offset gives the rule's length: yysp - 2 through yysp - 0
					// covers three symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2358:
				{
					// Empty alternative. The node is null, so any rule that uses this value
					// receives null for the node.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 2359:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Single-symbol form. Start and end are the same token at yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2360:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Four symbols, yysp - 3 through yysp - 0. The two inner symbols are not read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2361:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2362:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Six symbols, yysp - 5 through yysp - 0. Only the outer two tokens are read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2363:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// yysp - 8 as the start means nine symbols. All of them are inside the span
					// and none is kept as a child.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2364:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2365:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// One-token dummy, like case 2359. Start and end are both yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2366:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Four-symbol dummy with the same span rule as case 2360.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2367:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2368:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2369:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Three-symbol dummy. The middle symbol at yysp - 1 is ignored.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2370:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2371:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2372:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Nine-symbol dummy like case 2363. The start token is eight places before the
					// last symbol.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2373:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2374:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2375:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2376:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2377:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2378:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2379:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2380:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2381:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Longest dummy in this range: yysp - 10 through yysp - 0 is eleven symbols.
					// Only the first and last tokens are read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2382:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					// Single-token dummy again. Cases 2392 and 2398 repeat this shape.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2383:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2384:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2385:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2386:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2387:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2388:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2389:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2390:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2391:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2392:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2393:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2394:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2395:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2396:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2397:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2398:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2399:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2400:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2401:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2402:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2403:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2404:
				{
					// The keyword token at yysp - 3 is both the first argument and the start
					// token. The nodes at yysp - 2 and yysp - 0 are the middle and trailing parts,
					// and the symbol at yysp - 1 is spanned but not stored. The end is taken from
					// the trailing node, so the clause ends wherever that node ends.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeywordClause.Id, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2405:
				{
					// In this form the middle part is absent and passed as null. The span ends at
					// the trailing node at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeywordClause.Id, yyv[yysp - 2].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2406:
				{
					// Shortest form: the keyword sits directly before the trailing node. The
					// middle part is null, as in case 2405.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeywordClause.Id, yyv[yysp - 1].yyTSourceToken, null, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2407:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2408:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2409:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2410:
				{
					// Empty alternative for a token-valued symbol. The token field is set to null,
					// not the node field.
					yyval.yyTSourceToken = null;
					break;
				}

				case 2411:
				{
					// The span runs from the token at yysp - 1 to the end of the node at yysp - 0.
					// Neither value is stored as a child of the T_Dummy node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2412:
				{
					// Two-token dummy: start at yysp - 1, end at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2413:
				{
					// Starts a T_MultiTargetList from its first T_MultiTarget. Both casts throw
					// InvalidCastException if the values have another type.
					yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.Id, (TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2414:
				{
					((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					// Left-recursive append. The list built so far sits at yysp - 2 and the new
					// target at yysp - 0; the symbol between them is not read. For three targets,
					// case 2413 creates the list with the first one. This case then adds the
					// second and third to that same object, which is passed up each time.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 2415:
				{
					// Builds a T_MultiTarget from the list at yysp - 1. Its span reaches the
					// enclosing tokens at yysp - 2 and yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.Id, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2416:
				{
					// Same construction as case 2415, for a different grammar alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.Id, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2417:
				{
					// The select node at yysp - 1 is reused, not rebuilt. Its span is widened to
					// include the tokens on both sides of it.
					tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
					tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// Stores the closing token on the opening one via setLinkToken. The select
					// node's parenthesis count is then raised to account for this enclosing pair.
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
					((TSelectSqlNode)tmpnode3).incParenthesisCount();

					// Wraps the select node in a subquery_t expression. That expression gets the
					// same span as the widened select node.
					tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);

					// The result column holds the subquery expression. Its span runs from the
					// opening parenthesis token to the closing one.
					tmpnode = nf.createNode(ENodeType.T_ResultColumn.Id, tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);

					// The one result column goes into a new T_ResultColumnList, and that list
					// becomes the content of the T_MultiTarget. All four nodes built in this case
					// share one start token and one end token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.Id, (TResultColumnList) nf.createNode(ENodeType.T_ResultColumnList.Id, (TResultColumn)tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2418:
				{
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					// Appends the column at yysp - 0 in place to the list at yysp - 2. The same
					// list object is then returned.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 2419:
				{
					// First item of a result column list. Later items are appended by case 2418.
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.Id, (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2420:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2421:
				{
					// Placeholder column, created with no expression and flagged by
					// setPlaceHolder(true). No start or end token is set, so it has no source
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.Id);
					((TResultColumn) yyval.yyTParseTreeNode).setPlaceHolder(true);
					break;
				}

				case 2422:
				{
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					// Same in-place append as case 2418, for another list rule. Case 2423 creates
					// the first item of that list.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 2423:
				{
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.Id, (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2424:
				{
					// Passes up the list at yysp - 1. The symbols at yysp - 2 and yysp - 0 are
					// dropped and no span is set.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 2425:
				{
					// Result column with the expression at yysp - 1 and a second node at yysp - 0,
					// passed as the second argument. The span runs from the first node to the
					// second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2426:
				{
					// Result column from one expression node, spanning exactly that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2427:
				{
					// Builds an interval_t expression in two layers. The inner
					// T_IntervalExpression wraps the node at yysp - 1 and spans only that node.
					// The outer expression spans yysp - 1 to yysp - 0, so the node at yysp - 0
					// supplies only the end token and is not stored.
					tmpnode2 = nf.createExpression(EExpressionType.interval_t);
					tmpnode = nf.createNode(ENodeType.T_IntervalExpression.Id, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					((TExpression)tmpnode2).setIntervalExpr((TIntervalExpression)tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.Id, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2428:
				{
					tmpnode2 = nf.createExpression(EExpressionType.interval_t);
					// Same two layers as case 2427, shifted one symbol left. The inner node comes
					// from yysp - 2 and the outer expression ends at yysp - 1.
					tmpnode = nf.createNode(ENodeType.T_IntervalExpression.Id, yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					((TExpression)tmpnode2).setIntervalExpr((TIntervalExpression)tmpnode);
					tmpnode2.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

					// The node at yysp - 0 is the second argument of the result column. The
					// column's span therefore reaches past the interval expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.Id, tmpnode2, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2429:
				{
					// The children come from yysp - 2 and yysp - 1, while the span uses the tokens
					// at yysp - 3 and yysp - 0. The enclosing symbols count toward the column's
					// span without being stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2430:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2431:
				{
					// Reuses the expression at yysp - 1 instead of creating a node. The conversion
					// at yysp - 0 is cast to nodes.teradata.TDataConversion and appended to the
					// expression's list, and the end token is moved to that conversion.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TExpression)yyval.yyTParseTreeNode).getDataConversions().add((nodes.teradata.TDataConversion)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2432:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2433:
				{
					// Unary form: operator token at yysp - 1, null left operand, and the operand
					// expression at yysp - 0. The span starts at the operator token, not at the
					// operand.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.unary_plus_t, yyv[yysp - 1].yyTSourceToken
						, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2434:
				{
					// Same unary layout as case 2433, with unary_minus_t.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.unary_minus_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2435:
				{
					// Same unary layout, with unary_prior_t.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.unary_prior_t, yyv[yysp - 1].yyTSourceToken, null, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2436:
				{
					// Binary layout used by cases 2436 to 2452: operator token at yysp - 1, left
					// operand at yysp - 2, right operand at yysp - 0. The span runs from the left
					// operand to the right.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.arithmetic_plus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2437:
				{
					// For x - y, the x expression is at yysp - 2, the operator token at yysp - 1
					// and y at yysp - 0. The node spans from the start of x to the end of y.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.arithmetic_minus_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2438:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.arithmetic_times_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2439:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.arithmetic_divide_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2440:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2441:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.bitwise_shift_right_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2442:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.bitwise_shift_left_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2443:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.concatenate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2444:
				{
					// Comparisons also store the operator token with setComparisonOperator. The
					// specific operator is then kept beside the general simple_comparison_t type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.simple_comparison_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2445:
				{
					// Same construction as case 2444, for another comparison alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.simple_comparison_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2446:
				{
					// Same construction as case 2444, for a third comparison alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.simple_comparison_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2447:
				{
					// Builds arithmetic_modulo_t exactly as case 2440 does, for another
					// alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.arithmetic_modulo_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2448:
				{
					// exponentiate_t follows the same binary layout. Operand order is kept as
					// written, with the left operand at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.exponentiate_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2449:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.bitwise_and_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2450:
				{
					// bitwise_or_t, using the same binary layout as the cases above.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.bitwise_or_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2451:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.bitwise_xor_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2452:
				{
					// bitwise_exclusive_or_t, a separate type from the bitwise_xor_t built in case
					// 2451.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.Id, EExpressionType.bitwise_exclusive_or_t, yyv[yysp - 1].yyTSourceToken, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2453:
				{
					// One-part name. createObjectName gets null for both leading parts and the
					// token at yysp - 0 as the last part, and the result is wrapped by
					// createSimpleExpression.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2454:
				{
					// Two-part name from the tokens at yysp - 2 and yysp - 0. The symbol at yysp -
					// 1 between them is not read.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2455:
				{
					// Three parts from every second symbol: yysp - 4, yysp - 2 and yysp - 0. The
					// symbols at yysp - 3 and yysp - 1 are skipped.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2456:
				{
					// Four parts go through createNode with T_ObjectName instead of
					// createObjectName, using the tokens at yysp - 6, yysp - 4, yysp - 2 and yysp
					// - 0. The cast to TObjectName throws if another type comes back.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.Id, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2457:
				{
					// Five parts, from yysp - 8 through yysp - 0 in steps of two. The span covers
					// all nine symbols.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.Id, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2458:
				{
					// Same four-part construction as case 2456, for another alternative.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.Id, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2459:
				{
					// Same five-part construction as case 2457, for another alternative.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.Id, yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2460:
				{
					// Two-part name, as in case 2454.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2461:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2462:
				{
					// Three-part name, as in case 2455.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2463:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2464:
				{
					// Operands at yysp - 4 and yysp - 0. The three symbols between them are
					// spanned but not stored, so only the two expressions are kept.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.at_time_zone_t, (TExpression)yyv[yysp - 4].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2465:
				{
					// Only one operand. null is passed for the second, and the span ends at the
					// token at yysp - 0 rather than at a node.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.at_local_t, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2466:
				{
					// Two operands at yysp - 2 and yysp - 0. The symbol between them is not
					// stored.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.at_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2467:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2468:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2469:
				{
					// Takes only the node field of yyv[yysp - 0]. Unlike the copy used in nearby
					// cases, no other field of yyval is assigned here.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}

				case 2470:
				{
					// Constant built from the single token at yysp - 0, spanning just that token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_SimpleConstant);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2471:
				{
					// Same T_SimpleConstant construction as case 2470, for another token
					// alternative.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_SimpleConstant);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2472:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2473:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 2474:
				{
					// Interval literal: only the literal kind is given to createNode. The span
					// runs from the token at yysp - 1 to the end of the node at yysp - 0, which is
					// not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.interval_literal);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 2475:
				{
					// Datetime literals come in several lengths. Each case passes only
					// datetime_literal and sets the span, from yysp - 3 here (four symbols) up to
					// yysp - 11 in case 2482 (twelve symbols). The literal's parts are not stored
					// as children.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2476:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Seven symbols, yysp - 6 through yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2477:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Four symbols, the same length as case 2475.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2478:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Seven symbols, the same length as case 2476.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2479:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Six symbols, yysp - 5 through yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2480:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Nine symbols, yysp - 8 through yysp - 0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2481:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Nine symbols, the same length as case 2480.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2482:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Twelve symbols, the longest span in this range. Only the first and last
					// tokens are read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 2483:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypedConstant.Id, ELiteralType.datetime_literal);
					// Four symbols, matching cases 2475 and 2477.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}

}
