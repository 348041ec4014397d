/*
 * Builds parse-tree nodes for one block of grammar rules. Given a rule number, it reads values at
 * fixed offsets below yysp in the yyv stack, combines them through nf.createNode and the node
 * setters, and leaves the result in yyval. The rules here assemble insert, update, delete and
 * merge statement nodes and the parts they take: target tables with hints, column and
 * result-column lists, output clauses, merge when-clauses, assignment items and alter-table forms.
 * Smaller cases grow a list by one item, pass one value through with copy, or yield null for an
 * empty alternative. The tmpnode and tmpnode2 fields are scratch space written and read within a
 * single case.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : gudusoft.gsqlparser.TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno. A number outside 1245–1359 matches no case, so yyval is left as
		/// it was. In each case, yyv[yysp - k] is the value k places left of the rule's rightmost
		/// symbol, so the largest offset read marks the leftmost symbol. For example, yysp - 8 in
		/// case 1245 is the leftmost of nine symbols and supplies the start token. A case must read
		/// the field its symbol actually filled: yyTSourceToken, yyTParseTreeNode,
		/// yyTParseTreeNodeList or yyArrayList.
		/// </summary>
		internal virtual void yyaction_1245_1359(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1245:
				{
					// Nine-symbol form: token at yysp-8, top clause at -7, target table at -6,
					// column list at -4, values at -2, returning clause at -1. Slots -5 and -3 are
					// not read, and slot -0 only extends the span. The node made for ENodeType.axt
					// is cast to TInsertSqlNode on each following line, so that id must yield that
					// type or the casts throw InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 8].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					// The end token is set three times, left to right: values, returning clause,
					// then the last slot. The call with the rightmost element is therefore made
					// last. Keep this order if a trailing part is added.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1246:
				{
					// Same as 1245 plus an output clause at yysp-3, which pushes every earlier
					// part one slot left. The token moves from -8 to -9 and the column list from
					// -4 to -5, and slots -6 and -4 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 9].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setOutputClause((gudusoft.gsqlparser.nodes.TOutputClause)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1247:
				{
					// No column list here. The target table is built in place by wrapping the
					// single value at yysp-3 in an ENodeType.azr node cast to TFromTable, whereas
					// 1245 and 1246 receive a TFromTable already built. Slot yysp-4, between the
					// top clause and the table value, is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode));
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1248:
				{
					// Like 1247 with one symbol fewer before the table: token at yysp-5 and top
					// clause at -4. No slot between the top clause and the table value goes
					// unread.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 5].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode));
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1249:
				{
					// The target table is made from two values, yysp-4 and yysp-3, passed together
					// to the ENodeType.azr node. Slot -5 is not read. Case 1250 builds the same
					// shape with the token one slot nearer, at -6 instead of -7, and has no unread
					// slot.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 7].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode));
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1250:
				{
					// Same target construction as 1249, with the token at yysp-6 directly followed
					// by the top clause at -5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axt.getId());
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp - 6].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode));
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setValues((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1251:
				{
					// Single-value table: the value at yysp-0 is wrapped in an ENodeType.azr node.
					// As the only symbol, it both starts and ends the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1252:
				{
					// Two-value table: the values at yysp-1 and yysp-0 go to the constructor in
					// order, and the span runs from the first to the second.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1253:
				{
					// Table with a hint list: the table value is at yysp-4 and the hint list at
					// yysp-1, cast to TPTNodeList<TTableHint>. The span ends on the token at
					// yysp-0, not on the hint list, so the rule's closing token is inside it.
					// Slots -3 and -2 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1254:
				{
					// As 1253 with two table values, at yysp-5 and yysp-4, so every other offset
					// shifts one slot left.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// The TOpenDatasource node at yysp-4 is changed in place before wrapping: its
				// table token is set from yysp-0. The wrapper takes the same node as its only
				// argument, so the token set here stays reachable through it.
				case 1255:
				{
					((gudusoft.gsqlparser.nodes.TOpenDatasource)yyv[yysp - 4].yyTParseTreeNode).setTableToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Same as 1255 with a longer rule. The datasource is at yysp-6 and its table token
				// at yysp-2, so the span's last token, yysp-0, is not the table token.
				case 1256:
				{
					((gudusoft.gsqlparser.nodes.TOpenDatasource)yyv[yysp - 6].yyTParseTreeNode).setTableToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Eight symbols: the datasource is at yysp-7 and the table token at yysp-3, while
				// the span still runs to yysp-0.
				case 1257:
				{
					((gudusoft.gsqlparser.nodes.TOpenDatasource)yyv[yysp - 7].yyTParseTreeNode).setTableToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				// Ten symbols: the table token comes from yysp-7, just after the datasource at
				// yysp-9, near the start rather than the end. The span again ends on yysp-0.
				case 1258:
				{
					((gudusoft.gsqlparser.nodes.TOpenDatasource)yyv[yysp - 9].yyTParseTreeNode).setTableToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1259:
				{
					// Takes the result from the single right-hand value with copy instead of
					// building a node.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1260:
				{
					// The int1 field tags which form was matched. Here it is 1: a list at yysp-0
					// after a token at yysp-1. Forms 2 and 4 wrap a single node, and form 3 has no
					// child. Code that reads the node later can only tell 2 from 4 by this value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 1;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1261:
				{
					// Form 2 has the same shape as form 4 below. One node at yysp-0 is the child
					// and the whole span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 2;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1262:
				{
					// Form 3 has no child node. Only its span, from the token at yysp-1 to the
					// token at yysp-0, records what was matched.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 3;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1263:
				{
					// Form 4: same construction as form 2, with int1 set to 4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).int1 = 4;
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1264:
				{
					// Starts the list with its first TColumnWithSortOrder, and 1265 appends each
					// later item. For three items x, y, z, this case makes [x], then 1265 runs
					// twice, adding y and then z. Each time it reads the list at yysp-2 and skips
					// the separator at yysp-1.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1265:
				{
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TColumnWithSortOrder)yyv[yysp - 0].yyTParseTreeNode);
					// The same list object is handed back as the result, so items accumulate in
					// place instead of being rebuilt.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				case 1266:
				{
					// Bare item: the node at yysp-0 is the only constructor argument and spans the
					// whole rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1267:
				{
					// Cases 1267 and 1268 differ only in the sort-type value passed, ESortType.afd
					// here and ESortType.afe below. Both end the span on the token after the item.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, (object)ESortType.afd);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1268:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bdz.getId(), yyv[yysp - 1].yyTParseTreeNode, (object)ESortType.afe);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1269:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1270:
				{
					// An ENodeType.btl node is built with no arguments. The name list at yysp-1 is
					// stored straight into its objectNameList field, and the span covers the
					// tokens on both sides, yysp-2 and yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					((gudusoft.gsqlparser.nodes.TDummy)yyval.yyTParseTreeNode).objectNameList = (gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1271:
				{
					// The list at yysp-1 is the constructor's only argument. The tokens at yysp-2
					// and yysp-0 bound the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azf.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1272:
				{
					// Empty alternative: the node value for this rule is null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1273:
				{
					// Starts a TViewAliasItemList from its first TViewAliasItem, made through
					// ENodeType.aze and cast to the list type. Case 1274 appends further items to
					// the list at yysp-2.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TViewAliasItemList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aze.getId(), (gudusoft.gsqlparser.nodes.TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1274:
				{
					((gudusoft.gsqlparser.nodes.TViewAliasItemList)yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((gudusoft.gsqlparser.nodes.TViewAliasItem)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1275:
				{
					// An object name is built from the token at yysp-0 alone, placed third of
					// three token arguments with the first two null. It is wrapped in an
					// ENodeType.azd node whose second argument is null.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azd.getId(), (object)nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken), (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1276:
				{
					// Each ENodeType.bjd case passes the two nodes just after its leading token:
					// yysp-3 and -2 here, one slot further left in 1277 and 1278, and two in 1279.
					// The leading token sits one slot left of the first node in every one of these
					// cases.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjd.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1277:
				{
					// Unlike its neighbours, this case ends the span on a node at yysp-0 rather
					// than on a token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1278:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjd.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1279:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bjd.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1280:
				{
					// The token fills the middle of the three createObjectName positions, unlike
					// 1293, which puts it last. Both then mark the name with EDbObjectType.cdv.
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken, (gudusoft.gsqlparser.TSourceToken)null);
					((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdv);
					break;
				}
				case 1281:
				{
					// Cases 1281 through 1286 each pass their one value up with copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1282:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1283:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1284:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1285:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1286:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1287:
				{
					// Eleven symbols, with the start token at yysp-10. The values at yysp-7, -5
					// and -3 go to the ENodeType.ayo constructor, and the next lines treat that
					// node as a TMergeSqlNode. Slots -9, -8, -6 and -4 are not read. When clauses,
					// output clause and option clause come from -2, -1 and -0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayo.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeSqlNode)yyval.yyTParseTreeNode).setOutputClause((gudusoft.gsqlparser.nodes.TOutputClause)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeSqlNode)yyval.yyTParseTreeNode).setOptionClause((gudusoft.gsqlparser.nodes.mssql.TOptionClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					// The end token is advanced through the when clauses, output clause and option
					// clause in that order. The call with the rightmost part comes last.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1288:
				{
					// The value at yysp-0 is cast to TObjectName before it is wrapped as a table.
					// A value of another type here throws InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1289:
				{
					// Object name at yysp-1 plus a second value at yysp-0, passed in that order.
					// The span runs from the name to the second value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1290:
				{
					// Same shape as 1253: the table value at yysp-4, hints at yysp-1, and the span
					// closed by the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1291:
				{
					// Here the second constructor value is the last symbol, yysp-0, which comes
					// after the hint list at yysp-2. The span therefore ends on that node, not on
					// a token. Slots -4, -3 and -1 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1292:
				{
					// Passes the rightmost value up with copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1293:
				{
					// Same as 1280 except that the token goes into the third createObjectName
					// position.
					yyval.yyTParseTreeNode = nf.createObjectName((gudusoft.gsqlparser.TSourceToken)null, (gudusoft.gsqlparser.TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TObjectName)yyval.yyTParseTreeNode).setDbObjectType(gudusoft.gsqlparser.EDbObjectType.cdv);
					break;
				}
				case 1294:
				{
					// There are two ways to start the when-clause list, 1294 and 1295, each from
					// one TMergeWhenClause. Cases 1296 and 1297 append. The append rules have no
					// separator slot: the list is at yysp-1 and the new clause at yysp-0.
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1295:
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1296:
				{
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					// The list built so far is returned as the result after the clause is added,
					// so later appends reach the same object.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				case 1297:
				{
					((gudusoft.gsqlparser.nodes.TParseTreeNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				case 1298:
				{
					// Each when-clause case passes null as the first constructor argument and the
					// node at yysp-0 as the second, then records a code with setType. Codes 3, 4,
					// 6 and 8 also take a condition from yysp-2. Each of those starts two slots
					// further left than its unconditioned partner: code 1 starts at yysp-3, code 3
					// at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1299:
				{
					// Code 3 is the conditioned partner of code 1. Around the condition, slots
					// yysp-4, -3 and -1 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(3);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1300:
				{
					// Code 2 has no condition and starts at yysp-4, one slot further left than
					// code 1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1301:
				{
					// Code 4 is the conditioned partner of code 2: it starts at yysp-6, two slots
					// left of code 2's yysp-4, and reads its condition from yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(4);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1302:
				{
					// Code 5 has no condition and starts at yysp-6. Only the slots at -6 and -0
					// are read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(5);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1303:
				{
					// Code 6 is the conditioned partner of code 5, starting at yysp-8 with the
					// condition at yysp-2.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(6);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1304:
				{
					// Code 7 has no condition and starts at yysp-6, the same length as code 5.
					// Only the setType value tells their nodes apart.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(7);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1305:
				{
					// Code 8 is the conditioned partner of code 7, starting at yysp-8 like code 6.
					// It differs from code 6 only in the setType value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcr.getId(), (object)null, yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setType(8);
					((gudusoft.gsqlparser.nodes.TMergeWhenClause)yyval.yyTParseTreeNode).setCondition((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1306:
				{
					// Passes the rightmost value up with copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1307:
				{
					// Empty alternative for a token-valued symbol: yyTSourceToken is set to null,
					// not yyTParseTreeNode.
					yyval.yyTSourceToken = null;
					break;
				}
				case 1308:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1309:
				{
					// A node with no children, spanning exactly the one token at yysp-0. Case 1312
					// repeats this for another rule.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1310:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1311:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1312:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcu.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1313:
				{
					// The list at yysp-0 is the first of three constructor arguments, and the
					// other two are null. The span runs from the token at yysp-2 to the list
					// itself.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcs.getId(), yyv[yysp - 0].yyTParseTreeNodeList, (object)null, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1314:
				{
					// The lists at yysp-5 and yysp-1 fill the first two constructor arguments, and
					// the third is null. The tokens at yysp-7 and yysp-0 bound the span.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bct.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1315:
				{
					// Only the second list is present, so null takes the first argument's place.
					// The span starts four slots left, at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bct.getId(), (object)null, yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1316:
				{
					// No lists at all: the node is built without arguments and only its span,
					// yysp-2 to yysp-0, is set.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bct.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1317:
				{
					// Ten-symbol update form: token at yysp-9, top clause -8, target -7, result
					// column list -5, output clause -4, source table list -3, where -2, returning
					// -1, option -0. Slot -6 is not read. The node made for ENodeType.axs is cast
					// to TUpdateSqlNode on each setter line.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axs.getId());
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 9].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 8].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 5].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setOutputClause((gudusoft.gsqlparser.nodes.TOutputClause)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setSourceTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TUpdateSqlNode)yyval.yyTParseTreeNode).setOptionClause((gudusoft.gsqlparser.nodes.mssql.TOptionClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					// The end token advances through each trailing part from the column list to
					// the option clause. The last call is made with the option clause at yysp-0.
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1318:
				{
					((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					// The list from yysp-2 is returned after the new column is added, so one list
					// object collects every column.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1319:
				{
					// Starts the result column list from its first item. Case 1318 appends later
					// items, reading the list at yysp-2 past a separator at yysp-1.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azp.getId(), (gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1320:
				{
					// tmpnode holds the inner expression only until it is wrapped. It is an
					// ENodeType.awf node built with EExpressionType.dgi, the token at yysp-1, the
					// object name at yysp-2 turned into a simple expression, and the expression at
					// yysp-0. It is then wrapped in an ENodeType.azo node, and both nodes cover
					// the same span.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1321:
				{
					// Cases 1320 to 1323 have identical bodies and differ only in which rule
					// number reaches them.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1322:
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1323:
				{
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awf.getId(), (object)EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1324:
				{
					// Wraps the TFunctionCall at yysp-0 in an expression of type
					// EExpressionType.dhw, then in an ENodeType.azo node. Both nodes span only
					// that one value, and 1325 does the same.
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1325:
				{
					tmpnode = nf.createExpression(EExpressionType.dhw);
					((gudusoft.gsqlparser.nodes.TExpression)tmpnode).setFunctionCall((gudusoft.gsqlparser.nodes.TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1326:
				{
					// Passes the rightmost value up with copy.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				case 1327:
				{
					// Empty alternative: the node value is null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1328:
				{
					// The ENodeType.bbh nodes built here are treated as TOutputClause where later
					// lines cast them. With only a list at yysp-0, the second argument is null and
					// the span ends on the list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbh.getId(), yyv[yysp - 0].yyTParseTreeNodeList, (object)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1329:
				{
					// The list is at yysp-2 and a second value at yysp-0. Slot -1 between them is
					// not read, and the span ends on that second value.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbh.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1330:
				{
					// A third part is added, the column list at yysp-1, set with setIntoColumnList
					// after construction. The span ends on the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbh.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TOutputClause)yyval.yyTParseTreeNode).setIntoColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1331:
				{
					// A second result column list at yysp-0 is attached with setSelectItemList2
					// and closes the span. Slot yysp-1 is not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbh.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TOutputClause)yyval.yyTParseTreeNode).setSelectItemList2((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1332:
				{
					// Combines 1330 and 1331: the list at yysp-7, the value at -5, the column list
					// at -3 and the second result list at -0. Slots -6, -4, -2 and -1 are not
					// read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbh.getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TOutputClause)yyval.yyTParseTreeNode).setIntoColumnList((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
					((gudusoft.gsqlparser.nodes.TOutputClause)yyval.yyTParseTreeNode).setSelectItemList2((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1333:
				{
					// Starts another result column list from its first item. Case 1334 appends to
					// the list at yysp-2.
					yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TResultColumnList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azp.getId(), (gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1334:
				{
					((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((gudusoft.gsqlparser.nodes.TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				case 1335:
				{
					// One value at yysp-0 wrapped in an ENodeType.azo node. Case 1336 passes two,
					// from yysp-1 and yysp-0, and spans them both.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1336:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1337:
				{
					// This form calls setFromKeyword(true). Compared with 1338, it has one more
					// symbol, at yysp-6, between the top clause and the target table. That slot is
					// not read, and the flag is the only record of it. Both forms read the target
					// and everything after it from the same offsets, yysp-5 to yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axr.getId());
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setFromKeyword(true);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 8].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 7].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setOutputClause((gudusoft.gsqlparser.nodes.TOutputClause)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setOptionClause((gudusoft.gsqlparser.nodes.mssql.TOptionClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					// The end token moves from the target table through each optional part to the
					// option clause, in left-to-right order.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1338:
				{
					// Same as 1337 without the flag and without the extra symbol, so the token and
					// top clause sit one slot nearer, at yysp-7 and -6.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axr.getId());
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 7].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setTopClause((gudusoft.gsqlparser.nodes.TTopClause)yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setOutputClause((gudusoft.gsqlparser.nodes.TOutputClause)yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setReferenceTableList((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((gudusoft.gsqlparser.nodes.TWhereClause)yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setReturningClause((gudusoft.gsqlparser.nodes.TReturningClause)yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TDeleteSqlNode)yyval.yyTParseTreeNode).setOptionClause((gudusoft.gsqlparser.nodes.mssql.TOptionClause)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1339:
				{
					// Two lists, at yysp-2 and yysp-0, fill the ENodeType.bbk node. The span runs
					// from the token at yysp-3 to the second list.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbk.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1340:
				{
					// Same node with the first list at yysp-4. Slots -3, -2 and -1 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbk.getId(), yyv[yysp - 4].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				case 1341:
				{
					// Empty alternative: the node value is null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				case 1342:
				{
					// The single option at yysp-1 goes into a one-item list, made through
					// ENodeType.axe and cast to TAlterTableOptionList. The list is then passed
					// with the node at yysp-2 into an ENodeType.ayn node. Unlike 1343, this case
					// moves the end on to yysp-0 after yysp-1.
					tmpnode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1343:
				{
					// Same as 1342, but the span ends at the option at yysp-1, and slot -0 is not
					// read.
					tmpnode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1344:
				{
					// No option: null takes the list's place, and the span ends on the node at
					// yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TAlterTableOptionList)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1345:
				{
					// Seven symbols: the main node is at yysp-4, two slots further left than in
					// 1344, while the span still ends at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TAlterTableOptionList)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1346:
				{
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TAlterTableOptionList)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1347:
				{
					// Cases 1347 to 1349 repeat the body of 1343 for different rules.
					tmpnode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1348:
				{
					tmpnode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1349:
				{
					tmpnode = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				case 1350:
				{
					// The main node is at yysp-1, and the span ends on the token at yysp-0.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TAlterTableOptionList)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1351:
				{
					// The main node is at yysp-2, and the span ends on a node at yysp-0 rather
					// than a token.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TAlterTableOptionList)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1352:
				{
					// The end token comes from a call to read_to_semicolon() rather than from a
					// stack slot.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TAlterTableOptionList)null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
					break;
				}
				case 1353:
				{
					// The option is built here instead of being received: an ENodeType.axd node
					// with EAlterTableOptionType.jlh and the node at yysp-1, spanning yysp-2 to
					// yysp-1. The one-item list goes into tmpnode2 while tmpnode keeps the option.
					tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axd.getId(), (object)EAlterTableOptionType.jlh, yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode2 = (gudusoft.gsqlparser.nodes.TAlterTableOptionList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axe.getId(), (gudusoft.gsqlparser.nodes.TAlterTableOption)tmpnode);
					// The main node is at yysp-3. The end token is set to the option value at
					// yysp-1 and then to yysp-0, so the later call comes last.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayn.getId(), yyv[yysp - 3].yyTParseTreeNode, tmpnode2);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1354:
				{
					// The values at yysp-3 and yysp-1 fill the ENodeType.bkf node. Tokens at
					// yysp-7 and yysp-0 bound the span, and slots -6 to -4 and -2 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkf.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				case 1355:
				{
					// Adds the ArrayList at yysp-0 as a third argument and ends the span on that
					// ArrayList. The two nodes come from yysp-5 and yysp-3.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bkf.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				}
				case 1356:
				{
					// Starts a fresh ArrayList holding one TColumnDefinition. For three
					// definitions, this case runs once and 1357 twice, leaving three entries in
					// order.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1357:
				{
					// The list is taken over, not rebuilt: yyval holds the same object as yyv[yysp
					// - 2], and add extends it in place past the separator slot at yysp-1.
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((gudusoft.gsqlparser.nodes.TColumnDefinition)yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1358:
				{
					// A constraint list is made only when the constraint at yysp-1 is present. If
					// that slot is null, null goes to the constructor instead of an empty list.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						tmpnode = (gudusoft.gsqlparser.nodes.TConstraintList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbt.getId(), (gudusoft.gsqlparser.nodes.TConstraint)yyv[yysp - 1].yyTParseTreeNode);
					}
					else
					{
						tmpnode = (gudusoft.gsqlparser.nodes.TConstraintList)null;
					}
					// The ENodeType.awq node, used as TColumnDefinition on the next line, takes
					// the values at yysp-4 and yysp-3 plus the constraint list. The default
					// expression at yysp-0 is set afterwards.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awq.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, tmpnode);
					((gudusoft.gsqlparser.nodes.TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					// The end token moves across yysp-2, -1 and -0 in that order. Slot -2 is read
					// only here, for the span, and is not passed to the node.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				case 1359:
				{
					// A node with no children: only the span, from the token at yysp-5 to the last
					// token, records what was matched. Slots yysp-4 to yysp-2 are not read.
					yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
			}
		}
	}
}
