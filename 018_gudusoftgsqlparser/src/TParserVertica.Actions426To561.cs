/*
 * Runs the semantic actions for grammar rules 426 to 561 of the Vertica parser. For the rule just
 * reduced, it reads that rule's symbols from the value stack yyv, counting down from the top index
 * yysp, and builds or forwards parse-tree nodes, leaving the result in yyval. Nodes come from
 * nf.createNode with an ENodeType id and are then given start and end tokens, so each node covers
 * its own stretch of source. Left-recursive list rules create a list for the first item and append
 * each later item to that same list object; optional rules yield null, which some consuming rules
 * test before use. The shared field tmpnode holds an inner node only for the duration of one case
 * and is overwritten by the next case that uses it.
 */
#pragma warning disable 109
namespace gudusoft.gsqlparser
{
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.stmt.postgresql;
using gudusoft.gsqlparser.stmt.sybase;
using java.io;
using java.lang;
using java.util;
using System;

using Object = java.lang.Object;


    internal partial class TParserVertica : TCustomParser
    {
      /// <summary>
      /// Dispatches on yyruleno, the number of the rule being reduced; a number outside 426 to 561
      /// matches no case and leaves yyval untouched. Each case reads yyv[yysp - k], the entry k
      /// places below the stack top, so every offset must match the rule's symbol layout exactly,
      /// or the case reads a neighbouring symbol of a different kind.
      /// </summary>
      internal virtual void yyaction_426_561(int yyruleno)
      {
        switch (yyruleno)
        {
          case 426:
            // Wraps the object name on top of the stack in a simple expression. Start and end both
            // come from that one name, so the expression covers exactly its text; rule 499 builds
            // the same shape.
            this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression((TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 427:
            // Passes up the node one below the top and drops the value of the topmost symbol.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 428:
            // Builds the node that the next line casts to TIfStmt, passing the nodes at -6 and -3
            // and the list at -5 to the constructor. The list at -4 is attached afterwards as the
            // ELSIF statements; it is null when rule 430 produced the empty case, so setElsifStmts
            // can receive null.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfp.getId(), (object) this.yyv[this.yysp - 6].yyTParseTreeNode, (object) this.yyv[this.yysp - 5].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 3].yyTParseTreeNode);
            ((TIfStmt) this.yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode) this.yyv[this.yysp - 4].yyTParseTreeNodeList);
            // The span runs from the token at -7 to the token at -1, so the topmost symbol lies
            // outside the node.
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 7].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 429:
            // Adds one more branch to the chained statement list. The branch is built in tmpnode
            // from the node at -1 and the list on top, starting at the token at -2 and ending
            // where that list ends.
            this.tmpnode = this.nf.createNode(ENodeType.bfq.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode, (object) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            this.tmpnode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.tmpnode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            // The list at -3 is null for the first branch, because rule 430 yields null instead of
            // an empty list. Example with two branches: the first reduction finds null and creates
            // a new azl list holding one ayb wrapper around the branch; the second finds that
            // list, appends a fresh ayb wrapper and passes the same list up.
            if (this.yyv[this.yysp - 3].yyTParseTreeNodeList == null)
            {
              // The break skips the append below, so the first branch is stored once, inside the
              // newly created list.
              this.yyval.yyTParseTreeNodeList = (TStatementListSqlNode) this.nf.createNode(ENodeType.azl.getId(), (object) (TStatementSqlNode) this.nf.createNode(ENodeType.ayb.getId(), (object) this.tmpnode));
              break;
            }
            ((TStatementListSqlNode) this.yyv[this.yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) this.nf.createNode(ENodeType.ayb.getId(), (object) this.tmpnode));
            // The existing list object is returned, not a copy, so every later branch lands in
            // that same list in source order.
            this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 3].yyTParseTreeNodeList;
            break;
          case 430:
            // Empty case of the branch list: null rather than an empty list, which is why rule 429
            // checks for null before appending.
            this.yyval.yyTParseTreeNodeList = (TStatementListSqlNode) null;
            break;
          case 431:
            // Optional part present: the list on top is passed up through the node field
            // yyTParseTreeNode rather than the list field.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNodeList;
            break;
          case 432:
            // Optional part absent, so the node field carries null.
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 433:
            // Builds the inner node from the node at -5, the list at -4 and the node at -3,
            // spanning tokens -6 to -2. It is then wrapped in an outer node that starts at the
            // same token but ends one token later, at -1.
            this.tmpnode = this.nf.createNode(ENodeType.awk.getId(), (object) this.yyv[this.yysp - 5].yyTParseTreeNode, (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 3].yyTParseTreeNode);
            this.tmpnode.setStartToken((TSourceToken) this.yyv[this.yysp - 6].yyTSourceToken);
            this.tmpnode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfy.getId(), (object) this.tmpnode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 6].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 434:
            // Takes over the top entry whole through copy instead of setting one field, so
            // whichever field the child rule filled survives.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 435:
            // Optional part absent; null in the node field.
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 436:
            ((TWhenClauseItemList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem) this.yyv[this.yysp - 0].yyTParseTreeNode);
            // Appends the newest when item from the top to the list built so far at -1 and returns
            // that same list. Rule 437 creates the list from the first item, and this rule extends
            // it once for each later item.
            this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
            break;
          case 437:
            // First when item: a new list that holds just this item.
            this.yyval.yyTParseTreeNodeList = (TWhenClauseItemList) this.nf.createNode(ENodeType.bat.getId(), (object) (TWhenClauseItem) this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 438:
            // Builds the node from two lists, at -2 and on top. The token at -3 starts the span
            // and the top list ends it, so the end follows the last token of that list.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bas.getId(), (object) this.yyv[this.yysp - 2].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            break;
          case 439:
            // Optional list present, forwarded through the node field; rule 440 is the absent case
            // and gives null.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNodeList;
            break;
          case 440:
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 441:
            // Kind 1 loop: only the statement list at -4 goes to the constructor. The optional
            // label at -6 is a TDummy whose node1 holds the TObjectName, so it is unwrapped only
            // when present, while the end label at -1 is set even when it is null.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList);
            if (this.yyv[this.yysp - 6].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 6].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(1);
            // Start is set twice, first to the keyword token at -5 and then to the label node at
            // -6, which is null when no label was written. End likewise moves from the token at -2
            // to the end label at -1. The label calls come last in both pairs, and the same order
            // is used in every loop rule below.
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 6].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 442:
            // Passes up the node one below the top.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 443:
            // Kind 2 loop: same layout as kind 1 but with one more symbol, and the extra node at
            // -5 becomes the second constructor argument. Example: the label moves from -6 to -7
            // and the keyword token from -5 to -6, while the statement list stays at -4 and the
            // end label at -1.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 5].yyTParseTreeNode);
            if (this.yyv[this.yysp - 7].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 7].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(2);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 6].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 7].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 444:
            // Kind 4 loop over a query: the constructor gets the statement list at -4 and the node
            // at -8. The TSelectSqlNode at -6 is attached separately with setSelectSqlNode, and
            // the label sits at -10 with the keyword token at -9.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 8].yyTParseTreeNode);
            if (this.yyv[this.yysp - 10].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 10].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(4);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode) this.yyv[this.yysp - 6].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 9].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 445:
            // Kind 3 loop with three nodes after the statement list, at -11, -9 and -7. The label
            // sits at -13 and the keyword token at -12; the even slots in between are not read.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 11].yyTParseTreeNode, (object) this.yyv[this.yysp - 9].yyTParseTreeNode, (object) this.yyv[this.yysp - 7].yyTParseTreeNode);
            if (this.yyv[this.yysp - 13].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 13].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(3);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 12].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 446:
            // Same as rule 445 but with one more symbol between the first and second nodes, so the
            // first node moves to -12, the label to -14 and the keyword token to -13.
            // setReverse(true) is the only extra field this rule sets.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 12].yyTParseTreeNode, (object) this.yyv[this.yysp - 9].yyTParseTreeNode, (object) this.yyv[this.yysp - 7].yyTParseTreeNode);
            if (this.yyv[this.yysp - 14].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 14].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(3);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setReverse(true);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 13].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 14].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 447:
            // Kind 4 loop whose third constructor argument is a name built by
            // createObjectNameWithPart from the single token at -6. The node at -8 is the second
            // argument, and no other field beyond the labels and kind is set.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 8].yyTParseTreeNode, (object) this.nf.createObjectNameWithPart(this.yyv[this.yysp - 6].yyTSourceToken));
            if (this.yyv[this.yysp - 10].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 10].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(4);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 9].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 10].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 448:
            // Like rule 447 with a list added: the name token moves to -9 and the node to -11. The
            // TExpressionList at -7 is attached afterwards as the cursor parameter names.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 11].yyTParseTreeNode, (object) this.nf.createObjectNameWithPart(this.yyv[this.yysp - 9].yyTSourceToken));
            if (this.yyv[this.yysp - 13].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 13].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(4);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList) this.yyv[this.yysp - 7].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 12].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 449:
            // Like rule 447 shifted by two slots, with the node at -10, the name token at -8, the
            // label at -12 and the keyword token at -11. No further fields are set.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 10].yyTParseTreeNode, (object) this.nf.createObjectNameWithPart(this.yyv[this.yysp - 8].yyTSourceToken));
            if (this.yyv[this.yysp - 12].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 12].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(4);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 11].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 12].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 450:
            // Kind 4 loop that attaches the TExpression at -6 with setExecuteExpr, while the node
            // at -9 goes to the constructor as second argument. The label is at -11 and the
            // keyword token at -10.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 9].yyTParseTreeNode);
            if (this.yyv[this.yysp - 11].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 11].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(4);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setExecuteExpr((TExpression) this.yyv[this.yysp - 6].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 10].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 451:
            // Like rule 450 with two more symbols: the execute expression moves to -8, and the
            // TExpressionList at -6 is attached by setExecuteUsingVars. The constructor node moves
            // to -11 and the label to -13.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfk.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 11].yyTParseTreeNode);
            if (this.yyv[this.yysp - 13].yyTParseTreeNode != null)
              ((TLoopStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 13].yyTParseTreeNode).node1);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setKind(4);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setExecuteExpr((TExpression) this.yyv[this.yysp - 8].yyTParseTreeNode);
            ((TLoopStmt) this.yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList) this.yyv[this.yysp - 6].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 12].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 13].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 452:
            // Takes over the top entry whole, like rule 452.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 453:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 454:
            // Optional node present and passed up unchanged; rule 455 is the absent case and gives
            // null.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
            break;
          case 455:
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 456:
            // Turns the single token on top into a name node with createObjectNameWithPart; this
            // rule sets no span.
            this.yyval.yyTParseTreeNode = this.nf.createObjectNameWithPart(this.yyv[this.yysp - 0].yyTSourceToken);
            break;
          case 457:
            // Builds the node cast to TForEachStmt from the statement list at -4 and the node at
            // -9. The label at -11 and the end label at -1 are handled as in the loop rules, and
            // the TExpression at -5 becomes the array expression.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmu.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNodeList, (object) this.yyv[this.yysp - 9].yyTParseTreeNode);
            if (this.yyv[this.yysp - 11].yyTParseTreeNode != null)
              ((TForEachStmt) this.yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) this.yyv[this.yysp - 11].yyTParseTreeNode).node1);
            ((TForEachStmt) this.yyval.yyTParseTreeNode).setEndlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            ((TForEachStmt) this.yyval.yyTParseTreeNode).setArrayExpr((TExpression) this.yyv[this.yysp - 5].yyTParseTreeNode);
            // The TConstant at -8 is optional, and setSliceValue is skipped when it is null, so
            // that field keeps whatever the constructor gave it.
            if (this.yyv[this.yysp - 8].yyTParseTreeNode != null)
              ((TForEachStmt) this.yyval.yyTParseTreeNode).setSliceValue((TConstant) this.yyv[this.yysp - 8].yyTParseTreeNode);
            // Start moves from the token at -10 to the label at -11, and end from the token at -2
            // to the end label at -1, in the same order as the loop rules.
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 10].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 11].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 458:
            // Optional node present, passed up as is; rule 459 gives null when it is absent.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
            break;
          case 459:
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 460:
            // Builds the node cast to TExitStmt from the node on top. The name at -1 is optional
            // and is set as the exit label only when present.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfn.getId(), (object) this.yyv[this.yysp - 0].yyTParseTreeNode);
            if (this.yyv[this.yysp - 1].yyTParseTreeNode != null)
              ((TExitStmt) this.yyval.yyTParseTreeNode).setExitlabelName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            // The span starts at the token at -2. End is then set to that token, to the name at -1
            // and to the top node in turn. Example: when neither optional symbol was written, only
            // the first of the three end calls has a non-null argument.
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 461:
            // Takes over the top entry whole; rule 462 does the same.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 462:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 463:
            // Form with no operand: the node gets no constructor argument and spans only the token
            // at -1.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfs.getId());
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 464:
            // Form with one operand node at -1; the span starts at the token at -2 and ends at
            // that node.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfs.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 465:
            // Same operand slot as rule 464 but with one more leading symbol, so the start moves
            // to the token at -3.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfs.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 466:
            // Wraps the list at -2 in an expression node of kind awf, with EExpressionType.dgj and
            // null in the second and fourth arguments. That inner node spans tokens -3 to -1, and
            // the outer node reuses the end token but starts one slot earlier, at -4.
            this.tmpnode = this.nf.createNode(ENodeType.awf.getId(), (object) EExpressionType.dgj, (object) null, (object) this.yyv[this.yysp - 2].yyTParseTreeNodeList, (object) null);
            this.tmpnode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.tmpnode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfs.getId(), (object) this.tmpnode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 467:
            // Builds an expression of type dhy that holds the TSelectSqlNode at -1 as its
            // subquery. The inner expression spans exactly that query node, while the outer node
            // starts at the token at -3.
            this.tmpnode = this.nf.createExpression(EExpressionType.dhy);
            ((TExpression) this.tmpnode).setSubQueryNode((TSelectSqlNode) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.tmpnode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.tmpnode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfs.getId(), (object) this.tmpnode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 468:
            // Wraps the TConstant at -1 in a simple expression that spans just that constant. The
            // outer node starts at the token at -4, so the symbols at -3 and -2 fall inside its
            // span but are not read.
            this.tmpnode = this.nf.createSimpleExpression((TConstant) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.tmpnode.setStartToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.tmpnode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfs.getId(), (object) this.tmpnode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 469:
            // Rules 469 to 478 all build the node cast to TRaiseStmt. This form passes the token
            // at -3 and the list at -1 to the constructor and ends the span where that list ends.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 3].yyTSourceToken, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 470:
            // Passes only the token at -3 to the constructor; the TConstant at -1 is attached
            // afterwards by setSqlState and also ends the span.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 3].yyTSourceToken);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setSqlState((TConstant) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 471:
            // Combines the two forms above: the token at -5 and the list at -1 go to the
            // constructor, and the TConstant at -3 becomes the SQL state.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 5].yyTSourceToken, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setSqlState((TConstant) this.yyv[this.yysp - 3].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 6].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 472:
            // The token at -2 goes to the constructor, and the TConstant at -1 is set as the
            // format string.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 2].yyTSourceToken);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setFormatString((TConstant) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 473:
            // Format string at -3 and a TExpressionList at -1 attached by setExprList. In rule 474
            // the list in that same slot goes to the constructor instead.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 4].yyTSourceToken);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setFormatString((TConstant) this.yyv[this.yysp - 3].yyTParseTreeNode);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setExprList((TExpressionList) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 474:
            // Format string at -3; here the list at -1 is a constructor argument, not the
            // expression list.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 4].yyTSourceToken, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setFormatString((TConstant) this.yyv[this.yysp - 3].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 475:
            // Two lists: the TExpressionList at -3 becomes the expression list, and the list at -1
            // goes to the constructor. The format string is at -5, the token at -6 and the span
            // start at -7.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 6].yyTSourceToken, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setFormatString((TConstant) this.yyv[this.yysp - 5].yyTParseTreeNode);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setExprList((TExpressionList) this.yyv[this.yysp - 3].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 7].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 476:
            // The token at -2 goes to the constructor, and the TObjectName at -1 is set as the
            // condition name.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 2].yyTSourceToken);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setConditionName((TObjectName) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 477:
            // Condition name at -3 plus the constructor list at -1, which also ends the span.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId(), (object) this.yyv[this.yysp - 4].yyTSourceToken, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            ((TRaiseStmt) this.yyval.yyTParseTreeNode).setConditionName((TObjectName) this.yyv[this.yysp - 3].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 478:
            // Bare form: no constructor arguments and a span of only the token at -1.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfr.getId());
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 479:
            // Rules 479 to 484 each take over the top entry whole.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 480:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 481:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 482:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 483:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 484:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 485:
            // Optional token absent: only the token field is set to null, unlike the node-level
            // empty rules.
            this.yyval.yyTSourceToken = (TSourceToken) null;
            break;
          case 486:
            // Rules 486 to 496 all keep the node one below the top and drop the top symbol's
            // value.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 487:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 488:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 489:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 490:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 491:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 492:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 493:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 494:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 495:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 496:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 1].yyTParseTreeNode;
            break;
          case 497:
            // Wraps the top node in a bfz node that spans exactly that node.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfz.getId(), (object) this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 498:
            // Builds an expression of type dhw around the TFunctionCall on top, then wraps it like
            // rule 497. Only the outer node gets a span here; the inner expression gets none in
            // this case.
            this.tmpnode = this.nf.createExpression(EExpressionType.dhw);
            ((TExpression) this.tmpnode).setFunctionCall((TFunctionCall) this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfz.getId(), (object) this.tmpnode);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 499:
            // Same shape as rule 426: a simple expression over the name on top.
            this.yyval.yyTParseTreeNode = this.nf.createSimpleExpression((TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 500:
            // Rules 500 to 510 take over a whole entry from deeper in the stack instead of the top
            // one. Example: rule 500 copies yyv[yysp - 7], the eighth entry counting the top as
            // the first, so that symbol's values become the result and the seven entries above it
            // are not used.
            this.yyval.copy(this.yyv[this.yysp - 7]);
            break;
          case 501:
            this.yyval.copy(this.yyv[this.yysp - 8]);
            break;
          case 502:
            this.yyval.copy(this.yyv[this.yysp - 9]);
            break;
          case 503:
            this.yyval.copy(this.yyv[this.yysp - 10]);
            break;
          case 504:
            this.yyval.copy(this.yyv[this.yysp - 4]);
            break;
          case 505:
            this.yyval.copy(this.yyv[this.yysp - 2]);
            break;
          case 506:
            this.yyval.copy(this.yyv[this.yysp - 4]);
            break;
          case 507:
            this.yyval.copy(this.yyv[this.yysp - 5]);
            break;
          case 508:
            this.yyval.copy(this.yyv[this.yysp - 7]);
            break;
          case 509:
            // Takes the top entry, like the plain copy rules.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 510:
            this.yyval.copy(this.yyv[this.yysp - 2]);
            break;
          case 511:
            // bmz node from the single node at -1, starting at the token at -2.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmz.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 512:
            // Two nodes, at -3 and -1; the start token moves to -4.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmz.getId(), (object) this.yyv[this.yysp - 3].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 513:
            // As rule 512 with one more symbol between the nodes, so the first node is at -4 and
            // the start token at -5.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmz.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 514:
            // Two nodes at -5 and -3 plus a list at -1, which is also the end of the span.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmz.getId(), (object) this.yyv[this.yysp - 5].yyTParseTreeNode, (object) this.yyv[this.yysp - 3].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 6].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 515:
            // As rule 514 with the first node one slot further left at -6 and the start token at
            // -7.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmz.getId(), (object) this.yyv[this.yysp - 6].yyTParseTreeNode, (object) this.yyv[this.yysp - 3].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 7].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 516:
            // bfu node from the single node at -1, starting at the token at -2.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfu.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 517:
            // Node at -4 and list at -2. The end is the token at -1, not the list, so the span
            // reaches past the list to that token.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfu.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNode, (object) this.yyv[this.yysp - 2].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 518:
            // bfj node from the nodes at -3 and -1. Rules 519 to 523 keep this two-node
            // constructor and only move the slots.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfj.getId(), (object) this.yyv[this.yysp - 3].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 519:
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfj.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 520:
            // The second node is at -3, but the end comes from the list at -1. That list is not
            // passed to the constructor and only sets the span.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfj.getId(), (object) this.yyv[this.yysp - 6].yyTParseTreeNode, (object) this.yyv[this.yysp - 3].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 7].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 521:
            // As rule 518 with one more symbol before the second node, so the first node moves to
            // -4.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfj.getId(), (object) this.yyv[this.yysp - 4].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 522:
            // First node at -5 and second at -1, starting at the token at -6.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfj.getId(), (object) this.yyv[this.yysp - 5].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 6].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 523:
            // First node at -7 and second at -3; as in rule 520, the list at -1 only ends the
            // span.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfj.getId(), (object) this.yyv[this.yysp - 7].yyTParseTreeNode, (object) this.yyv[this.yysp - 3].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 8].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 524:
            // bfw node from the node at -3 and the list at -1. The start token is at -5, and the
            // symbol at -4 is not read.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bfw.getId(), (object) this.yyv[this.yysp - 3].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 5].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 1].yyTParseTreeNodeList);
            break;
          case 525:
            // Rules 525 to 534 take over the top entry, or the entry one or two below it,
            // depending on where the wanted symbol sits.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 526:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 527:
            this.yyval.copy(this.yyv[this.yysp - 1]);
            break;
          case 528:
            this.yyval.copy(this.yyv[this.yysp - 1]);
            break;
          case 529:
            this.yyval.copy(this.yyv[this.yysp - 1]);
            break;
          case 530:
            this.yyval.copy(this.yyv[this.yysp - 1]);
            break;
          case 531:
            this.yyval.copy(this.yyv[this.yysp - 2]);
            break;
          case 532:
            this.yyval.copy(this.yyv[this.yysp - 2]);
            break;
          case 533:
            this.yyval.copy(this.yyv[this.yysp - 2]);
            break;
          case 534:
            this.yyval.copy(this.yyv[this.yysp - 2]);
            break;
          case 535:
            // Rule 535 sets nothing, so within this method yyval keeps whatever it held on entry.
            break;
          case 536:
            // bft node wrapping the node at -1, starting at the token at -2.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bft.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 1].yyTParseTreeNode);
            break;
          case 537:
            // bmx node with no arguments, spanning only the token at -1.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bmx.getId());
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            break;
          case 538:
            // Name built from the top token alone, with the other two parts null; this rule sets
            // no span.
            this.yyval.yyTParseTreeNode = this.nf.createObjectName((TSourceToken) null, (TSourceToken) null, this.yyv[this.yysp - 0].yyTSourceToken);
            break;
          case 539:
            // Wraps the handler list on top, spanning from the token at -1 to the end of that
            // list. Rule 540 gives null when this part is absent.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bel.getId(), (object) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 1].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            break;
          case 540:
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 541:
            ((TExceptionHandlerList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler) this.yyv[this.yysp - 0].yyTParseTreeNode);
            // Appends the newest handler from the top to the list at -1 and returns that same
            // list. Rule 542 creates the list from the first handler.
            this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
            break;
          case 542:
            this.yyval.yyTParseTreeNodeList = (TExceptionHandlerList) this.nf.createNode(ENodeType.ben.getId(), (object) (TExceptionHandler) this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 543:
            // Handler node from the node at -2 and the list on top, and that list ends the span.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bem.getId(), (object) this.yyv[this.yysp - 2].yyTParseTreeNode, (object) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 3].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            break;
          case 544:
            // Handler node with null in place of the list, so the end comes from the token on top
            // instead.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bem.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode, (object) null);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 0].yyTSourceToken);
            break;
          case 545:
            ((TObjectNameList) this.yyv[this.yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
            // Adds the name on top to the TObjectNameList at -2, skipping the entry at -1, and
            // keeps the list in the node field rather than the list field. Rule 546 starts the
            // list.
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 2].yyTParseTreeNode;
            break;
          case 546:
            this.yyval.yyTParseTreeNode = (TObjectNameList) this.nf.createNode(ENodeType.axc.getId(), (object) (TObjectName) this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 547:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 548:
            // btl node from the node at -1, spanning from the token at -2 to the token on top.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId(), (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TSourceToken) this.yyv[this.yysp - 0].yyTSourceToken);
            break;
          case 549:
            // Optional part absent, so null is passed up; rules 551 and 552 do the same, while
            // 550, 553 and 554 pass the present value up.
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 550:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 551:
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 552:
            this.yyval.yyTParseTreeNode = (TParseTreeNode) null;
            break;
          case 553:
            this.yyval.yyTParseTreeNode = this.yyv[this.yysp - 0].yyTParseTreeNode;
            break;
          case 554:
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
          case 555:
            // Builds the node with TAlterFunctionStmt.AlterType.cre and the nodes at -2 and -1.
            // The span starts at the token at -4 and ends at the list on top, which is not passed
            // to the constructor.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.bdv.getId(), (object) TAlterFunctionStmt.AlterType.cre, (object) this.yyv[this.yysp - 2].yyTParseTreeNode, (object) this.yyv[this.yysp - 1].yyTParseTreeNode);
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 4].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) this.yyv[this.yysp - 0].yyTParseTreeNodeList);
            break;
          case 556:
            // Starts a TDummyList from the first TDummy; rule 557 appends each later item to the
            // same list and returns it.
            this.yyval.yyTParseTreeNodeList = (TDummyList) this.nf.createNode(ENodeType.btm.getId(), (object) (TDummy) this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 557:
            ((TDummyList) this.yyv[this.yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) this.yyv[this.yysp - 0].yyTParseTreeNode);
            this.yyval.yyTParseTreeNodeList = this.yyv[this.yysp - 1].yyTParseTreeNodeList;
            break;
          case 558:
            // Rules 558 to 560 each build a btl node with no constructor arguments, spanning from
            // the token at -2 to the node on top, so the symbol at -1 is not read.
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 559:
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 560:
            this.yyval.yyTParseTreeNode = this.nf.createNode(ENodeType.btl.getId());
            this.yyval.yyTParseTreeNode.setStartToken((TSourceToken) this.yyv[this.yysp - 2].yyTSourceToken);
            this.yyval.yyTParseTreeNode.setEndToken(this.yyv[this.yysp - 0].yyTParseTreeNode);
            break;
          case 561:
            // Takes over the top entry whole.
            this.yyval.copy(this.yyv[this.yysp - 0]);
            break;
        }
      }
    }
}
