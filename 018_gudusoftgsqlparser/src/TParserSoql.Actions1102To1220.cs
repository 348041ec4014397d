/*
 * Builds parse-tree nodes for grammar rules 1102 through 1220 (0x44e to 0x4c4), one reduction per
 * call. The caller passes a rule number, and the matching case reads the symbols of that rule's
 * right-hand side from yyv, counting down from yysp. It then creates a node or extends an existing
 * one, stores the result in yyval, and records the node's first and last source token. The rules
 * covered are output and returning clauses, delete statements, alter table options, create table
 * elements and column definitions, and create index statements. Lists grow by left recursion: one
 * case creates the list with its first item, and another appends to the same list object and
 * passes it up again.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mssql;

    internal partial class TParserSoql : TCustomParser
    {
        /// <summary>
        /// Runs the action for one reduced rule. yyv[yysp - 0] is the rightmost symbol of the rule,
        /// and yyv[yysp - k] is the symbol k places to its left, so a start token read at yysp - 8
        /// means the rule has nine symbols. Each case writes yyval and returns nothing. Slots that
        /// no case reads still count toward these offsets, so changing a rule's length in the
        /// grammar means shifting every index in its case.
        /// </summary>
        internal virtual void yyaction_1102_1220(int yyruleno)
        {
            // There is no default section, so a rule number with no case here leaves yyval exactly
            // as it was before the call.
            switch (yyruleno)
            {
                // 0x44e is rule 1102. The output clause is built from the list two slots below the
                // top and the node on top. The slot between them is not read.
                case 0x44e:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_OutputClause.getId(), this.yyv[this.yysp - 2].yyTParseTreeNodeList, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The span starts at the token three below the top, which makes this a
                    // four-symbol rule.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    // The end is taken from a node rather than a token, so the clause ends where
                    // the node on top ends.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x44f:
                    // This has the same shape as 0x44e, shifted left by three slots, because the
                    // column list at yysp - 1 and the tokens around it follow the target.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_OutputClause.getId(), this.yyv[this.yysp - 5].yyTParseTreeNodeList, this.yyv[this.yysp - 3].yyTParseTreeNode);
                    ((TOutputClause) this.yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    // The start is read at yysp - 6, so this rule has seven symbols.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    // The end comes from a plain token on top rather than from a node.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x450:
                    // This variant has a second select-item list on top. The list and node for the
                    // constructor sit at yysp - 4 and yysp - 2.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_OutputClause.getId(), this.yyv[this.yysp - 4].yyTParseTreeNodeList, this.yyv[this.yysp - 2].yyTParseTreeNode);
                    ((TOutputClause) this.yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    // The span ends at the last token of that second list.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x451:
                    // This combines 0x44f and 0x450. The into-column list sits at yysp - 3 and the
                    // second select list on top, and the start at yysp - 8 gives a nine-symbol
                    // rule.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_OutputClause.getId(), this.yyv[this.yysp - 7].yyTParseTreeNodeList, this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TOutputClause) this.yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList) this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                    ((TOutputClause) this.yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    // The two setters above run before the span is set. They only attach children
                    // and do not depend on the tokens.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    // The end is the second select list, the rightmost symbol of the rule.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x452:
                    // Starts a result-column list from the single item on top. Longer lists are
                    // grown by 0x453 appending to this same object.
                    this.yyval.yyTParseTreeNodeList = (TResultColumnList) this.nf.createNode(ENodeType.T_ResultColumnList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x453:
                    ((TResultColumnList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The existing list object is passed up instead of a new one, so every append
                    // lands on the list created first.
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x454:
                    // Wraps the single node on top in a result column, so the column's span is
                    // exactly that node's span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ResultColumn.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x455:
                    // A result column built from two adjacent nodes, passed to createNode in
                    // left-to-right order.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ResultColumn.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The span runs from the first node's start to the second node's end.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x456:
                    // The delete node is created with no arguments and filled field by field. Only
                    // this variant sets the from-keyword flag, and 0x457 omits that call.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeleteSqlNode.getId());
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setFromKeyword(true);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setDeleteToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setTopClause((TTopClause) this.yyv[this.yysp - 7].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setTargetTable((TFromTable) this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setOutputClause((TOutputClause) this.yyv[this.yysp - 4].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) this.yyv[this.yysp - 3].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) this.yyv[this.yysp - 2].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setReturningClause((TReturningClause) this.yyv[this.yysp - 1].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setOptionClause((TOptionClause) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The span starts at the delete token, the leftmost of the nine symbols.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    // setEndToken is called for each of the six trailing symbols from left to
                    // right. The final call is for the rightmost slot, so the calls must keep this
                    // order to leave that call last.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x457:
                    // This variant has no from-keyword call, so the flag is left at whatever value
                    // the new node starts with.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeleteSqlNode.getId());
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setDeleteToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setTopClause((TTopClause) this.yyv[this.yysp - 6].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setTargetTable((TFromTable) this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setOutputClause((TOutputClause) this.yyv[this.yysp - 4].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setReferenceTableList((TFromTableList) this.yyv[this.yysp - 3].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) this.yyv[this.yysp - 2].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setReturningClause((TReturningClause) this.yyv[this.yysp - 1].yyTParseTreeNode);
                    ((TDeleteSqlNode) this.yyval.yyTParseTreeNode).setOptionClause((TOptionClause) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The start is the delete token at yysp - 7.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    // Same left-to-right sequence of end-token calls as in 0x456. The order must
                    // be kept so the call for the top slot runs last.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 5].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 4].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x458:
                    // A returning clause made of two lists, at yysp - 2 and on top, with the slot
                    // between them not read.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ReturningClause.getId(), this.yyv[this.yysp - 2].yyTParseTreeNodeList, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    // The start token is four symbols from the end, at yysp - 3.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    // The clause ends at the last token of the list on top.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x459:
                    // The first list is at yysp - 4. The three slots between it and the top list
                    // are not read and only lie inside the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ReturningClause.getId(), this.yyv[this.yysp - 4].yyTParseTreeNodeList, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    // The span starts at yysp - 5, so the rule has six symbols.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x45a:
                    // This empty alternative yields null, so a parent rule that reads this slot
                    // receives null rather than a node.
                    this.yyval.yyTParseTreeNode = null;
                    break;

                case 0x45b:
                    // Wraps the single option on top in a one-element option list. In C#, a
                    // variable declared in one switch section is in scope for the whole switch
                    // block, so later cases assign list without declaring it. Removing this
                    // declaration would break them.
                    TAlterTableOptionList list = (TAlterTableOptionList) this.nf.createNode(ENodeType.T_AlterTableOptionList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The alter-table node takes the table name one below the top and the new
                    // option list. The start token at yysp - 3 gives a four-symbol rule.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, list);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    // The span ends at the option node on top.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x45c:
                    // Same construction as 0x45b. The rules differ only in tokens this action does
                    // not read.
                    list = (TAlterTableOptionList) this.nf.createNode(ENodeType.T_AlterTableOptionList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The table name at yysp - 1 and the one-element list are passed in the same
                    // order as in 0x45b.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, list);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x45d:
                    // Passes null instead of an option list, so this alter-table node carries only
                    // the table name.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, null);
                    // The start is at yysp - 3 and the end at the node on top, as in the cases
                    // with an option list.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x45e:
                    // The table name is three below the top and the start five below, so two more
                    // symbols follow the name than in 0x45d. Neither is read beyond the end token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 3].yyTParseTreeNode, null);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x45f:
                    // Same shape as 0x45d: no option list, table name at yysp - 1.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, null);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x460:
                    // Another one-element option list around the option on top, built the same way
                    // as 0x45b.
                    list = (TAlterTableOptionList) this.nf.createNode(ENodeType.T_AlterTableOptionList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, list);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x461:
                    // Same as 0x460, differing only in unread keyword slots.
                    list = (TAlterTableOptionList) this.nf.createNode(ENodeType.T_AlterTableOptionList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, list);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x462:
                    // Same as 0x460 and 0x461, again differing only in unread keyword slots.
                    list = (TAlterTableOptionList) this.nf.createNode(ENodeType.T_AlterTableOptionList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), this.yyv[this.yysp - 1].yyTParseTreeNode, list);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x463:
                    // A switch-partition option carrying only the node on top. The start token is
                    // two slots earlier.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SwitchPartition, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x464:
                    // Passes the top node before the node at yysp - 2, right before left.
                    // createNode receives arguments by position, so swapping them changes which
                    // value the option stores in each place.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SwitchPartition, this.yyv[this.yysp - 0].yyTParseTreeNode, this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x465:
                    // Arguments are passed in the order yysp - 2, yysp - 4, yysp - 0, not in
                    // source order. That order must be kept for the option to receive each node in
                    // its intended position.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SwitchPartition, this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 4].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x466:
                    // Two nodes in source order, yysp - 2 then the top. The start token is at yysp
                    // - 4.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SwitchPartition, this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x467:
                    // An alter-column option that records only the column name, read three below
                    // the top. The other symbols only contribute to the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    // Three end-token calls run from yysp - 2 to the top, left to right. The call
                    // for the top slot runs last.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x468:
                    // Alter column with the name at yysp - 2. The start is two slots before the
                    // name and the end is a plain token on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x469:
                    // Same shape as 0x468. The rules differ only in the tokens after the name.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x46a:
                    // Same shape as 0x468: name at yysp - 2, start at yysp - 4, end at the top
                    // token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x46b:
                    // The column name is seven below the top and the span starts two slots before
                    // it, so this is a ten-symbol rule. Only the name is stored.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 7].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x46c:
                    // The eleven-symbol variant: name at yysp - 8, start at yysp - 10, end at the
                    // top token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 8].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x46d:
                    // A drop-constraint option that takes the whole list on top. The keyword token
                    // just before it starts the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropConstraint, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x46e:
                    // Another alter-column variant with the same offsets as 0x468.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn);
                    ((TAlterTableOption) this.yyval.yyTParseTreeNode).setColumnName((TObjectName) this.yyv[this.yysp - 2].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x46f:
                    // A T_Dummy node with no payload. Only its two-token span is recorded, so the
                    // clause is kept as a source range and not as structure.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x470:
                    // Empty alternative, which yields null.
                    this.yyval.yyTParseTreeNode = null;
                    break;

                case 0x471:
                    // A T_Dummy that also receives the top token as a payload. Start and end are
                    // both that token, so the span is one token long.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x472:
                    // The same payload as 0x471, but the span starts one token earlier.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x473:
                    // Empty alternative, which yields null.
                    this.yyval.yyTParseTreeNode = null;
                    break;

                case 0x474:
                    // An add-column option that takes the column definition list on top. The
                    // preceding token starts the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x475:
                    // Starts a column definition list with the single definition on top.
                    this.yyval.yyTParseTreeNodeList = (TColumnDefinitionList) this.nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x476:
                    ((TColumnDefinitionList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x477:
                    // Picks the most recently added column with index size() - 1. For example,
                    // after "a int, b int" the list holds two columns and index 1, column b,
                    // receives the constraint. The list must already hold at least one column.
                    TParseTreeNode column = ((TColumnDefinitionList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).getColumn(((TColumnDefinitionList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).size() - 1);
                    ((TColumnDefinition) column).addNewConstraint((TConstraint) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;

                case 0x478:
                    // Same as 0x477, but the list is two below the top, so one slot between the
                    // list and the constraint is not read.
                    column = ((TColumnDefinitionList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).getColumn(((TColumnDefinitionList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).size() - 1);
                    ((TColumnDefinition) column).addNewConstraint((TConstraint) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x479:
                    // An add-constraint option holding the constraint list on top, starting one
                    // token earlier.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddConstraint, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x47a:
                    // Same node as 0x479, but the start is three slots back, so two more symbols
                    // precede the list.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddConstraint, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x47b:
                    // Same offsets as 0x47a. The rules differ only in unread tokens.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddConstraint, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x47c:
                    // Starts a constraint list with the single constraint on top.
                    this.yyval.yyTParseTreeNodeList = (TConstraintList) this.nf.createNode(ENodeType.T_ConstraintList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x47d:
                    ((TConstraintList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addConstraint((TConstraint) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x47e:
                    ((TConstraintList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;

                case 0x47f:
                    // A drop-column option holding the list on top, with the start two slots
                    // earlier.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropColumn, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x480:
                    // A check-constraint option on the list on top, with the span starting three
                    // slots back.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.CheckConstraint, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x481:
                    // Here the list is four below the top and the span ends at the top token, so
                    // three symbols after the list lie only inside the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.CheckConstraint, this.yyv[this.yysp - 4].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x482:
                    // The list is at yysp - 3 but the end comes from the list on top, so the node
                    // stores one list and ends at another.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.CheckConstraint, this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x483:
                    // Starts an object name list with the name on top, cast to TObjectName before
                    // the call.
                    this.yyval.yyTParseTreeNodeList = (TObjectNameList) this.nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x484:
                    ((TObjectNameList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x485:
                    // Starts a dummy list with the T_Dummy node on top. A node of any other type
                    // would fail the cast.
                    this.yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x486:
                    ((TDummyList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x487:
                    // Wraps the node on top in a T_Dummy whose span equals that node's span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x488:
                    // Same wrapper as 0x487, with the start moved back to the token one slot
                    // earlier.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x489:
                    // A payload-free T_Dummy spanning two tokens. The cases from here to 0x494
                    // differ only in their start slot and in whether the end is a token or a list.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x48a:
                    // Same two-slot span as 0x489, but it ends at the last token of the list on
                    // top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x48b:
                    // A three-slot span ending at a token, with the middle slot not read.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x48c:
                    // A three-slot span ending at the list on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x48d:
                    // Same offsets as 0x48b. The rules differ only in the tokens matched.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x48e:
                    // Same offsets as 0x48c.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x48f:
                    // A two-slot span ending at a token, as in 0x489.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x490:
                    // A two-slot span ending at the list on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x491:
                    // A three-slot span ending at a token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x492:
                    // A three-slot span ending at the list on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x493:
                    // A three-slot span ending at a token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x494:
                    // A three-slot span ending at a list. This is the last of the payload-free
                    // T_Dummy run.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x495:
                    // The rule's value is taken from the entry two below the top through copy.
                    // Whatever that symbol carried becomes the value of this rule, and the two
                    // slots above it contribute nothing.
                    this.yyval.copy(this.yyv[this.yysp - 2]);
                    break;

                case 0x496:
                    // The action is empty, so yyval is left as it was before the call.
                    break;

                case 0x497:
                    // Creates the table node from the name at yysp - 5, then attaches the element
                    // list at yysp - 3 and the filegroup T_Dummy at yysp - 1.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setTableElementList((TTableElementList) this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setOnFilegroup((TDummy) this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // The start token is nine below the top, so this is a ten-symbol rule.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
                    // The end is set three times, from yysp - 2 to the top, left to right. The
                    // final call is for the top slot.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x498:
                    // Like 0x497 with one extra slot after the name: the name is at yysp - 6 and
                    // the element list at yysp - 4, while the filegroup stays at yysp - 1.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setTableElementList((TTableElementList) this.yyv[this.yysp - 4].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setOnFilegroup((TDummy) this.yyv[this.yysp - 1].yyTParseTreeNode);
                    // The start is at yysp - 10, so this rule has eleven symbols.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x499:
                    // Create table from a query: the name is at yysp - 2 and the select node on
                    // top is stored as the subquery. No element list is set.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The start is six below the top, so four symbols before the name are only
                    // part of the span.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x49a:
                    // Adds an explicit column list at yysp - 3 between the name at yysp - 5 and
                    // the subquery on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setColumnList((TObjectNameList) this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode) this.yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The start at yysp - 9 gives a ten-symbol rule that ends at the subquery
                    // node.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 9].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x49b:
                    // A T_Dummy spanning four slots and ending at the node on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x49c:
                    // A four-slot T_Dummy ending at a token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x49d:
                    // The rule's value is taken through copy from the entry on top, so the single
                    // symbol's value passes straight up.
                    this.yyval.copy(this.yyv[this.yysp - 0]);
                    break;

                case 0x49e:
                    // Empty alternative, which yields null.
                    this.yyval.yyTParseTreeNode = null;
                    break;

                case 0x49f:
                    // A two-slot T_Dummy ending at the node on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4a0:
                    // A two-slot T_Dummy ending at a token.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a1:
                    // A T_Dummy spanning five slots.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 4].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a2:
                    // A two-slot T_Dummy between two tokens.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a3:
                    // Same as 0x4a2.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a4:
                    // No new node is created. The node one below the top is reused as the result.
                    this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
                    // This moves the end of that same node to the top token, so the child node
                    // itself now spans one token further.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a5:
                    // Empty alternative, which yields null.
                    this.yyval.yyTParseTreeNode = null;
                    break;

                case 0x4a6:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // read_before_this_token is called with 0x29 after the node is created and
                    // before its span is set, and the value is passed through unchanged.
                    this.read_before_this_token(0x29);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a7:
                    // A create-table node holding only the name at yysp - 2. No elements or
                    // subquery are attached.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
                    // The span starts six below the top and ends at the node on top.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4a8:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // A one-token T_Dummy: start and end are the same top token.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4a9:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // Same as 0x4a8.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4aa:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // A two-token T_Dummy.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4ab:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // Same as 0x4aa.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4ac:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // Same as 0x4aa.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4ad:
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
                    // Same as 0x4aa.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4ae:
                    // Empty alternative, which yields null.
                    this.yyval.yyTParseTreeNode = null;
                    break;

                case 0x4af:
                    // Wraps the item on top in a TTableElement whose span equals the item's. Like
                    // list above, node is declared once here and reused by the later sections of
                    // the same switch block.
                    TTableElement node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // Starts a table element list with that one wrapped element.
                    this.yyval.yyTParseTreeNodeList = (TTableElementList) this.nf.createNode(ENodeType.T_TableElementList.getId(), node);
                    break;

                case 0x4b0:
                    // Each appending case wraps the new item first, then adds the wrapper rather
                    // than the raw item.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((TTableElementList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement(node);
                    // The same list object is returned, so every element ends up on the list made
                    // by 0x4af, 0x4b3 or 0x4b4.
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x4b1:
                    // Same wrapping step as 0x4b0.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((TTableElementList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addTableElement(node);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;

                case 0x4b2:
                    // Same wrapping step as 0x4b0.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((TTableElementList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement(node);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x4b3:
                    // Same wrapping step as 0x4af.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // Another rule that starts a new list with one wrapped element.
                    this.yyval.yyTParseTreeNodeList = (TTableElementList) this.nf.createNode(ENodeType.T_TableElementList.getId(), node);
                    break;

                case 0x4b4:
                    // Same wrapping step as 0x4af.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // Starts a new list, as in 0x4af.
                    this.yyval.yyTParseTreeNodeList = (TTableElementList) this.nf.createNode(ENodeType.T_TableElementList.getId(), node);
                    break;

                case 0x4b5:
                    // Same wrapping step as 0x4b0.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((TTableElementList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement(node);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x4b6:
                    // Same wrapping step as 0x4b0.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((TTableElementList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addTableElement(node);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;

                case 0x4b7:
                    // Same wrapping step as 0x4b0.
                    node = (TTableElement) this.nf.createNode(ENodeType.T_TableElement.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    node.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    ((TTableElementList) this.yyv[this.yysp - 2].yyTParseTreeNodeList).addTableElement(node);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 2].yyTParseTreeNodeList;
                    break;

                case 0x4b8:
                    // The column name is made from the single token at yysp - 2, with the two
                    // leading name parts null. The datatype node is at yysp - 1 and the constraint
                    // list on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 2].yyTSourceToken), this.yyv[this.yysp - 1].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    // The column definition ends at the last token of its constraint list.
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x4b9:
                    // The name token is at yysp - 3 and the datatype at yysp - 2. The slot at yysp
                    // - 1 is not read, and the constraints are on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 3].yyTSourceToken), this.yyv[this.yysp - 2].yyTParseTreeNode, this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;

                case 0x4ba:
                    // A column with no constraints: null is passed for the list, and the span ends
                    // at the datatype.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 1].yyTSourceToken), this.yyv[this.yysp - 0].yyTParseTreeNode, null);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 1].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4bb:
                    // The datatype is at yysp - 1 and constraints are null. The span ends at a
                    // trailing token on top, not at the datatype.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 2].yyTSourceToken), this.yyv[this.yysp - 1].yyTParseTreeNode, null);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4bc:
                    // A computed column: datatype and constraints are both null, and the
                    // expression is set after creation.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 2].yyTSourceToken), null, null);
                    ((TColumnDefinition) this.yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 2].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4bd:
                    // The expression is at yysp - 1 and the span ends at the token after it.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 3].yyTSourceToken), null, null);
                    ((TColumnDefinition) this.yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression) this.yyv[this.yysp - 1].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 3].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4be:
                    // The name is at yysp - 5 and the expression at yysp - 3. The two slots after
                    // the expression only extend the span.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, this.yyv[this.yysp - 5].yyTSourceToken), null, null);
                    ((TColumnDefinition) this.yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression) this.yyv[this.yysp - 3].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4bf:
                    ((TConstraintList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
                    break;

                case 0x4c0:
                    // Starts a constraint list with the single constraint on top.
                    this.yyval.yyTParseTreeNodeList = (TConstraintList) this.nf.createNode(ENodeType.T_ConstraintList.getId(), this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4c1:
                    // Create index: the index name is at yysp - 5, the type token at yysp - 9 and
                    // the clustered token at yysp - 8.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setIndexTypeViaToken(this.yyv[this.yysp - 9].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setClusteredToken(this.yyv[this.yysp - 8].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setTableName((TObjectName) this.yyv[this.yysp - 3].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
                    // The start at yysp - 10 makes this an eleven-symbol rule ending at a token.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTSourceToken);
                    break;

                case 0x4c2:
                    // The short form has no column list: the index name is at yysp - 2 and the
                    // table name on top.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), this.yyv[this.yysp - 2].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setIndexTypeViaToken(this.yyv[this.yysp - 6].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setClusteredToken(this.yyv[this.yysp - 5].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setTableName((TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The span starts at yysp - 7 and ends at the table name node.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4c3:
                    // The full form plus a filter predicate on top. All other offsets are four
                    // slots further down than in 0x4c1's core.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), this.yyv[this.yysp - 7].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setIndexTypeViaToken(this.yyv[this.yysp - 11].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setClusteredToken(this.yyv[this.yysp - 10].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setTableName((TObjectName) this.yyv[this.yysp - 5].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) this.yyv[this.yysp - 3].yyTParseTreeNodeList);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setFilterPredicate((TExpression) this.yyv[this.yysp - 0].yyTParseTreeNode);
                    // The start is at yysp - 12, giving a thirteen-symbol rule.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 12].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
                    break;

                case 0x4c4:
                    // Stores the dummy list on top as the option list. The other offsets sit one
                    // slot above those of 0x4c3.
                    this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), this.yyv[this.yysp - 6].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setIndexTypeViaToken(this.yyv[this.yysp - 10].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setClusteredToken(this.yyv[this.yysp - 9].yyTSourceToken);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setTableName((TObjectName) this.yyv[this.yysp - 4].yyTParseTreeNode);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) this.yyv[this.yysp - 2].yyTParseTreeNodeList);
                    ((TCreateIndexSqlNode) this.yyval.yyTParseTreeNode).setOptionList((TDummyList) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    // The start is at yysp - 11 and the span ends at the last token of the option
                    // list.
                    this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTSourceToken);
                    this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNodeList);
                    break;
            }
        }
    }
}
