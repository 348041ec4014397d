/*
 * Runs the semantic action for each grammar rule from 1374 to 1515: the caller passes the number
 * of the rule just reduced, and the matching case builds that rule's value in yyval from the
 * right-hand-side values held in yyv. Most cases call nf.createNode with an ENodeType tag and some
 * of those values as children. They then set start and end tokens so the new node covers the
 * matched source text. A few shapes repeat throughout: list pairs (one case creates the list, the
 * other appends to it and hands the same object up), optional slots that yield null, pass-through
 * cases using copy, and btl nodes that record only a span. Case 1374 reads the tableKind that
 * cases 1437–1443 store on TDummy nodes. The tmpnode field is shared scratch that cases 1422, 1423
 * and 1492 set and use within a single case.
 */
using java.io;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.postgresql;
using java.util;


namespace gudusoft.gsqlparser  {
	/// <summary>
	/// This is the actual parser class
	/// </summary>
	internal partial class TParserPostgresql : TCustomParser {

		/// <summary>
		/// yyv[yysp-0] holds the value of the rule's last right-hand-side symbol and yyv[yysp-n]
		/// the one n places before it. Every offset below is therefore tied to the exact symbol
		/// count of its rule and must change if that rule gains or loses symbols.
		/// </summary>
		internal virtual void yyaction_1374_1515 ( int yyruleno ){
			switch(yyruleno){
				case 1374:
					{
					  // The symbol 9 back is the main child, and the result is then cast to
					  // TCreateTableSqlNode several times. The axu tag must keep producing that
					  // type, or each cast throws InvalidCastException.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.axu, yyv[yysp-9].yyTParseTreeNode ); 
							// The symbol 11 back may be null, and then no kind is added. Otherwise
							// it must be a TDummy, and its tableKind is appended to the node's
							// table kinds; cases 1437–1443 build such TDummy nodes.
							if (yyv[yysp-11].yyTParseTreeNode != null){((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-11].yyTParseTreeNode).tableKind);};
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-7].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
					 
					// The span starts at the token 12 back, so this rule has 13 symbols. The end
					// is set first from the subquery and then from the last symbol, in
					// left-to-right order.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					 
					}
					break;
				case 1375:
					{
					  
					// Same as case 1374 without the column list. With three fewer symbols every
					// offset shifts by three: main child 9 → 6, kind 11 → 8, start 12 → 9.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.axu, yyv[yysp-6].yyTParseTreeNode ); 
							if (yyv[yysp-8].yyTParseTreeNode != null){((TCreateTableSqlNode)yyval.yyTParseTreeNode).getTableKinds().add(((TDummy)yyv[yysp-8].yyTParseTreeNode).tableKind);};
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
					 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					 
					}
					break;
				case 1376:
					{
					  // Same children as case 1374, but no table-kind symbol is read. The span
					  // starts 15 back, so the leading symbols up to the main child widen the span
					  // without being stored.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.axu, yyv[yysp-9].yyTParseTreeNode ); 
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-7].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
					 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-15].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					 
					}
					break;
				case 1377:
					{
					  
					// Children as in case 1375, again with no table-kind read; the span starts 12
					// back instead of 9.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.axu, yyv[yysp-6].yyTParseTreeNode ); 
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
					 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					 
					}
					break;
				case 1378:
					{
					  // Together with case 1379 this forms an optional slot: the present form
					  // passes the symbol's value up unchanged, and the empty form yields a null
					  // node that the parent rule has to allow for.
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1379:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1380:
					{
					  
									// Cases 1380–1382 share one shape and differ only in their tag
									// (bes, bex, bev). The child is the symbol just before the
									// last, and the span runs from the token 5 back to the final
									// token, so each rule has six symbols.
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.bes, yyv[yysp-1].yyTParseTreeNode );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1381:
					{
					  
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.bex, yyv[yysp-1].yyTParseTreeNode );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1382:
					{
					  
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.bev, yyv[yysp-1].yyTParseTreeNode );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1383:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1384:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1385:
					{
					  // The first item of an expression list creates the list node. Case 1386
					  // appends every later item.
					  yyval.yyTParseTreeNode = (TExpressionList)nf.createNode( ENodeType.axh, 
														(TExpression)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1386:
					{
					  ((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression( (TExpression)yyv[yysp-0].yyTParseTreeNode ); 
										// The list 2 back is extended in place and handed up as
										// the result; the symbol between the list and the new item
										// is not stored. For three items, case 1385 runs once and
										// case 1386 twice, leaving one list object holding three
										// expressions.
										yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode; 
					}
					break;
				case 1387:
					{
					  // The token 2 back becomes an object name typed EDbObjectType.ccq and is
					  // wrapped in a simple expression. The two trailing symbols are not kept as
					  // children; they only stretch the span.
					  yyval.yyTParseTreeNode = nf.createSimpleExpression( nf.createObjectNameWithType(  EDbObjectType.ccq,yyv[yysp-2].yyTSourceToken ) ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1388:
					{
					  // The function call 2 back becomes this expression's function-call child. As
					  // in case 1387, the two symbols after it only widen the span.
					  yyval.yyTParseTreeNode = nf.createExpression( EExpressionType.functionCall_t ); 
					((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-2].yyTParseTreeNode);
					 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1389:
					{
					  // Builds a row-constructor compound expression whose first operand is the
					  // expression 3 back and whose second operand is null.
					  yyval.yyTParseTreeNode = nf.createCompoundExpression( EExpressionType.row_constructor_t, 
																	(TExpression)yyv[yysp-3].yyTParseTreeNode,null );  
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
						// The span ends at the token 2 back and then at the node 1 back. The last
						// symbol, yyv[yysp-0], is not included.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); 
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						// Records the token 2 back as the link token of the token 4 back, pairing
						// the two tokens that sit on either side of the inner expression.
						yyv[yysp-4].yyTSourceToken.setLinkToken(yyv[yysp-2].yyTSourceToken);
						
					}
					break;
				case 1390:
					{
					  // Object-name list: this case creates the list from the first name, and case
					  // 1391 appends later names the same way case 1386 does.
					  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode( ENodeType.axc, 
														(TObjectName)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1391:
					{
					  ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName( (TObjectName)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					}
					break;
				case 1392:
					{
					  // Builds a name from the single token only; no span is set here.
					  yyval.yyTParseTreeNode = nf.createObjectNameWithPart( (TSourceToken)yyv[yysp-0].yyTSourceToken); 
					}
					break;
				case 1393:
					{
					  
									// Cases 1393–1395 build a btl node with no child, so only the
									// span of the matched tokens survives. They differ only in how
									// many symbols the span covers: 2, 3 and 5.
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1394:
					{
					  
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1395:
					{
					  
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1396:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1397:
					{
					  // Passes up the value of the symbol 2 back rather than the last one, so the
					  // symbols after it leave no trace in the result.
					  yyval.copy(yyv[yysp-2]); 
					}
					break;
				// No action runs for case 1398, so yyval is not assigned in this reduction; cases
				// 1446, 1460 and 1474 are the same.
				case 1398:
					{
					   
					}
					break;
				case 1399:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1400:
					{
					  yyval.copy(yyv[yysp-2]); 
					}
					break;
				case 1401:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1402:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1403:
					{
					  // Passes up the value of the symbol 3 back, dropping the three symbols after
					  // it.
					  yyval.copy(yyv[yysp-3]); 
					}
					break;
				case 1404:
					{
					  
									// Wraps the last symbol in a btl node whose span starts at the
									// token just before it.
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-0].yyTParseTreeNode );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
								 
					}
					break;
				case 1405:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1406:
					{
					  
									// Cases 1406–1408 follow the same span-only btl shape as case
									// 1393, covering 3, 4 and 4 symbols.
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1407:
					{
					  
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1408:
					{
					  
									yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								 
					}
					break;
				case 1409:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1410:
					{
					  
							// Builds a bnd node over the list 1 back. Its span covers four
							// symbols, from the token 3 back to the final token.
							yyval.yyTParseTreeNode = nf.createNode( ENodeType.bnd, yyv[yysp-1].yyTParseTreeNodeList );
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						
					}
					break;
				case 1411:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1412:
					{
					  
					// Cases 1412–1414 and 1416 are span-only btl nodes again, each spanning from a
					// leading token to the final token.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1413:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1414:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1415:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1416:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1417:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1418:
					{
					  // Starts a java.util ArrayList of TAttributeOption values, kept in
					  // yyArrayList rather than in a node list; case 1419 appends to it. Case 1512
					  // passes a yyArrayList value on as a child.
					  yyval.yyArrayList = new ArrayList();
										yyval.yyArrayList.add( (TAttributeOption)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1419:
					{
					  // Appends to the ArrayList 2 back and hands that same list up; the middle
					  // symbol is not stored.
					  yyv[yysp-2].yyArrayList.add( (TAttributeOption)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyArrayList = yyv[yysp-2].yyArrayList; 
					}
					break;
				case 1420:
					{
					  // Builds a bmp node that pairs a one-part name, made from the token 2 back,
					  // with the value in the last symbol. Case 1421 builds the same name alone,
					  // with null as the value.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmp, (TObjectName)nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1421:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmp, (TObjectName)nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken), null ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1422:
					{
					  
						// Builds a name from two tokens, 4 back and 2 back, with null as the first
						// argument. tmpnode is a shared field, so it is filled and consumed before
						// this case ends.
						tmpnode = nf.createObjectName( null, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken );
					
					// The name gets its own span over both tokens before it is wrapped, since it
					// is created here rather than by a rule of its own.
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp-2].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmp, tmpnode, yyv[yysp-0].yyTParseTreeNode ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1423:
					{
					  
					// Same two-token name as case 1422, taken from the tokens 2 back and 0 back,
					// but the bmp node gets null as its value.
					tmpnode = nf.createObjectName( null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken );
					
					tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
					tmpnode.setEndToken((TSourceToken)yyv[yysp-0].yyTSourceToken);
					
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bmp, tmpnode, null ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1424:
					{
					  // Starts a TDummyList. Case 1425 appends the next item directly from 1 back,
					  // because that rule has no symbol between list and item.
					  yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode( ENodeType.btm, 
														(TDummy)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1425:
					{
					  ((TDummyList)yyv[yysp-1].yyTParseTreeNodeList).addDummyItem( (TDummy)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; 
					}
					break;
				case 1426:
					{
					  // Cases 1426–1429 build btl nodes that carry a token as their child. Case
					  // 1426 spans that single token; the others extend the span to the trailing
					  // node.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-0].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1427:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-2].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1428:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-1].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1429:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-2].yyTSourceToken ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1430:
					{
					  
					// Cases 1430–1433 all build bnc nodes, and the ESpecType argument selects the
					// variant. forValuesWith passes no values, so only its six-symbol span is
					// kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnc,TPartitionBoundSpecSqlNode.ESpecType.forValuesWith); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1431:
					{
					  
					// forValuesIn: the expression list 1 back is the only value, and the span
					// again covers six symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnc,TPartitionBoundSpecSqlNode.ESpecType.forValuesIn, (TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1432:
					{
					  
					// forValuesFromTo: the list 5 back is passed before the list 1 back, matching
					// the From-then-To order of the spec type. The span covers ten symbols,
					// starting 9 back.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnc,TPartitionBoundSpecSqlNode.ESpecType.forValuesFromTo, (TExpressionList)yyv[yysp-5].yyTParseTreeNodeList, (TExpressionList)yyv[yysp-1].yyTParseTreeNodeList); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1433:
					{
					  
					// The default partition is a single token that serves as both start and end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bnc,TPartitionBoundSpecSqlNode.ESpecType.defaultPartition); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1434:
					{
					  yyval.copy(yyv[yysp-1]); 
					}
					break;
				case 1435:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1436:
					{
					  yyval.copy(yyv[yysp-2]); 
					}
					break;
				case 1437:
					{
					  // Cases 1437–1443 build btl nodes that carry a token and set the tableKind
					  // that case 1374 and case 1375 read. Cases 1437, 1438 and 1443 span one
					  // token.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-0].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttGlobalTemp;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1438:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-0].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttLocalTemp;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1439:
					{
					  // Cases 1439–1442 span two tokens. Each carries the earlier token, 1 back,
					  // as its child and starts its span there.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-1].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttGlobalTempUsed;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1440:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-1].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttLocalTempUsed;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1441:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-1].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttGlobalTempPreserve;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1442:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-1].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttLocalTempPreserve;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1443:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl, yyv[yysp-0].yyTSourceToken ); 
										((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.ttUnlogged;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					
					}
					break;
				case 1444:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1445:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1446:
					{
					   
					}
					break;
				case 1447:
					{
					  ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement( (TTableElement)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					}
					break;
				case 1448:
					{
					  yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode( ENodeType.bbp, 
														(TTableElement)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1449:
					{
					  ((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint( (TConstraint)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					}
					break;
				case 1450:
					{
					  yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode( ENodeType.bbt, 
														(TConstraint)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1451:
					{
					  
					// Cases 1451–1453 wrap the last symbol as a bbo element whose span equals the
					// child's span. Only case 1453 also passes ETableElementType.eoz.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbo, yyv[yysp-0].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1452:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbo, yyv[yysp-0].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1453:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bbo,ETableElementType.eoz, yyv[yysp-0].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1454:
					{
					  
					// Builds an awq node from two children, 1 back and 0 back. Case 1455 adds a
					// third child, a list, and takes its end from that list cast to
					// TParseTreeNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq,
														yyv[yysp-1].yyTParseTreeNode,
														yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1455:
					{
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
					
					}
					break;
				case 1456:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1457:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1458:
					{
					  
					// The btl child is the node 1 back, and the span ends there, so the last
					// symbol lies outside the span.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl,yyv[yysp-1].yyTParseTreeNode );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					
					}
					break;
				case 1459:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1460:
					{
					   
					}
					break;
				case 1461:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1462:
					{
					  // Cases 1462–1464 pass up the value just before the last symbol, dropping
					  // the final one.
					  yyval.copy(yyv[yysp-1]); 
					}
					break;
				case 1463:
					{
					  yyval.copy(yyv[yysp-1]); 
					}
					break;
				case 1464:
					{
					  yyval.copy(yyv[yysp-1]); 
					}
					break;
				case 1465:
					{
					  yyval.copy(yyv[yysp-0]); 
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
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1469:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1470:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1471:
					{
					  // Unlike the copy cases, only the parse-tree-node field of yyval is assigned
					  // here.
					  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
					}
					break;
				case 1472:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1473:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1474:
					{
					   
					}
					break;
				case 1475:
					{
					  // Cases 1475 and 1476 are identical: a name with the token as its last part
					  // and null for the two earlier parts, with no span set.
					  yyval.yyTParseTreeNode = nf.createObjectName( null,null, (TSourceToken)yyv[yysp-0].yyTSourceToken); 
					}
					break;
				case 1476:
					{
					  yyval.yyTParseTreeNode = nf.createObjectName( null,null, (TSourceToken)yyv[yysp-0].yyTSourceToken); 
					}
					break;
				case 1477:
					{
					  ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint( (TConstraint)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList; 
					}
					break;
				case 1478:
					{
					  yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode( ENodeType.bbt, 
														(TConstraint)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1479:
					{
					  // Builds a create-index node. It reads the index-type token 13 back, the
					  // main child 9 back, the table name 7 back, the TOrderByItemList 4 back and
					  // the where clause 0 back. The span starts 14 back, giving fifteen symbols.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.ayg,yyv[yysp-9].yyTParseTreeNode );((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-13].yyTSourceToken);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-7].yyTParseTreeNode);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-14].yyTSourceToken); 
					// The end is set in turn from each of the last four symbols, in left-to-right
					// order.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1480:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1481:
					{
					  // Cases 1481 and 1483 clear the token field, while case 1485 clears the node
					  // field. The parent rule reads whichever field matches its symbol.
					  yyval.yyTSourceToken = null; 
					}
					break;
				case 1482:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1483:
					{
					  yyval.yyTSourceToken = null; 
					}
					break;
				case 1484:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1485:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1486:
					{
					  yyval.copy(yyv[yysp-0]); 
					}
					break;
				case 1487:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1488:
					{
					  // A span-only btl node running from the token 1 back to the trailing node.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1489:
					{
					  // Order-by item list, created here and extended by case 1490.
					  yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode( ENodeType.bad, 
														(TOrderByItem)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1490:
					{
					  ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem( (TOrderByItem)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					}
					break;
				case 1491:
					{
					  // The column token 4 back is turned into a name, then an expression, then a
					  // bac item. The sort type comes from the token 1 back, and the span walks
					  // all five symbols in order.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.bac, nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken)) );
									((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1492:
					{
					  
				// The function call 4 back is wrapped in an expression held in tmpnode, which gets
				// its own span before becoming the bac item's child. The sort-type token is taken
				// from the same position as in case 1491.
				tmpnode = nf.createExpression( EExpressionType.functionCall_t ); 
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-4].yyTParseTreeNode);
					
					tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode); 
					tmpnode.setEndToken(yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.bac, tmpnode );
									((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1493:
					{
					  // The expression 5 back is the item's child. The span starts at the token 6
					  // back, so the rule has seven symbols, and the end walks every later symbol.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.bac,yyv[yysp-5].yyTParseTreeNode );
									((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp-4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1494:
					{
					  // Cases 1494, 1496 and 1497 are span-only btl nodes. Case 1496 covers just
					  // the node in the last symbol.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1495:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1496:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1497:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					}
					break;
				case 1498:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1499:
					{
					  // Cases 1499–1502 build the same create-view node: children 5 back and 1
					  // back, and a view alias clause 4 back. They differ only in where the span
					  // starts: 8, 10, 9 and 11 back.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.aya,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode );((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1500:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.aya,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode );((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1501:
					{
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.aya,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode );((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); 
					// Only case 1501 also extends the end over the token 2 back before the last
					// two nodes.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1502:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.aya,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode );((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-4].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1503:
					{
					  // Builds an azf node over the list 1 back. Its span covers three symbols,
					  // from the token 2 back to the final token.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.azf, yyv[yysp-1].yyTParseTreeNodeList );  
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					}
					break;
				case 1504:
					{
					   yyval.yyTParseTreeNode = null;
					}
					break;
				case 1505:
					{
					  // View-alias item list, created here and appended to in case 1506.
					  yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode( ENodeType.aze, 
														(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode ); 
					}
					break;
				case 1506:
					{
					  ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem( (TViewAliasItem)yyv[yysp-0].yyTParseTreeNode ); 
										yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					}
					break;
				case 1507:
					{
					  // Builds an azd node from the last symbol with null as its second child; the
					  // node's span equals that child's span.
					  yyval.yyTParseTreeNode = nf.createNode( ENodeType.azd, yyv[yysp-0].yyTParseTreeNode,null ); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					
					}
					break;
				case 1508:
					{
					  
					// Cases 1508–1510 are span-only btl nodes covering 3, 4 and 4 symbols.
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1509:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1510:
					{
					  
					yyval.yyTParseTreeNode = nf.createNode( ENodeType.btl );
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
					}
					break;
				case 1511:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1512:
					{
					  
							// Builds an aym node from the child 2 back and the ArrayList in the
							// last symbol. The span starts 6 back, and its end is set from 2 back,
							// then 1 back, then the ArrayList.
							yyval.yyTParseTreeNode = nf.createNode( ENodeType.aym, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyArrayList );
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyArrayList);
						
					}
					break;
				case 1513:
					{
					  // As in case 1471, only the node field is passed up; case 1514 is its empty
					  // form.
					  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
					}
					break;
				case 1514:
					{
					  yyval.yyTParseTreeNode = null; 
					}
					break;
				case 1515:
					{
					  // Passes up the value of the symbol 3 back, dropping the three symbols after
					  // it.
					  yyval.copy(yyv[yysp-3]); 
					}
					break;
			}
		}
	}
}
