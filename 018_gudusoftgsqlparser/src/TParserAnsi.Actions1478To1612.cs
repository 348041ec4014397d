/*
 * Runs the semantic step for grammar rules 1478 to 1612: the method gets a rule number, reads the
 * values of the matched rule's symbols from the stack yyv at offsets counted back from yysp, and
 * stores the result for the rule's left side in yyval. Most cases build a node with createNode,
 * createConstant or createObjectName, attach start and end tokens so the node covers the rule's
 * source span, and leave it in yyval for a later rule to read from the stack. List rules create a
 * list from the first item and then append each further item to that same object, so one list
 * grows across several reductions. Other cases pass a value up with copy or yield null, and two
 * cases use the class member tmpnode as scratch.
 */
using System;

using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;

namespace  gudusoft.gsqlparser
{

public partial class TParserAnsi : TCustomParser {

	/// <summary>
	/// Called with the number of the rule just matched; a number outside 1478..1612 matches no case
	/// and leaves yyval as it was. yysp-0 is the rule's last symbol and yysp-n the symbol n places
	/// before it, so a case that reads yysp-3 handles a rule of at least four symbols.
	/// </summary>
	internal virtual void yyaction_1478_1612 ( int yyruleno ){
	switch (yyruleno){
	  
	// Cases 1478 to 1485 hand the value of the last symbol up through copy, so whichever field
	// that slot carries, whether node, list or token, reaches the rule above.
	case 1478 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1479 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1480 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1481 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1482 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1483 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1484 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	case 1485 : {  
              yyval.copy(yyv[yysp-0]); 
	      break;
	  }
	// Four-symbol rule: the child node is at yysp-1 and the span runs from the first symbol
	// (yysp-3) to the last (yysp-0); yysp-2 is not read.
	case 1486 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	// Yields null rather than a node, so any rule that later reads this slot must allow for null.
	case 1487 : {  
             yyval.yyTParseTreeNode = null;
               break;
	  }
	// Cases 1488 to 1490 build the same stub statement with statement type gpk and differ only in
	// which slots feed it. The cast throws InvalidCastException if createNode returns something
	// other than a TStubStmtSqlNode for this id.
	case 1488 : {  
             	yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-0].yyTParseTreeNode);
                ((TStubStmtSqlNode)(TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gpk);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                // The setEndToken overload that takes a node is used because the rule's last
                // symbol is a node here, not a token.
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
              break;
	  }
	case 1489 : {  
             	// The child is at yysp-2, the start token at yysp-3 and the end token at yysp-0,
             	// so the symbol at yysp-1 takes no part in the node.
             	yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-2].yyTParseTreeNode);
                ((TStubStmtSqlNode)(TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gpk);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1490 : {  
             	// Two children, from yysp-3 and yysp-1, with the span from yysp-4 to yysp-0.
             	yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
                ((TStubStmtSqlNode)(TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gpk);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	// Cases 1491 to 1494 build the same node kind from a first node, a node at yysp-5 and the list
	// at yysp-3. Each sets the start token twice and the end token twice. The later call of each
	// pair passes the outer symbol (yysp-9, then yysp-0), so the outer tokens are always handed
	// over last.
	case 1491 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1492 : {  
             // Compared with case 1491, this rule has three more symbols between the first child
             // and the node at yysp-5. The first child and both start tokens therefore move three
             // slots back (yysp-7 to yysp-10). The cursor name is one of the new symbols, at
             // yysp-8, and is stored through a TForSqlNode cast that throws if the node is of
             // another type.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(),yyv[yysp-10].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList);
             ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp-8].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1493 : {  
             // Two symbols longer again than case 1492: the first child is at yysp-12, the cursor
             // name at yysp-10 and the start tokens at yysp-13 and yysp-14, while the yysp-5 and
             // yysp-3 slots stay the same.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(),yyv[yysp-12].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList);
             ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp-10].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-14].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1494 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList);
             ((TForSqlNode)yyval.yyTParseTreeNode).setCursorName((TObjectName)yyv[yysp-7].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1495 : {  
             // The node is created with only the node from yysp-6. The then list, the else-if list
             // and the else part are attached afterwards from yysp-4, yysp-3 and yysp-2 through
             // TIfSqlNode setters. No null check is made, so each setter gets whatever its slot
             // holds. Each cast throws if a slot holds an object of another type.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(),yyv[yysp-6].yyTParseTreeNode,null,null);
            ((TIfSqlNode)yyval.yyTParseTreeNode).setThenStmts((TStatementListSqlNode)yyv[yysp-4].yyTParseTreeNodeList);
            ((TIfSqlNode)yyval.yyTParseTreeNode).setElseIfList((TElseIfSqlNodeList)yyv[yysp-3].yyTParseTreeNodeList);
            ((TIfSqlNode)yyval.yyTParseTreeNode).setElseStmts((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNode);

             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  	      break;
	  }
	case 1496 : {  
             // Cases 1496 and 1497 make the same node from the yysp-6 or yysp-5 node alone, with
             // both trailing arguments null and no parts set. 1497 is one symbol shorter, so its
             // node and start token each sit one slot nearer the top.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(),yyv[yysp-6].yyTParseTreeNode,null,null);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1497 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(),yyv[yysp-5].yyTParseTreeNode,null,null);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1498 : {  
             // Passes up the value one below the top; the last symbol, yysp-0, is dropped.
             yyval.copy(yyv[yysp-1]);
	      break;
	  }
	case 1499 : {  
             // Cases 1499 to 1501 wrap the list at yysp-2 in an axx node and differ only in how
             // many symbols come before it. The start token is at yysp-4, yysp-5 or yysp-6,
             // meaning two, three or four symbols before the list. The end is set to yysp-1 and
             // then to yysp-0.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp-2].yyTParseTreeNodeList);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

	      break;
	  }
	case 1500 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp-2].yyTParseTreeNodeList);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

	      break;
	  }
	case 1501 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp-2].yyTParseTreeNodeList);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

	      break;
	  }
	case 1502 : {  
                yyval.copy(yyv[yysp-0]);
              break;
	  }
	case 1503 : {  
                 // The value for no items is a null list, not an empty list object.
                 yyval.yyTParseTreeNodeList = null;
               break;
	  }
	// Append step of a left-recursive list: the item on top is added to the TElseIfSqlNodeList at
	// yysp-1, and that same object is passed up, so no new list is made. With three items, case
	// 1505 runs once and this case twice, leaving one list of three. The yysp-1 slot must hold a
	// non-null TElseIfSqlNodeList, or the cast or call throws.
	case 1504 : {  
                ((TElseIfSqlNodeList)yyv[yysp-1].yyTParseTreeNodeList).addElseIf((TElseIfSqlNode)yyv[yysp-0].yyTParseTreeNode);
                 yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
               break;
	  }
	case 1505 : {  
                 // First item: a new list holding the single TElseIfSqlNode on top is created and
                 // stored in the list field of yyval, not the node field.
                 yyval.yyTParseTreeNodeList = (TElseIfSqlNodeList)nf.createNode(ENodeType.blj.getId(),(TElseIfSqlNode)yyv[yysp-0].yyTParseTreeNode);
               break;
	  }
	case 1506 : {  
            // Cases 1506 and 1507 make a bli item from a node and a list. 1506 takes the node at
            // yysp-2 and the list on top; 1507 takes the node at yysp-1 and passes null for the
            // list. Neither sets start or end tokens.
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.bli.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
               break;
	  }
	case 1507 : {  
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.bli.getId(),yyv[yysp-1].yyTParseTreeNode,null);
               break;
	  }
	case 1508 : {  
              // The list is stored in the node field without a cast, which compiles only because
              // the list type converts to the node type; a rule reading this slot as a node gets
              // the list itself.
              yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
              break;
	  }
	case 1509 : {  
               // Cases 1509 and 1510 both yield null in the node field.
               yyval.yyTParseTreeNode = null;
              break;
	  }
	case 1510 : {  
               yyval.yyTParseTreeNode = null;
              break;
	  }
	case 1511 : {  
             	// Cases 1511 and 1512 repeat the two-symbol stub statement shape of case 1488,
             	// with statement types grb and grc.
             	yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-0].yyTParseTreeNode);
                ((TStubStmtSqlNode)(TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.grb);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1512 : {  
             	yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-0].yyTParseTreeNode);
                ((TStubStmtSqlNode)(TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.grc);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1513 : {  
             // Cases 1513 to 1517 build btd nodes whose first child varies. It is a simple
             // expression around the TConstant at yysp-1 (1513, 1514), a simple expression around
             // the raw token at yysp-1 (1515), an object name from that token (1516), or absent
             // (1517). The second child is the node on top. The end is set first to yysp-1 and
             // then to yysp-0, so the top symbol is passed last.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(),nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1514 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(),nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode),yyv[yysp-0].yyTParseTreeNode);
             // Same as case 1513 with one more leading symbol, so only the start token moves, from
             // yysp-3 to yysp-4.
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1515 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(),nf.createSimpleExpression(yyv[yysp-1].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1516 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId(),nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1517 : {  
             // One-symbol rule: a btd node with no children whose span is that single token.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.btd.getId());
             yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1518 : {  
               yyval.copy(yyv[yysp-0]);
	       break;
             }
	case 1519 : {  
              yyval.copy(yyv[yysp-0]);
               break;
	  }
	case 1520 : {  
            // Builds an expression of type dgi from the token at yysp-1, a simple expression made
            // from the token at yysp-2, and the expression at yysp-0. Enum.ToObject boxes the enum
            // value so it travels as an object argument. The span covers all three symbols. The
            // expression then becomes the only item of a new TExpressionList in the node field.
            // tmpnode is a class member, not a local, so it still holds this expression after the
            // case ends.
            tmpnode = nf.createNode(ENodeType.awf.getId(),Enum.ToObject(typeof(EExpressionType),EExpressionType.dgi),yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression(yyv[yysp-2].yyTSourceToken),(TExpression)yyv[yysp-0].yyTParseTreeNode);
            tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
            tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)tmpnode);
             break;
	  }
	case 1521 : {  
            // Wraps the expression at yysp-1 in a compound expression of type dgg with null as the
            // second operand, gives it the span yysp-2 to yysp-0, and records the last token on
            // the first through setLinkToken. As in case 1520, the result is a one-item
            // TExpressionList.
            tmpnode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-1].yyTParseTreeNode, null);
            tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
            tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);       
            yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)tmpnode);
             break;
	  }
	case 1522 : {  
                yyval.yyTParseTreeNode = null; 
		break;
	  }
	case 1523 : {  
            // Cases 1523 and 1524 grow a TPTNodeList. 1523 starts it with one TSetAssignment; 1524
            // appends the top node to the list at yysp-2 and passes the same list up, without
            // reading yysp-1. For three items, 1523 runs once and 1524 twice, giving one list of
            // three.
            yyval.yyTParseTreeNode = nf.createPTNodeList((TSetAssignment)yyv[yysp-0].yyTParseTreeNode);
            break;
	  }
	case 1524 : {  
             ((TPTNodeList)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
             yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
                break;
	  }
	case 1525 : {  
        // A bkr node with null as its first child and the top node as the second; start and end
        // are both taken from that one node.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkr.getId(),null,yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          break;
	  }
	case 1526 : {  
        // The new node's objectType is set to cdp through a TDummy cast, which throws if
        // createNode returns another type for this id. The span starts three symbols before the
        // top.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
        ((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.cdp;
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          break;
	  }
	case 1527 : {  
                // A blk node tagged with ESetStatementType.dts, boxed by Enum.ToObject, around the
                // node on top. Its span covers the token before that node and the node itself.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.blk.getId(),Enum.ToObject(typeof(ESetStatementType),ESetStatementType.dts),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          break;
	  }
	case 1528 : {  
                     // Cases 1528 and 1529 are identical: an empty stub statement starting at
                     // yysp-2 is passed to make_stmt with type gso and null as the third argument.
                     // No end token is set in this case.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                     make_stmt(ESqlStatementType.gso,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1529 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                     make_stmt(ESqlStatementType.gso,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1530 : {  
              // A blm node from the node at yysp-5 and the list at yysp-3. The start is set to
              // yysp-6 then yysp-7, and the end to yysp-1 then yysp-0, with the outer symbol
              // passed last each time.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.blm.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1531 : {  
              // Same slot layout as case 1530, but the node at yysp-3 is passed first and the list
              // at yysp-5 second, so the argument order is not the source order.
              yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNodeList);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1532 : {  
                // Cases 1532 and 1533 build ayu from one child. 1532 spans two symbols and ends on
                // the child node; 1533 reads the child at yysp-2 and ends on the token at yysp-0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId(),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	  }
	case 1533 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId(),yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1534 : {  
                // Cases 1534 to 1536 do the same for ayt. 1535 ends on the list at yysp-0, cast to
                // TParseTreeNode for setEndToken. 1536 takes the child at yysp-3 and ends on a
                // trailing token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	  }
	case 1535 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(),yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		break;
	  }
	case 1536 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(),yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1537 : {  
             // Cases 1537 to 1540 build ays from a child and a list. When the list is on top, the
             // span ends on it; when null is passed instead, the child moves to yysp-3 and the
             // span ends on the token at yysp-0. 1539 and 1540 start one symbol further back than
             // 1537 and 1538 while reading the child from the same slot.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		break;
	  }
	case 1538 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-3].yyTParseTreeNode,null);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
             break;
	  }
	case 1539 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		break;
	  }
	case 1540 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-3].yyTParseTreeNode,null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1541 : {  
             	// Two-symbol stub statement of type gqx, the same shape as case 1488.
             	yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-0].yyTParseTreeNode);
                ((TStubStmtSqlNode)(TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gqx);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	      break;
	  }
	case 1542 : {  
             // A blo node from the list at yysp-3, with inner and then outer tokens on each side:
             // start yysp-4 then yysp-5, end yysp-1 then yysp-0.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.getId(),yyv[yysp-3].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

	      break;
	  }
	case 1543 : {  
             // Cases 1543 and 1544 build awk from a leading node, the list at yysp-3 and the node
             // at yysp-2. 1544 has no leading node, passes null in its place, and starts one slot
             // nearer the top.
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

	      break;
	  }
	case 1544 : {  
             yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),null,yyv[yysp-3].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

	      break;
	  }
	// The append pattern of case 1504 applied to TWhenClauseItemList: case 1546 creates the list
	// with the first item, and each later item is added in place and the same object is passed up.
	case 1545 : {  
               ((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
		break;
	  }
	case 1546 : {  
             yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
		break;
	  }
	case 1547 : {  
               // A bas item from the node at yysp-2 and the list on top; yysp-1 is not read, and
               // the span ends on the list.
               yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
		break;
	  }
	case 1548 : {  
               // As in case 1508, the list goes into the node field unchanged; case 1549 yields
               // null instead.
               yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
		break;
	  }
	case 1549 : {  
                yyval.yyTParseTreeNode = null; 
		break;
	  }
	case 1550 : {  
                // Cases 1550 to 1552 are identical two-symbol rules that wrap the top node in axy;
                // case 1553 makes a childless axy spanning one token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	  }
	case 1551 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	  }
	case 1552 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId(),yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
		break;
	  }
	case 1553 : {  
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1554 : {  
                     // Cases 1554 to 1561 create empty stub statements and pass each to make_stmt
                     // with a statement type; only the start token is set here. 1554 and 1560
                     // start at yysp-1 and the rest at yysp-0. 1559 and 1560 share type gth, and
                     // 1558 and 1561 share grg, so different rules can yield the same statement
                     // type.
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     make_stmt(ESqlStatementType.grh,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1555 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     make_stmt(ESqlStatementType.gpp,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1556 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     make_stmt(ESqlStatementType.gsp,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1557 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     make_stmt(ESqlStatementType.gqo,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1558 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     make_stmt(ESqlStatementType.grg,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1559 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     make_stmt(ESqlStatementType.gth,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1560 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                     make_stmt(ESqlStatementType.gth,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1561 : {  
                     yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                     make_stmt(ESqlStatementType.grg,(TStubStmtSqlNode)yyval.yyTParseTreeNode, null);
                break;
	  }
	case 1562 : {  
                yyval.copy(yyv[yysp-0]);
	       break;
             }
	case 1563 : {  
             // Cases 1563 to 1577 each make an object name from the single token on top, passing
             // null for the first two arguments; they differ only in which rule matched.
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1564 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1565 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1566 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1567 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1568 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1569 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1570 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1571 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1572 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1573 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1574 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1575 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1576 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	case 1577 : {  
             yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
               break;
	  }
	// Cases 1578 to 1580 pass the top value up unchanged through copy.
	case 1578 : {  
                yyval.copy(yyv[yysp-0]);
	       break;
             }
	case 1579 : {  
               yyval.copy(yyv[yysp-0]);
               break;
             }
	case 1580 : {  
               yyval.copy(yyv[yysp-0]);
               break;
	  }
	case 1581 : {  
               // A constant of kind avn from one token, spanning only that token.
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avn);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1582 : {  
                // Literal node of type daw built from the top token, while the span starts one
                // symbol earlier at yysp-1. The leading token is therefore in the span but not in
                // the value.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),ELiteralType.daw,yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
          break;
	  }
	case 1583 : {  
                // Cases 1583 to 1612 build avj constants whose value comes from one token, with
                // the span running from that token to a later one. In the two-symbol rules the
                // value token is at yysp-1, so the top token is covered by the span but never
                // passed to createConstant.
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1584 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1585 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1586 : {  
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1587 : {  
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1588 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1589 : {  
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1590 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1591 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1592 : {  
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	      break;
	  }
	case 1593 : {  
            // The value token is at yysp-3 and the span ends at yysp-2, so the rule's last two
            // symbols lie outside the node's span.
            yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-3].yyTSourceToken,ENodeType.avj);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
              break;
	  }
	case 1594 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1595 : {  
                 // Three-symbol form: the value comes from yysp-2, and the span runs through
                 // yysp-0, taking in the two tokens after it.
                 yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.avj);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1596 : {  
                 yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.avj);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1597 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1598 : {  
                 yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.avj);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1599 : {  
            // Six-symbol form: the value is the first symbol, yysp-5, and the span runs through
            // the last, covering all six.
            yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-5].yyTSourceToken,ENodeType.avj);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1600 : {  
                 yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.avj);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1601 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1602 : {  
                 yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.avj);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1603 : {  
                 yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-2].yyTSourceToken,ENodeType.avj);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1604 : {  
                // No token goes into this literal, only the type dbx; the rule's two symbols
                // appear only through the span.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(),ELiteralType.dbx);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
		break;
	  }
	case 1605 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1606 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1607 : {  
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1608 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1609 : {  
               yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1610 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-1].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
              break;
	  }
	case 1611 : {  
                // Cases 1611 and 1612 are one-token forms: the value and both ends of the span are
                // the same token.
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
          break;
	  }
	case 1612 : {  
                yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avj);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
          break;
	  }
	}
}
}
}
