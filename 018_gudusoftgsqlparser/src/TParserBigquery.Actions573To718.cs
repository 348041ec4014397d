/*
 * Carries out the reduce actions for grammar rules 573 to 718 of the BigQuery parser.
 * yyaction_573_718 takes the number of the rule just matched, reads that rule's symbols from the
 * value stack yyv by counting back from yysp, and stores the rule's result in the shared yyval
 * entry. Most cases do one of three things: build a node and set its start and end from the first
 * and last symbols of the match, pass one child symbol through with copy, or store null for an
 * alternative that matched nothing. List rules start a list from one item and then append to the
 * list already on the stack, so items keep their source order. The scratch fields tmpnode and
 * tmpnode2 hold intermediate nodes only within a single case.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlcmds;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser {
    internal partial class TParserBigquery : TCustomParser {
        /// <summary>
        /// The argument is the number of the rule being reduced. Inside each case, yyv[yysp-k] is
        /// the symbol k places before the rule's last symbol, so a rule of n symbols is read from
        /// yysp-(n-1) to yysp-0. A number outside 573..718 matches no case, and yyval is then left
        /// untouched.
        /// </summary>
        internal virtual   void  yyaction_573_718(int yyruleno){
switch (yyruleno){
  case 573 : 
	
	      // A two-symbol match begins with a token at yysp-1 and ends with a node at yysp-0, so
	      // the btl node spans the whole match. Case 575 has the same shape. Cases 574 and 576
	      // handle a single node, which is then both the start and the end.
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 574 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 575 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 576 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 577 : 
          // Passes the child node through unchanged, so this rule adds no node of its own.
          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
      break;
  case 578 : 
          // The alternative that matched nothing yields null, and readers of this slot must allow
          // for that.
          yyval.yyTParseTreeNode = null;
      break;
  case 579 : 
          // A one-token match, so the axy node starts and ends on the same token.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axy.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 580 : 
	
        // This rule has 14 symbols, yysp-13 through yysp-0. The body expression at yysp-1 sits
        // between the tokens at yysp-2 and yysp-0. It is wrapped in a dgg compound expression with
        // a null second operand, and the wrapper's span covers those enclosing tokens.
        tmpnode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
        tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
        tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
        // The token at yysp-2 is linked to the closing token at yysp-0, so code walking tokens can
        // jump from one to the other. Moving symbols in this rule shifts both offsets.
        yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
        // The function node is built around the name at yysp-8. The parameter list comes from
        // yysp-6 and the return type from yysp-4. The setters cast the node to
        // TCreateFunctionSqlNode, so if the axw kind produced any other type, each cast would
        // throw InvalidCastException.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(),yyv[yysp-8].yyTParseTreeNode);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-4].yyTParseTreeNode);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setSqlExpression((TExpression)tmpnode);
        // The span starts at the first of the 14 symbols and ends on the closing token after the
        // expression.
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 581 : 
        // This is the 17-symbol form, so every offset is three larger than in case 580: name at
        // yysp-11, parameters at yysp-9, return type at yysp-7. The body is a TConstant at yysp-1
        // and is stored with setFunctionBody rather than as an expression.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(),yyv[yysp-11].yyTParseTreeNode);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-9].yyTParseTreeNodeList);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-7].yyTParseTreeNode);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp-1].yyTParseTreeNode);
        // The statement starts on the token at yysp-16, the first of the 17 symbols.
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-16].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 582 : 
        // This is the 13-symbol form, ending in a query at yysp-0. It is stored with setSqlQuery
        // as a TSelectSqlNode, and the node's end is that query node rather than a token.
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(),yyv[yysp-6].yyTParseTreeNode);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-4].yyTParseTreeNodeList);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-2].yyTParseTreeNode);
        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setSqlQuery((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 583 : 
          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
      break;
  case 584 : 
          // Builds a type name with data type dye whose column definitions come from the list at
          // yysp-1. It spans four symbols, from the token at yysp-3 to the token at yysp-0.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dye);
          ((TTypeName)yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 585 : 
          // An absent optional part is stored as null.
          yyval.yyTParseTreeNode = null;
      break;
  case 586 : 
          // Passes the entry at yysp-0 through with copy, which takes the whole stack entry rather
          // than one field of it.
          yyval.copy(yyv[yysp-0]);
      break;
  case 587 : 
          // Copies the entry before the last symbol, so the trailing symbol at yysp-0 does not
          // become part of the result.
          yyval.copy(yyv[yysp-1]);
      break;
  case 588 : 
      // This rule has no action and makes no assignment to yyval.
      break;
  case 589 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 590 : 
          // An empty dummy list is stored as null, not as a list with no items.
          yyval.yyTParseTreeNodeList = null;
      break;
  case 591 : 
          // Starts a TDummyList from the single btl item at yysp-0. Case 592 then adds each later
          // item.
          yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
      break;
  case 592 : 
          ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
      break;
  case 593 : 
          // A single-token match: the btl node only records where the construct starts and ends,
          // and holds no child values.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 594 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          // Cases 594, 595, 598 and 599 are two-token matches; the span runs from the token at
          // yysp-1 to the token at yysp-0.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 595 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 596 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          // Cases 596 and 597 are three-token matches; the span runs from yysp-2 to yysp-0.
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 597 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 598 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 599 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 600 : 
          // Keeps the first of three symbols. In cases 602 and 603, the first of five symbols is
          // kept.
          yyval.copy(yyv[yysp-2]);
      break;
  case 601 : 
          yyval.copy(yyv[yysp-2]);
      break;
  case 602 : 
          yyval.copy(yyv[yysp-4]);
      break;
  case 603 : 
          yyval.copy(yyv[yysp-4]);
      break;
  case 604 : 
          // An absent optional part is stored as null.
          yyval.yyTParseTreeNode = null;
      break;
  case 605 : 
          // Cases 605 to 610 each pass their single child through unchanged.
          yyval.copy(yyv[yysp-0]);
      break;
  case 606 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 607 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 608 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 609 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 610 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 611 : 
          // A function without parameters gets null rather than an empty
          // TParameterDeclarationList, so code that reads the parameter list must check for null.
          yyval.yyTParseTreeNodeList = null;
      break;
  case 612 : 
          // Starts the parameter list from the first declaration at yysp-0.
          yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.bgi.getId(),yyv[yysp-0].yyTParseTreeNode);
      break;
  case 613 : 
          ((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
  case 614 : 
          // In the two-symbol form, the name is at yysp-1 and the type at yysp-0, and the mode is
          // 0. The node starts at the name node, because no leading token is present.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,null);
          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(0);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 615 : 
          // Cases 615 to 617 have a leading token at yysp-2 in front of the name and type. They
          // build the same node as case 614 and differ only in the mode value, 1, 2 or 3, which
          // records which alternative matched. Their start is that leading token.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,null);
          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 616 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,null);
          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 617 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,null);
          ((TParameterDeclaration)yyval.yyTParseTreeNode).setMode(3);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 618 : 
          // Builds an axx node from the list at yysp-2, spanning the four symbols from yysp-3 to
          // the token at yysp-0.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axx.getId(),yyv[yysp-2].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 619 : 
          // Builds a bel node over the handler list at yysp-0. The list itself is cast to
          // TParseTreeNode and used as the end, so the span ends wherever the last handler ends.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bel.getId(),yyv[yysp-0].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
      break;
  case 620 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 621 : 
          // Starts the exception handler list from one handler. Case 622 appends each following
          // handler, with no separator symbol between them.
          yyval.yyTParseTreeNodeList = (TExceptionHandlerList)nf.createNode(ENodeType.ben.getId(),(TExceptionHandler)yyv[yysp-0].yyTParseTreeNode);
      break;
  case 622 : 
          ((TExceptionHandlerList)yyv[yysp-1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
      break;
  case 623 : 
	
        // Makes an object name from the single token at yysp-2 and wraps it in a one-item
        // TObjectNameList, because the bem node is given a list rather than a single name. The
        // statement list at yysp-0 becomes its body.
        tmpnode = nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken);
        tmpnode2 = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)tmpnode);
        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bem.getId(),tmpnode2,yyv[yysp-0].yyTParseTreeNodeList);
        // The span starts at the token at yysp-3 and ends where the statement list ends.
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
      break;
  case 624 : 
          ((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode));
          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
  case 625 : 
          // The first statement is wrapped the same way as in case 624, and it starts a new azl
          // statement list.
          yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.azl.getId(),(TStatementSqlNode)nf.createNode(ENodeType.ayb.getId(),yyv[yysp-1].yyTParseTreeNode));
      break;
  case 626 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 627 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 628 : 
	
	      // Cases 628 to 632 build a btl node that carries child nodes. Cases 628 and 629 set only
	      // node1, from yysp-0. Cases 630 and 631 set only node2. Case 632 sets node1 from yysp-2
	      // and node2 from yysp-0. The cases differ in how many leading tokens come before the
	      // children.
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
	      
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 629 : 
	
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
	      
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 630 : 
	
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	      ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
	      
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 631 : 
	
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	      ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
	      
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 632 : 
	
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	      ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
	      ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
	      
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 633 : 
          // Makes an object name from the single token at yysp-0, with its first two arguments
          // passed as null.
          yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
      break;
  case 634 : 
          yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
      break;
  case 635 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 636 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 637 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 638 : 
          // Cases 638 to 640 are identical. Each builds a bkp node from the node at yysp-2 and the
          // token at yysp-0, spanning the four symbols from yysp-3 to yysp-0.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkp.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 639 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkp.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 640 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkp.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 641 : 
          // This rule has ten symbols. The index name is at yysp-6, the index type is read from
          // the token at yysp-8, the table name is at yysp-3, and the column list at yysp-1 is a
          // TOrderByItemList, so each column may carry a sort token set by case 650 or 651.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-6].yyTParseTreeNode);
          ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-8].yyTSourceToken);
          ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
          ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 642 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 643 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 644 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 645 : 
          // An absent optional token is stored as null in the token slot.
          yyval.yyTSourceToken = null;
      break;
  case 646 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 647 : 
          ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
  case 648 : 
          yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.bad.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
      break;
  case 649 : 
          // An order-by item with no sort token starts and ends on its expression node.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 650 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-1].yyTParseTreeNode);
          ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 651 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-1].yyTParseTreeNode);
          ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 652 : 
          // Builds the view node from the name at yysp-4 and the query at yysp-0, with the alias
          // clause at yysp-3. It spans nine symbols and ends on the query node.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
          ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 653 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 654 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 655 : 
          // Builds an azf alias clause from the item list at yysp-1, which sits between the tokens
          // at yysp-2 and yysp-0.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(),yyv[yysp-1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 656 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 657 : 
          // Starts the view alias list from one item. Case 658 appends each later item, skipping
          // the separator at yysp-1.
          yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.aze.getId(),(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
      break;
  case 658 : 
          ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
  case 659 : 
          // Turns the single token into an object name for the alias item, and passes null as the
          // second argument.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken),null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 660 : 
          // Cases 660 to 671 record only a span, over three or four tokens. Cases 663 and 666 are
          // the empty alternatives, which yield null.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 661 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 662 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 663 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 664 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 665 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 666 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 667 : 
          // Case 667 keeps the first of three symbols, and case 668 keeps the first of two.
          yyval.copy(yyv[yysp-2]);
      break;
  case 668 : 
          yyval.copy(yyv[yysp-1]);
      break;
  case 669 : 
	
	  	  	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
	  	  	  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
	  	  	  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
	  	
      break;
  case 670 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 671 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 672 : 
          // Builds an ayj node from the list at yysp-1, spanning the six symbols from yysp-5 to
          // yysp-0.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(),yyv[yysp-1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 673 : 
          // Stores the name list from yysp-1 in the btl node's objectNameList field. The match
          // begins with the token at yysp-6.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          ((TDummy)yyval.yyTParseTreeNode).objectNameList = (TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList;
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
	      yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 674 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 675 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 676 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 677 : 
          // Cases 677, 684 and 690 store null in the token slot when the optional token is absent.
          yyval.yyTSourceToken = null;
      break;
  case 678 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 679 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 680 : 
          // Spans two tokens, with no children stored.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 681 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 682 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 683 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 684 : 
          yyval.yyTSourceToken = null;
      break;
  case 685 : 
          // Builds an ayk node from the two nodes at yysp-2 and yysp-0, spanning five symbols.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 686 : 
          // Builds an ayl node from the node at yysp-0, spanning four symbols.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(),yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 687 : 
          // Builds a bda node from the node at yysp-5. It spans nine symbols and ends on the token
          // at yysp-0.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bda.getId(),yyv[yysp-5].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 688 : 
          // Builds an ayn node from the node at yysp-1 and the option list at yysp-0. The list is
          // cast to TParseTreeNode to mark the end.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
      break;
  case 689 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 690 : 
          yyval.yyTSourceToken = null;
      break;
  case 691 : 
          // Starts the alter-table option list from one option. Case 692 appends each later
          // option, skipping the separator at yysp-1.
          yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
      break;
  case 692 : 
          ((TAlterTableOptionList)yyv[yysp-2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
      break;
  case 693 : 
          // An option that carries only its type, jiy, and no value. It spans five tokens.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jiy);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 694 : 
          // The single column definition is wrapped in a one-item TColumnDefinitionList, because
          // this form of the option is built from a list.
          tmpnode = nf.createNode(ENodeType.aws.getId(),(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
	      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jem,(TColumnDefinitionList)tmpnode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 695 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jev);
          ((TAlterTableOption)yyval.yyTParseTreeNode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 696 : 
          // Passes the two nodes at yysp-2 and yysp-0 to a jet option, spanning six symbols.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jet,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 697 : 
          // Cases 697 and 698 build the same shape over four symbols, with one node at yysp-0.
          // They differ only in the option type, jep or jjx.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jep,yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 698 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jjx,yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 699 : 
          // Cases 699 to 703 all use option type jeo and differ in EAlterColumnSubType. Because
          // the rules have different lengths, the column node is at a different offset in each:
          // yysp-5 in case 699, yysp-3 in cases 700 and 702, yysp-4 in case 701, and yysp-2 in
          // case 703.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,yyv[yysp-5].yyTParseTreeNode,EAlterColumnSubType.cbm);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 700 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,yyv[yysp-3].yyTParseTreeNode,EAlterColumnSubType.cbf);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 701 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,yyv[yysp-4].yyTParseTreeNode,EAlterColumnSubType.cbp);
          ((TAlterTableOption)yyval.yyTParseTreeNode).setNewDataType((TTypeName)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 702 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,yyv[yysp-3].yyTParseTreeNode,EAlterColumnSubType.cbd);
          ((TAlterTableOption)yyval.yyTParseTreeNode).setDefaultExpr((TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 703 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,yyv[yysp-2].yyTParseTreeNode,EAlterColumnSubType.cbe);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 704 : 
          // The single constraint at yysp-0 is wrapped in a one-item TConstraintList before the
          // jex option is built.
          tmpnode = (TConstraintList)nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jex,(TConstraintList)tmpnode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 705 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 706 : 
          // This action stores nothing in yyval. Its only step is the call to
          // read_to_next_parentheses with false.
          read_to_next_parentheses(false);
      break;
  case 707 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 708 : 
          // An empty index option list is stored as null.
          yyval.yyTParseTreeNode = null;
      break;
  case 709 : 
          // The option list is kept in the yyTParseTreeNode slot, not in yyTParseTreeNodeList.
          // Case 710 reads it back from that same slot, so the two cases must stay consistent.
          yyval.yyTParseTreeNode = nf.createPTNodeList((TMySQLIndexOption)yyv[yysp-0].yyTParseTreeNode);
      break;
  case 710 : 
          ((TParseTreeNodeList)yyv[yysp-1].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
      break;
  case 711 : 
          // A bkt index option spanning two tokens, with no storage type set.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkt.getId());
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 712 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkt.getId());
          ((TMySQLIndexOption)yyval.yyTParseTreeNode).setIndexStorageType((TMySQLIndexStorageType)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
  case 713 : 
          yyval.copy(yyv[yysp-0]);
      break;
  case 714 : 
          yyval.yyTParseTreeNode = null;
      break;
  case 715 : 
          // Cases 715 to 717 are identical. Each builds a bkm node from the token at yysp-0, with
          // the span starting on the token at yysp-1.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkm.getId(),yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 716 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkm.getId(),yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 717 : 
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkm.getId(),yyv[yysp-0].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
      break;
  case 718 : 
          // Builds a btl node with the child node at yysp-0. Its start is the token at yysp-1.
          yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
      break;
}
        }
        
    }
}
