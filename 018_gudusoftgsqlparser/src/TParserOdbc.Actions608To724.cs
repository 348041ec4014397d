/*
 * Builds parse-tree nodes for rules 608 through 724: one method switches on the rule number, reads
 * the values of that rule's symbols from the yyv stack relative to yysp, and leaves the result in
 * yyval. Most cases create a node through the factory nf, fill its parts from the symbols, and
 * record the first and last token it covers. List rules create a list on the first item and append
 * to that same list afterwards, while one-symbol rules pass a value up through copy and empty
 * rules yield null. yyv, yysp, yyval and nf are state shared with the rest of the class, and yysp
 * must point at the rule's last symbol when a case runs.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
    internal partial class TParserOdbc : TCustomParser
    {
        /// <summary>
        /// Runs the action for one rule, chosen by yyruleno. In every case yyv[yysp - 0] is the
        /// rule's last symbol and yyv[yysp - k] is the symbol k places below it, so the largest
        /// offset a case reads is the deepest symbol it uses. If a rule gains or loses a symbol and
        /// its offsets are not moved with it, the case silently reads a neighbouring symbol's value
        /// instead of failing.
        /// </summary>
        internal virtual void yyaction_608_724(int yyruleno)
        {
            // There is no default branch, so a rule number outside 608 to 724 leaves yyval exactly
            // as it was; every number inside that range has its own case.
            switch (yyruleno)
            {
            // Rules 608 to 612 share one shape: a node built from the deepest operand and the one
            // at yysp - 1 is cast to TJoinExpr, given a join type, and given a join condition from
            // the last symbol. If nf returns some other type for this node id, the cast throws an
            // InvalidCastException.
            case 608: 
                // For rule 608 the left operand is at yysp - 5 and the right one at yysp - 1; the
                // three symbols between them, at yysp - 4, yysp - 3 and yysp - 2, are not read, so
                // only their count shows up in the offsets.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffp);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                // Start and end come from the outermost symbols, so the recorded span runs from
                // the left operand through the condition, not only to the right operand.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 609 to 611 are one symbol longer than 608: the left operand moves to yysp - 6,
            // while the right operand and the condition keep offsets 1 and 0. The three rules
            // differ from each other only in the join type, ffq, ffr or ffs.
            case 609: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffq);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 610: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffr);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 611: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffs);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rule 612 uses the same offsets as 608, with the left operand at yysp - 5, and
            // differs from it only in recording join type fft.
            case 612: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.fft);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 613 and 614 carry no condition: the right operand is the last symbol itself,
            // so the span ends at that operand and no join condition is set here. They differ only
            // in the join type, ffu or ffv.
            case 613: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffu);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 614: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                ((TJoinExpr)yyval.yyTParseTreeNode).setJointype(EJoinType.ffv);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 615 to 618 build no node: yyval takes the last symbol's value through copy, so
            // the rule that uses this one sees that symbol's value directly.
            case 615: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 616: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 617: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 618: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Wraps the list at yysp - 1 in a btl node whose span runs from the token three places
            // down to the last token. The symbol at yysp - 2 is not read.
            case 619: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Same node type as rule 619, but built from the single node on top. The span starts
            // at the token just before that node and ends at the node.
            case 620: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 621: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Alias clause from the node at yysp - 3 and the list at yysp - 1, with the AS token
            // read from yysp - 4. The span starts at yysp - 3, so the stored AS token lies before
            // the recorded start. The symbol at yysp - 2 is not read.
            case 622: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 623 and 624 build the alias from a token rather than a node and set no AS
            // token. In 623 the token is at yysp - 3 and yysp - 2 is unread; in 624 the token is
            // at yysp - 4 and both yysp - 3 and yysp - 2 are unread.
            case 623: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), ((TSourceToken)yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 624: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), ((TSourceToken)yyv[yysp - 4].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 625 to 637 each wrap only the last symbol in an alias clause, and each spans
            // only that symbol. Rules 625, 628, 629, 630, 632, 633 and 637 also set an AS token
            // from yysp - 1, which stays outside the span; rules 626, 627, 631, 634, 635 and 636
            // set none.
            case 625: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // No AS token here: the node alone makes up both the alias and its span, so 626, 627,
            // 634, 635 and 636 have identical effects.
            case 626: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 627: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 628: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Token form with an AS token: the alias comes from the token on top rather than a
            // node, so start and end are that same token.
            case 629: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 630: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Token form without an AS token: the single token is the alias and both ends of its
            // span.
            case 631: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 632: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 633: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 634: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 635: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 636: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // The alias node is built from the last symbol, and the token one place before it is
            // set as its AS token. The start and end come from the last symbol as well. Keep the
            // offsets in step with the grammar if the rule changes.
            case 637: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Object name from one token, placed in the last of the three positions, with the
            // first two null. No start or end call follows, so the span is whatever
            // createObjectName records.
            case 638: 
                yyval.yyTParseTreeNode = nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Two-token object name: yysp - 2 fills the middle position and yysp - 0 the last one,
            // while the symbol between them is not read.
            case 639: 
                yyval.yyTParseTreeNode = nf.createObjectName(((TSourceToken)null), ((TSourceToken)yyv[yysp - 2].yyTSourceToken), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // azn node around the last node, with the span starting at the token just before it.
            case 640: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same node type as 640, but setCurerntOf(true) marks this form. The span starts at
            // yysp - 3, so the two symbols between that token and the last node are covered by the
            // span but not read.
            case 641: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TWhereClause)yyval.yyTParseTreeNode).setCurerntOf(true);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Empty form: the result is null, so any rule that takes this symbol receives null in
            // that slot and must accept it.
            case 642: 
                yyval.yyTParseTreeNode = null;
                break;
            // bjc node from the nodes at yysp - 2 and yysp - 0, with the span starting at the
            // token at yysp - 3. The symbol at yysp - 1 is not read.
            case 643: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjc.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Longer bjc form: the two nodes sit at yysp - 6 and yysp - 4, and the span runs from
            // the token at yysp - 7 to the last token. The three symbols from yysp - 3 to yysp - 1
            // are not read.
            case 644: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjc.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Starts a TDummyList with its first item, and rule 646 then appends to it. For items
            // a, b, c the list goes [a], then [a, b], then [a, b, c]; each time the list object
            // from yysp - 2 is passed up, so no new list is made.
            case 645: 
                yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), ((TDummy)yyv[yysp - 0].yyTParseTreeNode));
                break;
            // Appends the item on top to the list at yysp - 2; the symbol at yysp - 1 between them
            // is not read. The item must be a TDummy or null, or the cast throws.
            case 646: 
                ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList);
                break;
            // Rules 647 to 650 build a btl node with no children, so only the token span is
            // recorded and the symbols inside it are not kept on the node. Rules 647 and 648 have
            // the same effect.
            case 647: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 648: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // One-token form: the same token is both start and end.
            case 649: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Span from the token at yysp - 3 to the last token; nothing between them is read.
            case 650: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // A second TDummyList rule pair with the same first-item-then-append pattern as 645
            // and 646.
            case 651: 
                yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.btm.getId(), ((TDummy)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 652: 
                ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList);
                break;
            // Rules 653 to 655 again record only a span on a childless btl node: one token for
            // 653, and the two topmost tokens for 654 and 655, which have the same effect.
            case 653: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 654: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 655: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 656 to 671 each build an axt node cast to TInsertSqlNode. In every one the
            // insert token is the deepest symbol read and also the start, the top clause sits just
            // above it, values are at yysp - 1 and the returning clause at yysp - 0; the rules
            // differ in which parts, such as target, column list and output clause, appear between
            // them and where.
            case 656: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 4].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                // The end is set first from the values symbol and then from the returning clause.
                // Keep this order: the call with the topmost symbol runs last.
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Adds an output clause at yysp - 2, which pushes the target table to yysp - 3; the
            // rule is one symbol longer than 656 and every symbol is read.
            case 657: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 3].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Like 656 with two more symbols: the target table is at yysp - 4, and the symbols at
            // yysp - 3 and yysp - 2 are not read.
            case 658: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 6].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 4].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Target table at yysp - 5 and output clause at yysp - 2; the symbols at yysp - 6,
            // yysp - 4 and yysp - 3 are not read.
            case 659: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 7].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Column-list form: a TObjectNameList at yysp - 3 lies between the target table at
            // yysp - 5 and the values. The symbols at yysp - 6, yysp - 4 and yysp - 2 are not
            // read.
            case 660: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 7].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList(((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Column list and output clause together: the target is at yysp - 6, the column list
            // at yysp - 4 and the output clause at yysp - 2, while yysp - 7, yysp - 5 and yysp - 3
            // are not read.
            case 661: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 9].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 8].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 6].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList(((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 9].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Shortest insert form: every symbol from yysp - 4 to yysp - 0 is read, with the
            // target table directly before the values.
            case 662: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 3].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // 662 plus an output clause at yysp - 2; again no symbol is skipped.
            case 663: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 4].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 3].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Target table at yysp - 4, followed by two unread symbols at yysp - 3 and yysp - 2
            // before the values.
            case 664: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 4].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Target table at yysp - 5 and output clause at yysp - 2; yysp - 4 and yysp - 3 are
            // not read.
            case 665: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 6].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Column list at yysp - 3 after the target table at yysp - 5; yysp - 4 and yysp - 2
            // are not read.
            case 666: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 6].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList(((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 7].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Target at yysp - 6, column list at yysp - 4 and output clause at yysp - 2; yysp - 5
            // and yysp - 3 are not read.
            case 667: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 7].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable(((TFromTable)yyv[yysp - 6].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList(((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 668 to 671 do not take a ready TFromTable from the stack. They wrap the symbol
            // at yysp - 2, and in 670 and 671 also the one at yysp - 3, in a new azr node and cast
            // it to TFromTable before storing it as the target. Here yysp - 3 is not read.
            case 668: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 4].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 669: 
                // Same as 668 without the unread symbol: the insert token is at yysp - 4 and the
                // target source directly follows the top clause.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 3].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 670: 
                // The target's azr node gets two nodes, yysp - 3 and yysp - 2, and the symbol at
                // yysp - 4 is not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 5].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 671: 
                // Two-node target as in 670, with no unread symbol between the top clause and the
                // target.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause(((TTopClause)yyv[yysp - 4].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)nf.createNode(ENodeType.azr.getId(), (TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode, (TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                ((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause(((TReturningClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 672 and 673 build an azr node from one node or from two adjacent nodes, and
            // the span covers exactly the nodes passed in.
            case 672: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 673: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), ((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Wraps the node at yysp - 4 and attaches the table hint list from yysp - 1; the span
            // ends at the last token, and yysp - 3 and yysp - 2 are not read.
            case 674: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                ((TFromTable)yyval.yyTParseTreeNode).setTableHintList(((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Two-node form of 674: nodes at yysp - 5 and yysp - 4, hints at yysp - 1, and yysp -
            // 3 and yysp - 2 not read.
            case 675: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, ((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
                ((TFromTable)yyval.yyTParseTreeNode).setTableHintList(((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 676 to 678 first store a token on the TOpenDatasource node below, then wrap
            // that node in an azr node, so the token is already on the child when it is wrapped.
            // The token comes from yysp - 0, yysp - 2 and yysp - 3 in turn, and each span ends at
            // the last token.
            case 676: 
                ((TOpenDatasource)yyv[yysp - 4].yyTParseTreeNode).setTableToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 677: 
                ((TOpenDatasource)yyv[yysp - 6].yyTParseTreeNode).setTableToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 678: 
                ((TOpenDatasource)yyv[yysp - 7].yyTParseTreeNode).setTableToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 679: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Rules 680 to 682 build the same btl node type and use int1 to record which form
            // matched: 1 when built from the list on top, 2 from a single node, and 3 from two
            // tokens with no child. Within this code int1 is the only thing that tells the three
            // forms apart.
            case 680: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                ((TDummy)yyval.yyTParseTreeNode).setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                ((TDummy)yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList));
                break;
            case 681: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).int1 = 2;
                ((TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                ((TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 682: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                ((TDummy)yyval.yyTParseTreeNode).int1 = 3;
                ((TDummy)yyval.yyTParseTreeNode).setStartToken(((TSourceToken)yyv[yysp - 1].yyTSourceToken));
                ((TDummy)yyval.yyTParseTreeNode).setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 683 and 684 collect TColumnWithSortOrder items: 683 starts a list with the
            // first item, and 684 appends to the list at yysp - 2 and passes that same list up.
            // The symbol at yysp - 1 is not read.
            case 683: 
                yyval.yyTParseTreeNode = nf.createPTNodeList(((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 684: 
                ((TPTNodeList<TColumnWithSortOrder>)yyv[yysp - 2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            // Rules 685 to 687 build a bdz node from a node. 686 and 687 also pass a sort type,
            // afd or afe, and end the span at the token after the node, while 685 passes none and
            // spans only the node.
            case 685: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 686: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.afd);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 687: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, ESortType.afe);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 688: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // No new node: the list at yysp - 1 itself becomes the result, and its start and end
            // are set to the tokens on either side of it.
            case 689: 
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Here the list between the two tokens is wrapped in a new azf node instead of being
            // used as the result directly.
            case 690: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 2].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Empty form yielding null, like 642.
            case 691: 
                yyval.yyTParseTreeNode = null;
                break;
            // Rules 692 and 693 build a TViewAliasItemList: 692 starts it with the first item, and
            // 693 appends to the list at yysp - 2 and passes that same list up.
            case 692: 
                yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.aze.getId(), ((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 693: 
                ((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = ((TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList);
                break;
            // Makes an object name from the single token, in the last position, and wraps it in an
            // azd node with a null TDummy. The span is that one token.
            case 694: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(), ((TParseTreeNode)nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), ((TSourceToken)yyv[yysp - 0].yyTSourceToken))), ((TDummy)null));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 695 to 698 build a bjd node from two adjacent nodes, with the start token just
            // below them. 695, 697 and 698 end on the last token and 696 ends on a node; the
            // unread symbols after the pair number one in 695, two in 696 and 697, and three in
            // 698.
            case 695: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 696: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 697: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            case 698: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Object name from one token placed in the middle position, with the first and last
            // null; compare 638 and 712, which place their token last.
            case 699: 
                yyval.yyTParseTreeNode = nf.createObjectName(((TSourceToken)null), ((TSourceToken)yyv[yysp - 0].yyTSourceToken), ((TSourceToken)null));
                break;
            // Rules 700 to 705 build no node and pass the last symbol's value up through copy.
            case 700: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 701: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 702: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 703: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 704: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 705: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Builds an ayo node, cast to TMergeSqlNode, from nodes at yysp - 7, yysp - 5 and yysp
            // - 3, then adds the when-clause list, output clause and option clause from the three
            // topmost symbols. The span starts at the token ten places down; yysp - 9, yysp - 8,
            // yysp - 6 and yysp - 4 are not read.
            case 706: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(), yyv[yysp - 7].yyTParseTreeNode, ((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
                ((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses(((TPTNodeList<TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode));
                ((TMergeSqlNode)yyval.yyTParseTreeNode).setOutputClause(((TOutputClause)yyv[yysp - 1].yyTParseTreeNode));
                ((TMergeSqlNode)yyval.yyTParseTreeNode).setOptionClause(((TOptionClause)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 10].yyTSourceToken));
                // The end is set three times in stack order, from the when-clause list, then the
                // output clause, then the option clause, so the call with the topmost symbol runs
                // last.
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Rules 707 and 708 mirror 672 and 673, but cast the first node to TObjectName, so
            // that symbol must hold an object name or null.
            case 707: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), ((TObjectName)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 708: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), ((TObjectName)yyv[yysp - 1].yyTParseTreeNode), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Same as 674: the node at yysp - 4 with hints from yysp - 1, and the span ending at
            // the last token.
            case 709: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
                ((TFromTable)yyval.yyTParseTreeNode).setTableHintList(((TPTNodeList<TTableHint>)yyv[yysp - 1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Nodes at yysp - 5 and yysp - 0 with hints at yysp - 2, so the second node comes
            // after the hint list and the span ends at that node. yysp - 4, yysp - 3 and yysp - 1
            // are not read.
            case 710: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TFromTable)yyval.yyTParseTreeNode).setTableHintList(((TPTNodeList<TTableHint>)yyv[yysp - 2].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 711: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Object name with its one token in the last position, the same as 638.
            case 712: 
                yyval.yyTParseTreeNode = nf.createObjectName(((TSourceToken)null), ((TSourceToken)null), ((TSourceToken)yyv[yysp - 0].yyTSourceToken));
                break;
            // Rules 713 and 714 each start a TMergeWhenClause list from one clause; 715 and 716
            // append the next clause to the list directly below it, at yysp - 1, with no symbol in
            // between. For clauses w1, w2, w3 the list grows [w1], [w1, w2], [w1, w2, w3], always
            // as the same list object.
            case 713: 
                yyval.yyTParseTreeNode = nf.createPTNodeList(((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 714: 
                yyval.yyTParseTreeNode = nf.createPTNodeList(((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 715: 
                ((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            case 716: 
                ((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            // Rules 717 to 724 each build a bcr node, cast to TMergeWhenClause, with a null
            // expression and the node on top, then tag it through setType. Rules 718, 720, 722 and
            // 724 also take a condition from yysp - 2, so each is two symbols longer than the rule
            // before it, and its start token sits two places deeper. Every span ends at the node
            // on top.
            case 717: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 3].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            // This rule sets type 3 while 719 sets type 2, so the type numbers do not follow rule
            // order.
            case 718: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 5].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            // Type 2, no condition: the start token is at yysp - 4, and the symbols from yysp - 3
            // to yysp - 1 are not read.
            case 719: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 4].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            // Type 4 with a condition at yysp - 2 and the start at yysp - 6; the symbols at yysp -
            // 5, yysp - 4, yysp - 3 and yysp - 1 are not read.
            case 720: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            // Rules 721 and 723 use the same offsets, with the start at yysp - 6 and no condition,
            // and differ only in type, 5 or 7.
            case 721: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            // Rules 722 and 724 use the same offsets, with the start at yysp - 8 and the condition
            // at yysp - 2, and differ only in type, 6 or 8.
            case 722: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 723: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            case 724: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), ((TExpression)null), ((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
                ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition(((TExpression)yyv[yysp - 2].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
                break;
            }
        }
    }
}
