/*
 * Runs the semantic action for one grammar rule, numbered 1 to 144, when the parser reduces by
 * that rule. Each case reads the values of the rule's symbols from the yyv array at fixed offsets
 * below yysp and puts the rule's result in yyval. It does this by copying a value record, by
 * setting null, or by building nodes through the factory nf and giving them start and end tokens.
 * Cases 1 and 2 instead store the result in rootNode. Lists are created by one rule and extended
 * by another, so a single list object is passed upward through repeated reductions, and the shared
 * fields tmpnode, tmpnode2 and tmpnode3 hold intermediate nodes only within a single case.
 */
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift:TCustomParser
	{

		/// <summary>
		/// Dispatches on yyruleno alone; a number outside 1 to 144 matches no case, so the method
		/// returns without touching yyval or rootNode. Offsets are always counted down from yysp,
		/// so yyv[yysp-0] is the newest symbol of the rule and the largest offset in a case marks
		/// its first symbol.
		/// </summary>
		internal virtual void yyaction_1_144(int yyruleno)
		{
			switch (yyruleno)
			{
				// Rules 1 and 2 end the parse by storing the node in rootNode instead of yyval.
				// Rule 1 reads one slot below the top, so the value at yysp itself is not used;
				// rule 2 reads the top slot directly.
				case 1 : 
					 rootNode = (TParseTreeNode) yyv[yysp-1].yyTParseTreeNode; 
					break;
				case 2 : 
					 rootNode = (TParseTreeNode) yyv[yysp-0].yyTParseTreeNode; 
					break;
					
				// Cases 3 to 61 pass a value through unchanged: copy moves the whole value record
				// of the single top symbol into yyval. Whichever field the child filled (node,
				// node list, token or array list) therefore reaches the parent rule as it is.
				case 3 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 4 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 5 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 6 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 7 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 8 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 9 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 10 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 11 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 12 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 13 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 14 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 15 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 16 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 17 : 
					 // Empty alternative: the result node is null, so a rule that reads this slot
					 // gets no child for it.
					 yyval.copy(yyv[yysp-0]); 
					// Builds the merge node from three children at yysp-5, yysp-3 and yysp-1, then
					// attaches the when-clause list from the top slot. The span runs from the
					// token at yysp-7, eight slots in all, to the end of that list. The top value
					// is cast to TPTNodeList<TMergeWhenClause>, the kind cases 74 to 77 build, so
					// a non-null value of another type makes the cast throw.
					break;
				// Takes the same three children, shifted one slot further down to yysp-6, yysp-4
				// and yysp-2. No when-clause list is attached, and the span ends at a plain token
				// on top instead of a node.
				case 18 : 
					 // Changes the merge node already on top instead of creating a new one: it
					 // gets the CTE list from yysp-1 and is passed up as the result. Its start is
					 // moved back to the token at yysp-2, so the span also covers the symbols
					 // before it. The top value must be a TMergeSqlNode.
					 yyval.copy(yyv[yysp-0]); 
					break;
				// Cases 67 to 70 wrap an object name in a table reference. 67 and 68 give it the
				// name alone and differ only in the start: 68 starts at the token just before the
				// name. 69 and 70 read the name from yysp-1 and pass the top node as a second
				// child, and 70 also starts one token earlier, at yysp-2.
				case 19 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 20 : 
					 yyval.copy(yyv[yysp-0]); 
					// Same shape as 67 and 69, but the child is passed without a TObjectName cast,
					// so any node kind can be wrapped. 73 adds the top node as a second child and
					// starts at the first node.
					break;
				case 21 : 
					 // 74 and 75 each start a when-clause list holding one clause. 76 and 77
					 // append the top clause to the list at yysp-1 and return that same list
					 // object. A chain of three clauses therefore gives one list built by one
					 // create and two appends, in source order.
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 22 : 
					 yyval.copy(yyv[yysp-0]); 
					// Cases 78 to 81 each build one when clause with a null first child and the
					// node on top as the second child. Each rule sets its own type code (78 gives
					// 1, 79 gives 3, 80 gives 2, 81 gives 4). 79 and 81 also take a condition
					// expression from yysp-2. The start offset follows the rule length: 3, 5, 4
					// and 6 slots down.
					break;
				case 23 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 24 : 
					 // A marker node made from one token, with no child, spanning only that token.
					 yyval.copy(yyv[yysp-0]); 
					// Two-token marker: the first token is passed to the factory and the span
					// covers both tokens. Case 86 runs exactly the same code, so both rules
					// produce the same kind of node.
					break;
				case 25 : 
					 yyval.copy(yyv[yysp-0]); 
					// Cases 87 to 90 build an insert node from three factory arguments, a node
					// list and two optional nodes, passing null for the ones a rule lacks. 87
					// gives the list only, 88 the list and the second argument, 89 all three, and
					// 90 the list and the third. In 87 the list on top is also the end, cast to
					// TParseTreeNode for setEndToken.
					break;
				case 26 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				// Appends the column on top to the result column list at yysp-2 and returns that
				// same list; the value at yysp-1 between them is not read. Case 92 creates the
				// list with its first column, so the columns keep source order.
				case 27 : 
					 yyval.copy(yyv[yysp-0]); 
					// The name at yysp-2 becomes a simple expression on the left, the token at
					// yysp-1 is passed to the factory, and the expression on top is the right side
					// of an assignment. The assignment is then wrapped in a set-clause item with
					// the same span. tmpnode is shared by many cases and means something only
					// inside this case.
					break;
				// Repeats case 93 line for line, so both rules produce the same node structure.
				case 28 : 
					 // Multi-target assignment: the expression list at yysp-3 becomes a list
					 // expression spanning yysp-4 to yysp-2, and the node on top becomes a
					 // subquery expression. The two are joined by the token at yysp-1 into one
					 // assignment, and the assignment is wrapped in a set-clause item.
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 29 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 30 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 31 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 32 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 33 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 34 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 35 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 36 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 37 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 38 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 39 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 40 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 41 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 42 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 43 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 44 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 45 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 46 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 47 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 48 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 49 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 50 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 51 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 52 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 53 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 54 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 55 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 56 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 57 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 58 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 59 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 60 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 61 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 62 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				case 63 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode); ((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 64 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlNode,yyv[yysp-6].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 65 : 
					 ((TMergeSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); 
					break;
				case 66 : 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
					break;
				case 67 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableReference,(TObjectName)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 68 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableReference,(TObjectName)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 69 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableReference,(TObjectName)yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 70 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableReference,(TObjectName)yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 71 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 72 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableReference,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 73 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TableReference,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 74 : 
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 75 : 
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 76 : 
					 ((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
					break;
				case 77 : 
					 ((TPTNodeList<TMergeWhenClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
					break;
				case 78 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeWhenClause,null,yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 79 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeWhenClause,null,yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3); ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 80 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeWhenClause,null,yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 81 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeWhenClause,null,yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4); ((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 82 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 83 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MatchNotMatchedByTarget); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 84 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MatchNotMatchedBySource,yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 85 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 86 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MatchNotMatchedBySource,yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 87 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeInsert,yyv[yysp-0].yyTParseTreeNodeList,null,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
					break;
				case 88 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeInsert,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-0].yyTParseTreeNode,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 89 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeInsert,yyv[yysp-5].yyTParseTreeNodeList,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 90 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeInsert,yyv[yysp-3].yyTParseTreeNodeList,null,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 91 : 
					 ((TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
					break;
				case 92 : 
					 yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode((int)ENodeType.T_ResultColumnList,(TResultColumn)yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 93 : 
					 		tmpnode = nf.createNode((int)ENodeType.T_UpdateSqlSetClause,EExpressionType.t_assignment,yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode);
	                        tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	                        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	                        
	                        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_SetClauseItem,tmpnode);
	                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	                    
					break;
				case 94 : 
					 		tmpnode = nf.createNode((int)ENodeType.T_UpdateSqlSetClause,EExpressionType.t_assignment,yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((TObjectName)yyv[yysp-2].yyTParseTreeNode),(TExpression)yyv[yysp-0].yyTParseTreeNode);
	                        tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	                        tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);	                        
	                        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_SetClauseItem,tmpnode);
	                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
	                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	                    
					break;
				case 95 : 
					 		tmpnode = nf.createExpression(EExpressionType.t_expressionList);
							((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
							tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
							
							// The top value is cast to TSelectSqlNode; a non-null node of another
							// type there makes this cast throw.
							tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
							((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
							tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
							tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							
							// The assignment spans the whole rule, from the token at yysp-4 to the
							// subquery node, and the item built from it repeats that span.
							tmpnode3 = nf.createNode((int)ENodeType.T_UpdateSqlSetClause,EExpressionType.t_assignment,yyv[yysp-1].yyTSourceToken,(TExpression)tmpnode,(TExpression)tmpnode2);
							tmpnode3.setStartToken(yyv[yysp-4].yyTSourceToken);
							tmpnode3.setEndToken(yyv[yysp-0].yyTParseTreeNode);
							
	                        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_SetClauseItem,tmpnode3);
	                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
	                    
					break;
				case 96 : 
					 // Unlike 95, the left side is a compound expression with a single operand,
					 // the expression at yysp-3, and a null second operand. The assignment is
					 // created without a token argument, and the right side is the expression on
					 // top.
					 tmpnode3 = nf.createCompoundExpression(EExpressionType.simple_object_name_t,(TExpression) yyv[yysp-3].yyTParseTreeNode,null);	
	            		tmpnode3.setStartToken(yyv[yysp-4].yyTSourceToken);
	            		tmpnode3.setEndToken(yyv[yysp-2].yyTSourceToken);
					
					tmpnode = nf.createNode((int)ENodeType.T_UpdateSqlSetClause,EExpressionType.t_assignment,(TExpression)tmpnode3,(TExpression)yyv[yysp-0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
	                yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_SetClauseItem,tmpnode);
	                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
	                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
					break;
				case 97 : 
					 // Cases 97 to 100 run the same code: a one-part object name from the top
					 // token, with the first two name arguments null. The span is that one token.
					 yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 98 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 99 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 100 : 
					 yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 101 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 102 : 
					 // Cases 102 to 106 build output nodes with three factory arguments, the third
					 // always null. 102 fills both lists (yysp-6 and yysp-1), 103 only the first,
					 // and 104 only the second. 105 passes the single node on top in the second
					 // place and ends at that node. 106 passes none. Each span starts at the
					 // rule's first token.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlOutput,yyv[yysp-6].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNodeList,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 103 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlOutput,yyv[yysp-4].yyTParseTreeNodeList,null,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 104 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlOutput,null,yyv[yysp-1].yyTParseTreeNodeList,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 105 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlOutput,null,yyv[yysp-0].yyTParseTreeNode,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 106 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_MergeSqlOutput,null,null,null); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 107 : 
					 // Copies the record three slots down instead of the top one, so the two later
					 // symbols do not reach the result.
					 yyval.copy(yyv[yysp-2]); 
					break;
				case 108 : 
					 // Cases 108 and 111 are empty alternatives that return a null node.
					 yyval.yyTParseTreeNode = null; 
					break;
				case 109 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 110 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 111 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				case 112 : 
					 // Output item that is a call without arguments. The function name at yysp-2
					 // becomes a call node, the call is wrapped in a function expression, and the
					 // expression is wrapped in the item. Call and expression span from the name
					 // to the top token, while the item starts one token earlier, at yysp-3.
					 tmpnode = nf.createFunctionCall(EFunctionType.none_t,(TObjectName)yyv[yysp-2].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp-2].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					   tmpnode2 = nf.createExpression(EExpressionType.function_t); ((TExpression)tmpnode2).setFunctionCall((TFunctionCall)tmpnode); tmpnode2.setStartToken(yyv[yysp-2].yyTParseTreeNode); tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TOutputClauseItem,tmpnode2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 113 : 
					 // The same chain as 112, with the argument list at yysp-1 set on the call, so
					 // every offset moves down by one: the name is at yysp-3 and the item starts
					 // at yysp-4.
					 tmpnode = nf.createFunctionCall(EFunctionType.none_t,(TObjectName)yyv[yysp-3].yyTParseTreeNode); ((TFunctionCall)tmpnode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
					  tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode); tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					  tmpnode2 = nf.createExpression(EExpressionType.function_t); ((TExpression)tmpnode2).setFunctionCall((TFunctionCall)tmpnode); tmpnode2.setStartToken(yyv[yysp-3].yyTParseTreeNode); tmpnode2.setEndToken(yyv[yysp-0].yyTSourceToken);
					   yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TOutputClauseItem,tmpnode2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 114 : 
					 // Materialized view node from the children at yysp-3 and the top slot. The
					 // array list at yysp-2 is attached afterwards as table attributes, and the
					 // span starts eight slots down.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateMaterializedViewSqlNode,yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); ((TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).setTableAttributes(yyv[yysp-2].yyArrayList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 115 : 
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
					break;
				case 116 : 
					 // Procedure with a block body: name at yysp-7, parameters at yysp-6, options
					 // at yysp-5 and the block at yysp-2. setFunctionOptions runs twice, first
					 // with yysp-5 and then with the top value, and setEndToken runs twice, first
					 // with the token at yysp-1 and then with the top node.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateProcedureSqlNode,yyv[yysp-7].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNode);((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-5].yyTParseTreeNode);((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-2].yyTParseTreeNode);((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 117 : 
					 // Procedure whose body is the constant at yysp-1, set through setFunctionBody
					 // instead of a block. The parameters and the two option values follow the
					 // same order as in 116.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateProcedureSqlNode,yyv[yysp-5].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-4].yyTParseTreeNode);((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-3].yyTParseTreeNode);((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp-1].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 118 : 
					 // Procedure with neither a block nor a constant body: only the parameters and
					 // the option values at yysp-4 and on top are set.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateProcedureSqlNode,yyv[yysp-6].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-5].yyTParseTreeNode);((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-4].yyTParseTreeNode); ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 119 : 
					 // Function with a block body: the same layout as 116 plus a return type at
					 // yysp-7, with every other offset shifted. The second options value comes
					 // from yysp-1, and setEndToken is called for yysp-2, yysp-1 and the top, in
					 // that order.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateFunctionSqlNode,yyv[yysp-9].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-8].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-7].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-6].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-3].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 120 : 
					 	// The single node at yysp-3 is wrapped in a statement node that spans only
					 	// that node. It is then given to setStmt in place of a block.
					 	tmpnode = nf.createNode((int)ENodeType.T_StatementSqlNode,yyv[yysp-3].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
						
					yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateFunctionSqlNode,yyv[yysp-9].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-8].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-7].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-6].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 121 : 
					 // Function with no body part. Case 122 has the same layout but sets a
					 // constant body from yysp-2.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateFunctionSqlNode,yyv[yysp-8].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-7].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-6].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-5].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 122 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateFunctionSqlNode,yyv[yysp-7].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-5].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-4].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp-2].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 123 : 
					 // Table-returning function: parameters at yysp-11, and the name thirteen
					 // slots down.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateFunctionSqlNode,yyv[yysp-12].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-11].yyTParseTreeNode);
					 // The list at yysp-7 becomes a data-type node, cast to TDummy with node1
					 // cleared, spanning yysp-9 to yysp-6. It is set as the return table, and no
					 // return data type is set.
					 tmpnode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor,yyv[yysp-7].yyTParseTreeNodeList); ((TDummy)tmpnode).node1 = null; tmpnode.setStartToken(yyv[yysp-9].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
					 ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)tmpnode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-3].yyTParseTreeNode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-15].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 124 : 
					 // Same as 123, except that the body is a single statement wrapped as in 120
					 // instead of a block.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_CreateFunctionSqlNode,yyv[yysp-12].yyTParseTreeNode); ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-11].yyTParseTreeNode);
					 tmpnode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor,yyv[yysp-7].yyTParseTreeNodeList); ((TDummy)tmpnode).node1 = null; tmpnode.setStartToken(yyv[yysp-9].yyTSourceToken); tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
					 ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)tmpnode);
						// tmpnode is reused here: it held the return-table node until
						// setReturnTable above, and now holds the statement node.
						tmpnode = nf.createNode((int)ENodeType.T_StatementSqlNode,yyv[yysp-3].yyTParseTreeNode); 
						tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-15].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 125 : 
					 // Only the node field of yyval is assigned here, not the whole record as copy
					 // does.
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; 
					break;
				case 126 : 
					 // Cases 126 and 129 give a null node, so these optional parts may be absent.
					 yyval.yyTParseTreeNode = null; 
					break;
				case 127 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 128 : 
					 yyval.copy(yyv[yysp-0]); 
					break;
				case 129 : 
					 yyval.yyTParseTreeNode = null; 
					break;
				case 130 : 
					 // Starts an options list with one option; case 131 appends the top option to
					 // the list at yysp-1 and returns that same list, so options keep source
					 // order.
					 yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption)yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 131 : 
					 ((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode).addNode((TCreateFunctionOption)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
					break;
				case 132 : 
					 // Cases 132 to 135 build argument and data type pair nodes. 132 and 134 take
					 // the node on top, and 132 starts one token earlier. 133 takes the top token,
					 // and 135 takes the token at yysp-1 and ends at the top token.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ArgDataTypePair,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 133 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ArgDataTypePair,yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 134 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ArgDataTypePair,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 135 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ArgDataTypePair,yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 136 : 
					 // Cases 136 to 144 create the same data-type node with no factory arguments;
					 // only the span differs. 136 spans yysp-3 to the top, 137 to 140 the top
					 // token only, and 141 and 142 two tokens.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 137 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 138 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 139 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 140 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 141 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 142 : 
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
					break;
				case 143 : 
					 // Spans just the node on top, reading its start and end from that node
					 // instead of from a token.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
					break;
				case 144 : 
					 // Starts four slots down and ends at the node list on top, cast to
					 // TParseTreeNode so it can serve as the end.
					 yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_DataTypeLengthSaclor); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList); 
					break;
			}
			// Every case breaks out to this single return; the result is left in yyval, or in
			// rootNode for rules 1 and 2.
			return ;
		}
	}
}
