/*
 * Turns each reduction of grammar rules 1050 to 1188 into a parse-tree result for the parser
 * class. The one method gets a rule number. It reads that rule's right-hand-side values from the
 * value stack yyv, counting down from the top index yysp, and stores the left-hand result in
 * yyval. Nodes come from the factory nf, and most get a start and an end token so they cover the
 * source text they were parsed from. Lists are built by a rule that creates the list from its
 * first element and a sibling rule that appends to that same object and passes it back up. Other
 * rules forward one symbol through copy, or store null when an optional part is absent.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	
	internal partial class TParserGaussDB : TCustomParser
	{
		/// <summary>
		/// In yyv[yysp - k], k counts back from the rule's last symbol: yysp - 0 is the last one,
		/// yysp - 1 the one before it, and so on. The caller must leave yysp on the rule's last
		/// symbol before dispatching. The switch has no default, so a rule number outside these
		/// cases leaves yyval unchanged. The direct casts used below throw InvalidCastException
		/// when a slot holds a different node type, while a null value passes through a cast
		/// unchanged.
		/// </summary>
		internal virtual void  yyaction_1050_1188(int yyruleno)
		{
			switch (yyruleno)
			{
				// Starts an expression list that holds just the expression on top of the stack.
				// Rule 1051 then grows this list.
				case 1050: 
						yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.T_ExprList.Id, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Appends the top expression to the list two slots down and returns that same list
				// object, so no copy is made. Three expressions become one list through one 1050
				// reduction and two 1051 reductions. The symbol at yysp - 1 between them is never
				// read.
				case 1051: 
						((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				// This is the shortest execute form. The executed item is the last symbol, and the
				// node spans from the token just below it to that item.
				case 1052: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.Id, EExecType.exec, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Like 1052, but the object name on top becomes the into-variable. The executed
				// item is at yysp - 2 and the span starts at yysp - 3, so the symbol at yysp - 1
				// is matched but not stored.
				case 1053: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.Id, EExecType.exec, yyv[yysp - 2].yyTParseTreeNode);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Passes the node list on top to createNode as a fourth argument instead of using
				// a setter. The span ends at that list, which is cast to TParseTreeNode for the
				// end-token call.
				case 1054: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.Id, EExecType.exec, yyv[yysp - 2].yyTParseTreeNode, (TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;

				// Same shape as 1053, except the executed item sits one slot deeper at yysp - 3
				// and the span starts at yysp - 4.
				case 1055: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.Id, EExecType.exec, yyv[yysp - 3].yyTParseTreeNode);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Sets both the into-variable at yysp - 2 and the using list on top. The list is
				// cast to TExpressionList, so it has to be an expression list and not some other
				// node list. The span runs from the token at yysp - 5 to the end of that list.
				case 1056: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.Id, EExecType.exec, yyv[yysp - 4].yyTParseTreeNode);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 2].yyTParseTreeNode);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setUsingVariables((TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Same as 1056 with the executed item one slot deeper: the item is at yysp - 5 and
				// the start token at yysp - 6.
				case 1057: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteSqlNode.Id, EExecType.exec, yyv[yysp - 5].yyTParseTreeNode);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((TObjectName) yyv[yysp - 2].yyTParseTreeNode);
						((TExecuteSqlNode) yyval.yyTParseTreeNode).setUsingVariables((TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				// Wraps the node at yysp - 1 in a scoped statement. The span runs from the token
				// at yysp - 2 to that node, so the top symbol is matched but lies outside the
				// span.
				case 1058: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ScopedStmt.Id, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Scoped statement with a body node at yysp - 4 and a list at yysp - 2. The span
				// ends at the token at yysp - 1, so the top symbol again lies outside it.
				case 1059: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ScopedStmt.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				
				// Exception handler with two child nodes, at yysp - 3 and yysp - 1. The span runs
				// from yysp - 4 to the second child, which leaves the top symbol out.
				case 1060: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Same as 1060 with the first child one slot deeper, at yysp - 4, and the start
				// token at yysp - 5.
				case 1061: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Here the second child comes from yysp - 3, and the span ends at the node list at
				// yysp - 1 instead of at that child. The list is used only for the span; it is not
				// passed to createNode.
				case 1062: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.Id, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				
				// Same children and span shape as 1061: the first child is at yysp - 4 and the
				// second at yysp - 1.
				case 1063: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Same as 1063 with the first child at yysp - 5 and the start token at yysp - 6.
				case 1064: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				// Same shape as 1062 shifted down one slot: the first child is at yysp - 7, the
				// second at yysp - 3, and the start token at yysp - 8.
				case 1065: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.Id, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				
				// When-clause with the node at yysp - 3 and the statement list at yysp - 1 as
				// children. The span starts at yysp - 5, so the symbols at yysp - 4, yysp - 2 and
				// the top are matched but not kept as children.
				case 1066: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionWhenClause.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
					break;

				// Raised-exception node built from the node at yysp - 1, with the span starting at
				// yysp - 3. Rule 1068 is the short form, where the node is on top and the start
				// token sits directly below it.
				case 1067: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionRaised.Id, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1068: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionRaised.Id, yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Rules 1069 to 1078 forward one right-hand symbol as the result and discard the
				// others. They take offset 0 for 1069 and 1070, offset 1 for 1071 to 1074, and
				// offset 2 for 1075 to 1078. For example, a three-symbol rule under 1075 returns
				// its first symbol.
				case 1069: 
						yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1070: 
						yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1071: 
						yyval.copy(yyv[yysp - 1]);
					break;
				
				case 1072: 
						yyval.copy(yyv[yysp - 1]);
					break;
				
				case 1073: 
						yyval.copy(yyv[yysp - 1]);
					break;
				
				case 1074: 
						yyval.copy(yyv[yysp - 1]);
					break;
				
				case 1075: 
						yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1076: 
						yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1077: 
						yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1078: 
						yyval.copy(yyv[yysp - 2]);
					break;
				
				// Makes no assignment, so this rule leaves yyval as it already was.
				case 1079: 
					break;
				
				case 1080: 
						// Raise statement built from the node at yysp - 1, with the span starting
						// at the token at yysp - 2.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.Id, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 1081: 
						// Creates a name node with no children. Its span is the single token at
						// yysp - 1, and the top symbol is not recorded.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Name.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				
				case 1082: 
						// Single-part object name: the two leading parts are null and the top
						// token fills the last part, the same as rule 1130.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1083: 
						// Return statement that holds the node list on top. Its span runs from the
						// token below that list to the end of the list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.Id, yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1084: 
						// An absent optional part gives a null node, so any code that reads this
						// symbol must handle null.
						yyval.yyTParseTreeNode = null;
					break;
				
				case 1085: 
						((TExceptionHandlerList) yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 1086: 
						yyval.yyTParseTreeNodeList = (TExceptionHandlerList) nf.createNode(ENodeType.T_ExceptionHandlerList.Id, (TExceptionHandler) yyv[yysp - 0].yyTParseTreeNode);
					break;

				case 1087: 
						// For statement built from the node at yysp - 2 and the body list on top,
						// with the span ending at that list.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForStmt.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;

				case 1088: 
						// Variant with no body list: it passes null as the list, and the span ends
						// at the top token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForStmt.Id, yyv[yysp - 1].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1089: 
						((TObjectNameList) yyv[yysp - 2].yyTParseTreeNode).addObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				
				case 1090: 
						yyval.yyTParseTreeNode = (TObjectNameList) nf.createNode(ENodeType.T_ObjectNameList.Id, (TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1091: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 1092: 
						// Dummy node that keeps the node at yysp - 1 as a child. Its span is
						// bracketed by the tokens at yysp - 2 and on top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1093: 
						// An empty alternative gives a null node. Rules 1095 and 1096 do the same.
						yyval.yyTParseTreeNode = null;
					break;
				
				case 1094: 
						yyval.copy(yyv[yysp - 0]);
					break;

				case 1095: 
						yyval.yyTParseTreeNode = null;
					break;
				
				case 1096: 
						yyval.yyTParseTreeNode = null;
					break;
				
				case 1097: 
						// Sets only the node field from the top symbol. The neighbouring
						// pass-through rules 1094 and 1098 use copy on the whole stack entry
						// instead.
						yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 1098: 
						yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1099: 
						// Starts a dummy list from the top item. Rule 1100 appends later items,
						// with no separator slot between the list and the item.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.Id, (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1100: 
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 1101: 
						// Rules 1101 to 1129 build dummy nodes without children, so each keeps
						// only the source span between its start and end. Anything that reads
						// these nodes gets text positions, not structure. For 1101 the span covers
						// four stack slots, yysp - 3 through yysp - 0.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1102: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1103: 
						// Rules 1103 to 1106 span one token, the top symbol, with the same token
						// as both start and end.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1104: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1105: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1106: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1107: 
						// Rules 1107 and 1108 span three slots, from the token at yysp - 2 to the
						// top token.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1108: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1109: 
						// Rules 1109 and 1110 span two tokens, yysp - 1 and the top.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1110: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1111: 
						// Rules 1111 and 1112 end on a node, not a token, so the node overload of
						// setEndToken is used. The start is still the token below it.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1112: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1113: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Starts and ends on the same node on top, so the dummy covers exactly
						// that node's span.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1114: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1115: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1116: 
						// Forwards the top symbol. Rule 1117 is the empty alternative, which sets
						// the token field to null instead of the node field.
						yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1117: 
						yyval.yyTSourceToken = null;
					break;
				
				case 1118: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Dummy spanning five slots, ending at the list on top, which is cast to
						// TParseTreeNode for the end call.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1119: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1120: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Rules 1120 and 1121 span four slots and end on a node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1121: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1122: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1123: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1124: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Spans seven slots, from the token at yysp - 6 to the node on top.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1125: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Spans six slots and ends at a node list.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1126: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1127: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1128: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1129: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1130: 
						// Object names with one to three parts. 1130 fills only the last part from
						// the top token. 1131 takes its parts from yysp - 2 and the top. 1132
						// takes them from yysp - 4, yysp - 2 and the top. The symbols at odd
						// offsets are matched but never passed on.
						yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1131: 
						yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1132: 
						yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1133: 
						// Dummy list created from one item. Rule 1134 appends the top item to the
						// list just below it.
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.Id, (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1134: 
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 1135: 
						yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1136: 
						// The empty alternative sets the list field to null, not the node field,
						// so code that reads the list slot sees null.
						yyval.yyTParseTreeNodeList = null;
					break;
				
				case 1137: 
						// Rules 1137 to 1158 are more dummy nodes with no children, with spans
						// from six to ten slots. For example, 1138 starts at yysp - 9 and ends at
						// the top token, which covers ten symbols.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1138: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1139: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1140: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1141: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1142: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1143: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1144: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1145: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Rules 1145 and 1146 span nine slots, from yysp - 8 to the node on top.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1146: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1147: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1148: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1149: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Rules 1149 to 1152 and 1156 span eight slots, starting at the token at
						// yysp - 7.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1150: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1151: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1152: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1153: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1154: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1155: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1156: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1157: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1158: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1159: 
						// Returns the node list at yysp - 1 itself as the result node and widens
						// its span to the tokens on either side. This changes the span stored on
						// that list object.
						yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1160: 
						// Absent optional part: null node.
						yyval.yyTParseTreeNode = null;
					break;
				
				case 1161: 
						// Starts a parameter list from the top declaration without a cast. Rule
						// 1162 casts each appended item to TParameterDeclaration, and reads the
						// list at yysp - 2 while skipping the slot between them.
						yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1162: 
						((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 1163: 
						// Argument layout for the declaration rules 1163 to 1167: the second
						// argument is always the top symbol. The first argument is the symbol
						// before the top in 1163 and 1165, the first symbol in 1164, and null in
						// 1166 and 1167. The third argument is the symbol at yysp - 2 here, the
						// middle one in 1164, and the one at yysp - 1 in 1166.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1164: 
						// Same three slots as 1163, but yysp - 2 and yysp - 1 swap roles. The
						// deepest symbol becomes the first argument and the middle symbol becomes
						// the third.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1165: 
						// Two-symbol form with no third argument. The span runs from the first
						// node to the top node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1166: 
						// Two-symbol form where the leading symbol goes to the third argument and
						// the first argument is null.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.Id, null, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1167: 
						// Only the top node is given: the first and third arguments are null, and
						// the span is that one node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.Id, null, yyv[yysp - 0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1168: 
						// Parameter-mode items. 1168, 1169, 1170 and 1172 each come from a single
						// token, giving the modes Min, Mout, Mvariadic and Minout.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclarationItem.Id, EParameterMode.Min);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1169: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclarationItem.Id, EParameterMode.Mout);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1170: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclarationItem.Id, EParameterMode.Mvariadic);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1171: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclarationItem.Id, EParameterMode.Minout);
						// Also gives Minout, but from two tokens, so the span runs from yysp - 1
						// to the top. Two spellings therefore produce the same mode.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1172: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclarationItem.Id, EParameterMode.Minout);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1173: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Dummy spanning five slots, ending at the list on top.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1174: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						// Dummy spanning four slots, from yysp - 3 to the top token.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1175: 
						((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				
				case 1176: 
						yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.Id, (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1177: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						// Rules 1177 to 1185 are dummy nodes with no children. For example, 1177
						// spans the token at yysp - 1 through the node on top.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1178: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1179: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1180: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1181: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						// Ends at a list on top, cast to TParseTreeNode, with the span starting
						// six slots down at yysp - 5.
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 1182: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1183: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1184: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1185: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1186: 
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1187: 
						// Forwards the top symbol. Rule 1188 is its empty alternative, which sets
						// the token field to null.
						yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1188: 
						yyval.yyTSourceToken = null;
					break;
				}
		}
	}
}
