/*
 * Builds DB2 SQL parse-tree nodes for grammar rules 1062 through 1205, as one slice of the
 * reduction actions of the partial class TParserDb2Sql. yyaction_1062_1205 takes a rule number and
 * reads the values of that rule's right-hand symbols from the yyv stack, counting back from yysp.
 * It stores the value for the left-hand symbol in yyval, as a new node, a list, a token, null, or
 * an unchanged copy of one child. The rules cover expression lists, case expressions, dotted
 * object names, aggregate calls with window definitions, window frames, row-limit clauses,
 * built-in forms such as cast, substring, trim, extract and listagg, and XML functions. Lists are
 * built left-recursively: one rule creates the list from its first element, and another appends to
 * that same list object and passes it up. Besides yyval, the only shared field this method assigns
 * is tmpnode, which holds an inner node before it is attached to its parent.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.db2;

namespace gudusoft.gsqlparser
{
	public partial class TParserDb2Sql : TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule. yyruleno selects the case, the case reads the
		/// right-hand values from yyv, and it leaves the left-hand value in yyval. A number outside
		/// 1062 to 1205 matches no case, and there is no default, so yyval is left as it was. Every
		/// case assumes the stack entries it reads hold values of the types it casts to. A mismatch
		/// throws InvalidCastException, while a null node passes any reference cast without error.
		/// </summary>
		internal virtual void yyaction_1062_1205(int yyruleno)
		{
			// Offsets count back from the rightmost symbol of the rule being reduced: yyv[yysp-0]
			// is the last symbol, yyv[yysp-1] the one before it, and so on. In a three-symbol rule
			// made of an element, a middle symbol and another element, yysp-2 is the first
			// element, yysp-1 the middle symbol and yysp-0 the last element.
			switch (yyruleno)
			{
				// Starts an expression list that holds just the expression at yysp-0. The list
				// goes in the list slot of yyval, which is the same slot the appending rule 1075
				// reads from yysp-2.
				case 1062 :
					//-------------------------------Rule 1062-------------------------------->
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.T_EXPRESSION_LIST.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1062---------------------------------

				case 1063 :
					//-------------------------------Rule 1063-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-2].yyTSourceToken);((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
					// Wraps the node at yysp-0 in a TDummy by storing it in node1, and passes the
					// token at yysp-2 to createNode. Parents that receive this value read the
					// wrapped node back through node1.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					// The end comes from the wrapped node, so the TDummy's span runs from the
					// token at yysp-2 to the end of whatever that node covers.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1063---------------------------------

				case 1064 :
					//-------------------------------Rule 1064-------------------------------->
					
					yyval.yyTParseTreeNode = null;
				  // Empty alternative: the node slot is set to null. Any parent action that reads
				  // this symbol has to allow for null, the way rules 1153 and 1179 test their
				  // optional parts before using them.
				  break;
					//<--------------------------------Rule 1064---------------------------------

				case 1065 :
					//-------------------------------Rule 1065-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Rules 1065 through 1073 are pure pass-throughs. copy hands the value of the
				  // rightmost symbol up as the left-hand value, with no node built and no span
				  // changed.
				  break;
					//<--------------------------------Rule 1065---------------------------------

				case 1066 :
					//-------------------------------Rule 1066-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1066---------------------------------

				case 1067 :
					//-------------------------------Rule 1067-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1067---------------------------------

				case 1068 :
					//-------------------------------Rule 1068-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1068---------------------------------

				case 1069 :
					//-------------------------------Rule 1069-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1069---------------------------------

				case 1070 :
					//-------------------------------Rule 1070-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1070---------------------------------

				case 1071 :
					//-------------------------------Rule 1071-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1071---------------------------------

				case 1072 :
					//-------------------------------Rule 1072-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1072---------------------------------

				case 1073 :
					//-------------------------------Rule 1073-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1073---------------------------------

				case 1074 :
					//-------------------------------Rule 1074-------------------------------->
					
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.T_EXPRESSION_LIST.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
				  // Same one-element expression list start as rule 1062, and the list again goes
				  // in the list slot.
				  break;
					//<--------------------------------Rule 1074---------------------------------

				case 1075 :
					//-------------------------------Rule 1075-------------------------------->
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					// Appends the expression at yysp-0 to the existing list at yysp-2, with the
					// symbol at yysp-1 between them. It then returns that same list object, so the
					// list grows across reductions rather than being rebuilt. For a, b, c the list
					// starts as [a], becomes [a, b] on the first append and [a, b, c] on the
					// second.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
					//<--------------------------------Rule 1075---------------------------------

				case 1076 :
					//-------------------------------Rule 1076-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Pass-through of the rightmost symbol's value.
				  break;
					//<--------------------------------Rule 1076---------------------------------

				case 1077 :
					//-------------------------------Rule 1077-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.function_t,null,yyv[yysp-1].yyTParseTreeNodeList,null);
					// Builds a function_t expression whose only filled operand is the list at
					// yysp-1, and spans it from the token at yysp-2 to the token at yysp-0. The
					// list is passed without a check, so a null list is stored as null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				  break;
					//<--------------------------------Rule 1077---------------------------------

				case 1078 :
					//-------------------------------Rule 1078-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.function_t,null,null,null);
					// Same function_t expression, but the list position is null. The span comes
					// from the two tokens at yysp-1 and yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1078---------------------------------

				case 1079 :
					//-------------------------------Rule 1079-------------------------------->
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
					((gudusoft.gsqlparser.nodes.TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
					// Wraps the select node at yysp-0 as a subquery_t expression. Its start and
					// end are both taken from that select node, so the expression covers exactly
					// the subquery's own extent.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1079---------------------------------

				case 1080 :
					//-------------------------------Rule 1080-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(), EExpressionType.function_t,null,yyv[yysp-1].yyTParseTreeNodeList,null);
					// Same construction as rule 1077: a function_t expression over the list at
					// yysp-1, spanning the tokens at yysp-2 and yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				  break;
					//<--------------------------------Rule 1080---------------------------------

				case 1081 :
					//-------------------------------Rule 1081-------------------------------->
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
					// Turns the constant at yysp-0 into a simple expression. The span is copied
					// from the constant, so the expression covers the same source text.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				  break;
					//<--------------------------------Rule 1081---------------------------------

				case 1082 :
					//-------------------------------Rule 1082-------------------------------->
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
					// Same wrapping as rule 1081, but for an object name, so a name becomes an
					// expression leaf with the name's own span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
					
				  break;
					//<--------------------------------Rule 1082---------------------------------

				case 1083 :
					//-------------------------------Rule 1083-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseExpr.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNode);
					// Builds the case node from three parts: the node at yysp-3, the when-item
					// list at yysp-2 and the node at yysp-1. These are framed by the tokens at
					// yysp-4 and yysp-0. The parts are passed as given, so any of them can be null
					// when its own rule produced null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1083---------------------------------

				case 1084 :
					//-------------------------------Rule 1084-------------------------------->
					((gudusoft.gsqlparser.nodes.TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
					// Appends the when item at yysp-0 to the list at yysp-1 and returns that same
					// list, so items collect in source order. No symbol stands between the list
					// and the new item in this rule.
					yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				  break;
					//<--------------------------------Rule 1084---------------------------------

				case 1085 :
					//-------------------------------Rule 1085-------------------------------->
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
				  // Starts a when-item list from its first item, cast to TWhenClauseItem. Rule
				  // 1084 then appends to this same list object.
				  break;
					//<--------------------------------Rule 1085---------------------------------

				case 1086 :
					//-------------------------------Rule 1086-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					// Builds one when item from the condition at yysp-2 and the result at yysp-0.
					// The span starts at the token at yysp-3, which comes before the condition.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					// The end is read from the result node's own end token, not set from the node
					// itself. The result at yysp-0 must therefore be non-null, or a
					// NullReferenceException is thrown here.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());
					
				  break;
					//<--------------------------------Rule 1086---------------------------------

				case 1087 :
					//-------------------------------Rule 1087-------------------------------->
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  // Rules 1087 to 1090 form pairs for optional parts. One rule passes the node at
				  // yysp-0 up, and its partner yields null when the part is absent.
				  break;
					//<--------------------------------Rule 1087---------------------------------

				case 1088 :
					//-------------------------------Rule 1088-------------------------------->
					yyval.yyTParseTreeNode = null;
				  break;
					//<--------------------------------Rule 1088---------------------------------

				case 1089 :
					//-------------------------------Rule 1089-------------------------------->
					yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  break;
					//<--------------------------------Rule 1089---------------------------------

				case 1090 :
					//-------------------------------Rule 1090-------------------------------->
					yyval.yyTParseTreeNode = null;
				  break;
					//<--------------------------------Rule 1090---------------------------------

				case 1091 :
					//-------------------------------Rule 1091-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); // NoSchema
					// Makes a one-part object name from the single token at yysp-0, with both
					// qualifier positions null. The span is just that token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1091---------------------------------

				case 1092 :
					//-------------------------------Rule 1092-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); // NoSchema
					// Same one-part name as rule 1091, built for another right-hand side.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1092---------------------------------

				case 1093 :
					//-------------------------------Rule 1093-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					// Makes a two-part name: the token at yysp-2 goes in the middle position, the
					// token at yysp-0 in the last, and the first position stays null. The symbol
					// at yysp-1 separates them. For a.b the span runs from a to b. Rules 1094 to
					// 1097 repeat this exact action.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1093---------------------------------

				case 1094 :
					//-------------------------------Rule 1094-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1094---------------------------------

				case 1095 :
					//-------------------------------Rule 1095-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1095---------------------------------

				case 1096 :
					//-------------------------------Rule 1096-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1096---------------------------------

				case 1097 :
					//-------------------------------Rule 1097-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1097---------------------------------

				case 1098 :
					//-------------------------------Rule 1098-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					// Three-part name that uses the tokens at yysp-4, yysp-2 and yysp-0 for all
					// three positions, with symbols at yysp-3 and yysp-1 between them. For x.y.z
					// the span runs from x to z. Rule 1099 repeats the same action.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1098---------------------------------

				case 1099 :
					//-------------------------------Rule 1099-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken); 
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1099---------------------------------

				case 1100 :
					//-------------------------------Rule 1100-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Rules 1100 through 1117 each pass the rightmost symbol's value up unchanged.
				  break;
					//<--------------------------------Rule 1100---------------------------------

				case 1101 :
					//-------------------------------Rule 1101-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1101---------------------------------

				case 1102 :
					//-------------------------------Rule 1102-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1102---------------------------------

				case 1103 :
					//-------------------------------Rule 1103-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1103---------------------------------

				case 1104 :
					//-------------------------------Rule 1104-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1104---------------------------------

				case 1105 :
					//-------------------------------Rule 1105-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1105---------------------------------

				case 1106 :
					//-------------------------------Rule 1106-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1106---------------------------------

				case 1107 :
					//-------------------------------Rule 1107-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1107---------------------------------

				case 1108 :
					//-------------------------------Rule 1108-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1108---------------------------------

				case 1109 :
					//-------------------------------Rule 1109-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1109---------------------------------

				case 1110 :
					//-------------------------------Rule 1110-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1110---------------------------------

				case 1111 :
					//-------------------------------Rule 1111-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1111---------------------------------

				case 1112 :
					//-------------------------------Rule 1112-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1112---------------------------------

				case 1113 :
					//-------------------------------Rule 1113-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1113---------------------------------

				case 1114 :
					//-------------------------------Rule 1114-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1114---------------------------------

				case 1115 :
					//-------------------------------Rule 1115-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1115---------------------------------

				case 1116 :
					//-------------------------------Rule 1116-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1116---------------------------------

				case 1117 :
					//-------------------------------Rule 1117-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1117---------------------------------

				case 1118 :
					//-------------------------------Rule 1118-------------------------------->
					yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken); // NoSchema
					// Same one-part name construction as rule 1091, from the token at yysp-0 with
					// both qualifiers null.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				  break;
					//<--------------------------------Rule 1118---------------------------------

				case 1119 :
					//-------------------------------Rule 1119-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Rules 1119 and 1120 pass the rightmost value through unchanged.
				  break;
					//<--------------------------------Rule 1119---------------------------------

				case 1120 :
					//-------------------------------Rule 1120-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1120---------------------------------

				case 1121 :
					//-------------------------------Rule 1121-------------------------------->
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_function_t, (TObjectName)yyv[yysp-3].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						// Aggregate call with a window definition and no argument list. The name
						// node at yysp-3 names the call, the window definition at yysp-0 is
						// attached, and the span starts from the name node.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						
				  break;
					//<--------------------------------Rule 1121---------------------------------

				case 1122 :
					//-------------------------------Rule 1122-------------------------------->
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_function_t, (TObjectName)yyv[yysp-4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						// Adds the argument list at yysp-2. It is read from the node slot and cast
						// to TExpressionList, so if that stack entry holds another node type the
						// cast throws.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						
				  break;
					//<--------------------------------Rule 1122---------------------------------

				case 1123 :
					//-------------------------------Rule 1123-------------------------------->
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_function_t, (TObjectName)yyv[yysp-5].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setAggregateType( EAggregateType.atAll);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						// Same as rule 1122, but the aggregate type is set to atAll. The name now
						// sits at yysp-5 because one more symbol stands between it and the
						// arguments at yysp-2.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						
				  break;
					//<--------------------------------Rule 1123---------------------------------

				case 1124 :
					//-------------------------------Rule 1124-------------------------------->
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_function_t, (TObjectName)yyv[yysp-5].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setAggregateType( EAggregateType.atDistinct);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						// Same layout as rule 1123, but the aggregate is marked atDistinct.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						
				  break;
					//<--------------------------------Rule 1124---------------------------------

				case 1125 :
					//-------------------------------Rule 1125-------------------------------->
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.aggregate_function_t, (TObjectName)yyv[yysp-4].yyTParseTreeNode);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.T_EXPRESSION_LIST.getId(), nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken))));
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
						// The single argument here is a token at yysp-2, not an expression. It is
						// made into a one-part object name, wrapped as a simple expression, and
						// put in a new one-element expression list that becomes the call's
						// arguments.
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
						
				  break;
					//<--------------------------------Rule 1125---------------------------------

				case 1126 :
					//-------------------------------Rule 1126-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
					// Window definition with only a frame. The frame node at yysp-1 is attached,
					// and a null frame passes the cast unchanged. The span runs from the token at
					// yysp-3 to the token at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1126---------------------------------

				case 1127 :
					//-------------------------------Rule 1127-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					
					// tmpnode holds the partition clause while it is built around the expression
					// list at yysp-2. Every case here that uses tmpnode assigns it just before
					// use, so no value carries over between reductions.
					tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(),yyv[yysp-2].yyTParseTreeNodeList);
					// The clause starts at the token at yysp-4 and ends at the list itself. The
					// list is cast to TParseTreeNode so that the node form of setEndToken is used.
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNodeList);
					
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
					// The window definition spans from the token at yysp-6 to the token at yysp-0,
					// which encloses both the partition clause and the frame taken from yysp-1.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1127---------------------------------

				case 1128 :
					//-------------------------------Rule 1128-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					
					// Same partition clause construction as rule 1127, shifted by one because an
					// order-by node now sits at yysp-2. The list is at yysp-3 and the clause
					// starts at the token at yysp-5.
					tmpnode = nf.createNode(ENodeType.T_PartitionClause.getId(),yyv[yysp-3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNodeList);
					
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
					// This window definition carries a partition clause, an order by and a frame,
					// and spans yysp-7 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1128---------------------------------

				case 1129 :
					//-------------------------------Rule 1129-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowDef.getId());
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
					// Window definition with an order by and a frame but no partition clause,
					// spanning from yysp-4 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1129---------------------------------

				case 1130 :
					//-------------------------------Rule 1130-------------------------------->
					
					yyval.yyTParseTreeNode = null;
				  // Empty alternative that yields a null node, which a parent that casts it to
				  // TWindowFrame accepts.
				  break;
					//<--------------------------------Rule 1130---------------------------------

				case 1131 :
					//-------------------------------Rule 1131-------------------------------->
					
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitRowClause.getId(),ELimitRowType.lrt_row,yyv[yysp-0].yyTParseTreeNode);
					// Row-limit clause of kind lrt_row around the node at yysp-0, with the span
					// starting at the token at yysp-1. Rule 1132 is identical, and rules 1133 and
					// 1134 differ only in using lrt_rows.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1131---------------------------------

				case 1132 :
					//-------------------------------Rule 1132-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitRowClause.getId(),ELimitRowType.lrt_row,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1132---------------------------------

				case 1133 :
					//-------------------------------Rule 1133-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitRowClause.getId(),ELimitRowType.lrt_rows,yyv[yysp-0].yyTParseTreeNode);
					// lrt_rows variant of the one-value row-limit clause, with the same positions
					// as rule 1131.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1133---------------------------------

				case 1134 :
					//-------------------------------Rule 1134-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitRowClause.getId(),ELimitRowType.lrt_rows,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1134---------------------------------

				case 1135 :
					//-------------------------------Rule 1135-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitRowClause.getId(),ELimitRowType.lrt_row,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					// Two-value form: the nodes at yysp-2 and yysp-0 are passed in that order, and
					// the span starts at the token at yysp-4. Rule 1136 is the lrt_rows twin.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1135---------------------------------

				case 1136 :
					//-------------------------------Rule 1136-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LimitRowClause.getId(),ELimitRowType.lrt_rows,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1136---------------------------------

				case 1137 :
					//-------------------------------Rule 1137-------------------------------->
					
					yyval.yyTParseTreeNode = null;
				  // Empty alternative that yields a null node.
				  break;
					//<--------------------------------Rule 1137---------------------------------

				case 1138 :
					//-------------------------------Rule 1138-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_unbounded_preceding);
					// Each of rules 1138 to 1150 creates a window frame with one boundary kind.
					// Boundaries that carry no value, such as ent_unbounded_preceding and
					// ent_current_row, take their span from the two tokens at yysp-1 and yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1138---------------------------------

				case 1139 :
					//-------------------------------Rule 1139-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_current_row);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1139---------------------------------

				case 1140 :
					//-------------------------------Rule 1140-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_value_preceding,yyv[yysp-1].yyTParseTreeNode);
					// Value boundaries pass the expression at yysp-1 as the boundary value. The
					// span starts at that expression and ends at the token after it: with an
					// offset expression of 3, the frame's span begins at the 3.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1140---------------------------------

				case 1141 :
					//-------------------------------Rule 1141-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_unbounded_preceding);
					// Rules 1141 to 1143 repeat the three boundary shapes of 1138 to 1140 for
					// other right-hand sides.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1141---------------------------------

				case 1142 :
					//-------------------------------Rule 1142-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_current_row);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1142---------------------------------

				case 1143 :
					//-------------------------------Rule 1143-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_value_preceding,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1143---------------------------------

				case 1144 :
					//-------------------------------Rule 1144-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_value_following,yyv[yysp-1].yyTParseTreeNode);
					// ent_value_following mirrors the preceding form: the value expression at
					// yysp-1 is stored and starts the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1144---------------------------------

				case 1145 :
					//-------------------------------Rule 1145-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_unbounded_following);
					// Unbounded following takes no value and spans the two tokens at yysp-1 and
					// yysp-0. Rules 1146 to 1150 repeat the earlier shapes.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1145---------------------------------

				case 1146 :
					//-------------------------------Rule 1146-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_current_row);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1146---------------------------------

				case 1147 :
					//-------------------------------Rule 1147-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_value_preceding,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1147---------------------------------

				case 1148 :
					//-------------------------------Rule 1148-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_value_following,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1148---------------------------------

				case 1149 :
					//-------------------------------Rule 1149-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_unbounded_following);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1149---------------------------------

				case 1150 :
					//-------------------------------Rule 1150-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WindowFrame.getId(),EBoundaryType.ent_value_following,yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1150---------------------------------

				case 1151 :
					//-------------------------------Rule 1151-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Pass-through of the rightmost value.
				  break;
					//<--------------------------------Rule 1151---------------------------------

				case 1152 :
					//-------------------------------Rule 1152-------------------------------->
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DataType.getId(),EDataType.scalar_float);
					// Produces a scalar_float data type node from the single token at yysp-0,
					// spanning only that token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				  break;
					//<--------------------------------Rule 1152---------------------------------

				case 1153 :
					//-------------------------------Rule 1153-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.extract_t,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
					// The function name is the token at yysp-3 made into a one-part object name,
					// and a numeric function type code is set. The part at yysp-1 is optional.
					// When present, it must be a TDummy, whose st1 token becomes the extract time
					// token and whose node1 expression is stored both as Expr1 and as the date
					// expression. When it is null, only the name, type code and span are set.
					if (yyv[yysp-1].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setDateExpression((TExpression)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
					}
					// The span covers the name token at yysp-3 through the token at yysp-0,
					// whether or not the optional part was present.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1153---------------------------------

				case 1154 :
					//-------------------------------Rule 1154-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.trim_t,nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp-1].yyTParseTreeNode);
					// Trim call: the trim argument node at yysp-1 is attached as its own rule
					// built it, and the name comes from the token at yysp-3.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1154---------------------------------

				case 1155 :
					//-------------------------------Rule 1155-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.cast_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
					// Cast call: the operand at yysp-3 is stored twice, as Expr1 and as the cast
					// operand, and the type name at yysp-1 is attached. The span runs from the
					// name token at yysp-5 to yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1155---------------------------------

				case 1156 :
					//-------------------------------Rule 1156-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.typecast_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
					// Typecast variant with the same positions as rule 1155. The operand goes into
					// Expr1 and the type expression instead of the cast operand, and a different
					// function type code is set.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1156---------------------------------

				case 1157 :
					//-------------------------------Rule 1157-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.date_to_char_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
					// date_to_char call with a type name at yysp-3 and an expression parameter at
					// yysp-1, spanning from the name token at yysp-5.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1157---------------------------------

				case 1158 :
					//-------------------------------Rule 1158-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.date_to_char_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode)); 
					// Adds a style: the constant at yysp-1 is first wrapped as a simple
					// expression, because the style is held as an expression. The name token moves
					// to yysp-7, with the type name at yysp-5 and the parameter at yysp-3.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1158---------------------------------

				case 1159 :
					//-------------------------------Rule 1159-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
					// Two-argument substring: the source expression at yysp-3 and the start
					// expression at yysp-1. Each is stored both in its generic slot (Expr1, Expr2)
					// and in its named slot.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1159---------------------------------

				case 1160 :
					//-------------------------------Rule 1160-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setLengthExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
					// The three-argument form adds the length at yysp-1 as Expr3 and as the length
					// expression. The source and start shift to yysp-5 and yysp-3.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1160---------------------------------

				case 1161 :
					//-------------------------------Rule 1161-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setLengthExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
					// Same action as rule 1160, with the same positions, for another right-hand
					// side.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1161---------------------------------

				case 1162 :
					//-------------------------------Rule 1162-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.substring_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp-7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp-5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setLengthExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					// Longest substring form: source at yysp-7, start at yysp-5 and length at
					// yysp-3, with the name token at yysp-9 starting the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1162---------------------------------

				case 1163 :
					//-------------------------------Rule 1163-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.listagg_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStringExpr((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSeparatorExpr((TExpression)yyv[yysp-1].yyTParseTreeNode);
					// listagg call with the string expression at yysp-3 and the separator at
					// yysp-1.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1163---------------------------------

				case 1164 :
					//-------------------------------Rule 1164-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.listagg_t,nf.createObjectName(null,null,yyv[yysp-10].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setStringExpr((TExpression)yyv[yysp-8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setSeparatorExpr((TExpression)yyv[yysp-6].yyTParseTreeNode);
					// The string and separator sit at yysp-8 and yysp-6. tmpnode holds the
					// within-group part, built around the node at yysp-1, before it is attached to
					// the call.
					tmpnode = nf.createNode(ENodeType.T_WithinGroup.getId(),yyv[yysp-1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
					// The within-group part starts at the token at yysp-4 and ends at yysp-0, the
					// same end as the whole call.
					tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setWithinGroup((TWithinGroup)tmpnode);
					// The call's span starts at the name token at yysp-10, so it encloses the
					// within-group part.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1164---------------------------------

				case 1165 :
					//-------------------------------Rule 1165-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Rules 1165 to 1168 pass the rightmost value through unchanged.
				  break;
					//<--------------------------------Rule 1165---------------------------------

				case 1166 :
					//-------------------------------Rule 1166-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1166---------------------------------

				case 1167 :
					//-------------------------------Rule 1167-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1167---------------------------------

				case 1168 :
					//-------------------------------Rule 1168-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1168---------------------------------

				case 1169 :
					//-------------------------------Rule 1169-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.typemapping_t,nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
					// Type-mapping call: the expression at yysp-3 and the type name at yysp-1 are
					// attached, and the name token at yysp-6 begins the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1169---------------------------------

				case 1170 :
					//-------------------------------Rule 1170-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1170---------------------------------

				case 1171 :
					//-------------------------------Rule 1171-------------------------------->
					
					
				  break;
					//<--------------------------------Rule 1171---------------------------------

				case 1172 :
					//-------------------------------Rule 1172-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.xmlcast_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
					// xmlcast call built from the same pieces as rule 1169: the type expression at
					// yysp-3, the type name at yysp-1 and the name token at yysp-5.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1172---------------------------------

				case 1173 :
					//-------------------------------Rule 1173-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.xml_serialize_t,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setXmlPassingClause((TXMLPassingClause)yyv[yysp-2].yyTParseTreeNode);
					// XML serialize call: the passing clause at yysp-2 is attached after a cast to
					// TXMLPassingClause, and the span runs from the name token at yysp-5.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1173---------------------------------

				case 1174 :
					//-------------------------------Rule 1174-------------------------------->
					
					yyval.copy(yyv[yysp-3]);
				  // The value at yysp-3 becomes the result, so the three symbols after it add
				  // nothing to the left-hand value.
				  break;
					//<--------------------------------Rule 1174---------------------------------

				case 1175 :
					//-------------------------------Rule 1175-------------------------------->
					
					
				  break;
					//<--------------------------------Rule 1175---------------------------------

				case 1176 :
					//-------------------------------Rule 1176-------------------------------->
					
					yyval.copy(yyv[yysp-2]);
				  // Passes up the value at yysp-2, so the two symbols after it add nothing to the
				  // result.
				  break;
					//<--------------------------------Rule 1176---------------------------------

				case 1177 :
					//-------------------------------Rule 1177-------------------------------->
					
					
				  break;
					//<--------------------------------Rule 1177---------------------------------

				case 1178 :
					//-------------------------------Rule 1178-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.xmlelement_t,nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp-1].yyTParseTreeNode);
					// xmlelement call with only a name expression, taken from yysp-1. The span
					// runs from the name token at yysp-4.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
					
				  break;
					//<--------------------------------Rule 1178---------------------------------

				case 1179 :
					//-------------------------------Rule 1179-------------------------------->
					yyval.yyTParseTreeNode = (TFunctionCall)nf.createFunctionCall(EFunctionType.xmlelement_t,nf.createObjectName(null,null,yyv[yysp-9].yyTSourceToken));
					((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp-6].yyTParseTreeNode);
					// The name expression sits at yysp-6. The value list at yysp-2 is optional: it
					// is attached only when present, cast to TResultColumnList, so a null leaves
					// the call without a value list.
					if (yyv[yysp-2].yyTParseTreeNode != null)
					{
						((gudusoft.gsqlparser.nodes.TFunctionCall)yyval.yyTParseTreeNode).setXMLElementValueExprList((TResultColumnList)yyv[yysp-2].yyTParseTreeNode);
					}
					// The span covers the name token at yysp-9 through the token at yysp-0.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  break;
					//<--------------------------------Rule 1179---------------------------------

				case 1180 :
					//-------------------------------Rule 1180-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Pass-through of the rightmost value.
				  break;
					//<--------------------------------Rule 1180---------------------------------

				case 1181 :
					//-------------------------------Rule 1181-------------------------------->
					
					
				  break;
					//<--------------------------------Rule 1181---------------------------------

				case 1182 :
					//-------------------------------Rule 1182-------------------------------->
					
					yyval.copy(yyv[yysp-3]);
				  // Passes up the value at yysp-3, leaving out the symbols after it.
				  break;
					//<--------------------------------Rule 1182---------------------------------

				case 1183 :
					//-------------------------------Rule 1183-------------------------------->
					
					
				  break;
					//<--------------------------------Rule 1183---------------------------------

				case 1184 :
					//-------------------------------Rule 1184-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Pass-through of the rightmost value.
				  break;
					//<--------------------------------Rule 1184---------------------------------

				case 1185 :
					//-------------------------------Rule 1185-------------------------------->
					
					yyval.copy(yyv[yysp-2]);
				  // Passes up the value at yysp-2. Rule 1186 does the same.
				  break;
					//<--------------------------------Rule 1185---------------------------------

				case 1186 :
					//-------------------------------Rule 1186-------------------------------->
					
					yyval.copy(yyv[yysp-2]);
				  break;
					//<--------------------------------Rule 1186---------------------------------

				case 1187 :
					//-------------------------------Rule 1187-------------------------------->
					 yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1187---------------------------------

				case 1188 :
					//-------------------------------Rule 1188-------------------------------->
					 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;
				  // Moves a list from the list slot into the node slot, so a parent that reads
				  // yyTParseTreeNode rather than yyTParseTreeNodeList receives it.
				  break;
					//<--------------------------------Rule 1188---------------------------------

				case 1189 :
					//-------------------------------Rule 1189-------------------------------->
					 yyval.yyTParseTreeNode = null;
				  // Empty alternative that yields a null node.
				  break;
					//<--------------------------------Rule 1189---------------------------------

				case 1190 :
					//-------------------------------Rule 1190-------------------------------->
					
					yyval.copy(yyv[yysp-1]);
				  // Passes up the value at yysp-1, dropping the symbol after it.
				  break;
					//<--------------------------------Rule 1190---------------------------------

				case 1191 :
					//-------------------------------Rule 1191-------------------------------->
					
					
				  break;
					//<--------------------------------Rule 1191---------------------------------

				case 1192 :
					//-------------------------------Rule 1192-------------------------------->
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_XMLAttribute.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
					  // XML attribute node built from three parts: the token at yysp-3, the node
					  // at yysp-2 and the node at yysp-0. The span ends at the node at yysp-0.
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1192---------------------------------

				case 1193 :
					//-------------------------------Rule 1193-------------------------------->
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_XMLAttribute.getId(),yyv[yysp-1].yyTSourceToken,null, yyv[yysp-0].yyTParseTreeNode);
					  // Two-symbol attribute form: the token at yysp-1 and the node at yysp-0,
					  // with the middle part null.
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1193---------------------------------

				case 1194 :
					//-------------------------------Rule 1194-------------------------------->
					  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_XMLAttribute.getId(),yyv[yysp-2].yyTSourceToken,null, yyv[yysp-0].yyTParseTreeNode);
					  // Three-symbol attribute form, also with the middle part null: the token at
					  // yysp-2 and the node at yysp-0 are used.
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
					  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
					  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  break;
					//<--------------------------------Rule 1194---------------------------------

				case 1195 :
					//-------------------------------Rule 1195-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  // Rules 1195 to 1199 pass the rightmost value through unchanged.
				  break;
					//<--------------------------------Rule 1195---------------------------------

				case 1196 :
					//-------------------------------Rule 1196-------------------------------->
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1196---------------------------------

				case 1197 :
					//-------------------------------Rule 1197-------------------------------->
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1197---------------------------------

				case 1198 :
					//-------------------------------Rule 1198-------------------------------->
					
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1198---------------------------------

				case 1199 :
					//-------------------------------Rule 1199-------------------------------->
					yyval.copy(yyv[yysp-0]);
				  break;
					//<--------------------------------Rule 1199---------------------------------

				case 1200 :
					//-------------------------------Rule 1200-------------------------------->
					
					yyval.yyTSourceToken = null;
				  // Empty alternative that yields a null token rather than a null node, for a
				  // symbol whose value is carried in the token slot.
				  break;
					//<--------------------------------Rule 1200---------------------------------

				case 1201 :
					//-------------------------------Rule 1201-------------------------------->
					 yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.T_EXPRESSION_LIST.getId(), (TExpression)yyv[yysp-0].yyTParseTreeNode);
				  // Starts an expression list but stores it in the node slot, unlike rule 1062.
				  // The node slot is where rules 1203 and 1204 read their list from yysp-2 and
				  // yysp-4.
				  break;
					//<--------------------------------Rule 1201---------------------------------

				case 1202 :
					//-------------------------------Rule 1202-------------------------------->
					  tmpnode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.between_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					  // tmpnode holds a between_t expression built from the operand at yysp-2, the
					  // token at yysp-1 and the operand at yysp-0. That expression becomes the
					  // first element of a new list in the node slot.
					  yyval.yyTParseTreeNode = (gudusoft.gsqlparser.nodes.TExpressionList)nf.createNode(ENodeType.T_EXPRESSION_LIST.getId(), (TExpression)tmpnode);
				  break;
					//<--------------------------------Rule 1202---------------------------------

				case 1203 :
					//-------------------------------Rule 1203-------------------------------->
					((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					// Appends the expression at yysp-0 to the list at yysp-2 and returns that same
					// list object.
					yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				  break;
					//<--------------------------------Rule 1203---------------------------------

				case 1204 :
					//-------------------------------Rule 1204-------------------------------->
					  tmpnode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.between_t,yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
					  ((gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp-4].yyTParseTreeNode).addExpression((TExpression)tmpnode);
					  // A between expression is built as in rule 1202 from yysp-2, yysp-1 and
					  // yysp-0, then appended to the list at yysp-4, which is returned. A list
					  // that starts as [x] becomes [x, between], so plain and between entries can
					  // sit in one list.
					  yyval.yyTParseTreeNode = yyv[yysp-4].yyTParseTreeNode;
				  break;
					//<--------------------------------Rule 1204---------------------------------

				case 1205 :
					//-------------------------------Rule 1205-------------------------------->
					((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp-2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode);
					// Appends the result column at yysp-0 to the result column list at yysp-2 and
					// returns that same list in the list slot.
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  break;
					//<--------------------------------Rule 1205---------------------------------
			}
		}
	}
}
