/*
 * Builds PostgreSQL parse-tree nodes when the parser reduces grammar rules 1516 to 1625. The rules
 * cover sequence options and their lists, constant lists, and ALTER TABLE statements with their
 * option lists. The parser calls yyaction_1516_1625 with a rule number, and the matching case
 * reads that rule's symbol values from the value stack yyv, counted down from the top index yysp.
 * Each case builds nodes through the factory nf, sets each node's start and end tokens, and stores
 * the left-hand value in yyval for the parser to push. The fields yyv, yysp, yyval and the scratch
 * node tmpnode are shared with the rest of the parser class. Lists grow left-recursively: one case
 * creates a one-element list and another appends to it in place.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using gudusoft.gsqlparser.stmt;

    internal partial class TParserPostgresql : TCustomParser
    {
        /// <summary>
        /// Handles one reduction. yyv[yysp - 0] holds the rightmost symbol of the rule being
        /// reduced, yyv[yysp - 1] the one before it, and so on. The result goes into yyval. A rule
        /// number that matches no case leaves yyval as it was.
        /// </summary>
        internal virtual void yyaction_1516_1625(int yyruleno)
        {
            // Each offset is tied to the length and symbol order of its grammar rule. If a rule
            // gains or loses a symbol, every yysp offset in its case must shift to match.
            // Otherwise nodes are built from neighbouring stack entries, and casts such as
            // (TObjectName) can fail at run time.
            switch (yyruleno)
            {
                // Passes the whole stack entry at yysp - 5 upward, with every field it carries.
                // The rule's value is therefore its sixth symbol from the top, and the five
                // symbols above it are dropped.
                case 1516:
                    yyval.copy(yyv[yysp - 5]);
                    break;
                // Pass-through: the rule's value is the complete entry of its last symbol.
                case 1517:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty-list alternative. Only yyArrayList is set to null; the other fields of
                // yyval keep whatever they already held.
                case 1518:
                    yyval.yyArrayList = null;
                    break;
                // Takes the list from the second slot from the top. The top symbol is not read.
                case 1519:
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    break;
                // Same null list as rule 1518, for a different empty alternative.
                case 1520:
                    yyval.yyArrayList = null;
                    break;
                // Starts a sequence option list holding the option node on top. With rule 1522,
                // three options in the source reduce here once and then twice through 1522, giving
                // [o1, o2, o3] in source order.
                case 1521:
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the new option to the list built by the earlier reduction and passes
                // that same list object up, without a copy. Each reduction therefore extends one
                // shared list.
                case 1522:
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Each sequence option case calls createNode with the aggSequenceOption id and an
                // ESequenceOptionType. Options that carry a value pass the value node as the third
                // argument. Here the span runs from the token at yysp - 1 to the value node on
                // top.
                case 1523:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.cacheType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Single-token option with no value. Start and end are the same top token.
                case 1524:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.cycleType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-token option with no value. The span runs from the token at yysp - 1 to the
                // token on top.
                case 1525:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.noCycleType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three-slot form. The span starts at yysp - 2, so the middle symbol is covered by
                // the span but not stored. Only the value node on top is attached.
                case 1526:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.incrementByType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two-slot option: the token at yysp - 1 starts the span, and the value node on
                // top is attached and ends it.
                case 1527:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.maxvalueType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same shape as rule 1527, with the minvalue option type.
                case 1528:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.minvalueType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two tokens and no value. The option type alone records the meaning.
                case 1529:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.noMaxValueType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same two-token shape as rule 1529, with the noMinValue type.
                case 1530:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.noMinValueType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three-slot option. The node on top is attached, and the span starts at yysp - 2.
                case 1531:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.ownedByType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same three-slot shape, with the ownerType option type.
                case 1532:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.ownerType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same three-slot shape, with the startType option type.
                case 1533:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.startType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Restart without a value gets its own type, separate from restartWithType in rule
                // 1535. Consumers can tell from the type alone whether a value node exists.
                case 1534:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.restartType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Restart with a value: the value node on top is attached, and the span starts two
                // slots down.
                case 1535:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggSequenceOption.getId(), ESequenceOptionType.restartWithType, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Pass-through of the top entry.
                case 1536:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // No action: yyval is left as it was before this reduction.
                case 1537:
                    break;
                // Turns the single token on top into a constant node of type aggAnyValue. Its span
                // is that one token.
                case 1538:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.aggAnyValue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Builds the constant from the top token only. The span is widened back to the
                // token at yysp - 1, which is covered but not part of the constant's value.
                case 1539:
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.aggAnyValue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Pass-through of the top entry.
                case 1540:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Starts a constant list from the constant on top. Rule 1542 appends the following
                // constants.
                case 1541:
                    yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode(ENodeType.aggConstantListType.getId(), (TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The symbol at yysp - 1, between the list and the new constant, is not read. The
                // constant on top is appended to the list at yysp - 2 in place, and that same list
                // object becomes the result.
                case 1542:
                    ((TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // ALTER TABLE node built from the table name at yysp - 1 and the option list on
                // top, with the span starting at yysp - 5. The list is cast to TParseTreeNode to
                // end the span, so the list type is also a node type.
                case 1543:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same as rule 1543, but one extra symbol sits between the table name (yysp - 2)
                // and the option list. The start moves to yysp - 6 to match.
                case 1544:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Rename forms have no option list in the source. The case builds one option in
                // the shared tmpnode field, wraps it in a one-element option list, and builds the
                // ALTER TABLE node around it. tmpnode's value only matters inside this case.
                case 1545:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameTable);
                    ((TAlterTableOption)tmpnode).setNewTableName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The table name sits at yysp - 3, and the statement span starts at yysp - 7
                    // and ends at the new name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 3].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Column rename: the old name at yysp - 2 and the new name on top are passed to
                // the constructor. Rules 1546 to 1549 differ only in offsets; here the table is at
                // yysp - 5 and the start at yysp - 9, while in 1547 each is one slot further down.
                case 1546:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // One more symbol than rule 1546 before the table name: the table moves to yysp -
                // 6 and the start to yysp - 10. The option itself is unchanged.
                case 1547:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 6].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Shorter form: the option span starts at yysp - 3, one symbol later than in rules
                // 1546 and 1547. The table is at yysp - 4 and the statement starts at yysp - 8.
                case 1548:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Like rule 1548 with one extra symbol before the table name, which moves the
                // table to yysp - 5 and the start to yysp - 9.
                case 1549:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Constraint rename: both names are attached by setters, not by the constructor.
                // The old name is at yysp - 2 and the new name is on top.
                case 1550:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameConstraint);
                    ((TAlterTableOption)tmpnode).setConstraintName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((TAlterTableOption)tmpnode).setNewConstraintName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 5].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as rule 1550, with one more symbol before the table name (yysp - 6) and the
                // start at yysp - 10.
                case 1551:
                    tmpnode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.renameConstraint);
                    ((TAlterTableOption)tmpnode).setConstraintName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((TAlterTableOption)tmpnode).setNewConstraintName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTable.getId(), yyv[yysp - 6].yyTParseTreeNode, (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Placeholder with no content. It records only the span from yysp - 3 to the list
                // on top, so the clause's parts are not kept in the tree.
                case 1552:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same empty placeholder as rule 1552, for a different alternative of the same
                // length.
                case 1553:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Empty placeholder spanning three slots and ending at the node on top.
                case 1554:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Empty placeholder spanning the two tokens of the rule.
                case 1555:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggDummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Pass-through of the top entry.
                case 1556:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Pass-through of the top entry.
                case 1557:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Absent optional token. Only yyTSourceToken is cleared.
                case 1558:
                    yyval.yyTSourceToken = null;
                    break;
                case 1559:
                    // Two-token placeholder whose node1 is the collation name; rule 1586 reads it
                    // back from there.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Absent alternative of the placeholder built in rule 1559. The null is what rule
                // 1586 tests before reading node1.
                case 1560:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Same shape as rule 1559: a placeholder whose node1 holds the node on top. Here
                // the span ends at that node, not at a token.
                case 1561:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggDummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Absent alternative of rule 1561. It yields null instead of a placeholder.
                case 1562:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Starts an ALTER TABLE option list from the option on top. Rule 1564 appends the
                // rest.
                case 1563:
                    yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.aggAlterTableOptionListType.getId(), (TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Skips the separator at yysp - 1 and appends the option on top to the list at
                // yysp - 2 in place. The same list object is passed up.
                case 1564:
                    ((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // The option constructor takes a column definition list, so the single definition
                // on top is wrapped in a one-element list first. This rule produces addColumn,
                // with the span starting at yysp - 1.
                case 1565:
                    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.aggColumnDefinitionListType.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.addColumn, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Produces addColumns from a longer rule, starting at yysp - 4, yet the list still
                // holds exactly one definition.
                case 1566:
                    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.aggColumnDefinitionListType.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.addColumns, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // addColumn again, with one more leading symbol than rule 1565: the start moves to
                // yysp - 2.
                case 1567:
                    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.aggColumnDefinitionListType.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.addColumn, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // addColumns with the start at yysp - 5; the list again holds the one definition
                // on top.
                case 1568:
                    tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.aggColumnDefinitionListType.getId(), (TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.addColumns, tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Alter-column options pass the column name and an EAlterColumnSubType to
                // createNode, and attach any extra data through setters. Here the column is at
                // yysp - 3, the default expression is on top, and the span starts at yysp - 5.
                case 1569:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.SetDefault);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // No extra data is attached. The span runs from yysp - 4 to the last token, and
                // the column is at yysp - 2.
                case 1570:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, EAlterColumnSubType.DropDefault);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Column at yysp - 3 with no extra data. The final token ends the span.
                case 1571:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.DropNotNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same layout as rule 1571, with the SetNotNull subtype.
                case 1572:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.SetNotNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Column at yysp - 2, span from yysp - 4 to the last token.
                case 1573:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, EAlterColumnSubType.DropExpression);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two more symbols than rule 1573, so the column moves to yysp - 4 and the start
                // to yysp - 6.
                case 1574:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, EAlterColumnSubType.DropExpressionIfExists);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The constant on top is stored as the statistics value. Rule 1576 has identical
                // code, so both grammar alternatives give the same tree.
                case 1575:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.setStatisticsValue);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Identical to rule 1575.
                case 1576:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.setStatisticsValue);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The option list sits at yysp - 1, between two tokens, and the span ends at the
                // token on top. The set and reset forms share one setter and differ only in
                // subtype.
                case 1577:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, EAlterColumnSubType.setAttributeOption);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same layout as rule 1577, with the resetAttributeOption subtype.
                case 1578:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, EAlterColumnSubType.resetAttributeOption);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The storage name on top is attached through setStorageName. The column is at
                // yysp - 3.
                case 1579:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 3].yyTParseTreeNode, EAlterColumnSubType.SetStorage);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setStorageName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Only the column at yysp - 6 and the subtype are stored. The array list on top is
                // passed to setEndToken to end the span, but it is not attached to the option.
                case 1580:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 6].yyTParseTreeNode, EAlterColumnSubType.AddGenerated);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // The column is at yysp - 1. The list on top, cast to a node, only ends the span
                // and is not attached to the option.
                case 1581:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 1].yyTParseTreeNode, EAlterColumnSubType.changeType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Column at yysp - 2 with no extra data.
                case 1582:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 2].yyTParseTreeNode, EAlterColumnSubType.setGenerated);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Column at yysp - 4, span from yysp - 6 to the last token.
                case 1583:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 4].yyTParseTreeNode, EAlterColumnSubType.DropIdentity);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The column name is stored twice: in a one-element name list passed to the
                // constructor, and through setColumnName. The token on top is stored through
                // setDropRestrictType.
                case 1584:
                    tmpnode = (TObjectNameList)nf.createNode(ENodeType.aggObjectNameListType.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.dropColumn, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    // The end is assigned twice in order, first the column name and then the
                    // trailing token on top. The later assignment is the last one applied.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Shorter drop-column form: same content as rule 1584, but the start is at yysp -
                // 3.
                case 1585:
                    tmpnode = (TObjectNameList)nf.createNode(ENodeType.aggObjectNameListType.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.dropColumn, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Change of data type: column at yysp - 5, new type at yysp - 2, optional
                // collation at yysp - 1, optional using expression on top. Each optional part is
                // either null or a TDummy placeholder whose node1 holds the real value, the shape
                // rules 1559 to 1562 produce.
                case 1586:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 5].yyTParseTreeNode, EAlterColumnSubType.changeDataType);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewDataType((TTypeName)yyv[yysp - 2].yyTParseTreeNode);
                    // The null test is needed because an absent clause leaves null. Reading node1
                    // without it would throw NullReferenceException.
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setNewCollation((TObjectName)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                    }
                    // The using expression is unwrapped from the placeholder's node1 and cast to
                    // TExpression.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TAlterTableOption)yyval.yyTParseTreeNode).setUsingExpr((TExpression)((TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
                    }
                    // The span starts at yysp - 7. The end is then assigned three times, to the
                    // type, the collation and the using placeholder, in source order.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The column is at yysp - 1. The node on top only ends the span and is not
                // attached as a value.
                case 1587:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.alterColumn, (TObjectName)yyv[yysp - 1].yyTParseTreeNode, EAlterColumnSubType.SetStatistics);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The constraint on top is stored in a one-element list (created with the
                // aggTableConstraintType id) and also directly through setTableConstraint.
                case 1588:
                    tmpnode = (TConstraintList)nf.createNode(ENodeType.aggTableConstraintType.getId(), (TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.addConstraint, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setTableConstraint((TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Only the span is recorded, from yysp - 3 to the node on top. No constraint name
                // is attached.
                case 1589:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.notValidConstraint);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The constraint name on top is attached. The span starts at yysp - 2.
                case 1590:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.validateConstraint);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Drop constraint: the name is stored both in a one-element name list and through
                // setConstraintName. The token on top is the restrict token.
                case 1591:
                    tmpnode = (TObjectNameList)nf.createNode(ENodeType.aggObjectNameListType.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.dropConstraint, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    // As in rule 1584, the end is assigned first to the name and then to the
                    // trailing token.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Shorter form of rule 1591, starting at yysp - 3.
                case 1592:
                    tmpnode = (TObjectNameList)nf.createNode(ENodeType.aggObjectNameListType.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.dropConstraint, tmpnode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three tokens and no attached data. The type records the whole meaning.
                case 1593:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setWithOids);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same three-token shape, with the setWithoutOids type.
                case 1594:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setWithoutOids);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The index name on top is attached through setIndexName.
                case 1595:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.clusterOn);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setIndexName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three tokens and no data.
                case 1596:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setWithoutCluster);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two tokens and no data.
                case 1597:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setLogged);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two tokens and no data, with the setUnLogged type.
                case 1598:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setUnLogged);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Trigger options attach the trigger name from the top slot. The plain form starts
                // at yysp - 2.
                case 1599:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableTrigger);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // One more token than rule 1599, so the start moves to yysp - 3.
                case 1600:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableAlwaysTrigger);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same four-slot layout as rule 1600, with the replica type.
                case 1601:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableReplicaTrigger);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The all and user variants carry no trigger name, only a three-token span.
                case 1602:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableTriggerAll);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same as rule 1602, with the enableTriggerUser type.
                case 1603:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableTriggerUser);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Disable form with a trigger name on top, starting at yysp - 2.
                case 1604:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.disableTrigger);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // No name attached, three-token span.
                case 1605:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.disableTriggerAll);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // No name attached, three-token span.
                case 1606:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.disableTriggerUser);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rule options mirror the trigger ones: the rule name on top goes through
                // setRuleName.
                case 1607:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableRule);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Four-slot form: the start is at yysp - 3.
                case 1608:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableAlwaysRule);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same four-slot layout as rule 1608.
                case 1609:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.enableReplicaRule);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Three-slot disable form with the rule name on top.
                case 1610:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.disableRule);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The parent table name on top is attached, and the span starts one slot down.
                case 1611:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.inheritTable);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setParentTable((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same parent setter as rule 1611, but the span starts at yysp - 2. Only the type
                // distinguishes inherit from no-inherit.
                case 1612:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.noInheritTable);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setParentTable((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The type name on top is attached through setAnyTypeName.
                case 1613:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.ofType);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setAnyTypeName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Two tokens and no attached name.
                case 1614:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.notOfType);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The new owner name on top is attached.
                case 1615:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.ownerTo);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewOwnerName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The new tablespace name on top is attached.
                case 1616:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setTablespaceTo);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setNewTablespaceName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The option list sits at yysp - 1, between two tokens. The set and reset forms
                // share the setter and differ in option type.
                case 1617:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.setAttributeOption);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same layout as rule 1617, with the reset type.
                case 1618:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.resetAttributeOption);
                    ((TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The node on top ends the span but is not attached.
                case 1619:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.replicaIdentity);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 1620 to 1622 span four tokens, from yysp - 3 to the top, and attach
                // nothing.
                case 1620:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.replicaIdentityDefault);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same four-token shape, with the full type.
                case 1621:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.replicaIdentityFull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same four-token shape, with the nothing type.
                case 1622:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.replicaIdentityNothing);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Five tokens from yysp - 4. No index name is stored, only the span.
                case 1623:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.replicaIdentityUseIndex);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The catch-all type takes both start and end from the node on top and attaches
                // nothing else.
                case 1624:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.others);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The node on top is passed to the constructor as the option's content. The span
                // starts at yysp - 2.
                case 1625:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aggAlterTableOption.getId(), EAlterTableOptionType.seqOptions, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
