/*
 * Builds parse-tree values for grammar rules 1483 to 1622, one switch case per rule, as part of a
 * partial parser class. Each case reads the rule's matched symbols from the value stack yyv,
 * indexed back from the top slot yysp. It then either creates a node through nf, reuses or copies
 * an existing value, or yields null, and stores the result in yyval for the enclosing rule to
 * read. Most node-building cases also record the node's start and end tokens so the node covers
 * the matched source text. Lists are grown one item per reduction by mutating and returning the
 * list built in an earlier reduction, and tmpnode serves as a scratch field for nodes built before
 * being wrapped.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    public partial class TParserDb2Sql : TCustomParser
    {
        /// <summary>
        /// Runs the action for one reduced rule. yyv[yysp - 0] is the rightmost symbol of the rule,
        /// and yyv[yysp - k] is k symbols to its left. The largest offset used in a case therefore
        /// shows how many symbols the rule has: an offset of 4 means five symbols. All results go
        /// into yyval rather than a return value, so the caller must read yyval after this call.
        /// </summary>
        internal virtual void yyaction_1483_1622(int yyruleno)
        {
            // No default branch exists, so a rule number outside 1483 to 1622 leaves yyval
            // untouched.
            switch (yyruleno)
            {
                case 1483:
                    // The node's span starts at the token before the list and ends at the list, so
                    // the leading token is counted in the node even though it is not passed to the
                    // factory.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgk.getId(), yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;

                // Left-recursive list step. The list built by earlier reductions sits one slot
                // below the new item, gets the item appended in place, and is handed up as the
                // same object, so items end up in source order.
                case 1484:
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    // The cast requires the node in the top slot to be a TTriggerReferencingItem;
                    // any other node class throws InvalidCastException here.
                    yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // First item of the list: a new ArrayList is started with one element, which case
                // 1484 then extends on later reductions.
                case 1485:
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1486:
                    // Cases 1486 to 1489 differ only in the ETriggerReferencingType value passed.
                    // Each spans three symbols, from the token two slots down to the node on top;
                    // the middle symbol is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffd, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1487:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffe, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1488:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffb, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1489:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgl.getId(), ETriggerReferencingType.ffc, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Single-symbol rule: the whole value record of that symbol is passed up
                // unchanged, so whichever field it filled, such as a node, list or token, stays
                // available to the parent rule.
                case 1490:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // No value is assigned, so yyval keeps whatever it held when this method was
                // called.
                case 1491:
                    break;

                case 1492:
                    // Cases 1492 to 1496 build the same childless btl node from rules of different
                    // lengths. Only the span changes: the start token is taken from the deepest
                    // slot, 2, 4 or 5 symbols down, and the end token from the top slot.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1493:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1494:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1495:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1496:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1497:
                    // Builds a blp node from the two top symbols, the lower one first. Its span
                    // runs from the lower symbol's node to the upper one.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blp.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1498:
                    // Differs from case 1497 in that the top node is first wrapped in an ayb node,
                    // so the blp node gets the wrapper as its second child, not the raw node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blp.getId(), yyv[yysp - 1].yyTParseTreeNode, nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Another rule with no action: yyval is left as it was on entry.
                case 1499:
                    break;

                // Cases 1500 to 1513 are all single-symbol pass-through rules, each copying the
                // matched symbol's value record up unchanged.
                case 1500:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1501:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1502:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1503:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1504:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1505:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1506:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1507:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1508:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1509:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1510:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1511:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1512:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1513:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1514:
                    // The btl node here takes a child from the slot just below the closing token
                    // and spans four symbols, from yysp - 3 to the top token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1515:
                    // An empty alternative yields a null node. Any rule that reads this slot later
                    // must accept null.
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1516:
                    // Cases 1516 to 1518 build a stub statement node of type gpk. The cast
                    // requires the axn node to be a TStubStmtSqlNode, and would throw
                    // InvalidCastException otherwise. The variants pass one or two child nodes
                    // taken from different slots, depending on rule length.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gpk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1517:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gpk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1518:
                    // In this five-symbol variant the two children come from slots 3 and 1,
                    // skipping the tokens between them. The span runs from the first token to the
                    // last.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    ((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gpk);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1519:
                    // Builds a blh node from two nodes and a statement list taken from slots 7, 5
                    // and 3. The two outer tokens on each side are used only for the node's span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1520:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp - 8].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1521:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 12].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp - 10].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1522:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1523:
                    // Builds an ayc node from a node, a list and a node at slots 6, 4 and 2. The
                    // cast requires it to be a TIfSqlNode. The list at slot 3 is attached
                    // separately as the elsif part, so it must be a TStatementListSqlNode.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
                    ((TIfSqlNode)yyval.yyTParseTreeNode).setStmtType(1);
                    ((TIfSqlNode)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1524:
                    // Shorter form of case 1523: only the first child is given, and the list and
                    // second node are passed as null. The statement type and elsif part are not
                    // set here.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp - 6].yyTParseTreeNode, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1525:
                    // Same as case 1524 but one symbol shorter, so the child sits at slot 5 and
                    // the start token at slot 6.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp - 5].yyTParseTreeNode, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1526:
                    // Passes up the value of the second-to-last symbol. The top symbol is dropped
                    // without being read.
                    yyval.copy(yyv[yysp - 1]);
                    break;

                case 1527:
                    // Cases 1527 to 1529 wrap the statement list at slot 2 in an axx node. The
                    // start token moves back by one for each extra leading symbol (slots 4, 5 and
                    // 6), while the end is always the top token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1528:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1529:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1530:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1531:
                    yyval.yyTParseTreeNodeList = null;
                    break;

                case 1532:
                    // Each statement node is wrapped in an ayb node before being added. The
                    // existing list at slot 1 must be a TStatementListSqlNode, and it is mutated
                    // in place and returned, so statements accumulate in source order.
                    tmpnode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)tmpnode);
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList;
                    break;

                case 1533:
                    tmpnode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    // Starts a new statement list, an azl node, holding the one wrapped statement.
                    // Case 1532 then appends further statements to it.
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(), (TStatementSqlNode)tmpnode);
                    break;

                case 1534:
                    // The statement list on top is passed as a child and also serves as the end of
                    // the span, cast to TParseTreeNode.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1535:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfq.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1536:
                    // A list value is passed up in the node field, so the parent reads it as a
                    // single node.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;

                case 1537:
                    // Cases 1537 and 1538 are empty alternatives that yield a null node.
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1538:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1539:
                    // Stub statement of type grb around the top node. Case 1540 is identical apart
                    // from the type grc.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.grb);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1540:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.grc);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1541:
                    // Cases 1541 to 1545 build btd nodes that differ in how the first argument is
                    // made. Here a TConstant in slot 1 is wrapped in a simple expression, and the
                    // cast throws if that slot holds any other node class.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(), nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1542:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(), nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1543:
                    // Here the simple expression is built straight from the token in slot 1, not
                    // from a constant node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(), nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1544:
                    // Here the token in slot 1 becomes an object name, with the first two
                    // arguments of createObjectName passed as null.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1545:
                    // A childless btd node covering just the single matched token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1546:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1547:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1548:
                    // Builds an expression of type dgi whose operator is the token at slot 1,
                    // whose left side is built from the token at slot 2 and whose right side is
                    // the expression on top. The expression spans all three symbols and is
                    // returned as a one-element expression list.
                    tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, (TSourceToken)yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression(yyv[yysp - 2].yyTSourceToken), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)tmpnode);
                    break;

                case 1549:
                    // Wraps the expression in slot 1 in a dgg compound expression with no second
                    // operand. The expression spans the tokens at slots 2 and 0, and the first of
                    // these is linked to the last so each end of the pair can be found from the
                    // other.
                    tmpnode = nf.createCompoundExpression(EExpressionType.dgg, (TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    ((TSourceToken)yyv[yysp - 2].yyTSourceToken).setLinkToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)tmpnode);
                    break;

                case 1550:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1551:
                    // Starts a node list with one set assignment. The cast requires the top node
                    // to be a TSetAssignment.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TSetAssignment)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1552:
                    ((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;

                case 1553:
                    // The bkr node gets null as its first child and the top node as its second.
                    // Its span is exactly that node's span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkr.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1554:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.cdp;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1555:
                    // Builds a blk node with set type dts around the top node, starting at the
                    // token before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(), ESetStatementType.dts, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1556:
                    // Cases 1556 and 1557 create an empty stub node, set its start token two slots
                    // down and hand it to make_stmt with type gso. No end token is set in this
                    // action.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    make_stmt(ESqlStatementType.gso, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1557:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    make_stmt(ESqlStatementType.gso, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1558:
                    // Builds a blm node from a node at slot 5 and a list at slot 3. The two outer
                    // tokens on each side are used only for the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blm.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1559:
                    // The bln node receives its arguments in the opposite order to case 1558: the
                    // node from slot 3 first, then the list from slot 5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1560:
                    // Cases 1560 and 1561 build an ayu node. In the longer form the child is at
                    // slot 2, and the two symbols after it only extend the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1561:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1562:
                    // Cases 1562 to 1564 build ayt nodes. In case 1563 the span ends at the list
                    // in the top slot, cast to a node, while the other variants end at a node or
                    // token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1563:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1564:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1565:
                    // Cases 1565 to 1568 build ays nodes from a node and an optional list. When
                    // the rule has no trailing list, as in cases 1566 and 1568, null is passed and
                    // the span ends at the top token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1566:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 3].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1567:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1568:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 3].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1569:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    ((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gqx);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1570:
                    // Wraps the list at slot 3 in a blo node. The two tokens before it and the two
                    // after it are used only for the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1571:
                    // Builds an awk node from a node, a when-clause list and a node. Case 1572 is
                    // the same rule without the leading node, so null is passed in its place and
                    // every slot shifts by one.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1572:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(), null, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1573:
                    ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNodeList;
                    break;

                case 1574:
                    // Starts the when-clause list, a bat node, with its first item. Case 1573
                    // extends it.
                    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(), (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1575:
                    // Builds a bas node from the node at slot 2 and the list on top, which also
                    // ends the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1576:
                    // Passes the list up in the node field. Case 1577 is the matching empty form
                    // and yields null.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;

                case 1577:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1578:
                    // Cases 1578 to 1580 each wrap the top node in an axy node that starts at the
                    // preceding token. Case 1581 makes a childless axy node from one token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1579:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1580:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1581:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1582:
                    // Cases 1582 to 1589 each build an empty stub node from one or two keyword
                    // tokens and pass it to make_stmt with a statement type. Several types recur:
                    // gth in cases 1587 and 1588, and grg in cases 1586 and 1589. No end token is
                    // set in these actions.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.grh, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1583:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.gpp, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1584:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.gsp, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1585:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.gqo, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1586:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.grg, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1587:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.gth, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1588:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.gth, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1589:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    make_stmt(ESqlStatementType.grg, (TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                    break;

                case 1590:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1591:
                    // Cases 1591 to 1605 turn the single matched token into an object name, with
                    // the first two arguments passed as null. The rules differ only in which token
                    // they match.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1592:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1593:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1594:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1595:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1596:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1597:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1598:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1599:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1600:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1601:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1602:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1603:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1604:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1605:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1606:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1607:
                    // No new node is made. The existing node on top has its start token moved back
                    // to the token before it, so its span now includes that leading token.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; (yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;

                case 1608:
                    // Builds a djp expression spanning two tokens and having no expression list.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djp);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1609:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djp);
                    ((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1610:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1611:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1612:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1613:
                    // Builds an avn constant from the single matched token.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.avn);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1614:
                    // Cases 1614 and 1615 build avj nodes with literal type daw or dav from the
                    // top token. The span starts at the token before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.daw, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1615:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dav, yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1616:
                    // Cases 1616 to 1622 build an avj constant from the token at slot 1. The span
                    // still ends at the top token, so the following token belongs to the
                    // constant's text without being part of its value.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1617:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1618:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1619:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1620:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1621:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1622:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avj);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
