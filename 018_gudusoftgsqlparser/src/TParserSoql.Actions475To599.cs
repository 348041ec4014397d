/*
 * Builds parse-tree values for grammar rules 475 to 599 each time the parser reduces one of them.
 * A single switch on the rule number reads that rule's symbols from the value stack yyv, counting
 * back from the top index yysp, and stores the result in yyval. Most cases ask the node factory nf
 * for a node and then set its start and end from the first and last symbols, so each node covers
 * the source text it came from. Lists are created in one case from their first item, and another
 * case appends to that same object and passes it on. Empty alternatives reduce to null, and the
 * procedure cases turn a null or non-null entry into a boolean flag. In this method the shared
 * field tmpnode only holds an update-column item between its creation and its placement in a list.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TParserSoql : TCustomParser
    {
        /// <summary>
        /// Receives the number of the rule being reduced. A number outside 475 to 599 matches no
        /// case, so yyval stays as it was and the method simply returns. All offsets count back
        /// from yysp: yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp - n] lies n
        /// places to its left. A rule of k symbols therefore spans yysp - (k - 1) to yysp; for k =
        /// 8 that is yysp - 7 to yysp.
        /// </summary>
        internal virtual void yyaction_475_599(int yyruleno)
        {
            switch (yyruleno)
            {
                // A childless btl node that records only its span, from the token at yysp - 7 to
                // the token on top. With yysp = 30 it covers stack entries 23 to 30.
                case 475:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Makes an object name with the top token in the second factory slot. Cases 477,
                // 479, 481, 486 and 487 do the same; cases 478 and 480 use the third slot instead.
                case 476:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
                    break;
                // Same action as 476 under its own rule number.
                case 477:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
                    break;
                // Here the token goes in the third factory slot, and the object type is set to 23
                // straight after creation, before the value is handed up. The cast to TObjectName
                // needs createObjectName to return that type; otherwise an InvalidCastException is
                // thrown.
                case 478:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setObjectType
                    (23);
                    break;
                // Second-slot object name, the same as 476.
                case 479:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
                    break;
                // Same action as 478: third-slot name with object type 23.
                case 480:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setObjectType
                    (23);
                    break;
                // Second-slot object name, the same as 476.
                case 481:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
                    break;
                // Rules 482 to 485 build a biw node from three child nodes spaced three symbols
                // apart. Here the children are at yysp - 7, yysp - 4 and yysp - 1, and the start
                // token is at yysp - 10. With yysp = 40, the children are entries 33, 36 and 39
                // and the start token is entry 30.
                case 482:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biw.getId
                    (), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    // The end is set first from the node at yysp - 1 and then from the node at
                    // yysp - 0. Keep the yysp - 0 call second, because swapping the two calls
                    // changes which node is applied last.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The child and start offsets are two larger than in 482: children at yysp - 9,
                // yysp - 6 and yysp - 3, start at yysp - 12. The end is still set from yysp - 1
                // and then yysp - 0, in that order.
                case 483:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biw.getId
                    (), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Children at yysp - 8, yysp - 5 and yysp - 2, and the start at yysp - 11. Unlike
                // 482 and 483, the end comes only from the node at yysp - 0.
                case 484:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biw.getId
                    (), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The widest biw form covers fourteen symbols: children at yysp - 10, yysp - 7 and
                // yysp - 4, start at yysp - 13, end on the node at yysp - 0.
                case 485:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biw.getId
                    (), yyv[yysp - 10].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Object name from the top token in the second slot, like 476.
                case 486:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
                    break;
                // Same action as 486.
                case 487:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
                    break;
                // Rules 488 to 490 create no node. copy transfers the entry at yysp - 0 to yyval,
                // so whatever the lower rule built becomes this rule's value.
                case 488:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 489:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 490:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A bix node around the token at yysp - 1. Its span runs from the token at yysp -
                // 3 to the node at yysp - 0, so the symbol at yysp - 2 is covered but not stored.
                case 491:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bix.getId
                    (), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A bix node from the node at yysp - 3, covering seven symbols from the token at
                // yysp - 6 to the closing token at yysp - 0.
                case 492:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bix.getId
                    (), yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Three symbols longer than 492: the child moves to yysp - 6 and the start to yysp
                // - 9, and the end stays on the top token.
                case 493:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bix.getId
                    (), yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A biy node wrapping an object name built inline from the top token. The name
                // token is also the last symbol, so the span ends on it and starts two symbols
                // back.
                case 494:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biy.getId
                    (), nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The name token is now at yysp - 2 and two more symbols follow it. The start is
                // yysp - 4 and the end is the top token.
                case 495:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biy.getId
                    (), nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The name is at yysp - 7 and seven more symbols follow it up to the end token;
                // the start is yysp - 9. For example, yysp = 50 gives start entry 41, name entry
                // 43 and end entry 50.
                case 496:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biy.getId
                    (), nf.createObjectName(null, yyv[yysp - 7].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 497 to 500 pass their top entry through unchanged via copy.
                case 497:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 498:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 499:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 500:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A bjy node with no children that keeps only a span, from the token at yysp - 8
                // to the node at yysp - 0. None of the symbols in between are attached to it by
                // this case.
                case 501:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjy.getId
                    ());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A childless biz node covering a single token.
                case 502:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biz.getId
                    ());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A biz node holding an object name from the top token, spanning five symbols from
                // the token at yysp - 4.
                case 503:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.biz.getId
                    (), nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 504 to 507 mark a TDummy with a statement type. The cast requires the
                // factory to return a TDummy for btl; otherwise an InvalidCastException is thrown.
                // This form covers one token and records fxu.
                case 504:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).sqlstatementtype
                     = ESqlStatementType.fxu;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // The same single-token form as 504, but it records geg.
                case 505:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).sqlstatementtype
                     = ESqlStatementType.geg;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Also records geg, but with a third-slot object name from the top token as its
                // child. The span therefore starts one symbol earlier, at yysp - 1.
                case 506:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).sqlstatementtype
                     = ESqlStatementType.geg;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Records gdg with the list at yysp - 0 as the node's child. The span starts on
                // the token at yysp - 1.
                case 507:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).sqlstatementtype
                     = ESqlStatementType.gdg;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    // The list is cast to TParseTreeNode so it can serve as the end of the span;
                    // the cast fails if the list is not a node type.
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Rules 508 to 511 create a TIfSqlNode with statement type 1, and 520 has the same
                // shape with type 2. Here the children are the nodes at yysp - 1 and yysp - 0, and
                // the third slot is null. That makes it the three-symbol counterpart of 509,
                // without the third child.
                case 508:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayc.getId
                    (), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setStmtType
                    (1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The five-symbol form: children at yysp - 3 and yysp - 2, and the third child at
                // yysp - 0. The symbol at yysp - 1 between them is not stored, and the span starts
                // at yysp - 4.
                case 509:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayc.getId
                    (), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setStmtType
                    (1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same action as 508 under a separate rule number.
                case 510:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayc.getId
                    (), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setStmtType
                    (1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same action as 509 under a separate rule number.
                case 511:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayc.getId
                    (), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setStmtType
                    (1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 512 to 515 start an update-column list. The item is first built in tmpnode
                // as a bja node and given its span, and only then wrapped by a new bjb list, so it
                // carries its positions before the list holds it. Here the first two factory slots
                // are null and the node at yysp - 1 fills the third.
                case 512:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), null, null, yyv[yysp - 1].yyTParseTreeNode);
                    // The item spans four symbols, from the token at yysp - 3 to the closing token
                    // at yysp - 0.
                    tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // Both casts must succeed: bja must produce a TMssqlCreateTriggerUpdateColumn
                    // and bjb a TMssqlCreateTriggerUpdateColumnList. Otherwise an
                    // InvalidCastException is thrown.
                    yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjb.getId
                    (), (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn
                    )tmpnode);
                    break;
                // The child is at yysp - 3 and the item's span ends on the node at yysp - 0 rather
                // than on a token. It starts at yysp - 5.
                case 513:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), null, null, yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjb.getId
                    (), (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn
                    )tmpnode);
                    break;
                // Same action as 513.
                case 514:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), null, null, yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjb.getId
                    (), (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn
                    )tmpnode);
                    break;
                // The token at yysp - 4 fills the second slot and also starts the span; the first
                // slot stays null.
                case 515:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), null, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjb.getId
                    (), (gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn
                    )tmpnode);
                    break;
                // Rules 516 to 519 extend an existing list. The list sits at yysp - 5 (yysp - 6 in
                // 518 and 519), the new item is added to that same object, and that object becomes
                // yyval. One list instance therefore grows across all appends. Here the token at
                // yysp - 4 fills the first slot instead of the second.
                case 516:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), yyv[yysp - 4].yyTSourceToken, null, yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)yyv[yysp - 5].yyTParseTreeNode).addCreateTriggerUpdateColumn
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn)tmpnode);
                    // The list is returned from the stack rather than rebuilt, which keeps the
                    // items from earlier reductions in the result.
                    yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
                    break;
                // Same action as 516.
                case 517:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), yyv[yysp - 4].yyTSourceToken, null, yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)yyv[yysp - 5].yyTParseTreeNode).addCreateTriggerUpdateColumn
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn)tmpnode);
                    yyval.yyTParseTreeNode = yyv[yysp - 5].yyTParseTreeNode;
                    break;
                // Both token slots are filled, from yysp - 5 and yysp - 4, so the list sits one
                // place lower, at yysp - 6. For three items, the first comes from 512 to 515 and
                // the other two from two runs of 516 to 519.
                case 518:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)yyv[yysp - 6].yyTParseTreeNode).addCreateTriggerUpdateColumn
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn
                    )tmpnode);
                    // The list found at yysp - 6, now one item longer, is what the parent
                    // receives.
                    yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
                    break;
                // Same action as 518.
                case 519:
                    tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bja.getId
                    (), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumnList)yyv[yysp - 6].yyTParseTreeNode).addCreateTriggerUpdateColumn
                    ((gudusoft.gsqlparser.nodes.mssql.TMssqlCreateTriggerUpdateColumn
                    )tmpnode);
                    yyval.yyTParseTreeNode = yyv[yysp - 6].yyTParseTreeNode;
                    break;
                // Same shape as 508 but with statement type 2, so the node records which group of
                // rules made it.
                case 520:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayc.getId
                    (), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    ((gudusoft.gsqlparser.nodes.TIfSqlNode)yyval.yyTParseTreeNode).setStmtType
                    (2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 521 and 522 pass their top entry through unchanged.
                case 521:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 522:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Takes the value at yysp - 2 and drops the two symbols above it. In a
                // three-symbol rule that is the first symbol.
                case 523:
                    yyval.copy(yyv[yysp - 2]);
                    break;
                // Rules 524 to 534 build an axv procedure node, with the name node as the factory
                // argument. Options come from yysp - 3, cast to a TPTNodeList of TProcedureOption.
                // The expression (x != null ? 1 : 0) != 0 equals x != null, so a symbol present at
                // yysp - 2 gives a replication flag of true and a null from an empty alternative
                // gives false. The statement list at yysp - 0 becomes the body. This form has no
                // parameters.
                case 524:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    // The span starts six places below the top and ends on the statement list.
                    // With yysp = 60, it covers entries 54 to 60.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Adds parameters from the list at yysp - 4, directly after the name at yysp - 5;
                // the start moves to yysp - 7.
                case 525:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 4].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Name at yysp - 7 and parameters at yysp - 5, with yysp - 6 between them not
                // stored. Options and the replication entry stay at yysp - 3 and yysp - 2, and the
                // start is yysp - 9.
                case 526:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // No parameters, but the name sits at yysp - 6, so yysp - 5 and yysp - 4 are
                // covered by the span without being stored. The span starts at yysp - 8.
                case 527:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Parameters at yysp - 4 with the name at yysp - 7; the start is at yysp - 9.
                case 528:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 4].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // The widest form with a body: name at yysp - 9, parameters at yysp - 5, start at
                // yysp - 11. The body still comes from yysp - 0.
                case 529:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 9].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same action as 527.
                case 530:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 2].yyTParseTreeNode != null ? 1 : 0) != 0);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Rules 531 to 534 have no statement list, so setStmts is not called here. Options
                // and the replication entry sit one place lower than in 524, at yysp - 2 and yysp
                // - 1, and the span ends on the token at yysp - 0.
                case 531:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 1].yyTParseTreeNode != null ? 1 : 0) != 0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like 531, but with parameters at yysp - 3 right after the name at yysp - 4; the
                // start is at yysp - 6.
                case 532:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 1].yyTParseTreeNode != null ? 1 : 0) != 0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Options at yysp - 5 and the replication entry at yysp - 4, so the symbols from
                // yysp - 3 to yysp - 1 are covered but not stored. The span ends on the node at
                // yysp - 0, and the parameters at yysp - 6 follow the name at yysp - 7.
                case 533:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 4].yyTParseTreeNode != null ? 1 : 0) != 0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same as 533 without parameters: name at yysp - 6, start at yysp - 8.
                case 534:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId
                    (), yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setForReplication
                    ((yyv[yysp - 4].yyTParseTreeNode != null ? 1 : 0) != 0);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 535 to 537 pass their top entry through unchanged.
                case 535:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 536:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 537:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Rules 538 to 545 build an axw function node and cover every mix of return kind
                // (TTypeName or TDummy table) and body kind (TBlockSqlNode block or
                // TReturnSqlNode), each with and without parameters. Even rule numbers lack
                // parameters and have the name at yysp - 7 and the start at yysp - 9. Odd ones add
                // parameters at yysp - 6 and move the name to yysp - 8 and the start to yysp - 10.
                // The return is always at yysp - 3, the options at yysp - 2 and the body at yysp -
                // 0.
                case 538:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType
                    ((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok
                    ((gudusoft.gsqlparser.nodes.TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    // The block set through setBlcok is the node at yysp - 0, which also ends the
                    // span. The symbol at yysp - 1 is covered but not stored.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The parameter list at yysp - 6 sits after the name at yysp - 8, leaving yysp - 7
                // unread. The return type and block are as in 538.
                case 539:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 8].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType
                    ((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok
                    ((gudusoft.gsqlparser.nodes.TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The return is a table description held as a TDummy, not a TTypeName. Each case
                // calls only one of setReturnTable and setReturnDataType.
                case 540:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable
                    ((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok
                    ((gudusoft.gsqlparser.nodes.TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Table return with a block, plus parameters at yysp - 6.
                case 541:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 8].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable
                    ((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok
                    ((gudusoft.gsqlparser.nodes.TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The body is a TReturnSqlNode passed to setReturnSqlNode, so setBlcok is not
                // called and the node has no block from this case.
                case 542:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType
                    ((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode
                    ((gudusoft.gsqlparser.nodes.TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Type return with a return-node body, plus parameters at yysp - 6.
                case 543:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 8].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType
                    ((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode
                    ((gudusoft.gsqlparser.nodes.TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Table return with a return-node body and no parameters.
                case 544:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable
                    ((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode
                    ((gudusoft.gsqlparser.nodes.TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Table return with a return-node body and parameters. This is the last of the
                // eight combinations.
                case 545:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axw.getId
                    (), yyv[yysp - 8].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable
                    ((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setProcedureOptions
                    ((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode
                    ((gudusoft.gsqlparser.nodes.TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A childless btl node covering one token.
                case 546:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A btl node with the list at yysp - 1 as its child, plus an object name from the
                // token at yysp - 4 stored in node1. That token also starts the span, which ends
                // on the token at yysp - 0.
                case 547:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1
                     = nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Passes the top entry through unchanged.
                case 548:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty alternative: only the token field of yyval is set to null. The node and
                // list fields are not touched by this case.
                case 549:
                    yyval.yyTSourceToken = null;
                    break;
                // Starts a parameter declaration list from its first item. The cast requires bgi
                // to produce a TParameterDeclarationList.
                case 550:
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId
                    (), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the item at yysp - 0 to the list at yysp - 2, skipping the separator at
                // yysp - 1, and returns the same list object. For three parameters, the first goes
                // through 550 and the other two through 551, giving one list of three.
                case 551:
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem
                    ((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // A bgh declaration built from a third-slot name from the token at yysp - 3 and
                // the nodes at yysp - 1 and yysp - 0; yysp - 2 is not stored. The end is set from
                // yysp - 1 and then yysp - 0, and swapping those two calls changes which node is
                // applied last.
                case 552:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId
                    (), nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 553 to 559 fill a TDummy tagged with vendor fsg. int1 is set to 1 in
                // exactly the cases that pass a node to createNode (554, 556, 557, 558). st1 takes
                // the top token in 555, 556, 558 and 559. st2 and node2 hold a token and the node
                // after it in 553 to 556. Here st2 is the token at yysp - 1 and node2 is the node
                // at yysp - 0.
                case 553:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st2
                     = yyv[yysp - 1].yyTSourceToken;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2
                     = yyv[yysp - 0].yyTParseTreeNode;
                    // The start and first end come from the token at yysp - 1; the end is then set
                    // from the node at yysp - 0, and that call runs last.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // The node at yysp - 0 becomes a child and int1 is 1. st2 and node2 come from yysp
                // - 3 and yysp - 2, and yysp - 1 is not stored.
                case 554:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1
                     = 1;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st2
                     = yyv[yysp - 3].yyTSourceToken;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2
                     = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // No child, so int1 is not set here. The top token goes to st1, and the span runs
                // from the st2 token at yysp - 2 to it, with node2 from yysp - 1 between them.
                case 555:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st1
                     = yyv[yysp - 0].yyTSourceToken;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st2
                     = yyv[yysp - 2].yyTSourceToken;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2
                     = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Combines 554 and 555 over five symbols: st2 at yysp - 4, node2 at yysp - 3,
                // child at yysp - 1 and st1 at yysp - 0. The symbol at yysp - 2 is not stored.
                case 556:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1
                     = 1;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st1
                     = yyv[yysp - 0].yyTSourceToken;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st2
                     = yyv[yysp - 4].yyTSourceToken;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node2
                     = yyv[yysp - 3].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Only the child at yysp - 0 and int1 = 1 are set. The token at yysp - 1 starts
                // the span but is not kept in a field.
                case 557:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1
                     = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Child at yysp - 1 and the closing token at yysp - 0 in st1; the span starts at
                // yysp - 2.
                case 558:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1
                     = 1;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st1
                     = yyv[yysp - 0].yyTSourceToken;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A single token stored in st1, with no child and int1 not set by this case.
                case 559:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor
                     = EDbVendor.fsg;
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).st1
                     = yyv[yysp - 0].yyTSourceToken;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Empty alternative: the node field becomes null, so anything reading
                // yyTParseTreeNode from this entry must allow for null.
                case 560:
                    yyval.yyTParseTreeNode = null;
                    break;
                // A btl node around the node at yysp - 1, spanning three symbols from yysp - 2 to
                // yysp - 0.
                case 561:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    (), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Null node for an empty alternative.
                case 562:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Rules 563 to 565 pass their top entry through unchanged.
                case 563:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 564:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 565:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Copies only the node field, unlike copy, so the other fields of yyval keep
                // whatever they already held.
                case 566:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                // Null node for an empty alternative.
                case 567:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Adds one more option to the TPTNodeList at yysp - 2 and returns that same list,
                // skipping the separator at yysp - 1. The list itself is made by 569 from the
                // first option.
                case 568:
                    ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode
                    ((gudusoft.gsqlparser.nodes.mssql.TProcedureOption)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
                // Creates the option list from its first option. The cast requires the entry at
                // yysp - 0 to be a TProcedureOption.
                case 569:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.mssql.TProcedureOption
                    )yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 570 to 572 make a single-token option node and set its type after
                // creation: bvm here, bvl in 571 and bvp in 572.
                case 570:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjv.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.mssql.TProcedureOption)yyval.yyTParseTreeNode).setOptionType
                    (EProcedureOptionType.bvm);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Single-token option of type bvl.
                case 571:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjv.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.mssql.TProcedureOption)yyval.yyTParseTreeNode).setOptionType
                    (EProcedureOptionType.bvl);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Single-token option of type bvp.
                case 572:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjv.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.mssql.TProcedureOption)yyval.yyTParseTreeNode).setOptionType
                    (EProcedureOptionType.bvp);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Here the option type bvq is passed to createNode itself rather than through
                // setOptionType. The span covers five symbols from yysp - 4, none of which is
                // stored.
                case 573:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjv.getId
                    (), EProcedureOptionType.bvq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Type bvr is passed to the factory, with a span of four symbols from yysp - 3.
                case 574:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjv.getId
                    (), EProcedureOptionType.bvr);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // An option of type bvn carrying the TExecuteAsClause node at yysp - 0. The rule
                // has only that symbol, so the node's span is taken from the clause node at both
                // ends.
                case 575:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjv.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.mssql.TProcedureOption)yyval.yyTParseTreeNode).setOptionType
                    (EProcedureOptionType.bvn);
                    ((gudusoft.gsqlparser.nodes.mssql.TProcedureOption)yyval.yyTParseTreeNode).setExecuteAsClause
                    ((gudusoft.gsqlparser.nodes.mssql.TExecuteAsClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A bjw node from the top token, spanning three symbols from the token at yysp -
                // 2.
                case 576:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjw.getId
                    (), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Same action as 576.
                case 577:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjw.getId
                    (), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A childless btl node covering two tokens.
                case 578:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Null node for an empty alternative.
                case 579:
                    yyval.yyTParseTreeNode = null;
                    break;
                // An axz trigger node built from the name at yysp - 7, with the TTriggeringClause
                // at yysp - 6 and the statement list at yysp - 0 as body and span end. The alter
                // flag is true only when the token at yysp - 9 has token code 426; any other code
                // gives false.
                case 580:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axz.getId
                    (), yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setAlterTrigger
                    (yyv[yysp - 9].yyTSourceToken.tokencode == 426);
                    ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause
                    ((gudusoft.gsqlparser.nodes.TTriggeringClause)yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmts
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Rules 581 and 582 pass their top entry through unchanged.
                case 581:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 582:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // A bgp TNonDmlTriggerClause from the node at yysp - 0 and the token at yysp - 1,
                // marked database level and starting at yysp - 4. Rule 584 is the server-level
                // form, one symbol longer.
                case 583:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgp.getId
                    (), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TNonDmlTriggerClause)yyval.yyTParseTreeNode).setDatabase
                    (true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Server-level clause: same factory arguments as 583, with the start at yysp - 5.
                case 584:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgp.getId
                    (), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TNonDmlTriggerClause)yyval.yyTParseTreeNode).setServer
                    (true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 585 and 586 pass their top entry through unchanged.
                case 585:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 586:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Passes on the entry at yysp - 1 and drops the top symbol.
                case 587:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                // No action: yyval is left as it was before this call.
                case 588:
                    break;
                // A bgt node over the list of event items at yysp - 0. The same list object is
                // passed to setStartToken and setEndToken to mark both ends of the span.
                case 589:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgt.getId
                    (), yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Starts a new list holding the first event item. The cast requires the entry at
                // yysp - 0 to be a TDatabaseEventItem; otherwise an InvalidCastException is
                // thrown.
                case 590:
                    yyval.yyArrayList = new java.util.ArrayList();
                    yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TDatabaseEventItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Adds the item at yysp - 0 to the list from yysp - 2 and hands on the same list,
                // skipping yysp - 1. Three items give one list of three: the first from 590, the
                // others from two runs of 591.
                case 591:
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TDatabaseEventItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A bgx node from a single token.
                case 592:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgx.getId
                    (), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A bgn clause built around the TDmlEventClause at yysp - 0. The table name from
                // yysp - 3 is then set on that event clause object itself, and the action time
                // from the TDummy at yysp - 1 on the new node. yysp - 2 is not stored.
                case 593:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgn.getId
                    (), yyv[yysp - 0].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TDmlEventClause)yyv[yysp - 0].yyTParseTreeNode).setTableName
                    ((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy
                    ((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // A bgr node over the list at yysp - 0, which also marks both ends of its span.
                case 594:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgr.getId
                    (), yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                    break;
                // Rules 595 and 596 reduce an empty alternative to a null node.
                case 595:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 596:
                    yyval.yyTParseTreeNode = null;
                    break;
                // A childless btl node covering two tokens, like 578.
                case 597:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Null node for an empty alternative.
                case 598:
                    yyval.yyTParseTreeNode = null;
                    break;
                // A single-token btl node whose int1 is set to 0 explicitly, so readers of int1
                // get 0 from this rule.
                case 599:
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId
                    ());
                    ((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1
                     = 0;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
            // There is no return value: the result leaves only through yyval, plus tmpnode in
            // cases 512 to 519.
            return;
        }
    }
}
