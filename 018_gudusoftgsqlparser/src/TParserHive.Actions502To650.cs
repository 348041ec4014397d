/*
 * Turns the symbols of Hive grammar rules into parse-tree nodes. yyaction_502_650 receives a rule
 * number, reads that rule's symbols from yyv at offsets counted down from yysp, and leaves the
 * result in yyval for the rule that uses it next. The cases build nodes of types such as
 * T_HiveDescribe, T_HiveShow, T_HiveGrant, T_HiveGrantRole, T_HiveTableOperation,
 * T_CreateViewSqlNode, T_HiveRowFormat and T_HiveTableFileFormat. Many cases then set a start
 * token from the deepest entry the rule uses and an end token from the top entry. The other cases
 * pass a value up unchanged or clear it to null. Lists are grown in place by appending to the list
 * already held in a lower stack entry.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.hive;

    internal partial class TParserHive : TCustomParser
    {
        /// <summary>
        /// Takes a rule number from 502 to 650. A number outside that range matches no case, so the
        /// method returns without writing yyval. In the cases shown, yyv[yysp - 0] is the rightmost
        /// symbol of the rule, and larger offsets reach further left. That is why start tokens come
        /// from the largest offset a case uses and end tokens from offset 0.
        /// </summary>
        internal virtual void yyaction_502_650(int yyruleno) {

            switch (yyruleno)
            {
            case 502: 
                // The rule spans four symbols. The token at yysp - 3 starts the node. The token at
                // yysp - 1 is stored as the describe option through a cast to
                // THiveDescribeSqlNode. The node at yysp - 0 is both the argument and the end. The
                // cast throws InvalidCastException if createNode returns another type for
                // T_HiveDescribe.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDescribe.getId(), EHiveDescribleType.dtDatabase, yyv[yysp - 0].yyTParseTreeNode);
                ((THiveDescribeSqlNode)yyval.yyTParseTreeNode).setDescOption(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 503: 
                // Cases 503 to 507 all build T_HiveDescTablePartition. They differ in which of the
                // later argument slots gets a value, so the slot position tells the node which
                // variant was parsed. Here only the node at yysp - 2 is passed, and the token at
                // yysp - 0 closes a five-symbol span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDescTablePartition.getId(), yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 504: 
                // The token at yysp - 0 goes into the second slot, and the third and fourth slots
                // are null. Case 505 passes the token from the same position in the third slot
                // instead.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDescTablePartition.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken, null, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 505: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDescTablePartition.getId(), yyv[yysp - 3].yyTParseTreeNode, null, yyv[yysp - 0].yyTSourceToken, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 506: 
                // This variant fills the fourth slot with a node rather than a token, so its end
                // comes from that node. The first node sits five entries below it, at yysp - 5.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDescTablePartition.getId(), yyv[yysp - 5].yyTParseTreeNode, null, null, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 507: 
                // All optional slots are null here. The span still runs over seven symbols, from
                // yysp - 6 to the token at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveDescTablePartition.getId(), yyv[yysp - 4].yyTParseTreeNode, null, null, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 508: 
                // Copies the whole stack entry at yysp - 0 into yyval. Whichever field holds the
                // value (node, token or list) is carried up unchanged.
                yyval.copy(yyv[yysp - 0]);
                break;
            case 509: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 510: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 511: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 512: 
                // Unlike copy, this assignment moves only the node field. The other fields of
                // yyval keep what they held before.
                yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                break;
            case 513: 
                // Produces no node. Any later case that reads this entry receives null for it.
                yyval.yyTParseTreeNode = null;
                break;
            case 514: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 515: 
                yyval.yyTParseTreeNode = null;
                break;
            case 516: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 517: 
                // Clears the token field to null rather than the node field.
                yyval.yyTSourceToken = null;
                break;
            case 518: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 519: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 520: 
                // createNode receives the show kind and the node at yysp - 0. The end is set
                // twice: first from the token at yysp - 1, then from the node at yysp - 0. Keeping
                // the call for the rightmost symbol last means that, if both take effect, the
                // node's end wins. Cases 521, 527, 528 and others follow the same pattern.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showDatabases, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 521: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTables, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 522: 
                // Same show kind as case 521, but over a three-symbol rule with only one end call,
                // which uses the node at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTables, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 523: 
                // The two nodes are passed to createNode in reverse stack order: yysp - 0 first,
                // then yysp - 1. Keep this order if the rule changes, because the argument
                // position decides which part the node takes each value as.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTables, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 524: 
                // Same arguments as case 523. The end is taken only from the top node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTables, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 525: 
                // Column listing comes in two shapes. This one passes one node from yysp - 0 over
                // four symbols. Case 526 puts the node at yysp - 2 ahead of it over six symbols.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showColumns, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 526: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showColumns, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 527: 
                // Same double end call as case 520: the token at yysp - 1 first, then the node at
                // yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showFunctions, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 528: 
                // Here the node order follows the stack, yysp - 1 then yysp - 0. The end is tried
                // from yysp - 1 before yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showPartitions, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 529: 
                // Four symbols. Only the node at yysp - 0 is stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showCreateTable, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 530: 
                // This form takes two adjacent nodes. Case 531 adds a third from yysp - 3 and
                // places it last in the argument list, even though it sits left of the other two.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTableExtended, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 531: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTableExtended, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 532: 
                // A three-symbol rule with one node argument, which also gives the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTblProperties, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 533: 
                // The token at yysp - 1 is wrapped by createObjectName with both leading arguments
                // null, giving an object name made from that one token. The node at yysp - 3 comes
                // first, and the span closes on the token at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showTblProperties, yyv[yysp - 3].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 534: 
                // The value at yysp - 0 is a token here, not a node. So createNode gets a token
                // argument, and the end is set from tokens only.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showLocks, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 535: 
                // The token at yysp - 0 comes before the node at yysp - 1 in the argument list.
                // This matches case 534 with one extra node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showLocks, yyv[yysp - 0].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 536: 
                // The token at yysp - 3 and the node at yysp - 0 go to createNode. Case 537 is two
                // symbols longer and passes the node at yysp - 2 between them.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showIndexes, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 537: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShow.getId(), EHiveShowType.showIndexes, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 538: 
                // Passes the node at yysp - 1 followed by the token at yysp - 0, which also ends
                // the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveLockTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 539: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 540: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 541: 
                // Builds T_HiveLockTable from a single node at yysp - 0 over three symbols, with
                // no token argument.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveLockTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 542: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveUnlockTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 543: 
                // A three-symbol rule. Only the node at yysp - 0 is stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveCreateRole.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 544: 
                // Cases 544 to 549 all build T_HiveGrant. This plain form passes the nodes at yysp
                // - 2 and yysp - 0. The longer forms add a token and a node from the middle of the
                // rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrant.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 545: 
                // The arguments do not follow stack order: the node at yysp - 5, then yysp - 0,
                // then the token at yysp - 3 and the node at yysp - 2.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrant.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 546: 
                // The result is cast to THiveGrantSqlNode to set the with-option flag to true. The
                // span ends at the token at yysp - 0, past the node at yysp - 3 that is passed.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrant.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                ((THiveGrantSqlNode)yyval.yyTParseTreeNode).setWithOption(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 547: 
                // Ten symbols. The token and node at yysp - 6 and yysp - 5 are passed as in case
                // 545, the node at yysp - 3 comes second, and the with-option flag is set.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrant.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 5].yyTParseTreeNode);
                ((THiveGrantSqlNode)yyval.yyTParseTreeNode).setWithOption(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 548: 
                // Same arguments as case 544, but the node gets setRevoke(true). One node type
                // carries both forms, and only that flag tells them apart.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrant.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                ((THiveGrantSqlNode)yyval.yyTParseTreeNode).setRevoke(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 549: 
                // The argument layout of case 545, marked with the revoke flag.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrant.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode);
                ((THiveGrantSqlNode)yyval.yyTParseTreeNode).setRevoke(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 550: 
                // The first argument is read from the yyTParseTreeNodeList field at yysp - 2, not
                // from yyTParseTreeNode. Case 551 is identical apart from the revoke flag, set
                // through a cast to THiveGrantRoleSqlNode.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrantRole.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 551: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveGrantRole.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                ((THiveGrantRoleSqlNode)yyval.yyTParseTreeNode).setRevoke(true);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 552: 
                // Four symbols. Only the node at yysp - 0 is stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShowRoleGrant.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 553: 
                // Three symbols with one node argument. Cases 554 and 555 build the same node type
                // with more parts.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShowGrant.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 554: 
                // Passes yysp - 4, the token at yysp - 2, yysp - 1 and yysp - 0, in that order.
                // The end is tried from yysp - 1 and then from yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShowGrant.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 555: 
                // Ten symbols. The node at yysp - 2 goes last in the argument list, even though it
                // sits left of yysp - 0. The end is set from the token at yysp - 1 before the node
                // at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveShowGrant.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 556: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 557: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 558: 
                // Starts a list holding one privilege. The cast to THivePrivilegeDef throws if the
                // entry at yysp - 0 holds another node type.
                yyval.yyTParseTreeNode = nf.createPTNodeList((THivePrivilegeDef)yyv[yysp - 0].yyTParseTreeNode);
                break;
            // Appends to the list already built at yysp - 2 and hands that same object up, so the
            // list grows in place across repeated reductions. For a, b, c the first reduction
            // gives [a], then [a, b], then [a, b, c]. The entry at yysp - 1 is not read.
            case 559: 
                ((TPTNodeList<THivePrivilegeDef>)yyv[yysp - 2].yyTParseTreeNode).addNode((THivePrivilegeDef)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 560: 
                // A privilege made from one token, which is also its whole span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HivePrivilegeDef.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 561: 
                // Stores the token at yysp - 3 and the node at yysp - 1. The token at yysp - 0
                // only closes the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HivePrivilegeDef.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 562: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 563: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 564: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 565: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 566: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 567: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 568: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 569: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 570: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 571: 
                // Builds the principal list the same way as the privilege list. One element
                // creates it, and case 572 appends in place to the list at yysp - 2.
                yyval.yyTParseTreeNode = nf.createPTNodeList((THivePrincipalName)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 572: 
                ((TPTNodeList<THivePrincipalName>)yyv[yysp - 2].yyTParseTreeNode).addNode((THivePrincipalName)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 573: 
                // Cases 573 to 575 differ only in the EHivePrincipalType value. In each, the token
                // at yysp - 1 starts the span, and the node at yysp - 0 is stored and ends it.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HivePrincipalName.getId(), EHivePrincipalType.user, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 574: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HivePrincipalName.getId(), EHivePrincipalType.group, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 575: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HivePrincipalName.getId(), EHivePrincipalType.role, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 576: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 577: 
                yyval.yyTSourceToken = null;
                break;
            case 578: 
                // Only the token at yysp - 0 is stored. The end is first set to the token at yysp
                // - 1, the same token as the start, and then to yysp - 0, so the later call is the
                // one meant to stand.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableOperation.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 579: 
                // Stores the token at yysp - 2 and the node at yysp - 0. The token at yysp - 3
                // starts the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableOperation.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 580: 
                // The third argument is the list from yyArrayList at yysp - 0. setEndToken is
                // given that list directly rather than a token or node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableOperation.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                break;
            case 581: 
                // Starts a new java.util.ArrayList holding the entry at yysp - 0. The cast to
                // TPartitionExtensionClause happens as the element is added and throws for any
                // other node type.
                yyval.yyArrayList = new java.util.ArrayList();
                yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 582: 
                // Reuses the list from yysp - 2 and appends to it, so each reduction of this rule
                // extends the same list object.
                yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                yyval.yyArrayList.add((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 583: 
                // Cases 583 and 584 pass the same arguments: the node at yysp - 2 and an object
                // name made from the token at yysp - 0. They differ only in rule length, six
                // symbols here and five in case 584.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionExtensionClause.getId(), yyv[yysp - 2].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 584: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PartitionExtensionClause.getId(), yyv[yysp - 2].yyTParseTreeNode, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 585: 
                // Five symbols. Only the node at yysp - 0 is stored; the four before it only set
                // the start.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveExportTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 586: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 587: 
                yyval.yyTParseTreeNode = null;
                break;
            case 588: 
                // An eleven-symbol rule from yysp - 10 to yysp - 0. createNode gets the nodes at
                // yysp - 6 and yysp - 0. The node at yysp - 5 is then attached with
                // setViewAliasClause after a cast to TViewAliasClause, so that entry must be that
                // type or null.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp - 5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 589: 
                // Keeps the node between two outer symbols and drops the outer ones, without
                // changing the node's span.
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                break;
            case 590: 
                // Four symbols. Only the node at yysp - 0 is stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewPartitionClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 591: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 592: 
                // An object name built from a single token, with the two leading parts null.
                yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                break;
            case 593: 
                // Passes up only the token field.
                yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                break;
            case 594: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 595: 
                yyval.yyTParseTreeNode = null;
                break;
            case 596: 
                // Passes the list at yysp - 1, read from yyTParseTreeNodeList, over a five-symbol
                // span that ends with the token at yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTablePartition.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 597: 
                // The token at yysp - 1 becomes an integer constant through createConstant with
                // T_Constant_Integer, so the count is stored as a constant node rather than a raw
                // token. The node at yysp - 4 is the first argument.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableBuckets.getId(), yyv[yysp - 4].yyTParseTreeNode, nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant_Integer));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 598: 
                // Thirteen symbols, yysp - 12 to yysp - 0. The node at yysp - 9 and the constant
                // come first. The node at yysp - 4 goes third, even though it sits between them on
                // the stack.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableBuckets.getId(), yyv[yysp - 9].yyTParseTreeNode, nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.T_Constant_Integer), yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 599: 
                // Passes the nodes at yysp - 5 and yysp - 1 over nine symbols. Case 600 adds a
                // third node at yysp - 0 that also ends the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableSkewed.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 600: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableSkewed.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 601: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 602: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 603: 
                yyval.yyTParseTreeNode = null;
                break;
            case 604: 
                // Stores the token at yysp - 0, and the token before it starts the span. Case 606
                // does the same for T_HiveLocation.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveComment.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 605: 
                yyval.yyTParseTreeNode = null;
                break;
            case 606: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveLocation.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 607: 
                yyval.yyTParseTreeNode = null;
                break;
            case 608: 
                // The four nodes from yysp - 4 to yysp - 1 become the parts of a delimited row
                // format. The end is then set six times from left to right, starting with the
                // token at yysp - 5 and ending with the node at yysp - 0. The rightmost call runs
                // last, so the end lands on the last part that takes effect. Keep that
                // left-to-right order if lines are moved.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                ((THiveRowFormat)yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.delimited);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 609: 
                // Builds a serde row format whose name is an object name made from the token at
                // yysp - 0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                ((THiveRowFormat)yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.serde);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 610: 
                // Same as case 609, but the name comes from yysp - 3, and an extra node at yysp -
                // 0 is passed and ends the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveRowFormat.getId(), nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                ((THiveRowFormat)yyval.yyTParseTreeNode).setRowFormatType(THiveRowFormat.ERowFormatType.serde);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 611: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 612: 
                yyval.yyTParseTreeNode = null;
                break;
            case 613: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 614: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 615: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 616: 
                yyval.yyTParseTreeNode = null;
                break;
            case 617: 
                // Wraps the node at yysp - 0, and the token before it begins the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableProperties.getId(), yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 618: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Has no action. yyval is not written, so it keeps whatever value it held before this
            // call.
            case 619: 
                break;
            case 620: 
                // Passes up the inner node but widens its span to the surrounding tokens at yysp -
                // 2 and yysp - 0. This changes the existing node in place.
                yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 621: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 622: 
                yyval.copy(yyv[yysp - 0]);
                break;
            // Two identical list rules for key-value properties: this pair and cases 625 and 626.
            // Each seeds a list with one element, then appends in place to the list at yysp - 2.
            case 623: 
                yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 624: 
                ((TPTNodeList<THiveKeyValueProperty>)yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 625: 
                yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode);
                break;
            case 626: 
                ((TPTNodeList<THiveKeyValueProperty>)yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty)yyv[yysp - 0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                break;
            case 627: 
                // Stores the key and value tokens at yysp - 2 and yysp - 0; the token between them
                // is not stored. Case 628 builds the same node type from one token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveKeyValueProperty.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 628: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveKeyValueProperty.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 629: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 630: 
                yyval.yyTParseTreeNode = null;
                break;
            case 631: 
                // Cases 631, 635, 638 and 641 each store one token from yysp - 0. They differ only
                // in how far back the start token lies: four, five, five and four symbols.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 632: 
                // Stores two tokens, yysp - 3 and yysp - 0, over a seven-symbol span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 633: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 634: 
                yyval.yyTParseTreeNode = null;
                break;
            case 635: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 636: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 637: 
                yyval.yyTParseTreeNode = null;
                break;
            case 638: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 639: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 640: 
                yyval.yyTParseTreeNode = null;
                break;
            case 641: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTerminatedIdentifier.getId(), yyv[yysp - 0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 642: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 643: 
                yyval.yyTParseTreeNode = null;
                break;
            case 644: 
                // T_Dummy gets no arguments, only a span from yysp - 3 to yysp - 0. The clause is
                // recorded as a range of tokens and nothing else.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 645: 
                yyval.copy(yyv[yysp - 0]);
                break;
            case 646: 
                yyval.yyTParseTreeNode = null;
                break;
            case 647: 
                // Cases 647 to 650 differ only in the EFileFormat value. The three-symbol span
                // runs from yysp - 2 to yysp - 0, and no token is stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.sequenceFile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 648: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.textFile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 649: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.rcfile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            case 650: 
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HiveTableFileFormat.getId(), EFileFormat.orcFile);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                break;
            }
            return;
        }
    }
}
