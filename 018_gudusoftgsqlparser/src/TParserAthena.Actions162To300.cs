/*
 * Semantic actions for grammar rules 162 to 300 of a yacc-style SQL parser. The parser calls
 * yyaction_162_300 with the number of the rule it is reducing. The matching case reads that rule's
 * symbol values from the value stack yyv, counting back from the top index yysp, and stores the
 * rule's result in yyval. Results are nodes made through nf (TDmlEventItem, expressions, column
 * and parameter declarations, TCreateFunctionSqlNode and its options), lists of such nodes, or
 * values passed straight up from a child. Many rules yield T_Dummy nodes that keep only their
 * start and end tokens. yyv, yysp, yyval, nf and tmpnode are parser members shared with every
 * other action, not locals.
 */
namespace gudusoft.gsqlparser
{
	using ENodeType = gudusoft.gsqlparser.nodes.ENodeType;
	using TConstant = gudusoft.gsqlparser.nodes.TConstant;
	using TCreateFunctionOption = gudusoft.gsqlparser.nodes.TCreateFunctionOption;
	using TCreateFunctionSqlNode = gudusoft.gsqlparser.nodes.TCreateFunctionSqlNode;
	using TDmlEventItem = gudusoft.gsqlparser.nodes.TDmlEventItem;
	using TDummy = gudusoft.gsqlparser.nodes.TDummy;
	using TDummyList = gudusoft.gsqlparser.nodes.TDummyList;
	using TExpression = gudusoft.gsqlparser.nodes.TExpression;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TParameterDeclaration = gudusoft.gsqlparser.nodes.TParameterDeclaration;
	using TParameterDeclarationList = gudusoft.gsqlparser.nodes.TParameterDeclarationList;
	using TParseTreeNode = gudusoft.gsqlparser.nodes.TParseTreeNode;
	using TTableElement = gudusoft.gsqlparser.nodes.TTableElement;
	using TTableElementList = gudusoft.gsqlparser.nodes.TTableElementList;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;
	using TTypeNameList = gudusoft.gsqlparser.nodes.TTypeNameList;

