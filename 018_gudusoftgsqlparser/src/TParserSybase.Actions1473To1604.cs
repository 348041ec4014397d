/*
 * Builds parse-tree nodes for one block of Sybase grammar reductions: object names with up to six
 * parts, user-defined and built-in function calls, window definitions, multi-target lists,
 * arithmetic and comparison expressions, column references, constants and object-name lists. Each
 * reduction reads its right-hand-side values from the value stack yyv, counting back from the top
 * index yysp, and leaves its result in yyval, either as a single node (yyTParseTreeNode) or as a
 * list (yyTParseTreeNodeList). Node factory nf creates every node. Nearly every case then sets the
 * start and end source tokens, so each node records the exact span of SQL it came from. List rules
 * create the list on their first item and append to that same list object on each later reduction.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSybase : TCustomParser
	{
		/// <summary>
		/// Takes the number of the grammar rule being reduced; rule numbers outside 1473..1604, and
		/// numbers inside that range that no case names, fall through the switch and leave yyval
		/// unchanged.
		/// </summary>
		internal virtual void  yyaction_1473_1604(int yyruleno)
		{
			// In every case, yyv[yysp - 0] is the rightmost symbol of the rule and yyv[yysp - k]
			// is the symbol k places to its left, so a rule with n symbols uses offsets 0 to n -
			// 1.
			switch (yyruleno)
			{
				
                case 1473 :
				 {
					// The rule has ten symbols, at offsets 9 to 0, and the name tokens come at 9,
					// 7, 4, 2 and 0. The jump of three between 7 and 4 marks a part that is
					// missing in the text, so a new empty TSourceToken takes the third position
					// and the later parts keep their places in the node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 9].yyTSourceToken, yyv[yysp - 7].yyTSourceToken, new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1474 :
				 {
					// The leading symbol at yysp - 1 is not stored as a name part; it only sets
					// the start of the span, and an empty token fills the first part so that the
					// identifier at yysp - 0 lands in the second position.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1475 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1476 :
				 {
					// Same shape as the two cases above with one more part: name tokens sit two
					// places apart (offsets 2 and 0), which leaves room for one separator symbol
					// between each pair.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1477 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1478 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1479 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1480 :
				 {
					// Two empty tokens fill the first two positions here, and the span starts two
					// symbols before the only real name token, at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1481 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1482 :
				 {
					// With parts at offsets 4, 2 and 0 after the two empty leading parts, the node
					// gets five part tokens in all, and the span runs from offset 6.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1483 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1484 :
				 {
					// Here the first part is real and the second is empty; the gap of three
					// between offsets 3 and 0 holds the two separators around the missing part.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 3].yyTSourceToken, new TSourceToken(""), yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1485 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1486 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 7].yyTSourceToken, new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1487 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 9].yyTSourceToken, new TSourceToken(""), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1488 :
				 {
					// Two missing middle parts: the gap from offset 4 to offset 0 covers three
					// separator symbols, and two empty tokens keep the remaining parts in the
					// positions after them.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 4].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1489 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 case 1490 :
				 {
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 8].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
                 	yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
				 }
					break;
				
				 // Pass-through rules: each one copies the whole stack entry of its rightmost
				 // symbol, whatever field that entry carries, into yyval without building a new
				 // node.
				 case 1491 :
				 case 1492 :
				 case 1493 :
				 case 1494 :
				 case 1495 :
				 case 1496 :
				 case 1497 :
				 case 1498 :
				 case 1500 :
				 case 1535 :
				 case 1567 :
				 case 1568 :
				 case 1569 :
				 case 1574 :
				 case 1577 :
				 case 1578 :
				 case 1579 :
				 case 1580 :
				 case 1581 :
				 case 1582 :
				 case 1583 :
				 case 1584 :
				 case 1585 :
				 case 1586 :
				 case 1587 :
				 case 1600 :
				 case 1601 :
				 case 1602 :
				 case 1603 :
					{
						yyval.copy(yyv[yysp - 0]); 
					}
					break;
				
				 case 1499 :
					{
						// The pair holds the two nodes at offsets 3 and 1, and its span covers all
						// six symbols from offset 5 to offset 0, so the symbols around and between
						// the two nodes fall inside it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExpressionPair.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				 case 1501 :
					{
						   		// The function name here is an already-built TObjectName at yysp -
						   		// 3; no argument list is set, only the window definition from the
						   		// last symbol.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall (EFunctionType.udf_t, (TObjectName) yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef ((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
								// The start is taken from the name node, while the end is first
								// set from the token at yysp - 1 and then from the window node at
								// yysp - 0.
								yyval.yyTParseTreeNode.setStartToken (yyv[yysp - 3].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1502 :
					{
						   		// The function name arrives as a bare token, so an object name is
						   		// built from it with both qualifier slots null; the argument list
						   		// sits between the symbols at offsets 3 and 0.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.udf_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setArgs ((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1503 :
					{
						   		// The arguments come from the list at yysp - 2 and the window
						   		// definition from the last symbol; the casts assume the grammar
						   		// put a TExpressionList and a TWindowDef in those slots.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall (EFunctionType.udf_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
								((TFunctionCall)yyval.yyTParseTreeNode).setArgs ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
								((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef ((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken (yyv[yysp - 4].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1504 :
					{
						   		// Same as the plain call above, but with one more symbol before
						   		// the arguments, so the name moves to offset 5 and the aggregate
						   		// type is marked distinct before the arguments and window are
						   		// attached.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall (EFunctionType.udf_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
								((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType (EAggregateType.distinct);
								((TFunctionCall)yyval.yyTParseTreeNode).setArgs ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
								((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef ((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken (yyv[yysp - 5].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1505 :
					{
						   		// Mirrors the distinct form, marking the aggregate type all
						   		// instead.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall (EFunctionType.udf_t, (TObjectName) yyv[yysp - 5].yyTParseTreeNode);
								((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType (EAggregateType.all);
								((TFunctionCall)yyval.yyTParseTreeNode).setArgs ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
								((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef ((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken (yyv[yysp - 5].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1506 :
					{
						   		// The single argument is a bare token, so it is wrapped in three
						   		// layers (object name, simple expression, expression list) so that
						   		// the call holds the same argument type as the other call forms.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall (EFunctionType.udf_t, (TObjectName) yyv[yysp - 4].yyTParseTreeNode);
								((TFunctionCall)yyval.yyTParseTreeNode).setArgs ( (TExpressionList) nf.createNode(ENodeType.T_ExpressionList.getId(), nf.createSimpleExpression( nf.createObjectName(null,null,yyv[yysp - 2].yyTSourceToken))));
								((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef ((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken (yyv[yysp - 4].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1507 :
					{
						// A window definition with no partition or ordering; only its three-symbol
						// span is recorded.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1508 :
					{
					   		// tmpnode is a field shared by all the cases that use it, so it holds
					   		// this partition clause only until a later reduction overwrites it;
					   		// the clause must be attached to the window before this case ends.
					   		yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
							// The partition clause spans from the token at yysp - 3 to the end of
							// its expression list at yysp - 1, while the enclosing window runs
							// from yysp - 5 to the final symbol.
							tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
							tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
							((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1509 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
						// With an order-by node after the partition list, the partition list moves
						// to yysp - 2 and the order-by sits at yysp - 1, right before the closing
						// symbol.
						tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
						tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
						((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
						((TWindowDef)yyval.yyTParseTreeNode).setOrderBy ((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1510 :
					{
						// Order-by only: no partition clause is set on the window.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
						((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1511 :
					{
						// An empty production: yyval gets a null node, so any rule that consumes
						// this symbol receives null in place of a node.
						yyval.yyTParseTreeNode = null; 
					}
					break;
				
				 case 1512 :
					{
						   		// The function name token is at yysp - 3 and the optional payload
						   		// at yysp - 1; the numeric function type is set right after
						   		// creation.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4); 
								// The payload may be null. When present it is a TDummy whose st1
								// token and node1 expression are moved onto the call; when absent
								// the call keeps only its name and span.
								if(yyv[yysp - 1].yyTParseTreeNode != null) {
									((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp - 1].yyTParseTreeNode).st1);
									((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
								}
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken (yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1513 :
					{
						   		// Cast: the expression at yysp - 3 and the type name at yysp - 1
						   		// are stored on separate slots of the call.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.cast_t, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2); 
								((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
						        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1514 :
					{
						   		// Convert puts the type name first (yysp - 3) and the value second
						   		// (yysp - 1), the reverse of the cast order above, so they go into
						   		// the Typename and Parameter slots in that order.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall ( EFunctionType.convert_t, nf.createObjectName(null,null,yyv[yysp - 5].yyTSourceToken));
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(3);
								((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1515 :
					{
						   		// Like the previous convert, but one more symbol stands between
						   		// the type name and the value, so the type name moves to offset 4
						   		// while the value stays at offset 1.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
								((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 4].yyTParseTreeNode); 
								((TFunctionCall) yyval.yyTParseTreeNode).setParameter( (TExpression) yyv[yysp - 1].yyTParseTreeNode);

								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1516 :
					{
						   		// Two symbols separate the type name at offset 5 from the value at
						   		// offset 1 in this variant; the stored fields match the shorter
						   		// forms.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
								((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 5].yyTParseTreeNode); 
								((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 1].yyTParseTreeNode);

								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1517 :
					{
						   		// The four-argument convert also stores a style expression from
						   		// yysp - 1, which pushes the value back to yysp - 3.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
								((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 5].yyTParseTreeNode); 
								((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp - 1].yyTParseTreeNode);

								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1518 :
					{
						   		// The type name is at offset 6 and the value at offset 3, so two
						   		// symbols stand between them; the style handling matches the
						   		// previous case.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
								((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 6].yyTParseTreeNode); 
								((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp - 1].yyTParseTreeNode);

								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1519 :
					{
						   		// The widest convert form: the name token is at offset 9 and three
						   		// symbols separate the type name at offset 7 from the value at
						   		// offset 3.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall( EFunctionType.convert_t, nf.createObjectName(null, null, yyv[yysp - 9].yyTSourceToken));
								((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
								((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 7].yyTParseTreeNode); 
								((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setStyle((TExpression)yyv[yysp - 1].yyTParseTreeNode);

								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1520 :
					{
						   		// Two-argument form: expr1 and expr2 come from the symbols at
						   		// offsets 3 and 1, with the name token at offset 5.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall ( EFunctionType.contains_t, nf.createObjectName(null,null,yyv[yysp - 5].yyTSourceToken));
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(6);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr1( (TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr2( (TExpression)yyv[yysp - 1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1521 :
					{
						   		// Adds a third argument, kept as a TDummy node at yysp - 1, which
						   		// moves the first two arguments two places further left.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall ( EFunctionType.contains_t, nf.createObjectName(null,null,yyv[yysp - 7].yyTSourceToken));
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(6);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr1( (TExpression)yyv[yysp - 5].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr2( (TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setDummy( (TDummy)yyv[yysp - 1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1522 :
					{
						   		// Same layout as the two-argument contains form, stored with the
						   		// freetext function type.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall ( EFunctionType.freetext_t, nf.createObjectName(null,null,yyv[yysp - 5].yyTSourceToken));
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(7);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1523 :
					{
						   		// Like the three-argument contains form: the extra TDummy at yysp
						   		// - 1 pushes the two expressions to offsets 5 and 3.
						   		yyval.yyTParseTreeNode = nf.createFunctionCall ( EFunctionType.freetext_t, nf.createObjectName(null,null,yyv[yysp - 7].yyTSourceToken));
								((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(7);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
								((TFunctionCall) yyval.yyTParseTreeNode).setDummy( (TDummy)yyv[yysp - 1].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1524 :
					{
							// A TDummy with no children: it records only a span that starts at the
							// token at yysp - 1 and ends at the node at yysp - 0.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);  
					}
					break;
				
				 case 1525 :
					{
							// Same empty TDummy, but here the last symbol is a token, so the end
							// comes from a token instead of a node.
							yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); 
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1526 :
					{
						// The first item creates the list; the left-recursive rule below appends
						// each later item to this same list object.
						yyval.yyTParseTreeNodeList = (TMultiTargetList)nf.createNode(ENodeType.T_MultiTargetList.getId(), (TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				 case 1527 :
					{
						((TMultiTargetList)yyv[yysp - 2].yyTParseTreeNodeList).addMultiTarget((TMultiTarget)yyv[yysp - 0].yyTParseTreeNode);
						// The existing list is mutated in place and passed up as the result, so
						// items stay in source order, left to right.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				 case 1528 :
					{
						// The multi-target wraps the list found between the symbols at yysp - 2
						// and yysp - 0, and its span includes those two outer symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				 case 1529 :
					{
						// The subquery node from yysp - 1 is re-spanned to include the symbols on
						// both sides of it before anything wraps it.
						tmpnode3 = yyv[yysp - 1].yyTParseTreeNode;
						tmpnode3.setStartToken(yyv[yysp - 2].yyTSourceToken); 
						tmpnode3.setEndToken(yyv[yysp - 0].yyTSourceToken); 
						
						// Links the opening token to the closing token and raises the subquery's
						// parenthesis count, so the node records that it was written inside one
						// more pair of parentheses.
						yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
						((TSelectSqlNode)tmpnode3).incParenthesisCount();
						
						// The subquery is then wrapped from inside out: a subquery expression, a
						// result column, a one-item result column list, and finally the
						// multi-target, each with the same three-symbol span.
						tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
							((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)tmpnode3);
						tmpnode2.setStartToken(yyv[yysp - 2].yyTSourceToken);
						tmpnode2.setEndToken(yyv[yysp - 0].yyTSourceToken);
						
						tmpnode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode2);
						tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
						// The result column ends at the closing parenthesis, like the subquery
						// expression.
						tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
						
						// The resulting multi-target holds a list with exactly one result column,
						// whose expression is the subquery.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MultiTarget.getId(), 
								nf.createNode(ENodeType.T_ResultColumnList.getId(), 
										tmpnode));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1530 :
					{
						((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
						// Appends to the result column list that is already on the stack after a
						// separator at yysp - 1, and passes the same list object up.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				 case 1531 :
					{
						// Starts a result column list that holds a single column.
						yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				 case 1532 :
					{
						// Passes up only the inner list, so the symbols at offsets 2 and 0 are
						// left out of the result.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
					break;
				
				 case 1533 :
					{
						// A result column built from an expression and a second node; the span
						// runs from the first node to the second.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1534 :
					{
						// Single-node result column: the start and end both come from the same
						// node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1536 :
					{
						// Unary operators have no left operand, so null goes in the left slot and
						// the operand at yysp - 0 goes in the right; the operator token at yysp -
						// 1 opens the span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.unary_plus_t, 
													yyv[yysp - 1].yyTSourceToken, 
													null, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1537 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.unary_minus_t, 
													yyv[yysp - 1].yyTSourceToken, 
													null, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1538 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.unary_bitwise_not_t, 
													yyv[yysp - 1].yyTSourceToken, 
													null, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1539 :
					{
						// The binary operator cases from here on share one layout: the left
						// operand at yysp - 2, the operator token at yysp - 1 and the right
						// operand at yysp - 0; only the expression type differs.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.arithmetic_plus_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1540 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.arithmetic_minus_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1541 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.arithmetic_times_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1542 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.arithmetic_divide_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1543 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.arithmetic_modulo_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1544 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.concatenate_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1545 :
					{
						// This rule also yields concatenate_t, the same as the rule above; the
						// operator token kept on the node is the only part of the result that can
						// differ between them.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.concatenate_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1546 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.exponentiate_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1547 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.bitwise_exclusive_or_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1548 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.bitwise_or_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1549 :
					{
						// A comparison is built through the compound-expression factory, and its
						// operator token is attached afterwards with a separate call.
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t,
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode); 
						((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1550 :
					{
						// The right side of the collation is a bare token, so it is wrapped as a
						// simple expression and the span ends on that token, not on a node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.collate_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1551 :
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),	
													EExpressionType.bitwise_and_t, 
													yyv[yysp - 1].yyTSourceToken, 
													(TExpression)yyv[yysp - 2].yyTParseTreeNode, 
													(TExpression)yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
					}
					break;
				
				 case 1552 :
					{
						// A single-token column reference: both qualifier slots passed to
						// createObjectName are null.
						yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1553 :
					{
						// A two-part reference: the tokens at offsets 2 and 0 fill the last two
						// slots, with a separator between them.
						yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1554 :
					{
						// A three-part reference: all three createObjectName slots are filled,
						// from offsets 4, 2 and 0.
						yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp - 4].yyTSourceToken,yyv[yysp - 2].yyTSourceToken,yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1555 :
					{
						// Four- and five-part references bypass createObjectName and pass every
						// part token to createNode, then wrap the name as a simple expression.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1556 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1557 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1558 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 8].yyTSourceToken, yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1559 :
					{
						// Column-reference counterparts of the object-name rules with missing
						// parts: empty tokens keep each omitted part's position, and gaps of three
						// between offsets mark where a part was omitted.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 7].yyTSourceToken, yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1560 :
					{
						// The span starts one symbol before the first real part (yysp - 5),
						// because the empty leading part has no source token of its own.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1561 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), yyv[yysp - 6].yyTSourceToken, yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1562 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1563 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), new TSourceToken(""), new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1564 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 5].yyTSourceToken, new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1565 :
					{
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 7].yyTSourceToken, new TSourceToken(""), yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1566 :
					{
						// Two adjacent empty parts: the gap from offset 6 to offset 2 covers three
						// separators.
						yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)nf.createNode(ENodeType.T_ObjectName.getId(), yyv[yysp - 6].yyTSourceToken, new TSourceToken(""), new TSourceToken(""), yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);  
					}
					break;
				
				 case 1570 :
					{
						// Rules 1570 to 1573 all create an integer constant from the single token,
						// with identical bodies.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
	
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
	                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				 case 1571 :
					{
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
	
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
	                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				 case 1572 :
					{
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
	
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
	                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				 case 1573 :
					{
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
	
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
	                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
				 case 1575 :
					{
						// Builds a one-token object name with the part factory; no span is set in
						// this action.
						yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
		    		}
					break;
				
				 case 1576 :
					{
						// Same as above, and it also stores a numeric object type code on the
						// name.
						yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
			       	 	((TObjectName)yyval.yyTParseTreeNode).setObjectType(19);
		    		}
					break;
				
				 case 1588 :
					{
						// Object-name lists come in two forms: the first item creates the list,
						// and the following rules append to it, keeping the same list object.
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				 case 1589 :
					{
						((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
						// The new name follows a separator at yysp - 1, so the existing list is at
						// yysp - 2.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				 case 1590 :
					{
						// The same list starts from a bare token turned into an object name, not
						// from a node that is already built.
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					}
					break;
				
				 case 1591 :
					{
						((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					}
					break;
				
				 case 1592 :
					{
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					}
					break;
				
				 case 1593 :
					{
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				
				 case 1594 :
					{
						((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
						// Here the new name follows the list directly, with no separator symbol,
						// so the list is at yysp - 1.
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
					break;
				
				 case 1595 :
					{
						yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
					}
					break;
				
				 case 1596 :
					{
						((TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken));
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					}
					break;
				
				 case 1597 :
					{
						// The constant's node type comes from the rule matched, not from the
						// token's text: float, integer and string in these three cases.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Float);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1598 :
					{
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_Integer);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1599 :
					{
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
					}
					break;
				
				 case 1604 :
					{
						// Only the last slot of the object name is filled, and unlike the nearby
						// cases no span is set here.
						yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken);
					}
					break;
				
			}
		}
	}
}
