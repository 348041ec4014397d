/*
 * Builds expression tree nodes for one block of grammar rule reductions, choosing the action by
 * rule number and leaving the result in yyval. Each case reads the symbols of the reduced rule
 * from yyv by offsets counted back from yysp, where yyv[yysp-0] is the rule's last symbol. A case
 * either passes one stacked value up unchanged or assembles a new TExpression from the stacked
 * tokens, nodes and lists. Built nodes get their operands plus any operator, NOT, comparison or
 * quantifier token, and then start and end tokens taken from the rule's leftmost and rightmost
 * symbols. The fields tmpnode and tmpnode2 are scratch slots that any case may overwrite when it
 * wraps an expression list or a subquery before attaching it as an operand.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.nodes.mssql;


namespace gudusoft.gsqlparser
{
    internal partial class TParserGaussDB : TCustomParser
    {
        /// <summary>
        /// Takes the number of the rule being reduced; only 2514 through 2715 have cases here, and
        /// because the switch has no default any other number leaves yyval as it was. The method
        /// reads yyv, yysp and nf from the enclosing parser and assigns only yyval, tmpnode and
        /// tmpnode2. The rule's symbols must therefore already sit on the value stack when it is
        /// called, and the caller picks up the finished value from yyval afterwards.
        /// </summary>
        internal virtual void yyaction_2514_2715(int yyruleno)
        {
            // Offsets are fixed per rule: a case for a rule of n symbols reads yyv[yysp-(n-1)] up
            // to yyv[yysp-0], so lengthening or shortening a rule in the grammar means shifting
            // every offset in its case. A cast to TExpression, TExpressionList, TSelectSqlNode or
            // TTypeName throws InvalidCastException if a slot holds an object of another type,
            // while a null slot passes through as null.
            switch (yyruleno)
            {
                // Three symbols: the left expression at yysp-2, the operator source token at
                // yysp-1 and the right expression at yysp-0. For example, with yysp at 10 the left
                // operand is yyv[8], the operator token yyv[9] and the right operand yyv[10]. The
                // node is created from its type alone and then filled in by the setter calls that
                // follow.
                case 2514:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dih);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    // The span is set from the two outer operand nodes, not from the operator
                    // token, so it covers the whole rule from the left operand to the right
                    // operand.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Two symbols in prefix order: the operator token at yysp-1 and the operand at
                // yysp-0. Only the right operand is set; no left operand is assigned in this case.
                case 2515:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dij);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    // With no node to the left of the operator, the span starts at the operator
                    // token itself and ends at the operand node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Five symbols: a token at yysp-4, an expression list at yysp-3, a token at
                // yysp-2, the operator token at yysp-1 and the right expression at yysp-0. The
                // list comes from yyTParseTreeNodeList rather than yyTParseTreeNode, and it is
                // wrapped in a dgj expression so that the whole list can be attached as one left
                // operand.
                case 2516:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dil);
                    // tmpnode is a field shared with the other wrapping cases, so it only holds
                    // this wrapper until it is attached as the left operand a few lines below.
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
                    // The wrapper spans from the token just before the list to the token just
                    // after it, so those two bracketing tokens belong to the left operand.
                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    // The outer node starts at the same token that opens the wrapper, yyv[yysp-4],
                    // and ends at the right operand node.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Same as rule 2516 with a NOT token placed before the operator, which pushes
                // every symbol to its left back by one. The rule has six symbols: a token at
                // yysp-5, the list at yysp-4, a token at yysp-3, NOT at yysp-2, the operator at
                // yysp-1 and the right expression at yysp-0.
                case 2517:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dil);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp-4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    // The outer span again begins at the token that opens the wrapped list, now
                    // one slot further back at yysp-5.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Three-symbol form of the dil node with a single expression as the left operand
                // instead of a wrapped list; operand and operator offsets match rule 2514.
                case 2518:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dil);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Four symbols: the left expression at yysp-3, the NOT token at yysp-2, the
                // operator at yysp-1 and the right expression at yysp-0. The NOT token is recorded
                // on the node while the expression type stays dil, the same type rule 2518 uses
                // without it.
                case 2519:
                    yyval.yyTParseTreeNode = nf.createExpression(gudusoft.gsqlparser.EExpressionType.dil);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    // The span runs from the left operand node to the right operand node; the NOT
                    // and operator tokens fall between them.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Rules 2520 through 2562 are unit reductions: nothing new is built, and the value
                // of the rule's last symbol becomes the rule's value by copying its whole stack
                // entry into yyval.
                case 2520:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2521:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2522:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2523:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2524:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2525:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2526:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2527:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2528:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2529:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2530:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2531:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2532:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2533:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2534:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2535:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2536:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2537:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2538:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2539:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2540:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2541:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2542:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2543:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2544:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2545:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2546:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2547:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2548:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2549:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2550:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2551:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2552:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2553:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2554:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2555:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2556:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2557:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2558:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2559:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2560:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2561:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2562:
                    yyval.copy(yyv[yysp-0]);
                    break;

                // Unlike the rules around it, this one passes up the second-to-last symbol,
                // yyv[yysp-1], and drops the last one. For a two-symbol rule that keeps the first
                // symbol.
                case 2563:
                    yyval.copy(yyv[yysp-1]);
                    break;

                // Rules 2564 through 2695 go back to passing the last symbol, yyv[yysp-0], up
                // unchanged.
                case 2564:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2565:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2566:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2567:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2568:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2569:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2570:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2571:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2572:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2573:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2574:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2575:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2576:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2577:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2578:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2579:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2580:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2581:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2582:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2583:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2584:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2585:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2586:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2587:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2588:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2589:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2590:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2591:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2592:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2593:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2594:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2595:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2596:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2597:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2598:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2599:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2600:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2601:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2602:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2603:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2604:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2605:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2606:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2607:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2608:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2609:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2610:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2611:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2612:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2613:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2614:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2615:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2616:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2617:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2618:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2619:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2620:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2621:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2622:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2623:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2624:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2625:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2626:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2627:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2628:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2629:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2630:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2631:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2632:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2633:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2634:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2635:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2636:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2637:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2638:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2639:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2640:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2641:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2642:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2643:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2644:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2645:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2646:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2647:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2648:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2649:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2650:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2651:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2652:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2653:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2654:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2655:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2656:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2657:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2658:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2659:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2660:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2661:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2662:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2663:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2664:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2665:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2666:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2667:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2668:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2669:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2670:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2671:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2672:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2673:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2674:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2675:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2676:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2677:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2678:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2679:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2680:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2681:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2682:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2683:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2684:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2685:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2686:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2687:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2688:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2689:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2690:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2691:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2692:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2693:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2694:
                    yyval.copy(yyv[yysp-0]);
                    break;

                case 2695:
                    yyval.copy(yyv[yysp-0]);
                    break;

                // Three symbols: the left expression at yysp-2, the comparison operator token at
                // yysp-1 and the right expression at yysp-0. This createExpression overload takes
                // both operands when the node is created, so only the operator is set afterwards.
                // The operator is stored through setComparisonOperator, not setOperatorToken as in
                // the dih and dil cases above.
                case 2696:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                    // The span comes from the two operand nodes, as in the other three-symbol
                    // binary rules.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Five symbols: a list bracketed by tokens at yysp-4 and yysp-2, the comparison
                // operator at yysp-1 and a subquery node at yysp-0. The list becomes a dgj wrapper
                // in tmpnode, and the subquery becomes a dhy wrapper in tmpnode2, so both operands
                // of the dgt node are TExpression objects.
                case 2697:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp-3].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    // The subquery node at yysp-0 is cast to TSelectSqlNode before it is attached;
                    // a node of any other type in that slot makes the cast throw.
                    tmpnode2 = nf.createExpression(EExpressionType.dhy);
                    ((TExpression) tmpnode2).setSubQueryNode((TSelectSqlNode) yyv[yysp-0].yyTParseTreeNode);
                    // The subquery wrapper covers exactly one symbol, so its start and end are
                    // both taken from the same node.
                    tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
                    // The outer node opens at the token before the list and closes at the subquery
                    // node, so its span covers all five symbols.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Seven symbols with a list on each side: a token at yysp-6, a list at yysp-5, a
                // token at yysp-4, the comparison operator at yysp-3, a token at yysp-2, a list at
                // yysp-1 and a token at yysp-0. Each list gets its own dgj wrapper, in tmpnode and
                // tmpnode2, and each wrapper spans from the token before its list to the token
                // after it.
                case 2698:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgt);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp-5].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    // tmpnode2 is used because tmpnode already holds the left wrapper; both fields
                    // are overwritten by the next case that wraps something.
                    tmpnode2 = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp-1].yyTParseTreeNodeList);
                    tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) tmpnode2);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-3].yyTSourceToken);
                    // The rule both begins and ends with a source token, so both ends of the outer
                    // span are tokens, yyv[yysp-6] and yyv[yysp-0], rather than nodes.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;

                // Four symbols: the left expression at yysp-3, the comparison operator at yysp-2,
                // a quantifier token at yysp-1 and the right expression at yysp-0. The quantifier
                // is stored separately from the comparison operator, so the dhf node carries both
                // tokens.
                case 2699:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    // The span runs from the left operand node to the right operand node; the
                    // operator and quantifier tokens lie inside it.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Six symbols, laid out like rule 2699 except that the left side is a list
                // bracketed by tokens at yysp-5 and yysp-3. The list is wrapped into a dgj
                // expression in tmpnode, and the comparison, quantifier and right operand stay at
                // yysp-2, yysp-1 and yysp-0.
                case 2700:
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhf);
                    tmpnode = nf.createExpression(EExpressionType.dgj);
                    ((TExpression) tmpnode).setExprList((TExpressionList) yyv[yysp-4].yyTParseTreeNodeList);
                    tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) tmpnode);
                    ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
                    ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                    // The outer span opens at the token before the list, which is also where the
                    // left wrapper starts.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Pass-through of the last symbol's value, with no node built.
                case 2701:
                    yyval.copy(yyv[yysp-0]);
                    break;

                // Three symbols: an expression at yysp-2, a token at yysp-1 and a type name node
                // at yysp-0. createNode gets the id of ENodeType.awf, the expression type, the
                // token and then the two operand arguments. Here the second operand argument is
                // null and the type name is attached afterwards, cast to TTypeName, so the end of
                // the span is the type name node.
                case 2702:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, null);
                    ((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Two symbols: a token at yysp-1 and an expression at yysp-0. The first operand
                // argument is null and the expression goes in the second, so the node has only a
                // right-hand operand and its span begins at the token.
                case 2703:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp-1].yyTSourceToken, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Same two-symbol layout as rule 2703; only the expression type, dhj, differs.
                case 2704:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp-1].yyTSourceToken, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Rules 2705 through 2711 share one three-symbol layout: the left expression at
                // yysp-2, the token at yysp-1 and the right expression at yysp-0. They pass both
                // operands and the token to createNode and differ only in the expression type;
                // each takes its span from the two operand nodes.
                case 2705:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                case 2706:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                case 2707:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                case 2708:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                case 2709:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                case 2710:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                case 2711:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp-1].yyTSourceToken, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Three symbols, but the operator at yysp-1 is a parse tree node rather than a
                // source token, so its first token, read through getStartToken, is recorded as the
                // operator token. createCompoundExpression takes both operands when the node is
                // created.
                case 2712:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression) yyv[yysp-2].yyTParseTreeNode, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Two symbols: an operator node at yysp-1 and an expression at yysp-0. The left
                // operand is null, the operator token is again the first token of the operator
                // node, and the span starts at that node rather than at a token.
                case 2713:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

                // Two symbols in postfix order: the expression at yysp-1 and a token at yysp-0.
                // The expression fills the first operand argument and the second is null; because
                // the rule ends with the token, the span ends at yyv[yysp-0] as a source token.
                case 2714:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhm, yyv[yysp-0].yyTSourceToken, (TExpression) yyv[yysp-1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                    break;

                // Two symbols: a source token at yysp-1 and an expression at yysp-0. Unlike rule
                // 2713, the operator is already a plain token, so it is set directly and the span
                // starts at that token.
                case 2715:
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, (TExpression) yyv[yysp-0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                    break;

            }
            // Reached after every case, and directly for any rule number without a case; the
            // reduction's result is whatever yyval holds at this point.
            return ;
        }
    }
}
