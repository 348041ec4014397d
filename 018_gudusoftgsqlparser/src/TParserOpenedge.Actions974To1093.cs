/*
 * Runs the action for each parser rule from 974 to 1093, one switch case per rule number, and
 * leaves the rule's result in yyval. Each case reads the matched symbols from the value stack yyv:
 * yyv[yysp-0] is the rightmost symbol and yyv[yysp-n] lies n symbols further left. A case then
 * does one of four things: creates a node with nf and sets its start and end tokens, appends to a
 * list that an earlier reduction started, copies one stack entry up unchanged, or stores null for
 * an absent part. The rules cover merge-when clauses, update and delete nodes with output clauses,
 * alter-table options, column and constraint lists, and create-table forms. The scratch fields
 * tmpnode, tmpnode2 and tmpnode3 are shared by all cases, but each case assigns them before
 * reading them, so no value carries from one reduction to the next.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;

namespace gudusoft.gsqlparser {
    internal partial class TParserOpenedge : TCustomParser {
        /// <summary>
        /// Takes the number of the rule just reduced; a number outside 974 to 1093 matches no case
        /// and leaves yyval untouched.
        /// </summary>
        internal virtual void yyaction_974_1093(int yyruleno) {
			  switch (yyruleno){
			  	case 974:  
			{ 
					// The first merge-when clause starts a new list holding only this clause.
					// Rules 975 and 976 later append to that same list object.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)
						   yyv[yysp-0].yyTParseTreeNode);
				 
			  break;
			}
		  
			  	case 975:  
			{ 
					((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)
						   yyv[yysp-0].yyTParseTreeNode);
					// The list at yysp-1 grows in place and is handed up again as the result, so
					// no copy is made. There is no separator symbol between the list and the new
					// clause at yysp-0.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				 
			  break;
			}
		  
			  	case 976:  
			{ 
					((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)
						yyv[yysp-0].yyTParseTreeNode);
					// Same append as rule 975, reached through a different rule of the same
					// length.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				 break;
			}
		  
			  	case 977:  
			{ 
				 	// Builds a merge-when clause around the node at yysp-0 and marks it as variant
				 	// 1. The start token at yysp-3 shows that this rule has four symbols.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					// The clause span ends where the node at yysp-0 ends.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 978:  
			{ 
				 	// Variant 3 adds the condition taken from yysp-2. Each variant with a
				 	// condition is two symbols longer than the variant just before it: 4 against 6
				 	// symbols for types 1 and 3, 5 against 7 for types 2 and 4, and 7 against 9
				 	// for types 5/6 and 7/8.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
					// Six symbols, yysp-5 to yysp-0, so the start token is five places back.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 979:  
			{ 
				 	// Variant 2 has no condition and spans five symbols, from yysp-4.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 980:  
			{ 
				 	// Variant 4 is variant 2 plus a condition at yysp-2, over seven symbols from
				 	// yysp-6.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 981:  
			{ 
				 	// Variant 5 has no condition but spans seven symbols, from yysp-6.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 982:  
			{ 
				 	// Variant 6 adds a condition at yysp-2 and spans nine symbols, from yysp-8.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 983:  
			{ 
				 	// Variant 7 has the same seven-symbol shape as variant 5 but sets a different
				 	// type number.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 984:  
			{ 
				 	// Variant 8 has the same nine-symbol shape as variant 6 but sets a different
				 	// type number.
				 	yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp-0].yyTParseTreeNode);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				 break;
			}
		  
			  	case 985:  
			{ 
				 // Passes the single symbol's whole stack entry up unchanged, whichever of its
				 // fields holds the value.
				 yyval.copy(yyv[yysp-0]);
			break;
			}
		  
			  	case 986:  
			{ 
				 // Reads no symbol and sets only the token field, to null.
				 yyval.yyTSourceToken = null;
			break;
			}
		  
			  	case 987:  
			{ 
				 yyval.copy(yyv[yysp-0]);
			break;
			}
		  
			  	case 988:  
			{ 
				 // bcu node with no children; its span starts and ends on the single token at
				 // yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 989:  
			{ 
				 yyval.copy(yyv[yysp-0]);
			break;
			}
		  
			  	case 990:  
			{ 
				 yyval.copy(yyv[yysp-0]);
			break;
			}
		  
			  	case 991:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 992:  
			{ 
				 // bcs node that takes the list at yysp-0 as its first argument. Its span runs
				 // from the token at yysp-2 to the end of that list.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp-0].yyTParseTreeNodeList, null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 993:  
			{ 
				 // Two lists, at yysp-5 and yysp-1, fill the first two arguments. The tokens at
				 // yysp-7 and yysp-0 bound the span, so this rule has eight symbols.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNodeList,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 994:  
			{ 
				 // Same node shape as rule 993, with the first list passed as null. It has five
				 // symbols, from yysp-4 to yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null,
					yyv[yysp-1].yyTParseTreeNodeList,null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 995:  
			{ 
				 // Builds an update node from nine symbols: the update token at yysp-8, then the
				 // top clause, the target table, and from yysp-4 on the column list, output
				 // clause, source tables, where clause and returning clause. yysp-5 is not read.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-8].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-7].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-6].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNodeList);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-3].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
					// The span starts at the update token itself.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					// The end token is set once for each trailing part, left to right, ending with
					// the returning clause at yysp-0. The calls follow source order, so reordering
					// them changes which part is applied last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 996:  
			{ 
				 ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
				   // Appends the column at yysp-0 to the list at yysp-2, skips the separator at
				   // yysp-1, and hands the same list up. Rule 997 is the rule that creates this
				   // list with its first column.
				   yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 997:  
			{ 
				 // Starts the result-column list with one column. The list goes in the list field,
				 // which is where rule 996 reads it back from.
				 yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 998:  
			{ 
				 // Builds a dgi expression from three parts: the operator token at yysp-1, a left
				 // side made from the object name at yysp-2, and the expression at yysp-0. tmpnode
				 // holds this inner node until it is wrapped.
				 tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi,
					yyv[yysp-1].yyTSourceToken,
					nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),
					(TExpression)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					// The inner expression becomes the only child of an azo node. Inner and outer
					// nodes get the same span, from the name to the right-hand expression.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 999:  
			{ 
				 // Same as rule 998, but the left side starts as a bare token at yysp-2. It is
				 // turned into an object name, with null passed for the two arguments before the
				 // token.
				 tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi,
					yyv[yysp-1].yyTSourceToken,
					nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken)),
					(TExpression)yyv[yysp-0].yyTParseTreeNode);
					// The span starts at the token here, because yysp-2 holds a token rather than
					// a node.
					tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1000:  
			{ 
				 // Same body as rule 998, for another three-symbol rule.
				 tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi,
					 yyv[yysp-1].yyTSourceToken,
				     nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),
					(TExpression)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1001:  
			{ 
				 // Wraps a lone function call: first a dhw expression holding the call, then an
				 // azo node around that expression. Both spans equal the call's own span.
				 tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1002:  
			{ 
				 // Left side: the expression list at yysp-3 becomes a dgj expression. Its span
				 // runs from yysp-4 to yysp-2, so it includes the tokens on both sides of the
				 // list.
				 tmpnode = nf.createExpression(EExpressionType.dgj);
					((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
					// Right side: the query node at yysp-0 becomes a dhy expression.
					tmpnode2 = nf.createExpression(EExpressionType.dhy);
					((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					// Joins the two sides with the operator token at yysp-1 into the same dgi
					// shape used by rules 998 to 1000. The whole rule covers the five symbols
					// yysp-4 to yysp-0.
					tmpnode3 = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi,
						yyv[yysp-1].yyTSourceToken,
						(TExpression)tmpnode,
						(TExpression)tmpnode2);
					tmpnode3.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode3.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					// Wraps the result in an azo node, as rules 998 to 1001 do, and gives it the
					// full five-symbol span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode3);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1003:  
			{ 
				 yyval.copy(yyv[yysp-0]);
			break;
			}
		  
			  	case 1004:  
			{ 
				 // Reads no symbol and leaves null in the node field.
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1005:  
			{ 
				 // Output clause built from a column list alone, with the second argument null.
				 // The span runs from the token at yysp-1 to the end of the list.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbh.getId(), yyv[yysp-0].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1006:  
			{ 
				 // Adds the node at yysp-0 as the second argument; the symbol at yysp-1 is not
				 // read. Four symbols, from yysp-3.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbh.getId(), yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1007:  
			{ 
				 // Like rule 1006, plus the name list at yysp-1 set as the into column list. That
				 // list sits between the tokens at yysp-2 and yysp-0, and the token at yysp-0 ends
				 // the span.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbh.getId(), yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode);
					((TOutputClause)yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList)yyv[yysp-1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1008:  
			{ 
				 // A second result-column list at yysp-0 follows the node at yysp-2 and also marks
				 // where the clause ends.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbh.getId(), yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
					((TOutputClause)yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1009:  
			{ 
				 // Combines rules 1007 and 1008 over nine symbols from yysp-8: the node at yysp-5,
				 // the into column list at yysp-3 and the second item list at yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbh.getId(),yyv[yysp-7].yyTParseTreeNodeList,yyv[yysp-5].yyTParseTreeNode);
					((TOutputClause)yyval.yyTParseTreeNode).setIntoColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
					((TOutputClause)yyval.yyTParseTreeNode).setSelectItemList2((TResultColumnList)yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1010:  
			{ 
				 // Starts a result-column list with one column; rule 1011 extends it the same way
				 // rule 996 does.
				 yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1011:  
			{ 
				 ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
				   yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1012:  
			{ 
				 // azo node with the single child at yysp-0, which also supplies both ends of the
				 // span.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1013:  
			{ 
				// Two-child form: children at yysp-1 and yysp-0, passed in source order.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1014:  
			{ 
				 // Delete node with eight symbols from yysp-7. setFromKeyword(true) records the
				 // keyword. The target table sits at yysp-4, and yysp-5, between it and the top
				 // clause at yysp-6, is not read.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setFromKeyword(true);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-7].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-6].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-4].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-3].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
					// The span starts at the delete token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					// The end token walks the trailing parts from the target table to the
					// returning clause, left to right, as in the update rule.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1015:  
			{ 
				 // Same delete node with seven symbols and no setFromKeyword call. The top clause
				 // at yysp-5 sits directly before the target at yysp-4.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-6].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-5].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-4].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setOutputClause((TOutputClause)yyv[yysp-3].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp-2].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-1].yyTParseTreeNode);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);
					// The span starts at the delete token at yysp-6, and the end-token calls again
					// run left to right.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1016:  
			{ 
				 // bbk node holding the lists at yysp-2 and yysp-0, in a four-symbol rule that
				 // starts with the token at yysp-3.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbk.getId(),yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1017:  
			{ 
				 // Same node with the first list at yysp-4. The symbols at yysp-3 to yysp-1 are
				 // not read, and the span starts at yysp-5.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbk.getId(),yyv[yysp-4].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1018:  
			{ 
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1019:  
			{ 
				 // Puts the single option at yysp-0 into a one-element axe list, cast to
				 // TAlterTableOptionList. That list and the node at yysp-1 then become the
				 // arguments of an ayn node spanning four symbols from yysp-3.
				 tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1020:  
			{ 
				// Same body as rule 1019, for another four-symbol rule.
				tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1021:  
			{ 
				 // Same ayn node with no option list; the second argument is null.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp-1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1022:  
			{ 
				 // Six-symbol form: the node passed in is at yysp-3, and the span runs from yysp-5
				 // to yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp-3].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1023:  
			{ 
				 // Same as rule 1021, for another four-symbol rule.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp-1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1024:  
			{ 
				 // Same one-option list and ayn node as rule 1019.
				 tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1025:  
			{ 
				// Same one-option list and ayn node as rule 1019.
				tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1026:  
			{ 
				 // Same one-option list and ayn node as rule 1019.
				 tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
			    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1027:  
			{ 
				 // axd option of type jiu with the node at yysp-0 as its only argument, in a
				 // three-symbol rule.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jiu,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1028:  
			{ 
				 // Passes the node at yysp-0 before the node at yysp-2, so argument order is the
				 // reverse of source order.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jiu,yyv[yysp-0].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1029:  
			{ 
				 // Three nodes passed in the order yysp-2, yysp-4, yysp-0, which is not source
				 // order; the span runs from yysp-6.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jiu,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1030:  
			{ 
				 // Arguments here follow source order, yysp-2 then yysp-0, in five symbols from
				 // yysp-4.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jiu,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1031:  
			{ 
				 // Option of type jeo on the name at yysp-3, cast to TObjectName. The end token is
				 // then set from yysp-2, yysp-1 and yysp-0 in turn.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1032:  
			{ 
				 // Same option type with the name at yysp-2; the token at yysp-0 ends the
				 // five-symbol span.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,(TObjectName)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1033:  
			{ 
				 // Same body as rule 1032, for another rule.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jeo,(TObjectName)yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1034:  
			{ 
				 // Option of type jen built on the list at yysp-0; the list also marks the end of
				 // the span.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jen,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1035:  
			{ 
				// btl node with no children; it records only a two-token span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1036:  
			{ 
				 // Reads no symbol and leaves null in the node field.
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1037:  
			{ 
				 // btl node given the token at yysp-0, which alone bounds the span.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1038:  
			{ 
				// Same node around the token at yysp-0, but the span starts one token earlier, at
				// yysp-1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1039:  
			{ 
				 // Reads no symbol and leaves null in the node field.
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1040:  
			{ 
				// Option of type jem built on the list at yysp-0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jem,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1041:  
			{ 
				 // Starts a column-definition list with one column. Rules 1043 and 1044 depend on
				 // the list holding at least one column.
				 yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(),(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1042:  
			{ 
				 ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).addColumn((TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
						// The column at yysp-0 is appended past the separator at yysp-1, and the
						// same list object is passed up.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1043:  
			{ 
				 // Attaches the constraint at yysp-0 to the last column so far, at index size()-1.
				 // With three columns in the list, the constraint goes to the column at index 2.
				 tmpnode = ((TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNodeList).getColumn((
						   (TColumnDefinitionList)yyv[yysp-1].yyTParseTreeNodeList).size()-1);
					  ((TColumnDefinition)tmpnode).addNewConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
					  // The list itself is the result, now with its last column carrying the extra
					  // constraint.
					  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1044:  
			{ 
				 // Same attachment as rule 1043, with one unread symbol between the list and the
				 // constraint.
				 tmpnode = ((TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).getColumn((
						   (TColumnDefinitionList)yyv[yysp-2].yyTParseTreeNodeList).size()-1);
					  ((TColumnDefinition)tmpnode).addNewConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1045:  
			{ 
					// Option of type jex built on the list at yysp-0, in a two-symbol rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jex,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1046:  
			{ 
					// Four-symbol form of the same option; the span starts at yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jex,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1047:  
			{ 
					// Same body as rule 1046, for another rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jex,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1048:  
			{ 
				 // Starts a constraint list with one constraint; rules 1049 and 1050 append to it.
				 yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1049:  
			{ 
				 ((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
						// Appends past a separator at yysp-1.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1050:  
			{ 
				 ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
						// Appends directly, with no separator between the list and the new
						// constraint.
						yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1051:  
			{ 
				 // Option of type jep built on the list at yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jep,yyv[yysp-0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1052:  
			{ 
				 // The name at yysp-0 is used twice: as the only entry of a new axc list cast to
				 // TObjectNameList, and as the constraint name. Both refer to the same node
				 // object.
				 tmpnode = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jff,tmpnode);
					((TAlterTableOption) yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-0].yyTParseTreeNode); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1053:  
			{ 
				 // Starts a TDummyList with one item; rule 1054 appends further items past a
				 // separator.
				 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1054:  
			{ 
				 ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
					  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			break;
			}
		  
			  	case 1055:  
			{ 
				 // btl node with the node at yysp-0 as its child and as both ends of its span.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1056:  
			{ 
				 // Same node, with the span starting at the token one symbol earlier.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1057:  
			{ 
				 // Span-only btl node over two tokens.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1058:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					// Here the end comes from a list field rather than a token, so yysp-0 must
					// hold a list left by its sub-rule.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1059:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Span-only node over three symbols, ending on a token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1060:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Three-symbol form ending on a list.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1061:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// The span ends at yysp-1, so the last symbol at yysp-0 lies outside it.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			break;
			}
		  
			  	case 1062:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Span-only node ending on the list at yysp-0.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1063:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					// Span-only node from yysp-1 to the token at yysp-0.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1064:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					// Same two-symbol span, ending on a list.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1065:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Three-symbol span ending on a token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1066:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Three-symbol span ending on a list.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1067:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Three-symbol span ending on a token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1068:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// Three-symbol span ending on a list.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);
			break;
			}
		  
			  	case 1069:  
			{ 
				 // Create-table node over nine symbols from yysp-8. The node at yysp-5 is passed
				 // to createNode, and the element list at yysp-3 is set on it.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(),yyv[yysp-5].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					// The end token is set from yysp-2, then yysp-1, then yysp-0, left to right.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1070:  
			{ 
				 // Ten-symbol form: one extra unread symbol at yysp-3 moves the node and the
				 // element list one place further left.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(),yyv[yysp-6].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setTableElementList((TTableElementList)yyv[yysp-4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1071:  
			{ 
				 // Create-table node built from the query at yysp-0 and the node at yysp-2, over
				 // six symbols.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(),yyv[yysp-2].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1072:  
			{ 
				 // Adds a name list at yysp-3 as the column list, along with the query, over nine
				 // symbols.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(),yyv[yysp-5].yyTParseTreeNode);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-3].yyTParseTreeNodeList);
					((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1073:  
			{ 
				 // Span-only node from yysp-3 to the node at yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1074:  
			{ 
				 // Span-only node from yysp-3 to the token at yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1075:  
			{ 
				 // Passes the single symbol's stack entry up unchanged.
				 yyval.copy(yyv[yysp-0]);
			break;
			}
		  
			  	case 1076:  
			{ 
				 // Reads no symbol and leaves null in the node field.
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1077:  
			{ 
				 // Span-only node from the token at yysp-1 to the node at yysp-0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1078:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1079:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Five-symbol span; the three symbols in between are not read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1080:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1081:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1082:  
			{ 
					// Reuses the node already built for yysp-1 rather than making a new one, and
					// extends its end to the token at yysp-0. The caller gets the same object with
					// a later end.
					yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1083:  
			{ 
				 // Reads no symbol and leaves null in the node field.
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1084:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						// Calls read_before_this_token with 41 between creating the node and
						// setting its span. The span still comes only from the two tokens.
						read_before_this_token(41); 
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1085:  
			{ 
				 
				 // Create-table node holding only the node at yysp-2; no element list or query is
				 // set here. Six symbols, from yysp-5.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(),yyv[yysp-2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			break;
			}
		  
			  	case 1086:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Span-only node on the single token at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1087:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Same single-token span as rule 1086.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1088:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					// Two-token span, from yysp-1 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1089:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1090:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1091:  
			{ 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			break;
			}
		  
			  	case 1092:  
			{ 
				 // Reads no symbol and leaves null in the node field.
				 yyval.yyTParseTreeNode = null;
			break;
			}
		  
			  	case 1093:  
			{ 
				 // Wraps the element at yysp-0 in a bbo node that takes its span.
				 tmpnode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
			    tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			    // Starts a one-element bbp list cast to TTableElementList. The list is stored in
			    // the list field, where the create-table rules read their element list from.
			    yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.bbp.getId(),(TTableElement)tmpnode);
			break;
			}
		  
				}
		  }
    }
}
