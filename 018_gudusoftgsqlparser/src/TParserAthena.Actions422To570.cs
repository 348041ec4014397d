/*
 * Runs the semantic action for each grammar rule numbered 422 through 570 and stores the reduced
 * value in yyval. Each case reads the rule's matched symbols from the value stack yyv, where
 * yyv[yysp-0] is the rightmost symbol and yyv[yysp-k] lies k symbols to its left. A case either
 * passes one entry up unchanged, yields null for an absent part, or builds a node with
 * nf.createNode and then gives it start and end tokens that span the matched text. List rules
 * create a list from the first item, and later rules append further items to that same list
 * object, so a list grows one reduction at a time.
 */
namespace gudusoft.gsqlparser
{
    using global::gudusoft.gsqlparser;
    using global::gudusoft.gsqlparser.nodes;
    using global::gudusoft.gsqlparser.stmt;

    internal partial class TParserAthena : TCustomParser
    {
        internal virtual void yyaction_422_570(int yyruleno)
        {
			// A rule number outside 422 to 570 matches no case, so the switch does nothing and
			// yyval keeps whatever it held on entry.
			switch (yyruleno)
	{
	  case 422: 
		{
				// Only the node slot of yyval is set here, taken from the single or rightmost
				// symbol; the other slots of yyval are not touched by this case.
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  break;
		}
	  case 423: 
		{
				// Yields null for this rule. Actions that read such a slot, like the label check
				// below, test for null before they use it.
				yyval.yyTParseTreeNode = null;
			  break;
		}
	  case 424: 
		{
				// The node built for ENodeType.bfn is cast to TExitStmt when a label is present,
				// so nf.createNode must return that type for this id or the cast throws
				// InvalidCastException.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfn.getId(),yyv[yysp-0].yyTParseTreeNode);
				// The label at yysp-1 is optional; when it is null, setExitlabelName is never
				// called and the node gets no label.
				if ( yyv[yysp-1].yyTParseTreeNode != null){
					((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				}
				// The span starts and ends at the keyword token at yysp-2. setEndToken is then
				// called three more times in order, with the token, then the label, then the
				// trailing node, so the call for the trailing node at yysp-0 is applied last.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 425: 
		{
				// Passes the rightmost stack entry up with copy, unlike the cases that assign one
				// value slot.
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 426: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 427: 
		{
				// Rules 427 to 436 all build an ENodeType.bfr node, which later cases cast to
				// TRaiseStmt; they differ only in which optional parts are filled. Here the token
				// at yysp-3 and the list at yysp-1 go to the constructor. For this five-symbol
				// match the span runs from the leading token at yysp-4 to the list, so the final
				// symbol at yysp-0 lies outside the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 428: 
		{
				// Only the source token goes to createNode. The constant at yysp-1 is stored
				// afterwards through setSqlState, which needs the node to be a TRaiseStmt.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-3].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 429: 
		{
				// Seven symbols are matched. The leading token at yysp-6 starts the span, the
				// token at yysp-5 and the list at yysp-1 go to the constructor, and the constant
				// at yysp-3 becomes the SQL state. The symbols at yysp-4, yysp-2 and yysp-0 are
				// matched but not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 430: 
		{
				// The constant at yysp-1 is stored as the format string, with no argument list,
				// and the span ends at that constant.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-2].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 431: 
		{
				// In this form the list at yysp-1 is attached through setExprList. In rules 432
				// and 433 the list at yysp-1 is instead passed to createNode.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 432: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 433: 
		{
				// Eight symbols are matched. The format string at yysp-5 and the setExprList list
				// at yysp-3 are set after construction, while the second list at yysp-1 goes to
				// createNode; the span ends at that second list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp-5].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 434: 
		{
				// The object name at yysp-1 is stored through setConditionName, which needs the
				// TRaiseStmt cast to succeed.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-2].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 435: 
		{
				// This is the condition-name form with a list: the name at yysp-3 is set
				// separately, the list at yysp-1 goes to the constructor, and the span ends at the
				// list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId(),yyv[yysp-4].yyTSourceToken,yyv[yysp-1].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 436: 
		{
				// No parts are given to the node. The token at yysp-1 is both start and end, so
				// the trailing symbol at yysp-0 stays outside the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfr.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  break;
		}
	  case 437: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 438: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 439: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 440: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 441: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 442: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 443: 
		{
				// Clears only the token slot, so an absent optional token reads as null.
				yyval.yyTSourceToken = null;
			  break;
		}
	  case 444: 
		{
				// Rules 444 to 454 each pass up the node second from the right and drop the
				// rightmost symbol, so that symbol never reaches the tree.
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 445: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 446: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 447: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 448: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 449: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 450: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 451: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 452: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 453: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 454: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
			  break;
		}
	  case 455: 
		{
				// Rules 455 to 457 turn three operand forms into nodes. The first wraps the node
				// directly in ENodeType.bfz, the second first wraps a function call in an
				// expression of type EExpressionType.dhw, and the third turns an object name into
				// a simple expression. In all three the start and end come from the single matched
				// symbol.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 456: 
		{
				// tmpnode is not declared in this method, so it is state kept outside it. It is
				// filled and fully consumed within this case before the break.
				tmpnode = nf.createExpression(EExpressionType.dhw);
				((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfz.getId(),tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 457: 
		{
				// The cast requires the symbol at yysp-0 to hold a TObjectName; the result is an
				// expression, not a bfz wrapper.
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 458: 
		{
				// Rules 458 to 468 pass up one entry and discard the rest. The offset picks the
				// position: yysp-7 is the eighth symbol counting from the right, so a rule of
				// exactly eight symbols yields its first symbol.
				yyval.copy(yyv[yysp-7]);
			  break;
		}
	  case 459: 
		{
				yyval.copy(yyv[yysp-8]);
			  break;
		}
	  case 460: 
		{
				yyval.copy(yyv[yysp-9]);
			  break;
		}
	  case 461: 
		{
				yyval.copy(yyv[yysp-10]);
			  break;
		}
	  case 462: 
		{
				yyval.copy(yyv[yysp-4]);
			  break;
		}
	  case 463: 
		{
				yyval.copy(yyv[yysp-2]);
			  break;
		}
	  case 464: 
		{
				yyval.copy(yyv[yysp-4]);
			  break;
		}
	  case 465: 
		{
				yyval.copy(yyv[yysp-5]);
			  break;
		}
	  case 466: 
		{
				yyval.copy(yyv[yysp-7]);
			  break;
		}
	  case 467: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 468: 
		{
				yyval.copy(yyv[yysp-2]);
			  break;
		}
	  case 469: 
		{
				// Rules 469 to 473 build ENodeType.bmz nodes with one to three children. The token
				// that starts the span is never a child, and the rightmost symbol is left outside
				// the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 470: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 471: 
		{
				// Here the children sit at yysp-4 and yysp-1, so the symbols at yysp-3, yysp-2 and
				// yysp-0 are matched but not stored; the span starts at yysp-5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 472: 
		{
				// Three children are stored: nodes at yysp-5 and yysp-3 and a list at yysp-1. The
				// span ends at the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 473: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmz.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 474: 
		{
				// Builds an ENodeType.bfu node with one child at yysp-1. The span runs from the
				// token at yysp-2 to that child.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 475: 
		{
				// The list at yysp-2 is a child, but the span ends at the token at yysp-1 after
				// it. The token at yysp-1 is therefore inside the span while yysp-0 is not.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfu.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  break;
		}
	  case 476: 
		{
				// Rules 476 to 481 build ENodeType.bfj nodes with two node children. The span
				// starts at the leading token and ends at yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 477: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 478: 
		{
				// Only the nodes at yysp-6 and yysp-3 become children. The end token is taken from
				// the list slot of yysp-1, a symbol that is not passed to createNode.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 479: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 480: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 481: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfj.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 482: 
		{
				// The span starts at yysp-5, two symbols before the first child at yysp-3, so the
				// token at yysp-4 is covered by the span but not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfw.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
			  break;
		}
	  case 483: 
		{
				// Builds an ENodeType.bms node around the node at yysp-1. The span starts three
				// symbols back at yysp-3, so the symbol at yysp-2 is covered but not stored.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bms.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 484: 
		{
				// This two-symbol form of the bms node has the child at yysp-0, so here the span
				// reaches the rightmost symbol.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bms.getId(),yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 485: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 486: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 487: 
		{
				// Rules 487 to 494 pass up the entry second or third from the right and ignore the
				// symbols after it.
				yyval.copy(yyv[yysp-1]);
			  break;
		}
	  case 488: 
		{
				yyval.copy(yyv[yysp-1]);
			  break;
		}
	  case 489: 
		{
				yyval.copy(yyv[yysp-1]);
			  break;
		}
	  case 490: 
		{
				yyval.copy(yyv[yysp-1]);
			  break;
		}
	  case 491: 
		{
				yyval.copy(yyv[yysp-2]);
			  break;
		}
	  case 492: 
		{
				yyval.copy(yyv[yysp-2]);
			  break;
		}
	  case 493: 
		{
				yyval.copy(yyv[yysp-2]);
			  break;
		}
	  case 494: 
		{
				yyval.copy(yyv[yysp-2]);
			  break;
		}
	  case 495: 
		{
			  // No action: yyval keeps whatever it held on entry to this method.
			  break;
		}
	  case 496: 
		{
				// Builds an ENodeType.bft node around the node at yysp-1, spanning from the token
				// at yysp-2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bft.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  break;
		}
	  case 497: 
		{
				// Builds an ENodeType.bmx node with no children; its span is the single token at
				// yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmx.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  break;
		}
	  case 498: 
		{
				// Builds a one-part object name from the token. The two null arguments leave the
				// leftward parts empty; compare rules 530 and 531, which fill them.
				yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 499: 
		{
				// Builds an ENodeType.bel node around the handler list at yysp-0, spanning from
				// the token at yysp-1 to the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bel.getId(),yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			  break;
		}
	  case 500: 
		{
				yyval.yyTParseTreeNode = null;
			  break;
		}
	  case 501: 
		{
				((TExceptionHandlerList)yyv[yysp-1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler)yyv[yysp-0].yyTParseTreeNode);
				// This list rule is left-recursive. The handler at yysp-0 is appended to the list
				// built so far at yysp-1, and that same list object becomes the result. For three
				// handlers, rule 502 creates the list for the first one and this rule runs twice,
				// which leaves three entries.
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			  break;
		}
	  case 502: 
		{
				// Starts the list with its first handler. The cast requires nf.createNode to
				// return a TExceptionHandlerList for ENodeType.ben.
				yyval.yyTParseTreeNodeList = (TExceptionHandlerList)nf.createNode(ENodeType.ben.getId(),(TExceptionHandler)yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 503: 
		{
				// Builds an ENodeType.bem node with the node at yysp-2 and the list at yysp-0; the
				// span ends at the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bem.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			  break;
		}
	  case 504: 
		{
				// Here the list argument is null, and the span ends at the token at yysp-0 instead
				// of a list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bem.getId(),yyv[yysp-1].yyTParseTreeNode,null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 505: 
		{
				((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				// This name list travels in the node slot yyTParseTreeNode, not the list slot, so
				// rules that read it must use the node slot. The separator at yysp-1 is skipped.
				yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			  break;
		}
	  case 506: 
		{
				// The first name creates the list; each later name is appended by rule 505.
				yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 507: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 508: 
		{
				// Builds an ENodeType.btl node with the child at yysp-1, spanning from yysp-2 to
				// the closing token at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 509: 
		{
				yyval.yyTParseTreeNode = null;
			  break;
		}
	  case 510: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 511: 
		{
				yyval.yyTParseTreeNode = null;
			  break;
		}
	  case 512: 
		{
				yyval.yyTParseTreeNode = null;
			  break;
		}
	  case 513: 
		{
				yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  break;
		}
	  case 514: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 515: 
		{
				// Builds an ENodeType.bdv node tagged with TAlterFunctionStmt.AlterType.cre. The
				// end token is set twice, first to the token at yysp-1 and then to the list at
				// yysp-0, so the list is applied last.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(),TAlterFunctionStmt.AlterType.cre,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			  break;
		}
	  case 516: 
		{
				// This shorter form passes only the node at yysp-1. The end is set to that node
				// and then to the list at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdv.getId(),TAlterFunctionStmt.AlterType.cre,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			  break;
		}
	  case 517: 
		{
				// Creates a TDummyList with its first item; rule 518 appends each later item to
				// the same list.
				yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 518: 
		{
				((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			  break;
		}
	  case 519: 
		{
				// Rules 519 to 556, 569 and 570 create an ENodeType.btl node with no children and
				// record only its span, so none of the matched parts can be read back from the
				// node. The offsets give the length of the match: yysp-3 through yysp-0 covers
				// four symbols.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 520: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 521: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 522: 
		{
			  // No action: yyval keeps whatever it held on entry to this method.
			  break;
		}
	  case 523: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 524: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 525: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 526: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 527: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 528: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 529: 
		{
				yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 530: 
		{
				// The two parts sit at yysp-2 and yysp-0, with a separator at yysp-1 that is not
				// stored.
				yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 531: 
		{
				// Three parts at yysp-4, yysp-2 and yysp-0 fill the arguments left to right, and
				// the separators at yysp-3 and yysp-1 are skipped. For a name a.b.c the tokens a,
				// b and c map to these three arguments.
				yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 532: 
		{
				// This second TDummyList pair, with rule 533, builds its list the same way: create
				// with the first item, then append each later one.
				yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 533: 
		{
				((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			  break;
		}
	  case 534: 
		{
				yyval.copy(yyv[yysp-0]);
			  break;
		}
	  case 535: 
		{
				// Clears the list slot, so an absent list reads as null.
				yyval.yyTParseTreeNodeList = null;
			  break;
		}
	  case 536: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 537: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				// This span covers ten symbols, yysp-9 through yysp-0.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 538: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 539: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 540: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 541: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 542: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 543: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 544: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 545: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 546: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 547: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 548: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 549: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 550: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 551: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 552: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 553: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 554: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 555: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 556: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 557: 
		{
				// Starts the parameter list with its first declaration. Rule 558 appends each
				// later one, skipping the separator at yysp-1, and returns the same list object.
				yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.bgi.getId(),yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 558: 
		{
				((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			  break;
		}
	  case 559: 
		{
				// Rules 559 to 563 build ENodeType.bgh nodes whose arguments are not in source
				// order. In every one of them the rightmost symbol at yysp-0 is the second
				// argument. Here the leftmost symbol at yysp-2 goes third; in rule 560 the middle
				// symbol at yysp-1 goes third. The span always starts at the leftmost matched
				// symbol.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 560: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 561: 
		{
				// With no leading part, null fills the third argument and the span starts at
				// yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 562: 
		{
				// With no first part, null fills the first argument and the symbol at yysp-1 goes
				// third.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),null,yyv[yysp-0].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 563: 
		{
				// Only the required part at yysp-0 is given, so both other arguments are null and
				// the span is that single symbol.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(),null,yyv[yysp-0].yyTParseTreeNode,null);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			  break;
		}
	  case 564: 
		{
				// Rules 564 to 568 each build an ENodeType.bdo node holding one EParameterMode
				// value from a single token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(),EParameterMode.iuq);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 565: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(),EParameterMode.iur);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 566: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(),EParameterMode.ius);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 567: 
		{
				// This form spans two tokens, yysp-1 to yysp-0, yet stores the same mode,
				// EParameterMode.ius, as the one-token rule 566.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(),EParameterMode.ius);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 568: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(),EParameterMode.iuw);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	  case 569: 
		{
				// The span ends at the list slot of yysp-0; the list itself is not attached to the
				// node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			  break;
		}
	  case 570: 
		{
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  break;
		}
	}
        }
    }
}
