/*
 * Builds parse-tree nodes for TParserOdbc grammar rules 482 through 607, which cover group-by
 * clauses, for clauses, from-table lists, table hints, value clauses, pivot and unpivot clauses,
 * and join expressions. Each rule's action reads its right-hand-side values from the value stack
 * yyv at offsets below yysp, where yysp - 0 is the rightmost symbol. It then creates or reuses
 * nodes through the node factory nf and leaves the result in yyval for the parent rule. Lists are
 * built left-recursively: one rule creates a list holding its first element, and another appends
 * to the list already on the stack and passes that same object up. Most nodes also get start and
 * end tokens taken from the first and last symbols the rule reads, so a node's span follows the
 * text it matched.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.nodes;
using System.Runtime.CompilerServices;

	internal partial class TParserOdbc : TCustomParser {
		/// <summary>
		/// Runs the semantic action for the grammar rule numbered yyruleno and returns nothing. The
		/// result goes into the yyval field, and the inputs are read from yyv relative to yysp, so
		/// the rule's symbols must already be on the stack when this is called. Within a case,
		/// yyv[yysp - k] is the symbol k places left of the rule's last symbol, so for a rule of n
		/// symbols the first one is at yysp - (n - 1).
		/// </summary>
		internal virtual void yyaction_482_607(int yyruleno)
		{
			// Rule numbers outside 482 to 607 match no case, so such a call leaves yyval
			// untouched.
			switch (yyruleno)
			{
				case 482:
					// Here the element list is the last symbol and the node at yysp - 3 is the
					// factory's second argument. The keyword tokens are stored on the TGroupBy by
					// their stack offsets, and the token at yysp - 4 is stored both as the HAVING
					// token and as the start token.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_GroupBy.getId(), (object)this.yyv[this.yysp - 0].yyTParseTreeNodeList, (object)this.yyv[this.yysp - 3].yyTParseTreeNode);
					((TGroupBy)this.yyval.yyTParseTreeNode).setGROUP(this.yyv[this.yysp - 2].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setBY(this.yyv[this.yysp - 1].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setHAVING(this.yyv[this.yysp - 4].yyTSourceToken);
					// The span runs from the leftmost symbol at yysp - 4 to the list at yysp - 0,
					// which covers all five symbols of the rule.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 483:
					// Null is passed for the list argument, and only the HAVING token and the node
					// at yysp - 0 are kept. A TGroupBy built here therefore gets no GROUP or BY
					// token from this action.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_GroupBy.getId(), (object)null, (object)this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TGroupBy)this.yyval.yyTParseTreeNode).setHAVING(this.yyv[this.yysp - 1].yyTSourceToken);
					// This is a two-symbol span that starts at the token one slot below the top.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 484:
					// Both parts are present: the list at yysp - 2 and the node at yysp - 0. The
					// GROUP and BY tokens sit at yysp - 5 and yysp - 4, so this is a six-symbol
					// rule and yysp - 3 is not read.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_GroupBy.getId(), this.yyv[this.yysp - 2].yyTParseTreeNodeList, this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TGroupBy)this.yyval.yyTParseTreeNode).setGROUP(this.yyv[this.yysp - 5].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setBY(this.yyv[this.yysp - 4].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setHAVING(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 485:
					// Six symbols, as in rule 484, but the list lies one slot lower at yysp - 3
					// and the unread slot is yysp - 2. The gap therefore lies between the list and
					// the HAVING token rather than between BY and the list.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_GroupBy.getId(), this.yyv[this.yysp - 3].yyTParseTreeNodeList, this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TGroupBy)this.yyval.yyTParseTreeNode).setGROUP(this.yyv[this.yysp - 5].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setBY(this.yyv[this.yysp - 4].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setHAVING(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 486:
					// In this seven-symbol variant, GROUP and BY shift to yysp - 6 and yysp - 5,
					// the list stays at yysp - 3, and both yysp - 4 and yysp - 2 go unread.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_GroupBy.getId(), this.yyv[this.yysp - 3].yyTParseTreeNodeList, this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TGroupBy)this.yyval.yyTParseTreeNode).setGROUP(this.yyv[this.yysp - 6].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setBY(this.yyv[this.yysp - 5].yyTSourceToken);
					((TGroupBy)this.yyval.yyTParseTreeNode).setHAVING(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 487:
					// This empty alternative yields null, so the rule consuming it receives no
					// group-by node.
					this.yyval.yyTParseTreeNode = null;
					break;
				case 488:
					// Here a T_Dummy node records only a token span, and none of the matched
					// symbols becomes a child. Rules 488 and 489 share the same action.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 489:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 490:
					// Hands the top stack entry on through yyval.copy instead of building a new
					// node.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 491:
					// This empty alternative yields null.
					this.yyval.yyTParseTreeNode = null;
					break;
				case 492:
					// A for-clause is built around the list at yysp - 1 and spans five symbols,
					// starting at the token at yysp - 4. The end token is set from the list and
					// then set again from the node at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ForClause.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 493:
					// Rules 493 to 495 create for-clause nodes without children, so only their
					// spans differ: three, three and two symbols. In rule 494 the end is set from
					// the token at yysp - 1 and then again from the node at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ForClause.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 494:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ForClause.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 495:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ForClause.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 496:
					// This is the same three-symbol shape as rule 493, except that the last symbol
					// is a node and the end is taken from it.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ForClause.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 497:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					// Start and end are the same token, so this dummy covers exactly one symbol.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 498:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					// The end is taken from the list at yysp - 0 rather than from a token.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 499:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					// This is a four-symbol span from the token at yysp - 3 to the token at yysp -
					// 0.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 500:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					// This is a five-symbol span that starts at the token at yysp - 4 and ends on
					// the list at yysp - 0.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 501:
					// Rules 501 to 508 repeat the span shapes of rules 497 to 500 for other
					// productions: one token, a token followed by a list, four symbols ending on a
					// token, or five symbols ending on a list.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 502:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 503:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 504:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 505:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 506:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 507:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 508:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
					break;
				case 509:
					// Starts a dummy list holding its first item. The value at yysp - 0 is cast to
					// TDummy, so an entry of any other node type makes the cast throw.
					this.yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode((int)ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				// This is a left-recursive append with no separator slot: the list built so far
				// sits one slot below the new item. For items a, b and c, rule 509 makes [a], and
				// then this case runs twice to give [a, b] and [a, b, c].
				case 510:
					((TDummyList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The result is the same list object that was extended in place, so the items
					// added earlier stay in it.
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				case 511:
					// Rules 511 to 513 pass their single symbol on unchanged.
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 512:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 513:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 514:
					// Rules 514/515 and 518/519 follow the same create-then-append pattern as
					// rules 509/510, again with no separator slot.
					this.yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode((int)ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 515:
					((TDummyList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				case 516:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 517:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 518:
					this.yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode((int)ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 519:
					((TDummyList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				case 520:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 521:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 522:
					// The dummy spans in rules 522 to 534 differ only in length, covering one,
					// two, three or five symbols. All of them end on a token except rule 534.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 523:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 524:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 525:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 526:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 527:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 528:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 529:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 530:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 531:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 532:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 533:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 534:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					// Unlike the neighbouring dummy rules, this one ends on the node at yysp - 0
					// rather than on a token.
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 535:
					// This empty alternative yields null.
					this.yyval.yyTParseTreeNode = null;
					break;
				case 536:
					// Starts an object-name list containing one name.
					this.yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode((int)ENodeType.T_ObjectNameList.getId(), (TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				// Appends a name with a separator slot: the list is two slots below the new name,
				// and the middle slot is not read. For a, b and c the list grows from [a] to [a,
				// b] to [a, b, c] and stays the same object throughout.
				case 537:
					((TObjectNameList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				case 538:
					// Moves the list from the list field of the stack entry into the node field of
					// the result, so the parent rule can read it as a node.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNodeList;
					break;
				case 539:
					// This empty alternative yields null.
					this.yyval.yyTParseTreeNode = null;
					break;
				// Appends a from-table: the existing list is at yysp - 2, the new table is at yysp
				// - 0, and the middle slot is skipped. The list is extended in place and returned
				// as the result.
				case 540:
					((TFromTableList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				case 541:
					// Creates the list with its first table, and rule 540 appends later ones, so
					// the tables keep their source order.
					this.yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode((int)ENodeType.T_FromTableList.getId(), (TFromTable)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 542:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 543:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 544:
					// This is a four-symbol dummy span from the token at yysp - 3 to the token at
					// yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 545:
					// This empty alternative yields null.
					this.yyval.yyTParseTreeNode = null;
					break;
				case 546:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					// This is a six-symbol dummy span starting at yysp - 5. The end is set first
					// from the token at yysp - 1 and then from the node at yysp - 0.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 547:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					// This is the seven-symbol version of rule 546, starting at yysp - 6.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 548:
					// Builds a from-table from a single node, which supplies both the start and
					// the end, so the table covers exactly that node's span.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 549:
					// Both nodes, the one at yysp - 1 and the one at yysp - 0, are passed to the
					// factory, and the span covers both.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 550:
					// The nodes at yysp - 5 and yysp - 4 go to the factory, and slots yysp - 3 and
					// yysp - 2 are not read. The hint list built by rules 557 to 559 is attached
					// from yysp - 1, and the span ends on the token at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 4].yyTParseTreeNode);
					((TFromTable)this.yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 551:
					// This is the same as rule 550 without the second node, with the table node at
					// yysp - 4.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode);
					((TFromTable)this.yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 552:
					// This is shorter still: the table node is at yysp - 3, and only yysp - 2 goes
					// unread before the hint list.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode);
					((TFromTable)this.yyval.yyTParseTreeNode).setTableHintList((TPTNodeList<TTableHint>)this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 553:
					// The table wraps the node at yysp - 1, while its span takes the tokens on
					// either side, at yysp - 2 and yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 554:
					// The node at yysp - 2 and the node at yysp - 0 go to the factory. The span
					// starts on the token at yysp - 3 and ends on the last node.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 555:
					// Starts a value clause from the first list at yysp - 1. Its four-symbol span
					// runs from the token at yysp - 3 to the token at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ValueClause.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 556:
					// Extends an existing value clause instead of creating a new one. The clause
					// at yysp - 4 gets another result-column list appended, and its end token
					// moves to yysp - 0, so after two further lists one clause spans all three.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 4].yyTParseTreeNode;
					((TValueClause)this.yyval.yyTParseTreeNode).append((TResultColumnList)this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 557:
					// Starts a table-hint node list containing one hint.
					this.yyval.yyTParseTreeNode = nf.createPTNodeList((TTableHint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				// Appends a hint when a separator slot lies between the list at yysp - 2 and the
				// new hint.
				case 558:
					((TPTNodeList<TTableHint>)this.yyv[this.yysp - 2].yyTParseTreeNode).addNode((TTableHint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
					break;
				// Appends a hint with no separator slot, reading the list at yysp - 1. Together
				// with rule 558, this lets hints be listed with or without the separating symbol.
				case 559:
					((TPTNodeList<TTableHint>)this.yyv[this.yysp - 1].yyTParseTreeNode).addNode((TTableHint)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					break;
				case 560:
					// The token at yysp - 0 is passed as the third argument of createObjectName,
					// with the first two arguments null, and that object name becomes the hint.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableHint.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 0].yyTSourceToken));
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 561:
					// This hint is built from the list at yysp - 1 and flagged with
					// setIndex(true). Its four-symbol span runs from the token at yysp - 3 to the
					// token at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableHint.getId(), this.yyv[this.yysp - 1].yyTParseTreeNodeList);
					((TTableHint)this.yyval.yyTParseTreeNode).setIndex(true);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 562:
					// This builds the same one-token object name as rule 560 but flags it with
					// setIndex(true), and its span begins at yysp - 2. Rules 563 and 564 repeat
					// this with three-symbol and two-symbol spans.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableHint.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 0].yyTSourceToken));
					((TTableHint)this.yyval.yyTParseTreeNode).setIndex(true);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 563:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableHint.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 0].yyTSourceToken));
					((TTableHint)this.yyval.yyTParseTreeNode).setIndex(true);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 564:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableHint.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, this.yyv[this.yysp - 0].yyTSourceToken));
					((TTableHint)this.yyval.yyTParseTreeNode).setIndex(true);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 565:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 566:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 567:
					// Starts a dummy list, and rule 568 appends to it with a separator slot,
					// extending the list at yysp - 2 in place.
					this.yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode((int)ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 568:
					((TDummyList)this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
					break;
				case 569:
					// The token at yysp - 1 is both passed to the factory and used as the start
					// token. The end comes from the node at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId(), this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 570:
					// This is the three-symbol version of rule 569, with its token at yysp - 2.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId(), this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 571:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 572:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 573:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 574:
					// Starts another dummy list, and rule 575 appends to it with no separator
					// slot.
					this.yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode((int)ENodeType.T_DummyList.getId(), (TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 575:
					((TDummyList)this.yyv[this.yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
					break;
				case 576:
					// This is a four-symbol dummy span from the token at yysp - 3 to the node at
					// yysp - 0, and rule 577 has the same action.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 577:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Dummy.getId());
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 578:
					this.yyval.copy(this.yyv[this.yysp - 0]);
					break;
				case 579:
					// Reuses the inner node at yysp - 1 without wrapping it, and widens that
					// node's own start and end tokens to cover the tokens on either side.
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 580:
					// Rules 580 to 582 mirror rules 548 and 549: a from-table built from one node,
					// or from two nodes with a span over both.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 581:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 582:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 583:
					// Wraps the node at yysp - 1 but takes the start from the node at yysp - 3, so
					// the span opens two slots to its left and closes on the wrapped node. Slot
					// yysp - 0 is not read.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
					break;
				case 584:
					// Marks the join at yysp - 2 as nested, saving its current type in
					// original_jontype only when that type is not already nested. For example, an
					// inner join wrapped once stores inner and becomes nested; if it is wrapped
					// again, getJointype returns nested, the save is skipped, and original_jontype
					// stays inner.
					if (((TJoinExpr)this.yyv[this.yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)this.yyv[this.yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)this.yyv[this.yysp - 2].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)this.yyv[this.yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
					// The join's own span is widened to the tokens at yysp - 3 and yysp - 1 before
					// the node at yysp - 0 is attached as its alias clause.
					this.yyv[this.yysp - 2].yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyv[this.yysp - 2].yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					((TJoinExpr)this.yyv[this.yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The modified join is then wrapped in a from-table whose span reaches the
					// alias node, one symbol past the join's own end.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 585:
					((TPivotClause)this.yyv[this.yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The pivot clause at yysp - 1 gets its alias first. If the table at yysp - 3
					// already reports pivoted_table, the clause is appended to that table's pivot
					// clause list, and the same from-table is returned with its end moved to the
					// alias. Otherwise a pivoted-table node is built from the table and the clause
					// and then wrapped in a new from-table.
					if (((TFromTable)this.yyv[this.yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)this.yyv[this.yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 3].yyTParseTreeNode;
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					}
					else
					{
						// tmpnode holds the new pivoted table only until it is wrapped. Both it
						// and the outer from-table get the same span, from the table at yysp - 3
						// to the alias at yysp - 0.
						tmpnode = this.nf.createNode((int)ENodeType.T_PivotedTable.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode = this.nf.createNode((int)ENodeType.T_FromTable.getId(), tmpnode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					}
					break;
				case 586:
					((TPivotClause)this.yyv[this.yysp - 1].yyTParseTreeNode).setAliasClause((TAliasClause)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// Rule 586 has the same action as rule 585 and reads the same offsets.
					if (((TFromTable)this.yyv[this.yysp - 3].yyTParseTreeNode).getFromtableType() == ETableSource.pivoted_table)
					{
						((TFromTable)this.yyv[this.yysp - 3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement((TPivotClause)this.yyv[this.yysp - 1].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 3].yyTParseTreeNode;
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					}
					else
					{
						tmpnode = this.nf.createNode((int)ENodeType.T_PivotedTable.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
						tmpnode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
						tmpnode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode = this.nf.createNode((int)ENodeType.T_FromTable.getId(), tmpnode);
						this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
						this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					}
					break;
				case 587:
					// Rules 587 and 588 repeat the actions of rules 553 and 554.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 588:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_FromTable.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 589:
					// The in-clause is built first, from the list at yysp - 2 with a span from
					// yysp - 4 to yysp - 1, so that it can be passed to the pivot clause below.
					tmpnode = this.nf.createNode((int)ENodeType.T_PivotInClause.getId(), this.yyv[this.yysp - 2].yyTParseTreeNodeList);
					tmpnode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					// This nine-symbol clause takes the node at yysp - 7, a one-element
					// object-name list wrapping the name at yysp - 5, and the in-clause. It is
					// tagged with type 1, and its span runs from the token at yysp - 8 to the
					// token at yysp - 0.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_PivotClause.getId(), this.yyv[this.yysp - 7].yyTParseTreeNode, (TObjectNameList)this.nf.createNode((int)ENodeType.T_ObjectNameList.getId(), (TObjectName)this.yyv[this.yysp - 5].yyTParseTreeNode), tmpnode);
					((TPivotClause)this.yyval.yyTParseTreeNode).setType(1);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 590:
					// Here the in-clause is a T_UnpivotInClause built from the item list made by
					// rules 591 to 593, which is read from the node field, not the list field.
					tmpnode = this.nf.createNode((int)ENodeType.T_UnpivotInClause.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
					tmpnode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(this.yyv[this.yysp - 1].yyTSourceToken);
					// Unlike rule 589, both the value at yysp - 7 and the one at yysp - 5 are
					// wrapped into one-element object-name lists, and the clause is tagged with
					// type 2.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_PivotClause.getId(), (TObjectNameList)this.nf.createNode((int)ENodeType.T_ObjectNameList.getId(), (TObjectName)this.yyv[this.yysp - 7].yyTParseTreeNode), (TObjectNameList)this.nf.createNode((int)ENodeType.T_ObjectNameList.getId(), (TObjectName)this.yyv[this.yysp - 5].yyTParseTreeNode), tmpnode);
					((TPivotClause)this.yyval.yyTParseTreeNode).setType(2);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 591:
					// Starts the unpivot item list, and rule 592 appends to it with a separator
					// slot between the list and the item.
					this.yyval.yyTParseTreeNode = nf.createPTNodeList((TUnpivotInClauseItem)this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 592:
					((TPTNodeList<TUnpivotInClauseItem>)this.yyv[this.yysp - 2].yyTParseTreeNode).addNode((TUnpivotInClauseItem)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
					break;
				case 593:
					// Each unpivot item wraps one node and takes its span from that node.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_UnpivotInClauseItem.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 594:
					// This is the same nesting step as rule 584, but here the join node itself
					// becomes the result. Its span is widened to the tokens at yysp - 2 and yysp -
					// 0, with no alias and no from-table wrapper.
					if (((TJoinExpr)this.yyv[this.yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
					{
						((TJoinExpr)this.yyv[this.yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)this.yyv[this.yysp - 1].yyTParseTreeNode).getJointype();
					}
					((TJoinExpr)this.yyv[this.yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
					this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
					break;
				case 595:
					// This join has no condition: the left operand is at yysp - 3, the right is at
					// yysp - 0, and the two slots between them are not read. The type is set to
					// cross, and rule 596 builds the same shape with natural.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 596:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.natural);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 597:
					// Conditioned joins share one layout: the left node, some unread keyword
					// slots, the right node at yysp - 1, and the condition at yysp - 0, cast to
					// TDummy. The number of slots fixes the left offset: one slot here gives yysp
					// - 3, two give yysp - 4 (rules 598 to 601 and 605), and three give yysp - 5
					// (rules 602 to 604, 606 and 607).
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					// The end comes from the condition, so the join's span runs past the right
					// operand to the end of its condition.
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 598:
					// There are two keyword slots between the operands, and the type is inner.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 599:
					// This is the same shape as rule 598, with type left. Rules 600 and 601 do the
					// same with right and full.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 600:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 601:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.full);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 602:
					// There are three keyword slots between the operands, and the type is
					// leftouter. Rules 603 and 604 use the same shape with rightouter and
					// fullouter.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 603:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 604:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 605:
					// There are two keyword slots between the operands, and the type is union.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.union);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 606:
					// There are three keyword slots, as in rule 602, and the type set is left.
					// Rule 607 uses the same shape and sets right.
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.left);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
				case 607:
					this.yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_JoinExpr.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode, this.yyv[this.yysp - 1].yyTParseTreeNode);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJointype(EJoinType.right);
					((TJoinExpr)this.yyval.yyTParseTreeNode).setJoinCondition((TDummy)this.yyv[this.yysp - 0].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
					this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
					break;
			}
		}
	} // class TParserOdbc
} // namespace gudusoft.gsqlparser
