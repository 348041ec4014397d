/*
 * Holds the semantic actions for grammar rules 1196 through 1340 of the ANSI SQL parser. Given a
 * rule number, yyaction_1196_1340 builds the value for the rule's left-hand side in yyval from the
 * right-hand values on the yyv stack. yyv[yysp - 0] is the rightmost symbol of the rule and
 * yyv[yysp - n] is n symbols to its left. Nodes come from the factory nf, and most actions then
 * set start and end tokens so each node spans the source text it was built from. Lists grow
 * through rule pairs: one creates the list from its first item, and the other appends to the list
 * already on the stack and passes that same object up. Other rules copy a value through, give null
 * for an absent part, or make a TDummy that keeps only a span or one child.
 */
namespace gudusoft.gsqlparser
{
	public partial class TParserAnsi : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Runs the action for one reduced rule. A rule number outside 1196 to 1340 matches no case
		/// and returns with yyval untouched. Every case reads yyv relative to yysp, so yysp must
		/// still point at the last symbol of the rule being reduced when this is called.
		/// </summary>
		internal virtual void yyaction_1196_1340(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1196: 
				{
					// Binary expression: left operand at yyv[yysp - 2], operator token at yyv[yysp
					// - 1], right operand at yyv[yysp - 0]. For a + b the node holds a, the +
					// token and b. Its span runs from the start token of a to the end token of b,
					// so it covers the whole expression, including any tokens inside the operands.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.binary_operator_t, (object)yyv[yysp - 1].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
					break;
				}

				case 1197: 
				{
					// Unary expression: the left operand slot is passed as null and the operator
					// token at yyv[yysp - 1] precedes the operand. The span starts at the operator
					// token itself, since there is no left operand to take a start token from; for
					// -x it covers both the minus token and x.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Expression.getId(), (object)EExpressionType.unary_operator_t, (object)yyv[yysp - 1].yyTSourceToken, (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1198: 
				{
					// One-part name: the single token goes into the last of the three name slots,
					// the first two are null, and the node spans just that token.
					yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1199: 
				{
					// Two-part name with tokens at yyv[yysp - 2] and yyv[yysp - 0]; the symbol
					// between them is not stored. For tokens a and b this calls
					// createObjectName(null, a, b). Parts fill from the right, so the final token
					// takes the same third slot as in the one-part and three-part rules.
					yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1200: 
				{
					// Three-part name: the tokens at yyv[yysp - 4], yyv[yysp - 2] and yyv[yysp -
					// 0] fill all three slots in source order, and the span covers all five
					// symbols of the rule.
					yyval.yyTParseTreeNode = this.nf.createSimpleExpression(this.nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1201: 
				{
					// Procedure node built from the node at yyv[yysp - 4], with the parameter list
					// from yyv[yysp - 2]. A null list, as case 1209 produces, passes through the
					// cast unchanged and reaches setParameters as null. The span starts at
					// yyv[yysp - 6], the first symbol of this seven-symbol rule.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateProcedureSqlNode.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					// The end token is taken from the list at yyv[yysp - 0], cast to a parse tree
					// node, rather than from a single token.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}

				case 1202: 
				{
					// Same shape as case 1201, but the rule is one symbol longer, so each offset
					// shifts by one. Here the last symbol is a compound body, attached with
					// setCompoundSqls and used as the end of the span.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateProcedureSqlNode.getId(), (object)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((gudusoft.gsqlparser.nodes.TCompoundSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1203: 
				{
					// Like case 1202, but with one symbol fewer before the body, so the name is at
					// yyv[yysp - 4] and the span starts at yyv[yysp - 6].
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateProcedureSqlNode.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((gudusoft.gsqlparser.nodes.TCompoundSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1204: 
				{
					// This rule has no parameter list, so setParameters is not called and only the
					// body at yyv[yysp - 0] is attached to the procedure node.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateProcedureSqlNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((gudusoft.gsqlparser.nodes.TCompoundSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1205: 
				{
					// Like case 1204, but with one more symbol between the name at yyv[yysp - 2]
					// and the body. The span starts at yyv[yysp - 4].
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CreateProcedureSqlNode.getId(), (object)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setCompoundSqls((gudusoft.gsqlparser.nodes.TCompoundSqlNode)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1206: 
				{
					// Chain rule: the value of the only right-hand symbol is passed up through
					// copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1207: 
				{
					// Keeps only the token two symbols left of the top; the last two symbols of
					// this rule contribute nothing to yyval.
					yyval.yyTSourceToken = yyv[yysp - 2].yyTSourceToken;
					break;
				}

				case 1208: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1209: 
				{
					// An empty parameter list gives null rather than an empty list object, so
					// every consumer of this value has to allow for null.
					yyval.yyTParseTreeNodeList = null;
					break;
				}

				case 1210: 
				{
					// The first parameter starts a new TParameterDeclarationList; later parameters
					// are appended to this same object by case 1211.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclarationList.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Appends the parameter at yyv[yysp - 0] to the list at yyv[yysp - 2]; the symbol
				// between them is not stored. The same list is then passed up. For parameters p1,
				// p2 and p3, case 1210 builds one list from p1, and that list then receives p2 and
				// p3 in source order.
				case 1211: 
				{
					((gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1212: 
				{
					// Parameter declaration with three children, taken in order from yyv[yysp - 2]
					// to yyv[yysp - 0]. No mode is set here. The span begins at the first child
					// and ends at the end of the node at yyv[yysp - 1].
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}

				case 1213: 
				{
					// Same three children as case 1212, preceded by a leading token at yyv[yysp -
					// 3] that starts the span. This alternative sets mode 1; cases 1214 and 1215
					// differ only by setting 2 and 4.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}

				case 1214: 
				{
					// Identical to case 1213 except for the mode value 2.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}

				case 1215: 
				{
					// Identical to case 1213 except for the mode value 4.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(4);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}

				case 1216: 
				{
					// Only two children here, from yyv[yysp - 3] and yyv[yysp - 2], with the third
					// slot null. Mode 6 is set, and the span ends at the final token yyv[yysp -
					// 0], so the trailing symbols are covered by the span but not stored as
					// children.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode, null);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(6);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1217: 
				{
					// Only the middle child slot is filled, from the single right-hand symbol. The
					// first and third slots are null, no mode is set, and the span is exactly that
					// child's span.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), null, (object)yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1218: 
				{
					// As in case 1217, only the middle slot is filled, but the child sits two
					// symbols left of the top. Mode 6 is set, as in case 1216, and the span runs
					// on to the last token of the rule.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), null, (object)yyv[yysp - 2].yyTParseTreeNode, null);
					((gudusoft.gsqlparser.nodes.TParameterDeclaration)yyval.yyTParseTreeNode).setMode(6);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Appends the TDummy at yyv[yysp - 0] to the list directly before it at yyv[yysp -
				// 1], with no symbol between them, and passes the same list up. Case 1220 creates
				// that list from the first item.
				case 1219: 
				{
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 1220: 
				{
					// Starts a TDummyList from one TDummy. The casts are checked at run time, so a
					// node of another type here throws InvalidCastException.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (object)(gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1221: 
				{
					// Cases 1221 to 1241 are all chain rules that pass their single right-hand
					// value up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1222: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1223: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1224: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1225: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1226: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1227: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1228: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1229: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1230: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1231: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1232: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1233: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1234: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1235: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1236: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1237: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1238: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1239: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1240: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1241: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1242: 
				{
					// TDummy with no children: it records only the span from yyv[yysp - 3] to
					// yyv[yysp - 0], a four-symbol rule. Cases 1253 to 1309 follow the same
					// pattern, where the start offset is the rule length minus one and the end
					// comes from a token or a node.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Same append pattern as case 1219, applied to a separate TDummyList; the item
				// follows the list directly.
				case 1243: 
				{
					((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}

				case 1244: 
				{
					// Creates this TDummyList from its first TDummy, as case 1220 does.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (object)(gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1245: 
				{
					// Cases 1245 to 1252 pass their single right-hand value up through copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1246: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1247: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1248: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1249: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1250: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1251: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1252: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1253: 
				{
					// Three-symbol span from yyv[yysp - 2] to yyv[yysp - 0]. Nothing inside is
					// kept as a child, so only the source range of these tokens survives in the
					// tree.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1254: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1255: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					// Single-token span: the start and end are the same token.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1256: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1257: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1258: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The span ends at the end token of a node rather than at a token, because the
					// last symbol here carries a parse tree node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1259: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1260: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1261: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1262: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1263: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1264: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1265: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1266: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1267: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1268: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1269: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				// Cases 1270 and 1271 assign nothing, so the result is whatever yyval already held
				// when the case ran.
				case 1270: 
				{
					break;
				}

				case 1271: 
				{
					break;
				}

				case 1272: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1273: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1274: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					// Four-symbol rule whose last symbol is a node; the span starts at the leading
					// token and ends where that node ends.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1275: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1276: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1277: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1278: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1279: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1280: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1281: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1282: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1283: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1284: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1285: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1286: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1287: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1288: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1289: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1290: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1291: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1292: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1293: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1294: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1295: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1296: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1297: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1298: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1299: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1300: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1301: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					// Five-symbol span, the longest among cases 1253 to 1309, shared with cases
					// 1269 and 1283.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1302: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1303: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1304: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1305: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1306: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1307: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1308: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1309: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1310: 
				{
					// Compound statement node built from the two lists at yyv[yysp - 3] and
					// yyv[yysp - 2]. Either list may be null if it came from an empty-list rule
					// such as case 1320. The span is set from the tokens around the lists in this
					// seven-symbol rule.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CompoundSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList, (object)yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1311: 
				{
					// As case 1310, but with the second list slot null. The rule is one symbol
					// shorter, so every offset is one less.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CompoundSqlNode.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}

				case 1312: 
				{
					// Cases 1312 to 1319 either copy an optional value up or set the token to null
					// when that part is absent.
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1313: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 1314: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1315: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 1316: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1317: 
				{
					// Copies the symbol one left of the top, so the last symbol of this rule is
					// dropped.
					yyval.copy(yyv[yysp - 1]);
					break;
				}

				case 1318: 
				{
					yyval.yyTSourceToken = null;
					break;
				}

				case 1319: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1320: 
				{
					// An empty statement list gives null, not an empty list object.
					yyval.yyTParseTreeNodeList = null;
					break;
				}

				// Appends the statement at yyv[yysp - 1] and returns the same list. The last
				// symbol, yyv[yysp - 0], follows each statement and is not stored. Case 1322
				// creates the list the same way from its first statement.
				case 1321: 
				{
					((gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1322: 
				{
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementListSqlNode.getId(), (object)(gudusoft.gsqlparser.nodes.TStatementSqlNode)yyv[yysp - 1].yyTParseTreeNode);
					break;
				}

				case 1323: 
				{
					// Cases 1323 to 1328 each wrap one statement node in a T_StatementSqlNode
					// whose span equals that of the wrapped node.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1324: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1325: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1326: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1327: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1328: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				// Applies the type at yyv[yysp - 2] to every variable in the list at yyv[yysp - 3]
				// before the declare node is built. A null at yyv[yysp - 1] passes no default.
				// Otherwise the default is read from node1 of that TDummy, so the node there must
				// be a TDummy whose node1 is a TExpression, or a cast throws.
				case 1329: 
				{
					if (yyv[yysp - 1].yyTParseTreeNode == null)
						((gudusoft.gsqlparser.nodes.TDeclareVariableList)yyv[yysp - 3].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 2].yyTParseTreeNode, null);
					else
						((gudusoft.gsqlparser.nodes.TDeclareVariableList)yyv[yysp - 3].yyTParseTreeNodeList).setTypeAndDefaultValueOfEachVariable((gudusoft.gsqlparser.nodes.TTypeName)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)(gudusoft.gsqlparser.nodes.TExpression)((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
					// Declare node with no first child and the variable list as its second, marked
					// as a variable declaration. Its span starts at yyv[yysp - 4].
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DeclareSqlNode.getId(), null, (object)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDeclareSqlNode)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.variable);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}

				case 1330: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1331: 
				{
					// No action: yyval is not assigned, so it keeps whatever it already held.
					break;
				}

				case 1332: 
				{
					// Starts a declare-variable list from its first variable. Case 1333 appends
					// the rest, skipping the symbol between each pair.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDeclareVariableList)this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DeclareVariableList.getId(), (object)(gudusoft.gsqlparser.nodes.TDeclareVariable)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1333: 
				{
					((gudusoft.gsqlparser.nodes.TDeclareVariableList)yyv[yysp - 2].yyTParseTreeNodeList).addDeclareVariable((gudusoft.gsqlparser.nodes.TDeclareVariable)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}

				case 1334: 
				{
					// Declare variable built from the single right-hand node with variable type 1.
					// Its span matches that node.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DeclareVariable.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeclareVariable)yyval.yyTParseTreeNode).setVariableType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1335: 
				{
					// TDummy holding the node at yyv[yysp - 0], tagged with the ANSI vendor and
					// int1 = 2. Its span also covers the leading token. Case 1336 does exactly the
					// same.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvansi;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1336: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvansi;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1337: 
				{
					// A null node here means the optional part is absent; case 1329 tests its own
					// input for this null.
					yyval.yyTParseTreeNode = null;
					break;
				}

				case 1338: 
				{
					// Declare node with the node at yyv[yysp - 3] as first child and no variable
					// list, marked as a conditions declaration. The span runs from yyv[yysp - 4]
					// to the end of yyv[yysp - 0].
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DeclareSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, null);
					((gudusoft.gsqlparser.nodes.TDeclareSqlNode)yyval.yyTParseTreeNode).setDeclareType(EDeclareType.conditions);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1339: 
				{
					// TDummy wrapping the last node, with one leading token included in its span.
					// Case 1340 is the same with the span starting two symbols earlier.
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				case 1340: 
				{
					yyval.yyTParseTreeNode = this.nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
			}
			return;
		}
	}
}
