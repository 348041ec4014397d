/*
 * Runs the reduce actions for grammar rules 419 through 567 of the Presto parser. For the rule
 * number passed in, it reads the right-hand-side values from the value stack yyv and leaves the
 * left-hand-side value in yyval; yyv[yysp-0] is the rightmost value, and larger offsets reach
 * further left. Most rules do one of four things: pass one stack value through, yield null, grow a
 * list object in place, or call nf.createNode with an ENodeType id and selected stack values and
 * then set the new node's start and end tokens. The method reads yysp, yyv, yyval, nf and tmpnode
 * as members of the partial class, so every right-hand-side value must already be on the stack
 * when it is called.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.db2;
using gudusoft.gsqlparser.stmt.teradata;
using gudusoft.gsqlparser.stmt.mysql;
using gudusoft.gsqlparser.stmt.sparksql;
using gudusoft.gsqlparser.stmt.snowflake;
using gudusoft.gsqlparser.stmt.couchbase;


namespace gudusoft.gsqlparser
{
    internal partial class TParserPresto : TCustomParser
    {


    /// <summary>
    /// The switch has no default, so a rule number outside 419 to 567 changes nothing. Each case
    /// writes yyval, and some also mutate a list object already sitting on the stack or overwrite
    /// tmpnode.
    /// </summary>
    internal virtual void yyaction_419_567 (int yyruleno){
      switch(yyruleno){
  	// The node built from yyv[yysp-0] is cast to TExitStmt, so createNode must return that type
  	// for this id. The label at yysp-1 is optional and is set only when it is non-null. The span
  	// starts at the token in yysp-2, and the three setEndToken calls run from left to right, so
  	// the rightmost slot is applied last.
  	case 419:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfn.getId() , yyv[yysp-0].yyTParseTreeNode );
   if (yyv[yysp-1].yyTParseTreeNode != null)
   {((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);}
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// Cases 420 and 421 pass the rightmost value through unchanged by copying its whole stack
  	// record.
  	case 420:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 421:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	// Builds the same node kind as cases 423 to 430 but calls no TRaiseStmt setter. The token at
  	// yysp-3 and the list at yysp-1 go straight to createNode, and the span runs from yysp-4 to
  	// that list, so the value at yysp-0 lies outside it.
  	case 422:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-3].yyTSourceToken, yyv[yysp-1].yyTParseTreeNodeList );
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// The result is cast to TRaiseStmt and given the TConstant at yysp-1 through setSqlState. No
  	// list is passed here, so the span ends on that constant.
  	case 423:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-3].yyTSourceToken);
          ((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-1].yyTParseTreeNode);
               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	// Combines cases 422 and 423: the sql-state constant sits two slots further left at yysp-3,
  	// the list stays at yysp-1, and the span widens to start at yysp-6. For example, with yysp =
  	// 20 this reads slots 14, 15, 17 and 19, and slots 16, 18 and 20 are not read.
  	case 424:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-5].yyTSourceToken, yyv[yysp-1].yyTParseTreeNodeList );
          ((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// Sets the format string instead of the sql state. The start token is at yysp-3, the constant
  	// at yysp-1, and the token at yysp-2 is what createNode receives.
  	case 425:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-2].yyTSourceToken);
          ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-1].yyTParseTreeNode);
                           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	// The list at yysp-1 reaches the statement only through setExprList, cast to TExpressionList,
  	// while case 427 hands its list to createNode instead. The two rules therefore store their
  	// list through different paths.
  	case 426:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-4].yyTSourceToken);
          ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	case 427:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-4].yyTSourceToken, yyv[yysp-1].yyTParseTreeNodeList );
          ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// Carries two lists: the one at yysp-3 goes to setExprList, and the one at yysp-1 goes to
  	// createNode and also ends the span.
  	case 428:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-6].yyTSourceToken, yyv[yysp-1].yyTParseTreeNodeList );
          ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-5].yyTParseTreeNode);
    ((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// Condition-name forms: the TObjectName at yysp-1 here, or at yysp-3 in case 430, is stored
  	// through setConditionName. Case 430 also passes its yysp-1 list to createNode.
  	case 429:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-2].yyTSourceToken);
          ((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 430:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId() , yyv[yysp-4].yyTSourceToken, yyv[yysp-1].yyTParseTreeNodeList );
          ((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// With no children, the node gets a one-token span taken from yysp-1; the value at yysp-0 is
  	// not read.
  	case 431:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfr.getId());
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
         yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
}
   break;
  	// Cases 432 to 437 pass the rightmost value through unchanged.
  	case 432:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 433:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 434:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 435:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 436:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 437:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	// Clears only the token field of yyval; its node and list fields keep whatever they held
  	// before this call.
  	case 438:{
   yyval.yyTSourceToken = null;
}
   break;
  	// Cases 439 to 449 each keep just the node at yysp-1 and drop the value at yysp-0 along with
  	// anything further left.
  	case 439:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 440:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 441:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 442:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 443:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 444:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 445:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 446:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 447:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 448:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	case 449:{
   yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
}
   break;
  	// Wraps the node at yysp-0 in a bfz node whose span equals that child's own span.
  	case 450:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfz.getId(), yyv[yysp-0].yyTParseTreeNode );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// The rightmost TFunctionCall is first wrapped in a dhw expression held in tmpnode, and that
  	// expression becomes the bfz child. The span is still copied from the function call node, not
  	// from tmpnode. tmpnode is overwritten here, so its value only holds until the next action
  	// that assigns it.
  	case 451:{
   tmpnode = nf.createExpression(EExpressionType.dhw);
  ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
  
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfz.getId(), tmpnode );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// Turns the TObjectName at yysp-0 into a simple expression and copies its span onto the
  	// result.
  	case 452:{
   yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// Cases 453 to 463 keep one earlier value and drop everything to its right. For example, case
  	// 456 keeps yysp-10, so the ten values above it are not carried into yyval.
  	case 453:{
   yyval.copy(yyv[yysp-7]);
}
   break;
  	case 454:{
   yyval.copy(yyv[yysp-8]);
}
   break;
  	case 455:{
   yyval.copy(yyv[yysp-9]);
}
   break;
  	case 456:{
   yyval.copy(yyv[yysp-10]);
}
   break;
  	case 457:{
   yyval.copy(yyv[yysp-4]);
}
   break;
  	case 458:{
   yyval.copy(yyv[yysp-2]);
}
   break;
  	case 459:{
   yyval.copy(yyv[yysp-4]);
}
   break;
  	case 460:{
   yyval.copy(yyv[yysp-5]);
}
   break;
  	case 461:{
   yyval.copy(yyv[yysp-7]);
}
   break;
  	case 462:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 463:{
   yyval.copy(yyv[yysp-2]);
}
   break;
  	// Cases 464 to 468 build bmz nodes with one, two or three children, starting the span at the
  	// leftmost token read. Case 468 differs from case 467 only by one more unread slot between its
  	// first and second child, which moves the first child to yysp-6 and the start token to yysp-7.
  	case 464:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmz.getId() , yyv[yysp-1].yyTParseTreeNode );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 465:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmz.getId() , yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 466:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmz.getId() , yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 467:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmz.getId() , yyv[yysp-5].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList );
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	case 468:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmz.getId() , yyv[yysp-6].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// Case 470 passes the node at yysp-4 and the list at yysp-2, but ends the span on the token at
  	// yysp-1, one slot past the list.
  	case 469:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfu.getId() , yyv[yysp-1].yyTParseTreeNode );
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 470:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfu.getId() , yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNodeList );
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
}
   break;
  	// Cases 471 to 476 build bfj nodes from two child nodes. The child offsets vary with how many
  	// slots each rule holds between and after them.
  	case 471:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfj.getId() , yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
} 
   break;
  	case 472:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfj.getId() , yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
} 
   break;
  	// The children come from yysp-6 and yysp-3, yet the span ends on the list at yysp-1, which is
  	// not passed to createNode. Case 476 does the same with its children at yysp-7 and yysp-3.
  	case 473:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfj.getId() , yyv[yysp-6].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
     yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	case 474:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfj.getId() , yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 475:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfj.getId() , yyv[yysp-5].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
} 
   break;
  	case 476:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfj.getId() , yyv[yysp-7].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
     yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// The span starts at yysp-5, two slots left of the first child at yysp-3, so the leading
  	// tokens are covered by the span without being stored in the node.
  	case 477:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bfw.getId() , yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
}
   break;
  	// Builds a bms node from the node at yysp-1, with the span starting at yysp-3. Case 479 is the
  	// shorter form, taking its child from yysp-0 and its start token from yysp-1.
  	case 478:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bms.getId() , yyv[yysp-1].yyTParseTreeNode );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	case 479:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bms.getId() , yyv[yysp-0].yyTParseTreeNode );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// Cases 480 to 489 pass one value through, taking it from yysp-0, yysp-1 or yysp-2 depending
  	// on how many trailing slots the rule has.
  	case 480:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 481:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 482:{
   yyval.copy(yyv[yysp-1]);
}
   break;
  	case 483:{
   yyval.copy(yyv[yysp-1]);
}
   break;
  	case 484:{
   yyval.copy(yyv[yysp-1]);
}
   break;
  	case 485:{
   yyval.copy(yyv[yysp-1]);
}
   break;
  	case 486:{
   yyval.copy(yyv[yysp-2]);
}
   break;
  	case 487:{
   yyval.copy(yyv[yysp-2]);
}
   break;
  	case 488:{
   yyval.copy(yyv[yysp-2]);
}
   break;
  	case 489:{
   yyval.copy(yyv[yysp-2]);
}
   break;
  	// Empty action; yyval is left as it was before this call.
  	case 490:{
}
   break;
  	// Wraps the node at yysp-1 in a bft node whose span starts at the token in yysp-2.
  	case 491:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bft.getId() , yyv[yysp-1].yyTParseTreeNode );
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
}
   break;
  	// Childless bmx node spanning only the token at yysp-1.
  	case 492:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmx.getId ());
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
}
   break;
  	// Builds a one-part object name from the token at yysp-0, passing null for both leading parts,
  	// as case 524 does.
  	case 493:{
   yyval.yyTParseTreeNode = nf.createObjectName( null, null, yyv[yysp-0].yyTSourceToken );
}
   break;
  	// Wraps the list at yysp-0 in a bel node, with the span running from the token at yysp-1 to
  	// that list.
  	case 494:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bel.getId(), yyv[yysp-0].yyTParseTreeNodeList );
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
}
   break;
  	// Yields a null node, so any action that consumes this value must accept null.
  	case 495:{
   yyval.yyTParseTreeNode = null;
}
   break;
  	// Left-recursive list growth: case 497 creates a TExceptionHandlerList from the first handler,
  	// and this case appends each later handler to that same object. For three handlers, case 497
  	// runs once and this case twice, and yyval keeps referring to the list first created.
  	case 496:{
   ((TExceptionHandlerList)yyv[yysp-1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
}
   break;
  	case 497:{
   yyval.yyTParseTreeNodeList = (TExceptionHandlerList)(nf.createNode( ENodeType.ben.getId(), (TExceptionHandler)yyv[yysp-0].yyTParseTreeNode ));
}
   break;
  	// Builds a bem node from the node at yysp-2 and the list at yysp-0, ending the span on that
  	// list. Case 499 passes null for the list and ends on the token at yysp-0 instead.
  	case 498:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bem.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList );
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
}
   break;
  	case 499:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bem.getId(), yyv[yysp-1].yyTParseTreeNode, null );
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	// Same append pattern for a TObjectNameList, but here the list travels in the node field
  	// rather than the list field, and the value at yysp-1 is skipped. Case 501 creates the list
  	// from the first name.
  	case 500:{
   ((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
}
   break;
  	case 501:{
   yyval.yyTParseTreeNode = (TObjectNameList)(nf.createNode( ENodeType.axc.getId(), (TObjectName)yyv[yysp-0].yyTParseTreeNode ));
}
   break;
  	case 502:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	// Builds a btl node with the node at yysp-1 as its child, spanning from the token at yysp-2 to
  	// the token at yysp-0.
  	case 503:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId(), yyv[yysp-1].yyTParseTreeNode );
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	// Cases 504, 506 and 507 each yield a null node.
  	case 504:{
   yyval.yyTParseTreeNode = null;
}
   break;
  	case 505:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 506:{
   yyval.yyTParseTreeNode = null;
}
   break;
  	case 507:{
   yyval.yyTParseTreeNode = null;
}
   break;
  	// Assigns only the node field from yysp-0, whereas the neighbouring cases copy the whole stack
  	// record.
  	case 508:{
   yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
}
   break;
  	case 509:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	// Cases 510 and 511 both build a bdv node with AlterType.cre. setEndToken is called twice, and
  	// the call with the list at yysp-0 runs last. In this case the node at yysp-4 and the list at
  	// yysp-2 are passed as children, and the span starts at yysp-6.
  	case 510:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdv.getId() , TAlterFunctionStmt.AlterType.cre, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNodeList ); 
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
}
   break;
  	case 511:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdv.getId() , TAlterFunctionStmt.AlterType.cre, yyv[yysp-1].yyTParseTreeNode ); 
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
}
   break;
  	// TDummyList building: case 512 makes the list from its first TDummy, and case 513 appends
  	// each later item to it and passes the same list on. Cases 527 and 528, and cases 567 and 566,
  	// repeat this pattern.
  	case 512:{
   yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode( ENodeType.btm.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode ));
}
   break;
  	case 513:{
   ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
}
   break;
  	// From here through case 551, except cases 516, 517 and 524 to 530, each rule makes a
  	// childless btl node that records only its span; the values between the start and end slots
  	// are not attached to it. For example, case 532 spans from yysp-9 to yysp-0.
  	case 514:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 515:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 516:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	case 517:{
}
   break;
  	// Cases 518 to 523 span two slots and end on either the node or the token at yysp-0, depending
  	// on which field that rule's rightmost value fills.
  	case 518:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 519:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 520:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 521:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 522:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 523:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	// Cases 524 to 526 build one-, two- and three-part object names from the tokens at yysp-0,
  	// yysp-2 and yysp-4, skipping the slots between them. Leading parts that are absent are passed
  	// as null.
  	case 524:{
   yyval.yyTParseTreeNode = nf.createObjectName( null,null,yyv[yysp-0].yyTSourceToken );
}
   break;
  	case 525:{
   yyval.yyTParseTreeNode = nf.createObjectName( null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken );
}
   break;
  	case 526:{
   yyval.yyTParseTreeNode = nf.createObjectName( yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken );
}
   break;
  	case 527:{
   yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode( ENodeType.btm.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode ));
}
   break;
  	case 528:{
   ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
}
   break;
  	case 529:{
   yyval.copy(yyv[yysp-0]);
}
   break;
  	// Yields a null list field, unlike case 495, which nulls the node field.
  	case 530:{
   yyval.yyTParseTreeNodeList = null;
}
   break;
  	// The span runs from the token at yysp-6 to the node at yysp-0, covering seven slots; none of
  	// them is stored in the node.
  	case 531:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 532:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 533:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 534:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 535:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
                     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 536:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 537:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 538:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 539:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 540:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 541:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 542:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 543:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 544:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 545:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 546:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 547:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 548:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 549:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 550:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 551:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// Case 552 starts a TParameterDeclarationList from its first declaration. Case 553 appends
  	// later declarations and skips the value at yysp-1 between items.
  	case 552:{
   yyval.yyTParseTreeNodeList = (TParameterDeclarationList)(nf.createNode( ENodeType.bgi.getId(), yyv[yysp-0].yyTParseTreeNode ));
}
   break;
  	case 553:{
   ((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
}
   break;
  	// Cases 554 to 558 build bgh nodes whose three createNode arguments are not in source order.
  	// In this case the leftmost value at yysp-2 goes third, while in case 555 it goes first and
  	// the middle value goes third. Case 556 passes null as the third argument, case 557 as the
  	// first, and case 558 as both, keeping only yysp-0 as the second argument. The span begins at
  	// the leftmost value each rule reads.
  	case 554:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bgh.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 555:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bgh.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 556:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bgh.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null );
              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 557:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bgh.getId(), null, yyv[yysp-0].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode );
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	case 558:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bgh.getId(), null, yyv[yysp-0].yyTParseTreeNode, null );
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
}
   break;
  	// Cases 559 to 563 make bdo nodes that differ only in their EParameterMode value. Cases 561
  	// and 562 share ius, but case 562 spans two tokens, starting at yysp-1.
  	case 559:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdo.getId() , EParameterMode.iuq ); 
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
       yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 560:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdo.getId() , EParameterMode.iur ); 
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 561:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdo.getId() , EParameterMode.ius );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 562:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdo.getId() , EParameterMode.ius );  
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	case 563:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.bdo.getId() , EParameterMode.iuw );   
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	// Childless btl node spanning from the token at yysp-4 to the list at yysp-0; the list is not
  	// attached to it.
  	case 564:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
}
   break;
  	case 565:{
   yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl.getId() );
   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
   break;
  	// Same append step as case 513; case 567 creates the list from its first item.
  	case 566:{
   ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
                     yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
}
   break;
  	case 567:{
   yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode( ENodeType.btm.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode ));
}
   break;

      }
    }
}
}
