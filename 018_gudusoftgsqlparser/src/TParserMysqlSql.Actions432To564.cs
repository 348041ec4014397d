/*
 * Semantic actions for grammar rules 432 through 564 of the MySQL parser: each reduction builds or
 * forwards a parse-tree value into yyval from the value stack yyv, where yyv[yysp] is the
 * rightmost symbol of the matched rule and yyv[yysp - k] lies k places to its left. Most cases
 * call the node factory nf with an ENodeType id and then set start and end tokens so the node
 * covers the source span of the rule. Optional parts reduce to null, lists are started by one rule
 * and grown in place by another, and the partition rules pass a list of definitions to
 * addPartitionDefinitions once the partition node exists. The shared field tmpnode is overwritten
 * by several cases and holds a meaningful value only inside the case that set it.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserMysqlSql : TCustomParser
    {
        /// <summary>
        /// Attaches definitions to the partition node already stored in yyval.yyTParseTreeNode, so
        /// yyval must be assigned first; rules 448 to 451 call it right after createNode and
        /// setPartitionNum. A null argument is skipped and leaves the node without definitions. Any
        /// other argument is cast to TDummy and its arrayList1 is handed over, so a node of another
        /// type would make the cast throw.
        /// </summary>
        private void addPartitionDefinitions(TParseTreeNode definitions)
        {
            if (definitions != null)
            {
                ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionDefinitions(((TDummy)definitions).arrayList1);
            }
        }

        /// <summary>
        /// Dispatches on the number of the rule being reduced; numbers outside 432 to 564 match no
        /// case and leave yyval untouched. Every case reads yyv at offsets from yysp and writes
        /// yyval, tmpnode, or a list object already on the stack; this method itself never changes
        /// yysp.
        /// </summary>
        internal virtual void yyaction_432_564(int yyruleno)
        {
            switch (yyruleno)
            {
                case 432:
                    // No assignment, so yyval keeps whatever it held on entry.
                    break;
                case 433:
                    // copy passes up the value of the single rightmost symbol; in rules 434 to 438
                    // below, by contrast, only the tree-node field is assigned and yyval's other
                    // fields stay as they were.
                    yyval.copy(yyv[yysp]);
                    break;
                case 434:
                case 435:
                case 436:
                case 437:
                case 438:
                    // The rightmost symbol's node object itself becomes the result, so the same
                    // node is shared rather than rebuilt.
                    yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
                    break;
                case 439:
                    // Empty alternative: the result node is null, and any rule that consumes it
                    // has to allow for null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 440:
                    yyval.copy(yyv[yysp]);
                    break;
                case 441:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 442:
                case 443:
                case 444:
                case 445:
                    yyval.copy(yyv[yysp]);
                    break;
                case 446:
                    // Single-node partition form: the node at yysp - 3 is passed to createNode,
                    // the result must be a TBaseTablePartition for the following cast, and the
                    // TDummy at yysp - 1 goes to setPartitionNum. The span starts at yysp - 8, so
                    // the rule has nine symbols; the end-token calls then walk the trailing slots
                    // yysp - 2, yysp - 1 and yysp in that order.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bev.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 447:
                    // Same shape as rule 446 but with bey and the node list at yysp - 3; the span
                    // starts at yysp - 9, one symbol further left, so this rule has ten symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bey.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 448:
                    // Rules 448 and 449 create the same bes node type but pass different
                    // arguments, a node list here and a single TExpression in 449, so nf chooses
                    // its overload from the argument type. Definitions from yyv[yysp] are attached
                    // only after yyval holds the new node, because addPartitionDefinitions writes
                    // through yyval.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bes.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                    addPartitionDefinitions(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 449:
                    // Expression form of rule 448: the operand at yysp - 4 is cast to TExpression,
                    // so any other node type there throws InvalidCastException. The rule is one
                    // symbol shorter, starting at yysp - 8, and has no end-token call for a token
                    // at yysp - 3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bes.getId(), (TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                    addPartitionDefinitions(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 450:
                    // Rules 450 and 451 mirror 448 and 449 with node type bex: a list form with a
                    // ten-symbol span and an expression form with a nine-symbol span, both
                    // attaching definitions from yyv[yysp].
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bex.getId(), yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                    addPartitionDefinitions(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 451:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bex.getId(), (TExpression)yyv[yysp - 4].yyTParseTreeNode);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                    addPartitionDefinitions(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 452:
                    // The node from bev is cast to THashPartitions to call setSubpartition(true),
                    // so this case depends on bev producing that type. The value for
                    // setPartitionNum is now the rightmost symbol rather than yyv[yysp - 1], and
                    // the span covers eight symbols starting at yysp - 7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bev.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((THashPartitions)yyval.yyTParseTreeNode).setSubpartition(true);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 453:
                    // Counterpart of rule 452 using bey, whose node is cast to TKeyPartitions
                    // before setSubpartition(true); the list sits at yysp - 2 and the span covers
                    // nine symbols starting at yysp - 8.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bey.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                    ((TKeyPartitions)yyval.yyTParseTreeNode).setSubpartition(true);
                    ((TBaseTablePartition)yyval.yyTParseTreeNode).setPartitionNum((TDummy)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 454:
                    // This alternative yields a null node.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 455:
                    // Wraps the array list at yysp - 1 in a btl node spanning the tokens on either
                    // side of it; rules 457 and 458 build lists of that kind.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 456:
                    // Null result; addPartitionDefinitions treats a null argument as no
                    // definitions.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 457:
                    // Starts a fresh list holding the definition at yysp. For three items, rule
                    // 457 creates [d1] and rule 458 then runs twice, appending d2 and then d3 to
                    // that same list object.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TPartitionDefinition)yyv[yysp].yyTParseTreeNode);
                    break;
                case 458:
                    // Reuses the list from yysp - 2 in place and adds the item at yysp; yyv[yysp -
                    // 1] is never read, so the symbol between them leaves no trace in the list.
                    // The cast throws if the item is not a TPartitionDefinition.
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((TPartitionDefinition)yyv[yysp].yyTParseTreeNode);
                    break;
                case 459:
                    // Builds a bez node of partition kind cbx from the node at yysp - 7 and the
                    // node list at yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bez.getId(), ETablePartitionType.cbx, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                case 460:
                    // Single-constant form of rule 459: the constant at yysp - 1 becomes a simple
                    // expression, which is wrapped in a one-element axh node cast to
                    // TExpressionList so that createNode receives the same argument shape as in
                    // 459. Here tmpnode only holds the intermediate expression.
                    tmpnode = nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bez.getId(), ETablePartitionType.cbx, yyv[yysp - 5].yyTParseTreeNode, (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)tmpnode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                case 461:
                    // Same as rule 459 but with kind cby; the node sits at yysp - 6 instead of
                    // yysp - 7, so the rule is one symbol shorter.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bez.getId(), ETablePartitionType.cby, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                case 462:
                    yyval.copy(yyv[yysp]);
                    break;
                case 463:
                    // Only the list field is set to null; the other fields of yyval are left as
                    // they were.
                    yyval.yyArrayList = null;
                    break;
                case 464:
                    // Rules 464 and 465 build a list of TDummy items; unlike rule 458, rule 465
                    // takes the item directly after the list, with no symbol between them.
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((TDummy)yyv[yysp].yyTParseTreeNode);
                    break;
                case 465:
                    // The list from yysp - 1 is extended in place and passed up; the cast throws
                    // if the item is not a TDummy.
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                    yyval.yyArrayList.add((TDummy)yyv[yysp].yyTParseTreeNode);
                    break;
                case 466:
                    // Rules 466 to 472 create a btl node with no child values, so the node records
                    // only the tokens passed to setStartToken.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 467:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    break;
                case 468:
                case 469:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    break;
                case 470:
                case 471:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 472:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    break;
                case 473:
                    yyval.copy(yyv[yysp]);
                    break;
                case 474:
                    // Only the token field is cleared here, unlike the node-valued null
                    // alternatives.
                    yyval.yyTSourceToken = null;
                    break;
                case 475:
                    // Literal node of kind dcf made from the single token at yysp, which is both
                    // its start and its end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.avj.getId(), ELiteralType.dcf, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 476:
                    yyval.copy(yyv[yysp]);
                    break;
                case 477:
                    break;
                case 478:
                    // Passes up the value lying two places left of the rightmost symbol; the last
                    // two symbols are dropped.
                    yyval.copy(yyv[yysp - 2]);
                    break;
                case 479:
                    break;
                case 480:
                    // Rules 480 and 482 wrap the node at yysp in a btl node that begins at the
                    // token just before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 481:
                    // Null alternative that goes with rule 480; rules 483 and 485 do the same for
                    // the alternatives around them.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 482:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 483:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 484:
                    yyval.copy(yyv[yysp]);
                    break;
                case 485:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 486:
                    // Starts a TPTNodeList with one TMySQLCreateTableOption. Rule 487 appends an
                    // option that follows the list directly, and rule 488 appends one with a
                    // symbol between them (yysp - 1 is not read); both change the list in place
                    // and pass the same object up. Example: for options o1 o2 , o3, rule 486 makes
                    // [o1], rule 487 appends o2 and rule 488 appends o3.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TMySQLCreateTableOption)yyv[yysp].yyTParseTreeNode);
                    break;
                case 487:
                    ((TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addElement(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 488:
                    ((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 489:
                case 490:
                case 497:
                case 502:
                case 505:
                case 506:
                case 512:
                case 513:
                case 514:
                    // These rules build a bkn option node from two tokens, the first at yysp - 2
                    // and the last at yysp; the middle symbol is not read, and the span runs from
                    // one token to the other.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 491:
                case 492:
                case 493:
                case 494:
                case 495:
                case 496:
                case 498:
                case 499:
                case 500:
                case 501:
                case 503:
                case 504:
                case 507:
                case 508:
                    // Same bkn shape, but the value is the tree node at yysp, so the end comes
                    // from that node rather than from a source token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 509:
                    // Passes the boxed integer 4 as the value instead of reading it from the
                    // stack; only the outer slots of the five symbols, yysp - 4 and yysp, mark the
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), yyv[yysp - 4].yyTSourceToken, java.lang.Integer.valueOf(4));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 510:
                    // Rules 510 and 511 give the option a fixed name string and take its value
                    // from the node at yysp; the span starts at yysp - 3, so each rule has four
                    // symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "data directory", yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 511:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "index directory", yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 515:
                    // Rules 515 to 518 all name the option "charset" but differ in where the value
                    // token sits: at yysp in 515 and 517, and at yysp - 3 in 516 and 518, where a
                    // trailing node at yysp then ends the span. Each sets the start twice, and the
                    // second call uses the slot one place further left.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "charset", yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 516:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "charset", yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 517:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "charset", yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 518:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "charset", yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 519:
                    // The name node sits at yysp - 1, and the end is first set from that node and
                    // then from the node at yysp.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkn.getId(), "tablespace", yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 520:
                    // Rules 520 to 522 again create a childless btl node carrying only tokens from
                    // the stack.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    break;
                case 521:
                case 522:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    break;
                case 523:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 524:
                case 525:
                    // Rules 524 and 525 pass the rightmost value through unchanged.
                    yyval.copy(yyv[yysp]);
                    break;
                case 526:
                    // Rules 526, 527 and 532 create childless btl nodes whose span ends at the
                    // rightmost symbol, a token in 526 and 527 and a node in 532.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 527:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 528:
                    yyval.copy(yyv[yysp]);
                    break;
                case 529:
                    yyval.yyTSourceToken = null;
                    break;
                case 530:
                case 531:
                    yyval.copy(yyv[yysp]);
                    break;
                case 532:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 533:
                case 534:
                case 535:
                    // Rules 533 to 535 turn a single token into an object name of type cfl that
                    // spans only that token.
                    yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.cfl, yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 536:
                    yyval.copy(yyv[yysp]);
                    break;
                case 537:
                    yyval.yyTSourceToken = null;
                    break;
                case 538:
                case 539:
                case 540:
                case 541:
                case 542:
                case 543:
                case 544:
                    // Rules 538 to 544 pass the rightmost value through unchanged.
                    yyval.copy(yyv[yysp]);
                    break;
                case 545:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjt;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 546:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjw;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 547:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 548:
                    ((TColumnDefinitionList)yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 549:
                    // Starts a column list from one TColumnDefinition; the aws node is cast to
                    // TColumnDefinitionList, and that cast throws if the node has any other type.
                    yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(), (TColumnDefinition)yyv[yysp].yyTParseTreeNode);
                    break;
                case 550:
                case 551:
                    // Rules 550 to 553 first wrap the item at yysp in a bbo node used as a
                    // TTableElement; 550 and 551 start a bbp TTableElementList with it, and 552
                    // and 553 add it to the list at yysp - 2. tmpnode holds the wrapper only until
                    // it is placed in the list.
                    tmpnode = nf.createNode(ENodeType.bbo.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.bbp.getId(), (TTableElement)tmpnode);
                    break;
                case 552:
                case 553:
                    tmpnode = nf.createNode(ENodeType.bbo.getId(), yyv[yysp].yyTParseTreeNode);
                    ((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                case 554:
                    // Builds an awq node named by the token at yysp - 2 as an unqualified object
                    // name (both qualifier tokens null), together with the node at yysp - 1 and
                    // the list at yysp; the list is cast to TParseTreeNode so that it can end the
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                    break;
                case 555:
                    // Form without the trailing list: null takes its place, and the span ends at
                    // the node at yysp.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 1].yyTSourceToken), yyv[yysp].yyTParseTreeNode, (object)null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 556:
                    ((TConstraintList)yyv[yysp - 1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 557:
                    yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.bbt.getId(), (TConstraint)yyv[yysp].yyTParseTreeNode);
                    break;
                case 558:
                    // Rules 558 to 560 build azb nodes: 558 from the node right after a leading
                    // token, 559 from the node at yysp - 2 followed by two more symbols, and 560
                    // from a node plus an extra node list at yysp - 1.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 559:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 560:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 561:
                    // Set-assignment list: rule 561 starts a TPTNodeList, and rule 562 appends to
                    // it in place, skipping yyv[yysp - 1].
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TSetAssignment)yyv[yysp].yyTParseTreeNode);
                    break;
                case 562:
                    ((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addElement(yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                case 563:
                    // The bkr node takes the node at yysp - 2, the value at yysp and the leading
                    // token at yysp - 3 as its last argument; yyv[yysp - 1] is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 564:
                    // Bare-name form of rule 563: the token at yysp becomes an unqualified object
                    // name wrapped in a simple expression, so it fills the same value position as
                    // the node in 563; the span ends at that token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkr.getId(), yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken)), yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
            }
        }
    }
}
