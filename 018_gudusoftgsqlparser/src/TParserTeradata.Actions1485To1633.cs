/*
 * Runs the reduction actions for grammar rules 1485 to 1633 in TParserTeradata, one switch case
 * per rule number. Each action reads the values of the matched symbols from the value stack yyv,
 * counting back from the top index yysp, and writes the rule's result into yyval. Most actions
 * build one node with nf.createNode and stamp it with start and end tokens taken from the
 * outermost matched symbols. List rules create a list from a first item, and later rules append to
 * that same list object. The remaining actions pass a stack entry through unchanged, set a slot to
 * null, or do nothing.
 */
using System;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser {
internal partial class TParserTeradata : TCustomParser
{
    /// <summary>
    /// Runs the action for one reduced rule, chosen by yyruleno. A number outside 1485..1633
    /// matches no case, so nothing is written. An offset such as yyv[yysp-3] addresses the matched
    /// right-hand side: yysp-0 is its last symbol and yysp-n the symbol n places before it. Each
    /// case reads the slot its symbol fills: token, node, node list or array list. The explicit
    /// casts throw InvalidCastException if an entry holds a different node type.
    /// </summary>
    internal virtual void yyaction_1485_1633( int yyruleno) {
        switch(yyruleno) {
          // Dummy-node pattern used by many cases below: a T_Dummy node is built with no child
          // values, so only its span is recorded. Here the span runs from the token two places
          // below the top (yysp-2) to the top token. With yysp = 40, that is entries 38 through
          // 40.
          case 1485 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1485
          case 1486 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1486
          // Two-symbol variant: the span covers yysp-1 and yysp-0 only.
          case 1487 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1487
          case 1488 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1488
          case 1489 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1489
          case 1490 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1490
          // Four-symbol span. With yysp = 40, the start token is entry 37 and the end token is
          // entry 40. The two middle symbols are covered by the span but are not stored anywhere.
          case 1491 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1491
          // The last symbol here is a reduced node, not a token, so setEndToken is given the node
          // slot of yysp-0 instead of a token.
          case 1492 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1492
          case 1493 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1493
          case 1494 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1494
          // Same shape as 1492: three symbols, ending on the node at yysp-0.
          case 1495 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1495
          case 1496 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1496
          case 1497 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1497
          // Also ends on a node value rather than a token; otherwise identical to 1485.
          case 1498 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1498
          case 1499 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1499
          // Cases 1500 through 1505 share the four-symbol span of 1491, from yysp-3 to yysp-0.
          // Only the rule number that selects them differs.
          case 1500 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1500
          case 1501 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1501
          case 1502 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1502
          case 1503 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1503
          case 1504 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1504
          case 1505 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1505
          // Cases 1506 to 1508 each span exactly two tokens.
          case 1506 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1506
          case 1507 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1507
          case 1508 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1508
          case 1509 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1509
          // Widest dummy span in this range: six symbols, from yysp-5 to yysp-0. With yysp = 12,
          // the span covers entries 7 through 12.
          case 1510 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-5].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1510
          case 1511 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1511
          // One-token rule: start and end are the same token at yysp-0, so the dummy node spans
          // just that token.
          case 1512 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1512
          // Pass-through: yyval.copy takes the single matched entry as the result, so whichever
          // slot the child filled reaches the enclosing rule unchanged.
          case 1513 : {
            yyval.copy(yyv[yysp-0]);
            break;
          }//end case 1513
          case 1514 : {
            yyval.copy(yyv[yysp-0]);
            break;
          }//end case 1514
          // Span starts at a token three places below the top and ends on the reduced node at
          // yysp-0.
          case 1515 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1515
          case 1516 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1516
          case 1517 : {
            yyval.copy(yyv[yysp-0]);
            break;
          }//end case 1517
          // Empty alternative: the node slot of the result is set to null, so whatever reads this
          // result receives no node.
          case 1518 : {
            yyval.yyTParseTreeNode = null;
            break;
          }//end case 1518
          case 1519 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1519
          case 1520 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1520
          case 1521 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1521
          // Builds the create database node around the node at yysp-2. Both ends of the span come
          // from node slots, yysp-3 and yysp-0, so the first symbol of this rule is itself a
          // reduced node rather than a bare token.
          case 1522 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateDatabaseSqlNode.getId(),(Object)yyv[yysp-2].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1522
          case 1523 : {
            // Starts a table element list. The child at yysp-0 is wrapped in a T_TableElement
            // whose span equals the child's, and a new TTableElementList is created holding that
            // element. Cases 1524 to 1526 append further elements to this same list object.
            tmpnode = nf.createNode(ENodeType.T_TableElement.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(),(TTableElement)tmpnode);
            break;
          }//end case 1523
          case 1524 : {
            // In this variant the existing list is at yysp-2; the element's span is that of the
            // child, like the other table element rules.
            tmpnode = nf.createNode(ENodeType.T_TableElement.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
            ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            break;
          }//end case 1524
          // Same append as 1524, but here the list sits directly below the new element at yysp-1,
          // so no symbol lies between them. The existing list object is changed in place and then
          // returned, so any earlier reference to it also sees the added element.
          case 1525 : {
            tmpnode = nf.createNode(ENodeType.T_TableElement.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            ((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
            yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
            break;
          }//end case 1525
          // Append with one symbol between the list (yysp-2) and the new element (yysp-0). The
          // action is identical to 1524; only the rule that selects it differs.
          case 1526 : {
            tmpnode = nf.createNode(ENodeType.T_TableElement.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            break;
          }//end case 1526
          // Keeps only the list at yysp-2 and drops the two symbols after it, which leave no trace
          // in the tree.
          case 1527 : {
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            break;
          }//end case 1527
          // Same idea, five symbols deep: the list at yysp-4 becomes the result, and the four
          // later symbols are dropped.
          case 1528 : {
            yyval.yyTParseTreeNodeList = yyv[yysp-4].yyTParseTreeNodeList;
            break;
          }//end case 1528
          // Column definition built from a name token alone. The token at yysp-5 becomes an object
          // name whose two leading arguments are null. The span starts two symbols earlier, at
          // yysp-7, and ends at yysp-0. The symbols in between set no property of the node.
          case 1529 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-7].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1529
          // As 1529, but with a longer rule: the name is at yysp-7 and the span starts at yysp-9.
          // With yysp = 30, the start is entry 21, the name is entry 23 and the end is entry 30.
          // Case 1531 runs the same action.
          case 1530 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-9].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1530
          case 1531 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-9].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1531
          // Name plus data type: the name token at yysp-1 and the type node at yysp-0 go to
          // createNode, with the third argument null. The span covers just these two symbols.
          case 1532 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken),(Object)yyv[yysp-0].yyTParseTreeNode,null);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1532
          // Name at yysp-3 and type at yysp-2. The two trailing symbols extend the span to yysp-0
          // without being stored; case 1534 is identical.
          case 1533 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken),(Object)yyv[yysp-2].yyTParseTreeNode,null);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1533
          case 1534 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken),(Object)yyv[yysp-2].yyTParseTreeNode,null);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1534
          // Name, type and a data definition list: the array list built by 1541 and 1542 is
          // attached with setDataDefinitions. The span ends on that list value rather than on a
          // token.
          case 1535 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),(Object)yyv[yysp-1].yyTParseTreeNode,null);
            ((TColumnDefinition)yyval.yyTParseTreeNode).setDataDefinitions(yyv[yysp-0].yyArrayList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyArrayList);
            break;
          }//end case 1535
          // Here the definition list sits at yysp-2, and the two symbols after it only widen the
          // span. Case 1537 repeats this action.
          case 1536 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken),(Object)yyv[yysp-3].yyTParseTreeNode,null);
            ((TColumnDefinition)yyval.yyTParseTreeNode).setDataDefinitions(yyv[yysp-2].yyArrayList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1536
          case 1537 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken),(Object)yyv[yysp-3].yyTParseTreeNode,null);
            ((TColumnDefinition)yyval.yyTParseTreeNode).setDataDefinitions(yyv[yysp-2].yyArrayList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1537
          // Forwards the node at yysp-1 and drops the final symbol.
          case 1538 : {
            yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
            break;
          }//end case 1538
          // Reuses the column definition already built at yysp-2 and attaches the definition list
          // from yysp-0 to it. The node's start and end tokens are not updated, so its span does
          // not grow to cover the list.
          case 1539 : {
            yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
            ((TColumnDefinition)yyval.yyTParseTreeNode).setDataDefinitions(yyv[yysp-0].yyArrayList);
            break;
          }//end case 1539
          // Name with definitions but no data type: only the name at yysp-1 is passed to
          // createNode. The span ends on the list value.
          case 1540 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(),(Object)nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));
            ((TColumnDefinition)yyval.yyTParseTreeNode).setDataDefinitions(yyv[yysp-0].yyArrayList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyArrayList);
            break;
          }//end case 1540
          case 1541 : {
            // Starts a data definition list as a java.util.ArrayList holding one element; case
            // 1542 appends to it. The cast to TDataDefinition throws InvalidCastException if the
            // child at yysp-0 is another node type.
            yyval.yyArrayList = new java.util.ArrayList();yyval.yyArrayList.add((TDataDefinition)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1541
          case 1542 : {
            // Appends to the list from yysp-1 in place and returns that same list, so definitions
            // keep source order with no separator symbol between them.
            yyval.yyArrayList = yyv[yysp-1].yyArrayList;yyval.yyArrayList.add((TDataDefinition)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1542
          // Data definition nodes: each wraps the child at yysp-0 with a kind from
          // EDataDefinitionType and takes exactly the child's span. Case 1543 uses account, 1544
          // uses password_literal and 1545 uses password_identifier; nothing else differs.
          case 1543 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DataDefinition.getId(),(Object)(TDataDefinition.EDataDefinitionType.account),(Object)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1543
          case 1544 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DataDefinition.getId(),(Object)(TDataDefinition.EDataDefinitionType.password_literal),(Object)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1544
          case 1545 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DataDefinition.getId(),(Object)(TDataDefinition.EDataDefinitionType.password_identifier),(Object)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1545
          // Appends a constraint to the list at yysp-1, so consecutive constraints have no
          // separator symbol between them. The list is changed in place and passed on as the
          // result.
          case 1546 : {
            ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
            break;
          }//end case 1546
          case 1547 : {
            // The first constraint creates the TConstraintList that 1546 later extends.
            yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.T_ConstraintList.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1547
          case 1548 : {
            // Create index node over eleven symbols. createNode receives the node at yysp-6, the
            // index type comes from the token at yysp-9, the table name from yysp-3 and the column
            // list from yysp-1. With yysp = 50: start is entry 40, type token 41, first node 44,
            // table 47, columns 49, end 50.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),(Object)yyv[yysp-6].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-9].yyTSourceToken);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-10].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1548
          case 1549 : {
            // Every offset is one place deeper than in 1548, and the span ends on the node list at
            // yysp-0, cast to TParseTreeNode.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),(Object)yyv[yysp-7].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-10].yyTSourceToken);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-4].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-11].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
            break;
          }//end case 1549
          case 1550 : {
            // No node is passed to createNode (null). The table name is the last symbol at yysp-0
            // and the column list is at yysp-4, so in this rule the table follows the columns.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),(Object)null);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-8].yyTSourceToken);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-9].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1550
          case 1551 : {
            // Same symbol order as 1550, but the node at yysp-6 is passed to createNode.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),(Object)yyv[yysp-6].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-9].yyTSourceToken);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-10].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1551
          case 1552 : {
            // Sets only the index type and the span. Neither this case nor 1553 attaches a table
            // name or column list.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),(Object)yyv[yysp-8].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-11].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-12].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1552
          case 1553 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(),(Object)yyv[yysp-3].yyTParseTreeNode);
            ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-6].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-7].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1553
          case 1554 : {
            // This is the only action in this range that calls read_before_this_token, and it sets
            // no field of yyval.
            read_before_this_token(341);break;
          }//end case 1554
          // Empty actions such as this one and 1562, 1595 and 1617 write nothing into yyval.
          case 1555 : {break;}//end case 1555
          // Cases 1556 to 1561 pass a deeper entry through via copy and discard the symbols after
          // it. For example, 1558 takes yysp-5 and drops the five later symbols.
          case 1556 : {yyval.copy(yyv[yysp-2]);break;}//end case 1556
          case 1557 : {yyval.copy(yyv[yysp-2]);break;}//end case 1557
          case 1558 : {yyval.copy(yyv[yysp-5]);break;}//end case 1558
          case 1559 : {yyval.copy(yyv[yysp-5]);break;}//end case 1559
          case 1560 : {yyval.copy(yyv[yysp-2]);break;}//end case 1560
          case 1561 : {yyval.copy(yyv[yysp-3]);break;}//end case 1561
          case 1562 : {
            break;
          }//end case 1562
          case 1563 : {yyval.copy(yyv[yysp-0]);break;}//end case 1563
          case 1564 : {yyval.copy(yyv[yysp-0]);break;}//end case 1564
          case 1565 : {yyval.copy(yyv[yysp-0]);break;}//end case 1565
          case 1566 : {
            // Empty optional token: the token slot of the result is set to null; case 1615 does
            // the same.
            yyval.yyTSourceToken = null;
            break;
          }//end case 1566
          case 1567 : {
            // Cases 1567 to 1569 each start a TDummyList holding the one dummy node at yysp-0.
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1567
          case 1568 : {
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1568
          case 1569 : {
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1569
          case 1570 : {
            // Two-item dummy list: the list is created from yysp-1, then yysp-0 is appended, so
            // the items keep source order. Cases 1571 and 1573 repeat this action.
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1570
          case 1571 : {
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1571
          case 1572 : {
            // Takes the items at yysp-2 and yysp-1 and ignores the final symbol at yysp-0.
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-2].yyTParseTreeNode);((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-1].yyTParseTreeNode);
            break;
          }//end case 1572
          case 1573 : {
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-1].yyTParseTreeNode);((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1573
          case 1574 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1574
          case 1575 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1575
          case 1576 : {
            // The span starts at a token and ends on the node list at yysp-0, cast to
            // TParseTreeNode.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
            break;
          }//end case 1576
          case 1577 : {
            // Starts a dummy list with one item; case 1578 extends it.
            yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1577
          // Append with one separating symbol: the list at yysp-2 gains the item at yysp-0, and
          // the same list object is returned.
          case 1578 : {
            ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            break;
          }//end case 1578
          case 1579 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1579
          case 1580 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1580
          case 1581 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1581
          case 1582 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1582
          case 1583 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1583
          case 1584 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1584
          case 1585 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-4].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1585
          // Pass-through of the single entry at yysp-0.
          case 1586 : {yyval.copy(yyv[yysp-0]);break;}//end case 1586
          // Appends an order-by item to the list at yysp-2, with one symbol between them. This is
          // the same TOrderByItemList type that cases 1548 to 1551 cast for the index column list.
          case 1587 : {
            ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            break;
          }//end case 1587
          case 1588 : {
            // The first item creates the TOrderByItemList.
            yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.T_OrderByItemList.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1588
          case 1589 : {
            // Order-by item with no sort token; its span equals the child node's.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),(Object)yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1589
          case 1590 : {
            // Order-by item whose sort type is set from the token at yysp-0. The span runs from
            // the node at yysp-1 to that token. Case 1591 is the same action for another rule.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),(Object)yyv[yysp-1].yyTParseTreeNode);
            ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1590
          case 1591 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(),(Object)yyv[yysp-1].yyTParseTreeNode);
            ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1591
          case 1592 : {
            // Create view node from the nodes at yysp-5 and yysp-0, with the entry at yysp-4
            // attached as the alias clause. That entry can be null, since casting null to
            // TViewAliasClause succeeds in C#. The span starts at yysp-8; case 1593 differs only
            // by starting at yysp-6.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),(Object)yyv[yysp-5].yyTParseTreeNode,(Object)yyv[yysp-0].yyTParseTreeNode);
            ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-8].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1592
          case 1593 : {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(),(Object)yyv[yysp-5].yyTParseTreeNode,(Object)yyv[yysp-0].yyTParseTreeNode);
            ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-6].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1593
          // Cases 1594 to 1620 are pass-throughs, empty actions or null tokens. Each copy keeps
          // one entry and drops the rest of its rule.
          case 1594 : {yyval.copy(yyv[yysp-0]);break;}//end case 1594
          case 1595 : {break;}//end case 1595
          case 1596 : {yyval.copy(yyv[yysp-0]);break;}//end case 1596
          case 1597 : {yyval.copy(yyv[yysp-2]);break;}//end case 1597
          case 1598 : {yyval.copy(yyv[yysp-0]);break;}//end case 1598
          case 1599 : {yyval.copy(yyv[yysp-2]);break;}//end case 1599
          case 1600 : {yyval.copy(yyv[yysp-2]);break;}//end case 1600
          case 1601 : {yyval.copy(yyv[yysp-1]);break;}//end case 1601
          case 1602 : {yyval.copy(yyv[yysp-3]);break;}//end case 1602
          case 1603 : {yyval.copy(yyv[yysp-0]);break;}//end case 1603
          case 1604 : {yyval.copy(yyv[yysp-1]);break;}//end case 1604
          case 1605 : {yyval.copy(yyv[yysp-1]);break;}//end case 1605
          case 1606 : {yyval.copy(yyv[yysp-1]);break;}//end case 1606
          case 1607 : {yyval.copy(yyv[yysp-2]);break;}//end case 1607
          case 1608 : {yyval.copy(yyv[yysp-2]);break;}//end case 1608
          case 1609 : {yyval.copy(yyv[yysp-2]);break;}//end case 1609
          case 1610 : {yyval.copy(yyv[yysp-1]);break;}//end case 1610
          case 1611 : {yyval.copy(yyv[yysp-3]);break;}//end case 1611
          case 1612 : {yyval.copy(yyv[yysp-1]);break;}//end case 1612
          case 1613 : {yyval.copy(yyv[yysp-1]);break;}//end case 1613
          case 1614 : {yyval.copy(yyv[yysp-0]);break;}//end case 1614
          case 1615 : {
            yyval.yyTSourceToken = null;
            break;
          }//end case 1615
          case 1616 : {yyval.copy(yyv[yysp-0]);break;}//end case 1616
          case 1617 : {break;}//end case 1617
          case 1618 : {yyval.copy(yyv[yysp-0]);break;}//end case 1618
          case 1619 : {yyval.copy(yyv[yysp-1]);break;}//end case 1619
          case 1620 : {yyval.copy(yyv[yysp-0]);break;}//end case 1620
          // Empty alternative: the node slot is set to null.
          case 1621 : {
            yyval.yyTParseTreeNode = null;
            break;
          }//end case 1621
          case 1622 : {
            // Alias clause wrapping the item list at yysp-1. Its span runs from the token before
            // the list (yysp-2) to the token after it (yysp-0).
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(),(Object)yyv[yysp-1].yyTParseTreeNodeList);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1622
          case 1623 : {
            // The first alias item creates the TViewAliasItemList.
            yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.T_ViewAliasItemList.getId(),(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1623
          // Appends an alias item, with one symbol between the list at yysp-2 and the item; the
          // list is returned unchanged in identity.
          case 1624 : {
            ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
            yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
            break;
          }//end case 1624
          case 1625 : {
            // Alias item built from the node at yysp-0 with a null second argument, spanning just
            // that node.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(),(Object)yyv[yysp-0].yyTParseTreeNode,null);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-0].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1625
          case 1626 : {yyval.copy(yyv[yysp-0]);break;}//end case 1626
          case 1627 : {yyval.copy(yyv[yysp-0]);break;}//end case 1627
          case 1628 : {
            // Forwards the node at yysp-1 and drops the last symbol.
            yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
            break;
          }//end case 1628
          case 1629 : {
            // Names an already-built constraint. The constraint at yysp-0 takes its name from
            // yysp-1, and its start token moves back to yysp-2 so the span covers the naming
            // symbols. The end token is not touched, so it stays where the inner rule set it.
            yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
            ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            break;
          }//end case 1629
          case 1630 : {
            yyval.copy(yyv[yysp-0]);
            break;
          }//end case 1630
          case 1631 : {
            // Column attribute constraints: a bare T_Constraint marked column_attribute that
            // carries only its span. This case spans two tokens.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
            ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.column_attribute);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-1].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTSourceToken);
            break;
          }//end case 1631
          case 1632 : {
            // Three-symbol variant that ends on the node at yysp-0.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
            ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.column_attribute);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-2].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1632
          case 1633 : {
            // Four-symbol variant whose span starts at the token at yysp-3.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
            ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.column_attribute);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp-3].yyTSourceToken);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-1].yyTParseTreeNode);
            ((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp-0].yyTParseTreeNode);
            break;
          }//end case 1633
        }
    }
}
}
