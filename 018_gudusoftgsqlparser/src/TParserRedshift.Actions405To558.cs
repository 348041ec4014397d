/*
 * Runs the tree-building action for one reduced grammar rule, numbered 405 to 558, and writes the
 * result for the rule's left-hand side into yyval. The right-hand-side values sit on the yyv
 * stack, with yysp at the rightmost symbol, so yyv[yysp - k] is the symbol k places to its left.
 * Each case does one of four things: builds a node through the nf factory and sets its start and
 * end tokens, passes a child entry up unchanged, yields null for an empty alternative, or appends
 * to a list built by an earlier reduction. The tmpnode field is shared scratch that some cases use
 * to build an inner node before wrapping it.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    internal partial class TParserRedshift : TCustomParser
    {
		/// <summary>
		/// Called with the number of the rule just reduced. A number outside 405 to 558 matches no
		/// case and leaves yyval untouched. The case must read each symbol at the right offset: a
		/// rule with n symbols spans yysp - (n-1) through yysp - 0.
		/// </summary>
		internal virtual void yyaction_405_558(int yyruleno)
		{
			switch (yyruleno)
			{
			// Empty alternative. It yields a null node, so an optional part can be tested for
			// absence by the action that uses it.
			case 405:
				yyval.yyTParseTreeNode = null;
				break;
			// Builds an object name from the single token on top of the stack.
			case 406:
				yyval.yyTParseTreeNode = 
				nf.createObjectNameWithPart(
				yyv[yysp - 0].yyTSourceToken);
				break;
			case 407:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 408:
				yyval.yyTParseTreeNode = null;
				break;
			// Three symbols: a leading token at yysp-2, an optional label at yysp-1 and a node at
			// yysp-0, which goes to the factory. The result is cast to TExitStmt, so the factory
			// must return that type for bfn. The label is set only when the optional slot is not
			// null.
			case 409:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfn.getId(),
				yyv[yysp - 0].yyTParseTreeNode);

				if ((System.Object) yyv[yysp - 1].yyTParseTreeNode != null)
				{
					((TExitStmt) yyval.yyTParseTreeNode).
					setExitlabelName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
				}

				// Start and end are first set from the leading token, so the span always covers
				// it. The end is then set from the label and from the last node, in left-to-right
				// order.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Pass-through cases: the rightmost entry is handed up whole with copy rather than
			// through one field.
			case 410:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 411:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Two symbols, but only the token at yysp-1 is used, so the node's span is that one
			// token and the rightmost symbol is left out.
			case 412:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfs.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			// Three symbols: the node at yysp-1 goes to the factory, and the span runs from the
			// token at yysp-2 to that node. yysp-0 is not part of the span.
			case 413:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfs.getId(),
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Four symbols with the same layout as 413, except the span starts one further left at
			// yysp-3; yysp-2 is not used.
			case 414:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfs.getId(),
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// tmpnode is assigned fresh here before use. It becomes an inner awf node of
			// expression kind dgj that holds only the list at yysp-2, spanning yysp-3 to yysp-1.
			// It is then wrapped in a bfs node that starts one symbol earlier. Example: with five
			// symbols, the outer span is yysp-4..yysp-1 and the inner span is yysp-3..yysp-1.
			case 415:
				tmpnode = 
				nf.createNode(ENodeType.awf.getId(),
				EExpressionType.dgj,
                        null,
				yyv[yysp - 2].yyTParseTreeNodeList, null);

				tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfs.getId(),
				tmpnode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			// Wraps the node at yysp-1 in a dhy expression as its subquery. The cast means that
			// entry must be a TSelectSqlNode. The inner span is exactly the subquery, and the bfs
			// wrapper starts at yysp-3.
			case 416:
				tmpnode = nf.createExpression(EExpressionType.dhy);

				((TExpression) 
				tmpnode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 1].yyTParseTreeNode);

				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);

				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfs.getId(),
				tmpnode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// The entry at yysp-1 must be a TConstant. It becomes a simple expression spanning
			// only itself, and the bfs wrapper starts four symbols left at yysp-4.
			case 417:
				tmpnode = nf.createSimpleExpression((TConstant) 
				yyv[yysp - 1].yyTParseTreeNode);

				tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);

				tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfs.getId(),
				tmpnode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Cases 418 to 427 all build bfr nodes, which are cast to TRaiseStmt. They differ in
			// which parts are passed to the factory and which are set afterwards. Here the token
			// at yysp-3 and the list at yysp-1 go to the factory. The span starts at yysp-4 and
			// ends on the list, read as a node.
			case 418:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 3].yyTSourceToken,
				yyv[yysp - 1].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Only the token at yysp-3 goes to the factory. The SQL state is set afterwards, so
			// the entry at yysp-1 must be a TConstant.
			case 419:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 3].yyTSourceToken);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setSqlState((TConstant) yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Seven symbols: start token at yysp-6, token passed to the factory at yysp-5, SQL
			// state at yysp-3 and list at yysp-1. The rightmost symbol, yysp-0, is not in the
			// span.
			case 420:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 5].yyTSourceToken,
				yyv[yysp - 1].yyTParseTreeNodeList);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setSqlState((TConstant) yyv[yysp - 3].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Four symbols: the token at yysp-2 goes to the factory, and the constant at yysp-1 is
			// set as the format string.
			case 421:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 2].yyTSourceToken);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Six symbols: format string at yysp-3, expression list at yysp-1 (cast to
			// TExpressionList and set through setExprList), start at yysp-5 and end on that list.
			case 422:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 4].yyTSourceToken);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 3].yyTParseTreeNode);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setExprList(
				(TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Same positions as 422, but the list at yysp-1 is passed to the factory instead of
			// going through setExprList.
			case 423:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 4].yyTSourceToken,
				yyv[yysp - 1].yyTParseTreeNodeList);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 3].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Eight symbols. The start is at yysp-7, the token at yysp-6 and the format string at
			// yysp-5. The expression list at yysp-3 goes to setExprList and a second list at
			// yysp-1 goes to the factory. The span ends on the second list.
			case 424:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 6].yyTSourceToken,
				yyv[yysp - 1].yyTParseTreeNodeList);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setFormatString((TConstant) yyv[yysp - 5].yyTParseTreeNode);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setExprList(
				(TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Four symbols: the entry at yysp-1 must be a TObjectName and is set as the condition
			// name.
			case 425:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 2].yyTSourceToken);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setConditionName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Six symbols: condition name at yysp-3, list at yysp-1 passed to the factory, and
			// start at yysp-5.
			case 426:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId(),
				yyv[yysp - 4].yyTSourceToken,
				yyv[yysp - 1].yyTParseTreeNodeList);

				((TRaiseStmt) 
				yyval.yyTParseTreeNode).setConditionName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// The node takes no arguments and spans the single token at yysp-1.
			case 427:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfr.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			case 428:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 429:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 430:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 431:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 432:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 433:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Empty alternative for a token slot. It clears the token field, not the node field.
			case 434:
				yyval.yyTSourceToken = null;
				break;
			// Cases 435 to 446 keep the node one below the top and drop the rightmost symbol. Only
			// the node field is assigned.
			case 435:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 436:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 437:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 438:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 439:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 440:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 441:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 442:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 443:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 444:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 445:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			case 446:
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			// Wraps the top node in bfz and gives the wrapper the same span as the child.
			case 447:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfz.getId(),
				yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// The entry on top must be a TFunctionCall. It goes into a dhw expression, which is
			// wrapped in bfz. Only the wrapper's span is set here.
			case 448:
				tmpnode = nf.createExpression(EExpressionType.dhw);

				((TExpression) tmpnode).setFunctionCall(
				(TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfz.getId(),
				tmpnode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Turns an object name into a simple expression with no wrapper. Its span equals the
			// name's span.
			case 449:
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName) 
				yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Cases 450 to 458 hand up an entry from further down the stack and discard the rest.
			// For example, 450 keeps yysp-7, so its rule has at least eight symbols.
			case 450:
				yyval.copy(yyv[yysp - 7]);
				break;
			case 451:
				yyval.copy(yyv[yysp - 8]);
				break;
			case 452:
				yyval.copy(yyv[yysp - 9]);
				break;
			case 453:
				yyval.copy(yyv[yysp - 10]);
				break;
			case 454:
				yyval.copy(yyv[yysp - 4]);
				break;
			case 455:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 456:
				yyval.copy(yyv[yysp - 4]);
				break;
			case 457:
				yyval.copy(yyv[yysp - 5]);
				break;
			case 458:
				yyval.copy(yyv[yysp - 7]);
				break;
			case 459:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 460:
				yyval.copy(yyv[yysp - 2]);
				break;
			// Cases 461 to 466 build ayw nodes of exec kind cps, which are cast to TExecuteSqlNode
			// where more parts are set. Here there are two symbols: the start token at yysp-1 and
			// the node at yysp-0.
			case 461:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayw.getId(),
				EExecType.cps,
				yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Four symbols: the node at yysp-2 goes to the factory and the TObjectName at yysp-0
			// is the into variable. yysp-1 is not used, and the span runs yysp-3 to yysp-0.
			case 462:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayw.getId(),
				EExecType.cps,
				yyv[yysp - 2].yyTParseTreeNode);

				((TExecuteSqlNode) 
				yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Five symbols: like 462, but the node is at yysp-3 and both symbols between it and
			// the into variable are skipped.
			case 463:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayw.getId(),
				EExecType.cps,
				yyv[yysp - 3].yyTParseTreeNode);

				((TExecuteSqlNode) 
				yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Six symbols: node at yysp-4, into variable at yysp-2 and using list at yysp-0, cast
			// to TExpressionList. The span ends on that list.
			case 464:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayw.getId(),
				EExecType.cps,
				yyv[yysp - 4].yyTParseTreeNode);

				((TExecuteSqlNode) 
				yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 2].yyTParseTreeNode);

				((TExecuteSqlNode) 
				yyval.yyTParseTreeNode).setUsingVariables(
				(TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// Seven symbols: like 464, but the node is at yysp-5 and the start at yysp-6.
			case 465:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayw.getId(),
				EExecType.cps,
				yyv[yysp - 5].yyTParseTreeNode);

				((TExecuteSqlNode) 
				yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 2].yyTParseTreeNode);

				((TExecuteSqlNode) 
				yyval.yyTParseTreeNode).setUsingVariables(
				(TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// The list at yysp-0 goes to the factory with the node at yysp-2. No into variable is
			// set.
			case 466:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayw.getId(),
				EExecType.cps,
				yyv[yysp - 2].yyTParseTreeNode,
				yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// Three symbols: the node at yysp-1 goes to bfu and the span runs from the token at
			// yysp-2 to that node.
			case 467:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfu.getId(),
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Six symbols: node at yysp-4 and list at yysp-2 go to the factory. The end token at
			// yysp-1 extends the span past the list.
			case 468:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfu.getId(),
				yyv[yysp - 4].yyTParseTreeNode,
				yyv[yysp - 2].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			// Cases 469 to 474 give bfj two nodes, at offsets that depend on the symbol count.
			// Here there are five symbols: nodes at yysp-3 and yysp-1, start at yysp-4.
			case 469:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfj.getId(),
				yyv[yysp - 3].yyTParseTreeNode,
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 470:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfj.getId(),
				yyv[yysp - 4].yyTParseTreeNode,
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Eight symbols: nodes at yysp-6 and yysp-3, start at yysp-7. The end is read from the
			// list field of the entry at yysp-1.
			case 471:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfj.getId(),
				yyv[yysp - 6].yyTParseTreeNode,
				yyv[yysp - 3].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			case 472:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfj.getId(),
				yyv[yysp - 4].yyTParseTreeNode,
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			case 473:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfj.getId(),
				yyv[yysp - 5].yyTParseTreeNode,
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Nine symbols: nodes at yysp-7 and yysp-3, start at yysp-8. The end is taken from the
			// list field at yysp-1, as in 471.
			case 474:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfj.getId(),
				yyv[yysp - 7].yyTParseTreeNode,
				yyv[yysp - 3].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Six symbols: the node at yysp-3 and the list at yysp-1 go to bfw. The start is at
			// yysp-5, so yysp-4 is not passed.
			case 475:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bfw.getId(),
				yyv[yysp - 3].yyTParseTreeNode,
				yyv[yysp - 1].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
				break;
			// Four symbols: the node at yysp-1 goes to bms, and the span starts at yysp-3.
			case 476:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bms.getId(),
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// Two symbols: the same node kind as 476, built from the top node with the start token
			// just below it.
			case 477:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bms.getId(),
				yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Cases 478 to 487 pass up the entry at offset 0, 1 or 2 and drop the others.
			case 478:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 479:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 480:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 481:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 482:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 483:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 484:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 485:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 486:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 487:
				yyval.copy(yyv[yysp - 2]);
				break;
			// No statement runs, so yyval is not assigned for this rule.
			case 488:
				break;
			// Three symbols: the node at yysp-1 goes to ayu, spanning from the token at yysp-2.
			case 489:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.ayu.getId(),
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
				break;
			// The node takes no arguments and spans the one token at yysp-1.
			case 490:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bmx.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				break;
			// A one-part name built only from the top token; the first two parts are null.
			case 491:
				yyval.yyTParseTreeNode = 
				nf.createObjectName(null, null, 
				yyv[yysp - 0].yyTSourceToken);
				break;
			// The list at yysp-0 goes to bel, and the span starts at the token at yysp-1.
			case 492:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bel.getId(),
				yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 493:
				yyval.yyTParseTreeNode = null;
				break;
			// Appends the next handler to the list already on the stack and hands up that same
			// list object, so one list grows in place across reductions. Example: three handlers
			// give one 495 reduction and then two 494 reductions, leaving a list of three.
			case 494:
				((TExceptionHandlerList) 
				yyv[yysp - 1].yyTParseTreeNodeList).
				addExceptionHandler((TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNodeList = 
				yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			// Starts a handler list holding the first handler. The cast requires the factory to
			// return a TExceptionHandlerList for ben.
			case 495:
				yyval.yyTParseTreeNodeList = 
				(TExceptionHandlerList) 
				nf.createNode(ENodeType.ben.getId(),
				(TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Four symbols: the node at yysp-2 and the list at yysp-0 go to bem, and the span
			// starts at yysp-3.
			case 496:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bem.getId(),
				yyv[yysp - 2].yyTParseTreeNode,
				yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// Same node kind as 496, but with a null list. The span ends on the token at yysp-0.
			case 497:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bem.getId(),
				yyv[yysp - 1].yyTParseTreeNode,
				null);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Adds the name at yysp-0 to the name list at yysp-2, skipping yysp-1. This list
			// travels in the node field, not the list field.
			case 498:
				((TObjectNameList) 
				yyv[yysp - 2].yyTParseTreeNode).
				addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			// Starts a TObjectNameList holding the first name.
			case 499:
				yyval.yyTParseTreeNode = 
				(TObjectNameList) 
				nf.createNode(ENodeType.axc.getId(),
				(TObjectName) yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 500:
				yyval.copy(yyv[yysp - 0]);
				break;
			// The node at yysp-1 goes to btl. The span runs from yysp-2 to the token at yysp-0.
			case 501:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Cases 502, 504 and 505 are empty alternatives yielding a null node.
			case 502:
				yyval.yyTParseTreeNode = null;
				break;
			case 503:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 504:
				yyval.yyTParseTreeNode = null;
				break;
			case 505:
				yyval.yyTParseTreeNode = null;
				break;
			// Assigns only the node field of the top entry, unlike copy.
			case 506:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				break;
			case 507:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 508:
				yyval.copy(yyv[yysp - 0]);
				break;
			// No statement runs; yyval is not assigned.
			case 509:
				break;
			// Cases 510 to 513 build btl nodes with no arguments over two symbols. 510 and 512 end
			// on a node, 511 and 513 on a token.
			case 510:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 511:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 512:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 513:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// A one-part name from the top token.
			case 514:
				yyval.yyTParseTreeNode = 
				nf.createObjectName(null, null, 
				yyv[yysp - 0].yyTSourceToken);
				break;
			// Three symbols: a two-part name from yysp-2 and yysp-0. The symbol between them is
			// not passed.
			case 515:
				yyval.yyTParseTreeNode = 
				nf.createObjectName(null, 
				yyv[yysp - 2].yyTSourceToken, 
				yyv[yysp - 0].yyTSourceToken);
				break;
			// Five symbols: a three-part name from the tokens at yysp-4, yysp-2 and yysp-0.
			case 516:
				yyval.yyTParseTreeNode = 
				nf.createObjectName(yyv[yysp - 4].yyTSourceToken, 
				yyv[yysp - 2].yyTSourceToken, 
				yyv[yysp - 0].yyTSourceToken);
				break;
			// Starts a TDummyList in the list field with its first item. Case 518 then appends to
			// it in place.
			case 517:
				yyval.yyTParseTreeNodeList = 
				(TDummyList) 
				nf.createNode(ENodeType.btm.getId(),
				(TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 518:
				((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem(
				(TDummy) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNodeList = 
				yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			case 519:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Empty alternative for a list slot; it clears the list field.
			case 520:
				yyval.yyTParseTreeNodeList = null;
				break;
			// Same append-in-place pattern as 518: the list at yysp-1 gains the item at yysp-0 and
			// is handed up.
			case 521:
				((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem(
				(TDummy) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNodeList = 
				yyv[yysp - 1].yyTParseTreeNodeList;
				break;
			case 522:
				yyval.yyTParseTreeNodeList = 
				(TDummyList) 
				nf.createNode(ENodeType.btm.getId(),
				(TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			// btl with no arguments, spanning the token at yysp-1 to the node on top.
			case 523:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Three symbols: the top node goes to btl and the span starts two symbols left.
			case 524:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Five symbols: the node at yysp-2 goes to btl, and the span runs yysp-4 to yysp-0.
			case 525:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 2].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Starts a generic TPTNodeList of TDummy. Unlike 517, it is carried in the node field,
			// and case 527 appends to it there.
			case 526:
				yyval.yyTParseTreeNode = 
				nf.createPTNodeList(
				(TDummy) yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Appends the top item to the list at yysp-1 and hands the same list object up.
			case 527:
				((TPTNodeList<TDummy>) 
				yyv[yysp - 1].yyTParseTreeNode).
				addNode(
				(TDummy) yyv[yysp - 0].yyTParseTreeNode);

				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			// Cases 528 to 531 build btl from one token, spanning only that token.
			case 528:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 529:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 530:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 531:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Three symbols: the list at yysp-0 goes to btl, and the span starts at yysp-2.
			case 532:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// The top token goes to btl and the span starts one symbol left. Case 534 starts two
			// symbols left.
			case 533:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 534:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId(),
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 535:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Empty alternative for a token slot.
			case 536:
				yyval.yyTSourceToken = null;
				break;
			// Six symbols: btl with no arguments, starting at yysp-5. The end is set from the list
			// at yysp-1 and then from the token at yysp-0.
			case 537:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Four symbols: same as 537, but starting at yysp-3.
			case 538:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Cases 539 to 550 pass up one entry and drop the rest; 547 to 550 keep yysp-2.
			case 539:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 540:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 541:
				yyval.copy(yyv[yysp - 1]);
				break;
			case 542:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 543:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 544:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 545:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 546:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 547:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 548:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 549:
				yyval.copy(yyv[yysp - 2]);
				break;
			case 550:
				yyval.copy(yyv[yysp - 2]);
				break;
			// Three symbols: the list at yysp-0 goes to axm, and the span starts at yysp-2.
			case 551:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.axm.getId(),
				yyv[yysp - 0].yyTParseTreeNodeList);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// Cases 552 and 553 build btl with no arguments, spanning the token at yysp-1 to the
			// token at yysp-0.
			case 552:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 553:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.btl.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Empty alternative yielding a null node.
			case 554:
				yyval.yyTParseTreeNode = null;
				break;
			// Eight symbols: tokens at yysp-5 and yysp-2 and the node at yysp-1 go to bte, and the
			// start is at yysp-7. The end is set from yysp-1 and then from the node at yysp-0.
			case 555:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bte.getId(),
				yyv[yysp - 5].yyTSourceToken,
				yyv[yysp - 2].yyTSourceToken,
				yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// bee with authorization type aht and the top token. The start is set from yysp-2 and
			// then from yysp-3.
			case 556:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bee.getId(),
				TAuthorizationClause.EAuthorizationType.aht,
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Cases 557 and 558 have identical bodies: a bee node of type ahu from the top token,
			// spanning it and the token just below.
			case 557:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bee.getId(),
				TAuthorizationClause.EAuthorizationType.ahu,
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 558:
				yyval.yyTParseTreeNode = 
				nf.createNode(ENodeType.bee.getId(),
				TAuthorizationClause.EAuthorizationType.ahu,
				yyv[yysp - 0].yyTSourceToken);

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			}
		}
    }
}
