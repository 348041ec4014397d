/*
 * Builds parse-tree results for grammar rules 1277 through 1418 of the SQL parser. For a given
 * rule number, the matching case reads that rule's symbols from the value stack yyv, counting back
 * from yysp, and leaves the result in yyval. Each case does one of three things: it passes one
 * symbol's value up, it yields null, or it builds a node with the factory nf and sets the node's
 * start and end tokens so that it spans the matched text. Lists are built by pairs of cases: one
 * creates the list from the first item, and the other appends each later item to that same list
 * object. The field tmpnode is shared scratch state that several cases assign and then read while
 * they build a nested option or expression.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserDatabricks : TCustomParser
	{
		/// <summary>
		/// Each case reads yyv[yysp - k], which is the k-th symbol counted back from the rightmost
		/// symbol of the matched rule. The largest offset a case uses is therefore one less than
		/// the number of symbols it assumes. For example, a case that starts its span at yysp - 10
		/// relies on the rule having eleven symbols. Changing the grammar without updating these
		/// offsets would read values that belong to neighbouring symbols.
		/// </summary>
		internal virtual void yyaction_1277_1418(int yyruleno)
		{
			switch (yyruleno)
			{
				case 1277:
					// Rule yields no token, so the result's token slot is explicitly cleared
					// rather than left holding a stale value.
					yyval.yyTSourceToken = null;
					break;
					
				case 1278:
					// Pass-through: the rule's single symbol becomes the rule's value, whichever
					// slot of the stack entry it used.
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1279:
					// Rule yields no node; any rule that later consumes this symbol receives null
					// in its node slot.
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1280:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1281:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1282:
					// A placeholder node is created only to record the span from the leading token
					// to the trailing node. Nothing else from the two symbols is stored in it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1283:
					{
						// Starts an order-by item list from the rule's only symbol. The result
						// goes in the list slot, not the node slot, so a consuming rule must read
						// yyTParseTreeNodeList.
						yyval.yyTParseTreeNodeList = ((TOrderByItemList) (object) nf.createNode(ENodeType.T_OrderByItemList.getId(), (TOrderByItem) (object) yyv[yysp - 0].yyTParseTreeNode));
						break;
					}

				// Appends the newest item (yysp - 0) to the list built so far (yysp - 2), and the
				// symbol between them is not read. For three items, the create case runs once and
				// this case runs twice on the same list object, so the items end up in source
				// order.
				case 1284:
					{
						((TOrderByItemList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem) (object) yyv[yysp - 0].yyTParseTreeNode);
						// The same list object is handed up again, which is what lets the next
						// append find it at yysp - 2.
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

				case 1285:
					// A five-symbol rule: the sort expression is a simple expression made from the
					// first token (yysp - 4), and the sort type comes from the token at yysp - 1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression) (object) nf.createSimpleExpression(yyv[yysp - 4].yyTSourceToken));
					((TOrderByItem) (object) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					// The end token is set once for each symbol, left to right. The call for the
					// rightmost symbol (yysp - 0) is the last one made.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1286:
					// tmpnode is a member rather than a local. It is assigned here before any
					// read, and the function call at yysp - 4 is wrapped in a function-typed
					// expression so that it can serve as the order-by item's expression.
					tmpnode = nf.createExpression(EExpressionType.function_t);
					((TExpression) (object) tmpnode).setFunctionCall((TFunctionCall) (object) yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					// The wrapped expression becomes the item's expression, and the sort type
					// again comes from the token at yysp - 1, as in the simple-expression case
					// above.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), (TExpression) (object) tmpnode);
					((TOrderByItem) (object) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1287:
					// A seven-symbol rule: the item's expression is the node at yysp - 5, while
					// the span starts one symbol earlier at the token yysp - 6. That leading token
					// is therefore covered by the span but not stored in the item.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OrderByItem.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TOrderByItem) (object) yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1288:
					// Placeholder spanning a leading token and the node after it; only the
					// position is kept.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1289:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1290:
					// Single-symbol placeholder: the start and end are both taken from the same
					// node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1291:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1292:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1293:
					// An eleven-symbol rule: the view node is built from the symbols at yysp - 5
					// and yysp - 0, and the span begins at the first token (yysp - 10). Symbols
					// between those offsets are not stored unless listed below.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateViewSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					((TCreateViewSqlNode) (object) yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause) (object) yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1294:
					// The restriction-clause node keeps only its two-token span. The token values
					// themselves are not stored in it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1295:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1296:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RestrictionClause.getId());
					// Four-symbol variant: the span runs from the token at yysp - 3 to the token
					// at yysp - 0. The two middle symbols are not read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1297:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1298:
					// The alias list sits at yysp - 1, between a leading and a trailing token.
					// Those tokens only set the clause's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasClause.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1299:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1300:
					{
						// Starts a view alias item list from its first item, stored in the list
						// slot.
						yyval.yyTParseTreeNodeList = ((TViewAliasItemList) (object) nf.createNode(ENodeType.T_ViewAliasItemList.getId(), (TViewAliasItem) (object) yyv[yysp - 0].yyTParseTreeNode));
						break;
					}

				case 1301:
					{
						((TViewAliasItemList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem) (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

				case 1302:
					// The alias item keeps the node at yysp - 1, and its second part is given as
					// null. The node at yysp - 0 only extends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ViewAliasItem.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1303:
					// Keeps the value of the fifth symbol from the end of the rule and drops the
					// other four symbols' values.
					yyval.copy(yyv[yysp - 4]);
					break;
					
				case 1304:
					yyval.copy(yyv[yysp - 3]);
					break;
					
				case 1305:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1306:
					// No assignment is made, so yyval keeps whatever it holds on entry to this
					// method.
					break;
					
				case 1307:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1308:
					// Keeps the symbol just before the last one, for example the middle of a
					// three-symbol rule.
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1309:
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1310:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1311:
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1312:
					// Keeps the third symbol from the end, yysp - 2. The two symbols after it
					// contribute nothing to the result.
					yyval.copy(yyv[yysp - 2]);
					break;
					
				case 1313:
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1314:
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1315:
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1316:
					yyval.copy(yyv[yysp - 1]);
					break;
					
				case 1317:
					yyval.copy(yyv[yysp - 2]);
					break;
					
				case 1318:
					yyval.copy(yyv[yysp - 2]);
					break;
					
				case 1319:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1320:
					yyval.copy(yyv[yysp - 2]);
					break;
					
				case 1321:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1322:
					// No assignment, as in the other empty case, so yyval is not updated here.
					break;
					
				case 1323:
					// Constant built from a single token, whose span is that token alone.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1324:
					// The constant's value comes only from the last token. The span, however,
					// starts at the preceding token (yysp - 1), so that token is covered by the
					// span but not part of the value.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1325:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1326:
					{
						// Starts a constant list from the first constant.
						yyval.yyTParseTreeNodeList = ((TConstantList) (object) nf.createNode(ENodeType.T_ConstantList.getId(), (TConstant) (object) yyv[yysp - 0].yyTParseTreeNode));
						break;
					}

				case 1327:
					{
						((TConstantList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addConstant((TConstant) (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

				case 1328:
					// A seven-symbol rule: the table node is at yysp - 2 and the option list at
					// yysp - 0. The list is cast to a node only so that it can serve as the end
					// marker.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
					
				case 1329:
					// Builds a rename-table option in tmpnode. The new name is the last symbol,
					// and the option's span is the four symbols from yysp - 3 to yysp - 0.
					tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameTable);
					((TAlterTableOption) (object) tmpnode).setNewTableName((TObjectName) (object) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// The single option is wrapped in a one-item option list, so the statement
					// node has the same shape as the multi-option rule above. The table name is
					// read from yysp - 4, and the whole statement starts at yysp - 8.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList) (object) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) (object) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1330:
					// A rename-partition option records only its span. No partition values are
					// stored in the option node.
					tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenamePartition);
					tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode, (TAlterTableOptionList) (object) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) (object) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1331:
					// The old column name (yysp - 2) and the new column name (yysp - 0) are passed
					// to the option. The symbol between them is not read.
					tmpnode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.RenameColumn, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// A twelve-symbol rule: the table name is read at yysp - 7 and the statement
					// span starts at yysp - 11.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode, (TAlterTableOptionList) (object) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) (object) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1332:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1333:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1334:
					yyval.yyTSourceToken = null;
					break;
					
				case 1335:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Two-token placeholder; only its span is kept.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1336:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1337:
					// This placeholder, unlike the others, is given the trailing node as content
					// as well as using it for the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1338:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1339:
					{
						// Starts an alter-table option list from the first option.
						yyval.yyTParseTreeNodeList = ((TAlterTableOptionList) (object) nf.createNode(ENodeType.T_AlterTableOptionList.getId(), (TAlterTableOption) (object) yyv[yysp - 0].yyTParseTreeNode));
						break;
					}

				case 1340:
					{
						((TAlterTableOptionList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption) (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

				case 1341:
					// A single column definition is wrapped in a one-item definition list, so that
					// add-column options always hold a list.
					tmpnode = (TColumnDefinitionList) (object) nf.createNode(ENodeType.T_ColumnDefinitionList.getId(), (TColumnDefinition) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1342:
					// Multi-column form: the definition list sits at yysp - 1, and the span runs
					// from yysp - 4 to the trailing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AddColumn, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1343:
					// The alter-column option keeps the node at yysp - 2. The last two symbols
					// only mark the span's end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.AlterColumn, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1344:
					// The dropped column is stored twice: once as a one-item name list passed to
					// the option, and again through setColumnName. Both refer to the node at yysp
					// - 1.
					tmpnode = (TObjectNameList) (object) nf.createNode(ENodeType.T_ObjectNameList.getId(), (TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.DropColumn, tmpnode);
					((TAlterTableOption) (object) yyval.yyTParseTreeNode).setColumnName((TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode);
					((TAlterTableOption) (object) yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1345:
					// The properties come from the array slot of the last symbol. The end-token
					// setter is called with that array as its argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetTableProperties, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
					
				case 1346:
					// The unset option keeps the node at yysp - 0 as its content.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.UnsetTableProperties, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1347:
					// The location token is wrapped in an object name that has no qualifier parts,
					// and this becomes the option's content.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.SetLocation, nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1348:
					// Cluster options store only their type and span. The two variants differ only
					// in the option type.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ClusterBy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1349:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AlterTableOption.getId(), EAlterTableOptionType.ClusterByNone);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1350:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1351:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1352:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1353:
					// This case calls a parser routine instead of assigning yyval, so the result
					// is whatever yyval already holds.
					read_to_next_parentheses(false);
					break;
					
				case 1354:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1355:
					yyval.yyTSourceToken = null;
					break;
					
				case 1356:
					{
						// Starts a placeholder list from its first placeholder.
						yyval.yyTParseTreeNodeList = ((TDummyList) (object) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) (object) yyv[yysp - 0].yyTParseTreeNode));
						break;
					}

				case 1357:
					{
						((TDummyList) (object) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
						break;
					}

				case 1358:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1359:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1360:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1361:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1362:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// This placeholder spans from a node rather than a token at yysp - 1, so both
					// ends come from node values.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1363:
					// Builds an object name from the token. Unlike most cases, no span is set
					// here.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1364:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1365:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1366:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1367:
					// The leading token at yysp - 2 is both the placeholder's content and its
					// start. The trailing node marks the end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1368:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1369:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1370:
					yyval.yyTSourceToken = null;
					break;
					
				case 1371:
					// No new node is made: the constraint at yysp - 0 gets the name from yysp - 1
					// in place, and its span is widened to start at yysp - 2.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraintName((TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1372:
					// The constraint is passed up unnamed. Its end is reset to the constraint's
					// own end.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1373:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1374:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.generated_column);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1375:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.default_value);
					((TConstraint) (object) yyval.yyTParseTreeNode).setDefaultExpression((TExpression) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1376:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.nullable);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1377:
					// The three name cases build the same constraint-typed object name from a
					// single token. They differ only in which grammar symbol matched.
					yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.constraint, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1378:
					yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.constraint, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1379:
					yyval.yyTParseTreeNode = nf.createObjectNameWithType(EDbObjectType.constraint, yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1380:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.rely);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1381:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.norely);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1382:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.enforced);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1383:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.not_enforced);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1384:
					// No new node: the child node at yysp - 0 is re-spanned to start at the
					// preceding token.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1385:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1386:
					// The node is the middle symbol of three. Its span is widened to the tokens
					// around it.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1387:
					// This list is returned in the node slot, not the list slot, so the append
					// case and any consumer must read yyTParseTreeNode.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption) (object) yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1388:
					((TPTNodeList) (object) yyv[yysp - 2].yyTParseTreeNode).addNode((TAttributeOption) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
					
				case 1389:
					// The option name comes from the first token, and its value is the last
					// symbol. The middle symbol is not read.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 2].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1390:
					// Name-only option: the value part is null and the span is the single token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AttributeOption.getId(), nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken), null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1391:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1392:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1393:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1394:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1395:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1396:
					// Builds a generic type node from its five-symbol span. None of the inner
					// symbols are stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1397:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1398:
					// The child node is kept, and only its start moves back to the preceding
					// token. The end stays as the child set it.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
					
				case 1399:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					break;
					
				case 1400:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
					// Primary-key constraint with a two-token span; no column list is read.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1401:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
					// The span is only the token at yysp - 2. The two symbols after it are matched
					// but not covered by the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
					
				case 1402:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.not_null);
					// A four-symbol rule whose span covers only yysp - 3 and yysp - 2. The last
					// two symbols fall outside the span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					break;
					
				case 1403:
					// The check expression is the node at yysp - 1, between the leading tokens and
					// the closing token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1404:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
					((TConstraint) (object) yyval.yyTParseTreeNode).setReferencedObject((TObjectName) (object) yyv[yysp - 3].yyTParseTreeNode);
					((TConstraint) (object) yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList) (object) yyv[yysp - 2].yyTParseTreeNodeList);
					((TConstraint) (object) yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>) (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					// The column list is cast to a node so that it can mark the end. The end calls
					// run left to right, with yysp - 0 last.
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1405:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1406:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1407:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1408:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1409:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.identity);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1410:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.comment);
					((TConstraint) (object) yyval.yyTParseTreeNode).setCommentObject(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1411:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Four-symbol placeholder; only its span is recorded.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
					
				case 1412:
					yyval.yyTParseTreeNode = null;
					break;
					
				case 1413:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1414:
					yyval.copy(yyv[yysp - 0]);
					break;
					
				case 1415:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraintName((TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1416:
					// Pass-through of the constraint with no change to its span.
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
					
				case 1417:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					((TConstraint) (object) yyval.yyTParseTreeNode).setConstraintName((TObjectName) (object) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
				case 1418:
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					// The end is reset to the node's own end, leaving its start untouched.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
					
			}
		}
	}
}
