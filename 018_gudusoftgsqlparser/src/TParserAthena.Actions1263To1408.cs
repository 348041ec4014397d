/*
 * Holds the reduction actions for grammar rules 1263 to 1408 of TParserAthena. For a given rule
 * number, each action reads that rule's right-hand symbols from the yyv stack, counting back from
 * the index yysp, and stores the left-hand value in yyval. The values built are TTypeName nodes,
 * TColumnDefinitionList and TIndices lists, TObjectName values and TExpression operator nodes.
 * Many rules instead hand a symbol's value up with yyval.copy or return null for an empty
 * alternative. Lists grow left-recursively: one case makes the list from its first element, and
 * another appends to the list lying lower on the stack and hands the same object up. Nodes record
 * their source range with setStartToken and setEndToken, taken from the outermost symbols.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	internal partial class TParserAthena : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Runs the semantic action of one reduced rule, chosen by yyruleno. yyv[yysp - 0] is the
		/// last symbol of the rule's right-hand side, and yyv[yysp - k] lies k symbols before it,
		/// so the largest offset read gives the rule length: an action reading yysp - 5 works on
		/// six symbols. Each result goes into the yyval slot its reader later takes:
		/// yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken. Writing a different slot from
		/// the one the reader expects leaves the reader without the value.
		/// </summary>
		internal virtual void yyaction_1263_1408(int yyruleno)
		{
			switch (yyruleno)
			{
				// Six symbols, from yysp - 5 to yysp - 0. Only the two outer tokens are used, and
				// only for the span; no inner symbol is stored. The node therefore carries nothing
				// but ENodeType.awa, EDataType.eax and its token range.
				case 1263:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.eax);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Single-symbol rule. The one symbol's whole semantic value moves up through
				// yyval.copy, so no node is built and whatever slot the child filled stays
				// available to the parent. The other copy-only cases below work the same way.
				case 1264:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// Four symbols: an opening token at yysp - 3, the list at yysp - 1 and a closing
				// token at yysp - 0. The list is read from yyTParseTreeNode, the slot that 1266
				// and 1267 write. 1287 and 1288 write yyTParseTreeNodeList instead, so a list
				// built by those would not be seen here. The cast to TColumnDefinitionList throws
				// if the slot holds another node type.
				case 1265:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.eat);
                    ((TTypeName) yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Starts a column definition list from its first element, with the single
				// TColumnDefinition passed as the new list's payload.
				case 1266:  
                    yyval.yyTParseTreeNode = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                    break;
				// Left-recursive append. The list already built for the earlier elements sits at
				// yysp - 2, the new definition sits at yysp - 0, and the symbol between them is
				// not read. The same list object is mutated and passed up. For three definitions,
				// 1266 runs once and this case runs twice, giving one list that has received all
				// three.
				case 1267:  
                    ((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNode).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    break;
				// Three symbols. The nodes at yysp - 2 and yysp - 0 become the first two arguments
				// and the third is null. The span is taken from those two child nodes, so the
				// middle symbol adds nothing but its position.
				case 1268:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				// Five symbols. The children come from yysp - 4 and yysp - 2, while the end is the
				// token at yysp - 0. A trailing token after the second child is therefore inside
				// the span even though it is not stored.
				case 1269:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1270:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// Empty alternative. It yields null rather than an empty node, so any action that
				// reads this value must accept null.
				case 1271:  
                    yyval.yyTParseTreeNode = null;
                    break;
				// tmpnode is shared scratch storage for these index actions; each action assigns
				// it before reading it, so nothing carries over between reductions. Here the bmn
				// node has no payload and spans the two tokens at yysp - 1 and yysp - 0. It is
				// appended to the list already at yysp - 2, which is then passed up as the result.
				// The cast to TIndices throws if the new node is of another type.
				case 1272:  
                    tmpnode = nf.createNode((int)(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId()), null, null, null);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    // The list below is taken as the result before the append. The returned object
                    // is therefore the same one that receives the new index node.
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TPTNodeList) yyval.yyTParseTreeNode).addNode((TIndices) tmpnode);
                    break;
				// Like 1272, but the two outer tokens enclose a TConstant at yysp - 1, which
				// createSimpleExpression wraps into the node's middle argument. The existing list
				// sits one place further down, at yysp - 3, because three symbols follow it here
				// instead of two.
				case 1273:  
                    tmpnode = nf.createNode((int)(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId()), null, nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode), null);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
                    ((gudusoft.gsqlparser.nodes.TPTNodeList) yyval.yyTParseTreeNode).addNode((TIndices) tmpnode);
                    break;
				// Starts the index list: createPTNodeList receives the first TIndices node instead
				// of appending it. With two index suffixes in the input, the first is reduced here
				// or in 1275. The second is reduced by 1272 or 1273, which find this list below
				// their own symbols.
				case 1274:  
                    tmpnode = nf.createNode((int)(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId()), null, null, null);
                    tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) tmpnode);
                    break;
				// First-element form of 1273. The constant between the tokens at yysp - 2 and yysp
				// - 0 becomes the node's expression, and a new list is started around it.
				case 1275:  
                    tmpnode = nf.createNode((int)(gudusoft.gsqlparser.nodes.ENodeType.bmn.getId()), null, nf.createSimpleExpression((TConstant) yyv[yysp - 1].yyTParseTreeNode), null);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TIndices) tmpnode);
                    break;
				case 1276:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1277:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1278:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1279:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1280:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// No new node is made. The node at yysp - 1 is reused and only its end is moved to
				// the node at yysp - 0. The trailing symbol widens the span, but its content is
				// not attached.
				case 1281:  
                    yyval.yyTParseTreeNode = yyv[yysp - 1]
                        .yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				// Five symbols. The node at yysp - 4 is reused and passed up with only its end
				// position changed. The symbols after it are not attached as children.
				case 1282:  
                    yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1283:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1284:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1285:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// Four-symbol type. The column definition list between the outer tokens (rules
				// 1287 and 1288, list slot) is attached, and the outer tokens mark the span.
				case 1286:  
                    // Unlike 1265, which builds EDataType.eat from the yyTParseTreeNode slot, this
                    // case builds EDataType.eay and must read its list from yyTParseTreeNodeList.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.eay);
                    ((TTypeName) yyval.yyTParseTreeNode).setColumnDefList((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Same list start as 1266, but the result goes to yyTParseTreeNodeList, the slot
				// that 1286 and 1288 read. Storing it in yyTParseTreeNode would leave 1286 without
				// a list.
				case 1287:  
                    yyval.yyTParseTreeNodeList = (TColumnDefinitionList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aws.getId(), (TColumnDefinition) yyv[
                        yysp - 0].yyTParseTreeNode);
                    break;
				// Append counterpart of 1267, working on the yyTParseTreeNodeList slot. The list
				// object at yysp - 2 is mutated and handed up as the same object.
				case 1288:  
                    ((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
				// One-token type, so start and end are the same token. Like 1303, 1322, 1324, 1326
				// and 1340, it makes no setType call.
				case 1289:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.eab);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1290:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1291:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1292:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1293:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1294:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// Two symbols: a TObjectName at yysp - 1 and an optional modifier value at yysp -
				// 0. The data type is set from the end token of the name, not from its start
				// token. setType gives the code 3.
				case 1295:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(3);
                    ((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName) yyv[yysp - 1].yyTParseTreeNode).getEndToken());
                    // Modifiers are attached only when the trailing value is not null. The value
                    // is then cast to TDummy and its list1 to TExpressionList, and either cast
                    // throws on another type. When the value is null, no setTypeModifiers call is
                    // made.
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).list1);
                    }
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				// Three symbols. The node at yysp - 2 is used only to start the span, and the
				// symbol at yysp - 1 is not read. The last token ends the span and also becomes a
				// one-token TDatatypeAttribute added to the type's attribute list, so it is
				// recorded twice.
				case 1296:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duf);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(108);
                    // tmpnode is reused here outside the index actions. As in 1272 to 1275, it is
                    // assigned before it is read.
                    tmpnode = nf.createNode((int)(gudusoft.gsqlparser.nodes.ENodeType.bjn.getId()), EDataTypeAttribute.jeb);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    ((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode((TDatatypeAttribute) tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Wraps the list from the yyTParseTreeNodeList slot at yysp - 1 in a btl node
				// spanning the tokens at yysp - 2 and yysp - 0. 1314 builds the same kind of node
				// from the yyTParseTreeNode slot instead.
				case 1297:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Empty alternative with a null result, as in 1315 and 1331.
				case 1298:  
                    yyval.yyTParseTreeNode = null;
                    break;
				// Object names of one, two or three parts. The name tokens sit at even offsets
				// (yysp - 0, yysp - 2 and yysp - 4), and the symbols between them are skipped.
				// Parts absent from the shorter forms are passed as null in the leading arguments,
				// so yysp - 0 always fills the third argument. For three parts, yysp - 4, yysp - 2
				// and yysp - 0 go to the first, second and third arguments.
				case 1299:  
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1300:  
                    yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1301:  
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
				// One-token type whose EDataType.dvy is shared with 1305. Apart from the token
				// itself, only the setType code tells nodes from the two rules apart: 40 here and
				// 14 there.
				case 1302:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvy);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(40);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Makes no setType call, unlike its neighbours 1302 and 1304, so the node carries
				// only EDataType.dyr and its token.
				case 1303:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyr);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1304:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyb);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(41);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1305:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvy);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(14);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1306:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duh);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(45);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1307:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxs);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(42);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1308:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvm);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(8);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Two symbols: the type token at yysp - 1 and an optional modifier value at yysp -
				// 0, handled as in 1295, so modifiers are attached only when that value is not
				// null. 1311 builds the same EDataType.dvl with setType 10 instead of 9.
				case 1309:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvl);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(9);
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).list1);
                    }
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				// Same two-symbol shape as 1309, but the trailing value at yysp - 0 is used only
				// for the end of the span. It is never attached as modifiers.
				case 1310:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvo);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(4);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1311:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvl);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(10);
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).list1);
                    }
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				// Same steps as 1309, with EDataType.dxk and setType 11.
				case 1312:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dxk);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(11);
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        ((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers((TExpressionList) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).list1);
                    }
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1313:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dzu);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(23);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Three symbols. The payload is the yyTParseTreeNode at yysp - 1, and the
				// enclosing tokens at yysp - 2 and yysp - 0 give the span.
				case 1314:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1315:  
                    yyval.yyTParseTreeNode = null;
                    break;
				case 1316:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1317:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1318:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1319:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// Five symbols, from yysp - 4 to yysp - 0. The token at yysp - 3 is passed to
				// setVarying. 1321 builds the same EDataType.duo with setType 22 from a two-symbol
				// form, where the setVarying token is the last one.
				case 1320:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duo);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(22);
                    ((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1321:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.duo);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(22);
                    ((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// 1322 to 1327 form one pair for each of EDataType.dux, dyy and dyv. One case is a
				// bare one-token form. The other is a four-symbol form: its node at yysp - 1 is
				// passed as the extra createNode argument, and its span runs from yysp - 3 to yysp
				// - 0.
				case 1322:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1323:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1324:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1325:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1326:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyv);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1327:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyv, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Optional token. This case passes the token up in the yyTSourceToken slot, and
				// 1329 stores null there when the token is absent, so readers of this value must
				// accept a null token.
				case 1328:  
                    yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
                    break;
				case 1329:  
                    yyval.yyTSourceToken = null;
                    break;
				// Three symbols. The first token both starts the span and is the btl node's
				// payload, and the token at yysp - 0 ends the span. The symbol at yysp - 1 is not
				// read.
				case 1330:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1331:  
                    yyval.yyTParseTreeNode = null;
                    break;
				// 1332 to 1339 pair bare forms with forms that take an argument. EDataType.dyg and
				// dyk get setType 64, while dyh and dym get setType 65. The bare dyg and dyk forms
				// are one token; their argument forms are four symbols with the node at yysp - 1.
				case 1332:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyg);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1333:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyg, yyv[yysp - 1].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Four symbols with no node argument. The span runs from yysp - 3 to yysp - 0, and
				// the inner symbols are kept only through that range.
				case 1334:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyh);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Seven symbols, from yysp - 6 to yysp - 0. The node argument sits at yysp - 4,
				// three places before the end, so the symbols after it add only to the span. 1338
				// and 1339 repeat these offsets for EDataType.dym.
				case 1335:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyh, yyv[yysp - 4].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1336:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyk);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1337:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 1].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1338:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dym);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1339:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dym, yyv[yysp - 4].yyTParseTreeNode);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(65);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// One-token type with EDataType.dvf and no setType call. 1341 next to it sets
				// setType 181 on EDataType.dwb.
				case 1340:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dvf);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1341:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awa.getId(), EDataType.dwb);
                    ((TTypeName) yyval.yyTParseTreeNode).setType(181);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1342:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1343:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1344:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1345:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1346:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1347:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1348:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1349:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1350:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1351:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1352:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1353:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1354:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1355:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1356:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1357:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1358:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1359:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				// 1360 to 1366 build btl nodes with no payload at all; only the token span
				// differs. The spans cover one, four, five, five, five, one and three symbols
				// respectively. Whatever sits inside these spans can be recovered only from the
				// tokens, not from child nodes.
				case 1360:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1361:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1362:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1363:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1364:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1365:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Here the end comes from the node at yysp - 0 rather than from a token.
				case 1366:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1367:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1368:  
                    // The awf expression cases pass the expression type, an operator token and
                    // then two TExpression slots. Here the expression at yysp - 2 fills the first
                    // slot, the token at yysp - 1 is the operator and the second slot is null. The
                    // TTypeName at yysp - 0 is attached through setTypeName instead, and the cast
                    // throws if that symbol is not a TTypeName.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, null);
                    ((TExpression) yyval.yyTParseTreeNode).setTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1369:  
                    // The last symbol is a TObjectName, wrapped with createSimpleExpression so it
                    // fits the second TExpression slot.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1370:  
                    // Prefix shape: the operator is at yysp - 1, the operand at yysp - 0 fills the
                    // second expression slot, and the first slot is null. 1371 does the same with
                    // EExpressionType.dhj.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1371:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1372:  
                    // Infix shape shared by 1372 to 1378, 1381, 1382 and 1385 to 1393, where only
                    // the EExpressionType differs. For the three symbols a, op, b: a at yysp - 2
                    // goes to the first expression slot, op at yysp - 1 to the token slot and b at
                    // yysp - 0 to the second slot. The span runs from a to b.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1373:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1374:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1375:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1376:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1377:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1378:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1379:  
                    // The operator here is a parse-tree node rather than a token, so its start
                    // token is used as the operator token. If that node spans several tokens, only
                    // the first is recorded.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1380:  
                    // Prefix form built by createCompoundExpression with a null left operand. As
                    // in 1379, the operator token comes from the start of the node at yysp - 1,
                    // and that node also starts the span.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1381:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1382:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1383:  
                    // Postfix shape. The operand is at yysp - 1 and the operator token is the last
                    // symbol, so that token fills the token slot and also ends the span. The
                    // second expression slot is null.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, (TExpression) yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				case 1384:  
                    // Like 1380, but the operator at yysp - 1 is already a token and is used
                    // directly instead of through getStartToken.
                    yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1385:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dkv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1386:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dkw, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1387:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dkx, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1388:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dky, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1389:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dkz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1390:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dla, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1391:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dlb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1392:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dlc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1393:  
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), EExpressionType.dld, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
				case 1394:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1395:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1396:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1397:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1398:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1399:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1400:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1401:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1402:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1403:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1404:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1405:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1406:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1407:  
                    yyval.copy(yyv[yysp - 0]);
                    break;
				case 1408:  
                    // Three symbols. The left operand at yysp - 2 and the operator token at yysp -
                    // 1 are set on the expression. The token at yysp - 0 only ends the span, and
                    // no right operand is set.
                    yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
                    ((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
                    ((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
				// Rule numbers outside 1263 to 1408 reach this branch and change nothing, so yyval
				// keeps whatever it held before the call.
				default:
                    break;

            } 
			return ;
		}

		
	}
}
