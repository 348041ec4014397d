/*
 * Runs the semantic action for each grammar rule numbered 324 to 481 once that rule has been
 * reduced, building the parse-tree value for the rule's left-hand side. Each case reads the
 * right-hand-side values from the value stack yyv, counting back from the top slot yysp. It builds
 * nodes through the node factory nf, records the source span with setStartToken and setEndToken,
 * and stores the result in yyval. Some cases also hand a stub node to make_stmt, some copy a
 * child's value upward unchanged, and some set a field to null for an empty alternative. The
 * method relies on the caller having filled yyv and yysp for the rule being reduced, and it reads
 * the result from yyval afterwards.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.nodes.mssql;

    internal partial class TParserOpenedge : TCustomParser
    {
        /// <summary>
        /// Picks the action with a switch on yyruleno; a number outside 324 to 481 matches no case
        /// and leaves yyval as it was. Every offset below assumes yysp points at the last symbol of
        /// the rule just reduced.
        /// </summary>
        internal virtual void yyaction_324_481(int yyruleno)
        {
            // Offsets count back from the rule's last symbol: yyv[yysp] is the last symbol and
            // yyv[yysp - n] is n places before it. So the offset used for the start token shows
            // the rule's length: in case 324, a start at yysp - 2 means three symbols.
            switch (yyruleno)
            {
                // Both rules build an empty stub node that only knows where it starts, and pass it
                // to make_stmt under the alter statement type. No end token is set here, and
                // make_stmt receives null as its third argument.
                case 324:
                case 325:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlalter, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // The start at yysp - 1 marks a two-symbol rule; the stub is passed to make_stmt
                // under the drop statement type.
                case 326:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqldrop, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // Builds an alter-database node with only its start token and passes it to
                // make_stmt, following the same pattern as the stub cases.
                case 327:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterDatabaseSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstalterdatabase, (TAlterDatabaseSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // The type name is the child at yysp - 3, the base type at yysp - 1 and an
                // optional trailing node at yysp, with the span starting at yysp - 5. The symbols
                // at yysp - 4 and yysp - 2 are matched but not stored.
                case 328:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlCreateTypeSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TMssqlCreateTypeSqlNode)yyval.yyTParseTreeNode).setBase_type((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
                    // The trailing slot can be null when that part is absent, so the setter runs
                    // only when a node is present. Its value is read from the st1 field of a
                    // TDummy, which means the child rule must produce a TDummy or the cast throws.
                    if (yyv[yysp].yyTParseTreeNode != null)
                    {
                        ((TMssqlCreateTypeSqlNode)yyval.yyTParseTreeNode).setNullNotNull(((TDummy)yyv[yysp].yyTParseTreeNode).st1);
                    }
                    // The end token is set twice, first from the base type and then from the
                    // optional trailing node, which the check above shows may be null. The order
                    // of these two calls decides which node is asked last for the end.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Uses the same shape as case 328, but the last symbol is read as a TObjectName
                // and stored as the external name, and it also ends the span.
                case 329:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlCreateTypeSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TMssqlCreateTypeSqlNode)yyval.yyTParseTreeNode).setExternalName((TObjectName)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // The name sits at yysp - 5 and the span runs from yysp - 7 to the token at yysp,
                // which makes eight symbols. No other child from this rule is stored on the node.
                case 330:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlCreateTypeSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Produces stubs of the general stub statement type for two-symbol rules; case 333
                // does the same for a three-symbol rule.
                case 331:
                case 332:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 333:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 334:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // Same two-symbol stub, but make_stmt receives the create statement type instead
                // of the general stub type.
                case 335:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlcreate, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // These rules have a single symbol, so the start token is the top slot itself.
                case 336:
                case 337:
                case 338:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlstmtstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // Pass-through rules copy the value of the last symbol into yyval. The child's
                // node, list or token becomes this rule's result without a new node being built.
                case 339:
                case 340:
                case 341:
                case 342:
                case 343:
                case 344:
                case 345:
                case 346:
                case 347:
                case 348:
                case 349:
                case 350:
                case 351:
                case 352:
                case 353:
                case 354:
                case 355:
                case 356:
                case 357:
                case 358:
                case 359:
                case 360:
                case 361:
                case 362:
                case 363:
                case 364:
                case 365:
                case 366:
                case 367:
                case 368:
                case 369:
                case 370:
                case 371:
                case 372:
                case 373:
                case 374:
                case 375:
                case 376:
                case 377:
                case 378:
                case 379:
                case 380:
                case 381:
                case 382:
                case 383:
                case 384:
                case 385:
                    yyval.copy(yyv[yysp]);
                    break;
                // The list at yysp is wrapped in a named-list node and also serves as the end of
                // the span; that takes a cast, because the list slot and the node slot are
                // separate fields of the stack entry.
                case 386:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NamedListSqlNode.getId(), yyv[yysp].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                    break;
                // Wraps the single node at yysp in a named-item node; the span starts two symbols
                // earlier, and the middle symbol is not stored.
                case 387:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NamedItemSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 388:
                case 389:
                case 390:
                    yyval.copy(yyv[yysp]);
                    break;
                // The constant node at yysp becomes a simple expression for the row-count node.
                // Case 392 reads the same slot as a raw token instead, so each rule must fill the
                // matching field of its stack entry.
                case 391:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetRowCountSqlNode.getId(), nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // The raw token at yysp feeds both the expression and the end of the span; the
                // start is again at yysp - 2.
                case 392:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetRowCountSqlNode.getId(), nf.createSimpleExpression(yyv[yysp].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Stores the left child at yysp - 2 and the right child at yysp with set type 1,
                // and the span begins at yysp - 3. The symbol at yysp - 1 is not stored.
                case 393:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // An eleven-symbol rule: the span runs from yysp - 10 to yysp. Only the children
                // at yysp - 9 and yysp are kept, and the set type is 2.
                case 394:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Builds a two-symbol stub and passes it to make_stmt under the set-stub statement
                // type.
                case 395:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlsetstub, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // Builds a set node of type 4 that carries a method call with one argument. The
                // argument list is built first, then the call named by the token at yysp - 3. A
                // call target is made from the token at yysp - 5, and the finished call is
                // attached to the set node.
                case 396:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId());
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(4);
                    // The single argument token is one place before the end and the method name
                    // three places before, which places the closing token at the end.
                    tmpnode1 = nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
                    // The call's own span runs from its name token to the last token of the rule.
                    // The statement's span starts one place further back, at yysp - 6.
                    tmpnode2 = nf.createFunctionCall(EFunctionType.xmlmethod_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 3].yyTSourceToken));
                    ((TFunctionCall)tmpnode2).setArgs((TExpressionList)tmpnode1);
                    tmpnode2.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp].yyTSourceToken);
                    // The target token is wrapped twice, first in a one-part object name and then
                    // in a simple expression, before it becomes the call-target node. Its span is
                    // that single token.
                    tmpnode4 = nf.createNode(ENodeType.T_ExpressionCallTarget.getId(), nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken)));
                    tmpnode4.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode4.setEndToken(yyv[yysp - 5].yyTSourceToken);
                    ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setXmlMethod((TFunctionCall)tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Two-argument form of case 396, so every offset is two places further back. The
                // statement starts at yysp - 8, the target is at yysp - 7, the method name at yysp
                // - 5 and the arguments at yysp - 3 and yysp - 1. The slots yysp - 6, yysp - 4 and
                // yysp - 2 are matched but not stored.
                case 397:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlSetSqlNode.getId());
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(4);
                    tmpnode1 = nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression(yyv[yysp - 3].yyTSourceToken));
                    ((TExpressionList)tmpnode1).addExpression((TExpression)nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken));
                    tmpnode2 = nf.createFunctionCall(EFunctionType.xmlmethod_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
                    ((TFunctionCall)tmpnode2).setArgs((TExpressionList)tmpnode1);
                    tmpnode2.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    tmpnode2.setEndToken(yyv[yysp].yyTSourceToken);
                    tmpnode4 = nf.createNode(ENodeType.T_ExpressionCallTarget.getId(), nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 7].yyTSourceToken)));
                    tmpnode4.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    tmpnode4.setEndToken(yyv[yysp - 7].yyTSourceToken);
                    ((TFunctionCall)tmpnode2).setCallTarget((TExpressionCallTarget)tmpnode4);
                    ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setXmlMethod((TFunctionCall)tmpnode2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 398:
                case 399:
                    yyval.copy(yyv[yysp]);
                    break;
                // An empty alternative: only the token field of yyval is set to null, and any
                // other field it holds is left as it is. Rules that test this slot for null, such
                // as case 415, read that as absence.
                case 400:
                    yyval.yyTSourceToken = null;
                    break;
                case 401:
                case 402:
                    yyval.copy(yyv[yysp]);
                    break;
                case 403:
                    yyval.yyTSourceToken = null;
                    break;
                case 404:
                case 405:
                case 406:
                case 407:
                    yyval.copy(yyv[yysp]);
                    break;
                case 408:
                    yyval.yyTSourceToken = null;
                    break;
                case 409:
                case 410:
                case 411:
                    yyval.copy(yyv[yysp]);
                    break;
                case 412:
                    yyval.yyTSourceToken = null;
                    break;
                case 413:
                    yyval.copy(yyv[yysp]);
                    break;
                case 414:
                    yyval.yyTSourceToken = null;
                    break;
                // The distributed flag is true exactly when the optional token at yysp - 2 is
                // present. The child node comes from yysp and the start from yysp - 3. The end is
                // set from the token at yysp - 1 and then from the node at yysp, in that order.
                case 415:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BeginTranSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
                    ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setDistributed(yyv[yysp - 2].yyTSourceToken != null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // The same flag logic applies with the optional token two places further back, at
                // yysp - 4. With mark is set unconditionally because this rule always includes it,
                // and the span ends on the token at yysp.
                case 416:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BeginTranSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
                    ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setDistributed(yyv[yysp - 4].yyTSourceToken != null);
                    ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setWithMark(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // The child moves to yysp - 3 and the optional token to yysp - 5. The constant at
                // yysp becomes the mark description and also ends the span, which starts at yysp -
                // 6.
                case 417:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BeginTranSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                    ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setDistributed(yyv[yysp - 5].yyTSourceToken != null);
                    ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setWithMark(true);
                    ((TBeginTranSqlNode)yyval.yyTParseTreeNode).setWithMarkDescription((TConstant)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 418:
                case 419:
                case 420:
                    yyval.copy(yyv[yysp]);
                    break;
                case 421:
                    yyval.yyTSourceToken = null;
                    break;
                // Turns the single token into a one-part object name; both qualifier parts are
                // passed as null.
                case 422:
                case 423:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken);
                    break;
                // Empty alternative for a node-valued slot: yyval gets a null node, so any
                // consumer has to allow for a missing child.
                case 424:
                    yyval.yyTParseTreeNode = null;
                    break;
                // The option list at yysp - 1 sits between the start token at yysp - 3 and the end
                // token at yysp.
                case 425:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlOptionListSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Here the list at yysp - 3 becomes the child, but the span ends on a different
                // list at yysp, cast to a node. The two lists are distinct stack slots.
                case 426:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlOptionListSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                    break;
                // From this case through case 430 the option-list nodes get no child list; only
                // the span is recorded, and its end is either a token, a list or a node, depending
                // on what the rule's last symbol produces.
                case 427:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlOptionListSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 428:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlOptionListSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                    break;
                case 429:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlOptionListSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                    break;
                case 430:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlOptionListSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // From this case through case 437 each rule is a single keyword. Each builds a
                // stub that starts at the top slot and passes it to make_stmt, varying only the
                // statement type.
                case 431:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlcheckpoint, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 432:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlcontinue, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 433:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlreconfigure, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 434:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlshutdown, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 435:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlgo, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 436:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlkill, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                case 437:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlStmtStubSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    make_stmt(ESqlStatementType.sstmssqlprint, (TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode, null);
                    break;
                // The one-symbol form of revert starts and ends on the same token; case 439 spans
                // three symbols from yysp - 2.
                case 438:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlRevertSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 439:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlRevertSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // With no options the reconfigure node covers one token. Case 441 stores three
                // children from yysp - 4, yysp - 2 and yysp, and skips the symbols between them.
                case 440:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlReconfigureSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 441:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlReconfigureSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // The token at yysp becomes a one-part object name inside the close node, and the
                // span covers the previous token and that name.
                case 442:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlCloseSqlNode.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 443:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlContinueSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Cases 444 to 446 take an already-built node at yysp. Cases 447 and 448 wrap a
                // raw token in a one-part object name instead. Only the three-symbol rules, 446
                // and 448, set the global flag.
                case 444:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlDeallocateSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 445:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlDeallocateSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 446:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlDeallocateSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
                    ((TMssqlDeallocateSqlNode)yyval.yyTParseTreeNode).setGlobal(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 447:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlDeallocateSqlNode.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 448:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MssqlDeallocateSqlNode.getId(), nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken));
                    ((TMssqlDeallocateSqlNode)yyval.yyTParseTreeNode).setGlobal(true);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // The declare node gets a null first child and the variable list at yysp; the list
                // also ends the span through a cast to a node.
                case 449:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(), null, yyv[yysp].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                    break;
                // Children come from yysp - 3 and yysp in a five-symbol rule; in cases 451 to 453
                // the same shape is one symbol longer, reading yysp - 4 and yysp.
                case 450:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 451:
                case 452:
                case 453:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Starts a declared-variable list holding the single variable at yysp. Later items
                // are appended by case 455.
                case 454:
                    yyval.yyTParseTreeNodeList = (TDeclareVariableList)nf.createNode(ENodeType.T_DeclareVariableList.getId(), yyv[yysp].yyTParseTreeNode);
                    break;
                // Left-recursive append: the list built so far at yysp - 2 is changed in place and
                // handed up as the result. The symbol between is not stored, so for three
                // variables the same list object receives two appends.
                case 455:
                    ((TDeclareVariableList)yyv[yysp - 2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                // A variable declared by two symbols: the name node and the node that follows it
                // are the two children, and they also mark the start and end of the span.
                case 456:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // The name is at yysp - 3 and the type at yysp - 2. The default value expression
                // at yysp is set after construction, and the symbol at yysp - 1 is not stored.
                case 457:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TDeclareVariable)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 458:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 459:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 460:
                    // Same as case 457 but one symbol longer, so the name and type sit at yysp - 4
                    // and yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TDeclareVariable)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 461:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                // Table-typed variable: the type child is null, and the table element list at yysp
                // - 1 holds the definitions. The span runs from the name at yysp - 4 to the
                // closing token at yysp.
                case 462:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 4].yyTParseTreeNode, null);
                    ((TDeclareVariable)yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Same as case 462 with one more symbol before the list, so the name is read from
                // yysp - 5.
                case 463:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareVariable.getId(), yyv[yysp - 5].yyTParseTreeNode, null);
                    ((TDeclareVariable)yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // Makes a one-part name from the top token; case 465 makes a two-part name from
                // yysp - 2 and yysp, and skips the symbol between them.
                case 464:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken);
                    break;
                case 465:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
                    break;
                case 466:
                    yyval.copy(yyv[yysp]);
                    break;
                case 467:
                    yyval.yyTSourceToken = null;
                    break;
                case 468:
                case 469:
                    yyval.copy(yyv[yysp]);
                    break;
                // Option-clause nodes in this method store no children; they record only where the
                // clause starts and ends in the source.
                case 470:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionClauseSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 471:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 472:
                case 473:
                case 474:
                case 475:
                case 476:
                    yyval.copy(yyv[yysp]);
                    break;
                case 477:
                    yyval.yyTSourceToken = null;
                    break;
                case 478:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionClauseSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                case 479:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionClauseSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
                case 480:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionClauseSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                    break;
                // The longest option-clause form spans eight symbols, from yysp - 7 to a node, not
                // a token, at yysp.
                case 481:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OptionClauseSqlNode.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                    break;
            }
        }
    }
}
