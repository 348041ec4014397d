/*
 * Runs the semantic actions for grammar rules 603 to 731, turning the symbols that a reduction
 * covers into parse-tree nodes, node lists or single source tokens. Each case reads its
 * right-hand-side values from yyv, counting back from yysp: yysp - 0 is the last symbol of the
 * rule and yysp - n lies n symbols to its left. The result goes into yyval. Nodes come from the
 * factory nf, and most cases then set the node's start and end tokens so it spans the symbols it
 * covers. Lists are built in two steps: one rule makes a one-item list, and another appends to the
 * list already on the stack and passes that same object up. Optional parts reduce to null in their
 * empty rule, so later setters can receive null.
 */
namespace gudusoft.gsqlparser {
    using gudusoft.gsqlparser.nodes;
    internal partial class TParserOpenedge : TCustomParser {
        /// <summary>
        /// yyruleno picks the case. A number outside 603 to 731 matches no case, because there is
        /// no default branch, so yyval is left as it was. The method reads and writes the shared
        /// fields yyv, yysp, yyval, nf and tmpnode. It is only meaningful while yyv still holds the
        /// symbols of the rule being reduced, because every index is relative to yysp.
        /// </summary>
        internal virtual void yyaction_603_731(int yyruleno) {
            switch (yyruleno) {
                // Empty alternative. Nothing was matched, so the node is null, and any parent that
                // stores it receives null for this optional part.
                case 603:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                // Single-token form of the btl node, tagged int1 = 0. It is told apart from cases
                // 605 and 606 only by that int1 value. The hard cast to TDummy throws
                // InvalidCastException if nf returns any other type for this node id.
                case 604:
                    {
                        // The as-cast gives null instead of throwing when the type does not match,
                        // so the TDummy cast on the next line is where a type mismatch would
                        // surface.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()) as TParseTreeNode;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 0;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same single-token shape as case 604, but tagged int1 = 1, so later code can tell
                // which of the two one-token alternatives was written.
                case 605:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()) as TParseTreeNode;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token alternative tagged int1 = 2. The span runs from the token at yysp - 1
                // to the token at yysp - 0, so it covers both words.
                case 606:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()) as TParseTreeNode;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Starts a TDummyList holding the one TDummy on the stack. Case 608 then grows
                // this same object.
                case 607:
                    {
                        yyval.yyTParseTreeNodeList = ((TDummyList)(nf.createNode(ENodeType.btm.getId(), (object)(TDummy)yyv[yysp - 0].yyTParseTreeNode)));
                    }
                    break;
                // Left-recursive append. The list at yysp - 2 gets the item at yysp - 0, and the
                // symbol between them at yysp - 1 is not read. The same list object is passed up,
                // so for three items the list is created once (case 607) and appended to twice.
                case 608:
                    {
                        ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // Cases 609, 610 and 611 are identical. Each passes the token itself to the btl
                // factory call and spans just that token. They differ only in which grammar
                // alternative produced them.
                case 609:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 610:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 611:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Three-symbol btl node built without a token argument. Only its span is recorded,
                // from the token at yysp - 2 to the token at yysp - 0; the middle symbol is not
                // stored.
                case 612:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 613:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                // Plain pass-through. copy moves the whole value record, node, list and token
                // fields together, so whichever field the child rule filled reaches the parent
                // unchanged.
                case 614:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 615:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Attaches the CTE list at yysp - 1 to the select at yysp - 0 and returns that
                // same select node. Only the start moves back, to the leading token at yysp - 2.
                // The end token stays the one the select already had.
                case 616:
                    {
                        ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    }
                    break;
                case 617:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Four-symbol variant of case 616. The start token comes from yysp - 3, and the
                // extra symbol at yysp - 2 is not read.
                case 618:
                    {
                        ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    }
                    break;
                // Unlike copy, this moves only the node field, so any list or token field on the
                // child is not passed up.
                case 619:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    }
                    break;
                case 620:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Keeps the value at yysp - 2 and drops the two symbols after it. Case 622 does
                // the same for another alternative.
                case 621:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;
                case 622:
                    {
                        yyval.copy(yyv[yysp - 2]);
                    }
                    break;
                case 623:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 624:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Same CTE attachment as cases 616 and 618, applied to an insert node. The
                // three-symbol form starts at yysp - 2, and case 626 is the four-symbol form that
                // starts at yysp - 3.
                case 625:
                    {
                        ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    }
                    break;
                case 626:
                    {
                        ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    }
                    break;
                // Delete counterpart of the CTE attachment. The node's own end token is kept, and
                // the start moves back over the leading symbols.
                case 627:
                    {
                        ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    }
                    break;
                case 628:
                    {
                        ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    }
                    break;
                // Merge counterpart. Cases 629 and 630 differ only in how many leading symbols the
                // start token spans back over.
                case 629:
                    {
                        ((TMergeSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    }
                    break;
                case 630:
                    {
                        ((TMergeSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    }
                    break;
                // Update counterpart. The cast to TUpdateSqlNode fixes which statement node this
                // rule expects at yysp - 0.
                case 631:
                    {
                        ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    }
                    break;
                case 632:
                    {
                        ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    }
                    break;
                // Appends a CTE to the existing TCTEList at yysp - 2. The symbol at yysp - 1 is
                // not read. Order of definition is kept because each new CTE goes after the
                // earlier ones.
                case 633:
                    {
                        ((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // First CTE of a list. The baa factory call wraps the single TCTE in a new
                // TCTEList, which case 633 then extends.
                case 634:
                    {
                        yyval.yyTParseTreeNodeList = (TCTEList)(nf.createNode(ENodeType.baa.getId(), (object)(TCTE)yyv[yysp - 0].yyTParseTreeNode));
                    }
                    break;
                // Builds a CTE (azz node) from the name node at yysp - 2 and the body node at yysp
                // - 0. Its span runs from the first token of the name to the last token of the
                // body. The symbol at yysp - 1 is not read.
                case 635:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // CTE with a column list. The name is at yysp - 5, the TObjectNameList at yysp - 3
                // and the body at yysp - 0. The symbols at yysp - 4, yysp - 2 and yysp - 1 are not
                // read. The column list is set after construction because the factory call takes
                // only the name and the body.
                case 636:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                case 637:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // One-part object name made straight from the token at yysp - 0.
                case 638:
                    {
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Two-token object name. The first part is passed as null, and the tokens at yysp
                // - 2 and yysp - 0 fill the next two parts. The symbol between them is not read.
                case 639:
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Starts a TObjectNameList with one name. Cases 641 and 642 append to it in the
                // same left-recursive way, skipping the symbol at yysp - 1.
                case 640:
                    {
                        yyval.yyTParseTreeNodeList = ((TObjectNameList)(nf.createNode(ENodeType.axc.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode)));
                    }
                    break;
                case 641:
                    {
                        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                case 642:
                    {
                        ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // Same one-item list start as case 640, reached from a different grammar
                // alternative.
                case 643:
                    {
                        yyval.yyTParseTreeNodeList = ((TObjectNameList)(nf.createNode(ENodeType.axc.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode)));
                    }
                    break;
                // Same one-token object name as case 638.
                case 644:
                    {
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Parenthesized select. It reuses the inner node at yysp - 1 and widens its span
                // to the tokens at yysp - 2 and yysp - 0. It links the opening token to the
                // closing token and adds one to the select's parenthesis count. Each reduction of
                // this rule adds exactly one, so a query wrapped by two nested reductions ends
                // with a count two higher.
                case 645:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    }
                    break;
                // Identical body to case 645 for another parenthesized alternative. The cast still
                // requires a TSelectSqlNode in the middle.
                case 646:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    }
                    break;
                // Third copy of the parenthesized-select action. Changes to how parentheses are
                // tracked need to be made in cases 645, 646, 647 and 692 alike.
                case 647:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                    }
                    break;
                // Adds a table-lock clause to the select at yysp - 1 and extends only the end
                // token, to the lock node. The start stays where the select began.
                case 648:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setWithTableLock((TWithTableLock)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Attaches ORDER BY (yysp - 2), FOR UPDATE (yysp - 1) and table lock (yysp - 0) to
                // the select at yysp - 3. The three setEndToken calls run left to right, so the
                // call for the rightmost clause is applied last. This order must be kept if
                // clauses are added.
                case 649:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setWithTableLock((TWithTableLock)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same as case 649 without the order-by clause. The end token is set from FOR
                // UPDATE and then from the lock, in source order.
                case 650:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setWithTableLock((TWithTableLock)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Five-symbol bsl node with no children. It records only its span, from yysp - 4
                // to yysp - 0, so the inner symbols are not kept in the tree. Case 652 is the same
                // for another alternative.
                case 651:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsl.getId()) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 652:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsl.getId()) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Empty alternative for an optional part, producing null.
                case 653:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                // Starts a TPTNodeList with one TQueryHint. Case 655 appends to it.
                case 654:
                    {
                        yyval.yyTParseTreeNode = nf.createPTNodeList((TQueryHint)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Appends the hint at yysp - 0 to the list at yysp - 2. The symbol at yysp - 1 is
                // not read, and the same list object is passed up.
                case 655:
                    {
                        ((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TQueryHint)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    }
                    break;
                // Two-token query hint. The bjq node is created with an EQueryHint value and spans
                // yysp - 1 to yysp - 0. Cases 656 to 662 differ only in that enum value.
                case 656:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epo as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 657:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epq as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 658:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epr as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 659:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eps as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 660:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.ept as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 661:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epv as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 662:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epu as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Query hint with an argument node. The EQueryHint value and the node at yysp - 0
                // both go to the factory, and the span ends at that node rather than at a token.
                // Cases 664 and 665 follow the same shape.
                case 663:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epx as object, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                case 664:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqc as object, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                case 665:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqd as object, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Back to token-only hints. Cases 666 to 669 again span just the two tokens at
                // yysp - 1 and yysp - 0.
                case 666:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqh as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 667:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqa as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 668:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqb as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 669:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.epw as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // The only one-token hint here, so the start and end tokens are the same token.
                case 670:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqg as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Hint built from the single node at yysp - 1 inside a five-symbol span from yysp
                // - 4 to yysp - 0. The other inner symbols are not stored.
                case 671:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqj as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Same hint value as case 671 but with two argument nodes, at yysp - 3 and yysp -
                // 1, across a seven-symbol span that starts at yysp - 6. Which factory overload
                // runs depends on the argument count.
                case 672:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqj as object, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Three-token hint spanning yysp - 2 to yysp - 0 with no argument node.
                case 673:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjq.getId(), EQueryHint.eqe as object) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 674:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 675:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Builds the core select node from eight symbols in fixed positions: the select
                // token at yysp - 7, then distinct, top, result columns, into, from, where, and
                // group by at yysp - 0. Adding or removing a grammar symbol shifts every index
                // below it.
                case 676:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId()) as TParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 6].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 4].yyTParseTreeNodeList);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 3].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode);
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 0].yyTParseTreeNode);
                        // The start is the select keyword. The end is set again from each clause
                        // after the column list, in source order, so the last call applied wins.
                        // Distinct and top come before the columns, so they never move the end.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Set operation joining the query at yysp - 3 and the query at yysp - 0; the
                // symbol at yysp - 2 is not read. The operator code depends only on whether the
                // optional token at yysp - 1 is present.
                case 677:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        // Null token gives operator code 1, and any token gives code 2. For
                        // example, the same rule written with and without that optional word
                        // produces codes 2 and 1.
                        if (yyv[yysp - 1].yyTSourceToken == null) {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(1);
                        }
                        else {
                            ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(2);
                        }
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Set operation with a fixed operator code 3 and no optional token, joining yysp -
                // 2 and yysp - 0.
                case 678:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(3);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same three-symbol shape as case 678 but with operator code 5.
                case 679:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(5);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // bbq node wrapping the list at yysp - 0. Its start is the token at yysp - 1, and
                // its end is wherever that list ends.
                case 680:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(), yyv[yysp - 0].yyTParseTreeNodeList) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                case 681:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                case 682:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Empty alternative for an optional token. Only the token field is cleared, and a
                // rule such as case 677 tests that field for null.
                case 683:
                    {
                        yyval.yyTSourceToken = null;
                    }
                    break;
                // Distinct form 1. One token, with setDistinctType(1) and unique-row filter cap.
                case 684:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId()) as TParseTreeNode;
                        ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(1);
                        ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Distinct form 2 carries the list at yysp - 1 across a five-symbol span from yysp
                // - 4 to yysp - 0. It uses setDistinctType(2) and filter caq.
                case 685:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId(), yyv[yysp - 1].yyTParseTreeNodeList) as TParseTreeNode;
                        ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(2);
                        ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Distinct form 3. One token, with setDistinctType(3) and filter cao.
                case 686:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId()) as TParseTreeNode;
                        ((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType(3);
                        ((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 687:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                // bbb node wrapping the node at yysp - 0. It starts at the token at yysp - 1 and
                // ends where the wrapped node ends.
                case 688:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbb.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                case 689:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                // Wraps a TConstant in a simple expression and gives the expression the constant's
                // own span. The hard cast requires a TConstant at yysp - 0.
                case 690:
                    {
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Parenthesized node. The inner node is reused and its span widened to the
                // surrounding tokens. Unlike case 645, it does not link the tokens or count
                // parentheses.
                case 691:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Subquery used as an expression. The select at yysp - 1 gets the same parenthesis
                // handling as in case 645, and then a new dhy expression wraps it. The select and
                // the expression end up with identical start and end tokens. tmpnode is a shared
                // field that is overwritten on every such reduction, so it holds nothing lasting.
                case 692:
                    {
                        tmpnode = yyv[yysp - 1].yyTParseTreeNode;
                        tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        ((TSelectSqlNode)tmpnode).incParenthesisCount();
                        yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
                        ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // bab node around the list at yysp - 0. It starts two symbols back, at yysp - 2,
                // and the token at yysp - 1 is not stored.
                case 693:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(), yyv[yysp - 0].yyTParseTreeNodeList) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // bay node wrapping the node at yysp - 0. No span is set here, so any span comes
                // from the factory itself.
                case 694:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bay.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                    }
                    break;
                // Starts a TPTNodeList of TComputeClauseItem. Case 696 appends to it.
                case 695:
                    {
                        yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Append with no symbol in between: the list is at yysp - 1 and the item at yysp -
                // 0, so consecutive items follow each other directly.
                case 696:
                    {
                        ((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TComputeClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    }
                    break;
                // baw node with only its first argument, the node at yysp - 0; the list argument
                // is null. It spans from the token at yysp - 1.
                case 697:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.baw.getId(), yyv[yysp - 0].yyTParseTreeNode, null) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // baw node with only the list at yysp - 0; the first argument is null. It spans
                // from yysp - 2.
                case 698:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.baw.getId(), null, yyv[yysp - 0].yyTParseTreeNodeList) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // baw node with both the node at yysp - 2 and the list at yysp - 0, spanning from
                // the token at yysp - 3. Cases 697 to 699 together cover first-only, list-only and
                // both.
                case 699:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.baw.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    }
                    break;
                // Starts a TPTNodeList of TComputeExpr. Case 701 appends, skipping the symbol at
                // yysp - 1.
                case 700:
                    {
                        yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeExpr)yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                case 701:
                    {
                        ((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TComputeExpr)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    }
                    break;
                // Four-symbol bau node. The leading token is at yysp - 3, the symbol at yysp - 2
                // is not read, the argument node is at yysp - 1, and the closing token is at yysp
                // - 0. Cases 702 to 711 share this layout and differ only in the
                // EComputeFunctionType passed.
                case 702:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.czx as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 703:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.czz as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 704:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.daa as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 705:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.dab as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 706:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.dag as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 707:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.czy as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 708:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.dac as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 709:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.dad as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 710:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.dae as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 711:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bau.getId(), EComputeFunctionType.daf as object, yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Starts a TOrderByItemList with one TOrderByItem. Case 713 appends in the same
                // left-recursive way.
                case 712:
                    {
                        yyval.yyTParseTreeNodeList = (TOrderByItemList)(nf.createNode(ENodeType.bad.getId(), (object)(TOrderByItem)yyv[yysp - 0].yyTParseTreeNode));
                    }
                    break;
                case 713:
                    {
                        ((TOrderByItemList)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                // Order-by item. The expression at yysp - 1 is its child, and the sort direction
                // is read from the token at yysp - 0. The start is the expression's start. The end
                // is set first to the expression and then to the token, so the token call is
                // applied last.
                case 714:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp - 1].yyTParseTreeNode) as TParseTreeNode;
                        ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 715:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                case 716:
                    {
                        yyval.copy(yyv[yysp - 0]);
                    }
                    break;
                // Empty alternative for the optional sort-direction token, giving case 714 a null
                // token.
                case 717:
                    {
                        yyval.yyTSourceToken = null;
                    }
                    break;
                // Two-token btl node that passes the token at yysp - 1 to the factory and spans it
                // through yysp - 0. Case 719 is identical.
                case 718:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 719:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 720:
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    break;
                // bah node wrapping the node at yysp - 0 and taking its span from that node
                // directly.
                case 721:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                // Same bah wrap as case 721, but the span is copied through the child's
                // getStartToken and getEndToken. Case 723 does the same.
                case 722:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    }
                    break;
                case 723:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    }
                    break;
                // baj node over the list at yysp - 1 with operation 1, spanning four symbols from
                // yysp - 3. Case 725 is the same shape with operation 2.
                case 724:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList) as TParseTreeNode;
                        ((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                case 725:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(), yyv[yysp - 1].yyTParseTreeNodeList) as TParseTreeNode;
                        ((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // bao node over the list at yysp - 1, spanning five symbols from yysp - 4 to yysp
                // - 0. The other inner symbols are not stored.
                case 726:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bao.getId(), yyv[yysp - 1].yyTParseTreeNodeList) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    }
                    break;
                // Appends a TGroupingSetItem to the list at yysp - 2, skipping yysp - 1. Case 728
                // creates the list.
                case 727:
                    {
                        ((TGroupingSetItemList)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;
                case 728:
                    {
                        yyval.yyTParseTreeNodeList = (TGroupingSetItemList)(nf.createNode(ENodeType.bal.getId(), (object)(TGroupingSetItem)yyv[yysp - 0].yyTParseTreeNode));
                    }
                    break;
                // bak node wrapping the node at yysp - 0 and copying the child's start and end
                // tokens. Case 730 is identical for another alternative.
                case 729:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    }
                    break;
                case 730:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(), yyv[yysp - 0].yyTParseTreeNode) as TParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
                    }
                    break;
                // Starts a TGroupByItemList holding one TGroupByItem, built by the bai factory
                // call.
                case 731:
                    {
                        yyval.yyTParseTreeNodeList = (TGroupByItemList)(nf.createNode(ENodeType.bai.getId(), (object)(TGroupByItem)yyv[yysp - 0].yyTParseTreeNode));
                    }
                    break;
            }
        }
    }
}
