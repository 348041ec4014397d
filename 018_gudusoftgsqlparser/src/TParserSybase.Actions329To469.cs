/*
 * Carries out the semantic actions for grammar rules 329 to 469 of the parser: most cases build a
 * parse tree node or pass a value up, and a few deliberately store null. Each case reads the
 * values of the rule's symbols from yyv, addressed as yysp minus an offset. Offset 0 is the
 * rightmost symbol and larger offsets reach further left. The case writes its result into the
 * shared yyval. Nodes come from nf.createNode or nf.createObjectName with an ENodeType id, get
 * typed properties through casts, and receive a source span from a token on the left and a token,
 * node or list on the right. List rules create a list object once and then append to that same
 * object in later reductions, while the field tmpnode holds an intermediate node only within a
 * single case.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
namespace gudusoft.gsqlparser
{
    internal partial class TParserSybase : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno; a number outside 329 to 469 matches no case, so the method
        /// returns without touching yyval. Each case assumes the stack holds at least as many
        /// entries below yysp as its largest offset. Case 403, for example, reads yyv[yysp - 11],
        /// so entries yysp - 11 through yysp must all be filled when that rule is reduced.
        /// </summary>
        internal virtual void yyaction_329_469(int yyruleno)
        {
            // The index expression yysp - k - (0) equals yysp - k, because the trailing (0)
            // subtracts nothing. Only the offset k decides which slot is read.
            switch (yyruleno)
            {
                // Pass-through rules: yyval.copy takes over the value of the rightmost symbol, so
                // whatever node, list or token that slot carried becomes this rule's result.
                case 329:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 330:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 331:
                    // Stores a null token as the result, and a null token is what tests such as
                    // the one in case 343 read as absent. Only yyTSourceToken is assigned here, so
                    // the other fields of yyval keep whatever they held before this call.
                    yyval.yyTSourceToken = null;
                    break;
                case 332:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 333:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 334:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 335:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 336:
                    yyval.yyTSourceToken = null;
                    break;
                case 337:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 338:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 339:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 340:
                    yyval.yyTSourceToken = null;
                    break;
                case 341:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 342:
                    yyval.yyTSourceToken = null;
                    break;
                case 343:
                    // Creates the TBeginTranSqlNode around the node at offset 0. The distributed
                    // flag is true only when the token at offset 2 is non-null: the ternary maps
                    // non-null to 1 and null to 0, and the comparison != 0 turns that back into a
                    // bool. The cast throws InvalidCastException if ENodeType.bip does not yield a
                    // TBeginTranSqlNode.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    ((TBeginTranSqlNode) (yyval.yyTParseTreeNode)).setDistributed(((yyv[yysp - 2 - (0)]).yyTSourceToken != null?(int) (1):(int) (0)) != 0);
                    // The span starts at the token at offset 3, the leftmost slot this rule reads,
                    // and the end is set from the token at offset 1 and then from the node at
                    // offset 0.
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 344:
                    // The child node now sits at offset 2 and the token tested for the distributed
                    // flag sits at offset 4, two places further left than in case 343 because two
                    // more symbols follow the node. setWithMark(true) runs for every reduction of
                    // this rule.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) (yyv[yysp - 2 - (0)]).yyTParseTreeNode);
                    ((TBeginTranSqlNode) (yyval.yyTParseTreeNode)).setDistributed(((yyv[yysp - 4 - (0)]).yyTSourceToken != null?(int) (1):(int) (0)) != 0);
                    ((TBeginTranSqlNode) (yyval.yyTParseTreeNode)).setWithMark(true);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 345:
                    // Like case 344 with one more symbol: the node is at offset 3, the distributed
                    // token at offset 5 and the start at offset 6. The TConstant at offset 0
                    // becomes the mark description and also ends the span. The cast throws if that
                    // slot holds another node type.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNode) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TBeginTranSqlNode) (yyval.yyTParseTreeNode)).setDistributed(((yyv[yysp - 5 - (0)]).yyTSourceToken != null?(int) (1):(int) (0)) != 0);
                    ((TBeginTranSqlNode) (yyval.yyTParseTreeNode)).setWithMark(true);
                    ((TBeginTranSqlNode) (yyval.yyTParseTreeNode)).setWithMarkDescription((gudusoft.gsqlparser.nodes.TConstant) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 6 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    break;
                case 346:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 347:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 348:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 349:
                    yyval.yyTSourceToken = null;
                    break;
                case 350:
                    // Wraps the single token in an object name, placed in the third argument slot
                    // with the first two null. Cases 405 and 408 put their token in the second
                    // slot instead.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 351:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 352:
                    // Yields a null node, so whatever consumes this rule's value receives null
                    // rather than an object name.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 353:
                    // Builds the ENodeType.biq node from the list at offset 1. The span runs from
                    // the token at offset 3 to the token at offset 0 that follows the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNodeList) (yyv[yysp - 1 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 354:
                    // Same node type with the list two places further left, at offset 3. Here
                    // setEndToken receives the list at offset 0 rather than a token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId(), (gudusoft.gsqlparser.nodes.TParseTreeNodeList) (yyv[yysp - 3 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 355:
                    // Cases 355 to 359 create this node with no children. They differ only in
                    // where the span starts (offset 1, 2 or 3) and whether it ends on a token, a
                    // node or a list at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 356:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 357:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 358:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    break;
                case 359:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biq.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 360:
                    // Cases 360 to 365 share one shape: an empty ENodeType.bje node starts at the
                    // single token at offset 0 and is handed to make_stmt with a different
                    // ESqlStatementType in each case. The cast to TMssqlStmtStubSqlNode throws if
                    // bje yields another type. None of these cases set an end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    make_stmt(ESqlStatementType.fxv, (TMssqlStmtStubSqlNode) (yyval.yyTParseTreeNode), null);
                    break;
                case 361:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    make_stmt(ESqlStatementType.fxw, (TMssqlStmtStubSqlNode) (yyval.yyTParseTreeNode), null);
                    break;
                case 362:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    make_stmt(ESqlStatementType.geh, (TMssqlStmtStubSqlNode) (yyval.yyTParseTreeNode), null);
                    break;
                case 363:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    make_stmt(ESqlStatementType.fxx, (TMssqlStmtStubSqlNode) (yyval.yyTParseTreeNode), null);
                    break;
                case 364:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    make_stmt(ESqlStatementType.fxy, (TMssqlStmtStubSqlNode) (yyval.yyTParseTreeNode), null);
                    break;
                case 365:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    make_stmt(ESqlStatementType.fxz, (TMssqlStmtStubSqlNode) (yyval.yyTParseTreeNode), null);
                    break;
                case 366:
                    // Wraps the token at offset 0 in an object name and passes it as the node's
                    // only argument, so that token is both the name and the end of the span. The
                    // token at offset 1 starts the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bir.getId(), nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 367:
                    // One-token rule: the token at offset 0 is both the start and the end of the
                    // span, and the node gets no children.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bis.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 368:
                    // Cases 368 to 372 build the ENodeType.bit node, which cases 370 and 372 cast
                    // to TMssqlDeallocateSqlNode. Cases 368 and 369 differ only in the start
                    // offset (1 or 2) in front of the node at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 369:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 370:
                    // Matches case 369 in offsets and children and adds only the global flag; the
                    // cast throws if bit does not yield a TMssqlDeallocateSqlNode.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    ((TMssqlDeallocateSqlNode) (yyval.yyTParseTreeNode)).setGlobal(true);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 371:
                    // Here the child is a bare token, wrapped into an object name in the third
                    // slot, and the span ends on that same token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 372:
                    // The token goes into the second object-name slot instead of the third, unlike
                    // case 371, and the node is marked global as in case 370.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(), nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null));
                    ((TMssqlDeallocateSqlNode) (yyval.yyTParseTreeNode)).setGlobal(true);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 373:
                    // Builds the ENodeType.ayd node with a null first child and the list at offset
                    // 0 as the second. The span ends on that list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(), null, yyv[yysp - 0 - (0)].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 374:
                    // Cases 374 to 377 pass the node at offset 3 or 4 as the first child and the
                    // node at offset 0 as the second. Cases 375, 376 and 377 have identical code,
                    // so a change to one leaves the others as they were unless it is repeated
                    // there.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(), yyv[yysp - 3 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 375:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(), yyv[yysp - 4 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 376:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(), yyv[yysp - 4 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 377:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(), yyv[yysp - 4 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 378:
                    // Starts a declare list from its first item. The ENodeType.biv node is cast to
                    // TDeclareVariableList and stored in yyTParseTreeNodeList, not
                    // yyTParseTreeNode. The item at offset 0 must be a TDeclareVariable or the
                    // cast throws.
                    yyval.yyTParseTreeNodeList = (TDeclareVariableList) nf.createNode(ENodeType.biv.getId(), (TDeclareVariable) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    break;
                case 379:
                    ((TDeclareVariableList) (yyv[yysp - 2 - (0)]).yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    // The statement above appends the item at offset 0 to the list already at
                    // offset 2, and offset 1 is not read. This line hands that same list object
                    // up. For items a, b and c, case 378 makes [a], this case adds b to give [a,
                    // b], and a second pass adds c to give [a, b, c], all in one object.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2 - (0)].yyTParseTreeNodeList;
                    break;
                case 380:
                    // Cases 380 to 385 build a TDeclareVariable from two child nodes, and the
                    // first child also starts the span because no token precedes it. In this case
                    // the children are at offsets 1 and 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 1 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 381:
                    // The two children sit further left, at offsets 3 and 2. The expression at
                    // offset 0 becomes the default value, so the span ends on that expression
                    // rather than on the second child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 3 - (0)].yyTParseTreeNode, yyv[yysp - 2 - (0)].yyTParseTreeNode);
                    ((TDeclareVariable) (yyval.yyTParseTreeNode)).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 382:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 1 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 383:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 3 - (0)].yyTParseTreeNode, yyv[yysp - 2 - (0)].yyTParseTreeNode);
                    ((TDeclareVariable) (yyval.yyTParseTreeNode)).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 384:
                    // The two children are at offsets 2 and 0, with the symbol at offset 1 between
                    // them left unread.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 2 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 385:
                    // Repeats the shape of case 381 with the first child at offset 4, so two
                    // unread symbols separate it from the second child at offset 2. The default
                    // expression is again at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 4 - (0)].yyTParseTreeNode, yyv[yysp - 2 - (0)].yyTParseTreeNode);
                    ((TDeclareVariable) (yyval.yyTParseTreeNode)).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 386:
                    // Table-typed declaration: the second child is an explicit null, and the
                    // (TParseTreeNode) cast on that null fixes which createNode overload the call
                    // binds to. The TTableElementList at offset 1 becomes the table definitions,
                    // and the span ends on the token at offset 0 after that list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 4 - (0)].yyTParseTreeNode, ((TParseTreeNode) (null)));
                    ((TDeclareVariable) (yyval.yyTParseTreeNode)).setTableTypeDefinitions((TTableElementList) (yyv[yysp - 1 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 387:
                    // Same as case 386, with the first child one place further left at offset 5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(), yyv[yysp - 5 - (0)].yyTParseTreeNode, ((TParseTreeNode) (null)));
                    ((TDeclareVariable) (yyval.yyTParseTreeNode)).setTableTypeDefinitions((TTableElementList) (yyv[yysp - 1 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 388:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 389:
                    // Two-part name: the token at offset 2 fills the second slot and the token at
                    // offset 0 fills the third, while offset 1 is not read. For tokens x, a middle
                    // symbol and y, the name is built from x and y only.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2 - (0)].yyTSourceToken, yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 390:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 391:
                    yyval.yyTSourceToken = null;
                    break;
                case 392:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 393:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 394:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 395:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 396:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 397:
                    yyval.yyTSourceToken = null;
                    break;
                case 398:
                    // Cases 398 to 404 create an empty ENodeType.btl node that records only its
                    // span. The symbols between start and end are not read and leave no trace in
                    // the node. Case 403 reaches furthest, starting at offset 11.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 399:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 400:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 401:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    // Cases 401, 402 and 404 all start at offset 7, and only case 401 ends on a
                    // node rather than a token.
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 7 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 402:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 7 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 403:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 11 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 404:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 7 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 405:
                    // Cases 405, 406, 408, 410 and 411 put the token into the second object-name
                    // slot. Cases 407 and 409 put it into the third slot and then call
                    // setObjectType(23), so the two groups yield names with different slots
                    // filled.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null);
                    break;
                case 406:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null);
                    break;
                case 407:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken);
                    ((TObjectName) (yyval.yyTParseTreeNode)).setObjectType(23);
                    break;
                case 408:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null);
                    break;
                case 409:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken);
                    ((TObjectName) (yyval.yyTParseTreeNode)).setObjectType(23);
                    break;
                case 410:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null);
                    break;
                case 411:
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null);
                    break;
                case 412:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 413:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 414:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 415:
                    // The token at offset 1 becomes the node's argument, while the span runs from
                    // the token at offset 3 to the node at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bix.getId(), yyv[yysp - 1 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 416:
                    // Cases 416 and 417 take a node child at offset 3 or 6 and span from offset 6
                    // or 9 to the token at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bix.getId(), yyv[yysp - 3 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 6 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 417:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bix.getId(), yyv[yysp - 6 - (0)].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 418:
                    // Cases 418 to 420 wrap a token in the second object-name slot, with that
                    // token at offset 0, 2 or 7. Case 420 ends its span on the node at offset 0
                    // rather than on a token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biy.getId(), nf.createObjectName(null, yyv[yysp - 0 - (0)].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 419:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biy.getId(), nf.createObjectName(null, yyv[yysp - 2 - (0)].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    break;
                case 420:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biy.getId(), nf.createObjectName(null, yyv[yysp - 7 - (0)].yyTSourceToken, null));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 421:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 422:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 423:
                    // Single-token form in which the start and end are the same token. Case 424
                    // starts four symbols earlier and still ends on the token at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biz.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 424:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.biz.getId());
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 425:
                    // Cases 425 to 428 reuse the ENodeType.btl node of cases 398 to 404 but cast
                    // it to TDummy and set sqlstatementtype, so nodes of this one type are told
                    // apart only by that field. The cast throws if btl does not yield a TDummy.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy) (yyval.yyTParseTreeNode)).sqlstatementtype = ESqlStatementType.fxu;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 426:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    ((TDummy) (yyval.yyTParseTreeNode)).sqlstatementtype = ESqlStatementType.geg;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 427:
                    // The token at offset 0 becomes an object name in the third slot and is the
                    // node's argument, while the token at offset 1 starts the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), nf.createObjectName(null, null, yyv[yysp - 0 - (0)].yyTSourceToken));
                    ((TDummy) (yyval.yyTParseTreeNode)).sqlstatementtype = ESqlStatementType.geg;
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 428:
                    // The list at offset 0 is passed as the node's argument and also ends the
                    // span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0 - (0)].yyTParseTreeNodeList);
                    ((TDummy) (yyval.yyTParseTreeNode)).sqlstatementtype = ESqlStatementType.gdg;
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 1 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 429:
                    // Builds a TIfSqlNode from the nodes at offsets 1 and 0 with a null third
                    // child. Cases 429 and 430 share setStmtType(1), while case 437 uses 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp - 1 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode, null);
                    ((TIfSqlNode) (yyval.yyTParseTreeNode)).setStmtType(1);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 430:
                    // Three children come from offsets 3, 2 and 0, skipping offset 1, and the
                    // start is two places further left than in case 429. The third child also ends
                    // the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp - 3 - (0)].yyTParseTreeNode, yyv[yysp - 2 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    ((TIfSqlNode) (yyval.yyTParseTreeNode)).setStmtType(1);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 431:
                    // Builds one TMssqlCreateTriggerUpdateColumn in the field tmpnode, with both
                    // leading arguments null and the node at offset 1 as the third. A new
                    // ENodeType.bjb node wrapping it becomes the result. Each of cases 431 to 436
                    // overwrites tmpnode, so its value matters only within one case.
                    tmpnode = nf.createNode(ENodeType.bja.getId(), (TObjectNameList) null, (TObjectNameList) null, yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    tmpnode.setStartToken((yyv[yysp - 3 - (0)]).yyTSourceToken);
                    tmpnode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjb.getId(), (TMssqlCreateTriggerUpdateColumn) tmpnode);
                    break;
                case 432:
                    // As in case 431, but the token at offset 4 fills the second argument and also
                    // starts the span.
                    tmpnode = nf.createNode(ENodeType.bja.getId(), (TObjectNameList) null, yyv[yysp - 4 - (0)].yyTSourceToken, yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    tmpnode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    tmpnode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjb.getId(), (TMssqlCreateTriggerUpdateColumn) tmpnode);
                    break;
                case 433:
                    // Cases 433 to 436 do not create a list. They append the new column to the
                    // list already at offset 5 or 6 and hand that same list up, with the token at
                    // offset 4 or 5 filling the first argument slot.
                    tmpnode = nf.createNode(ENodeType.bja.getId(), yyv[yysp - 4 - (0)].yyTSourceToken, (TObjectNameList) null, yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    tmpnode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    tmpnode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    ((TMssqlCreateTriggerUpdateColumnList) (yyv[yysp - 5 - (0)]).yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
                    // The list from the left end of the rule, now one item longer, is the result.
                    // A list of two columns reduced once more through this case yields the same
                    // object holding three.
                    yyval.yyTParseTreeNode = yyv[yysp - 5 - (0)].yyTParseTreeNode;
                    break;
                case 434:
                    tmpnode = nf.createNode(ENodeType.bja.getId(), yyv[yysp - 4 - (0)].yyTSourceToken, (TObjectNameList) null, yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    tmpnode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    tmpnode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    ((TMssqlCreateTriggerUpdateColumnList) (yyv[yysp - 5 - (0)]).yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
                    yyval.yyTParseTreeNode = yyv[yysp - 5 - (0)].yyTParseTreeNode;
                    break;
                case 435:
                    // Both leading token slots are filled here, from offsets 5 and 4, and the list
                    // being extended sits at offset 6.
                    tmpnode = nf.createNode(ENodeType.bja.getId(), yyv[yysp - 5 - (0)].yyTSourceToken, yyv[yysp - 4 - (0)].yyTSourceToken, yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    tmpnode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    tmpnode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    ((TMssqlCreateTriggerUpdateColumnList) (yyv[yysp - 6 - (0)]).yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
                    yyval.yyTParseTreeNode = yyv[yysp - 6 - (0)].yyTParseTreeNode;
                    break;
                case 436:
                    tmpnode = nf.createNode(ENodeType.bja.getId(), yyv[yysp - 5 - (0)].yyTSourceToken, yyv[yysp - 4 - (0)].yyTSourceToken, yyv[yysp - 1 - (0)].yyTParseTreeNode);
                    tmpnode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    tmpnode.setEndToken((yyv[yysp - 0 - (0)]).yyTSourceToken);
                    ((TMssqlCreateTriggerUpdateColumnList) (yyv[yysp - 6 - (0)]).yyTParseTreeNode).addCreateTriggerUpdateColumn((TMssqlCreateTriggerUpdateColumn) tmpnode);
                    yyval.yyTParseTreeNode = yyv[yysp - 6 - (0)].yyTParseTreeNode;
                    break;
                case 437:
                    // Same shape as case 429 but with setStmtType(2), so the resulting TIfSqlNode
                    // differs from the node of case 429 only by that value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(), yyv[yysp - 1 - (0)].yyTParseTreeNode, yyv[yysp - 0 - (0)].yyTParseTreeNode, null);
                    ((TIfSqlNode) (yyval.yyTParseTreeNode)).setStmtType(2);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 2 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 438:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 439:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 440:
                    // Passes up the value of the symbol at offset 2 instead of the rightmost one.
                    // Cases 449 to 453 do the same with offsets 3, 2, 1, 2 and 2.
                    yyval.copy(yyv[yysp - 2 - (0)]);
                    break;
                case 441:
                    // Cases 441 to 444 build a TCreateProcedureSqlNode from a node at offset 7, 6,
                    // 2 or 3 and set the statement list at offset 0, which also ends the span.
                    // Cases 441 and 444 set parameters from offsets 5 and 2, while cases 442 and
                    // 443 set none.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axv.getId(), yyv[yysp - 7 - (0)].yyTParseTreeNode);
                    ((TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((TParameterDeclarationList) (yyv[yysp - 5 - (0)]).yyTParseTreeNodeList);
                    ((TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setStmts((TStatementListSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 442:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axv.getId(), yyv[yysp - 6 - (0)].yyTParseTreeNode);
                    ((TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setStmts((TStatementListSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 8 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 443:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axv.getId(), yyv[yysp - 2 - (0)].yyTParseTreeNode);
                    ((TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setStmts((TStatementListSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 444:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axv.getId(), yyv[yysp - 3 - (0)].yyTParseTreeNode);
                    ((TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setParameters((TParameterDeclarationList) (yyv[yysp - 2 - (0)]).yyTParseTreeNodeList);
                    ((TCreateProcedureSqlNode) (yyval.yyTParseTreeNode)).setStmts((TStatementListSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 5 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 445:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 446:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 447:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 448:
                    // Empty action: yyval keeps whatever it held before this call, so this rule's
                    // value is not set here. Case 454 behaves the same way.
                    break;
                case 449:
                    yyval.copy(yyv[yysp - 3 - (0)]);
                    break;
                case 450:
                    yyval.copy(yyv[yysp - 2 - (0)]);
                    break;
                case 451:
                    yyval.copy(yyv[yysp - 1 - (0)]);
                    break;
                case 452:
                    yyval.copy(yyv[yysp - 2 - (0)]);
                    break;
                case 453:
                    yyval.copy(yyv[yysp - 2 - (0)]);
                    break;
                case 454:
                    break;
                case 455:
                    // Cases 455 to 463 build a TCreateFunctionSqlNode. Where a return type is set,
                    // the node at offset 3 is cast to TTypeName; cases 458, 459, 462 and 463 cast
                    // it to TDummy for setReturnTable instead. Where parameters appear, they come
                    // from offset 6, and the first node and the start shift one place left, to
                    // offsets 8 and 10 instead of 7 and 9.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((TTypeName) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 456:
                    // Shorter form: the first node is at offset 5 and the start at offset 7, while
                    // the return type stays at offset 3, so only offset 4 lies between them.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 5 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((TTypeName) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 7 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 457:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((TParameterDeclarationList) (yyv[yysp - 6 - (0)]).yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((TTypeName) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 10 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 458:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnTable((TDummy) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 459:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((TParameterDeclarationList) (yyv[yysp - 6 - (0)]).yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnTable((TDummy) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 10 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 460:
                    // Cases 460 to 463 receive a statement list at offset 0 instead of a block
                    // node. They wrap that list in a new ENodeType.axx node cast to TBlockSqlNode
                    // before calling setBlcok, and they end the span on the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((TTypeName) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) nf.createNode(ENodeType.axx.getId(), (TParseTreeNodeList) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 461:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((TParameterDeclarationList) (yyv[yysp - 6 - (0)]).yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnDataType((TTypeName) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) nf.createNode(ENodeType.axx.getId(), (TParseTreeNodeList) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 10 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 462:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 7 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnTable((TDummy) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) nf.createNode(ENodeType.axx.getId(), (TParseTreeNodeList) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 9 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 463:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.axw.getId(), yyv[yysp - 8 - (0)].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setParameters((TParameterDeclarationList) (yyv[yysp - 6 - (0)]).yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setReturnTable((TDummy) (yyv[yysp - 3 - (0)]).yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) (yyval.yyTParseTreeNode)).setBlcok((TBlockSqlNode) nf.createNode(ENodeType.axx.getId(), (TParseTreeNodeList) (yyv[yysp - 0 - (0)]).yyTParseTreeNodeList));
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 10 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((yyv[yysp - 0 - (0)]).yyTParseTreeNodeList);
                    break;
                case 464:
                    // One-token ENodeType.btl node with no children, spanning only the token at
                    // offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 465:
                    // The list at offset 1 becomes the node's argument. The token at offset 4 is
                    // used twice: as the name stored in node1 and as the start of the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1 - (0)].yyTParseTreeNodeList);
                    ((TDummy) (yyval.yyTParseTreeNode)).node1 = nf.createObjectName(null, null, yyv[yysp - 4 - (0)].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken((yyv[yysp - 4 - (0)]).yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0 - (0)].yyTSourceToken);
                    break;
                case 466:
                    yyval.copy(yyv[yysp - 0 - (0)]);
                    break;
                case 467:
                    yyval.yyTSourceToken = null;
                    break;
                case 468:
                    // Starts a parameter list from the declaration at offset 0 and stores it in
                    // yyTParseTreeNodeList. The cast throws if ENodeType.bgi does not yield a
                    // TParameterDeclarationList.
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0 - (0)].yyTParseTreeNode);
                    break;
                case 469:
                    ((TParameterDeclarationList) (yyv[yysp - 2 - (0)]).yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) (yyv[yysp - 0 - (0)]).yyTParseTreeNode);
                    // The statement above appends the declaration at offset 0 to the list at
                    // offset 2, and this line hands that same list object up, as in case 379. The
                    // item must be a TParameterDeclaration or the cast throws.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2 - (0)].yyTParseTreeNodeList;
                    break;
            }
        }
    }
}
