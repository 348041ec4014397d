/*
 * Builds parse-tree nodes for one block of grammar reductions in TParserSnowflake. Given a rule
 * number, the matching case reads that rule's symbols from the value stack yyv, relative to the
 * top index yysp, and stores the rule's result in yyval. Depending on the case, it creates nodes
 * through createNode, grows a left-recursive list in place, passes a child up by copying its stack
 * entry, or yields null. Each node it builds gets its start and end from the first and last
 * symbols it covers. The tmpnode field holds a node that is built and then wrapped before being
 * stored.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.snowflake;
namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one reduced rule numbered 1344 to 1477. A number outside
		/// that range matches no case and leaves yyval untouched. In every case yyv[yysp-0] is the
		/// rightmost symbol of the rule and yyv[yysp-k] is the one k places to its left, so a
		/// five-symbol rule reads offsets 4 down to 0. The result goes into the yyval slot for its
		/// kind: a node, a node list or a single token.
		/// </summary>
		internal virtual void yyaction_1344_1477(int yyruleno){
			switch (yyruleno)
			{
				case 1344: 
					 // Two-token form: the node has no child and spans exactly the two tokens,
					 // with the boundary kind etl fixed by the rule. Case 1345 repeats this shape
					 // with etm.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etl);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1345: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etm);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1346: 
					 // Here the first symbol is a node rather than a token, so it is passed as the
					 // child and also supplies the start position, while the closing token
					 // supplies the end. Case 1347 is the same with eto.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.etn,yyv[yysp-1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1347: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(),EBoundaryType.eto,yyv[yysp-1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1348: 
					 // A four-symbol rule whose list is the third symbol. The span runs from the
					 // token at offset 3 to the closing token at offset 0.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.blb.getId(),yyv[yysp-1].yyTParseTreeNodeList);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1349: 
					// No new node is made here. The clause built by an earlier reduction at offset
					// 4 is reused and the list at offset 1 is appended to it. Only its end moves
					// to the last token, so its start stays where that earlier reduction put it.
					// The cast assumes the earlier symbol was built as a TValueClause.
					yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
												((TValueClause)(yyval.yyTParseTreeNode)).append((TResultColumnList)yyv[yysp-1].yyTParseTreeNodeList);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);   

					break;
				case 1350: 
					 // The list is the last symbol, so the end is taken from the list, while the
					 // start is the token just before it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbq.getId(),yyv[yysp-0].yyTParseTreeNodeList);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);

					break;
				case 1351: 
					// Reads no stack entry and marks this part as absent with a null node.
					yyval.yyTParseTreeNode = null;

					break;
				case 1352: 
					// Pass-through: copy takes over the child's stack entry, so the parent sees
					// the value the child produced, whatever slot it used.
					yyval.copy(yyv[yysp-0]);

					break;
				case 1353: 
					break;
				case 1354: 
					yyval.copy(yyv[yysp-0]);


					break;
				case 1355: 
					yyval.yyTParseTreeNode = null;

					break;
				case 1356: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1357: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1358: 
					// Reads no stack entry and clears the token slot rather than the node slot,
					// because this rule's value is a token.
					yyval.yyTSourceToken = null; 
					break;
				case 1359: 
					  
						// One-token variant with distinct type 1 and row filter cap; the node
						// starts and ends on that token. Cases 1360 and 1361 set types 2 and 3
						// with their own filters, so the three forms can be told apart by distinct
						// type alone.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType( 1 );
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1360: 
					  
						// The only one of the three variants that carries an expression list,
						// taken from offset 1. The span covers five symbols, offsets 4 to 0, and
						// ends on the token after the list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId(),yyv[yysp-1].yyTParseTreeNodeList);
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType( 2 );
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1361: 
					  
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.azg.getId());
						((TSelectDistinct)yyval.yyTParseTreeNode).setDistinctType( 3 );
						((TSelectDistinct)yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1362: 
					yyval.yyTParseTreeNode = null;

					break;
				case 1363: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1364: 
					yyval.yyTParseTreeNode = null;

					break;
				case 1365: 
					 // Three-symbol rule made of two leading tokens and then the item list. The
					 // end comes from the list, so the node reaches the last item.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bab.getId(),yyv[yysp-0].yyTParseTreeNodeList);
										yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
										yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);

					break;
				case 1366: 
					 // Starts a new list holding one item. Case 1367 then appends each following
					 // item to this same object.
					 yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.bad.getId(), (TOrderByItem)yyv[yysp-0].yyTParseTreeNode);	

					break;
				case 1367: 
					((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem( (TOrderByItem)yyv[yysp-0].yyTParseTreeNode );
										   yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					break;
				case 1368: 
					 // The expression at offset 2 becomes the child, while the sort token and the
					 // null-ordering token at offsets 1 and 0 are stored on the item as tokens.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-2].yyTParseTreeNode);
                                ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
                                ((TOrderByItem)yyval.yyTParseTreeNode).setNullOrder(yyv[yysp-0].yyTSourceToken);

                                // Start and end first cover just the expression. setEndToken is
                                // then called again for the sort token and for the null-ordering
                                // token, in left-to-right order.
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1369: 
					// The list at offset 3 becomes the operand of a dgj expression spanning from
					// the token at offset 4 to the token at offset 2, so the two tokens around the
					// list belong to that expression. That expression then serves as the sort key,
					// where case 1368 uses a plain expression.
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-3].yyTParseTreeNodeList,null);
                                    tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                                    tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);

                                // The sort and null-ordering tokens are handled as in case 1368,
                                // but the child is the expression built just above.
                                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),tmpnode);
                                ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
                                ((TOrderByItem)yyval.yyTParseTreeNode).setNullOrder(yyv[yysp-0].yyTSourceToken);

                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1370: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1371: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1372: 
					yyval.yyTSourceToken = null;
					break;
				case 1373: 
					// Passes the single token up directly. Unlike copy, only the token slot of
					// yyval is set.
					yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;

					break;
				case 1374: 
					 yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken;

					break;
				case 1375: 
					yyval.yyTSourceToken = null;

					break;
				case 1376: 
					// Grouping without a HAVING part: the condition argument is null, and the
					// GROUP and BY tokens at offsets 2 and 1 are stored on the node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),yyv[yysp-0].yyTParseTreeNodeList,null);
                    ((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken); 
                    ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken); 
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    // The end comes from the list, so the clause covers its last grouping item.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);

					break;
				case 1377: 
					// Grouping list followed by HAVING: the list at offset 2 and the condition at
					// offset 0 are the children, and the three keyword tokens come from offsets 4,
					// 3 and 1. The node ends on the condition.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
					((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-4].yyTSourceToken); 
                    ((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-3].yyTSourceToken); 
                    ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken); 
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1378: 
					// Same node with the parts in reverse source order: the HAVING token and
					// condition lead at offsets 4 and 3, and the grouping list follows at offset
					// 0. So the start is the HAVING token and the end comes from the list. The
					// list is still passed first to createNode, as in case 1377.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),yyv[yysp-0].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
					((TGroupBy)yyval.yyTParseTreeNode).setGROUP(yyv[yysp-2].yyTSourceToken); 
					((TGroupBy)yyval.yyTParseTreeNode).setBY(yyv[yysp-1].yyTSourceToken); 
					((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-4].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);

					break;
				case 1379: 
					// HAVING with no grouping list: the list argument is null and only the HAVING
					// token is stored; setGROUP and setBY are not called.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bag.getId(),null,yyv[yysp-0].yyTParseTreeNode);
                    ((TGroupBy)yyval.yyTParseTreeNode).setHAVING(yyv[yysp-1].yyTSourceToken); 
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1380: 
					yyval.yyTParseTreeNode = null;

					break;
				case 1381: 
					// Starts the grouping-item list with one element. Case 1382 appends each later
					// item to the same object.
					yyval.yyTParseTreeNodeList = (TGroupByItemList)nf.createNode(ENodeType.bai.getId(),(TGroupByItem)yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1382: 
					((TGroupByItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupByItem((TGroupByItem)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

					break;
				case 1383: 
					 // A single expression becomes one grouping item that spans exactly that
					 // expression.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1384: 
					// Two tokens and no child: the item holds no expression, only a span over the
					// two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1385: 
					// A list between two tokens becomes a dgj expression, which is then the child
					// of the grouping item. Both nodes span the same three symbols.
					tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
                                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);

                                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),tmpnode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1386: 
					 // Same construction as case 1383, for a child reached through another
					 // alternative. Case 1387 repeats it again.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1387: 
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bah.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1388: 
					 // setOperation(1) here and setOperation(2) in case 1389 are the only
					 // difference between the two rules. Both take the list at offset 1 and span
					 // four symbols ending on the closing token.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(),yyv[yysp-1].yyTParseTreeNodeList);
                                        ((TRollupCube)yyval.yyTParseTreeNode).setOperation(1);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1389: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.baj.getId(),yyv[yysp-1].yyTParseTreeNodeList);
                                        ((TRollupCube)yyval.yyTParseTreeNode).setOperation(2);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1390: 
					 // Five-symbol rule whose list is at offset 1. The span runs from the token at
					 // offset 4 to the closing token.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bao.getId(),yyv[yysp-1].yyTParseTreeNodeList);
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                     yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1391: 
					((TGroupingSetItemList)yyv[yysp-2].yyTParseTreeNodeList).addGroupingSetItem( (TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode );
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

					break;
				case 1392: 
					// Starts the grouping set item list with its first element, which case 1391
					// later extends.
					yyval.yyTParseTreeNodeList = (TGroupingSetItemList)nf.createNode(ENodeType.bal.getId(),(TGroupingSetItem)yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1393: 
					// Each grouping set item wraps one child and spans exactly it. Case 1394
					// repeats this for a child from another alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1394: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bak.getId(),yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1395: 
					// Starts an expression list with one member. Case 1396 appends the rest to the
					// same object, skipping the separator at offset 1.
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1396: 
					
						((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					

					break;
				case 1397: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1398: 
					// A dgj expression over a list between two tokens, spanning all three symbols.
					// Case 1399 builds the same expression type with a null list when the rule has
					// only the two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null); 
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1399: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,null,null); 
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1400: 
					// Limit followed by offset: the limit node at offset 1 is reused and receives
					// the offset clause, and its end moves forward to cover it.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                                ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1401: 
					// Offset before limit: the limit node at offset 0 is reused and its start
					// moves back to the offset clause, so its span covers both parts in this
					// source order too.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                                ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-1].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);

					break;
				case 1402: 
					// A limit clause on its own passes up unchanged.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 

					break;
				case 1403: 
					// Offset with no limit: a new limit node is created with nothing but the
					// offset clause, so this form also yields a limit node, spanning just the
					// offset.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId());
                                ((TLimitClause)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1404: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1405: 
					yyval.yyTParseTreeNode = null; 

					break;
				case 1406: 
					// The first constructor argument is null and the expression at offset 0 is the
					// second. The span starts at the token just before the expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId(),null,yyv[yysp-0].yyTParseTreeNode); 
                      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1407: 
					// Five-symbol form: the value expression at offset 2 sits between tokens and
					// is stored as the fetch-first value rather than passed to createNode. The
					// span runs from offset 4 to the last token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkl.getId());
					((TLimitClause)yyval.yyTParseTreeNode).setSelectFetchFirstValue((TExpression)yyv[yysp-2].yyTParseTreeNode);

					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1408: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1409: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1410: 
					yyval.yyTSourceToken = null;
					break;
				case 1411: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1412: 
					yyval.yyTSourceToken = null; 
					break;
				case 1413: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1414: 
					  yyval.copy(yyv[yysp-0]);
                                
					break;
				case 1415: 
					   yyval.copy(yyv[yysp-0]);
       					
					break;
				case 1416: 
					yyval.yyTSourceToken = null; 
					break;
				case 1417: 
					 // A constant is wrapped in a simple expression with the same span, so rules
					 // above can handle it like any other expression.
					 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode); 
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1418: 
					// Passes up the node at offset 1 and drops the tokens around it. Its own span
					// is not widened to include them.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;

					break;
				case 1419: 
					 // Node with one child after a leading token, spanning both.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmi.getId(),yyv[yysp-0].yyTParseTreeNode);
                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1420: 
					 // Same node kind with the child between two tokens. Here the span also
					 // includes the closing token.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmi.getId(),yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1421: 
					 yyval.copy(yyv[yysp-0]);

					break;
				case 1422: 
					// A single token becomes a simple expression spanning just that token.
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1423: 
					 yyval.copy(yyv[yysp-0]);

					break;
				case 1424: 
					 yyval.copy(yyv[yysp-0]);

					break;
				case 1425: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1426: 
					// Three-token form: a locking clause without arguments is built in the scratch
					// field, spanning those tokens, and then placed in a new one-element node
					// list. So this alternative yields a list, like cases 1429 and 1430.
					tmpnode = nf.createNode(ENodeType.bmh.getId());//TLockingClause
                                    tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                    tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);

                                yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)tmpnode);

					break;
				case 1427: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1428: 
					yyval.yyTParseTreeNode = null;
					break;
				case 1429: 
					// Starts the list of locking clauses with one element. Case 1430 appends each
					// later clause to the same list at offset 1; the clauses sit next to each
					// other with no separator symbol.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TLockingClause)yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1430: 
					((TPTNodeList)yyv[yysp-1].yyTParseTreeNode).addNode((TLockingClause)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;

					break;
				case 1431: 
					// The list at offset 1 is the child, and the token at offset 0 decides
					// setNowait: any non-null token gives true, a null one gives false. Case 1432
					// is built the same way.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId(), yyv[yysp-1].yyTParseTreeNodeList);
                                ((TLockingClause)yyval.yyTParseTreeNode).setNowait(yyv[yysp-0].yyTSourceToken == null ? false : true);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                // The end is set first from the list and then from the token at
                                // offset 0, in left-to-right order.
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1432: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmh.getId(), yyv[yysp-1].yyTParseTreeNodeList);
                                ((TLockingClause)yyval.yyTParseTreeNode).setNowait( yyv[yysp-0].yyTSourceToken == null ? false : true);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNodeList);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1433: 
					yyval.yyTParseTreeNodeList = yyv[yysp-0].yyTParseTreeNodeList;

					break;
				case 1434: 
					yyval.yyTParseTreeNodeList = null;
					break;
				case 1435: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1436: 
					yyval.yyTSourceToken = null;
					break;
				case 1437: 
					yyval.copy(yyv[yysp-0]);

					break;
				case 1438: 
					yyval.yyTParseTreeNode = null; 

					break;
				case 1439: 
					// A node list is stored into the node slot of yyval, so the parent reads it
					// through yyTParseTreeNode.
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList ;

					break;
				case 1440: 
					// Same, but the list is one place left of the last symbol, which is dropped.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNodeList ;

					break;
				case 1441: 
					
						((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
					

					break;
				case 1442: 
					// Starts the from-table list with its first element.
					yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.azv.getId(),(TFromTable)yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1443: 
					 // A bmf node wrapping the child at offset 0 and spanning exactly it.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1444: 
					 // When the rule supplies only a bare token, an object name is built with that
					 // token as its third part and null for the first two, and it becomes the
					 // child.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-0].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1445: 
					 // Same as case 1444, but the name comes from offset 3. The three symbols
					 // after it only widen the span to the last token.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmf.getId(),nf.createObjectName((TSourceToken)null,(TSourceToken)null,yyv[yysp-3].yyTSourceToken));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1446: 
					 // Six-symbol form: the expression at offset 1 is the child, and the clause
					 // type and time-travel type are fixed by the rule. Cases 1447 and 1448 change
					 // only the time-travel type, and case 1449 only the clause type. The span
					 // runs from the token at offset 5 to the closing token.
					 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsm.getId(),TAtBeforeClause.ClauseType.auw,TAtBeforeClause.TimeTravelType.avc,yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1447: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsm.getId(),TAtBeforeClause.ClauseType.auw,TAtBeforeClause.TimeTravelType.avd,yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					break;
				case 1448: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsm.getId(),TAtBeforeClause.ClauseType.auw,TAtBeforeClause.TimeTravelType.ave,yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1449: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsm.getId(),TAtBeforeClause.ClauseType.aux,TAtBeforeClause.TimeTravelType.ave,yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;

				case 1450: 
					yyval.yyTParseTreeNode = null;
					break;
				case 1451: 
					// The child at offset 0 is wrapped in a from-table node built in the scratch
					// field and appended to the list at offset 2. The separator at offset 1 is
					// skipped and the same list object is passed up.
					tmpnode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
                                        tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                                        ((TFromTableList)yyv[yysp-2].yyTParseTreeNodeList).addFromTable((TFromTable)tmpnode);
					    			yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;

					break;
				case 1452: 
					// First element: the child is wrapped the same way and a new list is started
					// with it.
					tmpnode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TFromTableList)nf.createNode(ENodeType.azv.getId(),(TFromTable)tmpnode);

					break;
				case 1453: 
					// The table at offset 2 is the child. The time-travel clause and table sample
					// at offsets 1 and 0 are stored through their own setters rather than passed
					// to createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTimeTravelClause((TAtBeforeClause)yyv[yysp-1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    // setEndToken is called three times, left to right, over the table, the
                    // time-travel clause and the sample.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1454: 
					// Here the child at offset 3 is followed by the time-travel clause at offset
					// 2, then by a node at offset 1 that createNode takes as its second argument,
					// and last by the sample at offset 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTimeTravelClause((TAtBeforeClause)yyv[yysp-2].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);


					break;
				case 1455: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode);
                                // A node between two tokens is wrapped, and the span includes both
                                // tokens.
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1456: 
					// Two nodes at offsets 2 and 0 after a leading token. The end comes from the
					// second node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1457: 
					// Unlike case 1455, no new node is made: the node at offset 1 is reused and
					// its span widened to the tokens around it, which replaces its earlier start
					// and end.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1458: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1459: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1460: 
					// A single child is wrapped and spanned exactly. Cases 1460 to 1463 differ
					// only in whether a second node, passed as createNode's second argument,
					// follows the child.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1461: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1462: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1463: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1464: 
					// The child at offset 4 is followed by four symbols that only supply the end
					// token; none of them is stored on the node. Case 1465 does the same with the
					// child at offset 5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1465: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1466: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

					break;
				case 1467: 
					// Table with sample: the child at offset 1 plus the sample at offset 0, with
					// the end moved first to the child and then to the sample.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1468: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1469: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    // A leading token at offset 2 starts the span, but only the child and the
                    // sample are stored.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1470: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1471: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1472: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					break;
				case 1473: 
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp-0].yyTParseTreeNode);

                    // Six-symbol form: the span starts at offset 5, while the two nodes are at
                    // offsets 3 and 1 and the sample at 0. The symbols at offsets 4 and 2 only sit
                    // inside the span.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1474: 
					// A single child becomes a from-table that spans exactly it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1475: 
         			// The join's type is forced to ffy, but any other type is first saved in
         			// original_jontype. The check stops a join reduced here a second time from
         			// overwriting the saved type with ffy: a join of type X records X and becomes
         			// ffy, while a join that is already ffy keeps its earlier saved value.
         			if ( ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype( ) != EJoinType.ffy ){
            			((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).original_jontype = ((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).getJointype();
         			}
        			((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setJointype(EJoinType.ffy);

                                // The join's own span is widened to the tokens at offsets 3 and 1
                                // around it, and the alias is attached to the join, not to the
                                // wrapper.
                                yyv[yysp-2].yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyv[yysp-2].yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
            			((TJoinExpr)yyv[yysp-2].yyTParseTreeNode).setAliasClause((TAliasClause) yyv[yysp-0].yyTParseTreeNode);

					// The wrapping from-table starts at the same token but ends on the alias, so
					// it covers one symbol more than the join.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

					break;
				case 1476: 
					((TPivotClause)yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);

												// If the table at offset 3 already has source type
												// flr, the pivot is added to the clause list of its
												// pivoted table, and that same table node is passed
												// up with its end moved to the alias. Otherwise a
												// new bdr node pairs the table with the pivot and is
												// wrapped in a fresh from-table. This way pivots
												// applied to a table of type flr collect in one list
												// instead of nesting. The symbol at offset 2 is not
												// read.
												if (  ((TFromTable)yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.flr ){
												((TFromTable)yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement( (TPivotClause)yyv[yysp-1].yyTParseTreeNode);
												yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} else {
												tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
												tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
												tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}

					break;
				case 1477: 
					((TPivotClause)yyv[yysp-1].yyTParseTreeNode).setAliasClause((TAliasClause)yyv[yysp-0].yyTParseTreeNode);

												// Same two branches as case 1476, with the table at
												// offset 3, the pivot at offset 1 and the alias at
												// offset 0.
												if (  ((TFromTable)yyv[yysp-3].yyTParseTreeNode).getFromtableType() == ETableSource.flr ){
												((TFromTable)yyv[yysp-3].yyTParseTreeNode).getPivotedTable().getPivotClauseList().addElement( (TPivotClause)yyv[yysp-1].yyTParseTreeNode);
												yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											} else {
												tmpnode = nf.createNode(ENodeType.bdr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);
												tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
												tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
												yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),tmpnode);
												yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
												yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
											}

					break;
			}
		}
	}
}
