/*
 * Runs the semantic actions for grammar rules 1351 to 1482 of this parser class, turning each
 * reduced rule into parse-tree nodes or lists. One method switches on the rule number. Each case
 * reads the values of the rule's right-hand symbols from yyv, counting back from yysp, builds or
 * reuses a node through nf.createNode, records the first and last token the node covers, and
 * leaves the result in yyval. Lists grow from left to right: one case creates a list from the
 * first item, and a partner case appends to that same object on each later reduction. The field
 * tmpnode is reused as a scratch slot inside one case.
 */
using java.lang;
using java.util;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
    public partial class TParserDb2Sql : TCustomParser
    {
        /// <summary>
        /// Called with the number of the rule just reduced. yyv[yysp - 0] holds the value of the
        /// rule's rightmost symbol and yyv[yysp - k] the symbol k places to its left. Nothing is
        /// returned: each result is written to yyval as yyTParseTreeNode, yyTParseTreeNodeList or
        /// yyArrayList, depending on what the parent rule will read.
        /// </summary>
        internal virtual void yyaction_1351_1482(int yyruleno)
        {
            // There is no default branch, so a rule number outside the listed cases leaves yyval
            // exactly as it was on entry.
            switch (yyruleno)
            {
                // Cases 1351 to 1356 share one body: the single symbol's node becomes the only
                // child of a new ayb node, and that child supplies both ends of the span.
                case 1351:
                {
                    // createNode receives the ayb type id and the child node, passed as object, as
                    // its only constructor argument.
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    // Start and end are both taken from the wrapped node, so the wrapper covers
                    // exactly the tokens of that node. The casts to TParseTreeNode select the node
                    // overloads of the token setters.
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1352:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1353:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1354:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1355:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1356:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // The rule has five symbols here: a leading token at yysp - 4, a declare variable
                // list at yysp - 3, a type name at yysp - 2, an optional part at yysp - 1 that may
                // be null, and a rightmost symbol at yysp - 0 that this action does not read.
                case 1357:
                {
                    // The type and default are pushed into every variable of the list before the
                    // declare node is built around it. A null optional part means there is no
                    // default, so null is passed. Otherwise the default expression is taken from
                    // the node1 field of the TDummy in that slot and cast to TExpression.
                    if (yyv[yysp - 1].yyTParseTreeNode == null)
                    {
                        ((TDeclareVariableList) yyv[yysp - 3].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((TTypeName) yyv[yysp - 2].yyTParseTreeNode, null);
                    }
                    else
                    {
                        ((TDeclareVariableList) yyv[yysp - 3].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((TTypeName) yyv[yysp - 2].yyTParseTreeNode, (TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
                    }

                    // The first constructor argument is null and the variable list goes second.
                    // The declare kind aee is set afterwards through setDeclareType rather than
                    // passed to createNode.
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aee);
                    // The span opens at the leading symbol, which is a source token rather than a
                    // node, so yyTSourceToken is read here.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    // The end is set twice: first from the type name, then from the optional part.
                    // The optional slot is null when absent, as the test above shows, and this
                    // order makes the optional part the last end offered.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                }

                // Single-symbol pass-through: yyval takes over the rightmost symbol's value record
                // through copy, and no new node is built.
                case 1358:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // No action. yyval is not touched here, so it keeps whatever value it carried when
                // this method was entered.
                case 1359:
                {
                    break;
                }

                // First item of a declare variable list: a new biv node is created from the single
                // TDeclareVariable. Case 1361 then appends to this same object.
                case 1360:
                {
                    yyval.yyTParseTreeNodeList = (TDeclareVariableList) nf.createNode((ENodeType.biv.getId()), (object) (TDeclareVariable) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Appends the TDeclareVariable at yysp - 0 to the list at yysp - 2, and the symbol
                // between them is never read. For three variables a, b and c, case 1360 yields
                // [a], then this case yields [a, b] and then [a, b, c], each time on the same list
                // object.
                case 1361:
                {
                    ((TDeclareVariableList) yyv[yysp - 2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable) yyv[yysp - 0].yyTParseTreeNode);
                    // The same list object is passed up, so the next reduction of this case
                    // appends to it again.
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                // Builds a single declare variable from the one node in the rule, sets its
                // variable type to 1, and spans just that node.
                case 1362:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.biu.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareVariable) yyval.yyTParseTreeNode).setVariableType(1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1363 and 1364 do the same work. A btl TDummy wraps the node at yysp - 0,
                // gets dbvendor frv and int1 set to 2, and spans from the token before that node
                // to the node itself.
                case 1363:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.frv;
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 2;
                    // The start comes from the source token at yysp - 1, so the leading token is
                    // inside the span while only the node at yysp - 0 is kept as a child.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1364:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDummy) yyval.yyTParseTreeNode).dbvendor = EDbVendor.frv;
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Empty alternative that yields a null node. Any parent that reads this slot must
                // test for null, as case 1357 does with its own optional slot.
                case 1365:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // The node at yysp - 3 is the first constructor argument and the second is null,
                // the reverse of case 1357. Declare kind aep is then set. The symbols at yysp - 2
                // and yysp - 1 fall inside the span but are not read.
                case 1366:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), (object) yyv[yysp - 3].yyTParseTreeNode, null);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aep);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1367 to 1369 wrap the node at yysp - 0 in a btl TDummy. They differ only
                // in where the span starts: one token back, two tokens back, or at the node
                // itself.
                case 1367:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1368:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1369:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1370 to 1373 build a declare node with no constructor arguments and kind
                // aes, so no child from the rule is kept and only the span records what was
                // parsed. Cases 1370 and 1371 start at yysp - 6, and cases 1372 and 1373 start at
                // yysp - 3.
                case 1370:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()));
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    // The end is set twice in a row, first from the token at yysp - 1 and then
                    // from the node at yysp - 0, which is the last end offered.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1371:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()));
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1372:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()));
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1373:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()));
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aes);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A kind aer declare that holds the list at yysp - 1. The tokens at yysp - 2 and
                // yysp - 0 set the two ends of the span.
                case 1374:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aer);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1375 to 1378 pass the declare kind aeo directly as the first constructor
                // argument instead of calling setDeclareType, followed by two child nodes. In 1375
                // and 1376 the children are at yysp - 4 and yysp - 0, with the start at yysp - 5.
                // In 1377 and 1378 they are at yysp - 6 and yysp - 0, with the start at yysp - 7.
                case 1375:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), (object) EDeclareType.aeo, (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1376:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), (object) EDeclareType.aeo, (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1377:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), (object) EDeclareType.aeo, (object) yyv[yysp - 6].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1378:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), (object) EDeclareType.aeo, (object) yyv[yysp - 6].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Pass-through through copy, the same as case 1358.
                case 1379:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Cases 1380 to 1382 create a childless btl node that records only a span between
                // two source tokens: one slot back in 1380 and three slots back in 1381 and 1382.
                case 1380:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1381:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1382:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Empty alternative that yields a null node.
                case 1383:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // Cases 1384 to 1389 are six identical actions: a kind aeq declare whose second
                // constructor argument is the node at yysp - 0, spanning from the token at yysp -
                // 5. Because they are identical, editing one of them alone would make its
                // alternative produce a different node shape from the other five.
                case 1384:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1385:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1386:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1387:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1388:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1389:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayd.getId()), null, (object) yyv[yysp - 0].yyTParseTreeNode);
                    ((TDeclareSqlNode) yyval.yyTParseTreeNode).setDeclareType(EDeclareType.aeq);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Appends a TDummy to a btm dummy list, skipping one unread symbol between the
                // list and the item. Case 1391 makes the list from the first item.
                case 1390:
                {
                    ((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                // Starts a btm dummy list from a single TDummy. Later reductions of case 1390 grow
                // this same object.
                case 1391:
                {
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode((ENodeType.btm.getId()), (object) (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1392 to 1394 repeat the pattern of 1367 to 1369: a btl wrapper around the
                // node at yysp - 0, starting one token back, two tokens back, or at the node.
                case 1392:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1393:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1394:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1395 and 1396 make a childless btl node from one source token, so start
                // and end are the same token. Case 1397 spans two tokens.
                case 1395:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1396:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1397:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1398 to 1400 wrap the rightmost node in an ayb node. Case 1398 also pulls
                // the preceding token into the span.
                case 1398:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1399:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1400:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1401 and 1402 wrap the node in ayb, and no span is set here.
                case 1401:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1402:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Adds the statement at yysp - 1 to the list at yysp - 2. The symbol at yysp - 0,
                // after the statement, is not read. Case 1404 creates the list from the first
                // statement.
                case 1403:
                {
                    ((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                // The first statement is also read one slot left of the top, at yysp - 1, and the
                // rightmost symbol after it is dropped.
                case 1404:
                {
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode((ENodeType.azl.getId()), (object) (TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    break;
                }

                // Cases 1405 and 1407 build an axw node from a child node, then attach a
                // TParameterDeclarationList and the body from yysp - 0. Case 1405 reads one slot
                // further left than 1407: child at yysp - 6, parameters at yysp - 4 and start at
                // yysp - 8, against yysp - 5, yysp - 3 and yysp - 7.
                case 1405:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.axw.getId()), (object) yyv[yysp - 6].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 4].yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBody(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Case 1406 has the same slots as 1407 but attaches no body. Its rightmost symbol
                // is list-valued, so the end token comes from yyTParseTreeNodeList cast to
                // TParseTreeNode.
                case 1406:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.axw.getId()), (object) yyv[yysp - 5].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                }

                case 1407:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.axw.getId()), (object) yyv[yysp - 5].yyTParseTreeNode);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBody(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1408 to 1418 are empty actions, so yyval keeps whatever it held on entry.
                case 1408:
                {
                    break;
                }

                case 1409:
                {
                    break;
                }

                case 1410:
                {
                    break;
                }

                case 1411:
                {
                    break;
                }

                case 1412:
                {
                    break;
                }

                case 1413:
                {
                    break;
                }

                case 1414:
                {
                    break;
                }

                case 1415:
                {
                    break;
                }

                case 1416:
                {
                    break;
                }

                case 1417:
                {
                    break;
                }

                case 1418:
                {
                    break;
                }

                // Cases 1419 to 1427, except the null in 1422, make btl nodes that keep no child
                // and record only a token span. Their start offsets are 2, 1, 2, 1, 7, 9, 7 and 9.
                // For example, 9 in case 1425 means the span covers the ten value slots yysp - 9
                // to yysp - 0.
                case 1419:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1420:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1421:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Empty alternative that yields a null node.
                case 1422:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                case 1423:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1424:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1425:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1426:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1427:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Pass-through through copy.
                case 1428:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Empty alternative that yields a null node.
                case 1429:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // Cases 1430 and 1431 wrap the node at yysp - 0 in btl and start the span two
                // tokens back.
                case 1430:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1431:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Pass-through through copy, with case 1433 as its empty counterpart that yields
                // null.
                case 1432:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1433:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }

                // Cases 1434 and 1435 keep no child and close the span on a list-valued symbol,
                // which is cast to TParseTreeNode for setEndToken. They start at yysp - 5 and yysp
                // - 6.
                case 1434:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                }

                case 1435:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                }

                // Appends directly, with no separator slot: the list is at yysp - 1 and the item
                // at yysp - 0, unlike case 1390, which skips a slot.
                case 1436:
                {
                    ((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                }

                case 1437:
                {
                    yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode((ENodeType.btm.getId()), (object) (TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1438 to 1440 are childless btl spans that start at yysp - 9, yysp - 5 and
                // yysp - 5 and end at the token at yysp - 0.
                case 1438:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1439:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1440:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Cases 1441 and 1442 are pass-throughs through copy.
                case 1441:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                case 1442:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Cases 1443 to 1448 build a blg node from the two lists at yysp - 3 and yysp - 2.
                // They differ only in how far left the span begins.
                case 1443:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.blg.getId()), (object) yyv[yysp - 3].yyTParseTreeNodeList, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    // The start is set twice, the second time one slot further left, and the end
                    // is set twice, with the token at yysp - 0 last. For case 1443, the start
                    // offers yysp - 5 and then yysp - 6, and the end offers yysp - 1 and then yysp
                    // - 0.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1444:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.blg.getId()), (object) yyv[yysp - 3].yyTParseTreeNodeList, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1445:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.blg.getId()), (object) yyv[yysp - 3].yyTParseTreeNodeList, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1446:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.blg.getId()), (object) yyv[yysp - 3].yyTParseTreeNodeList, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1447:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.blg.getId()), (object) yyv[yysp - 3].yyTParseTreeNodeList, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1448:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.blg.getId()), (object) yyv[yysp - 3].yyTParseTreeNodeList, (object) yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Pass-through through copy.
                case 1449:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Null list rather than null node: this alternative sets yyTParseTreeNodeList, so
                // a parent reading the list field gets null.
                case 1450:
                {
                    yyval.yyTParseTreeNodeList = null;
                    break;
                }

                // Cases 1451 and 1452 repeat 1403 and 1404: append the statement at yysp - 1 to
                // the list at yysp - 2, or start a new azl list from it.
                case 1451:
                {
                    ((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1452:
                {
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode((ENodeType.azl.getId()), (object) (TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    break;
                }

                // Cases 1453 and 1454, and likewise 1457 to 1460, wrap the node at yysp - 0 in ayb
                // without setting a span.
                case 1453:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1454:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1455 and 1456 are a further pair that builds the same statement list, with
                // the same slots as 1403 and 1404.
                case 1455:
                {
                    ((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                }

                case 1456:
                {
                    yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode((ENodeType.azl.getId()), (object) (TStatementSqlNode) yyv[yysp - 1].yyTParseTreeNode);
                    break;
                }

                case 1457:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1458:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1459:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1460:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.ayb.getId()), (object) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Builds a dhw expression holding the function call at yysp - 0 and gives it that
                // call's span through the TFunctionCall casts. It then wraps the expression as the
                // child of a bfz node with the same span, so expression and wrapper cover
                // identical tokens.
                case 1461:
                {
                    // tmpnode is not a local of this method, so the expression stays referenced
                    // there after the case ends. Here it only carries the expression from creation
                    // to wrapping.
                    tmpnode = nf.createExpression(EExpressionType.dhw);
                    ((TExpression) tmpnode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) tmpnode).setStartToken((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) tmpnode).setEndToken((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bfz.getId()), (object) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // A bga node built from one source token and covering only that token.
                case 1462:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bga.getId()));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // A bfm node that joins the nodes at yysp - 2 and yysp - 0. The middle symbol is
                // not read, and the span runs from the left node to the right one.
                case 1463:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bfm.getId()), (object) yyv[yysp - 2].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Pass-through through copy.
                case 1464:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Builds the same dhw expression as case 1461, but places it in yyval directly,
                // with no bfz wrapper and without tmpnode.
                case 1465:
                {
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
                    ((TExpression) yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1466 and 1467 build an axz node from the node at yysp - 2, then attach the
                // TTriggeringClause from yysp - 1 and the TTriggerAction from yysp - 0. They
                // differ only in the start token, four or six slots back.
                case 1466:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.axz.getId()), (object) yyv[yysp - 2].yyTParseTreeNode);
                    ((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 1].yyTParseTreeNode);
                    ((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggerAction((TTriggerAction) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                case 1467:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.axz.getId()), (object) yyv[yysp - 2].yyTParseTreeNode);
                    ((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause) yyv[yysp - 1].yyTParseTreeNode);
                    ((TCreateTriggerSqlNode) yyval.yyTParseTreeNode).setTriggerAction((TTriggerAction) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1468 to 1471 make childless btl TDummy nodes and record in int1 which
                // alternative matched: 4, 1, 2 and 3, in that order. Since no child is kept, int1
                // and the span are all these actions store.
                case 1468:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 4;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1469:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 1;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1470:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 2;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1471:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.btl.getId()));
                    ((TDummy) yyval.yyTParseTreeNode).int1 = 3;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Pass-through through copy.
                case 1472:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Builds a bgn node from the node at yysp - 2, then calls three setters: the
                // TDummy at yysp - 3 goes to setActionTimeByDummy, the TTriggerReferencingClause
                // at yysp - 1 to setReferencingClause, and the TDummy at yysp - 0 to
                // setGranularityByDummy. The span runs from the first dummy to the last.
                case 1473:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bgn.getId()), (object) yyv[yysp - 2].yyTParseTreeNode);
                    ((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy) yyv[yysp - 3].yyTParseTreeNode);
                    ((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause) yyv[yysp - 1].yyTParseTreeNode);
                    ((TSimpleDmlTriggerClause) yyval.yyTParseTreeNode).setGranularityByDummy((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Builds a bgr node from the ArrayList at yysp - 2 and the node at yysp - 0. The
                // span start is taken from the ArrayList itself.
                case 1474:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bgr.getId()), (object) yyv[yysp - 2].yyArrayList, (object) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Starts a new ArrayList holding the first TDmlEventItem. Case 1476 adds the rest.
                case 1475:
                {
                    yyval.yyArrayList = new ArrayList();
                    yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Reuses the ArrayList from yysp - 2 and adds the item at yysp - 0, skipping one
                // slot between them. With items x, y and z, one list object goes from [x] to [x,
                // y] and then to [x, y, z].
                case 1476:
                {
                    yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                    yyval.yyArrayList.add((TDmlEventItem) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                }

                // Cases 1477 to 1479 make bgv nodes that differ only in the statement type passed
                // in (fue, fuc or fud). Each spans one token.
                case 1477:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bgv.getId()), (object) ESqlStatementType.fue);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1478:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bgv.getId()), (object) ESqlStatementType.fuc);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 1479:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bgv.getId()), (object) ESqlStatementType.fud);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // Like case 1479 with type fud, but also passes the list at yysp - 0, whose node
                // form closes the span that opens two slots back.
                case 1480:
                {
                    yyval.yyTParseTreeNode = nf.createNode((ENodeType.bgv.getId()), (object) ESqlStatementType.fud, (object) yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                }

                // Pass-through through copy.
                case 1481:
                {
                    yyval.copy(yyv[yysp - 0]);
                    break;
                }

                // Empty alternative that yields a null node.
                case 1482:
                {
                    yyval.yyTParseTreeNode = null;
                    break;
                }
            }
        }
    }
}
