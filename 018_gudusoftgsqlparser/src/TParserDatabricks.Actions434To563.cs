/*
 * Runs the actions for rule numbers 434 to 563. Each case reads the symbols of its rule from the
 * value stack yyv, counting back from the top index yysp, and leaves the rule's result in yyval.
 * Most cases build a node through nf with an ENodeType id and the child values, then set start and
 * end tokens so the node spans the source text it was built from. Other cases grow a list by
 * appending to one already on the stack, pass a child up unchanged, or yield null for an absent
 * optional part. The shared field tmpnode holds an inner node only while one case wraps it in an
 * outer node.
 */
using gudusoft.gsqlparser;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.postgresql;


namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// For rule numbers 434 to 563 this fills yyval from the entries at yysp - k. Any other
		/// number matches no case and leaves yyval untouched. The method never moves yysp, so each
		/// case must read exactly the offsets its rule's symbols occupy. Offset 0 is the rightmost
		/// symbol, and the deepest offset a case touches shows how many symbols lie below the top.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			156, 66, 130, 191, 161, 187, 127, 22, 127, 6,
			159, 6, 198, 127, 22, 127, 6, 159, 6, 198,
			127, 22, 127, 6, 159, 6, 198, 127, 22, 127,
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6,
			198, 127, 22, 127, 6, 159, 6, 198, 127, 22,
			127, 6, 159, 6, 198, 127, 22, 127, 6, 159,
			6, 198, 127, 22, 127, 6, 159, 6, 198, 127,
			22, 127, 6, 159, 6, 198, 127, 22, 127, 6,
			159, 6, 198, 127, 22, 127, 6, 159, 6, 198,
			127, 22, 127, 6, 159, 6, 198, 127, 22, 127,
			6, 159, 6, 198, 127, 22, 127, 6, 159, 6,
			198, 127, 22, 127, 6, 159, 6, 198, 127, 22,
			127, 6, 159, 6, 198, 127, 22, 127, 6, 159,
			6, 198, 127, 22, 127, 6, 159, 6, 198, 127,
			22, 127, 6, 159, 6, 198, 127, 22, 127, 6,
			159, 6, 198, 127, 22, 127, 6, 159, 6, 198,
			127, 22, 127, 6, 159, 6, 198, 159, 1, 198,
			127, 22, 127, 6, 159, 6, 198, 127, 42, 127,
			6, 159, 6, 198, 127, 42, 127, 6, 159, 6,
			198, 127, 2, 127, 6, 159, 6, 198, 127, 2,
			127, 6, 159, 6, 166, 123, 166, 123, 166, 198,
			127, 25, 159, 1, 198, 159, 32, 198, 127, 2,
			127, 6, 159, 6, 166, 123, 166, 123, 166, 123,
			198, 127, 17, 127, 6, 159, 6, 198, 159, 1,
			198, 127, 62, 127, 16, 127, 6, 159, 6, 198,
			127, 37, 127, 1, 159, 1, 122, 114, 113, 22,
			245, 69, 127, 6, 54, 166, 191, 1, 198, 141,
			198, 159, 1, 198, 141, 198, 127, 57, 127, 1,
			159, 1, 127, 8, 127, 6, 159, 6, 166, 123,
			198, 141, 198, 127, 25, 159, 1, 198, 159, 32,
			198, 127, 42, 127, 6, 159, 6, 198, 159, 1,
			198, 141, 198, 127, 22, 122, 159, 26, 159, 16,
			119, 127, 6, 127, 6, 127, 6, 159, 6, 198,
			159, 1, 198, 127, 42, 122, 159, 26, 127, 16,
			119, 127, 6, 127, 6, 127, 6, 159, 6, 198,
			127, 42, 123, 159, 27, 127, 16, 119, 127, 16,
			127, 7, 127, 7, 127, 6, 159, 6, 198, 127,
			84, 123, 159, 27, 127, 16, 119, 127, 7, 127,
			7, 127, 6, 159, 6, 198, 127, 84, 123, 159,
			27, 127, 16, 119, 119, 127, 7, 127, 7, 127,
			6, 159, 6, 198, 127, 73, 123, 159, 27, 127,
			16, 119, 127, 7, 127, 7, 127, 6, 159, 6,
			198, 127, 75, 123, 159, 27, 127, 16, 119, 127,
			16, 127, 7, 127, 7, 127, 6, 159, 6, 198,
			127, 75, 123, 159, 27, 127, 16, 119, 127, 17,
			127, 7, 127, 7, 127, 6, 159, 6, 198, 127,
			74, 123, 159, 27, 159, 16, 119, 127, 7, 127,
			7, 127, 6, 159, 6, 198, 127, 43, 123, 159,
			27, 159, 16, 119, 127, 16, 127, 7, 127, 7,
			127, 6, 159, 6, 198, 127, 43, 123, 159, 27,
			127, 16, 119, 127, 16, 127, 16, 127, 7, 127,
			7, 127, 6, 159, 6, 166, 123, 166, 123, 198,
			159, 1, 198, 141, 198, 159, 12, 198, 127, 43,
			123, 159, 27, 159, 16, 127, 16, 122, 159, 16,
			127, 7, 127, 7, 127, 6, 159, 6, 198, 159,
			1, 198, 141, 198, 127, 22, 122, 159, 16, 127,
			6, 127, 6, 127, 6, 159, 6, 166, 123, 166,
			123, 198, 127, 42, 127, 6, 159, 6, 198, 127,
			22, 127, 16, 127, 6, 159, 6, 198, 127, 42,
			127, 16, 127, 6, 159, 6, 198, 127, 22, 127,
			16, 127, 6, 159, 6, 198, 127, 22, 127, 16,
			127, 16, 127, 6, 159, 6, 198, 127, 42, 127,
			16, 127, 6, 159, 6, 198, 127, 42, 127, 16,
			127, 16, 127, 6, 159, 6, 198, 127, 22, 127,
			16, 127, 6, 159, 6, 198, 127, 42, 127, 16,
			127, 6, 159, 6, 198, 127, 2, 127, 6, 159,
			6, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 198, 141, 198, 159, 1, 198, 159,
			1, 198, 159, 1, 198, 159, 1, 198, 159, 1,
			198, 159, 1, 198, 159, 1, 198, 159, 1, 198,
			159, 1, 198, 159, 1, 198, 159, 1, 198, 127,
			22, 127, 6, 159, 6, 198, 119, 127, 11, 127,
			8, 127, 6, 159, 6, 198, 127, 17, 127, 6,
			159, 6, 166, 123, 166, 123, 198, 127, 22, 127,
			6, 159, 6, 198, 127, 42, 127, 6, 159, 6,
			198, 127, 42, 127, 6, 159, 6, 198, 127, 62,
			127, 6, 159, 6, 198, 127, 62, 127, 6, 159,
			6, 198, 127, 22, 127, 6, 159, 6, 198, 127,
			42, 127, 6, 159, 6, 198, 127, 42, 127, 6,
			159, 6, 198, 127, 42, 127, 6, 159, 6, 198,
			127, 42, 127, 6, 159, 6, 198, 127, 42, 127,
			6, 159, 6, 198, 127, 42, 127, 6, 159, 6,
			198, 127, 42, 127, 6, 159, 6, 198, 127, 42,
			127, 6, 159, 6, 198, 127, 42, 127, 6, 159,
			6, 198, 127, 22, 127, 6, 159, 6, 198, 127,
			22, 127, 6, 159, 6, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
			123, 166, 123, 166, 253, 69
		})]
		internal virtual void yyaction_434_563(int yyruleno)
		{
			// Checked arithmetic makes an overflow in a yysp - k offset throw OverflowException
			// instead of wrapping to some other index.
			checked
			{
				switch (yyruleno)
				{
				// Rules 434 to 448 and rule 450 each wrap their single child in an ayb node. Start
				// and end both come from that child, so the wrapper's span equals the child's
				// span.
				case 434:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 435:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 436:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 437:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 438:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 439:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 440:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 441:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 442:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 443:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 444:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 445:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 446:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 447:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 448:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 449:
					// Here the child is one below the top and the top is a bare token, so the node
					// starts at the child but ends at that trailing token. Cases 451 and 452
					// repeat this shape.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 450:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 451:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 452:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 453:
					// Returns the inner node itself rather than a new wrapper. The symbol at yysp
					// - 0 is dropped, and the node's existing token span is left as it was, not
					// widened to include that symbol.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 454:
					// The bmq node holds only the child at the top. The token one below it is used
					// only to start the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 455:
					// The two children sit at yysp - 2 and yysp - 0, and the symbol between them
					// is skipped. Case 456 has the same children but starts its span from an extra
					// leading token at yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 456:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 457:
					// No children are passed. The node only records its span, from the token at
					// yysp - 1 to the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnb.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 458:
					// createNode gets no children here. The symbols above the starting token at
					// yysp - 4 only bound the span, and the list at yysp - 1 is cast to
					// TParseTreeNode so it can serve as the end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 459:
					// Hands the whole stack entry to yyval.copy instead of reading one field,
					// unlike the cases that assign yyTParseTreeNode directly. Case 460 does the
					// same.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 460:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 461:
					// No action: yyval keeps whatever it held when the method was entered.
					break;
				// Appends the item at the top to the list two below it, skipping the separator
				// between them. For a, b, c: case 463 makes [a], then this case turns [a] , b into
				// [a, b] and [a, b] , c into [a, b, c]. The casts go through object so the
				// compiler accepts conversions between types it sees as unrelated; the runtime
				// still checks them.
				case 462:
					((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
					// The same list object is passed up, so every append changes the list that the
					// first item created.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 463:
					// Starts a new btm list whose only item is the entry at the top. It is the
					// base that case 462 grows.
					yyval.yyTParseTreeNodeList = (TDummyList)(object)nf.createNode(ENodeType.btm.getId(), (TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 464:
					// The btl node gets no children. It records only the span from the node at
					// yysp - 2 to the node at the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 465:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 466:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 467:
					// Copies the entry one below the top, so the trailing symbol is discarded.
					yyval.copy(yyv[yysp - 1]);
					break;
				case 468:
					// Turns a name at the top into a simple expression. A non-null node of any
					// other type makes the TObjectName cast throw InvalidCastException.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 469:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 470:
					// Builds a bfp node from the children at yysp - 6, yysp - 5 and yysp - 3, then
					// casts it to TIfStmt to store the statement list at yysp - 4 through
					// setElsifStmts. That cast only works if createNode returns a TIfStmt for bfp.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfp.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
					((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - 4].yyTParseTreeNodeList);
					// The span runs from the keyword at yysp - 7 to the token at yysp - 1, which
					// leaves the topmost symbol outside it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 471:
					// Builds one bfq item from the node at yysp - 1 and the list at the top,
					// spanning from the token at yysp - 2 to that list. The item is then wrapped
					// in an ayb node so it fits into a TStatementListSqlNode.
					tmpnode = nf.createNode(ENodeType.bfq.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					// A null list at yysp - 3 means this is the first item, so a new azl list is
					// created around the wrapped item. Case 472 yields such a null. Otherwise the
					// item is appended and the existing list is passed up.
					if (yyv[yysp - 3].yyTParseTreeNodeList == null)
					{
						yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)(nf.createNode(ENodeType.ayb.getId(), tmpnode)));
					}
					else
					{
						((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)(nf.createNode(ENodeType.ayb.getId(), tmpnode)));
						// As in case 462, the list object that was extended is the one returned,
						// not a copy.
						yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
					}
					break;
				case 472:
					// An empty alternative yields a null list rather than an empty one, so any
					// slot that can receive it must be checked for null.
					yyval.yyTParseTreeNodeList = null;
					break;
				case 473:
					// Stores a list in the node field. This compiles without a cast because the
					// list type is assignable to TParseTreeNode. Case 474 gives null when the part
					// is absent.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				case 474:
					yyval.yyTParseTreeNode = null;
					break;
				case 475:
					// Builds an awk node from the children at yysp - 5, yysp - 4 and yysp - 3,
					// spanning from the token at yysp - 6 to the token at yysp - 2. tmpnode is
					// only a scratch holder and is overwritten by the next case that uses it.
					tmpnode = nf.createNode(ENodeType.awk.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					// The outer bfy node takes the whole awk node as its only child. It starts at
					// the same token but ends one symbol further, at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfy.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 476:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 477:
					yyval.yyTParseTreeNode = null;
					break;
				// Appends the when-clause item at the top to the list directly below it; there is
				// no separator between them. The same list is passed up, and case 479 starts the
				// list with the first item.
				case 478:
					((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)(object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				case 479:
					// The cast to TWhenClauseItemList requires createNode to return that type for
					// bat.
					yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(), (TWhenClauseItem)(object)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 480:
					// The bas node takes the two lists at yysp - 2 and at the top, skipping the
					// symbol between them. Its span starts at the token at yysp - 3 and ends at
					// the second list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				case 481:
					// Uses the same list-into-node pass-through as case 473, with case 482 giving
					// null when the part is absent.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
					break;
				case 482:
					yyval.yyTParseTreeNode = null;
					break;
				case 483:
					// Builds a bfk node of loop kind 1 from the body list at yysp - 4. The
					// optional label at yysp - 6 is a TDummy whose node1 holds the name, so it is
					// unpacked only when present. The end label at yysp - 1 is stored as it is,
					// null or not.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
					if (yyv[yysp - 6].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 6].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
					// The keyword token is set as the start, then the label node; the end token at
					// yysp - 2 is then followed by the end label. In each pair the second call
					// runs last, so whatever it sets stands. The loop cases below and case 500
					// keep this same order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 484:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 485:
					// Kind 2 adds the node at yysp - 5 as a second child. This pushes the label
					// one slot deeper, to yysp - 7, while the body stays at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 5].yyTParseTreeNode);
					if (yyv[yysp - 7].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 7].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 486:
					// Kind 4 with a select. The node at yysp - 8 is passed to createNode, and the
					// node at yysp - 6 is stored through setSelectSqlNode, so that slot must hold
					// a TSelectSqlNode. The label is at yysp - 10 and the keyword at yysp - 9.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode);
					if (yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 10].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 487:
					// Kind 3 passes three nodes, at yysp - 11, yysp - 9 and yysp - 7, with one
					// symbol between each pair. The label sits at yysp - 13, the deepest slot,
					// with the keyword just above it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 488:
					// Same as case 487, but one extra symbol follows the first child. That moves
					// the child to yysp - 12 and the label to yysp - 14, while the nodes at yysp -
					// 9 and yysp - 7 keep their offsets. setReverse(true) is what sets this form
					// apart from case 487.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode);
					if (yyv[yysp - 14].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 14].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
					((TLoopStmt)yyval.yyTParseTreeNode).setReverse(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 489:
					// The third child is a name built from the bare token at yysp - 6 through
					// createObjectNameWithPart, not a node taken from the stack. The kind is 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 6].yyTSourceToken));
					if (yyv[yysp - 10].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 10].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 490:
					// Like case 489, with the name token at yysp - 9 and an expression list at
					// yysp - 7 stored through setCursorParameterNames.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken));
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 7].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 491:
					// Two more symbols lie between the parameter list and the body than in case
					// 490. The name token moves to yysp - 11, the list to yysp - 9, the first
					// child to yysp - 13 and the label to yysp - 15.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 13].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 11].yyTSourceToken));
					if (yyv[yysp - 15].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 15].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 9].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 492:
					// Same as case 489 with two more symbols before the body. This shifts the
					// first child to yysp - 10, the name token to yysp - 8 and the label to yysp -
					// 12.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNode, nf.createObjectNameWithPart(yyv[yysp - 8].yyTSourceToken));
					if (yyv[yysp - 12].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 12].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 493:
					// Kind 4 with the expression at yysp - 6 stored through setExecuteExpr, so
					// that slot must hold a TExpression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 11].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 494:
					// Adds an expression list at yysp - 6 for setExecuteUsingVars. This moves the
					// execute expression to yysp - 8, the first child to yysp - 11 and the label
					// to yysp - 13.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null)
					{
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 13].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 8].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList)yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 495:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 496:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 497:
					// Passes an optional node through unchanged. Case 498 gives null when the node
					// is absent.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 498:
					yyval.yyTParseTreeNode = null;
					break;
				case 499:
					// Wraps the bare token at the top as an object name node, so it can reach
					// slots that are cast to TObjectName.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
				case 500:
					// Builds a bmu node from the body list at yysp - 4 and the node at yysp - 9,
					// and handles it as a TForEachStmt. The label is unpacked from its TDummy at
					// yysp - 11 only when present.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmu.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNode);
					if (yyv[yysp - 11].yyTParseTreeNode != null)
					{
						((TForEachStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)(object)yyv[yysp - 11].yyTParseTreeNode).node1);
					}
					((TForEachStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					((TForEachStmt)yyval.yyTParseTreeNode).setArrayExpr((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					// The slice value at yysp - 8 is optional, so setSliceValue is called only
					// when a node is there. The array expression at yysp - 5 is stored in every
					// case.
					if (yyv[yysp - 8].yyTParseTreeNode != null)
					{
						((TForEachStmt)yyval.yyTParseTreeNode).setSliceValue((TConstant)yyv[yysp - 8].yyTParseTreeNode);
					}
					// The keyword at yysp - 10 is set first and the label node at yysp - 11
					// second, the same order as the loop cases.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 501:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				case 502:
					yyval.yyTParseTreeNode = null;
					break;
				case 503:
					// Builds a bfn node whose child is the node at the top. The optional name at
					// yysp - 1 is stored through setExitlabelName only when it is present.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(), yyv[yysp - 0].yyTParseTreeNode);
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					}
					// The end is set three times: the keyword token at yysp - 2, then the name,
					// then the top node. Each later call runs last, so the end moves forward to
					// the furthest part that setEndToken accepts.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 504:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 505:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 506:
					// Each bfr form passes a token from a fixed slot to createNode and starts its
					// span one slot deeper. Here the arguments are the token at yysp - 3 and the
					// list at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 507:
					// Stores the constant at yysp - 1 through setSqlState, which requires that
					// slot to hold a TConstant. Case 508 adds a list at yysp - 1 and moves the
					// constant to yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 3].yyTSourceToken);
					((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 508:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 509:
					// The constant at yysp - 1 becomes the format string, with no argument list.
					// Case 510 stores an expression list through setExprList, case 511 passes its
					// list to createNode instead, and case 512 does both.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 2].yyTSourceToken);
					((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 510:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 4].yyTSourceToken);
					((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 3].yyTParseTreeNode);
					((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 511:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 512:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 5].yyTParseTreeNode);
					((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 513:
					// The name at yysp - 1 is stored through setConditionName. Case 514 adds a
					// list at yysp - 1 and moves the name to yysp - 3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 2].yyTSourceToken);
					((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 514:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
					((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 515:
					// No arguments: the node starts and ends on the same token at yysp - 1, which
					// leaves the top symbol outside the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 516:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 517:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 518:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 519:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 520:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 521:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 522:
					// Clears only the token field, so an absent optional token reads as null. The
					// node fields are not touched here.
					yyval.yyTSourceToken = null;
					break;
				case 523:
					// Cases 523 to 533 pass the node one below the top through unchanged. They
					// drop the trailing symbol without widening the node's span.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 524:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 525:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 526:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 527:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 528:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 529:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 530:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 531:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 532:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 533:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 534:
					// Wraps the node at the top in a bfz node that takes the child's own span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 535:
					// The function call at the top is first placed into a new expression of type
					// dhw through setFunctionCall. That expression, not the call, becomes the bfz
					// child, while the span still comes from the call.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 536:
					// Uses the same name-to-simple-expression step as case 468.
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 537:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 538:
					// Copies the entry two below the top, dropping the two symbols above it.
					yyval.copy(yyv[yysp - 2]);
					break;
				case 539:
					// The bmz cases differ in how many children they pass: one here, two in 540
					// and 541, and two nodes plus a list in 542 and 543. In each, the span starts
					// at the token just below the deepest child and ends at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 540:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 541:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 542:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 543:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 544:
					// Takes one child at yysp - 1. Case 545 adds a list at yysp - 2 and ends on
					// the token at yysp - 1 rather than on a node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 545:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				case 546:
					// bfj nodes take two children. Cases 546, 547, 549 and 550 end on the second
					// child. Cases 548 and 551 pass yysp - 3 as the second child and end on the
					// list at yysp - 1, which is used only for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 547:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 548:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 549:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 550:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 551:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 552:
					// The bfw span starts at yysp - 5, so the symbol at yysp - 4 falls inside the
					// span without being passed to createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				case 553:
					// bms takes one node. Case 553 starts two slots below it, at yysp - 3, and
					// case 554 starts on the token directly below the top node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bms.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				case 554:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bms.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 555:
					// Cases 555 to 563 pass up a whole entry: 555 and 556 copy the top, 557 to 560
					// the entry below it, and 561 to 563 the entry two below. Every symbol above
					// the chosen slot is discarded.
					yyval.copy(yyv[yysp - 0]);
					break;
				case 556:
					yyval.copy(yyv[yysp - 0]);
					break;
				case 557:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 558:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 559:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 560:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 561:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 562:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 563:
					yyval.copy(yyv[yysp - 2]);
					break;
				}
			}
		}
	}
}
