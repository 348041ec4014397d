/*
 * Runs the semantic actions for grammar rules 273 through 409 of the Teradata parser. Each case
 * handles one reduced rule: it reads the right-hand-side values from the value stack yyv, counting
 * back from yysp, and leaves the rule's result in yyval. Most cases do one of three things: pass a
 * single stack value through unchanged, build a node through the factory nf and stamp it with the
 * start and end of the matched span, or grow a list left-recursively by appending to the list
 * already on the stack. Nothing is kept between calls except what is written into yyval and into
 * list nodes already on the stack.
 */
using java.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser
{
     internal partial class TParserTeradata : TCustomParser
     {
          /// <summary>
          /// Dispatches on yyruleno. yyv[yysp] is always the rule's last symbol, so for an n-symbol
          /// rule the first symbol is at yysp - n + 1. Every offset in a case is therefore tied to
          /// that rule's length, and changing the grammar means moving the offsets with it. A rule
          /// number outside 273 to 409 matches no case and assigns nothing to yyval.
          /// </summary>
          internal virtual void yyaction_273_409(int yyruleno)
          {
               // Shared by the TCollectColumnIndex cases 292 to 308. Each of those cases creates a
               // fresh node, so nothing carries over between reductions.
               TCollectColumnIndex collect;
               // Used only by cases 333 and 334, which also set the statement type and the node1
               // child on the TDummy.
               TDummy dummy;
               switch (yyruleno)
               {
                    // Pass-through rule: the result is the value two symbols below the top, and
                    // the two symbols after it add nothing to the value.
                    case 273:
                         yyval.copy(yyv[yysp - 2]);
                         break;
                    // Four-symbol rule whose value is its first symbol, at yysp - 3.
                    case 274:
                         yyval.copy(yyv[yysp - 3]);
                         break;
                    // Five rules share one action and take the second-to-last symbol, so their
                    // last symbol is syntax only.
                    case 275:
                    case 276:
                    case 277:
                    case 278:
                    case 279:
                         yyval.copy(yyv[yysp - 1]);
                         break;
                    // Single-symbol pass-through of the last symbol.
                    case 280:
                         yyval.copy(yyv[yysp]);
                         break;
                    case 281:
                         yyval.copy(yyv[yysp - 2]);
                         break;
                    // Sets only the node field, unlike the copy calls, so the result is carried as
                    // a parse tree node alone.
                    case 282:
                         yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
                         break;
                    // Empty alternative of an optional node: null marks the element as absent for
                    // later actions.
                    case 283:
                         yyval.yyTParseTreeNode = null;
                         break;
                    case 284:
                    case 285:
                    case 286:
                    case 287:
                    case 288:
                         yyval.copy(yyv[yysp]);
                         break;
                    // Empty alternative of the collect item list: absence is a null list, not an
                    // empty list object.
                    case 289:
                         yyval.yyArrayList = null;
                         break;
                    // The first item starts a new ArrayList. The cast requires a
                    // TCollectColumnIndex at yysp; any other node type throws
                    // InvalidCastException.
                    case 290:
                         yyval.yyArrayList = new ArrayList();
                         yyval.yyArrayList.add((TCollectColumnIndex)yyv[yysp].yyTParseTreeNode);
                         break;
                    // Left-recursive growth: the list built so far is at yysp - 2, the separator
                    // at yysp - 1 and the new item at yysp. The item is appended to that same list
                    // object, which is then passed up, so the list is changed in place rather than
                    // copied.
                    case 291:
                         yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                         yyval.yyArrayList.add((TCollectColumnIndex)yyv[yysp].yyTParseTreeNode);
                         break;
                    // Index item given by one name: the token at yysp - 1 starts the span and the
                    // name node ends it.
                    case 292:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setIndex(true);
                         collect.setIndexName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Same as 292 with one extra leading token for the unique marker, so the span
                    // starts at yysp - 2.
                    case 293:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setUnique(true);
                         collect.setIndex(true);
                         collect.setIndexName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Index over a column list. yysp - 4 starts the span, and yysp - 3 is an
                    // optional slot whose token is non-null only when it was present in the
                    // source. The column name list is at yysp - 1 and the closing token at yysp.
                    // Worked example: with yysp = 9 the list is read from yyv[8] and the start
                    // token from yyv[5].
                    case 294:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setIndex(true);
                         // When the optional slot matched empty its token is null, so the all flag
                         // stays false.
                         collect.setAll(yyv[yysp - 3].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList);
                         collect.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Eleven-symbol form that adds an ordering column. Worked example: with yysp =
                    // 20, the start token is yyv[10], the optional slot yyv[11], the column list
                    // yyv[13], the ordering column name yyv[19] and the closing token yyv[20].
                    case 295:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setIndex(true);
                         collect.setAll(yyv[yysp - 9].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 7].yyTParseTreeNodeList);
                         collect.setOrderByColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 10].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Named index over a column list: the name at yysp - 4 sits between the
                    // leading token at yysp - 5 and the optional slot at yysp - 3.
                    case 296:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setIndex(true);
                         collect.setIndexName((TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                         collect.setAll(yyv[yysp - 3].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList);
                         collect.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Named form of 295. The extra name moves the start token to yysp - 11, while
                    // the slot, list and ordering offsets stay as in 295.
                    case 297:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setIndex(true);
                         collect.setIndexName((TObjectName)yyv[yysp - 10].yyTParseTreeNode);
                         collect.setAll(yyv[yysp - 9].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 7].yyTParseTreeNodeList);
                         collect.setOrderByColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 11].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Unique form of 294. The unique marker adds one leading symbol, so the span
                    // starts at yysp - 5 while the optional slot stays at yysp - 3.
                    case 298:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setUnique(true);
                         collect.setIndex(true);
                         collect.setAll(yyv[yysp - 3].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList);
                         collect.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Unique form of 295: the span starts at yysp - 11 and the other offsets match
                    // 295.
                    case 299:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setUnique(true);
                         collect.setIndex(true);
                         collect.setAll(yyv[yysp - 9].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 7].yyTParseTreeNodeList);
                         collect.setOrderByColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 11].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Unique named form of 296, one symbol longer, so it starts at yysp - 6.
                    case 300:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setUnique(true);
                         collect.setIndex(true);
                         collect.setIndexName((TObjectName)yyv[yysp - 4].yyTParseTreeNode);
                         collect.setAll(yyv[yysp - 3].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList);
                         collect.setStartToken(yyv[yysp - 6].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Unique named form of 297, the longest rule here at thirteen symbols, so the
                    // span starts at yysp - 12.
                    case 301:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setUnique(true);
                         collect.setIndex(true);
                         collect.setIndexName((TObjectName)yyv[yysp - 10].yyTParseTreeNode);
                         collect.setAll(yyv[yysp - 9].yyTSourceToken != null);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 7].yyTParseTreeNodeList);
                         collect.setOrderByColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 12].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Column item naming one column. setColumn instead of setIndex is what
                    // separates these nodes from the index forms above.
                    case 302:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setColumnName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Column item with a name list at yysp - 1, spanning from yysp - 3 to the
                    // closing token at yysp.
                    case 303:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList);
                         collect.setStartToken(yyv[yysp - 3].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Single column followed by a statistics name at yysp, and the name node ends
                    // the span.
                    case 304:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setColumnName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                         collect.setStatisticsName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Column list followed by a statistics name, with one symbol between the list
                    // at yysp - 2 and the name.
                    case 305:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList);
                         collect.setStatisticsName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // As 304, but with one symbol between the column name and the statistics name.
                    case 306:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setColumnName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                         collect.setStatisticsName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 3].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // As 305, but the list sits three symbols before the statistics name, and the
                    // span starts at yysp - 5.
                    case 307:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setColumnNameList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                         collect.setStatisticsName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Six-symbol form that records only the statistics name; no column name or
                    // column list is set on this node.
                    case 308:
                         collect = (TCollectColumnIndex)nf.createNode(ENodeType.T_CollectColumnIndex.getId());
                         collect.setColumn(true);
                         collect.setStatisticsName((TObjectName)yyv[yysp].yyTParseTreeNode);
                         collect.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         collect.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = collect;
                         break;
                    // Both rules pass the last symbol up: 309 through copy, and 310 through the
                    // node field only.
                    case 309:
                         yyval.copy(yyv[yysp]);
                         break;
                    case 310:
                         yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
                         break;
                    // Empty alternative: null for an absent node.
                    case 311:
                         yyval.yyTParseTreeNode = null;
                         break;
                    // Call target built from one node, which is both its child and its whole span.
                    case 312:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallTarget.getId(), yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Two-part call target: the nodes at yysp - 2 and yysp go to the factory in
                    // source order, with one symbol between them.
                    case 313:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallTarget.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Call target with an argument list: the node at yysp - 4 and the list at yysp
                    // - 1, with the span ending at the closing token at yysp.
                    case 314:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallTarget.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Cases 315 to 317 repeat 312 to 314 with one leading token, which becomes the
                    // start token; the child offsets are unchanged.
                    case 315:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallTarget.getId(), yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    case 316:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallTarget.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    case 317:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallTarget.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Three single-symbol pass-through rules.
                    case 318:
                    case 319:
                    case 320:
                         yyval.copy(yyv[yysp]);
                         break;
                    // Block holding the statement list at yysp - 2, with the span starting at the
                    // token at yysp - 4.
                    case 321:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Block with no statement list: the factory gets no child, and the span starts
                    // at yysp - 2.
                    case 322:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Seven-symbol block whose statement list is at yysp - 3. The span ends at the
                    // token at yysp - 1, not at the last symbol.
                    case 323:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                         break;
                    case 324:
                         yyval.copy(yyv[yysp]);
                         break;
                    // No action: nothing is assigned to yyval for this rule.
                    case 325:
                         break;
                    // Appends the statement at yysp directly after the list at yysp - 1 and passes
                    // the same list object up. This rule has no separator, unlike the lists in
                    // 291, 352 and 391, whose new item is two symbols after the list.
                    case 326:
                         ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                         break;
                    // Both rules start a one-statement list. The cast requires the node at yysp to
                    // be a TStatementSqlNode.
                    case 327:
                    case 328:
                         yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode)yyv[yysp].yyTParseTreeNode);
                         break;
                    // Return with no value: one token gives both ends of the span.
                    case 329:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Return with a value node at yysp, preceded by the token at yysp - 1 that
                    // starts the span.
                    case 330:
                    case 331:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnSqlNode.getId(), yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Single-token node with no children.
                    case 332:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Dummy node tagged with the database statement type. The node at yysp is
                    // stored in node1, and the span runs from the token at yysp - 1 to that node.
                    case 333:
                         dummy = (TDummy)nf.createNode(ENodeType.T_Dummy.getId());
                         dummy.sqlstatementtype = ESqlStatementType.sstteradatadatabase;
                         dummy.node1 = yyv[yysp].yyTParseTreeNode;
                         dummy.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         dummy.setEndToken(yyv[yysp - 1].yyTSourceToken);
                         dummy.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = dummy;
                         break;
                    // As 333 with one more leading token. The token at yysp - 1 is also passed to
                    // the factory, and the span starts at yysp - 2.
                    case 334:
                         dummy = (TDummy)nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                         dummy.sqlstatementtype = ESqlStatementType.sstteradatadatabase;
                         dummy.node1 = yyv[yysp].yyTParseTreeNode;
                         dummy.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         dummy.setEndToken(yyv[yysp - 1].yyTSourceToken);
                         dummy.setEndToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode = dummy;
                         break;
                    // Object name built from the token at yysp placed in the factory's third token
                    // slot, with the first two slots null.
                    case 335:
                         yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp].yyTSourceToken);
                         break;
                    // Empty alternative: null node.
                    case 336:
                         yyval.yyTParseTreeNode = null;
                         break;
                    // Single-token node with a one-token span.
                    case 337:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LeaveSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Declare nodes carry only their span; no child is passed to the factory. The
                    // cast lets the list at yysp supply the end token. These two rules are four
                    // symbols long, so the start is at yysp - 3.
                    case 338:
                    case 339:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                         break;
                    case 340:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                         break;
                    // These declare forms end with a node rather than a list. The start offset is
                    // the rule length minus one, so six symbols gives yysp - 5.
                    case 341:
                    case 342:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Seven-symbol declare form, starting at yysp - 6.
                    case 343:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    case 344:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Declare forms 345 to 347 end in a list again and are five, six and five
                    // symbols long.
                    case 345:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                         break;
                    case 346:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                         break;
                    case 347:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareSqlNode.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
                         break;
                    // Dummy nodes from here to 384 hold only a token span, with no children and no
                    // statement type set.
                    case 348:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    case 349:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    case 350:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Starts a dummy list with one item. The cast requires the node at yysp to be
                    // a TDummy.
                    case 351:
                         yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp].yyTParseTreeNode);
                         break;
                    // Appends the item at yysp to the list at yysp - 2, skipping the separator at
                    // yysp - 1, and passes the same list object up.
                    case 352:
                         ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                         break;
                    // Twelve two-token rules share one action, and the span covers exactly those
                    // two tokens.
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
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // One-token dummy.
                    case 365:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // A second dummy list, built the same way as in 351 and 352.
                    case 366:
                         yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp].yyTParseTreeNode);
                         break;
                    case 367:
                         ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                         break;
                    // Seven one-token rules share one action.
                    case 368:
                    case 369:
                    case 370:
                    case 371:
                    case 372:
                    case 373:
                    case 374:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Three-symbol dummy that ends at a node rather than at a token.
                    case 375:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Six-symbol dummy ending at a node; 377 below has the same length but ends at
                    // a token.
                    case 376:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    case 377:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Three single-symbol pass-through rules.
                    case 378:
                    case 379:
                    case 380:
                         yyval.copy(yyv[yysp]);
                         break;
                    // Pass-through of the second-to-last symbol.
                    case 381:
                         yyval.copy(yyv[yysp - 1]);
                         break;
                    // No action: nothing is assigned to yyval.
                    case 382:
                         break;
                    case 383:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    case 384:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
                         break;
                    // Empty alternative: null node.
                    case 385:
                         yyval.yyTParseTreeNode = null;
                         break;
                    case 386:
                         yyval.copy(yyv[yysp]);
                         break;
                    case 387:
                         // Object name with only the second token slot filled, unlike 335, which
                         // fills the third.
                         yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp].yyTSourceToken, (TSourceToken)null);
                         break;
                    case 388:
                         yyval.copy(yyv[yysp]);
                         break;
                    // Empty parameter list: null rather than an empty list node.
                    case 389:
                         yyval.yyTParseTreeNodeList = null;
                         break;
                    // The first exec parameter starts a new TExecParameterList.
                    case 390:
                         yyval.yyTParseTreeNodeList = (TExecParameterList)nf.createNode(ENodeType.T_ExecParameterList.getId(), (TExecParameter)yyv[yysp].yyTParseTreeNode);
                         break;
                    // Appends the parameter at yysp after the separator at yysp - 1, then passes
                    // up the list from yysp - 2, changed in place.
                    case 391:
                         ((TExecParameterList)yyv[yysp - 2].yyTParseTreeNodeList).addExecParameter((TExecParameter)yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                         break;
                    // Takes the list from between the enclosing symbols at yysp - 2 and yysp.
                    case 392:
                         yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                         break;
                    // Named parameter. The factory receives the value at yysp first and the name
                    // at yysp - 2 second, the reverse of source order. The span still runs from
                    // the name to the value.
                    case 393:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecParameter.getId(), yyv[yysp].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Parameter with a value only, which also gives its whole span.
                    case 394:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecParameter.getId(), yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // The name is a bare token at yysp - 2, wrapped as an object name in the third
                    // token slot. It is passed after the value, in the same argument order as 393.
                    case 395:
                    case 396:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecParameter.getId(), yyv[yysp].yyTParseTreeNode, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken));
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Pass-through of the second-to-last symbol.
                    case 397:
                         yyval.copy(yyv[yysp - 1]);
                         break;
                    // The span ends at the array list at yysp, which is handed to setEndToken.
                    case 398:
                         yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecParameter.getId(), yyv[yysp - 1].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyArrayList);
                         break;
                    // Three constant rules wrap the TConstant at yysp in a simple expression
                    // spanning only that constant.
                    case 399:
                    case 400:
                    case 401:
                         yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Negated constant: a unary minus compound expression with a null left operand
                    // and the wrapped constant as its only operand. The sign token at yysp - 1
                    // starts the span, so for -5 the span covers both the sign and the number.
                    case 402:
                    case 403:
                         yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.unary_minus_t, null, (TExpression)nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode));
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    // Same wrapping as 399 to 401 for one more constant rule.
                    case 404:
                         yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTParseTreeNode);
                         yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
                         break;
                    case 405:
                         yyval.copy(yyv[yysp]);
                         break;
                    // No action: nothing is assigned to yyval.
                    case 406:
                         break;
                    case 407:
                    case 408:
                         yyval.copy(yyv[yysp]);
                         break;
                    // Starts an expression list holding the one expression at yysp. The cast
                    // requires that node to be a TExpression.
                    case 409:
                         yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.getId(), (TExpression)yyv[yysp].yyTParseTreeNode);
                         break;
               }
          }
     }
}
