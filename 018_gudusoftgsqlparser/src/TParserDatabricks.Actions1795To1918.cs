/*
 * Runs the tree-building step for grammar rules 1795 to 1918 of the Databricks parser. Each case
 * reads the values of the rule's right-hand side from the value stack yyv, counted back from yysp.
 * It builds or extends tree nodes through the factory nf, sets each node's start and end tokens,
 * and leaves the result in yyval. The rules here cover index and subscript lists, bracketed and
 * list expressions, expression and object-name lists, CASE/WHEN parts and several function-call
 * forms. The shared fields yyv, yysp, yyval, nf, tmpnode and tmpnode2 are read or written in
 * place, so a case must finish before the caller uses yyval.
 */
using System.Collections;
using ikvm.extensions;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser{
	/// <summary>
	/// Takes the number of the rule being reduced. yyv[yysp-0] is always the rightmost symbol of
	/// that rule and yyv[yysp-n] is n symbols to its left. With yysp at 10, a three-symbol rule
	/// reads yyv[8], yyv[9] and yyv[10]. Each case writes exactly one slot of yyval: yyArrayList,
	/// yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken. The exceptions are the copy cases,
	/// which take over every slot of one stack entry.
	/// </summary>
	virtual internal  void  yyaction_1795_1918(int yyruleno)
	{			
			// The switch has no default branch. Any rule number outside 1795 to 1918 falls through
			// without touching yyval, so whatever the caller left there stays as the result.
			switch (yyruleno)
			{
				case  1795: 
					{
  									// A single token becomes an object name wrapped in an
  									// ENodeType.bmn node of IndicesType.anz. The node starts and
  									// ends on that one token.
  									tmpnode = nf.createNode(ENodeType.bmn.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken),null,null);
  									((TIndices)tmpnode).setIndicesType(TIndices.IndicesType.anz);
  									tmpnode.setStartToken(yyv[yysp-0].yyTSourceToken);
  									tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
  									// A fresh list is created here so that the list-extending
  									// cases 1797 and 1798 always have a list to append to. Without
  									// it they would dereference a null yyArrayList.
  									yyval.yyArrayList = new java.util.ArrayList();
  									yyval.yyArrayList.add((TIndices)tmpnode);
  								}
					break;
				
				case  1796: 
					{   	
  							    	// Three symbols are involved: the name is the middle token at
  							    	// yysp-1, while the span runs from the first symbol at yysp-2
  							    	// to the last at yysp-0. With yysp = 10 the name is yyv[9] and
  							    	// the span covers yyv[8] through yyv[10].
  							    	tmpnode = nf.createNode(ENodeType.bmn.getId(),nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken),null,null);
  							    	((TIndices)tmpnode).setIndicesType(TIndices.IndicesType.anz);
  							    	tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
  							    	tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
  							    	yyval.yyArrayList = new java.util.ArrayList();
  							    	yyval.yyArrayList.add((TIndices)tmpnode);
  							    }
					break;
				
				case  1797: 
					{
  								// The list from the left symbol is reused and grown in place
  								// rather than copied. A list [a] from case 1795 followed by an
  								// index node b becomes [a, b], and that same list object is what
  								// moves up the stack.
  								yyval.yyArrayList = yyv[yysp-1].yyArrayList;
  								yyval.yyArrayList.add((TIndices)yyv[yysp-0].yyTParseTreeNode);
  							}
					break;
				
				case  1798: 
					{
  								yyval.yyArrayList = yyv[yysp-1].yyArrayList;
  								// The right symbol here is an expression, not a TIndices node.
  								// TIndices.addSubscript decides how it joins the list that was
  								// passed up from yysp-1.
  								TIndices.addSubscript(yyval.yyArrayList,(TExpression)yyv[yysp-0].yyTParseTreeNode);
  							}
					break;
				
				case  1799: 
					{
  								// Unlike case 1795, this node is returned alone rather than inside
  								// a list. Its span starts one symbol earlier, at the token in
  								// yysp-1, while the name comes from yysp-0.
  								yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken),null,null);								
  								((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.anz);
  								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
  								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  							}
					break;
				
				case  1800: 
					{
  								// The name argument is null and the middle token becomes a simple
  								// expression instead. The node is typed IndicesType.anx, which
  								// separates it from the name-based anz nodes built above. The span
  								// includes the surrounding tokens at yysp-2 and yysp-0.
  								yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmn.getId(),null, nf.createSimpleExpression(yyv[yysp-1].yyTSourceToken),null);
  								((TIndices)yyval.yyTParseTreeNode).setIndicesType(TIndices.IndicesType.anx);
  								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
  								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  							}
					break;
				
				case  1801: 
					{
									// Only the middle token becomes the expression. Its start and
									// end are both set to that token, so the symbols on either
									// side do not count toward the span.
									yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-1].yyTSourceToken);									
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 									
								}
					break;
				
				case  1802: 
					{
									// Same construction as case 1801: the result is the middle
									// token as a simple expression spanning only itself.
									yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-1].yyTSourceToken);									
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); 		
								}
					break;
				
				case  1803: 
					{
									// The node at yysp-3 and the expression at yysp-1 become an
									// ENodeType.awf node of kind EExpressionType.dmh. The symbol
									// at yysp-2 is not stored. The span runs from the start of the
									// yysp-3 node to the closing token at yysp-0. Cases 1804 to
									// 1806 build the same node for other rule alternatives.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dmh, yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);										
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 		
								}
					break;
				
				case  1804: 
					{
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dmh, yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);										
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 		
								}
					break;
				
				case  1805: 
					{
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dmh, yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);										
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 		
								}
					break;
				
				case  1806: 
					{
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dmh, yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);										
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 		
								}
					break;
				
				case  1807: 
					{
									// Passes the rightmost symbol's whole stack value up unchanged
									// through copy, so every slot it holds reaches yyval.
									yyval.copy(yyv[yysp-0]);
								}
					break;
				
				case  1808: 
					{										
									// Only the expression at yysp-2 is kept as the compound
									// expression's operand; the second operand is null. The
									// indirection from yysp-0 is attached to that expression
									// afterwards.
									yyval.yyTParseTreeNode =  nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
									((TExpression)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
									// The span begins at the token at yysp-3, which is to the left
									// of the operand.
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									// The end token is set twice, first to the token at yysp-1 and
									// then to the indirection node at yysp-0. The second call runs
									// last.
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
									// Records the token at yysp-1 as the link of the token at
									// yysp-3. Code holding the first token can reach the second
									// one without scanning.
									yyv[yysp-3].yyTSourceToken.setLinkToken(yyv[yysp-1].yyTSourceToken);
							}
					break;
				
				case  1809: 
					{
									// Five symbols are read. The list at yysp-3, bounded by the
									// tokens at yysp-4 and yysp-2, becomes an inner
									// EExpressionType.dgj expression. That expression is then
									// paired with the expression at yysp-0 in an outer dly
									// expression. tmpnode is assigned here before it is read, as
									// in every case in this method that uses it.
									tmpnode = nf.createExpression(EExpressionType.dgj);
									((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
									tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
									tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken); 
									
									// The outer node starts at the same token as the inner one but
									// ends where the yysp-0 expression ends.
									yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dly,(TExpression)tmpnode,
									(TExpression)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);										
							}
					break;
				
				case  1810: 
					{
									// Seven symbols are read, from yysp-6 to yysp-0. The first dgj
									// expression takes the list at yysp-5 and spans yysp-6 to
									// yysp-4.
									tmpnode = nf.createExpression(EExpressionType.dgj);
									((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
									tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);
									tmpnode.setEndToken(yyv[yysp-4].yyTSourceToken); 
									// The second dgj expression takes the list at yysp-1 and spans
									// yysp-2 to yysp-0. The token at yysp-3, between the two
									// groups, is not stored.
									tmpnode2 = nf.createExpression(EExpressionType.dgj);
									((TExpression)tmpnode2).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									tmpnode2.setStartToken(yyv[yysp-2].yyTSourceToken);
									tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken); 
									
									// Both bracketed groups become the two operands of one dly
									// expression, whose span covers all seven symbols.
									yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dly,(TExpression)tmpnode,
									(TExpression)tmpnode2);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);										
							}
					break;
				
				case  1811: 
					{
									yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dhy); //scalar subquery
									((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1812: 
					{
									// The list at yysp-1 becomes the expression list of an
									// EExpressionType.djq expression spanning the tokens at yysp-2
									// and yysp-0.
									yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
									((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
							}
					break;
				
				case  1813: 
					{
									// In this two-symbol form no expression list is set, so the
									// djq expression's list stays whatever the factory leaves it
									// as. Its span is the two tokens.
									yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djq);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 							}
					break;
				
				case  1814: 
					{
									// Starts a new ENodeType.axh expression list holding just the
									// single expression. Case 1815 then extends it.
									yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) yyv[yysp-0].yyTParseTreeNode);
								}
					break;
				
				case  1815: 
					{
									((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
 									// The list at yysp-2 has already been grown in place by the
 									// expression at yysp-0, and that same object is passed up. A
 									// list [x] followed by y becomes [x, y]. The symbol at yysp-1
 									// is not stored.
 									yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 							}
					break;
				
				case  1816: 
					{
								// Passes the single child's value through unchanged.
								yyval.copy(yyv[yysp-0]);
							}
					break;
				
				case  1817: 
					{
									// Builds a dgj expression over the list at yysp-1, spanning
									// the tokens at yysp-2 and yysp-0.
									yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
									((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 							}
					break;
				
				case  1818: 
					{
									// Same start-a-list, append-in-place pair as cases 1814 and
									// 1815, used by other rules. Cases 1825 to 1828 repeat it as
									// well.
									yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) yyv[yysp-0].yyTParseTreeNode);
								}
					break;
				
				case  1819: 
					{
									((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
 									yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 							}
					break;
				
				case  1820: 
					{
									// Four symbols are read. The list at yysp-1 becomes a djy
									// expression whose span starts at yysp-3, while the symbol at
									// yysp-2 is not stored.
									yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
									((TExpression)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 							}
					break;
				
				case  1821: 
					{
									// This form has no list, so only the span from yysp-2 to
									// yysp-0 is recorded on the djy expression.
									yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djy);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 							}
					break;
				
				case  1822: 
					{
								// The name's span ends at the name token, or at the indirection when one
								// follows it.
								yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken);
								((TObjectName)yyval.yyTParseTreeNode).setIndirection((TIndirection)yyv[yysp-0].yyTParseTreeNode);
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							}
					break;
				
				case  1823: 
					{
						// Starts an ENodeType.axc object-name list holding one name. Case 1824
						// appends further names to this same object.
						yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName) yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				
				case  1824: 
					{
						((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
						// The name list from yysp-2 has been extended in place and is returned as
						// the result, so earlier references to it see the new name too.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
						}
					break;
				
				case  1825: 
					{
									yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) yyv[yysp-0].yyTParseTreeNode);
								}
					break;
				
				case  1826: 
					{
									((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
 									yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 							}
					break;
				
				case  1827: 
					{
									yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) yyv[yysp-0].yyTParseTreeNode);
								}
					break;
				
				case  1828: 
					{
									((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
 									yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 							}
					break;
				
				case  1829: 
					{
								yyval.copy(yyv[yysp-0]);
							}
					break;
				
				case  1830: 
					{
								// Builds a TDummy holder around the token at yysp-2, with int1 = 1
								// and node1 set to the node at yysp-0. That is the shape the int1
								// == 1 branch of case 1901 reads, where node1 becomes the
								// extracted expression.
								yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTSourceToken);
								((TDummy)yyval.yyTParseTreeNode).int1 = 1;
								((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
								yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
								yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							}
					break;
				
				case  1831: 
					{yyval.yyTParseTreeNode = null;}
					break;
				
				case  1832: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1833: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1834: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1835: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1836: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1837: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1838: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1839: 
					{yyval.copy(yyv[yysp-0]);}
					break;
				
				case  1840: 
					{
						// An ENodeType.axj node is built from the token at yysp-3 and the nodes at
						// yysp-2 and yysp-0. The start token is set twice, and the later call,
						// using the token at yysp-3, is the last one applied. The symbol at yysp-1
						// is not stored.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-3].yyTSourceToken, yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				
				case  1841: 
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-3].yyTSourceToken, yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				
				case  1842: 
					{
						// In this two-symbol form the middle node argument is null. The token at
						// yysp-1 and the node at yysp-0 fill the other two places.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-1].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				
				case  1843: 
					{
						// The token comes from yysp-2 and the node from yysp-0, with null in
						// between. The symbol at yysp-1 is only used for the first of the two
						// start-token calls.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-2].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						}
					break;
				
				case  1844: 
					{
									// Cases 1844 to 1846 pass their single child through
									// unchanged.
									yyval.copy(yyv[yysp-0]);
								}
					break;
				
				case  1845: 
					{
									yyval.copy(yyv[yysp-0]);
								}
					break;
				
				case  1846: 
					{
									yyval.copy(yyv[yysp-0]);
								}
					break;
				
				case  1847: 
					{
								// Here it is the token slot, not the node slot, that is cleared to
								// null, so a consumer reading yyTSourceToken gets null for this
								// alternative.
								yyval.yyTSourceToken = null;
								}
					break;
				
				case  1848: 
					{
									// Same construction as case 1811: the subquery at yysp-0 is
									// wrapped as a dhy expression whose span equals the subquery.
									yyval.yyTParseTreeNode =  nf.createExpression(EExpressionType.dhy); //scalar subquery
									((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 							}
					break;
				
				case  1849: 
					{
									// The list at yysp-1 goes straight into an awf node of kind
									// dgj through the factory. This is unlike case 1817, which
									// builds the dgj expression first and then sets its list.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1850: 
					{
									// Each of cases 1850 to 1853 turns a constant node into a
									// simple expression that spans exactly the constant.
									yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
								}
					break;
				
				case  1851: 
					{					
									yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);									
								}
					break;
				
				case  1852: 
					{
									yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	
								}
					break;
				
				case  1853: 
					{
									yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);										
								}
					break;
				
				case  1854: 
					{
									// Five symbols are read. The three nodes at yysp-3, yysp-2 and
									// yysp-1 go into an ENodeType.awk node, while the tokens at
									// yysp-4 and yysp-0 only bound its span.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
								}
					break;
				
				case  1855: 
					{
									((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNode).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
									// The WHEN item at yysp-0 has already been appended to the
									// existing item list, which is passed up as the same object.
									// The list therefore grows left to right as items are reduced.
									yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
								}
					break;
				
				case  1856: 
					{
									// Starts an ENodeType.bat WHEN list holding the first item.
									// Case 1855 then appends to it.
									yyval.yyTParseTreeNode = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
								}
					break;
				
				case  1857: 
					{
									// The nodes at yysp-2 and yysp-0 become an ENodeType.bas node.
									// The token at yysp-3 is its start and the symbol at yysp-1 is
									// not stored.
									yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									// The end is taken from the yysp-0 node's own end token, so
									// this node ends wherever the child's span ends.
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
								}
					break;
				
				case  1858: 
					{
									// Only the node slot is passed through here, unlike copy,
									// which takes over the whole stack value.
									yyval.yyTParseTreeNode 			= yyv[yysp-0].yyTParseTreeNode;
								}
					break;
				
				case  1859: 
					{
									// The optional part is absent, so the node slot is null. Case
									// 1861 does the same for its rule.
									yyval.yyTParseTreeNode 			= null;
 							}
					break;
				
				case  1860: 
					{
									yyval.yyTParseTreeNode 			= yyv[yysp-0].yyTParseTreeNode;
								}
					break;
				
				case  1861: 
					{
									yyval.yyTParseTreeNode 			= null;
								}
					break;
				
				case  1862: 
					{
							// A single token becomes an object name of EDbObjectType.ccx.
							yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.ccx,yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1863: 
					{
							// Two name tokens at yysp-2 and yysp-0 form the name, and the
							// separator at yysp-1 is dropped.
							yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.ccx,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1864: 
					{
							// Five symbols are read. The name parts are the tokens at yysp-4,
							// yysp-2 and yysp-0, and the separators at yysp-3 and yysp-1 are not
							// stored.
							yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.ccx,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1865: 
					{
									// Passes the child through unchanged with copy.
									yyval.copy(yyv[yysp-0]);
								}
					break;
				
				case  1866: 
					{
									// A call of kind ebg is built from the name node at yysp-3 and
									// the window definition at yysp-0, with no arguments set. The
									// end is first set to the token at yysp-1 and then to the
									// window node.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-3].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1867: 
					{
									// Same as case 1866, but the argument list at yysp-2 is
									// attached as well.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-4].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1868: 
					{
									// The single expression at yysp-2 is wrapped in a new axh
									// list, so setArgs always receives a TExpressionList even for
									// one argument.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-5].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) yyv[yysp-2].yyTParseTreeNode));
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1869: 
					{									
									// Eight symbols are read, from yysp-7 to yysp-0. The list at
									// yysp-5 is extended in place with the expression at yysp-2,
									// and that same list becomes the arguments. A list [a, b] plus
									// c gives the call the arguments [a, b, c].
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-7].yyTParseTreeNode);									
									((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);								
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-5].yyTParseTreeNodeList);
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1870: 
					{					
									// Besides the arguments at yysp-3, the order-by clause at
									// yysp-2 is stored as the call's sort clause before the window
									// definition is attached.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-5].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
									((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);									
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1871: 
					{										
									// The name is at yysp-6, and the aggregate type is set to
									// EAggregateType.fko. Case 1872 uses fkp instead. The symbols
									// at yysp-5 and yysp-4 are not stored; only the arguments,
									// sort clause and window definition are.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-6].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
									((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);									
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1872: 
					{										
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-6].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
									((TFunctionCall)yyval.yyTParseTreeNode).setSortClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode);									
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1873: 
					{
									// The bare token at yysp-2 is turned into an object name, then
									// a simple expression, then a one-element axh list. The call
									// thus sees it as an ordinary single argument.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,(TObjectName) yyv[yysp-4].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken))));
									((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
							}
					break;
				
				case  1874: 
					{
									// A call of kind ebh is built from one token, which is both
									// its name and its whole span.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1875: 
					{
									// Three symbols are read. The first token is the name, and the
									// span runs to the token at yysp-0.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1876: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1877: 
					{
									// The token at yysp-1 becomes the single argument through the
									// same name, expression and list wrapping as case 1873. Start
									// and end are both set to the name token at yysp-3.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken))));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
							}
					break;
				
				case  1878: 
					{
									// Cases 1878 to 1898 repeat the shapes above. The odd-numbered
									// cases from 1881 to 1897 and case 1878 follow case 1874's
									// one-token form. Cases 1880, 1886, 1888 and the even cases
									// from 1890 to 1898 follow case 1875's three-symbol form.
									// Cases 1879, 1882 and 1884 follow case 1877's one-argument
									// form.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1879: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken))));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
							}
					break;
				
				case  1880: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1881: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1882: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken))));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
							}
					break;
				
				case  1883: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1884: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression) nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken))));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
							}
					break;
				
				case  1885: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1886: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1887: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1888: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1889: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1890: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1891: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1892: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1893: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1894: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1895: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1896: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1897: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1898: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebh, nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1899: 
					{										
									// The name token at yysp-5 starts a call of kind ebk marked
									// fntCast. The expression at yysp-3 and the type name at
									// yysp-1 are stored, while the symbols at yysp-4 and yysp-2
									// are not. Case 1900 is identical.
									yyval.yyTParseTreeNode =  nf.createFunctionCall(EFunctionType.ebk,nf.createObjectName(null,null, yyv[yysp-5].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(TFunctionCall.fntCast); 
									((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1900: 
					{										
									yyval.yyTParseTreeNode =  nf.createFunctionCall(EFunctionType.ebk,nf.createObjectName(null,null, yyv[yysp-5].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(TFunctionCall.fntCast); 
									((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1901: 
					{
									// Starts a call of kind ebm marked fntExtract from the name
									// token at yysp-3. The optional part at yysp-1 then decides
									// what else is filled in.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebm,nf.createObjectName(null,null, yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(TFunctionCall.fntExtract); 
									// When the optional part is null, the call keeps fntExtract
									// with no time token, expression or XML argument set.
									if (yyv[yysp-1].yyTParseTreeNode != null)
									{
										// With int1 == 1 the holder's st1 becomes the extract time
										// token and node1 becomes expr1. With int1 == 2 the call
										// type changes to fntExtractXML and node1 is used as an
										// expression list. Any other int1 value leaves the call as
										// fntExtract with nothing added.
										if (((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 1)
										{
											((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
											((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
									
										}
										else if (((TDummy)yyv[yysp-1].yyTParseTreeNode).int1 == 2)
										{
											((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(TFunctionCall.fntExtractXML); 
											((TFunctionCall)yyval.yyTParseTreeNode).setExtractXMLArg((TExpressionList)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
										}
	
									}
									// Whichever branch ran, the span is the name token through the
									// token at yysp-0.
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1902: 
					{
									// A call of kind ecl takes the list at yysp-1 as its
									// arguments, spanning the name token at yysp-3 to the token at
									// yysp-0.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ecl,nf.createObjectName(null,null, yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1903: 
					{
									// A call of kind ebi uses the same name, argument and span
									// layout as case 1902. Case 1904 is identical.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebi,nf.createObjectName(null,null, yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1904: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebi,nf.createObjectName(null,null, yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1905: 
					{
									// A call of kind ebo marked fntOverlay stores the expression
									// at yysp-3 and the node at yysp-1 through setTypename,
									// spanning six symbols from yysp-5.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebo,nf.createObjectName(null,null, yyv[yysp-5].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(TFunctionCall.fntOverlay); 
									((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1906: 
					{
									// A call of kind ebj marked fntTrim stores the argument node
									// at yysp-1 as its trim argument.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebj,nf.createObjectName(null,null, yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(TFunctionCall.fntTrim); 
									((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1907: 
					{										
									// Six symbols are read. The name token is at yysp-5, and the
									// two expressions at yysp-3 and yysp-1 become the arguments.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
									
									// The list is created holding the first expression, and the
									// second is appended, so the argument order matches the
									// source: yysp-3 first, then yysp-1.
									tmpnode = nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-3].yyTParseTreeNode);
									((TExpressionList)tmpnode).addExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)tmpnode);
									
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1908: 
					{
									// Cases 1908 to 1911 each build a call of kind ebg from the
									// name token at yysp-3 with the list at yysp-1 as arguments.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));									
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);																		
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1909: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));									
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);																		
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1910: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));									
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);										
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1911: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
									((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);										
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1912: 
					{
									// Cases 1912 to 1918 keep only the name token and the overall
									// span. No other symbol is stored, so the name sits at the
									// rule's first position. In case 1915, with nine symbols, it
									// is at yysp-8, and in case 1917, with four, at yysp-3.
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1913: 
					{										
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1914: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1915: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-8].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1916: 
					{
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1917: 
					{									
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
				case  1918: 
					{									
									yyval.yyTParseTreeNode 				= nf.createFunctionCall(EFunctionType.ebg,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
									yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
									yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
							}
					break;
				
			}
		}
	}
}
