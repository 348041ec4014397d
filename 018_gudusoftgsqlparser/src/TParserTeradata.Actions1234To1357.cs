/*
 * Turns each grammar reduction numbered 1234 through 1357 into a parse tree value, building the
 * node trees for the statement forms these rules cover, that is TInsertSqlNode, TMergeSqlNode,
 * TUpdateSqlNode and TDeleteSqlNode, plus the table, result column, merge clause and table option
 * pieces they hold. The caller must already have pushed the reduced rule's symbol values onto the
 * yyv stack, with yysp indexing the rightmost one. Each case reads those values without moving
 * yysp and stores its result in the shared yyval. Nodes come from the factory nf. tmpnode and
 * tmpnode2 are scratch fields written and read inside a single case only.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Dispatches on the rule number being reduced. yyv[yysp - 0] is the rule's rightmost
		/// symbol and yyv[yysp - k] lies k symbols to its left, so the largest offset a case reads,
		/// usually its start token, tells how long the rule is. Most cases stamp start and end
		/// tokens on the new node so that it covers the whole matched text.
		/// </summary>
		internal virtual void yyaction_1234_1357(int yyruleno)
		{
			// Rule numbers with no case here fall through the switch and leave yyval as it was.
			switch (yyruleno)
			{
				// Eight symbols, offsets 7 down to 0: the insert keyword token at 7, the top
				// clause at 5, the target table at 3, a node list at 1 and a closing token at 0.
				// The symbols at 6, 4 and 2 are matched by the grammar but never read.
				case 1234:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 3].yyTParseTreeNode);
					// The node list is wrapped in a TMultiTarget, which takes its start and end
					// from that list, before it is attached as the statement's values.
					tmpnode = (TMultiTarget)nf.createNode(ENodeType.bbm.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValuesByMultiTarget((TMultiTarget)tmpnode);
					// The statement runs from the insert keyword to the final token, so it covers
					// the unread symbols as well.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Nine symbols. Like 1234, but here a column list (offset 2) is attached as result
				// columns, and the values arrive already built as a TDummy at offset 0, as made by
				// rules 1238 to 1240.
				case 1235:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 6].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setColumnListByResultColumnList(
							(TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					// The end comes from the values node, not from a token, because the rightmost
					// symbol here is a tree node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The target table is built here from a single token at offset 2 rather than taken
				// from the stack. Its name has only the third part of createObjectName filled, and
				// it spans just that one token.
				case 1236:
					tmpnode = nf.createNode(ENodeType.azr.getId(), nf
						.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId());
					((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 4].yyTParseTreeNode);
					((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)tmpnode);
					// A TDummy with int1 = 3 serves as the values node, the same marker rule 1240
					// produces, so later code cannot tell the two apart by this field.
					tmpnode2 = nf.createNode(ENodeType.btl.getId());
					((TDummy)tmpnode2).int1 = 3;
					((TInsertSqlNode)yyval.yyTParseTreeNode).setValues((TDummy)tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Wraps one node in a new node of kind azr. Its span is exactly that node's span.
				case 1237:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The three TDummy value forms are marked by int1: 1 holds a node list (this
				// rule), 2 holds a single node (1239) and 3 holds nothing (1240). The start token
				// is the token before the list.
				case 1238:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList
						);
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				// The single child sits at offset 1, so the trailing symbol at offset 0 is only
				// used to extend the end.
				case 1239:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode)
						;
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					// The end is first set from the child and then from the trailing symbol at
					// offset 0, always in left to right order.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// No child is passed. The node spans just the two tokens at offsets 1 and 0.
				case 1240:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Pass-through rules: the rightmost symbol's whole stack value, whatever its kind,
				// becomes the result unchanged.
				case 1241:
				case 1261:
				case 1262:
				case 1263:
				case 1264:
				case 1265:
				case 1266:
				case 1285:
				case 1287:
				case 1296:
				case 1304:
				case 1305:
				case 1322:
				case 1323:
				case 1346:
				case 1349:
					yyval.copy(yyv[yysp - 0]);
					break;
				// These rules assign nothing to yyval.
				case 1242:
				case 1345:
				case 1348:
				case 1350:
					break;
				// The result is the value one symbol left of the end, so the rightmost symbol is
				// dropped. Rules 1244 through 1248 do the same for offsets 2, 4, 5 and 6.
				case 1243:
				case 1347:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 1244:
					yyval.copy(yyv[yysp - 2]);
					break;
				case 1245:
					yyval.copy(yyv[yysp - 4]);
					break;
				case 1246:
				case 1247:
					yyval.copy(yyv[yysp - 5]);
					break;
				case 1248:
					yyval.copy(yyv[yysp - 6]);
					break;
				// Starts a new list holding the first TColumnWithSortOrder. Rule 1250 appends to
				// it.
				case 1249:
					yyval.yyTParseTreeNode = nf.createPTNodeList((TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Left-recursive append: the list at offset 2 gets the item at offset 0, and the
				// symbol between them is skipped. The same list object is returned. For three
				// items a, b, c, the list becomes [a], then [a, b], then [a, b, c], all in place.
				case 1250:
					((TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((TColumnWithSortOrder)yyv[yysp - 0].
						yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				// A column with sort order built from the column alone, with no sort type
				// argument, so its span is the column's.
				case 1251:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Same node kind, but with ESortType.afd passed as the sort type. The end moves to
				// the trailing token at offset 0 that follows the column.
				case 1252:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, (
						object)ESortType.afd);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same as 1252 with ESortType.afe.
				case 1253:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, (
						object)ESortType.afe);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1254:
					yyval.copy(yyv[yysp - 0]);
					break;
				// No new node is made. The list at offset 1 is itself returned, and its span is
				// widened to the tokens on both sides of it.
				case 1255:
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Two adjacent children at offsets 3 and 2 feed a bjd node. The span is set from
				// offset 4 to the last token, past the unread symbol at offset 1.
				case 1256:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv
						[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same node kind, but every symbol sits one place further left, and the end comes
				// from a tree node at offset 0 instead of a token.
				case 1257:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv
						[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// As 1257, except that the rightmost symbol is a token.
				case 1258:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv
						[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Seven symbols. The children are at offsets 5 and 4, and offsets 3 to 1 are not
				// read.
				case 1259:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjd.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv
						[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// The token fills the second part of createObjectName, not the third as in most
				// other rules here. No span is set.
				case 1260:
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 0].yyTSourceToken, null);
					break;
				// Ten symbols. Three children at offsets 5, 3 and 1 go to the constructor, and the
				// when clause list at offset 0 is set on the TMergeSqlNode. The span runs from
				// offset 9 to the end of that list.
				case 1267:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv
						[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Eleven symbols. The second constructor argument is not taken from the stack but
				// built from the adjacent symbols at offsets 4 and 3, and it spans just those two.
				case 1268:
					tmpnode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode
						);
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					// The first child comes from offset 6, and offset 5 is skipped between it and
					// the built target.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(), yyv[yysp - 6].yyTParseTreeNode, tmpnode, yyv
						[yysp - 1].yyTParseTreeNode);
					((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// A table built from a name alone, with the name's span.
				case 1269:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// A name at offset 1 plus a following node at offset 0. The span covers both.
				case 1270:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode
						, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Each of rules 1271 and 1272 starts a when clause list with its first clause.
				case 1271:
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1272:
					yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Appends without any separator, since the list sits right next to the new clause
				// at offset 1. The same list object is returned.
				case 1273:
					((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				case 1274:
					((TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				// Every merge when clause passes null as the first argument and the action node at
				// offset 0 as the second, and then records a numeric type. Types 1, 2, 5 and 7
				// carry no condition, while 3, 4, 6 and 8 also store a TExpression condition from
				// offset 2.
				case 1275:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 3 is the conditioned form of type 1. Its start lies two symbols further
				// left (offset 5 against 3), room for the condition and one token before it.
				case 1276:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 2 starts at offset 4.
				case 1277:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 4 is type 2 with a condition. It starts at offset 6 instead of 4.
				case 1278:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 5 starts at offset 6.
				case 1279:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 6 is type 5 with a condition. It starts at offset 8.
				case 1280:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 7 has the same length as type 5 but a different rule.
				case 1281:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Type 8 is type 7 with a condition. It starts at offset 8.
				case 1282:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(), null, yyv[yysp - 0].yyTParseTreeNode
						);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
					((TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((TExpression)yyv[yysp - 2].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1283:
					yyval.copy(yyv[yysp - 0]);
					break;
				// An empty alternative for an optional token: the token slot is cleared while the
				// other yyval slots are left alone.
				case 1284:
					yyval.yyTSourceToken = null;
					break;
				// A node of kind bcu with no children, spanning one token.
				case 1286:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A bcs node with the list at offset 0 as its only filled argument. The span
				// starts two tokens before the list.
				case 1288:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(), yyv[yysp - 0].yyTParseTreeNodeList, 
						null, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				// A bct node with lists at offsets 5 and 1 and a null third argument. The span is
				// eight symbols, from offset 7 to the closing token.
				case 1289:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), yyv[yysp - 5].yyTParseTreeNodeList
						, yyv[yysp - 1].yyTParseTreeNodeList, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same node kind with only the second list. Rules 1290 and 1291 differ only in how
				// many leading tokens the span takes in (offset 4 against 3).
				case 1290:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList
						, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1291:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList
						, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// A table with a partition extension clause at offset 0. The end is set from the
				// table and then from the clause, so it spreads rightward.
				case 1292:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode
						);
					((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp 
						- 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The partition clause at offset 1 sits between the table at offset 2 and a second
				// constructor argument at offset 0.
				case 1293:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode
						, yyv[yysp - 0].yyTParseTreeNode);
					((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp 
						- 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// A table from a single node, or, in 1295, from a node plus a following node.
				case 1294:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1295:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode
						, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// An empty alternative: the tree node slot is null, so a parent that reads this
				// symbol gets null.
				case 1297:
					yyval.yyTParseTreeNode = null;
					break;
				// Wraps the inner node at offset 1. The span takes in the tokens at offset 3 and
				// offset 0 around it.
				case 1298:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhm.getId(), (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Starts an expression list of kind axh with one TExpression.
				case 1299:
					yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[
						yysp - 0].yyTParseTreeNode);
					break;
				// Left-recursive append to the TExpressionList at offset 2. The separator at
				// offset 1 is skipped, and the same list is returned.
				case 1300:
					((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				// A simple expression made from a name, with the name's span.
				case 1301:
					yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// A binary expression of type dgi: the left side is a simple expression over the
				// name at offset 2 and the right side is the expression at offset 0. The operator
				// token at offset 1 is stored as the comparison operator, not as a child.
				case 1302:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgi, nf.createSimpleExpression((TObjectName
						)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// A name from one token (third part), tagged with object type cgl.
				case 1303:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					((TObjectName)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cgl);
					break;
				// Seven symbols fill the TUpdateSqlNode: keyword (offset 6), top clause (5),
				// target (4), source tables (3), result columns (1) and where clause (0). The
				// token at offset 2 is not stored.
				case 1306:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 3].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode
						);
					// The end is set three times, moving rightward: the token at offset 2, then
					// the column list, then the where clause.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// As 1306 but with no where clause. The last symbol, at offset 0, is a token that
				// only sets the end.
				case 1307:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 6].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 5].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 4].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 3].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Nine symbols. It has the 1306 fields shifted two places left, plus a
				// TInsertSqlNode at offset 0 stored with setInsertSqlNode. The end is taken from
				// that insert node.
				case 1308:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId());
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 8].yyTSourceToken);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp - 7].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 6].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 5].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 3].yyTParseTreeNodeList
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 2].yyTParseTreeNode
						);
					((TUpdateSqlNode)yyval.yyTParseTreeNode).setInsertSqlNode((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Rules 1309 and 1315 both append a TResultColumn at offset 0 to the list at
				// offset 2 and return the same list. These write the list slot of yyval, not the
				// node slot.
				case 1309:
				case 1315:
					((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp 
						- 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				// Rules 1310 and 1314 start a result column list, of kind azp, from one column.
				case 1310:
				case 1314:
					yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode(ENodeType.azp.getId(), (TResultColumn
						)yyv[yysp - 0].yyTParseTreeNode);
					break;
				// An assignment: an awf node of type dgi holds the operator token at offset 1, a
				// simple expression over the name at offset 2, and the value expression at offset
				// 0.
				case 1311:
					tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,
						nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// The assignment is wrapped in a node of kind azo, which rule 1309 appends as
					// a TResultColumn. The wrapper copies the assignment's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Same as 1311, but the left side is a bare token that is first turned into a name
				// (third part) and then into a simple expression.
				case 1312:
					tmpnode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,
						nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken)), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// A TFunctionCall becomes an expression of type dhw and is then wrapped in an azo
				// node, so both nodes have the call's span.
				case 1313:
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// An azo node from one node, or in 1317 from a node plus a following node.
				case 1316:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1317:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The TDeleteSqlNode takes the keyword at offset 5, the target table list at
				// offset 2, source tables at offset 1 and a where clause at offset 0. Offsets 4
				// and 3 are not read.
				case 1318:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode
						);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTableByTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList
						);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode
						);
					// The end is pushed rightward through each optional part in turn.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// As 1318 with no where clause. A closing token at offset 0 sets the final end.
				case 1319:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 5].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode
						);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTableByTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Five symbols, with a single TFromTable as the target (setTargetTable) instead of
				// a table list.
				case 1320:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 4].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode
						);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode
						);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 0].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// As 1320 but with no where clause, and a trailing token instead.
				case 1321:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId());
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 4].yyTSourceToken);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp - 2].yyTParseTreeNode
						);
					((TDeleteSqlNode)yyval.yyTParseTreeNode).setSourceTableList((TFromTableList)yyv[yysp - 1].yyTParseTreeNode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// The single TAlterTableOption at offset 0 is wrapped in a new option list (kind
				// axe), which goes to an ayn node with the node at offset 1.
				case 1324:
					tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(), (TAlterTableOption)yyv[yysp
						 - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Here the value at offset 0 is passed on without being wrapped.
				case 1325:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv
						[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1326:
					tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(), (TAlterTableOption)yyv[yysp
						 - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The same construction, with the value at offset 0 cast to TAlterTableOptionList.
				case 1327:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (
						TAlterTableOptionList)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// The list at offset 2 takes in all entries of the list at offset 0 before it is
				// handed to the ayn node with the node at offset 3. The list at offset 0 is not
				// used again here.
				case 1328:
					((TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNode).appendList((TAlterTableOptionList)yyv[yysp
						 - 0].yyTParseTreeNode);
					// The span ends at offset 0, so it includes the list that was merged in.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, (
						TAlterTableOptionList)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1329:
					tmpnode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(), (TAlterTableOption)yyv[yysp
						 - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, tmpnode
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// An ayn node with a null option list. Rules 1330 to 1336 differ only in where the
				// object node and the span start sit.
				case 1330:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1331:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1332:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1333:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				case 1334:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 6].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1335:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Fourteen symbols: the start at offset 13 and the object node at offset 11.
				// Offsets 10 to 1 are matched but not read.
				case 1336:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(), yyv[yysp - 11].yyTParseTreeNode, null
						);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// An axd option of type jeo over a name built from the token at offset 2. The end
				// is set from offset 1 and then from offset 0.
				case 1337:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jeo, nf.createObjectName
						(null, null, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// An option of type jen over the list at offset 1. Its span ends at that list, not
				// at the token at offset 0.
				case 1338:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jen, yyv[yysp
						 - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					break;
				// A jit option with one node. Rule 1340 adds a list as a second argument, and 1341
				// passes null for the node.
				case 1339:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jit, yyv[yysp
						 - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				// Nine symbols. The node at offset 4 and the list at offset 2. The span stops at
				// the token at offset 1, before the last symbol.
				case 1340:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jit, yyv[yysp
						 - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				// Eight symbols. There is no node, only the list at offset 2.
				case 1341:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jit, null
						, yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				// Rules 1342 and 1343 build the same jet option from offsets 2 and 0. The symbol
				// at offset 1 between them is not read.
				case 1342:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jet, yyv[yysp
						 - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				case 1343:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jet, yyv[yysp
						 - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Passes through the value four symbols from the end.
				case 1344:
					yyval.copy(yyv[yysp - 3]);
					break;
				// A btl node with no child. int1 is not assigned here, unlike in 1238 to 1240.
				case 1351:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Same as 1351, but spanning two tokens.
				case 1352:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// An empty alternative that leaves the tree node slot null.
				case 1353:
					yyval.yyTParseTreeNode = null;
					break;
				// A jem option over the list at offset 0 is wrapped in a new option list, and that
				// list is the result.
				case 1354:
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem, yyv[yysp - 0].yyTParseTreeNodeList
						);
					yyval.yyTParseTreeNode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(), (TAlterTableOption
						)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				// Right-recursive: the list built earlier at offset 0 gets a new jem option
				// inserted at index 0, so source order is kept. For x, y, z the list for z is
				// built first, then y and then x go in front, giving [x, y, z].
				case 1355:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem, yyv[yysp - 2].yyTParseTreeNodeList
						);
					((TAlterTableOptionList)yyval.yyTParseTreeNode).insertElementAt((TAlterTableOption)tmpnode, 0);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				// Like 1354, but the list is at offset 1 and the span runs to the token at offset
				// 0.
				case 1356:
					tmpnode = nf.createNode(ENodeType.axd.getId(), EAlterTableOptionType.jem, yyv[yysp - 1].yyTParseTreeNodeList
						);
					yyval.yyTParseTreeNode = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(), (TAlterTableOption
						)tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				// Starts a column definition list (kind aws) with one TColumnDefinition, in the
				// list slot of yyval.
				case 1357:
					yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(), (TColumnDefinition
						)yyv[yysp - 0].yyTParseTreeNode);
					break;
			}
		}
	}
}