	internal partial class TParserAthena : TCustomParser
	{
		/// <summary>
		/// Runs the action for one rule, chosen by yyruleno. In each case, yyv[yysp - 0] is the
		/// value of the rule's last symbol and yyv[yysp - n] is the value n places before it. A
		/// rule of three symbols therefore reads offsets 2, 1 and 0. The result is left only in
		/// yyval; nothing is returned. A rule number that matches no case does nothing and leaves
		/// yyval as it was.
		/// </summary>
		internal virtual void yyaction_162_300(int yyruleno)
		{
			switch (yyruleno)
			{
				// Cases 162 and 163 build a java.util.ArrayList of TDmlEventItem from left to
				// right. Case 162 starts a one-item list. Case 163 takes the list from three
				// symbols back, does not read the middle symbol, and appends the newest item. For
				// items a, b and c, one list object grows from [a] to [a, b] to [a, b, c].
				case 162:
				{
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 163:
				{
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				// Cases 164 to 168 each turn one token into a TDmlEventItem, so the start and end
				// token are the same. Only the ESqlStatementType passed to createNode tells these
				// alternatives apart.
				case 164:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.Id, ESqlStatementType.end_ddl_trigger);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 165:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.Id, ESqlStatementType.begin_ddl_trigger);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 166:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.Id, ESqlStatementType.dml_trigger_operation);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// This alternative covers three symbols. It starts at the token two places back
				// and ends at the node list in the last slot, which is also handed to createNode.
				// The list is cast to TParseTreeNode for setEndToken, so the recorded end is where
				// that list ends.
				case 167:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.Id, ESqlStatementType.dml_trigger_operation, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;
				case 168:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventItem.Id, ESqlStatementType.logon_trigger);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// Cases 169 to 171 tell their alternatives apart only by TDummy.int1, which is set
				// to 3, 1 and 2. Code that later reads these nodes sees nothing else that differs,
				// so changing a number changes what downstream code takes the node to be. Case 171
				// spans two tokens; the other two span one.
				case 169:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 170:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 171:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// copy transfers the whole stack entry, every field and not just the node.
				// Whatever kind of value the last symbol carried, whether token, node or list,
				// reaches the parent rule unchanged.
				case 172:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// The empty alternative yields a null node. Later actions that cast this slot
				// still run, because a C# reference cast of null does not throw. The null is then
				// handed on to whatever receives it.
				case 173:
				{
					yyval.yyTParseTreeNode = null;
				}
				break;
				// Cases 174 to 177 pass their first token to createNode and span from that token
				// to the last one. Cases 174 and 176 cover two symbols; cases 175 and 177 cover
				// three.
				case 174:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 175:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 176:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 177:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 178:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 179:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 180:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Empty action: yyval is not written here, so the parent rule sees whatever yyval
				// held when this method was entered.
				case 181:
				{
				}
				break;
				case 182:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Nothing is listed in this case. Later actions that read this slot get a null
				// yyTParseTreeNodeList.
				case 183:
				{
					yyval.yyTParseTreeNodeList = null;
				}
				break;
				// Cases 184 and 185 build a TExpressionList. Case 184 creates the list around the
				// first expression. Case 185 appends each further expression to the list found
				// three symbols back and passes that same object up. The list is changed in place,
				// so for 1, 2, 3 a single list object ends up holding three expressions.
				case 184:
				{
					yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.T_ExpressionList.Id, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 185:
				{
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				break;
				// Cases 186 to 190 wrap a TConstant node in a simple expression and copy the
				// constant's span onto it. They differ only in which grammar alternative produced
				// the constant.
				case 186:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 187:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 188:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 189:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 190:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				// Case 191 builds the simple expression directly from a source token instead of
				// from a TConstant node. The single token is both start and end.
				case 191:
				{
					yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// Unlike copy, this assigns only yyTParseTreeNode. Other fields of the child's
				// stack entry are not carried into yyval.
				case 192:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				}
				break;
				case 193:
				{
					yyval.yyTParseTreeNode = null;
				}
				break;
				case 194:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Cases 195 and 197 pass up yyv[yysp - 1], the symbol just before the last. The
				// final symbol's value is dropped.
				case 195:
				{
					yyval.copy(yyv[yysp - 1]);
				}
				break;
				case 196:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 197:
				{
					yyval.copy(yyv[yysp - 1]);
				}
				break;
				case 198:
				{
				}
				break;
				// From here through case 264, every T_Dummy node records only a start and an end.
				// None of the inner symbols are attached, so only the span survives in the tree.
				// The start offset shows how far back the span begins; yysp - 2 here means three
				// symbols are covered.
				case 199:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 200:
				{
					yyval.yyTParseTreeNode = null;
				}
				break;
				case 201:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 202:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 203:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 204:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 205:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 206:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 207:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 208:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 209:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 210:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;
				case 211:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
				}
				break;
				case 212:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 213:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 214:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 215:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 216:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 217:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// The span starts four places back, so it covers five symbols, yyv[yysp - 4]
				// through yyv[yysp - 0]. Case 219 starts three places back and covers four.
				case 218:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 219:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// Cases 220 to 222, like case 226, end the span at the child node in the last slot
				// rather than at a token. The recorded end is therefore wherever that node ends.
				case 220:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 221:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 222:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 223:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 224:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Empty action, as in case 181: yyval keeps whatever it already held.
				case 225:
				{
				}
				break;
				case 226:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 227:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 228:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 229:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// Cases 230 to 232 build a TDummyList. Case 230 starts the list with one TDummy.
				// Case 231 appends to a list three symbols back, skipping the middle symbol. Case
				// 232 appends to a list one symbol back, so in that rule the items follow each
				// other with nothing in between. All three pass the same list object up.
				case 230:
				{
					yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.Id, (TDummy)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 231:
				{
					((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				break;
				case 232:
				{
					((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				break;
				case 233:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Nothing is listed in this case; later readers of the slot get a null
				// yyTParseTreeNodeList.
				case 234:
				{
					yyval.yyTParseTreeNodeList = null;
				}
				break;
				// Cases 235 to 262 each make a span-only T_Dummy. The span runs from a token five
				// to eight places back to the node in the last slot. In case 242, for example,
				// offset 8 means nine symbols, yyv[yysp - 8] through yyv[yysp - 0]. Adding or
				// removing a symbol in any of these rules means changing the offset, or the span
				// starts at the wrong token.
				case 235:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 236:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 237:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 238:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 239:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 240:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 241:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 242:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 243:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 244:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 245:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 246:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 247:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 248:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 249:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 250:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 251:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 252:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 253:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 254:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 255:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 256:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 257:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 258:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 259:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 260:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 261:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 262:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				// Cases 263 and 264 cover three symbols, from the token two places back to the
				// last token.
				case 263:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 264:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// Cases 265 and 266 build a TTypeNameList. Case 265 wraps the first TTypeName.
				// Case 266 appends to the list three symbols back, leaves the middle symbol
				// unread, and passes the same list up.
				case 265:
				{
					yyval.yyTParseTreeNodeList = (TTypeNameList)nf.createNode(ENodeType.T_TypeNameList.Id, (TTypeName)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 266:
				{
					((TTypeNameList)yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				break;
				case 267:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 268:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Cases 269 to 271 assemble a TCreateFunctionSqlNode from fixed stack offsets.
				// Rule 269 has eleven symbols. The start token is at yysp - 10, and the node at
				// yysp - 6 goes to createNode. Parameters are at yysp - 5, the return type at yysp
				// - 3, the options at yysp - 2 and the SQL expression at yysp - 0. Every offset is
				// tied to the order of the rule's symbols, so changing the rule means renumbering
				// all of them.
				case 269:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.Id, yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<TCreateFunctionOption>)yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setSqlExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				// Ten symbols, with the same layout as rule 269 moved one place closer to the top.
				// No SQL expression is set, and the span ends at the final token instead of at a
				// node.
				case 270:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.Id, yyv[yysp - 5].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 4].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				// Twelve symbols: parameters, return type and options sit one place further back
				// than in rule 269. No SQL expression is set, but the span still ends at the node
				// in the last slot.
				case 271:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.Id, yyv[yysp - 7].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 4].yyTParseTreeNode);
					((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((gudusoft.gsqlparser.nodes.TPTNodeList<TCreateFunctionOption>)yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				// Cases 272 and 273 wrap each element in a TTableElement that copies the child's
				// span before adding it to a TTableElementList. tmpnode is a member used as
				// scratch space. It is overwritten on each of these reductions and matters only
				// inside the case that sets it.
				case 272:
				{
					tmpnode = nf.createNode(ENodeType.T_TableElement.Id, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList.Id, (TTableElement)tmpnode);
				}
				break;
				case 273:
				{
					tmpnode = nf.createNode(ENodeType.T_TableElement.Id, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				break;
				// Creates a T_ColumnDefinition from the node one before the last (passed first)
				// and the last node, with null as the third createNode argument. The span runs
				// across both nodes.
				case 274:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 275:
				{
					yyval.copy(yyv[yysp - 1]);
				}
				break;
				case 276:
				{
				}
				break;
				// Returns the list from the middle of three symbols; the first and last symbols
				// are not read.
				case 277:
				{
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
				}
				break;
				case 278:
				{
					yyval.yyTParseTreeNodeList = null;
				}
				break;
				// Cases 279 and 280 build a TParameterDeclarationList. Case 279 creates it around
				// the first declaration. Case 280 appends each later declaration to the list three
				// symbols back and passes that same list up.
				case 279:
				{
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.Id, yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 280:
				{
					((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
				}
				break;
				case 281:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				// Cases 282 and 283 create no node. They take the TParameterDeclaration three
				// symbols back, set its default value from the last symbol, and move its end to
				// that expression. The same object is passed up, so the change is visible wherever
				// that declaration is referenced.
				case 282:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 283:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 284:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 285:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 286:
				{
					yyval.yyTParseTreeNode = null;
				}
				break;
				// Cases 287 and 288 collect TCreateFunctionOption nodes in a TPTNodeList. Case 287
				// starts the list. Case 288 appends to the list one symbol back, so consecutive
				// options have nothing between them, and it returns the same list object.
				case 287:
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 288:
				{
					((gudusoft.gsqlparser.nodes.TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode).addNode((TCreateFunctionOption)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
				break;
				// Cases 289 to 293 each make a TCreateFunctionOption. The one-token form uses that
				// token. Cases 290 and 292 pass their first token to createNode and span to the
				// second. Cases 291 and 293 pass a child node instead; case 291 starts its span at
				// the token before that node.
				case 289:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.Id, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 290:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.Id, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 291:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				case 292:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.Id, yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 293:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
				// Makes a string constant node from the single token, typed as T_Constant_String,
				// with that token as both start and end.
				case 294:
				{
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				}
				break;
				case 295:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
				}
				break;
				// Passes up the node one before the last; the final symbol's value is dropped.
				case 296:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
				break;
				case 297:
				{
					yyval.copy(yyv[yysp - 0]);
				}
				break;
				case 298:
				{
					yyval.yyTParseTreeNode = null;
				}
				break;
				// Cases 299 and 300 collect TDummy items in a TPTNodeList. Case 300 starts the
				// list with the first item. Case 299 appends the newest item to the list one
				// symbol back and returns that same object.
				case 299:
				{
					((gudusoft.gsqlparser.nodes.TPTNodeList<TDummy>)yyv[yysp - 1].yyTParseTreeNode).addNode((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
				}
				break;
				case 300:
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy)yyv[yysp - 0].yyTParseTreeNode);
				}
				break;
			}
		}
	}

}
