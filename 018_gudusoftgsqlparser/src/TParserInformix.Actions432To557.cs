/*
 * Turns grammar reductions 432 to 557 into parse-tree nodes for the tail of a query: a
 * two-constant limit clause, ORDER BY and compute lists, GROUP BY and HAVING, FOR UPDATE,
 * hierarchical connect-by clauses, FROM table lists, joins and alias clauses. The method is given
 * a rule number and reads that rule's right-hand-side values from the value stack yyv, where yysp
 * - 0 is the last symbol and yysp - n the one n places before it. It writes the result into yyval.
 * Nodes come from the factory nf. Most nodes also get a start and end token so they map back to
 * the source text. Lists grow left-recursively: a first-item rule creates the list and a later
 * rule appends to that same list object and passes it up.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	#pragma warning disable 1591

	internal partial class TParserInformix : TCustomParser
	{
		/// <summary>
		/// Executes the semantic action for one reduced rule; rule numbers outside the cases fall
		/// through the switch and leave yyval untouched. Each case must set the yyval field (node,
		/// node list or token) that the rule's left-hand symbol is later read through. An offset
		/// that does not match the rule's length reads a neighbouring symbol or the wrong field.
		/// The (X)(object) casts check the runtime type, so a slot holding another node type throws
		/// InvalidCastException instead of being silently misread.
		/// </summary>
		internal virtual void yyaction_432_557(int yyruleno)
		{
			// Offsets below are fixed by each rule's symbol count. For a four-symbol rule, yysp -
			// 3 is the first symbol and yysp - 0 the last.
			switch (yyruleno)
			{
			// Limit clause with two constant operands at yysp - 2 and yysp - 0 and a token between
			// them. The span starts at the leading token at yysp - 3 and ends at the second
			// constant.
			case 432:
				// Each constant is wrapped as a simple expression before it is handed to the
				// limit-clause node, so the node receives expressions and not raw constants.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitClause.getId(), nf.createSimpleExpression((TConstant)(object)yyv[yysp - 2].yyTParseTreeNode), nf.createSimpleExpression((TConstant)(object)yyv[yysp - 0].yyTParseTreeNode));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Empty alternatives of optional clauses: a null node tells the enclosing rule that
			// the clause is absent.
			case 433:
			case 435:
			case 438:
				yyval.yyTParseTreeNode = null;
				break;
			// A single constant as an expression; the node spans only that constant.
			case 434:
				yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Cases 436 and 437 have the same shape (a token, then a constant) and differ only in
			// int1. That field is the sole record of which of the two variants matched: 1 here, 2
			// in case 437.
			case 436:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), nf.createSimpleExpression((TConstant)(object)yyv[yysp - 0].yyTParseTreeNode));
				((TDummy)(object)yyval.yyTParseTreeNode).int1 = 1;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 437:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), nf.createSimpleExpression((TConstant)(object)yyv[yysp - 0].yyTParseTreeNode));
				((TDummy)(object)yyval.yyTParseTreeNode).int1 = 2;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// ORDER BY whose item list is at yysp - 0. Case 439 starts the span at yysp - 2 and
			// case 440 at yysp - 3, because case 440's rule has one more leading token.
			case 439:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				// The item list is itself a parse-tree node, so the cast lets it serve as the end
				// of the clause's span.
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			case 440:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// First compute expression starts a new node list; case 442 appends later ones.
			case 441:
				yyval.yyTParseTreeNode = nf.createPTNodeList((TComputeExpr)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Left-recursive append: the list at yysp - 2 already holds the earlier items, yysp -
			// 1 is the separator, and the same list object is passed up. Items therefore stay in
			// source order.
			case 442:
				((TPTNodeList)(object)yyv[yysp - 2].yyTParseTreeNode).addNode((TComputeExpr)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
				break;
			case 443:
				// This rule has the same leading symbols as its siblings, so the start token is
				// the function keyword at yysp - 3. In every compute case the argument sits just
				// before the closing token.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftAvg, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Same layout as case 443, differing only in the compute function type recorded on the
			// node.
			case 444:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftCountBig, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 445:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftMax, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 446:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftMin, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 447:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftVarp, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 448:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftCount, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 449:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftStdev, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 450:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ComputeExpr.getId(), EComputeFunctionType.cftSum, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// First ORDER BY item creates the item list; case 452 appends items that follow a
			// separator at yysp - 1.
			case 451:
				yyval.yyTParseTreeNodeList = (TOrderByItemList)(object)nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 452:
				((TOrderByItemList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			// Order-by item: the expression is at yysp - 2 and the sort-direction token at yysp -
			// 1, which setSortTypeByToken interprets. The trailing piece at yysp - 0 only extends
			// the span.
			case 453:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 2].yyTParseTreeNode);
				((TOrderByItem)(object)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
				// The start comes from the expression. The end is then set in turn from the
				// expression, the sort token and the trailing piece, with the trailing piece set
				// last.
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Optional token: case 454 passes the present token up, case 457 (the empty
			// alternative) yields null for later null checks.
			case 454:
				yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
				break;
			case 457:
				yyval.yyTSourceToken = null;
				break;
			// Pass-through rules: copy duplicates the whole stack entry, so whichever field the
			// child filled (node, list or token) reaches the parent unchanged.
			case 455:
			case 456:
			case 474:
			case 495:
			case 498:
			case 499:
			case 504:
			case 505:
			case 528:
			case 529:
			case 548:
			case 549:
				yyval.copy(yyv[yysp - 0]);
				break;
			// A Dummy node built around the token at yysp - 1, spanning that token and the one
			// after it.
			case 458:
			case 459:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 460:
			case 473:
				yyval.yyTParseTreeNode = null;
				break;
			// A group-by item wraps one expression and takes that expression's span.
			case 461:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupByItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Appends a grouping-set item to the list at yysp - 2; case 463 creates that list from
			// the first item.
			case 462:
				((TGroupingSetItemList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addGroupingSetItem((TGroupingSetItem)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 463:
				yyval.yyTParseTreeNodeList = (TGroupingSetItemList)(object)nf.createNode(ENodeType.T_GroupingSetItemList.getId(), (TGroupingSetItem)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Here the span is copied from the child's own start and end tokens, rather than by
			// passing the child node to the setters as other cases do.
			case 464:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupingSetItem.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
				break;
			// Group-by item list: case 465 creates it from the first item, case 466 appends after
			// a separator.
			case 465:
				yyval.yyTParseTreeNodeList = (TGroupByItemList)(object)nf.createNode(ENodeType.T_GroupByItemList.getId(), (TGroupByItem)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 466:
				((TGroupByItemList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			// GROUP BY without HAVING. The null second argument is the absent HAVING condition,
			// and the GROUP and BY keyword tokens are stored so they can be found on the node.
			case 467:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// Like case 467 but with one extra symbol at yysp - 1 between BY and the list, so
			// GROUP and BY move one slot left.
			case 468:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 3].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// GROUP BY list HAVING condition: GROUP at yysp - 4, BY at yysp - 3, list at yysp - 2,
			// HAVING at yysp - 1, condition at yysp - 0.
			case 469:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 4].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp - 3].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// HAVING written before GROUP BY: the condition is at yysp - 3 and the list at yysp -
			// 0. createNode still takes the list first and the condition second, so the node is
			// the same whatever order the source used. The span starts at HAVING and ends at the
			// list.
			case 470:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 0].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 2].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp - 1].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// HAVING alone: the list argument is null and no GROUP or BY tokens are recorded.
			case 471:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Like case 469 with the extra symbol after BY seen in case 468; GROUP sits at yysp -
			// 5.
			case 472:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_GroupBy.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setGROUP(yyv[yysp - 5].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setBY(yyv[yysp - 4].yyTSourceToken);
				((TGroupBy)(object)yyval.yyTParseTreeNode).setHAVING(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Empty FOR UPDATE alternative.
			case 475:
				yyval.yyTParseTreeNode = null;
				break;
			// FOR UPDATE with a column list at yysp - 0, started by three tokens from yysp - 3.
			case 476:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			// FOR UPDATE with no column list. Cases 477 and 478 differ only in how many tokens the
			// rule spans: three or two.
			case 477:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 478:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForUpdate.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Hierarchical clause with one child; the clause spans exactly that child.
			case 479:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchicalClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Two children at yysp - 3 and yysp - 0, passed in source order.
			case 480:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchicalClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Here the child at yysp - 0 is passed first and the one at yysp - 1 second, the
			// reverse of source order. The span starts at the token at yysp - 3.
			case 481:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_HierarchicalClause.getId(), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 482:
			case 489:
				yyval.yyTParseTreeNode = null;
				break;
			// Connect-by list: case 483 creates it and case 484 appends. In case 484 the list sits
			// at yysp - 1 because no separator stands between clauses.
			case 483:
				yyval.yyTParseTreeNode = nf.createPTNodeList((TConnectByClause)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 484:
				((TPTNodeList)(object)yyv[yysp - 1].yyTParseTreeNode).addNode((TConnectByClause)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			// The optional token at yysp - 1 comes from cases 486 and 487 style rules. NoCycle is
			// true exactly when that token is non-null; the ternary and comparison reduce to that
			// null test.
			case 485:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ConnectByClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TConnectByClause)(object)yyval.yyTParseTreeNode).setNoCycle((yyv[yysp - 1].yyTSourceToken != null ? 1 : 0) != 0);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Optional token: present (copied up) or absent (null), which is what case 485 tests.
			case 486:
				yyval.copy(yyv[yysp - 0]);
				break;
			case 487:
				yyval.yyTSourceToken = null;
				break;
			// A Dummy with no children that only records the span from the token at yysp - 1 to
			// the node at yysp - 0.
			case 488:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Object-name list: case 490 creates it, case 491 appends after a separator.
			case 490:
				yyval.yyTParseTreeNodeList = (TObjectNameList)(object)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 491:
				((TObjectNameList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			// Moves the list from the list field into the node field, so a rule that reads its
			// child as a node can see the list.
			case 492:
				yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
				break;
			// FROM table list: case 494 creates it from the first table, case 493 appends after a
			// separator.
			case 493:
				((TFromTableList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 494:
				yyval.yyTParseTreeNodeList = (TFromTableList)(object)nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Another childless Dummy recording a four-symbol span from yysp - 3 to yysp - 0.
			case 496:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 497:
				yyval.yyTParseTreeNode = null;
				break;
			// Dummy-item list: case 500 creates it, case 501 appends after a separator.
			case 500:
				yyval.yyTParseTreeNodeList = (TDummyList)(object)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 501:
				((TDummyList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			// Dummy that keeps its leading token; case 503 is the same with one more symbol
			// between the token and the final node.
			case 502:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 503:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// FROM table marked by the token at yysp - 3, which setTableonly stores. The table
			// node at yysp - 1 sits between that token's neighbour and the closing token at yysp -
			// 0, which ends the span.
			case 506:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((TFromTable)(object)yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Variant of case 506 with a second node at yysp - 0 after the closing token. It is
			// passed as the FROM table's second argument and ends the span.
			case 507:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TFromTable)(object)yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 508:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((TFromTable)(object)yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 509:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TFromTable)(object)yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Cases 510 and 511 repeat cases 506 and 507 with one more leading symbol, so the
			// marker token moves to yysp - 4 and yysp - 5.
			case 510:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode);
				((TFromTable)(object)yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 511:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TFromTable)(object)yyval.yyTParseTreeNode).setTableonly(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Plain table reference: an object name alone, or in case 513 followed by a second
			// node such as an alias. The span runs from the name to the last symbol.
			case 512:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 513:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Same shapes as cases 512 and 513 but the child is not cast to an object name, so any
			// node type is accepted.
			case 514:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 515:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 516:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Parenthesized join with an alias. The join type becomes nested. The prior type is
			// saved in original_jontype only if it was not already nested, so wrapping a left join
			// twice keeps left there instead of nested. The join's span is widened to the
			// parentheses at yysp - 3 and yysp - 1, and the alias is attached.
			case 517:
				if (((TJoinExpr)(object)yyv[yysp - 2].yyTParseTreeNode).getJointype() != EJoinType.nested)
				{
					((TJoinExpr)(object)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((TJoinExpr)(object)yyv[yysp - 2].yyTParseTreeNode).getJointype();
				}
				((TJoinExpr)(object)yyv[yysp - 2].yyTParseTreeNode).setJointype(EJoinType.nested);
				yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
				((TJoinExpr)(object)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((TAliasClause)(object)yyv[yysp - 0].yyTParseTreeNode);
				// The join, already carrying its alias, is then wrapped in a FROM table whose span
				// also covers the alias.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Two nodes inside tokens: case 518 ends at the closing token. Case 519 has one more
			// leading symbol and ends at a trailing node.
			case 518:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 519:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 522:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 523:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)(object)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Collection table from a single node after a keyword at yysp - 1. tmpnode is a
			// class-level member, not a local, so its value is overwritten each time. It is only
			// used here to build the inner node before wrapping it in a FROM table with the same
			// span.
			case 520:
			case 524:
				tmpnode = nf.createNode(ENodeType.T_CollectionTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
				tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Collection table from a list at yysp - 1 between tokens running from yysp - 3 to
			// yysp - 0; the inner node and the FROM table get the same span.
			case 521:
			case 525:
				tmpnode = nf.createNode(ENodeType.T_CollectionTable.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Second FROM table list rule pair, same append/create pattern as cases 493 and 494.
			case 526:
				((TFromTableList)(object)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((TFromTable)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				break;
			case 527:
				yyval.yyTParseTreeNodeList = (TFromTableList)(object)nf.createNode(ENodeType.T_FromTableList.getId(), (TFromTable)(object)yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Parenthesized join without an alias: same nested-type handling as case 517. The join
			// node itself is passed up, not wrapped, and its span is widened to the surrounding
			// tokens.
			case 530:
				if (((TJoinExpr)(object)yyv[yysp - 1].yyTParseTreeNode).getJointype() != EJoinType.nested)
				{
					((TJoinExpr)(object)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((TJoinExpr)(object)yyv[yysp - 1].yyTParseTreeNode).getJointype();
				}
				((TJoinExpr)(object)yyv[yysp - 1].yyTParseTreeNode).setJointype(EJoinType.nested);
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Cross join: left table at yysp - 3, right at yysp - 0, and no join condition is set.
			case 531:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.cross);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Qualified joins share one layout: join condition at yysp - 0, right table at yysp -
			// 1, and left table further back by the number of join keywords. For example, 3 for
			// one-keyword joins, and 5 or 6 for longer forms such as the outer joins in cases 537
			// to 539 and 544 to 546.
			case 532:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Cases 533 to 547 repeat case 532 and differ only in left offset and join type; some
			// join types, such as left and leftouter, are each reached by two rules of different
			// length.
			case 533:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.join);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 534:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 535:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 536:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 537:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 538:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 539:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 540:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 541:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.left);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 542:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.right);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 543:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.full);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 544:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.leftouter);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 545:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.rightouter);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 546:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.fullouter);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 547:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_JoinExpr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJointype(EJoinType.inner);
				((TJoinExpr)(object)yyval.yyTParseTreeNode).setJoinCondition((TDummy)(object)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Dummy holding a list at yysp - 1 enclosed by tokens from yysp - 3 to yysp - 0.
			case 550:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Dummy holding a single node after the keyword token at yysp - 1.
			case 551:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 552:
				yyval.copy(yyv[yysp - 0]);
				break;
			// Alias with a column list: AS token at yysp - 4, name at yysp - 3, list at yysp - 1
			// inside tokens. The span starts at the name, not at AS, which is kept only through
			// setAsToken.
			case 553:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
				((TAliasClause)(object)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Like case 553 but the alias name is a raw token at yysp - 3 and no AS token is
			// recorded.
			case 554:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 3].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			// Alias after an AS token; as in case 553, the span covers only the name at yysp - 0.
			case 555:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				((TAliasClause)(object)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			// Cases 556 and 557 build the same alias node from a name alone, with no AS token.
			case 556:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 557:
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AliasClause.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			}
		}
	}
}
