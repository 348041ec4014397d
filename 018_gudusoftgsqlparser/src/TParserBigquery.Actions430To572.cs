/*
 * Runs the reduction actions for BigQuery grammar rules 430 to 572. Each action builds the value
 * of a rule's left side in yyval from the right-side values on the yyv stack. yyv[yysp - 0] is the
 * rightmost right-side symbol, and yyv[yysp - k] is the symbol k places before it, so the deepest
 * index a case reads shows how many symbols its rule has. The rules build merge-when clauses with
 * their update, insert and delete actions, update and delete nodes, table lists, create-table
 * variants with options and column definitions, constraints, set assignments, dotted names and
 * declare nodes. Lists grow left-recursively: one case makes a one-element list and another
 * appends to the list deeper in the stack and hands that same object up. Most created nodes get a
 * source span through setStartToken and setEndToken, and the fields tmpnode and tmpnode2 are
 * scratch slots that each case assigns before it reads them.
 */
using gudusoft.gsqlparser.nodes;
using EExpressionType = gudusoft.gsqlparser.EExpressionType;
using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
using EDbObjectType = gudusoft.gsqlparser.EDbObjectType;
using TCreateTableSqlStatement = gudusoft.gsqlparser.stmt.TCreateTableSqlStatement;
namespace gudusoft.gsqlparser
{
  internal partial class TParserBigquery
	{
    /// <summary>
    /// Dispatches on yyruleno and writes the rule's value into one slot of yyval: the node,
    /// node-list, token or ArrayList slot. The switch has no default, so a rule number outside 430
    /// to 572 leaves yyval untouched. Cases with only a break also assign nothing. Every cast below
    /// needs the stack slot to hold that node type or null; any other object makes the C# cast
    /// throw at run time.
    /// </summary>
    internal virtual void yyaction_430_572(int yyruleno)
    {
      switch (yyruleno)
      {
        // Cases 430 to 437 all wrap the action node at yysp - 0 in a T_MergeWhenClause. They
        // differ only in the number given to setType, whether a condition is taken from yysp - 2,
        // and how deep the first token lies. They pair up, and in each pair the conditional form
        // is two symbols longer: 430/431 start at yysp - 3 or yysp - 5, 432/433 at yysp - 4 or
        // yysp - 6, 434/435 at yysp - 6 or yysp - 8, and 436/437 at yysp - 6 or yysp - 8.
        case 430: 
        {
          // The second argument to createNode is null. The action node is the clause's content and
          // also marks where its span ends.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
          // With four right-side symbols and yysp on the action, yysp - 3 is the leading token
          // that opens the span.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 431: 
        {
          // Same clause with a condition: the node two slots below the action is cast to
          // TExpression and stored with setCondition. Here the rule has six symbols, so the span
          // starts at yysp - 5.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 432: 
        {
          // Five-symbol form with no condition, so the first token is found at yysp - 4.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 433: 
        {
          // Conditional counterpart of rule 432: seven symbols, condition at yysp - 2, start token
          // at yysp - 6.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 434: 
        {
          // Seven-symbol form without a condition; its start depth matches rule 433, but the type
          // number differs.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 435: 
        {
          // Conditional counterpart of rule 434: nine symbols, so the span reaches back to yysp -
          // 8.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 436: 
        {
          // Seven symbols and no condition, like rule 434, but with its own type number.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 437: 
        {
          // Conditional counterpart of rule 436, with the condition at yysp - 2 and the span from
          // yysp - 8.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
          ((nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 438: 
        {
          // Hands the single right-side value up through copy, whichever slot of the stack entry
          // it occupies.
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 439: 
        {
          // A delete action has no children. Its span is the single token at yysp - 0, so the
          // start and end tokens are the same.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeDeleteClause.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 440: 
        {
          // Pass-through rule: the merge action built by another rule reaches the when-clause
          // rules unchanged.
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 441: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 442: 
        {
          // Builds the same childless delete node as rule 439, reached through a different
          // single-token alternative.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeDeleteClause.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 443: 
        {
          // The assignment list at yysp - 0 is the only child. It is cast to TParseTreeNode so the
          // list object itself marks the span end, and the token at yysp - 2 opens the span.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null, null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        }
        
        case 444: 
        {
          // Full insert form with eight symbols: column list at yysp - 5, value list at yysp - 1,
          // and a span from the token at yysp - 7 to the final token at yysp - 0.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 445: 
        {
          // Insert without a column list: null fills that argument position, and only the value
          // list at yysp - 1 is passed.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeInsertClause.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList, null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 446: 
        {
          // Two-token insert form with no lists; only the span from yysp - 1 to yysp - 0 is
          // recorded.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_MergeInsertClause.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 447: 
        {
          // Six symbols are read: update token (yysp - 5), table list (yysp - 4), result columns
          // (yysp - 2), a reference table node (yysp - 1) and a where clause (yysp - 0). The
          // symbol at yysp - 3 is not read.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_UpdateSqlNode.getId());
          ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 5].yyTSourceToken);
          ((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable(((nodes.TFromTableList)yyv[yysp - 4].yyTParseTreeNodeList).getFromTable(0));
          // Table 0 of the list always becomes the target. The whole list is also kept as the
          // source tables only when it has more than one entry. Example: a list of two tables sets
          // target = table 0 and sourceTableList = both tables, while a list of one table leaves
          // sourceTableList unset.
          if (((nodes.TFromTableList)yyv[yysp - 4].yyTParseTreeNodeList).size() > 1)
          {
            ((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((nodes.TFromTableList)yyv[yysp - 4].yyTParseTreeNodeList);
          }
          ((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList);
          ((TUpdateSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((nodes.TFromTableList)yyv[yysp - 1].yyTParseTreeNode);
          ((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((nodes.TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
          // The end is offered in left-to-right order: the assignment list, then the reference
          // node, then the where clause, so the rightmost symbol comes last.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        // Left-recursive append: the list built so far sits at yysp - 2, and yysp - 1 is the
        // separator, which is skipped. The new column is added to that list, and the same object
        // is handed up. For "a = 1, b = 2", rule 449 makes a one-element list and one reduction of
        // this rule grows it to two.
        case 448: 
        {
          ((nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }
        
        case 449: 
        {
          // Starts a result-column list from its first element; rule 448 extends it.
          yyval.yyTParseTreeNodeList = (nodes.TResultColumnList)this.nf.createNode(ENodeType.T_ResultColumnList.getId(), (nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 450: 
        {
          // Builds an assignment_t expression. Its operator token is yyv[yysp - 1], its left side
          // is the name at yysp - 2 wrapped by createSimpleExpression, and its right side is the
          // expression at yysp - 0.
          this.tmpnode = this.nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, this.nf.createSimpleExpression((nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
          this.tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
          this.tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          // The assignment is wrapped in a T_ResultColumn so that rules 448 and 449 can keep it in
          // a TResultColumnList. Both the expression and the wrapper span from the name to the
          // value.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ResultColumn.getId(), this.tmpnode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 451: 
        {
          // Four symbols: delete token at yysp - 3, target table at yysp - 1, where clause at yysp
          // - 0. The symbol at yysp - 2 is not read.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeleteSqlNode.getId());
          ((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 3].yyTSourceToken);
          ((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((nodes.TFromTable)yyv[yysp - 1].yyTParseTreeNode);
          ((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((nodes.TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
          // The span opens at the delete token. The target table and then the where clause are
          // offered as the end, rightmost last.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        // Plain pass-through of the rightmost symbol's value.
        case 452: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        // Nothing is assigned for this rule; yyval keeps whatever this method finds in it. The
        // same holds for rules 457, 459, 475 to 477, 554 and 557.
        case 453: 
        {
          break;
        }
        
        case 454: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 455: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 456: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 457: 
        {
          break;
        }
        
        case 458: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 459: 
        {
          break;
        }
        
        case 460: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 461: 
        {
          // Stores null in the node slot, so any rule that reads this symbol's node gets null
          // rather than a node.
          yyval.yyTParseTreeNode = null;
          break;
        }
        
        case 462: 
        {
          // One-element table list; rule 463 appends further tables and skips the separator at
          // yysp - 1.
          yyval.yyTParseTreeNodeList = (nodes.TFromTableList)this.nf.createNode(ENodeType.T_FromTableList.getId(), (nodes.TFromTable)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        // Appends the table at yysp - 0 in place to the list at yysp - 2 and returns that same
        // list. All tables therefore end up in one TFromTableList in source order.
        case 463: 
        {
          ((nodes.TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((nodes.TFromTable)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }
        
        case 464: 
        {
          // Table reference from a bare object name; the name node is both the start and the end
          // of the span.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_FromTable.getId(), (nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 465: 
        {
          // The name at yysp - 1 plus a second node at yysp - 0, passed as an extra argument to
          // createNode; the span covers both.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_FromTable.getId(), (nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 466: 
        {
          // Two tokens with a symbol between them form one object name. The first argument of
          // createObjectName is null, the leading token takes the second position and the trailing
          // token the third.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_FromTable.getId(), this.nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 467: 
        {
          // Seven symbols: the token at yysp - 4 sets the table kind through setTableKindByToken,
          // the table name is at yysp - 1 and the select node at yysp - 0. The span starts at yysp
          // - 6.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 4].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 468: 
        {
          // Like rule 467, but with an ArrayList of options in the yyArrayList slot (the slot that
          // rules 481 to 483 fill) between the name at yysp - 2 and the select at yysp - 0. The
          // list itself is also offered as a span end.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 5].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 1].yyArrayList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 469: 
        {
          // Eleven symbols: kind token at yysp - 8, name at yysp - 5, table element list at yysp -
          // 3, a token at yysp - 2, options at yysp - 1 and the select at yysp - 0. The span opens
          // at yysp - 10.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 8].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp - 3].yyTParseTreeNodeList);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 1].yyArrayList);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 470: 
        {
          // Passing TableSourceType.clone to createNode marks this form. The source table name at
          // yysp - 2 goes to setCloneSourceTable, and the options at yysp - 0 close the span.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.clone, yyv[yysp - 4].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 7].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setCloneSourceTable((nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
          break;
        }
        
        case 471: 
        {
          // Same shape as rule 470, but it passes TableSourceType.like and uses setLikeTableName.
          // Rule 472 below differs only in taking a select node at yysp - 0 instead of options.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.like, yyv[yysp - 4].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 7].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
          break;
        }
        
        case 472: 
        {
          // The like form followed by a select: the node at yysp - 0 is stored with
          // setSubQueryNode and alone marks the span end.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.like, yyv[yysp - 4].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 7].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setLikeTableName((nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 473: 
        {
          // Passes TableSourceType.copy but stores the source name through setCloneSourceTable,
          // the same setter that rule 470 uses.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableSqlNode.getId(), TCreateTableSqlStatement.TableSourceType.copy, yyv[yysp - 4].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableKindByToken(yyv[yysp - 7].yyTSourceToken);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setCloneSourceTable((nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode);
          ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableOptions(yyv[yysp - 0].yyArrayList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
          break;
        }
        
        case 474: 
        {
          // Takes the value one below the top (yysp - 1), not the rightmost symbol, so the symbol
          // at yysp - 0 contributes nothing.
          yyval.copy(yyv[yysp - 1]);
          break;
        }
        
        case 475: 
        {
          break;
        }
        
        case 476: 
        {
          break;
        }
        
        case 477: 
        {
          break;
        }
        
        case 478: 
        {
          // Assigns only the node slot of yyval rather than calling copy.
          yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
          break;
        }
        
        case 479: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }
        
        case 480: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 481: 
        {
          // The option list slot is set to null here, not to an empty list, so code that reads
          // yyArrayList has to allow for null.
          yyval.yyArrayList = null;
          break;
        }
        
        case 482: 
        {
          // Creates a fresh java.util.ArrayList holding the first option. The node at yysp - 0
          // must be a TCreateTableOption for the cast.
          yyval.yyArrayList = new java.util.ArrayList();
          yyval.yyArrayList.add((nodes.TCreateTableOption)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 483: 
        {
          // Options follow one another without a separator: the existing list sits directly at
          // yysp - 1, gets the new option and is returned. Three options produce one list through
          // rule 482 once and this rule twice.
          yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
          yyval.yyArrayList.add((nodes.TCreateTableOption)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 484: 
        {
          // Partition option holding the node at yysp - 0, with a span starting at the token two
          // symbols earlier.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.etoPartitionBy, yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 485: 
        {
          // This option holds a node list. The list is cast to TParseTreeNode to mark the end of
          // the span.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.etoClusterBy, yyv[yysp - 0].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
          break;
        }
        
        case 486: 
        {
          // Only the span from yysp - 2 to yysp - 0 is recorded; the symbols in between are not
          // stored as children.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.etoOptions);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 487: 
        {
          // Six-symbol options form; again only the span from yysp - 5 to yysp - 0 is kept.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.etoOptions);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 488: 
        {
          // Default-collate option over four symbols, kept as a span with no children.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.etoDefaultCollate);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 489: 
        {
          // Connection option kept as a span only; the connection name is not attached to the
          // option.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_CreateTableOption.getId(), ECreateTableOption.etoWithConnection);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 490: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 491: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 492: 
        {
          // T_Dummy nodes record where a construct appears in the source without modelling its
          // parts; here the end is the token at yysp - 0.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 493: 
        {
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 494: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 495: 
        {
          // Clears the token slot for this rule. Rules 503, 515 and 552 do the same.
          yyval.yyTSourceToken = null;
          break;
        }
        
        case 496: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 497: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 498: 
        {
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 499: 
        {
          // Each of rules 499 to 501 turns one token into an object name typed
          // EDbObjectType.connection, with that token as both ends of its span.
          yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.connection, yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 500: 
        {
          yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.connection, yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 501: 
        {
          yyval.yyTParseTreeNode = this.nf.createObjectNameWithType(EDbObjectType.connection, yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 502: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 503: 
        {
          yyval.yyTSourceToken = null;
          break;
        }
        
        case 504: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 505: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 506: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 507: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 508: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 509: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 510: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 511: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 512: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 513: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 514: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 515: 
        {
          yyval.yyTSourceToken = null;
          break;
        }
        
        // Left-recursive column definition list: the list at yysp - 2 gets the new column and is
        // handed up as the same object.
        case 516: 
        {
          ((nodes.TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }
        
        case 517: 
        {
          // Starts a column definition list from its first column; rule 516 extends it.
          yyval.yyTParseTreeNodeList = (nodes.TColumnDefinitionList)this.nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 518: 
        {
          // Each element is wrapped in a T_TableElement before it enters the TTableElementList.
          // Rules 518 and 519 start the list, and rules 520 and 521 append across a separator at
          // yysp - 1.
          this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = (nodes.TTableElementList)this.nf.createNode(ENodeType.T_TableElementList.getId(), (nodes.TTableElement)this.tmpnode);
          break;
        }
        
        case 519: 
        {
          this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = (nodes.TTableElementList)this.nf.createNode(ENodeType.T_TableElementList.getId(), (nodes.TTableElement)this.tmpnode);
          break;
        }
        
        case 520: 
        {
          // Appends the wrapped element to the existing list in place and returns that list.
          this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((nodes.TTableElement)this.tmpnode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }
        
        case 521: 
        {
          this.tmpnode = this.nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
          ((nodes.TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((nodes.TTableElement)this.tmpnode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }
        
        case 522: 
        {
          // The column name token is at yysp - 2 and the type node at yysp - 1. The trailing node
          // at yysp - 0 is not stored in the column but is offered last as the span end.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 523: 
        {
          // The notnull constraint spans the two tokens at yysp - 2 and yysp - 1. It is put alone
          // in a new T_ConstraintList, passed as the column's third argument.
          this.tmpnode = this.nf.createNode(ENodeType.T_Constraint.getId());
          ((nodes.TConstraint)this.tmpnode).setConstraint_type(EConstraintType.notnull);
          this.tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
          this.tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken), yyv[yysp - 3].yyTParseTreeNode, this.nf.createNode(ENodeType.T_ConstraintList.getId(), (nodes.TConstraint)this.tmpnode));
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 524: 
        {
          // default_value constraint carrying the expression at yysp - 0 and opened by the token
          // at yysp - 1. The column name is at yysp - 3 and its type at yysp - 2.
          this.tmpnode = this.nf.createNode(ENodeType.T_Constraint.getId(), EConstraintType.default_value, yyv[yysp - 0].yyTParseTreeNode);
          this.tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          this.tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 2].yyTParseTreeNode, this.nf.createNode(ENodeType.T_ConstraintList.getId(), (nodes.TConstraint)this.tmpnode));
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 525: 
        {
          // Inline struct type: a struct_t TTypeName takes the field list at yysp - 2 and spans
          // the tokens from yysp - 4 to yysp - 1. The column name is at yysp - 5, six symbols in
          // all.
          this.tmpnode = this.nf.createNode(ENodeType.T_TypeName.getId(), EDataType.struct_t);
          ((nodes.TTypeName)this.tmpnode).setColumnDefList((nodes.TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList);
          this.tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          this.tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken), this.tmpnode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 526: 
        {
          // Struct type plus notnull: the struct spans yysp - 6 to yysp - 3, and tmpnode2 holds
          // the constraint over yysp - 2 to yysp - 1. Two scratch fields are needed because both
          // nodes are still in use when the column is created.
          this.tmpnode = this.nf.createNode(ENodeType.T_TypeName.getId(), EDataType.struct_t);
          ((nodes.TTypeName)this.tmpnode).setColumnDefList((nodes.TColumnDefinitionList)yyv[yysp - 4].yyTParseTreeNodeList);
          this.tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
          this.tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
          this.tmpnode2 = this.nf.createNode(ENodeType.T_Constraint.getId());
          ((nodes.TConstraint)this.tmpnode2).setConstraint_type(EConstraintType.notnull);
          this.tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
          this.tmpnode2.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken), this.tmpnode, this.nf.createNode(ENodeType.T_ConstraintList.getId(), (nodes.TConstraint)this.tmpnode2));
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 527: 
        {
          // Array type: an array_t TTypeName gets its element type from yysp - 2 through
          // setTypeOfList and spans yysp - 4 to yysp - 1.
          this.tmpnode = this.nf.createNode(ENodeType.T_TypeName.getId(), EDataType.array_t);
          ((nodes.TTypeName)this.tmpnode).setTypeOfList((nodes.TTypeName)yyv[yysp - 2].yyTParseTreeNode);
          this.tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          this.tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ColumnDefinition.getId(), this.nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken), this.tmpnode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 528: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 529: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 530: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 531: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 532: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 533: 
        {
          // Dummy node spanning four symbols, from the token at yysp - 3 to the token at yysp - 0.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 534: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }
        
        // Constraints follow one another with no separator: the list is at yysp - 1 and the new
        // constraint at yysp - 0.
        case 535: 
        {
          ((nodes.TConstraintList)yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((nodes.TConstraint)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
          break;
        }
        
        case 536: 
        {
          // Starts a constraint list from a single constraint.
          yyval.yyTParseTreeNodeList = (nodes.TConstraintList)this.nf.createNode(ENodeType.T_ConstraintList.getId(), (nodes.TConstraint)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 537: 
        {
          // Reference clause built from the node at yysp - 0, after a leading token at yysp - 1.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ReferenceClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 538: 
        {
          // Same clause with the name two slots deeper; the trailing token at yysp - 0 closes the
          // span.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ReferenceClause.getId(), yyv[yysp - 2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 539: 
        {
          // Adds the node list at yysp - 1 as the second argument, with the name at yysp - 3.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_ReferenceClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 540: 
        {
          // Unlike the other lists in this method, this TPTNodeList travels in the
          // yyTParseTreeNode slot, not yyTParseTreeNodeList, and rule 541 reads it from there.
          yyval.yyTParseTreeNode = this.nf.createPTNodeList((nodes.TSetAssignment)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 541: 
        {
          ((nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
          break;
        }
        
        case 542: 
        {
          // createNode gets the target at yysp - 2, then the value at yysp - 0, then the leading
          // token at yysp - 3; the span opens at that token.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_SetAssignment.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 543: 
        {
          // Same as rule 542, but the value is a bare token at yysp - 0, turned into an object
          // name and then into a simple expression.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_SetAssignment.getId(), yyv[yysp - 2].yyTParseTreeNode, this.nf.createSimpleExpression(this.nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)), yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 544: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 545: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 546: 
        {
          // One-part name: the token fills the last argument position. Rule 548 adds a second
          // token and rule 549 a third, with a skipped separator between each. Example: tokens at
          // yysp - 4, yysp - 2 and yysp - 0 fill all three positions. No span is set on these name
          // nodes here.
          yyval.yyTParseTreeNode = this.nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 547: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 548: 
        {
          yyval.yyTParseTreeNode = this.nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 549: 
        {
          yyval.yyTParseTreeNode = this.nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
        case 550: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 551: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 552: 
        {
          yyval.yyTSourceToken = null;
          break;
        }
        
        case 553: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 554: 
        {
          break;
        }
        
        case 555: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 556: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 557: 
        {
          break;
        }
        
        case 558: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 559: 
        {
          yyval.yyTParseTreeNode = null;
          break;
        }
        
        case 560: 
        {
          ((nodes.TDeclareVariableList)yyv[yysp - 2].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((nodes.TTypeName)yyv[yysp - 1].yyTParseTreeNode, (nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
          // The variable list at yysp - 2 is first given the type at yysp - 1 and the default
          // expression at yysp - 0 through setTypeAndDefaultValueOfEachVariable. It then becomes
          // the second argument of the declare node, whose first argument is null.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeclareSqlNode.getId(), null, yyv[yysp - 2].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 561: 
        {
          // Cursor declaration: the node at yysp - 3 is passed with a null second argument, and
          // the declare type is set to cursor.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeclareSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, null);
          ((TDeclareSqlNode)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.cursor);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 562: 
        {
          // Passes both the node at yysp - 3 and the node at yysp - 0; this case sets no declare
          // type.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeclareSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 563: 
        {
          // Rules 563 and 564 have the same body: a declare node with no children, type
          // conditions, spanning six symbols.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeclareSqlNode.getId(), null, null);
          ((TDeclareSqlNode)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.conditions);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 564: 
        {
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_DeclareSqlNode.getId(), null, null);
          ((TDeclareSqlNode)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.conditions);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 565: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 566: 
        {
          yyval.copy(yyv[yysp - 0]);
          break;
        }
        
        case 567: 
        {
          // Starts a dummy list from one T_Dummy item; rule 568 appends across a separator at yysp
          // - 1.
          yyval.yyTParseTreeNodeList = (nodes.TDummyList)this.nf.createNode(ENodeType.T_DummyList.getId(), (nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 568: 
        {
          ((nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
          break;
        }
        
        case 569: 
        {
          // Dummy node from a leading token to the node at yysp - 0.
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 570: 
        {
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          // Single-node dummy whose span is exactly that node's span.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 571: 
        {
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
          break;
        }
        
        case 572: 
        {
          yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.T_Dummy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
          break;
        }
        
      }
    }
	}
}
