/*
 * Builds parse-tree nodes for procedural statements as the parser reduces grammar rules 417
 * through 555: CASE statements, the loop forms, FOREACH, EXIT, RETURN, RAISE, cursor OPEN, FETCH
 * and CLOSE, EXECUTE, PERFORM, null statements and exception handlers. The entry method takes a
 * rule number, reads that rule's right-hand-side values from the yyv stack relative to its top
 * index yysp, and writes the result into yyval. Offsets count back from the last symbol, so
 * yyv[yysp - 0] is the rightmost symbol and yyv[yysp - n] lies n places before it. Each built node
 * gets start and end tokens so its source span can be recovered. List rules grow one list object
 * across successive reductions.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.postgresql;
namespace gudusoft.gsqlparser
{
	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. A number outside 417–555 matches no case, and no value is
		/// assigned here. Each case expects the stack to hold exactly its rule's symbols. The yysp
		/// offsets and the field read from each slot (yyTParseTreeNode, yyTParseTreeNodeList or
		/// yyTSourceToken) must match what the child rule stored, or the casts fail or pick up an
		/// unrelated value.
		/// </summary>
		internal virtual void yyaction_417_555(int yyruleno)
		{
			switch (yyruleno)
			{
				
			case 417: 
				  
				// Six symbols. The token at yysp-5 starts both nodes. The nodes at -4 and -2 and
				// the list at -3 become the case expression. The inner expression ends at the
				// token at -1, while the statement wrapper ends one symbol later at -0, so the
				// expression's span excludes the last token.
				tmpnode = nf.createNode(ENodeType.T_CaseExpression.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
				tmpnode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
				tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				  
				// The expression is wrapped in a statement node so the CASE can stand as a
				// statement. tmpnode is a scratch field shared with other cases and is not read
				// again after this case.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseStmt.getId(), tmpnode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				
				break;
			 
			case 418: 
				
				 // Single-symbol rule that takes over the child's whole value record, so whichever
				 // field the child filled is still there for the parent.
				 yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 419: 
				
				 // Empty alternative: null marks the optional part as absent for whatever rule
				 // consumes it.
				 yyval.yyTParseTreeNode = null; 
				break;
			 
			// Left-recursive growth: the item at -0 is appended to the list already built at -1,
			// and that same list object is passed up. For three WHEN items, case 421 builds [w1],
			// then this case runs twice, giving [w1, w2] and then [w1, w2, w3]. The casts require
			// the list to be a TWhenClauseItemList and the item a TWhenClauseItem.
			case 420: 
				  ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
				break;
			 
			case 421: 
				  // First item: creates the list around the single item. Case 420 then appends to
				  // it.
				  yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode); 
				break;
			 
			case 422: 
				
					// Four symbols. The token at -3 starts the item. The lists at -2 and -0 are
					// stored, and the symbol at -1 is not kept. The end is taken from the list
					// node at -0, so the item's span runs to its last element.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				 
				break;
			 
			case 423: 
				  // Passes a list up in the single-node field, so the consuming rule must read it
				  // from yyTParseTreeNode rather than yyTParseTreeNodeList.
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList; 
				break;
			 
			case 424: 
				  yyval.yyTParseTreeNode = null; 
				break;
			 
			// Keeps the value of the symbol before the last and drops the trailing symbol, which
			// carries no tree.
			case 425: 
				
				 yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			 
			case 426: 
				  // Six symbols: optional label at -5, keyword token at -4, body list at -3,
				  // closing token at -1, optional end label at -0. The label slot is null when
				  // absent. Otherwise it holds a TDummy whose node1 is cast to the label name,
				  // like the T_Dummy built in case 551. The end label is stored even when null.
				  // Kind 1 separates this rule from the other loop rules, which use 2, 3 and 4.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
					if (yyv[yysp - 5].yyTParseTreeNode != null) {
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1);
					}
					((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
					// Start and end are each set twice: first from the keyword and closing tokens,
					// then from the label nodes. When labels are present, the later calls give the
					// span from the labels.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 427: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 428: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 429: 
				
				 // Seven symbols: label at -6, keyword at -5, and the node at -4 passed to
				 // createNode along with the body at -3. This is kind 2. Label handling matches
				 // case 426 with every offset shifted by one.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 4].yyTParseTreeNode);
					if (yyv[yysp - 6].yyTParseTreeNode != null) {
						((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 6].yyTParseTreeNode).node1);
					}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				     ((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
					// Same two-step span rule as case 426: the keyword at -5 and the label at -6
					// give the start, and the token at -1 and the end label at -0 give the end.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 430: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 431: 
				
				 // Ten symbols: label at -9, keyword at -8, name list at -7, query at -5, body at
				 // -3. Kind 4 is also used by cases 434–438. Only which extra setter was called
				 // (select node here, or cursor parameters, execute expression or using variables
				 // in the others) tells these apart. Consumers must check those fields rather than
				 // the kind alone.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 7].yyTParseTreeNodeList);
					if (yyv[yysp - 9].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 9].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				   ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode)yyv[yysp - 5].yyTParseTreeNode);
					// The span takes the same two-step steps as the other loops, using offsets -8,
					// -9, -1 and -0 for this ten-symbol rule.
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 432: 
				
				 // Thirteen symbols: label at -12, keyword at -11, name list at -10, two nodes at
				 // -8 and -6, body at -3. This is kind 3.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
					if (yyv[yysp - 12].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 12].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 433: 
				  // Same as case 432 but one symbol longer, so every offset before the body moves
				  // by one (list -11, label -13). The two nodes stay at -8 and -6.
				  // setReverse(true) is the only flag that separates this form from case 432.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 11].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode);
					if (yyv[yysp - 13].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 13].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
 				     ((TLoopStmt)yyval.yyTParseTreeNode).setReverse(true);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 13].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 434: 
				  // Ten symbols. The token at -5 becomes a one-part object name passed as the
				  // third createNode argument, and the name list at -7 and the body at -3 come
				  // with it. This is kind 4, with no select, parameters or execute expression set.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 7].yyTParseTreeNodeList, nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 5].yyTSourceToken));
					if (yyv[yysp - 9].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 9].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 435: 
				  // Thirteen symbols. The name comes from the token at -8, and the expression list
				  // at -6 is stored through setCursorParameterNames. This is what separates it
				  // from case 436, which has the same kind and no parameters.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNodeList, nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 8].yyTSourceToken));
					if (yyv[yysp - 12].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 12].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 6].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 436: 
				  // Twelve symbols. The name token is at -7, the list at -9 and the label at -11.
				  // No parameter list is stored, although the rule is two symbols longer than case
				  // 434.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 9].yyTParseTreeNodeList, nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 7].yyTSourceToken));
					if (yyv[yysp - 11].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 11].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 11].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 437: 
				  // Eleven symbols. The expression at -5 is stored through setExecuteExpr, and the
				  // name list sits at -8.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNodeList);
					if (yyv[yysp - 10].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 10].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 438: 
				  // Thirteen symbols: the execute expression at -7 and the expression list at -5
				  // are stored through setExecuteUsingVars. The name list is at -10 and the label
				  // at -12.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 10].yyTParseTreeNodeList);
					if (yyv[yysp - 12].yyTParseTreeNode != null) {
					((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 12].yyTParseTreeNode).node1);
				}
				     ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 7].yyTParseTreeNode);
				((TLoopStmt)yyval.yyTParseTreeNode).setExecuteUsingVars((TExpressionList)yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 12].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 439: 
				 yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 440: 
				
				 yyval.copy(yyv[yysp - 0]);
				break;
			 
			case 441: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 442: 
				  yyval.yyTParseTreeNode = null; 
				break;
			 
			case 443: 
				  // Starts a name list from a single token, turned into a one-part object name.
				  yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 0].yyTSourceToken)); 
				break;
			 
			// Appends the name made from the token at -0 to the list at -2; the symbol at -1 is
			// not kept. For names a, b, c, the reductions give [a] from case 443, then [a, b] and
			// [a, b, c] from this case, all in one list object.
			case 444: 
				  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName(nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
				break;
			 
			case 445: 
				 yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			 
			case 446: 
				  // Eleven symbols: label at -10, keyword at -9, variable list at -8, optional
				  // constant at -7, array expression at -4, body at -3, closing token at -1, end
				  // label at -0. The node type is T_ForEachStmt, so the label and end-label
				  // setters are the TForEachStmt ones, not the loop ones.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForEachStmt.getId(), yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 8].yyTParseTreeNodeList);
					if (yyv[yysp - 10].yyTParseTreeNode != null) {
					((TForEachStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 10].yyTParseTreeNode).node1);
				}
				((TForEachStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);

				((TForEachStmt)yyval.yyTParseTreeNode).setArrayExpr((TExpression)yyv[yysp - 4].yyTParseTreeNode);
					// The constant slot is optional and is stored only when the child supplied
					// one. A null leaves the slice value unset.
					if (yyv[yysp - 7].yyTParseTreeNode != null) {
						((TForEachStmt)yyval.yyTParseTreeNode).setSliceValue((TConstant)yyv[yysp - 7].yyTParseTreeNode);
					} 
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 10].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 447: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 448: 
				  yyval.yyTParseTreeNode = null; 
				break;
			 
			case 449: 
				
				 yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			 
			case 450: 
				
				 // Two symbols: keyword token at -1 and optional label at -0. The end is first set
				 // to the keyword, so a statement with no label still has an end token. Then the
				 // label node is applied.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId());
					if (yyv[yysp - 0].yyTParseTreeNode != null) {
					    ((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					}
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 451: 
				  // Four symbols: keyword at -3, optional label at -2, condition node at -0, which
				  // is passed to createNode. The end always comes from the condition, so no
				  // keyword-only fallback is needed.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				if (yyv[yysp - 2].yyTParseTreeNode != null) {
					((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
				} 
				  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 452: 
				  yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 453: 
				
				 yyval.copy(yyv[yysp - 0]);
				break;
			 
			case 454: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 455: 
				
				 // Bare return of one token. The same token is both start and end.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId());
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			case 456: 
				  // Two symbols: the keyword at -1 starts the statement, and the expression at -0
				  // is its value and end.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), yyv[yysp - 0].yyTParseTreeNode); 
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 457: 
				
				 // Two tokens and no value: the span runs from the token at -1 to the token at -0.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId());
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			case 458: 
				
				 // Three symbols, with the value node at -0. The start is the token at -2, and the
				 // symbol at -1 is not kept.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				   yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 459: 
				  
					// The query at -0 is wrapped in a subquery_t expression, so the return
					// statement holds an expression as in case 458. The wrapper's span is that of
					// the query node.
					tmpnode = nf.createExpression(EExpressionType.subquery_t);
					((TExpression)tmpnode).setSubQueryNode((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), tmpnode);
				  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);

				break;
			 
			case 460: 
				  
					// Four symbols. The constant at -0 is wrapped in a simple expression spanning
					// the constant. The start token comes from -3, and the symbols at -2 and -1
					// are not kept.
					tmpnode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); 
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 461: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 462: 
				  
				// Four symbols: the token at -2 and the list at -0 go to createNode, the token at
				// -3 starts the statement, and the list node ends it.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 463: 
				  
				// Three symbols: the token at -2, and the constant at -0 stored through
				// setSqlState.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 2].yyTSourceToken);
				    ((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 464: 
				  
				// Six symbols combining cases 462 and 463: the token at -4, the constant at -2 and
				// the list at -0. The start is at -5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 4].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 465: 
				  
				// Three symbols: the token at -1 and the constant at -0 stored through
				// setFormatString. The start is at -2.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 1].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 466: 
				// Five symbols: the token at -3, the format constant at -2, and the expression
				// list at -0 stored through setExprList. The end comes from that list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 3].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 2].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 467: 
				  
				// Five symbols: the format constant at -2, and the list at -0 passed to createNode
				// rather than set as the expression list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 3].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 468: 
				  
				// Seven symbols: the token at -5, the format at -4, the expression list at -2, and
				// the list at -0 given to createNode. The list ends the span.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 5].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 4].yyTParseTreeNode);
				((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 469: 
				  
				// Three symbols: the token at -1, and the name at -0 stored through
				// setConditionName.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 1].yyTSourceToken);
				((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 470: 
				  
				// Five symbols: the token at -3, the condition name at -2, and the list at -0
				// passed to createNode.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (TSourceToken)yyv[yysp - 3].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNodeList);
				((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 471: 
				  
				// Bare raise of one token with no level, format or condition set.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId());
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			case 472: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 473: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 474: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 475: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 476: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 477: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 478: 
				// Only the token field is cleared for this empty alternative, so a consumer must
				// test yyTSourceToken for null.
				yyval.yyTSourceToken = null; 
				break;
			 
			case 479: 
				
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			 
			case 480: 
				  // Single-symbol alternatives 480–491 each pass the child's node up unchanged.
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 481: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 482: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 483: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 484: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 485: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 486: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 487: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 488: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 489: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 490: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 491: 
				  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
				break;
			 
			case 492: 
				  // The call statement's span is exactly the wrapped child node's span.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 493: 
				  
					// The function call at -0 is wrapped in a function_t expression before it
					// becomes a call statement. The statement's span comes from the function call
					// node; no span is set on tmpnode here.
					tmpnode = nf.createExpression(EExpressionType.function_t);
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallStmt.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 494: 
				  // Turns a name into a simple expression whose span is that name.
				  yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 495: 
				// Cases 495–505 keep one earlier symbol's value and drop the rest. yysp-7 is the
				// symbol seven places before the last, so in an eight-symbol rule it is the first
				// one.
				yyval.copy(yyv[yysp - 7]); 
				break;
			 
			case 496: 
				yyval.copy(yyv[yysp - 8]); 
				break;
			 
			case 497: 
				yyval.copy(yyv[yysp - 9]); 
				break;
			 
			case 498: 
				yyval.copy(yyv[yysp - 10]); 
				break;
			 
			case 499: 
				yyval.copy(yyv[yysp - 4]); 
				break;
			 
			case 500: 
				yyval.copy(yyv[yysp - 2]); 
				break;
			 
			case 501: 
				yyval.copy(yyv[yysp - 4]); 
				break;
			 
			case 502: 
				yyval.copy(yyv[yysp - 5]); 
				break;
			 
			case 503: 
				yyval.copy(yyv[yysp - 7]); 
				break;
			 
			case 504: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 505: 
				yyval.copy(yyv[yysp - 2]); 
				break;
			 
			case 506: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 507: 
				// Cursor-open forms 507–511 take their first createNode argument from the node
				// just after the keyword token. The last node or list ends the span, so the start
				// offset grows with the rule's length (from -1 here to -6 in case 511).
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenforStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 508: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenforStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 509: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenforStmt.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 510: 
				// Six symbols: nodes at -4 and -2 and a list at -0. Case 511 is the same with one
				// more symbol, so its first node is at -5.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenforStmt.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 511: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenforStmt.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 512: 
				
				 yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			 
			case 513: 
				// Two symbols: the token at -1 and the node at -0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 514: 
				// Five symbols: the node at -3 and the argument list at -1. The end is the token
				// at -0, so the span includes the final token after the list.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OpenStmt.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			case 515: 
				// Fetch forms 515–520 pass two nodes to createNode. Between variants only the
				// offsets move, as the rules differ in length.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 516: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 517: 
				// Seven symbols. The nodes come from -5 and -2, but the end is read from the list
				// field at -0, which is not stored in the node.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 518: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 519: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 520: 
				// Eight symbols, like case 517 with one more leading symbol: nodes at -6 and -2,
				// the end from the list at -0.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FetchStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 521: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 522: 
				
					// Five symbols: the start token at -4, the node at -2 and the list at -0. The
					// symbols at -3 and -1 are not kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteStmt.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				 
				break;
			 
			case 523: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 524: 
				// Three symbols: the node at -0 with the start at -2. Case 525 has the same shape
				// without the middle symbol, so its start is at -1.
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PerformStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 525: 
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PerformStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				break;
			 
			case 526: 
				// Cases 526–535 keep one earlier symbol's value: the last symbol, or the one one
				// or two places before it.
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 527: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 528: 
				yyval.copy(yyv[yysp - 1]); 
				break;
			 
			case 529: 
				yyval.copy(yyv[yysp - 1]); 
				break;
			 
			case 530: 
				yyval.copy(yyv[yysp - 1]); 
				break;
			 
			case 531: 
				yyval.copy(yyv[yysp - 1]); 
				break;
			 
			case 532: 
				yyval.copy(yyv[yysp - 2]); 
				break;
			 
			case 533: 
				yyval.copy(yyv[yysp - 2]); 
				break;
			 
			case 534: 
				yyval.copy(yyv[yysp - 2]); 
				break;
			 
			case 535: 
				yyval.copy(yyv[yysp - 2]); 
				break;
			 
			// No action: nothing is assigned to yyval by this rule.
			case 536: 
				
				 break;
			 
			case 537: 
				  yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
				break;
			 
			case 538: 
				
				 // Two symbols: the token at -1 starts the statement, and the node at -0 is its
				 // target and end.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CloseStmt.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
				 
				break;
			 
			case 539: 
				 yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				break;
			 
			case 540: 
				
				 // Null statement of one token that is both its start and end.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullStmt.getId()); 
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			case 541: 
				  // Builds a name from the token at -0 alone, passed in the last createObjectName
				  // position with the two earlier parts null.
				  yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, (TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			case 542: 
				
				 // Two symbols: the token at -1 starts the clause, and the handler list at -0 is
				 // stored and ends it.
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				break;
			 
			case 543: 
				  yyval.yyTParseTreeNode = null; 
				break;
			 
			// Appends the handler at -0 to the list at -1 and passes the same list object up, as
			// in case 420.
			case 544: 
				  ((TExceptionHandlerList)yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
				break;
			 
			case 545: 
				  // First handler: creates the list around it.
				  yyval.yyTParseTreeNodeList = (TExceptionHandlerList)nf.createNode(ENodeType.T_ExceptionHandlerList.getId(), (TExceptionHandler)yyv[yysp - 0].yyTParseTreeNode); 
				break;
			 
			case 546: 
				
					// Four symbols: the start token at -3, the node at -2, and the statement list
					// at -0, which also ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				 
				break;
			 
			case 547: 
				  // Three symbols. The handler gets a null statement list and ends at the token at
				  // -0.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				break;
			 
			// Appends the name at -0 to the list at -2. This list travels in yyTParseTreeNode,
			// unlike case 444's, so a consumer must read the node field.
			case 548: 
				  ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; 
				break;
			 
			case 549: 
				  // First name starts a list held in the node field.
				  yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode); 
				break;
			 
			case 550: 
				yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 551: 
				
					// Wraps the name between two tokens in a T_Dummy spanning all three. The loop
					// and FOREACH rules read that wrapper's node1 as the label name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
				 
				break;
			 
			case 552: 
				  // Null here is the absent form that the loop rules test before setting a label.
				  yyval.yyTParseTreeNode = null; 
				break;
			 
			case 553: 
				 yyval.copy(yyv[yysp - 0]); 
				break;
			 
			case 554: 
				  yyval.yyTParseTreeNode = null; 
				break;
			 
			case 555: 
				  yyval.yyTParseTreeNode = null; 
				break;
			
			}
		}
	}
}
