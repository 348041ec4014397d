/*
 * Builds parse-tree values for one range of grammar rules: sequence options, integer constants and
 * constant lists, ALTER TABLE statements, and the single actions inside an ALTER TABLE. The one
 * method reads the matched symbols from the value stack yyv, counted back from yysp. It creates
 * nodes through the factory nf and leaves the result in yyval. Nearly every case that makes a node
 * sets its start and end tokens, so the node spans from its leftmost to its rightmost matched
 * symbol. List rules come in pairs: one creates the list from the first item and the other appends
 * each later item to the list already on the stack. The shared field tmpnode holds an inner node
 * between its creation and its wrapping within the same case.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TParserClickhouse : TCustomParser
    {
        /// <summary>
        /// Selects the action by rule number. In every case, yyv[yysp - 0] is the rightmost symbol
        /// of the matched rule and yyv[yysp - k] is k positions to its left. A number outside 1516
        /// to 1625 matches no case and leaves yyval as it was.
        /// </summary>
        internal virtual void yyaction_1516_1625(int yyruleno)
        {
            switch (yyruleno)
            {

                // Passes on, through copy, the value of the leftmost of six symbols, so the other
                // five symbols contribute nothing to the result.
                case 1516:
                    yyval.copy(yyv[yysp - 5]);
                    break;

                // Passes the single matched symbol's value straight up, so a one-symbol rule needs
                // no new node.
                case 1517:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // An absent option list is represented by null, not by an empty ArrayList, so code
                // reading this value sees null when nothing was written.
                case 1518:
                    yyval.yyArrayList = null;
                    break;

                // Takes the list from the second-to-last symbol and drops the symbol after it, so
                // the result is the list alone.
                case 1519:
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    break;

                // A second empty form of an option list, also mapped to null instead of an empty
                // list.
                case 1520:
                    yyval.yyArrayList = null;
                    break;

                // Starts a sequence-option list with its first option. The cast to TSequenceOption
                // checks the node's type as it is stored in the list.
                case 1521:
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((object)(gudusoft.gsqlparser.nodes.TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Left-recursive append: the list from one position back gets the newest option
                // and is passed up as the same object. Three options therefore give one list built
                // by a single create and two appends, in source order.
                case 1522:
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((object)(gudusoft.gsqlparser.nodes.TSequenceOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1523:
                    // Option with an argument: the node receives the option kind and the argument
                    // node. The span runs from the token one position back to the argument, so
                    // setEndToken is given a node here, not a token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.cache, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1524:
                    // A one-token option carries only its kind, so start and end are the same
                    // token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.cycle);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1525:
                    // Two-token option with no argument: the span covers both tokens, and the kind
                    // alone records what was written.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.noCycle);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1526:
                    // The argument is the third of three symbols. The span starts two positions
                    // back so that both leading tokens fall inside the option.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.incrementBy, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1527:
                    // Same shape as the cache option: one leading token, then the value node that
                    // becomes both the argument and the span's end.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.maxValue, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1528:
                    // Lower-bound counterpart of the maximum-value option, built in the same way
                    // from a leading token and a value node.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.minValue, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1529:
                    // Negated bound: no argument node is passed. The span runs from the token at
                    // yysp - 1 to the last token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.noMaxValue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1530:
                    // Negated lower bound, built like the negated upper bound: two tokens and no
                    // argument.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.noMinValue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1531:
                    // Ownership option: the owner node is the last of three symbols and is passed
                    // as the argument. The two tokens before it only widen the span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.ownedBy, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1532:
                    // Start value: three symbols, with the value node last. As in the other
                    // three-symbol options, the start token is taken from yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.startWith, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1533:
                    // Restart with an explicit value. The kind differs from the plain restart
                    // below, so consumers can tell whether a value was given.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.restartWith, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1534:
                    // Bare restart: one token, no argument, and the same token at both ends.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.restart);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1535:
                    // Three-symbol option whose last symbol is a name node, passed as the
                    // argument, while the span begins at the first of the three.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_SequenceOption.getId(), (object)ESequenceOptionType.sequenceName, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1536:
                    // Single-symbol pass-through of the whole stack entry.
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // This case sets nothing, so yyval keeps whatever value it held before this rule.
                case 1537:
                    break;

                case 1538:
                    // Builds an integer constant node from the single token. That token is both
                    // its start and its end.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1539:
                    // The constant is built only from the last token, but its span starts one
                    // token earlier. The span therefore covers two tokens while the constant comes
                    // from one.
                    yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.T_Constant_Integer);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1540:
                    // Pass-through of a single symbol's value, so this rule adds no node of its
                    // own.
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1541:
                    // Starts a constant list from the first constant. The result goes into the
                    // node-list slot, yyTParseTreeNodeList, not into yyTParseTreeNode.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TConstantList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ConstantList.getId(), (object)(gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1542:
                    ((gudusoft.gsqlparser.nodes.TConstantList)yyv[yysp - 2].yyTParseTreeNodeList).addConstant((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    // After the constant is appended to the list two positions back, the same list
                    // object is passed up. The symbol between them at yysp - 1 is never read.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;

                case 1543:
                    // Full ALTER TABLE with six symbols: the table name at yysp - 1 and the option
                    // list at yysp - 0 become the statement's children. With yysp = 20, the start
                    // is yyv[15], the name yyv[19] and the options yyv[20].
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    // The option list is cast to TParseTreeNode so that the statement's span can
                    // end at the list.
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1544:
                    // A seven-symbol form of the same statement. There is one more symbol between
                    // the name and the options, so the name sits at yysp - 2 and the start at yysp
                    // - 6.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1545:
                    // Rename-table action built first in tmpnode, because the statement needs it
                    // wrapped in a one-element option list.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameTable);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode).setNewTableName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    // The action's own span covers the last three symbols, from yysp - 2 to the
                    // new name. The statement span set below is wider.
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // Wraps the single rename action in a new option list, then builds the
                    // statement from the table name at yysp - 3 and that list. This gives the same
                    // tree shape as a statement with a parsed list of actions.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    // Eight symbols: with yysp = 30, the statement starts at yyv[22], the table
                    // name is yyv[27] and the new name yyv[30].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1546:
                    // Rename-column action: the old column name two positions back and the new
                    // name in the last position go straight into the factory call.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameColumn, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // Ten-symbol form: the table name at yysp - 5 and a statement start at yysp -
                    // 9. The action span starts at yysp - 4, so it covers only its own five
                    // symbols.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1547:
                    // Same rename-column action as the case above. It differs only in that the
                    // statement has one extra symbol before the action.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameColumn, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // Eleven symbols: the table name moves to yysp - 6 and the statement start to
                    // yysp - 10. The action still begins at yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1548:
                    // Shorter rename-column form: the action span starts at yysp - 3, so the
                    // action has four symbols instead of five.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameColumn, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // Nine symbols in total: the table name at yysp - 4 and the start at yysp - 8.
                    // With yysp = 40, these are yyv[36] and yyv[32].
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1549:
                    // Four-symbol rename-column action, like the case above, used inside a
                    // ten-symbol statement.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameColumn, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The table name at yysp - 5 and the start at yysp - 9 mean there is one more
                    // symbol between the name and the action than in the nine-symbol form.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1550:
                    // Rename-constraint action: the kind alone goes to the factory, and the old
                    // and new names are set afterward through setters.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameConstraint);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode).setNewConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    // The action's span is its last five symbols. The old constraint name sits two
                    // positions back, and the new name is last.
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The action is wrapped in a one-element option list, with the table name at
                    // yysp - 5 and a ten-symbol statement starting at yysp - 9.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1551:
                    // Same rename-constraint action as the case above, used in an eleven-symbol
                    // statement.
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.renameConstraint);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode).setNewConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The extra leading symbol pushes the table name to yysp - 6 and the start to
                    // yysp - 10.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableSqlNode.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)(gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1552:
                    // Placeholder node that records only a span, from yysp - 3 to a node list.
                    // Nothing matched by the rule is stored as a child.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1553:
                    // Same placeholder shape as the case above, and also four symbols ending in a
                    // node list.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1554:
                    // Placeholder spanning three symbols and ending at a node, not a list. No
                    // child is kept.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1555:
                    // Two-token placeholder: only start and end tokens are recorded.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1556:
                    // Single-symbol pass-through of the whole stack entry.
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1557:
                    // Single-symbol pass-through of the whole stack entry.
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 1558:
                    // An optional token that is absent becomes a null token, so consumers that
                    // read yyTSourceToken see null.
                    yyval.yyTSourceToken = null;
                    break;

                case 1559:
                    // Wraps the node after a leading token in a placeholder. Consumers such as the
                    // data-type case below read the wrapped node back through node1.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // The end is set from the last symbol's token slot, although the wrapped value
                    // is taken from that symbol's node slot.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1560:
                    // The empty form of this optional part yields null. The data-type case below
                    // checks for null before it unwraps.
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1561:
                    // Wraps the trailing node in a placeholder spanning from the leading token to
                    // that node. It is unwrapped through node1 where it is used.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1562:
                    // The empty form of this optional part yields null, which the data-type case
                    // tests before it reads node1.
                    yyval.yyTParseTreeNode = null;
                    break;

                case 1563:
                    // Starts the ALTER TABLE option list with the first action.
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOptionList.getId(), (object)(gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1564:
                    ((gudusoft.gsqlparser.nodes.TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 0].yyTParseTreeNode);
                    // Appends the newest action to the list two positions back and passes the same
                    // list up. The symbol at yysp - 1 is not read, and actions keep their source
                    // order.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;

                case 1565:
                    // The single column definition is wrapped in a one-element column list,
                    // because the add-column action takes a list.
                    tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinitionList.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.addColumn, (object)tmpnode);
                    // Two-symbol form: the span runs from the token before the definition to the
                    // definition node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1566:
                    // Same wrapping of one definition. The kind records the existence guard so
                    // consumers need not inspect tokens.
                    tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinitionList.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.addColumnIfNotExists, (object)tmpnode);
                    // Five symbols: the span starts at yysp - 4, so the guard's three tokens fall
                    // between the start and the definition.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1567:
                    tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinitionList.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.addColumn, (object)tmpnode);
                    // Three-symbol add-column form: the start moves to yysp - 2, while the kind
                    // stays the same as the two-symbol form.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1568:
                    tmpnode = (gudusoft.gsqlparser.nodes.TColumnDefinitionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ColumnDefinitionList.getId(), (object)(gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.addColumnIfNotExists, (object)tmpnode);
                    // Six-symbol guarded form: the start is at yysp - 5, and both guarded variants
                    // produce the same kind.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1569:
                    // Alter-column actions pass the column name and a subtype to the factory. Here
                    // the column is at yysp - 3, and the default expression, set just below, is
                    // the last symbol.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetDefault);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    // Six symbols: with yysp = 50, the start is yyv[45], the column yyv[47] and
                    // the expression yyv[50].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1570:
                    // Drop-default carries no value. The column is at yysp - 2, and the span ends
                    // at the final token.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode, (object)EAlterColumnSubType.DropDefault);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1571:
                    // Drop-not-null: the column sits three positions back, and the three trailing
                    // tokens are recorded only through the span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.DropNotNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1572:
                    // Set-not-null uses the same positions as drop-not-null. Only the subtype
                    // tells them apart.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetNotNull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1573:
                    // Drop-identity: the column is at yysp - 2, and there are five symbols in all.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode, (object)EAlterColumnSubType.DropIdentity);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1574:
                    // The guarded drop-identity has two more tokens, so the column moves to yysp -
                    // 4 and the start to yysp - 6.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.DropIdentityIfExists);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1575:
                    // Set-statistics: the column is at yysp - 3, and the last symbol is a constant
                    // stored through setStatisticsValue.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetStatistics);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1576:
                    // Second rule producing the same set-statistics action with the same
                    // positions, so both give identical trees.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetStatistics);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setStatisticsValue((gudusoft.gsqlparser.nodes.TConstant)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1577:
                    // Set-options: the column is at yysp - 4, and the option list comes from yysp
                    // - 1. The last token only ends the span and is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.SetOptions);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1578:
                    // Reset-options uses the same positions and list handling as set-options and
                    // differs only in subtype.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.ResetOptions);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1579:
                    // Set-storage: the column is at yysp - 3, and the storage name, the last
                    // symbol, is stored as an object name.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode, (object)EAlterColumnSubType.SetStorage);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setStorageName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1580:
                    // Add-identity: the column is at yysp - 6 and the start at yysp - 8, so the
                    // rule has nine symbols. No identity details are stored on the node.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode, (object)EAlterColumnSubType.addIdentity);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;

                case 1581:
                    // Generic column options: the column is just before the last symbol, and the
                    // span ends at the node list in the last position, which is cast for
                    // setEndToken.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode, (object)EAlterColumnSubType.genericOptions);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 1582:
                    // Drop-expression: five symbols, with the column at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode, (object)EAlterColumnSubType.DropExpression);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1583:
                    // Guarded drop-expression: two more tokens push the column to yysp - 4 and the
                    // start to yysp - 6.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 4].yyTParseTreeNode, (object)EAlterColumnSubType.DropExpressionIfExists);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1584:
                    // The dropped column is put into a one-element name list for the factory. The
                    // same column name is also set directly below, so it can be read either way.
                    tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.dropColumn, (object)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    // The end is set twice, first to the column name and then to the trailing
                    // token, so the later call decides the end whenever it takes effect.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1585:
                    // The shorter drop-column form builds the same list and setters. Only the
                    // start moves, to yysp - 3.
                    tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.dropColumn, (object)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    // The same two-step end setting as the longer form, first to the column, then
                    // to the trailing token.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1586:
                    // Change of data type: the column is at yysp - 5 and the new type at yysp - 2.
                    // The two optional parts after the type are read just below.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode, (object)EAlterColumnSubType.SetDataType);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setNewDataType((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 2].yyTParseTreeNode);

                    // A null here means the collation part was absent. Otherwise the value is cast
                    // to TDummy, and its node1 is taken as the collation name.
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setNewCollation((gudusoft.gsqlparser.nodes.TObjectName)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
                    }

                    // The same unwrapping for the trailing expression part: null skips it,
                    // otherwise node1 becomes the using expression.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setUsingExpr((gudusoft.gsqlparser.nodes.TExpression)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode).node1);
                    }

                    // Eight symbols: with yysp = 60, the start is yyv[52], the column yyv[55], the
                    // type yyv[58] and the two optional parts yyv[59] and yyv[60].
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    // The end is set in order to the type, then to each optional part, so the last
                    // call that takes effect decides where the span ends.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1587:
                    // Alter-identity: the column is just before the last symbol, whose node ends
                    // the span. The identity details in it are not stored here.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterColumn, (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode, (object)EAlterColumnSubType.AlterIdentity);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1588:
                    // The new constraint goes both into a one-element constraint list for the
                    // factory and, just below, into setTableConstraint, so either accessor finds
                    // it.
                    tmpnode = (gudusoft.gsqlparser.nodes.TConstraintList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ConstraintList.getId(), (object)(gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.addConstraint, (object)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setTableConstraint((gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp - 0].yyTParseTreeNode);
                    // Two symbols: the span runs from the leading token to the constraint node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1589:
                    // Alter-constraint records only its kind and a four-symbol span. No constraint
                    // name or settings are stored.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.alterConstraint);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1590:
                    // Validate-constraint stores the constraint name from the last symbol. The
                    // span starts two positions back.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.validateConstraint);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1591:
                    // The dropped constraint's name is put into a one-element name list and also
                    // set as the constraint name below.
                    tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.dropConstraint, (object)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    // The end is set first to the name and then to the trailing token, like the
                    // drop-column cases.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1592:
                    // Shorter drop-constraint form with the same setters. Only the start changes,
                    // to yysp - 3.
                    tmpnode = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ObjectNameList.getId(), (object)(gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.dropConstraint, (object)tmpnode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setConstraintName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    // The same two-step end setting, with the name first and then the trailing
                    // token.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1593:
                    // Three-token action with no operand. The kind alone records it, and the span
                    // covers yysp - 2 to yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setWithOids);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1594:
                    // The opposite of the case above, with the same three-token shape and no
                    // operand.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setWithoutOids);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1595:
                    // Cluster-on stores the index name from the last symbol. The two tokens before
                    // it only set the span.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.clusterOn);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setIndexName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1596:
                    // Three tokens and no operand: only the kind and span are kept.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setWithoutCluster);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1597:
                    // Two-token action: the kind and span only.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setLogged);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1598:
                    // Two-token action, the opposite of the one above, with no operand.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setUnlogged);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1599:
                    // Enable-trigger stores the trigger name from the last symbol. The span starts
                    // two positions back.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableTrigger);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1600:
                    // Same as enable-trigger with one more leading token, so the start is at yysp
                    // - 3 and the kind differs.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableAlwaysTrigger);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1601:
                    // Four symbols like the case above. Only the kind changes, and the trigger
                    // name is still last.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableReplicaTrigger);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1602:
                    // No trigger name is stored for this form. The kind alone says which triggers
                    // are meant.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableTriggerAll);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1603:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableTriggerUser);
                    // Like the case above with a different kind. There is no name, and the span
                    // covers three tokens.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1604:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.disableTrigger);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setTriggerName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1605:
                    // Three tokens with no name. The kind carries the whole meaning.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.disableTriggerAll);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1606:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.disableTriggerUser);
                    // Three tokens with no name, like the case above but a different kind.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1607:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableRule);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1608:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableAlwaysRule);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1609:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableReplicaRule);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1610:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.disableRule);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setRuleName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1611:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.inherit);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setParentTable((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1612:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.noInherit);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setParentTable((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1613:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.ofType);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setAnyTypeName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1614:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.notOf);
                    // Two tokens with no operand: only the kind and span are kept.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1615:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.ownerTo);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setNewOwnerName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1616:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setTablespace);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setNewTablespaceName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1617:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.setOptions);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1618:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.resetOptions);
                    ((gudusoft.gsqlparser.nodes.TAlterTableOption)yyval.yyTParseTreeNode).setAttributeOptions(yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1619:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.replicaIdentity);
                    // Only the kind and span are recorded. The node in the last position ends the
                    // span but is not stored.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1620:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.enableRowLevelSecurity);
                    // Four tokens with no operand. The kind holds the whole meaning.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1621:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.disableRowLevelSecurity);
                    // Same four-token shape as the case above with the opposite kind.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1622:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.forceRowLevelSecurity);
                    // Four tokens with no operand, like the two cases above.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1623:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.noForceRowLevelSecurity);
                    // The negated form has one more token, so the span starts at yysp - 4.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;

                case 1624:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.genericOptions);
                    // A single node symbol gives both start and end, so the action's span is
                    // exactly that node's span. The options themselves are not stored.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 1625:
                    // Attach-partition passes the last symbol's node to the factory as the
                    // operand. The span starts two positions back.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AlterTableOption.getId(), (object)EAlterTableOptionType.attachPartition, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
