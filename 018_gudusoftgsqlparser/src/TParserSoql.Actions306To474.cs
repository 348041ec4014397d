/*
 * Runs the semantic action for grammar rules 306 through 474 when the parser reduces one of them.
 * It reads the right-hand side's values from the value stack yyv relative to the top index yysp
 * and leaves the rule's result in yyval. Offset 0 is the rule's last symbol, and each larger
 * offset steps one symbol further left. Most actions do one of four things: pass one child's value
 * up through copy, build a node through the factory nf and stamp its start and end tokens,
 * register a statement stub with make_stmt, or mark an absent optional part with null. List rules
 * grow one list object in place over repeated reductions, and the fields tmpnode2 and tmpnode4 are
 * scratch space for the one action that assembles a nested call.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser
{
    internal partial class TParserSoql : TCustomParser
    {
        /// <summary>
        /// Picks the action by yyruleno. A number outside 306–474 matches no case, and there is no
        /// default, so yyval is left untouched and nothing signals the miss. The method only reads
        /// yyv and yysp and never changes yysp, so its effects are on yyval and on the nodes it
        /// builds or appends to.
        /// </summary>
        internal virtual void yyaction_306_474(int yyruleno)
        {
            switch (yyruleno)
            {
                // Left-recursive list step: the statement list built so far sits one slot below
                // the new statement. The statement is appended to that list, and the same list
                // object is passed up as the result. Because the list is reused rather than
                // rebuilt, each further statement lands in that one instance.
                case 306:
                    ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                // Rules 307 to 311 share one action. The single child is wrapped in an ayb node,
                // so whichever alternative matched, the parent receives the same node kind holding
                // that child. No start or end token is set here.
                case 307:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 308:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 309:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 310:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 311:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 312 to 319 each build a bje stub and register it with make_stmt as a
                // commit statement, passing null as the last argument. Only the start token
                // differs. It comes from one symbol back in 312, 313 and 315, from two back in 314
                // and 316, and from the last symbol in 317 to 319. None of these actions sets an
                // end token.
                case 312:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 313:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 314:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 315:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 316:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 317:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 318:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 319:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlcommit, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // Rules 320 to 364 pass the last symbol's value up through copy instead of
                // building anything. No node is created and no token span is touched, so the
                // parent sees what that symbol produced.
                case 320:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 321:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 322:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 323:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 324:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 325:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 326:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 327:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 328:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 329:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 330:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 331:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 332:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 333:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 334:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 335:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 336:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 337:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 338:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 339:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 340:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 341:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 342:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 343:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 344:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 345:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 346:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 347:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 348:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 349:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 350:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 351:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 352:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 353:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 354:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 355:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 356:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 357:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 358:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 359:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 360:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 361:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 362:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 363:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 364:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Wraps the list at offset 0 in an ayl node. The start token comes from two
                // symbols back, and the end token is taken from the list itself through the
                // setEndToken overload that accepts a node list.
                case 365:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Same pattern as rule 365 but for a single node child. It makes an axm node
                // spanning from two symbols back to that child.
                case 366:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 367:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 368:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Builds a bjr node around a simple expression made from the TConstant node at
                // offset 0. The explicit cast requires that slot to hold a TConstant; any other
                // node type there throws InvalidCastException.
                case 369:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjr.getId(), nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same bjr shape as rule 369, but the last symbol is a bare token. The simple
                // expression is therefore built from the token, and the span ends at that token
                // rather than at a node.
                case 370:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjr.getId(), nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Builds a bio node, cast to TMssqlSetSqlNode, from the children at offsets 2 and
                // 0 with set type 1. The start token is three symbols back, and the symbol at
                // offset 1 is not read.
                case 371:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 372 to 375 build a bio node with no children and set type 3. Only the span
                // differs: it starts two symbols back in 372 and 374 and four back in 373 and 375,
                // and it ends at the last token in all four.
                case 372:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId()); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(3); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 373:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId()); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(3); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 374:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId()); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(3); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 375:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId()); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(3); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Registers this form through make_stmt as an sstmssqlset stub instead of a
                // structured set node. Only a start token, taken one symbol back, is recorded.
                case 376:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlset, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // Set type 4 builds an xml_t function call from several offsets. Offset 6 gives
                // the statement's start token. Offset 5 is a token used both in the call's name
                // and alone as the call target. Offset 3 is the name's second token and the start
                // of the call's span. Offset 1 is the argument list, and offset 0 ends both spans.
                // Offsets 4 and 2 are not read. The call name is a variable-typed object name
                // built from tokens 5 and 3.
                case 377:
                    // Token 5 is wrapped in a one-part object name, then a simple expression, then
                    // a bdt node, which becomes the call target. The finished call is stored as
                    // the set node's XML method. tmpnode2 and tmpnode4 are not locals of this
                    // method, so they still hold these nodes after the action. The casts to
                    // TFunctionCall and TExpressionCallTarget throw if the factory returns other
                    // types.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId()); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(4); tmpnode2 = nf.createFunctionCall(EFunctionType.xml_t, nf.createObjectNameWithType(EDbObjectType.variable, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTSourceToken)); ((TFunctionCall)tmpnode2).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); tmpnode2.setStartToken(yyv[yysp - 3].yyTSourceToken); tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken); tmpnode4 = nf.createNode(ENodeType.bdt.getId(), nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken))); tmpnode4.setStartToken(yyv[yysp - 5].yyTSourceToken); tmpnode4.setEndToken(yyv[yysp - 5].yyTSourceToken); ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4); ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setXmlMethod((TFunctionCall)tmpnode2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 378:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty action: nothing is assigned, so yyval keeps whatever it held when the
                // method was entered.
                case 379:
                    break;
                case 380:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Passes up the value one symbol back instead of the last one, so the last
                // symbol's value does not reach the parent.
                case 381:
                    yyval.copy(yyv[yysp - 1]);
                    break;
                case 382:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 383:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 384:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 385:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 386:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 387:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 388:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 389:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 390:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 391:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 392:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 393:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 394:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 395:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Empty alternative of an optional token. Only the token field of yyval is
                // cleared; its node and list fields are not touched. Actions such as 411 to 413
                // read a null token in a slot as the optional part being absent.
                case 396:
                    yyval.yyTSourceToken = null;
                    break;
                case 397:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 398:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Same null-token marker as rule 396; the other fields of yyval keep their
                // previous contents.
                case 399:
                    yyval.yyTSourceToken = null;
                    break;
                case 400:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 401:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 402:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 403:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Another null-token marker for an absent optional token, clearing only the token
                // field.
                case 404:
                    yyval.yyTSourceToken = null;
                    break;
                case 405:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 406:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 407:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Null-token marker, the same as rules 396, 399 and 404.
                case 408:
                    yyval.yyTSourceToken = null;
                    break;
                case 409:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 410:
                    yyval.yyTSourceToken = null;
                    break;
                // Builds the bip node, cast to TBeginTranSqlNode, around the child at offset 0.
                // The distributed flag is set when the token two symbols back is non-null. The
                // ternary followed by != 0 reduces to that plain null test, so an empty optional
                // slot gives false. The start token is three symbols back. The end token is set
                // first from the token at offset 1 and then from the node at offset 0.
                case 411:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), yyv[yysp - 0].yyTParseTreeNode); ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setDistributed((yyv[yysp - 2].yyTSourceToken != null ? 1 : 0) != 0); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // With-mark form. The child moves to offset 2, the distributed test to offset 4
                // and the start to offset 5. The mark flag is set to true with no description, and
                // the span ends at the last token.
                case 412:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), yyv[yysp - 2].yyTParseTreeNode); ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setDistributed((yyv[yysp - 4].yyTSourceToken != null ? 1 : 0) != 0); ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setWithMark(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Like rule 412 but one symbol longer. The child is at offset 3, the distributed
                // test at 5 and the start at 6. The TConstant at offset 0 becomes the mark
                // description and also ends the span.
                case 413:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), yyv[yysp - 3].yyTParseTreeNode); ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setDistributed((yyv[yysp - 5].yyTSourceToken != null ? 1 : 0) != 0); ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setWithMark(true); ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setWithMarkDescription((TConstant)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 414:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 415:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 416:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Null-token marker for this optional slot.
                case 417:
                    yyval.yyTSourceToken = null;
                    break;
                // Rules 418 and 419 wrap the last token in an object name whose first two
                // arguments are null, so only the last part is set. Rule 420 supplies a null node
                // instead, so a consumer of this slot can receive null.
                case 418:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 419:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 420:
                    yyval.yyTParseTreeNode = null;
                    break;
                // Builds a biq node with the list one symbol back as its child. The span runs from
                // three symbols back to the last token.
                case 421:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId(), yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Takes the list at offset 3 as the child, with the span starting at offset 5. The
                // list at offset 0 only supplies the end token and is not attached.
                case 422:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId(), yyv[yysp - 3].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Rules 423 to 426 build biq nodes with no child. They differ only in where the
                // span starts (offset 2, 2, 3 or 1) and whether it ends at a token, a list or a
                // node.
                case 423:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 424:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 425:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 426:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 427 to 432 each register a stub with make_stmt, taking the start token
                // from the last symbol. The ESqlStatementType passed selects readtext, writetext,
                // receive, reconfigure, restore or revert.
                case 427:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlreadtext, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 428:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlwritetext, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 429:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlreceive, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 430:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlreconfigure, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 431:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlrestore, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 432:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); make_stmt(ESqlStatementType.sstmssqlrevert, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // bjt nodes carry no child. Rule 433 spans only the last token, and 434 spans from
                // two symbols back to it.
                case 433:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjt.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 434:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjt.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A bjs node either covers a single token with no children or, in rule 436, takes
                // the nodes at offsets 4, 2 and 0 as children in that order. In 436 the start is
                // five symbols back, and offsets 1 and 3 are not read.
                case 435:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjs.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 436:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjs.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Wraps the last token in a one-part object name and makes it the child of a bir
                // node. The span starts at the token before it.
                case 437:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bir.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // A bis node with no child, covering just the last token.
                case 438:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bis.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Rules 439 to 443 build bit nodes. 439 and 440 take the node at offset 0 as the
                // child and differ only in start offset (1 or 2).
                case 439:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 440:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Adds the global flag to the form whose start is two symbols back. The flag is
                // set through a cast to TMssqlDeallocateSqlNode, which throws if the bit node is
                // of another type.
                case 441:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), yyv[yysp - 0].yyTParseTreeNode); ((TMssqlDeallocateSqlNode)yyval.yyTParseTreeNode).setGlobal(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Same span as rule 439, but the child is the last token wrapped in a one-part
                // object name rather than a parsed node.
                case 442:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 443:
                    // The name token is passed as the last part of the object name, as in rule
                    // 442. The global form therefore produces the same shaped
                    // name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); ((TMssqlDeallocateSqlNode)yyval.yyTParseTreeNode).setGlobal(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Builds an ayd node with null as its first child and the declaration list at
                // offset 0 as its second. The span runs from one symbol back to the end of that
                // list.
                case 444:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(), null, yyv[yysp - 0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                // Starts a declaration list with the variable at offset 0 as its first entry. The
                // biv node is cast to TDeclareVariableList and stored in the list field rather
                // than the node field, so list rules like 446 can find it there.
                case 445:
                    yyval.yyTParseTreeNodeList = (TDeclareVariableList)nf.createNode(ENodeType.biv.getId(), (TDeclareVariable)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Appends the variable at offset 0 to the list two symbols back and passes that
                // same list up; offset 1 is not read. A list of three variables built through rule
                // 445 and this rule takes one creation and two appends.
                case 446:
                    ((TDeclareVariableList)yyv[yysp - 2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // Builds a biu node, later treated as TDeclareVariable, from the nodes at offsets
                // 1 and 0. These nodes also set its span through the setStartToken and setEndToken
                // overloads that take nodes.
                case 447:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Takes children at offsets 3 and 2, plus a default value cast to TExpression from
                // offset 0. Offset 1 is not read, and the cast throws if that slot is not an
                // expression.
                case 448:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode); ((TDeclareVariable)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 449:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Children at offsets 2 and 0, with offset 1 skipped; the span runs from the first
                // child to the second.
                case 450:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Like rule 448 with one more unread symbol: the children are at offsets 4 and 2,
                // and the default value is at offset 0.
                case 451:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode); ((TDeclareVariable)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 452:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                // Rules 453 and 454 pass null as the second child and attach the TTableElementList
                // found one symbol back as table type definitions. The first child sits at offset
                // 4 or 5, and the span ends at the last token.
                case 453:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 4].yyTParseTreeNode, null); ((TDeclareVariable)yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 454:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 5].yyTParseTreeNode, null); ((TDeclareVariable)yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                // Builds a one-part object name from the last token, leaving the first two
                // arguments null.
                case 455:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
                // Two-part form: the token two symbols back goes in the middle argument and the
                // last token in the final one. The first argument stays null, and offset 1 is not
                // read.
                case 456:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 457:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 458:
                    yyval.yyTSourceToken = null;
                    break;
                case 459:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 460:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // btl nodes record only a token span with no children, so nothing between the
                // start and end symbols is stored in the node. Rule 461 spans three symbols, and
                // 462 gives a null node for the absent case.
                case 461:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 462:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 463:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 464:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 465:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 466:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 467:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                // Null-token marker for an absent optional token; only the token field is cleared.
                case 468:
                    yyval.yyTSourceToken = null;
                    break;
                // The remaining btl rules differ only in their span. It starts at offset 3, 7 or
                // 11 and ends at the last token, except in rules 470 and 472, where it ends at a
                // node.
                case 469:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 470:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 471:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 472:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 473:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 474:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }

    }
}
