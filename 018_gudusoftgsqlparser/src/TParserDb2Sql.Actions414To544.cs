/*
 * Runs the parser actions for rules 414 to 544 of TParserDb2Sql. They build tree nodes for
 * multi-target lists, UPDATE and DELETE statements, from-table references, CREATE TABLE variants,
 * table options and several list forms. Each case reads its inputs from yyv at offsets from yysp,
 * builds nodes through the factory nf, sets start and end tokens to record the source span, and
 * leaves the result in yyval. Lists grow left-recursively: one rule creates a list from the first
 * item, and another appends to the list already on the stack and hands the same object back.
 * tmpnode, tmpnode2 and tmpnode3 are scratch fields that these cases always assign before reading.
 */
using System.Collections;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser {
    public partial class TParserDb2Sql : TCustomParser {

        /// <summary>
        /// Runs the action for one rule number. yyv[yysp+0] is the rightmost symbol of the rule
        /// being reduced and yyv[yysp-k] is the symbol k places before it, so for a five-symbol
        /// rule the first symbol is yyv[yysp-4]. Rule numbers outside 414 to 544 match no case and
        /// change nothing.
        /// </summary>
        internal virtual void yyaction_414_544(int yyruleno) {
            switch (yyruleno) {
            case 414:
                // Starts a multi-target list from a single element, and case 415 appends each
                // later one. A list of three targets is therefore built by one 414 reduction
                // followed by two 415 reductions.
                yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(), (TMultiTarget)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 415:
                ((TMultiTargetList)yyv[yysp-2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp+0].yyTParseTreeNode);
                // The list at yysp-2 was extended in place on the line above and is handed back as
                // the result. The symbol at yysp-1 is not read.
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 416:
                // Builds a multi-target from the node list one slot below the top. Its span runs
                // from the token at yysp-2 to the token at yysp+0, so the enclosing tokens count
                // toward the span but are not stored in the node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), yyv[yysp+-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 417:
                // Single-item form: the node is wrapped in a result column, then in a one-element
                // result column list, and then in a multi-target. Consumers therefore see the same
                // shape as the bracketed form of case 416. The result column and the multi-target
                // both take the item's own span.
                tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp+0].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp+0].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                tmpnode2 = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)tmpnode);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), tmpnode2);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            // Appends a parsed object name to the list at yysp-2. Case 419 does the same for a
            // bare token, first turning it into an object name.
            case 418:
                ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 419:
                // The token is passed as the third argument with the first two null. The new
                // name's span is set to that single token before it is appended.
                tmpnode = nf.createObjectName(null,null,yyv[yysp+0].yyTSourceToken);tmpnode.setStartToken(yyv[yysp+0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp+0].yyTSourceToken);
                ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)tmpnode);
                yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 420:
                // Case 420 starts a name list from a parsed name and case 421 starts one from a
                // single token, matching the append cases 418 and 419.
                yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 421:
                tmpnode = nf.createObjectName(null,null,yyv[yysp+0].yyTSourceToken);tmpnode.setStartToken(yyv[yysp+0].yyTSourceToken);tmpnode.setEndToken(yyv[yysp+0].yyTSourceToken);
                yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)tmpnode);
                break;
            case 422:
                // Passes the list at yysp-1 through as a node and drops the symbols around it.
                // Case 423 is the empty alternative and yields null.
                yyval.yyTParseTreeNode = yyv[yysp+-1].yyTParseTreeNodeList;
                break;
            case 423:
                yyval.yyTParseTreeNode = null;
                break;
            case 424:
                // UPDATE form: the update token is the first symbol (yysp-6) and the target table
                // follows it. The result column list, where condition and isolation clause are the
                // last three symbols. The symbols at yysp-4 and yysp-3 are not read into the node.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp+-6].yyTSourceToken);((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp+-5].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp+-2].yyTParseTreeNodeList);((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp+-1].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                // The end token is set three times, from the column list through the where and
                // isolation parts in source order, so the rightmost part is offered last.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 425:
                // Same as case 424 but one symbol longer: the update token is at yysp-7 and the
                // target at yysp-6, which leaves three unread symbols before the assignment list.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_UpdateSqlNode.getId());((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp+-7].yyTSourceToken);((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp+-6].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp+-2].yyTParseTreeNodeList);((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp+-1].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 426:
                // Pass-through: the result takes the whole value of the rightmost symbol. Case 427
                // instead takes the value eight symbols from the top (yysp-7), and case 428 leaves
                // yyval untouched.
                yyval.copy(yyv[yysp+0]);
                break;
            case 427:
                yyval.copy(yyv[yysp+-7]);
                break;
            case 428:
                break;
            case 429:
                ((TResultColumnList)yyv[yysp+-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp+0].yyTParseTreeNode);
                // Appends a result column to the list at yysp-2 in place. Case 430 starts such a
                // list, so a two-item list reduces as one 430 followed by one 429.
                yyval.yyTParseTreeNodeList = yyv[yysp+-2].yyTParseTreeNodeList;
                break;
            case 430:
                yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 431:
                // Single assignment: the name at yysp-2 is wrapped as a simple expression, the
                // token at yysp-1 is the operator and the expression at yysp+0 is the value. The
                // assignment expression and the result column around it share one span, from the
                // name to the value.
                tmpnode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.assignment_t,yyv[yysp+-1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp+-2].yyTParseTreeNode),(TExpression)yyv[yysp+0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp+-2].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 432:
                // Row form: the expression list at yysp-3 is wrapped in a list expression spanning
                // token yysp-4 to token yysp-2. That list becomes the left operand of a simple
                // comparison whose operator is the token at yysp-1 and whose right operand is the
                // expression at yysp+0. Unlike case 431, the result is a comparison, not an
                // assignment expression.
                tmpnode = nf.createExpression(EExpressionType.simple_comparison_t);tmpnode3 = nf.createExpression(EExpressionType.list_t);((TExpression)tmpnode3).setExprList((TExpressionList)yyv[yysp+-3].yyTParseTreeNodeList);tmpnode3.setStartToken(yyv[yysp+-4].yyTSourceToken);tmpnode3.setEndToken(yyv[yysp+-2].yyTSourceToken);((TExpression)tmpnode).setLeftOperand((TExpression)tmpnode3);((TExpression)tmpnode).setRightOperand((TExpression)yyv[yysp+0].yyTParseTreeNode);((TExpression)tmpnode).setComparisonOperator(yyv[yysp+-1].yyTSourceToken);tmpnode.setStartToken(yyv[yysp+-4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 433:
                // Like case 431, but the name is at yysp-3 and a token at yysp-4 starts both
                // spans. The symbol at yysp-2 is not read.
                tmpnode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.assignment_t,yyv[yysp+-1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp+-3].yyTParseTreeNode),(TExpression)yyv[yysp+0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp+-4].yyTSourceToken);tmpnode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 434:
                // Short DELETE form: the target is two symbols before the where condition. The
                // symbol at yysp-3, right after the delete token, is not stored but lies inside
                // the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp+-4].yyTSourceToken);((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp+-2].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp+-1].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 435:
                // Longer DELETE form with the target at yysp-3. The end token is offered from the
                // target, the unstored symbol at yysp-2, the where condition and the isolation
                // clause, in that order.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp+-5].yyTSourceToken);((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp+-3].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp+-1].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 436:
                // Target at yysp-4. The end token is first offered from the list at yysp-2 rather
                // than from the target, and the symbol at yysp-3 is neither stored nor used for
                // the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeleteSqlNode.getId());((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp+-6].yyTSourceToken);((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp+-4].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp+-1].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setIsolationClause((TIsolationClause)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            // Cases 437 and 439 pass the rightmost value through, and case 438 between them leaves
            // yyval unchanged.
            case 437:
                yyval.copy(yyv[yysp+0]);
                break;
            case 438:
                break;
            case 439:
                yyval.copy(yyv[yysp+0]);
                break;
            case 440:
                // Two-part name: the tokens at yysp-2 and yysp+0 fill the second and third
                // parameters and the first is left null. The token between them appears only
                // inside the span.
                yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp+-2].yyTSourceToken, yyv[yysp+0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 441:
                // Wraps an object name as a from-table with the name's own span. Cases 441 to 447
                // all produce the from-table node type that the UPDATE and DELETE actions cast
                // their target to.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 442:
                // The node at yysp-3 becomes the table, and the span is stretched to the token at
                // the top. The three trailing symbols are covered by the span without being
                // stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp+-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 443:
                // Same as case 441, except that the node is passed to the factory without a
                // TObjectName cast.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 444:
                // Two-part from-table: the nodes at yysp-1 and yysp+0 are both handed to the
                // factory, and the span runs from the first to the second. Case 446 has the same
                // action.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp+-1].yyTParseTreeNode, yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 445:
                // The first two symbols (yysp-4 and yysp-3) go to the factory, and the span is
                // stretched to the top token, past the two symbols in between, which are not
                // stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp+-4].yyTParseTreeNode, yyv[yysp+-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 446:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp+-1].yyTParseTreeNode, yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 447:
                // Only the inner node at yysp-1 is kept. The span starts at token yysp-3 and ends
                // at the top token, so the surrounding symbols belong to the from-table's span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 448:
                // Case 448 passes the rightmost value through, and case 449 is the empty
                // alternative, giving a null node.
                yyval.copy(yyv[yysp+0]);
                break;
            case 449:
                yyval.yyTParseTreeNode = null;
                break;
            case 450:
                // Builds a column list node from the list at yysp-1, spanning four symbols from
                // token yysp-3 to token yysp+0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnListNode.getId(),yyv[yysp+-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 451:
                ((TColumnDefinitionList)yyv[yysp+-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp+0].yyTParseTreeNode);
                // Left-recursive column definition list: the list at yysp-2 grows in place by one
                // definition per reduction. Case 452 creates it from the first definition.
                yyval.yyTParseTreeNodeList = yyv[yysp+-2].yyTParseTreeNodeList;
                break;
            case 452:
                yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 453:
                // Limit clause built from the two rightmost nodes, with the third argument null.
                // Compare cases 543 and 544, which fill the third slot from a node list.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(),yyv[yysp+-1].yyTParseTreeNode,yyv[yysp+0].yyTParseTreeNode,null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 454:
                // Cases 454 and 456 pass the rightmost value through. Case 455 is an empty
                // alternative that sets the node list slot to null, not the node slot.
                yyval.copy(yyv[yysp+0]);
                break;
            case 455:
                yyval.yyTParseTreeNodeList = null;
                break;
            case 456:
                yyval.copy(yyv[yysp+0]);
                break;
            case 457:
                // The table name at yysp-4 goes to the factory, and the element list at yysp-2 and
                // the option list at yysp+0 are set afterwards. The span starts at the token at
                // yysp-6, seven symbols from the top.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-4].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp+-2].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp+0].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                // The end is first set from the token at yysp-1 and then offered the option list,
                // so the option list is offered last. Case 471 is a rule that yields a null option
                // list.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyArrayList);
                break;
            case 458:
                // Subquery form: the name at yysp-3 and the select node at yysp-1 are stored. The
                // span ends at the node on top rather than at a token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-3].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 459:
                // Stores the name at yysp-6, the explicit column name list at yysp-4 and the
                // select node at yysp-1. The span covers nine symbols, starting at the token at
                // yysp-8.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-6].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp+-4].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 460:
                // LIKE form: the factory is given the like table source type, and the name at
                // yysp-1 becomes the like table name. The span ends at that name, so the top
                // symbol lies outside it.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.like,yyv[yysp+-3].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((TObjectName)yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                break;
            case 461:
                // Only the name at yysp-4 is stored; nothing from the symbols after it reaches the
                // node, although the span extends to the top token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 462:
                // As case 461, but a column name list at yysp-5 is also stored. The span is ten
                // symbols long, starting at token yysp-9.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-7].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp+-5].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 463:
                // Same action as case 457, except that the span starts one symbol earlier, at the
                // token at yysp-7.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-4].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp+-2].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp+0].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyArrayList);
                break;
            case 464:
                // Subquery form as in case 458, with the start moved to yysp-6, so one extra
                // leading symbol is covered by the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-3].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 465:
                // As case 459, but the span starts at yysp-9, one symbol further back.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-6].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp+-4].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-9].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 466:
                // Stores the name at yysp-2. The span runs from token yysp-5 to the node on top.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 467:
                // Same as case 461, with the span start moved one symbol back, to yysp-7.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 468:
                // As case 462, with the span start one symbol further back, at yysp-10.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-7].yyTParseTreeNode);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp+-5].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 469:
                // Temporary-table form: the name object at yysp-4 is handed to the factory and
                // then marked etkTemporary, so the marking applies to that same name object. The
                // element list, options and end tokens follow case 457, and the span starts at
                // yysp-8.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableSqlNode.getId(),yyv[yysp+-4].yyTParseTreeNode);
                   ((TObjectName)yyv[yysp+-4].yyTParseTreeNode).setTableKind(ETableKind.etkTemporary);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp+-2].yyTParseTreeNodeList);
                    ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp+0].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyArrayList);
                break;
            case 470:
                // Case 470 passes an option list through, and case 471 is the empty alternative,
                // leaving a null list.
                yyval.copy(yyv[yysp+0]);
                break;
            case 471:
                yyval.yyArrayList = null;
                break;
            case 472:
                // First option: a new list is created holding the single option. Case 473 appends
                // each later option to the list from yysp-1, so three options reduce as 472, 473,
                // 473 and all land in one list object.
                yyval.yyArrayList = new java.util.ArrayList();yyval.yyArrayList.add((TCreateTableOption)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 473:
                yyval.yyArrayList = yyv[yysp+-1].yyArrayList;yyval.yyArrayList.add((TCreateTableOption)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 474:
                // Cases 474 to 478 each pass the rightmost value through unchanged.
                yyval.copy(yyv[yysp+0]);
                break;
            case 475:
                yyval.copy(yyv[yysp+0]);
                break;
            case 476:
                yyval.copy(yyv[yysp+0]);
                break;
            case 477:
                yyval.copy(yyv[yysp+0]);
                break;
            case 478:
                yyval.copy(yyv[yysp+0]);
                break;
            case 479:
                // Single-token option: the kind is fixed by the enum value, and the span is the
                // one token on top.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoVolatile);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 480:
                // The append option spans three tokens, from yysp-2 to the top. Only the kind is
                // recorded; no operand is stored.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoAppend);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 481:
                // The partition option keeps the node list at yysp-1 and spans six symbols,
                // starting at the token at yysp-5.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoPartition, yyv[yysp+-1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 482:
                // Cases 482 and 483 take the value one below the top, and cases 484 and 485 the
                // value two below it, dropping the trailing symbols. Case 486 leaves yyval
                // untouched.
                yyval.copy(yyv[yysp+-1]);
                break;
            case 483:
                yyval.copy(yyv[yysp+-1]);
                break;
            case 484:
                yyval.copy(yyv[yysp+-2]);
                break;
            case 485:
                yyval.copy(yyv[yysp+-2]);
                break;
            case 486:
                break;
            case 487:
                // The distribute-by option stores the list at yysp-1 and spans five symbols,
                // starting at token yysp-4.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoDistributeBy, yyv[yysp+-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 488:
                // The organize-by-dimension option stores the list at yysp-1, with its span
                // starting at token yysp-5.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoOrganizeByDimension, yyv[yysp+-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 489:
                // Cases 489, 490 and 491 all yield an etoCompress option with no operand, so none
                // of the inner values are kept. They differ only in span length: seven symbols
                // here and nine in the other two.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompress);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 490:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompress);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 491:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompress);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-8].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 492:
                ((TDummyList)yyv[yysp+-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp+0].yyTParseTreeNode);
                // Dummy list with a separator symbol at yysp-1: the list two below the top grows
                // in place. Case 493 starts it from a single item.
                yyval.yyTParseTreeNodeList = yyv[yysp+-2].yyTParseTreeNodeList;
                break;
            case 493:
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 494:
                // Cases 494 to 499 build a dummy node that records only a span, from a leading
                // token at yysp-2 back to yysp-6 through to the node on top.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 495:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 496:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 497:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 498:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 499:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 500:
                // Cases 500 and 501 both give an etoOrganizeBy option over three tokens with no
                // operand.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoOrganizeBy);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 501:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoOrganizeBy);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 502:
                // Cases 502 to 506 all give an etoCompression option with no operand. The spans
                // are two, five or eight symbols long.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompression);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 503:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompression);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 504:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompression);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 505:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompression);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 506:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCompression);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-7].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 507:
                // Case 507 passes the value through, case 508 records a one-token dummy, and case
                // 509 yields null for the empty alternative.
                yyval.copy(yyv[yysp+0]);
                break;
            case 508:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 509:
                yyval.yyTParseTreeNode = null;
                break;
            case 510:
                // Cardinality option: the list at yysp-1 is stored, and the span runs five symbols
                // from token yysp-4.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCardinality,yyv[yysp+-1].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 511:
                // Longer cardinality form: the list is taken from yysp-3 rather than yysp-1, so
                // the two symbols after it are covered only by the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoCardinality,yyv[yysp+-3].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 512:
                // Not-logged-initially option with no operand, spanning four tokens from yysp-3.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTableOption.getId(),ECreateTableOption.etoNotLoggedInitially);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 513:
                ((TDummyList)yyv[yysp+-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp+0].yyTParseTreeNode);
                // Second dummy list with a separator at yysp-1. Case 514 starts it.
                yyval.yyTParseTreeNodeList = yyv[yysp+-2].yyTParseTreeNodeList;
                break;
            case 514:
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 515:
                // Cases 515 to 519 record only spans. Cases 518 and 519 offer three end candidates
                // in order: the token at yysp-2 first, then the nodes at yysp-1 and yysp+0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 516:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 517:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 518:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 519:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-6].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 520:
                // Empty alternative giving null. Cases 522, 526, 529 and 531 do the same.
                yyval.yyTParseTreeNode = null;
                break;
            case 521:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                // Dummy node over three tokens. Cases 523, 524 and 525 have the same action.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 522:
                yyval.yyTParseTreeNode = null;
                break;
            case 523:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 524:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 525:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 526:
                yyval.yyTParseTreeNode = null;
                break;
            case 527:
                // Dummy node over four tokens, the same as case 528.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 528:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 529:
                yyval.yyTParseTreeNode = null;
                break;
            case 530:
                // Passes the rightmost value through.
                yyval.copy(yyv[yysp+0]);
                break;
            case 531:
                yyval.yyTParseTreeNode = null;
                break;
            case 532:
                // Dummy list without a separator: case 532 starts it, and case 533 appends the
                // item at yysp+0 to the list directly below it at yysp-1. Cases 537 and 538 repeat
                // this pattern.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 533:
                ((TDummyList)yyv[yysp+-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp+-1].yyTParseTreeNodeList;
                break;
            case 534:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp+0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNodeList);break;
            case 535:
                // Dummy node given the token at yysp-1 and spanning two tokens. Case 536 wraps a
                // node instead and takes that node's span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTSourceToken);
                break;
            case 536:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp+0].yyTParseTreeNode);
                break;
            case 537:
                ((TDummyList)yyv[yysp+-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp+0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp+-1].yyTParseTreeNodeList;
                break;
            case 538:
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp+0].yyTParseTreeNode);
                break;
            case 539:
                // Table node built from the name at yysp-2, spanning five symbols from token
                // yysp-4 to the node on top. No element list is set here.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_CreateTableSqlNode.getId() ,  yyv[yysp+-2].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp+-4].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp+0].yyTParseTreeNode );
                break;
            case 540:
                // Each parsed element is wrapped in a table element before it joins the list. Case
                // 540 starts the list, and cases 541 and 542 append to the list at yysp-2.
                tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode)yyv[yysp+0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode( ENodeType.T_TableElementList.getId() , (TTableElement)tmpnode );
                break;
            case 541:
                tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode)yyv[yysp+0].yyTParseTreeNode); ((TTableElementList)yyv[yysp+-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
                yyval.yyTParseTreeNodeList = yyv[yysp+-2].yyTParseTreeNodeList;
                break;
            case 542:
                tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (TParseTreeNode)yyv[yysp+0].yyTParseTreeNode); ((TTableElementList)yyv[yysp+-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
                yyval.yyTParseTreeNodeList = yyv[yysp+-2].yyTParseTreeNodeList;
                break;
            case 543:
                // Limit clause with all three parts: the nodes at yysp-2 and yysp-1 and the node
                // list on top, which also supplies the end of the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), (TParseTreeNode)yyv[yysp+-2].yyTParseTreeNode, (TParseTreeNode)yyv[yysp+-1].yyTParseTreeNode, (TParseTreeNode)yyv[yysp+0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp+0].yyTParseTreeNodeList);
                break;
            case 544:
                // Two-part limit clause with the middle argument null, so the clause keeps the
                // same three slots as case 543 with one left empty.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), (TParseTreeNode)yyv[yysp+-1].yyTParseTreeNode, null, (TParseTreeNode)yyv[yysp+0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp+-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp+0].yyTParseTreeNodeList);
                break;}
        }
    }
}
