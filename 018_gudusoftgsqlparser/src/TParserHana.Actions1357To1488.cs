/*
 * Carries out the semantic actions for grammar rules 1357 through 1488 of this parser. Each
 * reduction reads the values of the rule's right-hand side from the value stack yyv, counted back
 * from yysp, and leaves its result in yyval. The results include placeholder T_Dummy nodes that
 * only record a start and end token, table element, constraint, dummy and order-by lists, column
 * definitions, index and view creation nodes, and column constraints. Lists are extended by
 * appending to the list object already on the stack. Nodes come from the factory nf, the shared
 * tmpnode field holds each table element while it is wrapped, and a few rules call
 * read_to_semicolon or read_before_this_token instead of taking their end token from the stack.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserHana : TCustomParser
	{
	#pragma warning disable 162, 219

		

		/// <summary>
		/// Dispatches on yyruleno. Offset yysp-0 is the rule's last symbol and yysp-n is the symbol
		/// n places before it, so in a five-symbol rule yysp-4 is the first symbol. A rule number
		/// outside 1357..1488 matches no case, because the switch has no default, and yyval is left
		/// untouched. Every offset must match the grammar's symbol order exactly; a wrong slot
		/// makes the casts read the wrong field, a null, or a value of another type.
		/// </summary>
		internal  virtual   void  yyaction_1357_1488 (int yyruleno)
		{
			switch (yyruleno)
			{
				case 1357:  
					// Single-symbol rule: the last symbol's stack entry is passed up unchanged
					// through copy.
					yyval.copy(yyv[yysp-0]);
					break;
				case 1358:  
					{
							// Placeholder node. Its start is the last token on the stack, but its
							// end is not taken from the stack. It is whatever token
							// read_to_semicolon returns, so the span can reach past the symbols
							// this rule reduced.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)read_to_semicolon()));
					}
					break;
				case 1359:  
					{
							// No stack entry is read. The null result tells the enclosing rule
							// that this optional part is absent.
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1360:  
					{
							// Same as rule 1358, but the start is one symbol back at yysp-1. The
							// last symbol's value is not used.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)read_to_semicolon()));
					}
					break;
				case 1361:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1362:  
					{
							// The span runs from yysp-2 to yysp-1, so the last symbol falls
							// outside the recorded span.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
					}
					break;
				case 1363:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1364:  
					{
							// A two-token span covering both symbols of the rule.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1365:  
					{
							// A three-symbol span from yysp-2 through the last token. The middle
							// symbol is covered but not stored.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1366:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1367:  
					{
							// Single-token rule: the same token serves as both start and end.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1368:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1369:  
					{
							// The end is given as a parse tree node rather than a token, so the
							// overload taking a TParseTreeNode sets it from the trailing node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1370:  
					{
							// Four symbols: the span runs from the token at yysp-3 to the node at
							// yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1371:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1372:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1373:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1374:  
					{
							// read_before_this_token(41) runs after the node is created and before
							// its span is set, and this action ignores its return value. Both
							// start and end are the last token on the stack.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							read_before_this_token(41);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1375:  
					{
							// Like rule 1360: the start is yysp-1, and the end comes from
							// read_to_semicolon rather than from the stack.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)read_to_semicolon() ) );
					}
					break;
				case 1376:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1377:  
					{
							// Rules 1377 and 1378 both start four symbols back. They differ only
							// in whether the last symbol is a node or a token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1378:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1379:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1380:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1381:  
					{
							// Two-symbol rule whose trailing symbol is a node, so the span ends at
							// that node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1382:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1383:  
					{
							// Five-symbol rule: the span runs from yysp-4 to the last token, and
							// nothing in between is stored.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1384:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1385:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1386:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1387:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1388:  
					{
							// Rules 1388 and 1389 build the same single-token placeholder for
							// different grammar alternatives.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1389:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1390:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1391:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1392:  
					{
							// Starts a new table element list. The last symbol's node is wrapped
							// in a T_TableElement whose span equals the wrapped node. Then a
							// T_TableElementList is created holding it as its only element.
							// tmpnode is a field reused by every table-element case here, and each
							// action reads it only after setting it itself.
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNodeList = (TTableElementList)(nf.createNode(ENodeType.T_TableElementList.getId(), ((TTableElement)tmpnode)));
					}
					break;
				case 1393:  
					{
							// Appends to the existing list at yysp-2, with one symbol between the
							// list and the new element. The same list object is returned, so the
							// list grows in place without a copy. Example: after rule 1392 yields
							// [a], reducing list, separator symbol and b gives [a, b].
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement(((TTableElement)tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1394:  
					{
							// Like rule 1393, but the list sits directly before the element at
							// yysp-1, with no symbol between them.
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement(((TTableElement)tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					}
					break;
				case 1395:  
					{
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement(((TTableElement)tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1396:  
					{
							// Rules 1396 and 1397 repeat rule 1392's construction for other
							// grammar alternatives, each starting a one-element list.
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNodeList = (TTableElementList)(nf.createNode(ENodeType.T_TableElementList.getId(), ((TTableElement)tmpnode)));
					}
					break;
				case 1397:  
					{
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNodeList = (TTableElementList)(nf.createNode(ENodeType.T_TableElementList.getId(), ((TTableElement)tmpnode)));
					}
					break;
				case 1398:  
					{
							// Rules 1398 and 1400 append with one symbol in between, as rule 1393
							// does. Rule 1399 appends with none, as rule 1394 does.
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement(((TTableElement)tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1399:  
					{
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList).addTableElement(((TTableElement)tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					}
					break;
				case 1400:  
					{
							tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
							tmpnode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							tmpnode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement(((TTableElement)tmpnode));
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1401:  
					{
							// Column definition built from the name token at yysp-2, the datatype
							// node at yysp-1 and the constraint list at yysp-0. The name token
							// becomes an unqualified object name through createObjectName(null,
							// null, token). The span ends at the constraint list.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-2].yyTSourceToken)) , yyv[yysp-1].yyTParseTreeNode , yyv[yysp-0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList));
					}
					break;
				case 1402:  
					{
							// Name at yysp-3 and datatype at yysp-2. The symbol at yysp-1, between
							// the datatype and the constraint list, is not stored.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-3].yyTSourceToken)) , yyv[yysp-2].yyTParseTreeNode , yyv[yysp-0].yyTParseTreeNodeList);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList));
					}
					break;
				case 1403:  
					{
							// No constraint list is passed (null), so the span ends at the
							// datatype node. The last symbol, yysp-0, is not stored.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-2].yyTSourceToken)) , yyv[yysp-1].yyTParseTreeNode , null);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
					}
					break;
				case 1404:  
					{
							// Same fields as rule 1403, but the span is extended to the token at
							// yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-2].yyTSourceToken)) , yyv[yysp-1].yyTParseTreeNode , null);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1405:  
					{
							// Computed column: the datatype and the constraint list are both null,
							// and the node at yysp-0 is attached with setComputedColumnExpression.
							// The TExpression cast requires that symbol to be an expression node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-2].yyTSourceToken)) , null , null);
							((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1406:  
					{
							// The expression is one slot back at yysp-1, and the span ends at the
							// last token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-3].yyTSourceToken)) , null , null);
							((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1407:  
					{
							// Six symbols: the name is at yysp-5 and the expression at yysp-3. The
							// symbols at yysp-4, yysp-2 and yysp-1 are not stored, and the span
							// runs from the name to the last token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-5].yyTSourceToken)) , null , null);
							((TColumnDefinition)yyval.yyTParseTreeNode).setComputedColumnExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-5].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				// The constraint list grows left to right. The new constraint at yysp-0 is added
				// to the list directly before it at yysp-1, and that same list object is passed
				// up.
				case 1408:  
					{
							((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint(((TConstraint)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
					}
					break;
				case 1409:  
					{
							// Creates a one-element constraint list of the kind that rule 1408
							// appends to.
							yyval.yyTParseTreeNodeList = (TConstraintList)(nf.createNode(ENodeType.T_ConstraintList.getId(), ((TConstraint)yyv[yysp-0].yyTParseTreeNode)));
					}
					break;
				case 1410:  
					{
							// Index creation node spanning thirteen symbols, yysp-12 to yysp-0. It
							// holds the index type token at yysp-11, the clustered token at
							// yysp-10, the node given to createNode at yysp-9, the table name at
							// yysp-7, and the column list at yysp-5, which is typed as order-by
							// items.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateIndexSqlNode.getId(), yyv[yysp-9].yyTParseTreeNode);
							((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(((TSourceToken)yyv[yysp-11].yyTSourceToken));
							((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-10].yyTSourceToken));
							((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName(((TObjectName)yyv[yysp-7].yyTParseTreeNode));
							((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList(((TOrderByItemList)yyv[yysp-5].yyTParseTreeNodeList));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-12].yyTSourceToken));
							// setEndToken is called for each trailing symbol from yysp-4 to
							// yysp-0, in that order. Keep that order: each call is applied after
							// the one before it, so the last symbol's call is the final one.
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1411:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1412:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1413:  
					{
							// Optional token absent. Only yyTSourceToken is cleared, and the other
							// fields of yyval keep whatever values they already hold.
							yyval.yyTSourceToken = null;
					}
					break;
				case 1414:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1415:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1416:  
					{
							// Rules 1416, 1418 and 1420 to 1422 pass the last symbol through.
							// Their neighbours 1417, 1419 and 1423 give a null token for the empty
							// alternative.
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1417:  
					{
							yyval.yyTSourceToken = null;
					}
					break;
				case 1418:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1419:  
					{
							yyval.yyTSourceToken = null;
					}
					break;
				case 1420:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1421:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1422:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1423:  
					{
							yyval.yyTSourceToken = null;
					}
					break;
				case 1424:  
					{
							// Rules 1424 to 1426 each wrap the single T_Dummy at yysp-0 in a new
							// T_DummyList.
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-0].yyTParseTreeNode)));
					}
					break;
				case 1425:  
					{
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-0].yyTParseTreeNode)));
					}
					break;
				case 1426:  
					{
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-0].yyTParseTreeNode)));
					}
					break;
				case 1427:  
					{
							// Builds a two-item list directly. The item at yysp-1 seeds the list
							// and the item at yysp-0 is appended, so the list holds them in source
							// order.
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-1].yyTParseTreeNode)));
							((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1428:  
					{
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-1].yyTParseTreeNode)));
							((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1429:  
					{
							// Items come from yysp-2 and yysp-1. The last symbol is not added to
							// the list.
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-2].yyTParseTreeNode)));
							((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-1].yyTParseTreeNode));
					}
					break;
				case 1430:  
					{
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-1].yyTParseTreeNode)));
							((TDummyList)yyval.yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1431:  
					{
							// int1 tags which variant a T_Dummy holds. It is 1 here, where the
							// node also carries the list at yysp-1. Rules 1432 and 1433 use 2, and
							// rules 1440 to 1442 use 3.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-1].yyTParseTreeNodeList);
							((TDummy)yyval.yyTParseTreeNode).int1 = 1;
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1432:  
					{
							// Variant 2 with no child node. The span covers the four symbols
							// yysp-3 to yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).int1 = 2;
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1433:  
					{
							// Also variant 2, but the span ends at the list at yysp-0, which is
							// used only for the end and is not stored on the node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).int1 = 2;
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList));
					}
					break;
				case 1434:  
					{
							yyval.yyTParseTreeNodeList = (TDummyList)(nf.createNode(ENodeType.T_DummyList.getId(), ((TDummy)yyv[yysp-0].yyTParseTreeNode)));
					}
					break;
				// Appends to the list two slots back, skipping the symbol at yysp-1, and returns
				// the same list object. Rule 1434 creates the one-item list this extends.
				case 1435:  
					{
							((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem(((TDummy)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1436:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1437:  
					{
							// Rules 1436 to 1439 only record spans. In rule 1438 the end is the
							// trailing node rather than a token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1438:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1439:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1440:  
					{
							// Variant 3: node1 holds an unqualified object name built from the
							// last token, and the span starts at the token before it. Rule 1441
							// builds the same node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).int1 = 3;
							((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1441:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).int1 = 3;
							((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1442:  
					{
							// Variant 3 with a list: the name comes from yysp-3, list1 from
							// yysp-1, and the span runs from yysp-4 to yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).int1 = 3;
							((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-3].yyTSourceToken));
							((TDummy)yyval.yyTParseTreeNode).list1 = yyv[yysp-1].yyTParseTreeNodeList;
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1443:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				// Order-by items are appended left to right, with one symbol between the list and
				// the new item. Rule 1445 creates the one-item list.
				case 1444:  
					{
							((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem(((TOrderByItem)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					}
					break;
				case 1445:  
					{
							yyval.yyTParseTreeNodeList = (TOrderByItemList)(nf.createNode(ENodeType.T_OrderByItemList.getId(), ((TOrderByItem)yyv[yysp-0].yyTParseTreeNode)));
					}
					break;
				case 1446:  
					{
							// Item with no sort keyword, so its span is exactly the span of the
							// expression node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp-0].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1447:  
					{
							// The trailing token is passed to setSortTypeByToken, and the span
							// runs from the expression node to that token. Rule 1448 does the same
							// for another token alternative.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp-1].yyTParseTreeNode);
							((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1448:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp-1].yyTParseTreeNode);
							((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1449:  
					{
							// View node built from the nodes at yysp-7 and yysp-4, with the alias
							// clause at yysp-6 cast to TViewAliasClause. The span starts eleven
							// symbols back, at yysp-10.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp-7].yyTParseTreeNode , yyv[yysp-4].yyTParseTreeNode);
							((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause(((TViewAliasClause)yyv[yysp-6].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-10].yyTSourceToken));
							// The end is advanced through each of the last five symbols in order,
							// from yysp-4 to yysp-0, the same pattern the index rule uses.
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1450:  
					{
							// Rules 1450 to 1452 record spans that start either five or three
							// symbols back and always end at the last token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1451:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1452:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1453:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1454:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1455:  
					{
							// Only the token three symbols back is passed up. The other fields of
							// yyval are not changed by this action.
							yyval.yyTSourceToken = yyv[yysp-2].yyTSourceToken;
					}
					break;
				case 1456:  
					{
							// Passes up the entry of the symbol before the last one, not the last
							// symbol itself.
							yyval.copy(yyv[yysp-1]);
					}
					break;
				case 1457:  
					// No action: yyval is not modified for this rule.
					break;
				case 1458:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1459:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1460:  
					{
							// The start is three symbols back, and the end is the token returned
							// by read_to_semicolon, as in rule 1358.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)read_to_semicolon()));
					}
					break;
				case 1461:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1462:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1463:  
					{
							// The span ends at yysp-2, so the last two symbols fall outside it.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
					}
					break;
				case 1464:  
					{
							// Six-symbol span from yysp-5 to the last token.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-5].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1465:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1466:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1467:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1468:  
					{
							// Sets sqlstatementtype on the placeholder to sstcreateaudit_policy,
							// over a single-token span.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = (ESqlStatementType.sstcreateaudit_policy);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1469:  
					{
							// Marks the placeholder with sstCreateResultCache and keeps the
							// trailing node in node1. The end is first set to the token at yysp-1
							// and then moved to the node at yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = (ESqlStatementType.sstCreateResultCache);
							((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1470:  
					{
							// Rules 1470 and 1471 end their spans at a trailing node, starting
							// four and two symbols back respectively.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1471:  
					{
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1472:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1473:  
					{
							// Turns a single token into an unqualified object name. Rule 1474
							// gives null in its place.
							yyval.yyTParseTreeNode = nf.createObjectName(null , null ,((TSourceToken) yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1474:  
					{
							yyval.yyTParseTreeNode = null;
					}
					break;
				case 1475:  
					{
							// Reuses the constraint node at yysp-0 instead of creating a new one.
							// It receives the name at yysp-1 and its start moves back to yysp-2,
							// while its end token stays as the constraint rule set it. The
							// TConstraint cast requires that node to be a constraint.
							yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
							((TConstraint)yyval.yyTParseTreeNode).setConstraintName(((TObjectName)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
					}
					break;
				case 1476:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1477:  
					{
							yyval.copy(yyv[yysp-0]);
					}
					break;
				case 1478:  
					{
							// Plain constraint of type notnull, spanning two tokens.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1479:  
					{
							// Unique constraint: the token at yysp-0 is stored as the clustered
							// token and also ends the span, after the end was first set to yysp-1.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
							((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1480:  
					{
							// Here the clustered token is at yysp-1, and the span ends at the node
							// at yysp-0, which is not stored on the constraint.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
							((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1481:  
					{
							// The clustered token is at yysp-2. The end is set to the node at
							// yysp-1 and then to the node at yysp-0, in that order.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
							((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1482:  
					{
							// Primary key over three tokens starting at yysp-2, with the clustered
							// token last. The end is set to yysp-1 and then to yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
							((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1483:  
					{
							// The clustered token is at yysp-1 and the span runs from yysp-3 to
							// the trailing node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
							((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1484:  
					{
							// Five-symbol primary key: the clustered token is at yysp-2, and the
							// end advances through the nodes at yysp-1 and yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
							((TConstraint)yyval.yyTParseTreeNode).setClusteredToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-4].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1485:  
					{
							// Check constraint: the node at yysp-1 is passed to createNode, and
							// the span runs from yysp-3 to the last token, enclosing that node
							// between the surrounding symbols.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId(), yyv[yysp-1].yyTParseTreeNode);
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-3].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TSourceToken)yyv[yysp-0].yyTSourceToken));
					}
					break;
				case 1486:  
					{
							// Reference constraint that stores only the referenced object at
							// yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
							((TConstraint)yyval.yyTParseTreeNode).setReferencedObject(((TObjectName)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-1].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1487:  
					{
							// Also stores the referenced column list. The TObjectNameList cast
							// expects that node type at yysp-0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
							((TConstraint)yyval.yyTParseTreeNode).setReferencedObject(((TObjectName)yyv[yysp-1].yyTParseTreeNode));
							((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList(((TObjectNameList)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
				case 1488:  
					{
							// In place of a column list, the last node is taken as key actions
							// (TPTNodeList<TKeyAction>). The span is ended at the referenced
							// object and then at the actions.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlainConstraint.getId());
							((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
							((TConstraint)yyval.yyTParseTreeNode).setReferencedObject(((TObjectName)yyv[yysp-1].yyTParseTreeNode));
							((TConstraint)yyval.yyTParseTreeNode).setKeyActions(((TPTNodeList<TKeyAction>)yyv[yysp-0].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setStartToken(((TSourceToken)yyv[yysp-2].yyTSourceToken));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode));
							yyval.yyTParseTreeNode.setEndToken(((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode));
					}
					break;
			}
		}
		
	#pragma warning restore 162, 219
	}
}
