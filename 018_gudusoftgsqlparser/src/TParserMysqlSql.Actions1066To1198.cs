/*
 * Builds parse-tree results for grammar rules 1066 to 1198 of TParserMysqlSql. For each reduced
 * rule number, one switch case reads the rule's right-hand symbols from the value stack yyv,
 * counting back from the top index yysp, and leaves the result in yyval. Most cases do one of two
 * things. Some hand a single stack entry up unchanged with copy. Others build a node with
 * createNode, createExpression or createCompoundExpression and set its start and end from the
 * rule's first and last symbols, so the source span of the node can be recovered later. Operator,
 * NOT and quantifier tokens are stored on expressions, so rules that share one expression type can
 * still be told apart by their tokens.
 */
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.nodes;
	
	internal partial class TParserMysqlSql : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduction, chosen by rule number. Offsets count back from the
		/// top of the stack. In a rule with n right-hand symbols, yysp - (n-1) is the leftmost
		/// symbol and yysp - 0 the rightmost. A case that reads yysp - 5 therefore needs at least
		/// six symbols on the stack for that rule.
		/// </summary>
		internal virtual void  yyaction_1066_1198(int yyruleno)
		{
			// Rule numbers with no case, including any outside 1066 to 1198, match nothing and
			// leave yyval as it was before the call.
			switch (yyruleno)
			{
				
				// Grows a list from the left. The list built by earlier reductions sits at yysp -
				// 1 and the new element at yysp - 0, so elements are appended in source order and
				// the same list object is handed up as the result. The cast throws
				// InvalidCastException if that entry holds any other node type.
				case 1066:
					((TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addElement(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				
				// Single-token rule that yields a bko node whose start and end are the same token.
				// Only the span is recorded here; no child node or value is attached.
				case 1067:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Three-symbol bko form. The span runs from the token at yysp - 2 to the token at
				// yysp - 0, so the middle symbol falls inside the span but is not stored on its
				// own. Both ends are read through yyTSourceToken.
				case 1068:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four-symbol bko form starting at yysp - 3. For example, with yysp = 10 the span
				// covers stack entries 7 through 10.
				case 1069:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same three-symbol span as 1068, for another rule that also yields a bko node.
				// Nothing in this case records which of these rules built the node.
				case 1070:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Another three-symbol bko span, read from yysp - 2 to yysp - 0 exactly as in 1068
				// and 1070.
				case 1071:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Five-symbol bko span, from yysp - 4 to yysp - 0.
				case 1072:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Six-symbol bko span, the widest bko form in this range: with yysp = 10 it covers
				// entries 5 through 10.
				case 1073:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Five-symbol bko span again, with the same offsets as 1072.
				case 1074:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bko.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Type-name node of kind awa, built from EDataType.duj with setType(34). The start
				// comes from the token at yysp - 1. The end is first set to that same token and
				// then reset from the node at yysp - 0. Because the later call wins, the final
				// span reaches the end of that trailing node.
				case 1075:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (System.Object) EDataType.duj); ((TTypeName) yyval.yyTParseTreeNode).setType(34); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Type name with a child. EDataType.dyv and the node at yysp - 1 are passed to
				// createNode, then setType(33) is applied. The span runs from the token at yysp -
				// 3 to the token at yysp - 0, so the child is the second-to-last of the four
				// symbols.
				case 1076:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (System.Object) EDataType.dyv, (System.Object) yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(33); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Like 1075, but the trailing node at yysp - 0 is also passed into createNode
				// along with EDataType.duq, and setType(76) is applied. The end token is again
				// replaced by that node's end by the second setEndToken call.
				case 1077:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (System.Object) EDataType.duq, (System.Object) yyv[yysp - 0].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(76); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Single-token type names. Cases 1078, 1079 and 1080 differ only in the EDataType
				// member and the setType value (81, 82, 83). These numbers are fixed per rule, not
				// read from the token.
				case 1078:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (System.Object) EDataType.dyq); ((TTypeName) yyval.yyTParseTreeNode).setType(81); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1079:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (System.Object) EDataType.dwz); ((TTypeName) yyval.yyTParseTreeNode).setType(82); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1080:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), (System.Object) EDataType.dwt); ((TTypeName) yyval.yyTParseTreeNode).setType(83); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1081:
					// Pass-through rules 1081 to 1105. The single right-hand entry is handed up
					// with copy, so whatever it carried becomes the result. No new node is made
					// and no span is changed.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1082:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1083:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1084:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1085:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1086:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1087:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1088:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1089:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1090:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1091:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1092:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1093:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1094:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1095:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1096:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1097:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1098:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1099:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1100:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1101:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1102:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1103:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1104:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1105:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1106:
					// Prefix form of an awf node with EExpressionType.dhu. The operator token at
					// yysp - 1 goes in the token slot, null goes where binary forms put their left
					// expression, and the operand at yysp - 0 goes in the last slot. The span runs
					// from the operator token to the end of the operand.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhu, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1107:
					// Binary awf node of type djk whose right side at yysp - 0 is a TObjectName,
					// not an expression. createSimpleExpression wraps the name so this node gets
					// an expression in the same slot the other binary forms fill. The cast to
					// TObjectName throws if any other node type is delivered there.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.djk, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1108:
					// Prefix forms 1108 to 1110 repeat the 1106 layout with types dhi, dhj and
					// dhr; only the type member differs.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhi, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1109:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhj, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1110:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhr, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1111:
					// Binary awf layout used through 1125: left expression at yysp - 2, operator
					// token at yysp - 1, right expression at yysp - 0. The span runs from the left
					// operand's start to the right operand's end. With yysp = 12, the operands are
					// entries 10 and 12 and the operator is entry 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgb, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1112:
					// First use of type dgc. Case 1114 builds the same type for a different rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgc, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1113:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgd, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1114:
					// Same type dgc as 1112, but for a different rule. The stored operator token
					// is the only value passed here that can differ between the two.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgc, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1115:
					// Same type dgd as 1113, again from a separate rule that keeps its own
					// operator token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgd, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1116:
					// Cases 1116 to 1125 keep the same three-slot binary layout and change only
					// the EExpressionType member.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dfz, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1117:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dga, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1118:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgi, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1119:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dju, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1120:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.djv, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1121:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgn, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1122:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgl, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1123:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgm, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1124:
					// dkv and dkx, in this case and the next, use the same binary layout. Their
					// type members appear again in 1187 and 1188.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dkv, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1125:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dkx, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1126:
					// More single-symbol pass-throughs, 1126 to 1134, that behave the same way as
					// 1081.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1127:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1128:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1129:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1130:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1131:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1132:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1133:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1134:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1135:
					// Expression of type dic wrapping a subquery. The node at yysp - 0 is cast to
					// TSelectSqlNode and stored with setSubQueryNode. The span starts at the token
					// just before it. Any other node type at yysp - 0 makes the cast throw.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic); ((TExpression) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1136:
					// Quantified comparison of type dhf, built from four symbols: left expression
					// at yysp - 3, comparison operator token at yysp - 2, quantifier token at yysp
					// - 1, right expression at yysp - 0. createCompoundExpression takes both
					// operands, and the two tokens are attached afterwards, so each can be read
					// back on its own.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhf, (TExpression) yyv[yysp - 3].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 2].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setQuantifier(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1137:
					// Same dhf comparison from three symbols, with the operator at yysp - 1.
					// setQuantifier is not called in this case.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhf, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1138:
					// Binary expression set up field by field. createExpression gets only the type
					// dig. Then the left operand (yysp - 2), the right operand (yysp - 0) and the
					// operator token (yysp - 1) are set. Case 1142 repeats this layout, and 1139
					// and 1143 do the same for dih.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1139:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1140:
					// Unary dij. Only the right operand is set, from yysp - 0. The operator token
					// at yysp - 1 is also the start of the span, and no left operand is assigned.
					// Case 1141 does the same for a second rule.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1141:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1142:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1143:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1144:
					// dii uses the same three-symbol binary layout as 1138.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dii); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1145:
					// Plain did: left at yysp - 2, operator at yysp - 1, right at yysp - 0. The
					// did cases that follow add an optional NOT token and an escape operand, and
					// the slots shift to make room for them.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1146:
					// did with an escape operand, five symbols: left at yysp - 4, operator at yysp
					// - 3, right operand at yysp - 2, escape operand at yysp - 0 through
					// setLikeEscapeOperand. The entry at yysp - 1 is not read and only lies inside
					// the span.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1147:
					// Negated did, four symbols. The NOT token at yysp - 2 goes to setNotToken and
					// the operator moves to yysp - 1. Left and right stay at the two outer ends.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1148:
					// Negated did with an escape operand, six symbols: left at yysp - 5, NOT at
					// yysp - 4, operator at yysp - 3, right at yysp - 2, yysp - 1 not read, escape
					// operand at yysp - 0. With yysp = 20, the span runs from entry 15 to entry
					// 20.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1149:
					// Cases 1149 to 1152 repeat the plain and negated did layouts of 1145 and 1147
					// for further rules. Each keeps its own operator token.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1150:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1151:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1152:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1153:
					// Postfix test of type dhz. The expression is at yysp - 2 and the operator
					// token is the last symbol, yysp - 0; the middle entry is not stored. The span
					// therefore ends on a token rather than a node.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1154:
					// Negated postfix form: left at yysp - 3, NOT token at yysp - 1, operator at
					// yysp - 0; yysp - 2 is not read. Cases 1155 to 1160 repeat this plain/negated
					// pair for djh, djg and djf.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1155:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1156:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1157:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1158:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1159:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1160:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1161:
					// dib with three operands. The tested expression at yysp - 4 goes to
					// setBetweenOperand, the expression at yysp - 2 to setLeftOperand and the one
					// at yysp - 0 to setRightOperand. The operator token is at yysp - 3, and yysp
					// - 1 is not read.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib); ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1162:
					// Negated dib, six symbols. Only the tested expression moves, from yysp - 4 to
					// yysp - 5, to make room for the NOT token at yysp - 4. The operator, left and
					// right slots are the same as in 1161.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib); ((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1163:
					// dil in the three-symbol binary layout of 1138.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1164:
					// Negated dil: left at yysp - 3, NOT at yysp - 2, operator at yysp - 1, right
					// at yysp - 0.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 3].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken); ((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1165:
					// din keeps only its left operand, from yysp - 5, and a span ending at the
					// token at yysp - 0. The four entries in between are not attached by this
					// case. With yysp = 30, the span runs from entry 25 to entry 30.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1166:
					// Seven-symbol din. The left operand is read at yysp - 6, and the entries in
					// between are again not read.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1167:
					// Seven-symbol din that also records an operator token, taken from yysp - 4.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 6].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1168:
					// Eight-symbol form of 1167. One more symbol sits between the left operand and
					// the operator, so the left operand is read at yysp - 7 and the operator at
					// yysp - 5.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din); ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 7].yyTParseTreeNode); ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1169:
					// Hands up the last symbol unchanged.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1170:
					// Keeps the leftmost of three symbols (yysp - 2) and drops the two after it.
					// This case does not widen its span over the dropped symbols.
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1171:
					// Another pass-through of the rightmost symbol.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1172:
					// Keeps the symbol before the last and drops the trailing one.
					yyval.copy(yyv[yysp - 1]);
					break;
				
				case 1173:
					// Keeps yysp - 3, the first of four symbols. Nothing is recorded here for the
					// three symbols after it.
					yyval.copy(yyv[yysp - 3]);
					break;
				
				case 1174:
					// Keeps yysp - 2 and drops the two symbols that follow it.
					yyval.copy(yyv[yysp - 2]);
					break;
				
				case 1175:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1176:
					// Cases 1176 to 1188 build the same prefix and binary awf forms as 1106 to
					// 1125 for another set of rules, with the same slot layout. This run has no
					// dhu or djk case; those appear again in 1190 and 1191.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhi, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1177:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhj, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1178:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhr, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1179:
					// Binary forms of this run start here. With yysp = 8, the left operand is
					// entry 6, the operator token entry 7 and the right operand entry 8.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dfz, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1180:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dga, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1181:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgb, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1182:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgc, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1183:
					// Types dgc and dgd appear once each in this run, unlike the paired rules in
					// 1112 to 1115.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgd, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1184:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgn, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1185:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgl, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1186:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgm, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1187:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dkv, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1188:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dkx, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1189:
					// Single pass-through placed between the second and third runs of awf rules.
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1190:
					// Third run of awf rules, 1190 to 1198, again starting with prefix forms. For
					// dhu, the operator is at yysp - 1 and the operand at yysp - 0.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhu, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1191:
					// Same name wrapping as 1107. The TObjectName at yysp - 0 becomes a simple
					// expression before it is stored as the right side of djk.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.djk, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1192:
					// Prefix forms for dhi, dhj and dhr, built with the 1108 to 1110 layout.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhi, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1193:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhj, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1194:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dhr, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) null, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1195:
					// Binary forms follow. This run covers only dgb, dgc and dgd.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgb, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1196:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgc, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1197:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgd, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 1198:
					// dgc again, as in 1196, for a separate rule. The operator token at yysp - 1
					// is stored in the node like every other binary form.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), (System.Object) EExpressionType.dgc, (System.Object) yyv[yysp - 1].yyTSourceToken, (System.Object) (TExpression) yyv[yysp - 2].yyTParseTreeNode, (System.Object) (TExpression) yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			// Reached after every case and after any unmatched rule number. The only result is
			// what was left in yyval.
			return ;
		}
	}
}
